/*
 * Declares the managed view of a COM text box control interface, so .NET code can drive an object
 * from the grsvr6Lib component through a runtime callable wrapper. No member has a managed body:
 * the runtime sends each call to the COM object, either early-bound through vtable slots taken in
 * declaration order or late-bound through IDispatch by DispId. Strings cross as BSTR, colors as
 * unsigned OLE_COLOR values, and sub-objects such as font, border and text format come back as
 * interface wrappers. The members also found on IGRControl are declared again here because a
 * ComImport interface gets no vtable slots from its base interface.
 */
namespace grsvr6Lib;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The Guid is the interface identifier the runtime uses when it queries the COM object for this
/// interface, so it must match the identifier the component registers. With no InterfaceType
/// attribute the interface is treated as dual, which means both member order and DispIds are
/// binding: reordering members shifts vtable slots and breaks early-bound calls, while changing a
/// DispId breaks late-bound calls.
/// </summary>
[ComImport()]
[Guid("6A246AC9-1715-40B6-A483-DE9F3E8DA43C")]
[TypeLibType(4288)]
public interface IGRTextBox : IGRControl {

	/// <summary>
	/// Tag, Assign, _ObjSave and _ObjLoad come first in vtable order even though their DispIds
	/// (1000 to 1003) are higher than the control members that follow. Slot order and dispatch
	/// identifiers are independent, so both must be kept exactly as declared.
	/// </summary>
	[DispId(1002)]
	string Tag {
		// Each accessor carries its own attributes because a COM property is exposed as two
		// separate methods, a getter and a setter, that share one DispId. The BStr marshaling
		// converts the returned BSTR into a managed string and frees the native copy.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1002)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1002)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// The argument is marshaled as an IDispatch pointer, so any object passed in must be reachable
	/// through IDispatch; a managed object is wrapped for COM before the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1003)]
	void Assign([In] [MarshalAs(UnmanagedType.IDispatch)] object Object);

	/// <summary>
	/// Hidden from type library browsers but still occupies a vtable slot, so it cannot be removed
	/// without shifting every later member.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1000)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _ObjSave();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1001)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _ObjLoad();

	/// <summary>
	/// ComAliasName only records the type library alias; the value is marshaled as the underlying
	/// enum type, and the property is read-only here because no setter is declared.
	/// </summary>
	[ComAliasName("grsvr6Lib.GRControlType")]
	[DispId(1)]
	GRControlType ControlType {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("grsvr6Lib.GRControlType")]
		[DispId(1)]
		get;

	}

	/// <summary>
	/// Returns a wrapper around the control's font object. Changes made through that wrapper act on
	/// the COM object itself, not on a managed copy.
	/// </summary>
	[DispId(2)]
	IGRFont Font {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		get;

	}

	/// <summary>
	/// Parent is marshaled as a bare IUnknown, so the caller receives an untyped object and must
	/// cast it to a specific interface, which triggers a QueryInterface on the COM side.
	/// </summary>
	[DispId(3)]
	object Parent {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[DispId(3)]
		get;

	}

