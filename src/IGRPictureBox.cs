/*
 * Declares the COM-imported interface through which .NET code drives a picture-box control of
 * grsvr6Lib; each property access and method call is passed to the unmanaged object, with strings,
 * colors and interface pointers marshalled as the attributes specify. The first block repeats the
 * shared members of IGRControl, and the block from DispId 0x65 adds the picture settings and
 * loading methods. The interface declares no fields, so no state is kept on the managed side.
 */
namespace grsvr6Lib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute a ComImport interface is treated as dual, so the runtime
    /// builds its vtable only from the members declared here, in this order. That is why
    /// IGRControl's members are restated, and reordering or removing any of them would misroute
    /// native calls. A cast to this type sends the Guid to QueryInterface.
    /// </summary>
    [ComImport, TypeLibType(0x10c0), Guid("C04A6148-7500-41ef-8062-BD89A0A92D40")]
    public interface IGRPictureBox : IGRControl
    {
        /// <summary>
        /// Late-bound IDispatch callers find members by these DispIds, so each value must stay as
        /// declared.
        /// </summary>
        [DispId(0x3ea)]
        string Tag { get; set; }
        [DispId(0x3eb)]
        void Assign([In, MarshalAs(UnmanagedType.IDispatch)] object Object);
        /// <summary>
        /// FHidden only hides a member from type-library browsers; it still holds its vtable slot.
        /// </summary>
        [DispId(0x3e8), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ObjSave();
        [DispId(0x3e9), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ObjLoad();
        [DispId(1)]
        GRControlType ControlType { get; }
        [DispId(2)]
        IGRFont Font { get; }
        /// <summary>
        /// Parent comes back as a raw IUnknown, and casting it to a specific interface triggers a
        /// QueryInterface.
        /// </summary>
        [DispId(3)]
        object Parent { [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        [DispId(4)]
        string Name { get; set; }
        /// <summary>
        /// OLE_COLOR travels as a uint in COLORREF layout, so pure red is 0x000000FF.
        /// </summary>
        [DispId(5), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { get; set; }
        [DispId(6)]
        GRBackStyle BackStyle { get; set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(7)]
        uint ForeColor { get; set; }
        [DispId(8)]
        IGRBorder Border { get; }
        [DispId(15)]
        double Left { get; set; }
        [DispId(0x10)]
        double Top { get; set; }
        [DispId(0x11)]
        double Width { get; set; }
        [DispId(0x12)]
        double Height { get; set; }
        [DispId(20)]
        int PaddingLeft { get; set; }
        [DispId(0x15)]
        int PaddingRight { get; set; }
        [DispId(0x16)]
        int PaddingTop { get; set; }
        [DispId(0x17)]
        int PaddingBottom { get; set; }
        [DispId(0x19)]
        GRAnchorStyles Anchor { get; set; }
        [DispId(0x1a)]
        GRDockStyle Dock { get; set; }
        [DispId(0x1b)]
        GRCenterStyle Center { get; set; }
        [DispId(0x1c)]
        string AlignColumn { get; set; }
        [DispId(0x1d)]
        string AlignColumnEx { get; set; }
        [DispId(30)]
        GRAlignColumnStyle AlignColumnSide { get; set; }
        [DispId(0x1f)]
        bool Locked { get; set; }
        [DispId(0x20)]
        GRShiftMode ShiftMode { get; set; }
        [DispId(0x23)]
        GRPrintType PrintType { get; set; }
        [DispId(0x24)]
        bool Visible { get; set; }
        [DispId(0x25)]
        GRDisplayCursor Cursor { get; set; }
        [DispId(0x26)]
        bool CustomDraw { get; set; }
        [DispId(0x28)]
        string HyperlinkText { get; set; }
        [DispId(0x2d)]
        string CustomDrawScript { get; set; }
        /// <summary>
        /// The As* accessors, DispIds 50 through 0x3f, expose one interface per control kind,
        /// AsPictureBox included.
        /// </summary>
        [DispId(50)]
        IGRTextBox AsTextBox { get; }
        [DispId(0x33)]
        IGRChart AsChart { get; }
        [DispId(0x34)]
        IGRStaticBox AsStaticBox { get; }
        [DispId(0x35)]
        IGRShapeBox AsShapeBox { get; }
        [DispId(0x36)]
        IGRSystemVarBox AsSystemVarBox { get; }
        [DispId(0x37)]
        IGRFieldBox AsFieldBox { get; }
        [DispId(0x38)]
        IGRSummaryBox AsSummaryBox { get; }
        [DispId(0x39)]
        IGRPictureBox AsPictureBox { get; }
        [DispId(0x3a)]
        IGRRichTextBox AsRichTextBox { get; }
        [DispId(0x3b)]
        IGRMemoBox AsMemoBox { get; }
        [DispId(60)]
        IGRSubReport AsSubReport { get; }
        [DispId(0x3d)]
        IGRLine AsLine { get; }
        [DispId(0x3e)]
        IGRBarcode AsBarcode { get; }
        [DispId(0x3f)]
        IGRFreeGrid AsFreeGrid { get; }
        [DispId(70)]
        void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(0x47)]
        void BringToFront();
        [DispId(0x48)]
        void SendToBack();
        [DispId(0x4a)]
        void DrawDefault();
        [DispId(80), ComAliasName("stdole.OLE_COLOR")]
        uint _RealViewBackColor { [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [ComAliasName("stdole.OLE_HANDLE"), DispId(0x52)]
        int _ControlHandle { [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x53)]
        void _HasCustomDrawScript();
        /// <summary>
        /// Both arguments are OLE_HANDLE values carried as 32-bit ints, so they are passed as
        /// opaque handles.
        /// </summary>
        [DispId(0x54)]
        void _Draw([In, ComAliasName("stdole.OLE_HANDLE")] int pDrawDevice, [In, ComAliasName("stdole.OLE_HANDLE")] int pDrawRect);
        [DispId(0x65), ComAliasName("grsvr6Lib.GRPictureAlignment")]
        GRPictureAlignment Alignment { get; set; }
        [ComAliasName("grsvr6Lib.GRPictureSizeMode"), DispId(0x66)]
        GRPictureSizeMode SizeMode { get; set; }
        [DispId(0x67)]
        string DataField { get; set; }
        [DispId(0x69)]
        int ImageIndex { get; set; }
        [DispId(0x6a)]
        string ImageFile { get; set; }
        [ComAliasName("grsvr6Lib.GRPictureTransparentMode"), DispId(0x6c)]
        GRPictureTransparentMode TransparentMode { get; set; }
        [ComAliasName("grsvr6Lib.GRPictureRotateMode"), DispId(0x6d)]
        GRPictureRotateMode RotateMode { get; set; }
        [DispId(110)]
        IGRPicture Picture { get; set; }
        /// <summary>
        /// The path is marshalled as a BSTR, which the marshaller allocates for the call.
        /// </summary>
        [DispId(120)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string PathFile);
        /// <summary>
        /// The binary object is passed as a vtable interface pointer, not through IDispatch.
        /// </summary>
        [DispId(0x79)]
        void LoadFromBinary([In, MarshalAs(UnmanagedType.Interface)] IGRBinaryObject pBinaryObject);
        [DispId(0x7c)]
        void AttachSystemImage([In, ComAliasName("grsvr6Lib.GRSystemImage")] GRSystemImage SystemImage);
    }
}
