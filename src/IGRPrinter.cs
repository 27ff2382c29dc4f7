/*
 * Declares a dual COM interface through which managed code reads and writes print settings on a
 * COM object, either through the vtable or late-bound through IDispatch by DispId. Each property
 * is a getter and setter pair with no managed body: every call goes through the interop layer to
 * the COM object, so nothing is cached on the managed side. Enums cross as their underlying
 * integers, strings as BSTRs, and ints and doubles unchanged. The order of declaration fixes the
 * vtable layout, so members must stay in the order the type library gives them.
 */
namespace grsvr6Lib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime the interface is defined in COM. A cast of a COM object to this
    /// interface asks for the Guid below, so that Guid must match the type library's interface ID
    /// or the cast fails with InvalidCastException.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("17B23325-7316-4098-9FE3-B5A1C24DB296")]
    public interface IGRPrinter
    {
        /// <summary>
        /// Late-bound callers find members by these DispId numbers, so each must match the type
        /// library; the gaps after 5 and 27 are kept as given and must not be renumbered.
        /// </summary>
        [DispId(1)]
        [ComAliasName("grsvr6Lib.GRPrintRangeType")]
        GRPrintRangeType PrintRangeType
        {
            // InternalCall marks an accessor with no managed body; the runtime routes it to its
            // COM vtable slot, and the getter's slot comes before the setter's.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: ComAliasName("grsvr6Lib.GRPrintRangeType")]
            get;
            // With In, the value is passed only toward the COM object and nothing is copied back
            // after the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In, ComAliasName("grsvr6Lib.GRPrintRangeType")]
            set;
        }
        
        /// <summary>
        /// ComAliasName only records the type library's name for the enum; it does not change
        /// marshaling, which passes the enum's underlying integer.
        /// </summary>
        [DispId(2)]
        [ComAliasName("grsvr6Lib.GRPrintPageType")]
        GRPrintPageType PrintPageType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: ComAliasName("grsvr6Lib.GRPrintPageType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In, ComAliasName("grsvr6Lib.GRPrintPageType")]
            set;
        }
        
        [DispId(3)]
        string SelectionPrintPages
        {
            // The interop layer turns the returned BSTR into a managed string and frees the BSTR,
            // so the caller gets its own copy.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The string is copied into a BSTR that lives only for the call, so the COM object
            // must copy it to keep it; a null string is passed as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 32-bit int has the same layout on both sides, so these accessors need no MarshalAs.
        /// </summary>
        [DispId(4)]
        int PageCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            set;
        }
        
        [DispId(5)]
        int CurPageNo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Any integer can be cast to an enum in C#, so the setter can pass a value the enum does
        /// not name; whether it is accepted is up to the COM object.
        /// </summary>
        [DispId(26)]
        [ComAliasName("grsvr6Lib.GRSheetPages")]
        GRSheetPages SheetPages
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            [return: ComAliasName("grsvr6Lib.GRSheetPages")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            [param: In, ComAliasName("grsvr6Lib.GRSheetPages")]
            set;
        }
        
        [DispId(27)]
        int SheetPaperSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// A double passes as an 8-byte floating value unchanged; this interface fixes no units or
        /// ranges for the margins, and any check happens in the COM object.
        /// </summary>
        [DispId(51)]
        double DesignLeftMargin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            [param: In]
            set;
        }
        
        [DispId(52)]
        double DesignRightMargin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            [param: In]
            set;
        }
        
        [DispId(53)]
        double DesignTopMargin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            [param: In]
            set;
        }
        
        [DispId(54)]
        double DesignBottomMargin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(54)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(54)]
            [param: In]
            set;
        }
        
        [DispId(55)]
        double DesignPaperWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55)]
            [param: In]
            set;
        }
        
        [DispId(56)]
        double DesignPaperLength
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(56)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(56)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Same enum marshaling as PrintRangeType: only the integer crosses, and ComAliasName keeps
        /// the type library name.
        /// </summary>
        [DispId(57)]
        [ComAliasName("grsvr6Lib.GRPaperOrientation")]
        GRPaperOrientation DesignPaperOrientation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(57)]
            [return: ComAliasName("grsvr6Lib.GRPaperOrientation")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(57)]
            [param: In, ComAliasName("grsvr6Lib.GRPaperOrientation")]
            set;
        }
        
        [DispId(58)]
        [ComAliasName("grsvr6Lib.GRPaperSourceKind")]
        GRPaperSourceKind DesignPaperSource
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(58)]
            [return: ComAliasName("grsvr6Lib.GRPaperSourceKind")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(58)]
            [param: In, ComAliasName("grsvr6Lib.GRPaperSourceKind")]
            set;
        }
        
        [DispId(59)]
        [ComAliasName("grsvr6Lib.GRCollateKind")]
        GRCollateKind DesignPrintCollate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            [return: ComAliasName("grsvr6Lib.GRCollateKind")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            [param: In, ComAliasName("grsvr6Lib.GRCollateKind")]
            set;
        }
        
        [DispId(60)]
        [ComAliasName("grsvr6Lib.GRDuplexKind")]
        GRDuplexKind DesignPrintDuplex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            [return: ComAliasName("grsvr6Lib.GRDuplexKind")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            [param: In, ComAliasName("grsvr6Lib.GRDuplexKind")]
            set;
        }
        
        /// <summary>
        /// Like SelectionPrintPages, the getter returns a fresh managed string on each read, so two
        /// reads give separate string objects.
        /// </summary>
        [DispId(61)]
        string DesignPaperName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This plain int sits next to the enum-typed DesignPaperKind; they are separate properties
        /// with separate DispIds and vtable slots.
        /// </summary>
        [DispId(62)]
        int DesignPaperSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            [param: In]
            set;
        }
        
        [DispId(63)]
        [ComAliasName("grsvr6Lib.GRPaperKind")]
        GRPaperKind DesignPaperKind
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            [return: ComAliasName("grsvr6Lib.GRPaperKind")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            [param: In, ComAliasName("grsvr6Lib.GRPaperKind")]
            set;
        }
        
        /// <summary>
        /// As the last member, its getter and setter take the final two vtable slots; a member
        /// added to this interface may go after them only if the COM interface adds it in the same
        /// place.
        /// </summary>
        [DispId(64)]
        string DesignPrinterName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
