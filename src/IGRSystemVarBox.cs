/*
 * Lets .NET code drive a native report control that shows a system variable, covering its layout,
 * look, text and variable settings. Every member is an empty declaration marked InternalCall, and
 * the runtime sends each call to the native object behind a runtime-callable wrapper. Strings
 * cross as BSTRs, colors as 32-bit OLE_COLOR values and handles as OLE_HANDLE integers. The
 * interface derives from IGRTextBox but lists its whole member set itself, and for a dual COM
 * interface the order of declaration fixes the vtable slots, so that order has to match the type
 * library.
 */
namespace grsvr6Lib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means no managed class implements this interface. Casting a wrapped COM object to
    /// it makes the runtime ask the object for this Guid, so changing the Guid breaks every such
    /// cast.
    /// </summary>
    [TypeLibType(4288)]
    [Guid("28845384-ED9F-4D2E-986E-D52AC37A108F")]
    [ComImport()]
    public interface IGRSystemVarBox : IGRTextBox {
        /// <summary>
        /// Each DispId is the number late-bound callers use for the member. The getter and setter
        /// share it, so the two accessors stay one property to IDispatch clients.
        /// </summary>
        [DispId(1002)]
        string Tag {
            // InternalCall on each accessor leaves the body to the runtime, which forwards the
            // call through the COM wrapper instead of running managed code.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1002)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1002)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The argument is marshalled as an IDispatch pointer rather than as a variant or IUnknown.
        /// </summary>
        [DispId(1003)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Assign([In()] [MarshalAs(UnmanagedType.IDispatch)] object Object);
        /// <summary>
        /// FHidden hides _ObjSave from type-library browsers only. Late-bound clients can still
        /// call it through DispId 1000.
        /// </summary>
        [DispId(1000)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ObjSave();
        [DispId(1001)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ObjLoad();
        
        /// <summary>
        /// Only a getter is declared, so ControlType is read-only through this interface.
        /// </summary>
        [DispId(1)]
        [ComAliasName("grsvr6Lib.GRControlType")]
        GRControlType ControlType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: ComAliasName("grsvr6Lib.GRControlType")]
            get;
        }
        
        /// <summary>
        /// With no setter, the font object itself cannot be swapped through this interface. Callers
        /// work through the IGRFont it returns.
        /// </summary>
        [DispId(2)]
        IGRFont Font {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent crosses as a bare IUnknown pointer typed object, so callers must cast it to a
        /// specific interface. Each such cast makes the runtime query the native object, and the
        /// cast throws if that object does not support the requested interface.
        /// </summary>
        [DispId(3)]
        object Parent {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(3)]
            get;
        }
        
        [DispId(4)]
        string Name {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR is a 32-bit value, hence uint. In the usual COLORREF layout 0x00BBGGRR, the
        /// value 0x000000FF is pure red.
        /// </summary>
        [DispId(5)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// The ComAliasName attributes only record the type-library name of the enum. Marshalling
        /// still passes the enum as its underlying integer.
        /// </summary>
        [DispId(6)]
        [ComAliasName("grsvr6Lib.GRBackStyle")]
        GRBackStyle BackStyle {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: ComAliasName("grsvr6Lib.GRBackStyle")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In()]
            [param: ComAliasName("grsvr6Lib.GRBackStyle")]
            set;
        }
        
        /// <summary>
        /// ForeColor uses the same unsigned 32-bit OLE_COLOR encoding as BackColor, so the same
        /// byte layout applies.
        /// </summary>
        [DispId(7)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Border is read-only like Font. Its settings change through the returned IGRBorder, not
        /// by assignment.
        /// </summary>
        [DispId(8)]
        IGRBorder Border {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Position and size are doubles, while the padding properties further down are ints.
        /// Values passed to the padding setters are therefore whole numbers only.
        /// </summary>
        [DispId(15)]
        double Left {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [param: In()]
            set;
        }
        
        [DispId(16)]
        double Top {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [param: In()]
            set;
        }
        
        [DispId(17)]
        double Width {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In()]
            set;
        }
        
        [DispId(18)]
        double Height {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(18)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The padding members take DispIds 20 to 23 in the order left, right, top, bottom, which
        /// differs from the order of the SetBounds parameters.
        /// </summary>
        [DispId(20)]
        int PaddingLeft {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [param: In()]
            set;
        }
        
        [DispId(21)]
        int PaddingRight {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [param: In()]
            set;
        }
        
        [DispId(22)]
        int PaddingTop {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(22)]
            [param: In()]
            set;
        }
        
        [DispId(23)]
        int PaddingBottom {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(23)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The alias names the enum type GRAnchorStyles. That type is not shown here, so whether
        /// its values combine as flags cannot be read from this file.
        /// </summary>
        [DispId(25)]
        [ComAliasName("grsvr6Lib.GRAnchorStyles")]
        GRAnchorStyles Anchor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: ComAliasName("grsvr6Lib.GRAnchorStyles")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [param: In()]
            [param: ComAliasName("grsvr6Lib.GRAnchorStyles")]
            set;
        }
        
        [DispId(26)]
        [ComAliasName("grsvr6Lib.GRDockStyle")]
        GRDockStyle Dock {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(26)]
            [return: ComAliasName("grsvr6Lib.GRDockStyle")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(26)]
            [param: In()]
            [param: ComAliasName("grsvr6Lib.GRDockStyle")]
            set;
        }
        
        [DispId(27)]
        [ComAliasName("grsvr6Lib.GRCenterStyle")]
        GRCenterStyle Center {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(27)]
            [return: ComAliasName("grsvr6Lib.GRCenterStyle")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(27)]
            [param: In()]
            [param: ComAliasName("grsvr6Lib.GRCenterStyle")]
            set;
        }
        
        /// <summary>
        /// AlignColumn and AlignColumnEx are both plain BSTR strings. Their contents are
        /// interpreted by the native side.
        /// </summary>
        [DispId(28)]
        string AlignColumn {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(28)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(28)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(29)]
        string AlignColumnEx {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(29)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(29)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(30)]
        [ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
        GRAlignColumnStyle AlignColumnSide {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(30)]
            [return: ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(30)]
            [param: In()]
            [param: ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
            set;
        }
        
        /// <summary>
        /// Locked, Visible and CustomDraw are bool here. Their native form is set by the runtime's
        /// default rules for a dual interface, since no MarshalAs overrides them.
        /// </summary>
        [DispId(31)]
        bool Locked {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(31)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(31)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ShiftMode and PrintType are enums carried as integers across the boundary. A value
        /// outside the enum's defined members still compiles and is passed through as is.
        /// </summary>
        [DispId(32)]
        [ComAliasName("grsvr6Lib.GRShiftMode")]
        GRShiftMode ShiftMode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(32)]
            [return: ComAliasName("grsvr6Lib.GRShiftMode")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(32)]
            [param: In()]
            [param: ComAliasName("grsvr6Lib.GRShiftMode")]
            set;
        }
        
        [DispId(35)]
        [ComAliasName("grsvr6Lib.GRPrintType")]
        GRPrintType PrintType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(35)]
            [return: ComAliasName("grsvr6Lib.GRPrintType")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(35)]
            [param: In()]
            [param: ComAliasName("grsvr6Lib.GRPrintType")]
            set;
        }
        
        [DispId(36)]
        bool Visible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(36)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Cursor is a GRDisplayCursor enum, set and read like the other enum properties in this
        /// interface.
        /// </summary>
        [DispId(37)]
        [ComAliasName("grsvr6Lib.GRDisplayCursor")]
        GRDisplayCursor Cursor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(37)]
            [return: ComAliasName("grsvr6Lib.GRDisplayCursor")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(37)]
            [param: In()]
            [param: ComAliasName("grsvr6Lib.GRDisplayCursor")]
            set;
        }
        
        [DispId(38)]
        bool CustomDraw {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(38)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(38)]
            [param: In()]
            set;
        }
        
        [DispId(40)]
        string HyperlinkText {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// CustomDrawScript is stored as text. Only the native object acts on it, so errors in the
        /// script show up at run time, not at compile time.
        /// </summary>
        [DispId(45)]
        string CustomDrawScript {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(45)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(45)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Each As property is a getter returning an interface pointer marshalled as Interface.
        /// AsSystemVarBox returns this same interface type. Whether a given conversion yields a
        /// usable object is decided by the native control.
        /// </summary>
        [DispId(50)]
        IGRTextBox AsTextBox {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(50)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(51)]
        IGRChart AsChart {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(51)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(52)]
        IGRStaticBox AsStaticBox {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(52)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(53)]
        IGRShapeBox AsShapeBox {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(53)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispIds 50 to 63 run without gaps across the As properties. Inserting a property into
        /// this run in managed code would shift the vtable slots that follow it.
        /// </summary>
        [DispId(54)]
        IGRSystemVarBox AsSystemVarBox {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(54)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(55)]
        IGRFieldBox AsFieldBox {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(55)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(56)]
        IGRSummaryBox AsSummaryBox {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(57)]
        IGRPictureBox AsPictureBox {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(57)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(58)]
        IGRRichTextBox AsRichTextBox {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(59)]
        IGRMemoBox AsMemoBox {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(59)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(60)]
        IGRSubReport AsSubReport {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(60)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(61)]
        IGRLine AsLine {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(61)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(62)]
        IGRBarcode AsBarcode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(62)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(63)]
        IGRFreeGrid AsFreeGrid {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(63)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// All four parameters are doubles, so passing them in the wrong order still compiles. The
        /// order is Left, Top, Right, Bottom, which differs from the Left, Top, Width, Height
        /// properties above.
        /// </summary>
        [DispId(70)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetBounds([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        /// <summary>
        /// BringToFront and SendToBack take no arguments and return nothing. Any effect appears
        /// only in the native control's state.
        /// </summary>
        [DispId(71)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void BringToFront();
        
        [DispId(72)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SendToBack();
        
        /// <summary>
        /// DrawDefault takes no device or rectangle, unlike _Draw further down.
        /// </summary>
        [DispId(74)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DrawDefault();
        
        /// <summary>
        /// Hidden and read-only, this property returns an OLE_COLOR in the same uint encoding as
        /// BackColor.
        /// </summary>
        [DispId(80)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint _RealViewBackColor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(80)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// OLE_HANDLE is a 32-bit integer, so the handle comes back as int, not IntPtr.
        /// </summary>
        [DispId(82)]
        [ComAliasName("stdole.OLE_HANDLE")]
        int _ControlHandle {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(82)]
            [return: ComAliasName("stdole.OLE_HANDLE")]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispId(83)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void _HasCustomDrawScript();
        
        /// <summary>
        /// Both the device and the rectangle are passed as 32-bit OLE_HANDLE ints rather than
        /// pointers or structures. The caller must already hold native handles in that form.
        /// </summary>
        [DispId(84)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void _Draw([In()] [ComAliasName("stdole.OLE_HANDLE")] int pDrawDevice, [In()] [ComAliasName("stdole.OLE_HANDLE")] int pDrawRect);
        
        /// <summary>
        /// TextFormat has a getter only. Formatting changes go through the returned IGRTextFormat
        /// object.
        /// </summary>
        [DispId(100)]
        IGRTextFormat TextFormat {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(100)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CanGrow, CanShrink, ShrinkFontToFit and SpanToNewPage are independent bool setters.
        /// Nothing in this interface links or checks them against one another.
        /// </summary>
        [DispId(103)]
        bool CanGrow {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(103)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(103)]
            [param: In()]
            set;
        }
        
        [DispId(104)]
        bool CanShrink {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(104)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(104)]
            [param: In()]
            set;
        }
        
        [DispId(105)]
        bool ShrinkFontToFit {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(105)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(105)]
            [param: In()]
            set;
        }
        
        [DispId(106)]
        bool SpanToNewPage {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(106)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(106)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ShowMoneyLabel and ShowMoneyLine are two separate bool switches with adjacent DispIds
        /// 140 and 141.
        /// </summary>
        [DispId(140)]
        bool ShowMoneyLabel {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(140)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(140)]
            [param: In()]
            set;
        }
        
        [DispId(141)]
        bool ShowMoneyLine {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(141)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(141)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DisplayText is a read-write BSTR string, unlike the read-only hidden string
        /// _ExportXlsFormat.
        /// </summary>
        [DispId(145)]
        string DisplayText {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(145)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(145)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Despite the verb in its name, this is a string property with a getter and setter, not a
        /// method.
        /// </summary>
        [DispId(150)]
        string GetDisplayTextScript {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(150)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(150)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Hidden and getter-only, this property returns a BSTR string.
        /// </summary>
        [DispId(160)]
        string _ExportXlsFormat {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(160)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// All three results come back through out parameters. The caller declares a double, a
        /// string and a GRFieldType to receive them, and the string is converted from a native
        /// BSTR.
        /// </summary>
        [DispId(161)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _FetchExportData(out double pValue, [MarshalAs(UnmanagedType.BStr)] out string pFormatText, [ComAliasName("grsvr6Lib.GRFieldType")] out GRFieldType pDataType);
        
        [DispId(162)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void _HasGetDisplayTextScript();
        
        /// <summary>
        /// SystemVar is the member specific to this control type, placed after the text-box members
        /// at DispId 200 and up.
        /// </summary>
        [DispId(200)]
        [ComAliasName("grsvr6Lib.GRSystemVarType")]
        GRSystemVarType SystemVar {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(200)]
            [return: ComAliasName("grsvr6Lib.GRSystemVarType")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(200)]
            [param: In()]
            [param: ComAliasName("grsvr6Lib.GRSystemVarType")]
            set;
        }
        
        /// <summary>
        /// GroupIndex is a plain int. This interface sets no range on it, so any limit is enforced,
        /// if at all, by the native object.
        /// </summary>
        [DispId(201)]
        int GroupIndex {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Format is a BSTR string whose syntax is read by the native object. This interface places
        /// no checks on it.
        /// </summary>
        [DispId(202)]
        string Format {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
