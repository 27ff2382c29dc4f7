/*
 * Declares .NET bindings for COM interfaces of the grsvr6Lib type library, so managed code can
 * drive native report objects through runtime callable wrappers. IGRGroupFooter carries the only
 * member list: each property and method has a dispatch ID and marshaling rules, and the runtime
 * turns each managed call into a call on the native object. The other interfaces declare no
 * members and serve as typed handles that footer members return or that the footer extends.
 * Warning CS1591 is silenced because none of these public members carry XML documentation.
 */
#pragma warning disable CS1591

namespace grsvr6Lib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Without an InterfaceType attribute, a ComImport interface is treated as dual, so the order
    /// of the members below fixes their vtable slots; moving or dropping one shifts every later
    /// member onto the wrong native method. The Guid is the interface ID the runtime requests
    /// through QueryInterface when a COM object is cast to this type.
    /// </summary>
    [TypeLibType(4288)]
    [Guid("B753063D-AEBA-4E5E-B53A-F89B68F1F622")]
    [ComImport]
    public interface IGRGroupFooter : IGRGroupSection
    {
        /// <summary>
        /// Tag crosses as a BSTR, which the marshaler allocates and frees on each get and set, so a
        /// managed null goes across as a null BSTR.
        /// </summary>
        [DispId(1002)]
        string Tag { [DispId(1002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1002), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Assign hands its argument to native code as an IDispatch pointer, so the object must be
        /// reachable through IDispatch, either a COM object or a managed object exposed through a
        /// COM-callable wrapper.
        /// </summary>
        [DispId(1003), MethodImpl(MethodImplOptions.InternalCall)]
        void Assign([In, MarshalAs(UnmanagedType.IDispatch)] object Object);

        /// <summary>
        /// FHidden only hides these two members from type-library browsers; they still occupy
        /// vtable slots, so they must stay in place even if managed code never calls them.
        /// </summary>
        [DispId(1000), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void _ObjSave();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1001), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ObjLoad();

        /// <summary>
        /// Dispatch IDs restart at 1 here; late-bound IDispatch calls find members by these IDs,
        /// while early-bound calls go by position, so both the IDs and the order must match the
        /// native library.
        /// </summary>
        [DispId(1), ComAliasName("grsvr6Lib.GRSectionType")]
        GRSectionType SectionType { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grsvr6Lib.GRSectionType")] get; }

        /// <summary>
        /// Parent comes back as a bare IUnknown, so callers get an untyped COM object and must cast
        /// it to a specific interface, which succeeds only if the native object answers
        /// QueryInterface for that interface's Guid.
        /// </summary>
        [DispId(2)]
        object Parent { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }

        /// <summary>
        /// Font and Controls return interface pointers wrapped in runtime callable wrappers, which
        /// keep native references alive until collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(3)]
        IGRFont Font { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        IGRControls Controls { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(5)]
        string Name { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(6)]
        double Height { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(7)]
        bool CanGrow { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(8)]
        bool CanShrink { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// BackColor is carried as a 32-bit unsigned value; ComAliasName only records the OLE_COLOR
        /// alias in metadata and does not change how the value is marshaled.
        /// </summary>
        [DispId(9), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(10)]
        bool Visible { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(11)]
        bool KeepTogether { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(12)]
        string BookmarkText { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(20)]
        string FormatScript { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Declared with no parameters and no result, and placed between dispatch IDs 20 and 101,
        /// this slot must keep its position so that the members after it still line up.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void _HasSectionFormatScript();

        /// <summary>
        /// Group has only a getter, so a footer can reach its owning group but cannot be moved to
        /// another through this interface.
        /// </summary>
        [DispId(101)]
        IGRGroup Group { [DispId(101), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// NewPage and NewPageColumn cross as the underlying integers of their enums; ComAliasName
        /// keeps the type-library type name for tools.
        /// </summary>
        [DispId(103), ComAliasName("grsvr6Lib.GRNewPageStyle")]
        GRNewPageStyle NewPage { [DispId(103), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grsvr6Lib.GRNewPageStyle")] get; [DispId(103), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("grsvr6Lib.GRNewPageStyle")] set; }

        [DispId(104)]
        bool PrintGridBorder { [DispId(104), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(104), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(105)]
        bool HNewPageFixed { [DispId(105), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(105), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(106), ComAliasName("grsvr6Lib.GRNewPageColumnStyle")]
        GRNewPageColumnStyle NewPageColumn { [DispId(106), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grsvr6Lib.GRNewPageColumnStyle")] get; [DispId(106), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("grsvr6Lib.GRNewPageColumnStyle")] set; }

        [DispId(107)]
        bool RepeatOnPage { [DispId(107), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(107), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(201)]
        bool PrintAtBottom { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(202)]
        bool AppendBlankRowExclude { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// This interface declares no members, so a reference typed as it can only be stored, compared
    /// or cast; casting a COM object to it throws InvalidCastException unless the native object
    /// answers QueryInterface for this Guid.
    /// </summary>
    [TypeLibType(4288)]
    [Guid("D002E108-43DB-471D-80C7-33CC32E7698D")]
    [ComImport]
    public interface IGRBinaryObject
    {
    }

    [TypeLibType(4288)]
    [Guid("9A3352A4-90CC-43C7-9B33-CD6E5973A1F6")]
    [ComImport]
    public interface IGRBorder
    {
    }

    [TypeLibType(4288)]
    [Guid("3A850371-7311-4613-8560-F2B818E95B93")]
    [ComImport]
    public interface IGRChartAxis
    {
    }

    [TypeLibType(4288)]
    [Guid("10FECAD0-984B-4E5D-B5CC-E85423E5EFA7")]
    [ComImport]
    public interface IGRChartSeriesCollection
    {
    }

    [TypeLibType(4288)]
    [Guid("B528EC11-7D83-4761-AD46-85A5326A81F0")]
    [ComImport]
    public interface IGRColumn
    {
    }

    [TypeLibType(4288)]
    [Guid("A24A236B-EC11-414B-A1F6-DE3A8EEA0EEE")]
    [ComImport]
    public interface IGRControls
    {
    }

    [TypeLibType(4288)]
    [Guid("4FF7746A-466A-4FD9-96B3-2B2F1F1F2547")]
    [ComImport]
    public interface IGRDetailGrid
    {
    }

    [TypeLibType(4288)]
    [Guid("B50614A0-6F96-4BFD-AC6B-34D46F767796")]
    [ComImport]
    public interface IGRExportOption
    {
    }

    [TypeLibType(4288)]
    [Guid("A5C14D55-9148-4919-A3A5-A1ABC60C7725")]
    [ComImport]
    public interface IGRField
    {
    }

    /// <summary>
    /// IGRFont is the type returned by IGRGroupFooter.Font, so callers receive a typed wrapper
    /// without casting.
    /// </summary>
    [TypeLibType(4288)]
    [Guid("C501717D-9B9C-4966-AC1F-231FEC006EFA")]
    [ComImport]
    public interface IGRFont
    {
    }

    [TypeLibType(4288)]
    [Guid("64223867-9A66-4486-9AA6-078788A8E4A1")]
    [ComImport]
    public interface IGRFreeGridCell
    {
    }

    [TypeLibType(4288)]
    [Guid("AECF1EF7-4C45-45E9-9FCD-BDA95446AB46")]
    [ComImport]
    public interface IGRFreeGridColumn
    {
    }

    [TypeLibType(4288)]
    [Guid("F8AE3B84-BDA0-4735-A89B-1ACAAC3A8118")]
    [ComImport]
    public interface IGRFreeGridRow
    {
    }

    [TypeLibType(4288)]
    [Guid("836EA16F-F96D-4821-A854-65071C1597B6")]
    [ComImport]
    public interface IGRGraphics
    {
    }

    /// <summary>
    /// IGRGroup is the type returned by IGRGroupFooter.Group.
    /// </summary>
    [TypeLibType(4288)]
    [Guid("22786519-AB85-4A75-A158-EBB486BEB0EC")]
    [ComImport]
    public interface IGRGroup
    {
    }

    /// <summary>
    /// IGRGroupSection is the base of IGRGroupFooter but contributes no slots, so the footer lists
    /// every member it needs itself.
    /// </summary>
    [TypeLibType(4288)]
    [Guid("EC657F4F-23E0-4CAE-8D8B-582BAACA56A4")]
    [ComImport]
    public interface IGRGroupSection
    {
    }

    [TypeLibType(4288)]
    [Guid("933FE87B-B601-4542-96E9-8D6C49715E37")]
    [ComImport]
    public interface IGRObject
    {
    }

    [TypeLibType(4288)]
    [Guid("6B48F08E-998E-4892-956F-AFA4F94564A0")]
    [ComImport]
    public interface IGRPageFooter
    {
    }

    [TypeLibType(4288)]
    [Guid("84EAD796-D29D-44AE-BBC7-F1C2EDE19F0E")]
    [ComImport]
    public interface IGRPageHeader
    {
    }

    [TypeLibType(4288)]
    [Guid("1726D9FD-1482-4A5F-8810-A79BAC0E9A8D")]
    [ComImport]
    public interface IGRParameter
    {
    }

    [TypeLibType(4288)]
    [Guid("7E24C50F-CDA4-4AB9-97DE-C6B9616AD5BB")]
    [ComImport]
    public interface IGRRecordset
    {
    }

    [TypeLibType(4288)]
    [Guid("5DE0DD18-64F6-4C1B-8DDF-BDA220FD6FA4")]
    [ComImport]
    public interface IGRSection
    {
    }

    [TypeLibType(4288)]
    [Guid("EFDA38EC-6571-433A-8CA5-79E14D0678E4")]
    [ComImport]
    public interface IGRSubReport
    {
    }

    [TypeLibType(4288)]
    [Guid("63BD50AF-7C7D-4E62-A860-7DD49DBC3630")]
    [ComImport]
    public interface IGRTextFormat
    {
    }
}
