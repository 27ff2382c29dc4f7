/*
 * Declares the managed view of a COM summary-box object, so .NET code can read and set its layout,
 * text, formatting and summary settings, and call its drawing and ordering methods. Every member
 * is implemented by the COM object itself. The runtime routes each call through a runtime callable
 * wrapper, converts strings to and from BSTRs, and turns failing HRESULTs into exceptions. With no
 * InterfaceType attribute the interface is dual: early-bound calls use vtable slots in declaration
 * order, and late-bound IDispatch callers use the DispId numbers. For a COM import the runtime
 * builds the vtable only from the members declared in this interface, so the full member list
 * appears here even though it derives from IGRTextBox.
 */
namespace grsvr6Lib;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport means no managed class implements this interface. Casting a COM object to it performs
/// a QueryInterface for the Guid below, and that cast throws InvalidCastException if the object
/// does not support that interface identifier. Changing the Guid therefore breaks every such cast.
/// </summary>
[ComImport]
[TypeLibType(4288)]
[Guid("24DE1EBE-5D9C-40EC-A11A-21AF7D0C0D36")]
public interface IGRSummaryBox : IGRTextBox
{
    /// <summary>
    /// Each accessor repeats its property's DispId because IDispatch uses one id for both reading
    /// and writing and tells them apart by invoke flags. A getter and setter with different ids
    /// would no longer reach the same COM property late-bound. These first four members, with ids
    /// from 1000 upward, also occupy the first vtable slots after IDispatch.
    /// </summary>
    [DispId(1002)]
    string Tag
    {
        // With BStr marshalling the runtime turns the returned BSTR into a managed string and
        // frees the native copy. The caller never holds native memory.
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        get;
        // The value only travels into the COM object. The runtime copies the string into a
        // temporary BSTR and releases it after the call returns.
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        set;
    }

    /// <summary>
    /// The argument is handed over as an IDispatch pointer, so it must be an object that can expose
    /// IDispatch. If the runtime cannot obtain one, marshalling fails before the COM method runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1003)]
    void Assign([In][MarshalAs(UnmanagedType.IDispatch)] object Object);

