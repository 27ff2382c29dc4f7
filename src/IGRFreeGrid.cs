/*
 * Declares the COM contract through which managed code drives a grid-shaped report control that
 * lives in a native library, so that each member call becomes a vtable or IDispatch call on the
 * native object. The members first repeat the general control surface shared with IGRControl:
 * naming, colours, placement, padding, anchoring and the casts to each box kind. Grid members
 * follow for column and row counts, line pens, title rows and cell lookup. Because the interface
 * is dual, declaration order fixes each vtable slot and each DispId fixes the late-bound number,
 * so both must keep matching the type library.
 */
namespace grsvr6Lib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime never supplies an implementation. Casting a native object to
    /// this type calls QueryInterface with the Guid below, and an object that does not support it
    /// makes the cast throw InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("5F9D573A-8350-4A94-BB9F-2D0FA787EC7C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IGRFreeGrid : IGRControl
    {
        [DispId(1002)]
        string Tag {[return: MarshalAs(UnmanagedType.BStr)] [DispId(1002)] get;[param: In][param: MarshalAs(UnmanagedType.BStr)] [DispId(1002)] set;}

        [DispId(1003)]
        void Assign([In][MarshalAs(UnmanagedType.IDispatch)] object Object);

        /// <summary>
        /// FHidden only keeps these members out of type browsers and does not stop calls. The slots
        /// must stay in place for the vtable layout.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1000)]
        void _ObjSave();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1001)]
        void _ObjLoad();

        [ComAliasName("grsvr6Lib.GRControlType")]
        [DispId(1)]
        GRControlType ControlType { [return: ComAliasName("grsvr6Lib.GRControlType")] [DispId(1)] get; }

        [DispId(2)]
        IGRFont Font {[return: MarshalAs(UnmanagedType.Interface)] [DispId(2)] get;}

        [DispId(3)]
        object Parent {[return: MarshalAs(UnmanagedType.IUnknown)] [DispId(3)] get;}

        [DispId(4)]
        string Name {[return: MarshalAs(UnmanagedType.BStr)] [DispId(4)] get;[param: In][param: MarshalAs(UnmanagedType.BStr)] [DispId(4)] set;}

        /// <summary>
        /// OLE_COLOR is carried as a 32-bit unsigned value laid out as 0x00BBGGRR, so pure red is
        /// 0x000000FF. Using uint lets values with the high bit set pass without turning negative.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(5)]
        uint BackColor { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(5)] get; [param: In][param: ComAliasName("stdole.OLE_COLOR")] [DispId(5)] set; }

        [ComAliasName("grsvr6Lib.GRBackStyle")]
        [DispId(6)]
        GRBackStyle BackStyle { [return: ComAliasName("grsvr6Lib.GRBackStyle")] [DispId(6)] get; [param: In][param: ComAliasName("grsvr6Lib.GRBackStyle")] [DispId(6)] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(7)]
        uint ForeColor { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(7)] get; [param: In][param: ComAliasName("stdole.OLE_COLOR")] [DispId(7)] set; }

        [DispId(8)]
        IGRBorder Border {[return: MarshalAs(UnmanagedType.Interface)] [DispId(8)] get;}

        /// <summary>
        /// Position and size are doubles while the padding values further down are ints, so values
        /// assigned to padding lose any fraction on the caller's side.
        /// </summary>
        [DispId(15)]
        double Left { [DispId(15)] get; [param: In][DispId(15)] set; }

        [DispId(16)]
        double Top { [DispId(16)] get; [param: In][DispId(16)] set; }

        [DispId(17)]
        double Width { [DispId(17)] get; [param: In][DispId(17)] set; }

        [DispId(18)]
        double Height { [DispId(18)] get; [param: In][DispId(18)] set; }

        [DispId(20)]
        int PaddingLeft { [DispId(20)] get; [param: In][DispId(20)] set; }

        [DispId(21)]
        int PaddingRight { [DispId(21)] get; [param: In][DispId(21)] set; }

        [DispId(22)]
        int PaddingTop { [DispId(22)] get; [param: In][DispId(22)] set; }

        [DispId(23)]
        int PaddingBottom { [DispId(23)] get; [param: In][DispId(23)] set; }

        [ComAliasName("grsvr6Lib.GRAnchorStyles")]
        [DispId(25)]
        GRAnchorStyles Anchor { [return: ComAliasName("grsvr6Lib.GRAnchorStyles")] [DispId(25)] get; [param: In][param: ComAliasName("grsvr6Lib.GRAnchorStyles")] [DispId(25)] set; }

        [ComAliasName("grsvr6Lib.GRDockStyle")]
        [DispId(26)]
        GRDockStyle Dock { [return: ComAliasName("grsvr6Lib.GRDockStyle")] [DispId(26)] get; [param: In][param: ComAliasName("grsvr6Lib.GRDockStyle")] [DispId(26)] set; }

        [ComAliasName("grsvr6Lib.GRCenterStyle")]
        [DispId(27)]
        GRCenterStyle Center { [return: ComAliasName("grsvr6Lib.GRCenterStyle")] [DispId(27)] get; [param: In] [param: ComAliasName("grsvr6Lib.GRCenterStyle")] [DispId(27)] set; }

        [DispId(28)]
        string AlignColumn {[return: MarshalAs(UnmanagedType.BStr)] [DispId(28)] get;[param: In][param: MarshalAs(UnmanagedType.BStr)] [DispId(28)] set;}

        [DispId(29)]
        string AlignColumnEx {[return: MarshalAs(UnmanagedType.BStr)] [DispId(29)] get;[param: In][param: MarshalAs(UnmanagedType.BStr)] [DispId(29)] set;}

        [ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
        [DispId(30)]
        GRAlignColumnStyle AlignColumnSide { [return: ComAliasName("grsvr6Lib.GRAlignColumnStyle")] [DispId(30)] get; [param: In][param: ComAliasName("grsvr6Lib.GRAlignColumnStyle")] [DispId(30)] set; }

        [DispId(31)]
        bool Locked { [DispId(31)] get; [param: In][DispId(31)] set; }

        [ComAliasName("grsvr6Lib.GRShiftMode")]
        [DispId(32)]
        GRShiftMode ShiftMode { [return: ComAliasName("grsvr6Lib.GRShiftMode")] [DispId(32)] get; [param: In][param: ComAliasName("grsvr6Lib.GRShiftMode")] [DispId(32)] set; }

        [ComAliasName("grsvr6Lib.GRPrintType")]
        [DispId(35)]
        GRPrintType PrintType { [return: ComAliasName("grsvr6Lib.GRPrintType")] [DispId(35)] get; [param: In][param: ComAliasName("grsvr6Lib.GRPrintType")] [DispId(35)] set; }

        [DispId(36)]
        bool Visible { [DispId(36)] get; [param: In][DispId(36)] set; }

        [ComAliasName("grsvr6Lib.GRDisplayCursor")]
        [DispId(37)]
        GRDisplayCursor Cursor { [return: ComAliasName("grsvr6Lib.GRDisplayCursor")] [DispId(37)] get; [param: In][param: ComAliasName("grsvr6Lib.GRDisplayCursor")] [DispId(37)] set; }

        [DispId(38)]
        bool CustomDraw { [DispId(38)] get; [param: In][DispId(38)] set; }

        [DispId(40)]
        string HyperlinkText {[return: MarshalAs(UnmanagedType.BStr)] [DispId(40)] get;[param: In][param: MarshalAs(UnmanagedType.BStr)] [DispId(40)] set;}

        [DispId(45)]
        string CustomDrawScript {[return: MarshalAs(UnmanagedType.BStr)] [DispId(45)] get;[param: In][param: MarshalAs(UnmanagedType.BStr)] [DispId(45)] set;}

        /// <summary>
        /// Each As* getter returns an interface pointer that the marshaller wraps as the named
        /// interface type, letting callers reach kind-specific members without a separate cast.
        /// </summary>
        [DispId(50)]
        IGRTextBox AsTextBox {[return: MarshalAs(UnmanagedType.Interface)] [DispId(50)] get;}

        [DispId(51)]
        IGRChart AsChart {[return: MarshalAs(UnmanagedType.Interface)] [DispId(51)] get;}

        [DispId(52)]
        IGRStaticBox AsStaticBox {[return: MarshalAs(UnmanagedType.Interface)] [DispId(52)] get;}

        [DispId(53)]
        IGRShapeBox AsShapeBox {[return: MarshalAs(UnmanagedType.Interface)] [DispId(53)] get;}

        [DispId(54)]
        IGRSystemVarBox AsSystemVarBox {[return: MarshalAs(UnmanagedType.Interface)] [DispId(54)] get;}

        [DispId(55)]
        IGRFieldBox AsFieldBox {[return: MarshalAs(UnmanagedType.Interface)] [DispId(55)] get;}

        [DispId(56)]
        IGRSummaryBox AsSummaryBox {[return: MarshalAs(UnmanagedType.Interface)] [DispId(56)] get;}

        [DispId(57)]
        IGRPictureBox AsPictureBox {[return: MarshalAs(UnmanagedType.Interface)] [DispId(57)] get;}

        [DispId(58)]
        IGRRichTextBox AsRichTextBox {[return: MarshalAs(UnmanagedType.Interface)] [DispId(58)] get;}

        [DispId(59)]
        IGRMemoBox AsMemoBox {[return: MarshalAs(UnmanagedType.Interface)] [DispId(59)] get;}

        [DispId(60)]
        IGRSubReport AsSubReport {[return: MarshalAs(UnmanagedType.Interface)] [DispId(60)] get;}

        [DispId(61)]
        IGRLine AsLine {[return: MarshalAs(UnmanagedType.Interface)] [DispId(61)] get;}

        [DispId(62)]
        IGRBarcode AsBarcode {[return: MarshalAs(UnmanagedType.Interface)] [DispId(62)] get;}

        /// <summary>
        /// AsFreeGrid returns this same interface type, so code holding any control can obtain the
        /// grid surface through it.
        /// </summary>
        [DispId(63)]
        IGRFreeGrid AsFreeGrid {[return: MarshalAs(UnmanagedType.Interface)] [DispId(63)] get;}

        /// <summary>
        /// Its last two parameters are named for the right and bottom edges rather than width and
        /// height, so a caller starting from Left and Width would pass Left + Width.
        /// </summary>
        [DispId(70)]
        void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);

        [DispId(71)]
        void BringToFront();

        [DispId(72)]
        void SendToBack();

        [DispId(74)]
        void DrawDefault();

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(80)]
        uint _RealViewBackColor { [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: ComAliasName("stdole.OLE_COLOR")] [DispId(80)] get; }

        /// <summary>
        /// OLE_HANDLE is declared as a 32-bit int here, so the handle travels as a plain Int32
        /// value.
        /// </summary>
        [ComAliasName("stdole.OLE_HANDLE")]
        [DispId(82)]
        int _ControlHandle { [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: ComAliasName("stdole.OLE_HANDLE")] [DispId(82)] get; }

        [DispId(83)]
        void _HasCustomDrawScript();

        /// <summary>
        /// The device and rectangle both arrive as OLE_HANDLE ints, meaning raw 32-bit values
        /// rather than typed pointers, and the marshaller does no conversion on them.
        /// </summary>
        [DispId(84)]
        void _Draw([In][ComAliasName("stdole.OLE_HANDLE")] int pDrawDevice, [In][ComAliasName("stdole.OLE_HANDLE")] int pDrawRect);

        /// <summary>
        /// ColumnCount and RowCount both have setters, so the grid's shape can be changed at run
        /// time and not only read.
        /// </summary>
        [DispId(101)]
        int ColumnCount { [DispId(101)] get; [param: In][DispId(101)] set; }

        [DispId(102)]
        int RowCount { [DispId(102)] get; [param: In][DispId(102)] set; }

        [DispId(103)]
        IGRPen ColLinePen {[return: MarshalAs(UnmanagedType.Interface)] [DispId(103)] get;}

        [DispId(104)]
        IGRPen RowLinePen {[return: MarshalAs(UnmanagedType.Interface)] [DispId(104)] get;}

        [DispId(105)]
        bool ShowColLine { [DispId(105)] get; [param: In][DispId(105)] set; }

        [DispId(106)]
        bool ShowRowLine { [DispId(106)] get; [param: In][DispId(106)] set; }

        [DispId(122)]
        bool GrowToBottom { [DispId(122)] get; [param: In][DispId(122)] set; }

        [DispId(123)]
        int TitleRows { [DispId(123)] get; [param: In][DispId(123)] set; }

        [DispId(124)]
        bool TitleRepeat { [DispId(124)] get; [param: In][DispId(124)] set; }

        /// <summary>
        /// The index is passed through as a plain int. Its valid range and whether counting starts
        /// at zero are decided by the native side.
        /// </summary>
        [DispId(130)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRFreeGridColumn ColumnAt([In] int ColumnIndex);

        [DispId(131)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRFreeGridRow RowAt([In] int RowIndex);

        /// <summary>
        /// Row comes before column here, so CellAt(1, 3) and CellAt(3, 1) address different cells.
        /// </summary>
        [DispId(132)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRFreeGridCell CellAt([In] int RowIndex, [In] int ColumnIndex);

        /// <summary>
        /// The name is sent as a BSTR, and the cell that comes back is marshalled as an interface
        /// pointer like those from CellAt.
        /// </summary>
        [DispId(133)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRFreeGridCell CellByDataName([In][MarshalAs(UnmanagedType.BStr)] string DataName);

        /// <summary>
        /// _Cell, _Column and _Row share their parameter lists with CellAt, ColumnAt and RowAt but
        /// carry separate DispIds from 200 up and occupy their own vtable slots after them.
        /// </summary>
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRFreeGridCell _Cell([In] int RowIndex, [In] int ColumnIndex);

        [DispId(201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRFreeGridColumn _Column([In] int ColumnIndex);

        [DispId(202)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRFreeGridRow _Row([In] int RowIndex);
    }
}
