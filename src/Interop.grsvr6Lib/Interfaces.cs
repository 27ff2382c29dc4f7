#pragma warning disable CS1591

namespace grsvr6Lib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(4288)]
    [Guid("B753063D-AEBA-4E5E-B53A-F89B68F1F622")]
    [ComImport]
    public interface IGRGroupFooter : IGRGroupSection
    {
        [DispId(1002)]
        string Tag { [DispId(1002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1002), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1003), MethodImpl(MethodImplOptions.InternalCall)]
        void Assign([In, MarshalAs(UnmanagedType.IDispatch)] object Object);

        [DispId(1000), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void _ObjSave();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1001), TypeLibFunc(0x40)]
        void _ObjLoad();

        [DispId(1), ComAliasName("grsvr6Lib.GRSectionType")]
        GRSectionType SectionType { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grsvr6Lib.GRSectionType")] get; }

        [DispId(2)]
        object Parent { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }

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

        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void _HasSectionFormatScript();

        [DispId(101)]
        IGRGroup Group { [DispId(101), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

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
}
