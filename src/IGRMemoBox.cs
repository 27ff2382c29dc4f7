/*
 * Declares the COM interface through which managed code drives a memo-box report control in the
 * grsvr6Lib type library, so there is no managed logic, only call contracts. It is a dual
 * interface, so calls can go either straight through the vtable or late-bound through IDispatch
 * using the DispId on each member. Members inherited from IGRTextBox are declared again here
 * because a ComImport interface's vtable comes only from its own declaration order. Reordering,
 * removing or inserting members therefore shifts every later slot and breaks early-bound calls.
 * Changing a DispId breaks late-bound ones.
 */
namespace grsvr6Lib
{
using System.Runtime.InteropServices;

/// <summary>
/// ComImport tells the runtime not to implement this interface itself but to query the COM object
/// for the IID in the Guid attribute, so that value must match the type library exactly or every
/// cast to this interface fails.
/// </summary>
[ComImport]
[Guid("39A2C13A-D695-44BD-8339-A94FA64CB62B")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IGRMemoBox : IGRTextBox
{
  /// <summary>
  /// Tag sits first because the vtable slot order follows declaration order here, not DispId order;
  /// its getter and setter share DispId 1002 because IDispatch pairs a property's get and put under
  /// one id.
  /// </summary>
  [DispId(1002)]
  string Tag
  {
    // The value crosses as a BSTR, and the interop marshaller converts it to a managed string and
    // releases the native copy.
    [return : MarshalAs(UnmanagedType.BStr)]
    [DispId(1002)]
    get;
    [param : In, MarshalAs(UnmanagedType.BStr)]
    [DispId(1002)]
    set;
  }


  /// <summary>
  /// The argument is marshalled as an IDispatch pointer, so whatever is passed must be an object
  /// the marshaller can expose through IDispatch.
  /// </summary>
  [DispId(1003)]
  void Assign ([In, MarshalAs (UnmanagedType.IDispatch)] object Object);

  /// <summary>
  /// FHidden only hides the member from type library browsers; callers can still invoke it through
  /// the vtable or its DispId.
  /// </summary>
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [DispId(1000)]
  void _ObjSave ();

  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [DispId(1001)]
  void _ObjLoad ();

  /// <summary>
  /// Read-only because no setter is declared; the ComAliasName attribute records the type library
  /// alias and does not change how the enum value is marshalled.
  /// </summary>
  [DispId(1)]
  [ComAliasName ("grsvr6Lib.GRControlType")]
  GRControlType ControlType
  {
    [DispId(1)]
    [return : ComAliasName ("grsvr6Lib.GRControlType")]
    get;
  }

  [DispId(2)]
  IGRFont Font
  {
    [DispId(2)]
    [return : MarshalAs (UnmanagedType.Interface)]
    get;
  }

  /// <summary>
  /// Parent comes back as a raw IUnknown typed as object, so callers must cast it to a specific
  /// interface before using it.
  /// </summary>
  [DispId(3)]
  object Parent
  {
    [DispId(3)]
    [return : MarshalAs (UnmanagedType.IUnknown)]
    get;
  }

  [DispId(4)]
  string Name
  {
    [return : MarshalAs (UnmanagedType.BStr)]
    [DispId(4)]
    get;
    [param : In, MarshalAs (UnmanagedType.BStr)]
    [DispId(4)]
    set;
  }

  /// <summary>
  /// OLE_COLOR is carried as an unsigned 32-bit value; the alias attribute only documents the
  /// original type and does not alter marshalling.
  /// </summary>
  [DispId(5)]
  [ComAliasName ("stdole.OLE_COLOR")]
  uint BackColor
  {
    [DispId(5)]
    [return : ComAliasName ("stdole.OLE_COLOR")]
    get;
    [param : In, ComAliasName ("stdole.OLE_COLOR")]
    [DispId(5)]
    set;
  }

  [DispId(6)]
  [ComAliasName ("grsvr6Lib.GRBackStyle")]
  GRBackStyle BackStyle
  {
    [DispId(6)]
    [return : ComAliasName ("grsvr6Lib.GRBackStyle")]
    get;
    [param : In, ComAliasName ("grsvr6Lib.GRBackStyle")]
    [DispId(6)]
    set;
  }

  [DispId(7)]
  [ComAliasName ("stdole.OLE_COLOR")]
  uint ForeColor
  {
    [DispId(7)]
    [return : ComAliasName ("stdole.OLE_COLOR")]
    get;
    [param : In, ComAliasName ("stdole.OLE_COLOR")]
    [DispId(7)]
    set;
  }

  [DispId(8)]
  IGRBorder Border
  {
    [DispId(8)]
    [return : MarshalAs (UnmanagedType.Interface)]
    get;
  }

  /// <summary>
  /// Plain doubles need no marshalling attribute and pass by value; the setter's In attribute only
  /// confirms that nothing is copied back.
  /// </summary>
  [DispId(15)]
  double Left
  {
    [DispId(15)]
    get;
    [param : In]
    [DispId(15)]
    set;
  }

  [DispId(16)]
  double Top
  {
    [DispId(16)]
    get;
    [param : In]
    [DispId(16)]
    set;
  }

  [DispId(17)]
  double Width
  {
    [DispId(17)]
    get;
    [param : In]
    [DispId(17)]
    set;
  }

  [DispId(18)]
  double Height
  {
    [DispId(18)]
    get;
    [param : In]
    [DispId(18)]
    set;
  }

  /// <summary>
  /// The four padding values are 32-bit ints, unlike the double position and size properties above.
  /// </summary>
  [DispId(20)]
  int PaddingLeft
  {
    [DispId(20)]
    get;
    [param : In]
    [DispId(20)]
    set;
  }

  [DispId(21)]
  int PaddingRight
  {
    [DispId(21)]
    get;
    [param : In]
    [DispId(21)]
    set;
  }

  [DispId(22)]
  int PaddingTop
  {
    [DispId(22)]
    get;
    [param : In]
    [DispId(22)]
    set;
  }

  [DispId(23)]
  int PaddingBottom
  {
    [DispId(23)]
    get;
    [param : In]
    [DispId(23)]
    set;
  }

  [DispId(25)]
  [ComAliasName ("grsvr6Lib.GRAnchorStyles")]
  GRAnchorStyles Anchor
  {
    [DispId(25)]
    [return : ComAliasName ("grsvr6Lib.GRAnchorStyles")]
    get;
    [param : In, ComAliasName ("grsvr6Lib.GRAnchorStyles")]
    [DispId(25)]
    set;
  }

  [DispId(26)]
  [ComAliasName ("grsvr6Lib.GRDockStyle")]
  GRDockStyle Dock
  {
    [DispId(26)]
    [return : ComAliasName ("grsvr6Lib.GRDockStyle")]
    get;
    [param : In, ComAliasName ("grsvr6Lib.GRDockStyle")]
    [DispId(26)]
    set;
  }

  [DispId(27)]
  [ComAliasName ("grsvr6Lib.GRCenterStyle")]
  GRCenterStyle Center
  {
    [DispId(27)]
    [return : ComAliasName ("grsvr6Lib.GRCenterStyle")]
    get;
    [param : In, ComAliasName ("grsvr6Lib.GRCenterStyle")]
    [DispId(27)]
    set;
  }

  [DispId(28)]
  string AlignColumn
  {
    [return : MarshalAs (UnmanagedType.BStr)]
    [DispId(28)]
    get;
    [param : In, MarshalAs (UnmanagedType.BStr)]
    [DispId(28)]
    set;
  }

  [DispId(29)]
  string AlignColumnEx
  {
    [return : MarshalAs (UnmanagedType.BStr)]
    [DispId(29)]
    get;
    [param : In, MarshalAs (UnmanagedType.BStr)]
    [DispId(29)]
    set;
  }

  [DispId(30)]
  [ComAliasName ("grsvr6Lib.GRAlignColumnStyle")]
  GRAlignColumnStyle AlignColumnSide
  {
    [DispId(30)]
    [return : ComAliasName ("grsvr6Lib.GRAlignColumnStyle")]
    get;
    [param : In, ComAliasName ("grsvr6Lib.GRAlignColumnStyle")]
    [DispId(30)]
    set;
  }

  [DispId(31)]
  bool Locked
  {
    [DispId(31)]
    get;
    [param : In]
    [DispId(31)]
    set;
  }

  [DispId(32)]
  [ComAliasName ("grsvr6Lib.GRShiftMode")]
  GRShiftMode ShiftMode
  {
    [DispId(32)]
    [return : ComAliasName ("grsvr6Lib.GRShiftMode")]
    get;
    [param : In, ComAliasName ("grsvr6Lib.GRShiftMode")]
    [DispId(32)]
    set;
  }

  [DispId(35)]
  [ComAliasName ("grsvr6Lib.GRPrintType")]
  GRPrintType PrintType
  {
    [DispId(35)]
    [return : ComAliasName ("grsvr6Lib.GRPrintType")]
    get;
    [param : In, ComAliasName ("grsvr6Lib.GRPrintType")]
    [DispId(35)]
    set;
  }

  [DispId(36)]
  bool Visible
  {
    [DispId(36)]
    get;
    [param : In]
    [DispId(36)]
    set;
  }

  [DispId(37)]
  [ComAliasName ("grsvr6Lib.GRDisplayCursor")]
  GRDisplayCursor Cursor
  {
    [DispId(37)]
    [return : ComAliasName ("grsvr6Lib.GRDisplayCursor")]
    get;
    [param : In, ComAliasName ("grsvr6Lib.GRDisplayCursor")]
    [DispId(37)]
    set;
  }

  [DispId(38)]
  bool CustomDraw
  {
    [DispId(38)]
    get;
    [param : In]
    [DispId(38)]
    set;
  }

  [DispId(40)]
  string HyperlinkText
  {
    [return : MarshalAs (UnmanagedType.BStr)]
    [DispId(40)]
    get;
    [param : In, MarshalAs (UnmanagedType.BStr)]
    [DispId(40)]
    set;
  }

  [DispId(45)]
  string CustomDrawScript
  {
    [return : MarshalAs (UnmanagedType.BStr)]
    [DispId(45)]
    get;
    [param : In, MarshalAs (UnmanagedType.BStr)]
    [DispId(45)]
    set;
  }

  /// <summary>
  /// Each As* getter below returns an interface pointer that the marshaller wraps as the named
  /// interface; the getter itself does no cast on the managed side.
  /// </summary>
  [DispId(50)]
  IGRTextBox AsTextBox
  {
    [DispId(50)]
    [return : MarshalAs (UnmanagedType.Interface)]
    get;
  }

  [DispId(51)]
  IGRChart AsChart
  {
    [DispId(51)]
    [return : MarshalAs (UnmanagedType.Interface)]
    get;
  }

  [DispId(52)]
  IGRStaticBox AsStaticBox
  {
    [DispId(52)]
    [return : MarshalAs (UnmanagedType.Interface)]
    get;
  }

  [DispId(53)]
  IGRShapeBox AsShapeBox
  {
    [DispId(53)]
    [return : MarshalAs (UnmanagedType.Interface)]
    get;
  }

  [DispId(54)]
  IGRSystemVarBox AsSystemVarBox
  {
    [DispId(54)]
    [return : MarshalAs (UnmanagedType.Interface)]
    get;
  }

  [DispId(55)]
  IGRFieldBox AsFieldBox
  {
    [DispId(55)]
    [return : MarshalAs (UnmanagedType.Interface)]
    get;
  }

  [DispId(56)]
  IGRSummaryBox AsSummaryBox
  {
    [DispId(56)]
    [return : MarshalAs (UnmanagedType.Interface)]
    get;
  }

  [DispId(57)]
  IGRPictureBox AsPictureBox
  {
    [DispId(57)]
    [return : MarshalAs (UnmanagedType.Interface)]
    get;
  }

  [DispId(58)]
  IGRRichTextBox AsRichTextBox
  {
    [DispId(58)]
    [return : MarshalAs (UnmanagedType.Interface)]
    get;
  }

  /// <summary>
  /// AsMemoBox is typed as this same interface, so it makes the interface refer to itself.
  /// </summary>
  [DispId(59)]
  IGRMemoBox AsMemoBox
  {
    [DispId(59)]
    [return : MarshalAs (UnmanagedType.Interface)]
    get;
  }

  [DispId(60)]
  IGRSubReport AsSubReport
  {
    [DispId(60)]
    [return : MarshalAs (UnmanagedType.Interface)]
    get;
  }

  [DispId(61)]
  IGRLine AsLine
  {
    [DispId(61)]
    [return : MarshalAs (UnmanagedType.Interface)]
    get;
  }

  [DispId(62)]
  IGRBarcode AsBarcode
  {
    [DispId(62)]
    [return : MarshalAs (UnmanagedType.Interface)]
    get;
  }

  [DispId(63)]
  IGRFreeGrid AsFreeGrid
  {
    [DispId(63)]
    [return : MarshalAs (UnmanagedType.Interface)]
    get;
  }

  /// <summary>
  /// The parameters are four edge coordinates in left, top, right, bottom order, not a position
  /// plus a width and height, so callers converting from Width and Height must add them to Left and
  /// Top first.
  /// </summary>
  [DispId(70)]
  void SetBounds ([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);

  [DispId(71)]
  void BringToFront ();

  [DispId(72)]
  void SendToBack ();

  [DispId(74)]
  void DrawDefault ();

  [DispId(80)]
  [ComAliasName ("stdole.OLE_COLOR")]
  uint _RealViewBackColor
  {
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(80)]
    [return : ComAliasName ("stdole.OLE_COLOR")]
    get;
  }

  /// <summary>
  /// The handle is declared as a 32-bit int through the OLE_HANDLE alias, and the getter is hidden
  /// from type library browsers.
  /// </summary>
  [DispId(82)]
  [ComAliasName ("stdole.OLE_HANDLE")]
  int _ControlHandle
  {
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(82)]
    [return : ComAliasName ("stdole.OLE_HANDLE")]
    get;
  }

  /// <summary>
  /// With the default signature handling, a void method still returns an HRESULT underneath, and a
  /// failure code surfaces in managed code as a thrown exception.
  /// </summary>
  [DispId(83)]
  void _HasCustomDrawScript ();

  /// <summary>
  /// Both arguments are OLE_HANDLE values passed as 32-bit ints, so callers supply raw handle
  /// numbers rather than managed objects.
  /// </summary>
  [DispId(84)]
  void _Draw ([In, ComAliasName ("stdole.OLE_HANDLE")] int pDrawDevice, [In, ComAliasName ("stdole.OLE_HANDLE")] int pDrawRect);

  [DispId(100)]
  IGRTextFormat TextFormat
  {
    [DispId(100)]
    [return : MarshalAs (UnmanagedType.Interface)]
    get;
  }

  [DispId(103)]
  bool CanGrow
  {
    [DispId(103)]
    get;
    [param : In]
    [DispId(103)]
    set;
  }

  [DispId(104)]
  bool CanShrink
  {
    [DispId(104)]
    get;
    [param : In]
    [DispId(104)]
    set;
  }

  [DispId(105)]
  bool ShrinkFontToFit
  {
    [DispId(105)]
    get;
    [param : In]
    [DispId(105)]
    set;
  }

  [DispId(106)]
  bool SpanToNewPage
  {
    [DispId(106)]
    get;
    [param : In]
    [DispId(106)]
    set;
  }

  [DispId(140)]
  bool ShowMoneyLabel
  {
    [DispId(140)]
    get;
    [param : In]
    [DispId(140)]
    set;
  }

  [DispId(141)]
  bool ShowMoneyLine
  {
    [DispId(141)]
    get;
    [param : In]
    [DispId(141)]
    set;
  }

  [DispId(145)]
  string DisplayText
  {
    [return : MarshalAs (UnmanagedType.BStr)]
    [DispId(145)]
    get;
    [param : In, MarshalAs (UnmanagedType.BStr)]
    [DispId(145)]
    set;
  }

  [DispId(150)]
  string GetDisplayTextScript
  {
    [return : MarshalAs (UnmanagedType.BStr)]
    [DispId(150)]
    get;
    [param : In, MarshalAs (UnmanagedType.BStr)]
    [DispId(150)]
    set;
  }

  [DispId(160)]
  string _ExportXlsFormat
  {
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(160)]
    [return : MarshalAs (UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// All three parameters are out-only, so nothing is sent to the server and the caller receives a
  /// numeric value, a BSTR format text and a field-type enum in one call.
  /// </summary>
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [DispId(161)]
  void _FetchExportData ([Out] out double pValue, [Out, MarshalAs (UnmanagedType.BStr)] out string pFormatText, [Out, ComAliasName ("grsvr6Lib.GRFieldType")] out GRFieldType pDataType);

  [DispId(162)]
  void _HasGetDisplayTextScript ();

  /// <summary>
  /// Text uses DispId 200, a range apart from the shared control members above; its getter and
  /// setter are marshalled as BSTR like the other string properties.
  /// </summary>
  [DispId(200)]
  string Text
  {
    [return : MarshalAs (UnmanagedType.BStr)]
    [DispId(200)]
    get;
    [param : In, MarshalAs (UnmanagedType.BStr)]
    [DispId(200)]
    set;
  }

  [DispId(211)]
  string FlowTo
  {
    [return : MarshalAs (UnmanagedType.BStr)]
    [DispId(211)]
    get;
    [param : In, MarshalAs (UnmanagedType.BStr)]
    [DispId(211)]
    set;
  }

  /// <summary>
  /// AsFloat is read-only and returns a plain double with no marshalling attribute.
  /// </summary>
  [DispId(212)]
  double AsFloat
  {
    [DispId(212)]
    get;
  }
}
}
