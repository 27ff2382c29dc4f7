/*
 * Describes, for managed code, a COM object that is a drawable control with shape, outline pen,
 * fill and corner settings, so every property access and method call here is carried out by the
 * native object rather than by .NET. The interface inherits IGRControl but repeats the shared
 * control members (identity, geometry, style, typed views, drawing hooks) ahead of its own shape
 * members, because a COM-imported interface takes its vtable slots only from its own declaration
 * order. Strings travel as BSTRs, colors as 32-bit OLE_COLOR values and handles as int.
 * Object-valued results come back as runtime callable wrappers over COM interfaces.
 */
namespace grsvr6Lib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks this as an interface implemented by the COM server, not by .NET. The Guid
    /// must equal the IID the server answers in QueryInterface, or casting a COM object to this
    /// type throws InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("C04A6143-7500-41EF-8062-BD89A0A92D40")]
    [TypeLibType(4288)]
    public interface IGRShapeBox : IGRControl {
        /// <summary>
        /// The DispId on each property and on its accessors must agree with the type library's
        /// dispatch ID, because late-bound IDispatch callers find members by that number rather
        /// than by vtable position.
        /// </summary>
        [DispId(1002)]
        string Tag {
            // The marshaler converts the returned BSTR into a .NET string and frees the native
            // copy; a null BSTR arrives as null.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1002)] [return: MarshalAs(UnmanagedType.BStr)]
            get; 
            // In marks the value as flowing only to the server. The marshaler builds a BSTR for
            // the call and frees it when the call returns.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1002)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)] 
            set;
        }
        
        /// <summary>
        /// The argument is handed over as an IDispatch pointer, so it must be a COM object or a
        /// COM-visible .NET object; what Assign does with it is decided by the native
        /// implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1003)]
        void Assign([MarshalAs(UnmanagedType.IDispatch), In] object Object);
        
        /// <summary>
        /// The FHidden flag only keeps _ObjSave and _ObjLoad out of type-library browsers. They
        /// remain ordinary vtable slots and must stay in place so the members after them line up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1000), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ObjSave();
        
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1001)]
        void _ObjLoad();
       
        /// <summary>
        /// ControlType is read-only here. The enum crosses as its underlying integer, and
        /// ComAliasName only records the type-library alias without changing marshaling.
        /// </summary>
        [DispId(1)]
        [ComAliasName("grsvr6Lib.GRControlType")]
        GRControlType ControlType { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: ComAliasName("grsvr6Lib.GRControlType")]
            get; 
        }
        
        /// <summary>
        /// Font and Border are read-only and hand back wrapper objects that are edited through
        /// their own properties. Each read of these properties is a separate call to the server.
        /// </summary>
        [DispId(2)]
        IGRFont Font { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        
        /// <summary>
        /// Parent comes back as a bare IUnknown wrapped in System.Object, so callers must cast it
        /// to the interface they expect. That cast performs a QueryInterface and throws
        /// InvalidCastException when the parent does not support it.
        /// </summary>
        [DispId(3)]
        object Parent { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.IUnknown)]
            get; 
        }
        
        [DispId(4)]
        string Name { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [param: In, 
             MarshalAs(UnmanagedType.BStr)]
            set; 
        }
        
        /// <summary>
        /// BackColor is a 32-bit OLE_COLOR, not a System.Drawing.Color; ColorTranslator.ToOle and
        /// FromOle convert between the two. For example, pure red is 0x000000FF because the low
        /// byte holds red, then green, then blue.
        /// </summary>
        [DispId(5)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: ComAliasName("stdole.OLE_COLOR")]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [param: In, 
             ComAliasName("stdole.OLE_COLOR")]
            set; 
        }
        
        [DispId(6)]
        [ComAliasName("grsvr6Lib.GRBackStyle")]
        GRBackStyle BackStyle { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: ComAliasName("grsvr6Lib.GRBackStyle")]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [param: In, 
             ComAliasName("grsvr6Lib.GRBackStyle")]
            set; 
        }
        
        [DispId(7)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: ComAliasName("stdole.OLE_COLOR")]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [param: In, 
             ComAliasName("stdole.OLE_COLOR")]
            set; 
        }
        
        [DispId(8)]
        IGRBorder Border { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        
        /// <summary>
        /// Left, Top, Width and Height are doubles. DispId(15) and DispId(0xf) are the same number
        /// written in decimal and hex, so the property and its accessors stay in agreement.
        /// </summary>
        [DispId(15)]
        double Left { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf)]
            [param: In]
            set; 
        }
        
        [DispId(16)]
        double Top { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
            [param: In]
            set; 
        }
        
        [DispId(17)]
        double Width { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
            [param: In]
            set; 
        }
        
        [DispId(18)]
        double Height { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
            [param: In]
            set; 
        }
        
        /// <summary>
        /// The padding values are integers, unlike the double geometry above, so fractional padding
        /// cannot be expressed through this interface.
        /// </summary>
        [DispId(20)]
        int PaddingLeft { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
            [param: In]
            set; 
        }
        
        [DispId(0x15)]
        int PaddingRight { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
            [param: In]
            set; 
        }

        [DispId(0x16)]
        int PaddingTop { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
            [param: In]
            set; 
        }
        
        [DispId(0x17)]
        int PaddingBottom { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
            [param: In]
            set; 
        }
        
        [DispId(0x19)]
        [ComAliasName("grsvr6Lib.GRAnchorStyles")]
        GRAnchorStyles Anchor { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] [return: ComAliasName("grsvr6Lib.GRAnchorStyles")]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
            [param: In, 
             ComAliasName("grsvr6Lib.GRAnchorStyles")]
            set; 
        }
        
        [DispId(0x1a)]
        [ComAliasName("grsvr6Lib.GRDockStyle")]
        GRDockStyle Dock { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] [return: ComAliasName("grsvr6Lib.GRDockStyle")]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
            [param: In, 
             ComAliasName("grsvr6Lib.GRDockStyle")]
            set; 
        }
        
        [DispId(0x1b)]
        [ComAliasName("grsvr6Lib.GRCenterStyle")]
        GRCenterStyle Center { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] [return: ComAliasName("grsvr6Lib.GRCenterStyle")]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
            [param: In, 
             ComAliasName("grsvr6Lib.GRCenterStyle")]
            set; 
        }
        
        /// <summary>
        /// AlignColumn and AlignColumnEx are separate BSTR properties with adjacent dispatch IDs
        /// 0x1c and 0x1d, so setting one is a distinct call that does not go through the other.
        /// </summary>
        [DispId(0x1c)]
        string AlignColumn { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)] [return: MarshalAs(UnmanagedType.BStr)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set; 
        }
        
        [DispId(0x1d)]
        string AlignColumnEx { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)] [return: MarshalAs(UnmanagedType.BStr)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set; 
        }
        
        [DispId(30)]
        [ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
        GRAlignColumnStyle AlignColumnSide { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] [return: ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            [param: In, 
             ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
            set; 
        }
        
        /// <summary>
        /// By default, COM interop marshals bool members of an interface like this as VARIANT_BOOL,
        /// where true crosses as -1 and false as 0.
        /// </summary>
        [DispId(0x1f)]
        bool Locked { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
            [param: In]
            set; 
        }
        
        [DispId(0x20)]
        [ComAliasName("grsvr6Lib.GRShiftMode")]
        GRShiftMode ShiftMode { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] [return: ComAliasName("grsvr6Lib.GRShiftMode")]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
            [param: In, 
             ComAliasName("grsvr6Lib.GRShiftMode")]
            set; 
        }
        
        [DispId(0x23)]
        [ComAliasName("grsvr6Lib.GRPrintType")]
        GRPrintType PrintType { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] [return: ComAliasName("grsvr6Lib.GRPrintType")]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
            [param: In, 
             ComAliasName("grsvr6Lib.GRPrintType")]
            set; 
        }
        
        [DispId(0x24)]
        bool Visible { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
            [param: In]
            set; 
        }
        
        [DispId(0x25)]
        [ComAliasName("grsvr6Lib.GRDisplayCursor")]
        GRDisplayCursor Cursor { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] [return: ComAliasName("grsvr6Lib.GRDisplayCursor")]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
            [param: In, 
             ComAliasName("grsvr6Lib.GRDisplayCursor")]
            set; 
        }
        
        /// <summary>
        /// CustomDraw is a flag exposed separately from the CustomDrawScript text further down;
        /// each has its own dispatch ID and is set with its own call.
        /// </summary>
        [DispId(0x26)]
        bool CustomDraw { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
            [param: In]
            set; 
        }
        
        /// <summary>
        /// HyperlinkText and CustomDrawScript are plain BSTR properties, and the server receives
        /// whatever text is assigned to them.
        /// </summary>
        [DispId(40)]
        string HyperlinkText { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [return: MarshalAs(UnmanagedType.BStr)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set; 
        }
        
        [DispId(0x2d)]
        string CustomDrawScript { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)] [return: MarshalAs(UnmanagedType.BStr)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set; 
        }
        
        /// <summary>
        /// Each As* property asks the server for the same object seen through a more specific
        /// control interface. The returned wrapper is typed as that interface, and the server
        /// decides the result for a control of a different kind.
        /// </summary>
        [DispId(50)]
        IGRTextBox AsTextBox { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        
        [DispId(0x33)]
        IGRChart AsChart { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)] [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        
        [DispId(0x34)]
        IGRStaticBox AsStaticBox { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)] [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        
        /// <summary>
        /// AsShapeBox returns this interface's own type, so it is the As* view that matches an
        /// object already held as IGRShapeBox.
        /// </summary>
        [DispId(0x35)]
        IGRShapeBox AsShapeBox { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)] [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        
        [DispId(0x36)]
        IGRSystemVarBox AsSystemVarBox { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)] [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        
        [DispId(0x37)]
        IGRFieldBox AsFieldBox { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)] [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        
        [DispId(0x38)]
        IGRSummaryBox AsSummaryBox { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)] [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        
        [DispId(0x39)]
        IGRPictureBox AsPictureBox { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)] [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        
        [DispId(0x3a)]
        IGRRichTextBox AsRichTextBox { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)] [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        
        [DispId(0x3b)]
        IGRMemoBox AsMemoBox { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        
        [DispId(60)]
        IGRSubReport AsSubReport { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        
        [DispId(0x3d)]
        IGRLine AsLine { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        
        [DispId(0x3e)]
        IGRBarcode AsBarcode { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        
        [DispId(0x3f)]
        IGRFreeGrid AsFreeGrid { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        
        /// <summary>
        /// SetBounds takes right and bottom coordinates, not a width and height. For example, a box
        /// at Left 1 and Top 2 with Width 3 and Height 1 would be passed as SetBounds(1, 2, 4, 3),
        /// since 1 + 3 = 4 and 2 + 1 = 3.
        /// </summary>
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        
        /// <summary>
        /// These methods take no arguments and return nothing. As with every member here, a failing
        /// HRESULT from the server surfaces as a COMException rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        void BringToFront();
        
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)]
        void DrawDefault();
        
        /// <summary>
        /// _RealViewBackColor is hidden and read-only. It is read from its own dispatch ID 80,
        /// separate from the BackColor property at DispId 5.
        /// </summary>
        [DispId(80), ComAliasName("stdole.OLE_COLOR")]
        uint _RealViewBackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(80), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: ComAliasName("stdole.OLE_COLOR")] get; }

        /// <summary>
        /// OLE_HANDLE values cross as plain 32-bit ints, so they are not managed objects and
        /// nothing on the .NET side tracks or releases them.
        /// </summary>
        [DispId(0x52), ComAliasName("stdole.OLE_HANDLE")]
        int _ControlHandle { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x52)] [return: ComAliasName("stdole.OLE_HANDLE")] get; }

        /// <summary>
        /// _HasCustomDrawScript is declared with no return value, so through this interface it can
        /// only be invoked and cannot report a result.
        /// </summary>
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)]
        void _HasCustomDrawScript();

        /// <summary>
        /// _Draw passes the device and rectangle as OLE_HANDLE ints exactly as given, so the caller
        /// must supply values the native side can interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        void _Draw([In] [ComAliasName("stdole.OLE_HANDLE")] int pDrawDevice, [In] [ComAliasName("stdole.OLE_HANDLE")] int pDrawRect);
        
        /// <summary>
        /// ShapeType and the members after it, with dispatch IDs from 0x65 up, are the members this
        /// interface adds to the shared control set. They occupy the vtable slots after every
        /// redeclared IGRControl member, matching their place in the declaration.
        /// </summary>
        [DispId(0x65)]
        [ComAliasName("grsvr6Lib.GRShapeType")]
        GRShapeType ShapeType { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [return: ComAliasName("grsvr6Lib.GRShapeType")]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
            [param: In, 
             ComAliasName("grsvr6Lib.GRShapeType")]
            set; 
        }
        
        /// <summary>
        /// LinePen is read-only, so callers change the outline by setting properties on the
        /// returned IGRPen wrapper rather than by assigning a new pen.
        /// </summary>
        [DispId(0x66)]
        IGRPen LinePen { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        
        /// <summary>
        /// FillColor uses the same OLE_COLOR layout as BackColor and ForeColor, so the same
        /// ColorTranslator conversions apply.
        /// </summary>
        [DispId(0x67)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint FillColor { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)] [return: ComAliasName("stdole.OLE_COLOR")]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
            [param: In, 
             ComAliasName("stdole.OLE_COLOR")]
            set; 
        }
        
        /// <summary>
        /// FillStyle reuses the GRBackStyle enum, so it takes the same values as BackStyle, but it
        /// is stored under its own dispatch ID 0x68.
        /// </summary>
        [DispId(0x68)]
        [ComAliasName("grsvr6Lib.GRBackStyle")]
        GRBackStyle FillStyle { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] [return: ComAliasName("grsvr6Lib.GRBackStyle")]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
            [param: In, 
             ComAliasName("grsvr6Lib.GRBackStyle")]
            set; 
        }
        
        [DispId(110)]
        [ComAliasName("grsvr6Lib.GRLineType")]
        GRLineType LineType { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(110)] [return: ComAliasName("grsvr6Lib.GRLineType")]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
            [param: In, 
             ComAliasName("grsvr6Lib.GRLineType")]
            set; 
        }
        
        /// <summary>
        /// CornerDx and CornerDy are integer settings with adjacent dispatch IDs 120 and 0x79
        /// (121). Unlike the double geometry properties, they cannot hold fractions.
        /// </summary>
        [DispId(120)]
        int CornerDx { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
            [param: In]
            set; 
        }
        
        [DispId(0x79)]
        int CornerDy { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x79)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x79)]
            [param: In]
            set; 
        }
    }
}