	[DispId(4)]
	string Name {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// OLE_COLOR is carried as a 32-bit unsigned value; the alias tells type library tools to show
	/// it as a color, but managed code sees only the uint.
	/// </summary>
	[ComAliasName("stdole.OLE_COLOR")]
	[DispId(5)]
	uint BackColor {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		[DispId(5)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[param: In]
		[param: ComAliasName("stdole.OLE_COLOR")]
		set;
	}

	[ComAliasName("grsvr6Lib.GRBackStyle")]
	[DispId(6)]
	GRBackStyle BackStyle {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("grsvr6Lib.GRBackStyle")]
		[DispId(6)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[param: In]
		[param: ComAliasName("grsvr6Lib.GRBackStyle")]
		set;
	}

	[ComAliasName("stdole.OLE_COLOR")]
	[DispId(7)]
	uint ForeColor {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		[DispId(7)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[param: In]
		[param: ComAliasName("stdole.OLE_COLOR")]
		set;
	}

	[DispId(8)]
	IGRBorder Border {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(8)]
		get;

	}

	/// <summary>
	/// Position and size are doubles, while the padding members further down are ints, so mixing
	/// the two in arithmetic needs an explicit conversion.
	/// </summary>
	[DispId(15)]
	double Left {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[param: In]
		set;
	}

	[DispId(16)]
	double Top {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[param: In]
		set;
	}

	[DispId(17)]
	double Width {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[param: In]
		set;
	}

	[DispId(18)]
	double Height {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[param: In]
		set;
	}

	[DispId(20)]
	int PaddingLeft {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[param: In]
		set;
	}

	[DispId(21)]
	int PaddingRight {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		[param: In]
		set;
	}

	[DispId(22)]
	int PaddingTop {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		[param: In]
		set;
	}

	[DispId(23)]
	int PaddingBottom {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		[param: In]
		set;
	}

	/// <summary>
	/// Anchor, Dock and Center are separate enum-typed properties, each with its own getter and
	/// setter pair, and each crosses as its underlying integer type.
	/// </summary>
	[ComAliasName("grsvr6Lib.GRAnchorStyles")]
	[DispId(25)]
	GRAnchorStyles Anchor {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("grsvr6Lib.GRAnchorStyles")]
		[DispId(25)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[param: In]
		[param: ComAliasName("grsvr6Lib.GRAnchorStyles")]
		set;
	}

	[ComAliasName("grsvr6Lib.GRDockStyle")]
	[DispId(26)]
	GRDockStyle Dock {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("grsvr6Lib.GRDockStyle")]
		[DispId(26)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		[param: In]
		[param: ComAliasName("grsvr6Lib.GRDockStyle")]
		set;
	}

	[ComAliasName("grsvr6Lib.GRCenterStyle")]
	[DispId(27)]
	GRCenterStyle Center {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("grsvr6Lib.GRCenterStyle")]
		[DispId(27)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[param: In]
		[param: ComAliasName("grsvr6Lib.GRCenterStyle")]
		set;
	}

	[DispId(28)]
	string AlignColumn {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(28)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(29)]
	string AlignColumnEx {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(29)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
	[DispId(30)]
	GRAlignColumnStyle AlignColumnSide {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
		[DispId(30)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		[param: In]
		[param: ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
		set;
	}

	[DispId(31)]
	bool Locked {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		[param: In]
		set;
	}

	[ComAliasName("grsvr6Lib.GRShiftMode")]
	[DispId(32)]
	GRShiftMode ShiftMode {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("grsvr6Lib.GRShiftMode")]
		[DispId(32)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		[param: In]
		[param: ComAliasName("grsvr6Lib.GRShiftMode")]
		set;
	}

	[ComAliasName("grsvr6Lib.GRPrintType")]
	[DispId(35)]
	GRPrintType PrintType {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("grsvr6Lib.GRPrintType")]
		[DispId(35)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		[param: In]
		[param: ComAliasName("grsvr6Lib.GRPrintType")]
		set;
	}

	[DispId(36)]
	bool Visible {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		[param: In]
		set;
	}

	[ComAliasName("grsvr6Lib.GRDisplayCursor")]
	[DispId(37)]
	GRDisplayCursor Cursor {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("grsvr6Lib.GRDisplayCursor")]
		[DispId(37)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		[param: In]
		[param: ComAliasName("grsvr6Lib.GRDisplayCursor")]
		set;
	}

	[DispId(38)]
	bool CustomDraw {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		[param: In]
		set;
	}

	[DispId(40)]
	string HyperlinkText {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(40)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(45)]
	string CustomDrawScript {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(45)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Each As* property returns the control through a specific interface type. Returning that
	/// interface marshals a wrapper typed to it, so callers can reach type-specific members without
	/// casting the object themselves.
	/// </summary>
	[DispId(50)]
	IGRTextBox AsTextBox {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(50)]
		get;

	}

	[DispId(51)]
	IGRChart AsChart {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(51)]
		get;

	}

	[DispId(52)]
	IGRStaticBox AsStaticBox {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(52)]
		get;

	}

	[DispId(53)]
	IGRShapeBox AsShapeBox {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(53)]
		get;

	}

	[DispId(54)]
	IGRSystemVarBox AsSystemVarBox {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(54)]
		get;

	}

	[DispId(55)]
	IGRFieldBox AsFieldBox {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(55)]
		get;

	}