    /// <summary>
    /// FHidden only hides this member from type-library browsers. It stays fully callable from
    /// managed code, and like every void member here it reports failure by throwing, because
    /// PreserveSig is not applied.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1000)]
    void _ObjSave();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1001)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void _ObjLoad();

    /// <summary>
    /// ComAliasName only records the type-library alias as metadata; marshalling uses the enum's
    /// underlying type. With only a getter declared, managed code cannot assign the control type
    /// through this interface.
    /// </summary>
    [ComAliasName("grsvr6Lib.GRControlType")]
    [DispId(1)]
    GRControlType ControlType
    {
        [return: ComAliasName("grsvr6Lib.GRControlType")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        get;
    }

    /// <summary>
    /// The font arrives as an interface pointer wrapped in a runtime callable wrapper. There is no
    /// setter, so managed code can obtain this font object but cannot replace it through this
    /// property.
    /// </summary>
    [DispId(2)]
    IGRFont Font
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        get;
    }

    /// <summary>
    /// Returned as a bare IUnknown and typed as object. The caller has to cast it to a specific
    /// interface, which performs a QueryInterface and throws InvalidCastException if the object
    /// lacks that interface.
    /// </summary>
    [DispId(3)]
    object Parent
    {
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        get;
    }

    [DispId(4)]
    string Name
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        get;
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        set;
    }

    /// <summary>
    /// OLE_COLOR travels as a 32-bit unsigned integer, not as System.Drawing.Color. Callers convert
    /// it themselves, for example with ColorTranslator.ToOle and a cast to uint.
    /// </summary>
    [ComAliasName("stdole.OLE_COLOR")]
    [DispId(5)]
    uint BackColor
    {
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        get;
        [param: In]
        [param: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        set;
    }

    [ComAliasName("grsvr6Lib.GRBackStyle")]
    [DispId(6)]
    GRBackStyle BackStyle
    {
        [return: ComAliasName("grsvr6Lib.GRBackStyle")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        get;
        [param: In]
        [param: ComAliasName("grsvr6Lib.GRBackStyle")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        set;
    }

    [ComAliasName("stdole.OLE_COLOR")]
    [DispId(7)]
    uint ForeColor
    {
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        get;
        [param: In]
        [param: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        set;
    }

    [DispId(8)]
    IGRBorder Border
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        get;
    }

    /// <summary>
    /// Left, Top, Width and Height are doubles, while the padding properties below are ints. A
    /// fractional padding value must therefore be rounded by the caller before it is assigned.
    /// </summary>
    [DispId(15)]
    double Left
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        get;
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        set;
    }

    [DispId(16)]
    double Top
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        get;
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        set;
    }

    [DispId(17)]
    double Width
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        get;
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        set;
    }

    [DispId(18)]
    double Height
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        get;
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        set;
    }

    [DispId(20)]
    int PaddingLeft
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        get;
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        set;
    }

    [DispId(21)]
    int PaddingRight
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        get;
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        set;
    }

    [DispId(22)]
    int PaddingTop
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        get;
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        set;
    }

    [DispId(23)]
    int PaddingBottom
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        get;
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        set;
    }

    /// <summary>
    /// Anchor, Dock, Center and the other enum-typed properties cross the boundary as the enums'
    /// integer values. A numeric value that has no named member is not rejected by this
    /// declaration.
    /// </summary>
    [ComAliasName("grsvr6Lib.GRAnchorStyles")]
    [DispId(25)]
    GRAnchorStyles Anchor
    {
        [return: ComAliasName("grsvr6Lib.GRAnchorStyles")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        get;
        [param: In]
        [param: ComAliasName("grsvr6Lib.GRAnchorStyles")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        set;
    }

    [ComAliasName("grsvr6Lib.GRDockStyle")]
    [DispId(26)]
    GRDockStyle Dock
    {
        [return: ComAliasName("grsvr6Lib.GRDockStyle")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        get;
        [param: In]
        [param: ComAliasName("grsvr6Lib.GRDockStyle")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        set;
    }

    [ComAliasName("grsvr6Lib.GRCenterStyle")]
    [DispId(27)]
    GRCenterStyle Center
    {
        [return: ComAliasName("grsvr6Lib.GRCenterStyle")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        get;
        [param: In]
        [param: ComAliasName("grsvr6Lib.GRCenterStyle")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        set;
    }

    [DispId(28)]
    string AlignColumn
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        get;
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        set;
    }

    [DispId(29)]
    string AlignColumnEx
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        get;
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        set;
    }

    [ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
    [DispId(30)]
    GRAlignColumnStyle AlignColumnSide
    {
        [return: ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        get;
        [param: In]
        [param: ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        set;
    }

    /// <summary>
    /// For COM interfaces, bool is marshalled by default as VARIANT_BOOL, so true travels as -1 and
    /// false as 0. The runtime converts in both directions, for this and every other bool property
    /// here.
    /// </summary>
    [DispId(31)]
    bool Locked
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        get;
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        set;
    }

    [ComAliasName("grsvr6Lib.GRShiftMode")]
    [DispId(32)]
    GRShiftMode ShiftMode
    {
        [return: ComAliasName("grsvr6Lib.GRShiftMode")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        get;
        [param: In]
        [param: ComAliasName("grsvr6Lib.GRShiftMode")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        set;
    }

    [ComAliasName("grsvr6Lib.GRPrintType")]
    [DispId(35)]
    GRPrintType PrintType
    {
        [return: ComAliasName("grsvr6Lib.GRPrintType")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        get;
        [param: In]
        [param: ComAliasName("grsvr6Lib.GRPrintType")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        set;
    }

    [DispId(36)]
    bool Visible
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        get;
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        set;
    }

    [ComAliasName("grsvr6Lib.GRDisplayCursor")]
    [DispId(37)]
    GRDisplayCursor Cursor
    {
        [return: ComAliasName("grsvr6Lib.GRDisplayCursor")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        get;
        [param: In]
        [param: ComAliasName("grsvr6Lib.GRDisplayCursor")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        set;
    }

    [DispId(38)]
    bool CustomDraw
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        get;
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        set;
    }

    [DispId(40)]
    string HyperlinkText
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        get;
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        set;
    }

    [DispId(45)]
    string CustomDrawScript
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        get;
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        set;
    }

    /// <summary>
    /// Each As property returns this control as another interface type of the library, marshalled
    /// as an interface pointer. AsSummaryBox returns the same interface type as this declaration.
    /// </summary>
    [DispId(50)]
    IGRTextBox AsTextBox
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        get;
    }

    [DispId(51)]
    IGRChart AsChart
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        get;
    }

    [DispId(52)]
    IGRStaticBox AsStaticBox
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        get;
    }

    [DispId(53)]
    IGRShapeBox AsShapeBox
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        get;
    }

    [DispId(54)]
    IGRSystemVarBox AsSystemVarBox
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        get;
    }

    [DispId(55)]
    IGRFieldBox AsFieldBox
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        get;
    }

    [DispId(56)]
    IGRSummaryBox AsSummaryBox
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        get;
    }

    [DispId(57)]
    IGRPictureBox AsPictureBox
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        get;
    }

    [DispId(58)]
    IGRRichTextBox AsRichTextBox
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        get;
    }

    [DispId(59)]
    IGRMemoBox AsMemoBox
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        get;
    }

    [DispId(60)]
    IGRSubReport AsSubReport
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        get;
    }

    [DispId(61)]
    IGRLine AsLine
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        get;
    }

    [DispId(62)]
    IGRBarcode AsBarcode
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        get;
    }

    [DispId(63)]
    IGRFreeGrid AsFreeGrid
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        get;
    }

    /// <summary>
    /// The native HRESULT is hidden because PreserveSig is not applied. A failing result is raised
    /// as an exception such as COMException, and a normal return means success. The last two
    /// arguments are named as edges, Right and Bottom, unlike the Width and Height properties.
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
    /// Hidden and read-only. Like BackColor, it carries an OLE_COLOR as a uint.
    /// </summary>
    [ComAliasName("stdole.OLE_COLOR")]
    [DispId(80)]
    uint _RealViewBackColor
    {
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(80)]
        get;
    }

    /// <summary>
    /// Hidden and read-only. It is typed through the OLE_HANDLE alias as a 32-bit int.
    /// </summary>
    [ComAliasName("stdole.OLE_HANDLE")]
    [DispId(82)]
    int _ControlHandle
    {
        [return: ComAliasName("stdole.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(82)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(83)]
    void _HasCustomDrawScript();

    /// <summary>
    /// Both arguments are input-only values typed as int through the OLE_HANDLE alias. The COM
    /// object receives the raw numbers, and nothing is marshalled back to the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(84)]
    void _Draw([In][ComAliasName("stdole.OLE_HANDLE")] int pDrawDevice, [In][ComAliasName("stdole.OLE_HANDLE")] int pDrawRect);

    /// <summary>
    /// DispIds jump from 84 to 100, and later to 140, 200 and 1000. Late-bound callers look members
    /// up by these exact numbers, so they must stay as the type library defines them and must not
    /// be renumbered into a sequence.
    /// </summary>
    [DispId(100)]
    IGRTextFormat TextFormat
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        get;
    }

    /// <summary>
    /// CanGrow, CanShrink, ShrinkFontToFit and SpanToNewPage are independent read-write flags here;
    /// this declaration places no rule on combining them.
    /// </summary>
    [DispId(103)]
    bool CanGrow
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        get;
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        set;
    }

    [DispId(104)]
    bool CanShrink
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        get;
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        set;
    }

    [DispId(105)]
    bool ShrinkFontToFit
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        get;
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        set;
    }

    [DispId(106)]
    bool SpanToNewPage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        get;
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        set;
    }

    [DispId(140)]
    bool ShowMoneyLabel
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(140)]
        get;
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(140)]
        set;
    }

    [DispId(141)]
    bool ShowMoneyLine
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(141)]
        get;
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(141)]
        set;
    }

    /// <summary>
    /// Both directions go through BSTR conversion. Assigning null passes a null BSTR rather than an
    /// empty string.
    /// </summary>
    [DispId(145)]
    string DisplayText
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(145)]
        get;
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(145)]
        set;
    }

    /// <summary>
    /// The script text is only stored and returned as a BSTR by this declaration; nothing here runs
    /// or checks it.
    /// </summary>
    [DispId(150)]
    string GetDisplayTextScript
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        get;
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        set;
    }

    /// <summary>
    /// Hidden and read-only. The string comes back as a BSTR that the runtime frees after
    /// converting it.
    /// </summary>
    [DispId(160)]
    string _ExportXlsFormat
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(160)]
        get;
    }

    /// <summary>
    /// All three results come back through out parameters, so a call needs three variables, for
    /// example _FetchExportData(out double v, out string text, out GRFieldType type). The runtime
    /// takes ownership of the returned BSTR and frees it. The data type arrives as a GRFieldType
    /// enum value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(161)]
    void _FetchExportData(
        out double pValue, 
        [MarshalAs(UnmanagedType.BStr)] out string pFormatText, 
        [ComAliasName("grsvr6Lib.GRFieldType")] out GRFieldType pDataType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(162)]
    void _HasGetDisplayTextScript();

    /// <summary>
    /// From here to the end, members carry DispIds 200 to 206 and follow all the control and text
    /// members in vtable order. Inserting a declaration anywhere above would shift these slots and
    /// break early-bound calls unless the type library matches.
    /// </summary>
    [ComAliasName("grsvr6Lib.GRSummaryFun")]
    [DispId(200)]
    GRSummaryFun SummaryFun
    {
        [return: ComAliasName("grsvr6Lib.GRSummaryFun")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(200)]
        get;
        [param: In]
        [param: ComAliasName("grsvr6Lib.GRSummaryFun")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(200)]
        set;
    }

    /// <summary>
    /// DataField, Format and DisplayField are plain read-write BSTR strings. Their contents are
    /// interpreted by the COM object, not checked here.
    /// </summary>
    [DispId(201)]
    string DataField
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        get;
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        set;
    }

    [DispId(202)]
    string Format
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        get;
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        set;
    }

    /// <summary>
    /// Read and written as an 8-byte double with no conversion, so the getter returns exactly the
    /// bits the COM object stores.
    /// </summary>
    [DispId(203)]
    double Value
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        get;
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        set;
    }

    /// <summary>
    /// A 32-bit int in both directions. This declaration sets no range, so any int value, including
    /// zero or a negative number, is passed through unchanged.
    /// </summary>
    [DispId(204)]
    int RankNo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        get;
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        set;
    }

    [DispId(205)]
    string DisplayField
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        get;
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        set;
    }

    /// <summary>
    /// Like the other script properties, the text crosses the boundary as a BSTR in both
    /// directions; this declaration does not run or validate it.
    /// </summary>
    [DispId(206)]
    string ConditionScript
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        get;
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        set;
    }
}