	[DispId(56)]
	IGRSummaryBox AsSummaryBox {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(56)]
		get;

	}

	[DispId(57)]
	IGRPictureBox AsPictureBox {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(57)]
		get;

	}

	[DispId(58)]
	IGRRichTextBox AsRichTextBox {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(58)]
		get;

	}

	[DispId(59)]
	IGRMemoBox AsMemoBox {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(59)]
		get;

	}

	[DispId(60)]
	IGRSubReport AsSubReport {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(60)]
		get;

	}

	[DispId(61)]
	IGRLine AsLine {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(61)]
		get;

	}

	[DispId(62)]
	IGRBarcode AsBarcode {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(62)]
		get;

	}

	[DispId(63)]
	IGRFreeGrid AsFreeGrid {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(63)]
		get;

	}

	/// <summary>
	/// All four coordinates are passed by value as doubles in one call, so the bounds are sent
	/// together rather than through four separate property setters.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(70)]
	void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(71)]
	void BringToFront();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(72)]
	void SendToBack();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(74)]
	void DrawDefault();

	/// <summary>
	/// Hidden, read-only member; it still fixes a vtable slot, as every hidden member does.
	/// </summary>
	[ComAliasName("stdole.OLE_COLOR")]
	[DispId(80)]
	uint _RealViewBackColor {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		[DispId(80)]
		get;
	}

	/// <summary>
	/// The handle is marshaled as a 32-bit int under the OLE_HANDLE alias, so managed code receives
	/// a plain integer rather than an IntPtr.
	/// </summary>
	[ComAliasName("stdole.OLE_HANDLE")]
	[DispId(82)]
	int _ControlHandle {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: ComAliasName("stdole.OLE_HANDLE")]
		[DispId(82)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(83)]
	void _HasCustomDrawScript();

	/// <summary>
	/// Both the drawing device and the drawing rectangle are passed as OLE_HANDLE ints, so the
	/// caller supplies them as raw 32-bit handle values with no managed type checking.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(84)]
	void _Draw([In][ComAliasName("stdole.OLE_HANDLE")] int pDrawDevice, [In][ComAliasName("stdole.OLE_HANDLE")] int pDrawRect);

	/// <summary>
	/// TextFormat is read-only here: callers change formatting through the returned wrapper, not by
	/// assigning a new object.
	/// </summary>
	[DispId(100)]
	IGRTextFormat TextFormat {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(100)]
		get;

	}

	[DispId(103)]
	bool CanGrow {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		[param: In]
		set;
	}

	[DispId(104)]
	bool CanShrink {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		[param: In]
		set;
	}

	[DispId(105)]
	bool ShrinkFontToFit {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[param: In]
		set;
	}

	[DispId(106)]
	bool SpanToNewPage {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		[param: In]
		set;
	}

	[DispId(140)]
	bool ShowMoneyLabel {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(140)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(140)]
		[param: In]
		set;
	}

	[DispId(141)]
	bool ShowMoneyLine {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(141)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(141)]
		[param: In]
		set;
	}

	/// <summary>
	/// DisplayText is readable and writable as a BSTR, separate from the GetDisplayTextScript
	/// property declared next.
	/// </summary>
	[DispId(145)]
	string DisplayText {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(145)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(145)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Despite the Get prefix this is a property with both a getter and a setter under DispId 150,
	/// not a method, so late-bound callers must use property get or put calls.
	/// </summary>
	[DispId(150)]
	string GetDisplayTextScript {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(150)]
		get;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(150)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Hidden, read-only string; like the other BStr returns, it is copied into a managed string
	/// when read.
	/// </summary>
	[DispId(160)]
	string _ExportXlsFormat {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(160)]
		get;
	}

	/// <summary>
	/// Returns three values through out parameters: a double, a BSTR that the marshaler turns into
	/// a managed string, and a GRFieldType enum value. The method itself returns void, so the out
	/// parameters are its only results.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(161)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _FetchExportData(out double pValue, [MarshalAs(UnmanagedType.BStr)] out string pFormatText, [ComAliasName("grsvr6Lib.GRFieldType")] out GRFieldType pDataType);

	/// <summary>
	/// This is the last vtable slot of the interface, so any member added to the COM interface
	/// later must be declared after it to keep the earlier slots in place.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(162)]
	void _HasGetDisplayTextScript();
}
