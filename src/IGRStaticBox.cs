/*
 * Declares the managed view of a COM report-control interface. Each member is an InternalCall
 * stub, so calling it runs no managed code: the runtime forwards the call through the runtime
 * callable wrapper to the COM object's implementation. The dual type-library flags mean the same
 * members are reachable early-bound through the vtable and late-bound through IDispatch, using the
 * DispId on each member. The interface extends IGRTextBox and repeats the inherited members next
 * to its own Tag, Assign, Text and Parameter members, because a ComImport interface does not pick
 * up base-interface slots by inheritance. The declaration order must follow the component's vtable
 * order, since early-bound calls are dispatched by slot position.
 */
namespace grsvr6Lib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes casting a COM object to this type issue QueryInterface for
    /// that IID. If the object does not answer, the cast throws InvalidCastException.
    /// FNonExtensible marks the dispatch interface as not growing new members at run time, so
    /// late-bound names outside this list are not expected to resolve.
    /// </summary>
    [ComImport]
    [Guid("B4AF4881-7230-4AE0-8D3A-02F96F339454")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IGRStaticBox : IGRTextBox {
        
        /// <summary>
        /// Both accessors carry DispId 1002. A late-bound caller tells get from set by the invoke
        /// kind (property get versus property put), not by a separate id.
        /// </summary>
        [DispId(1002)]
        string Tag {
            // The returned BSTR is copied into a managed string by the marshaler. The setter's
            // string goes out as a BSTR too, which is the default string marshaling for COM
            // interface methods.
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1002)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so it must be a COM-visible object
        /// that exposes IDispatch. The declaration does not show what state Assign reads from it.
        /// As with every method here that lacks PreserveSig, a failing HRESULT from the component
        /// is turned into a managed exception.
        /// </summary>
        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Assign([In] [MarshalAs(UnmanagedType.IDispatch)] object Object);
        
        /// <summary>
        /// FHidden only keeps the member out of object browsers and type-library listings; managed
        /// code can still call it. It takes no arguments and returns nothing, so where the saved
        /// data goes is decided entirely inside the component.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ObjSave();
        
        /// <summary>
        /// Hidden in the same way as _ObjSave and also parameterless; nothing in this declaration
        /// ties the two calls together beyond their adjacent DispIds.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ObjLoad();
        
        /// <summary>
        /// This property is read-only because only a getter is declared. The enum crosses the
        /// boundary as its underlying integer, and ComAliasName only records the type-library alias
        /// for tools.
        /// </summary>
        [ComAliasName("grsvr6Lib.GRControlType")]
        [DispId(1)]
        GRControlType ControlType {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("grsvr6Lib.GRControlType")]
            get;
        }
        
        /// <summary>
        /// There is no setter, so callers cannot swap in another font object; any font change has
        /// to go through members of the returned IGRFont interface.
        /// </summary>
        [DispId(2)]
        IGRFont Font {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The value is marshaled as a raw IUnknown and typed as object. To use it, a caller casts
        /// to a specific interface, and that cast performs QueryInterface and can throw if the
        /// parent does not support it.
        /// </summary>
        [DispId(3)]
        object Parent {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Name is a read-write BSTR property; nothing here checks for uniqueness or emptiness, so
        /// any such rule lives in the component.
        /// </summary>
        [DispId(4)]
        string Name {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR is an unsigned 32-bit value, hence uint. Under the standard OLE layout the low
        /// three bytes hold red, green and blue, so 0x000000FF is pure red, and a high byte of 0x80
        /// selects a system color index instead of RGB.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(5)]
        uint BackColor {
            [DispId(5)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The setter accepts any GRBackStyle value. Because enums marshal as plain integers, a
        /// cast integer outside the defined members still reaches the component unchecked.
        /// </summary>
        [ComAliasName("grsvr6Lib.GRBackStyle")]
        [DispId(6)]
        GRBackStyle BackStyle {
            [DispId(6)]
            [return: ComAliasName("grsvr6Lib.GRBackStyle")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// This uses the same OLE_COLOR encoding as BackColor, so the same byte layout applies when
        /// building values.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(7)]
        uint ForeColor {
            [DispId(7)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Border is read-only like Font; border settings are changed through the returned
        /// IGRBorder, not by replacing it.
        /// </summary>
        [DispId(8)]
        IGRBorder Border {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Position and size are doubles, unlike the int padding values further down. The unit they
        /// are measured in is not stated in this declaration.
        /// </summary>
        [DispId(15)]
        double Left {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(16)]
        double Top {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(17)]
        double Width {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Width and Height are independent properties, so setting one does not, in this
        /// declaration, imply any change to Left or Top.
        /// </summary>
        [DispId(18)]
        double Height {
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The four padding values are ints, not doubles, so fractional amounts cannot be passed
        /// through these properties.
        /// </summary>
        [DispId(20)]
        int PaddingLeft {
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(21)]
        int PaddingRight {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(22)]
        int PaddingTop {
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(23)]
        int PaddingBottom {
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// GRAnchorStyles is declared as an enum alias. Whether values combine as flags depends on
        /// that enum's definition, not on this property.
        /// </summary>
        [ComAliasName("grsvr6Lib.GRAnchorStyles")]
        [DispId(25)]
        GRAnchorStyles Anchor {
            [DispId(25)]
            [return: ComAliasName("grsvr6Lib.GRAnchorStyles")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Dock and Anchor are separate DispIds with separate setters; how the component reconciles
        /// them is not visible here.
        /// </summary>
        [ComAliasName("grsvr6Lib.GRDockStyle")]
        [DispId(26)]
        GRDockStyle Dock {
            [DispId(26)]
            [return: ComAliasName("grsvr6Lib.GRDockStyle")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(26)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [ComAliasName("grsvr6Lib.GRCenterStyle")]
        [DispId(27)]
        GRCenterStyle Center {
            [DispId(27)]
            [return: ComAliasName("grsvr6Lib.GRCenterStyle")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// AlignColumn and AlignColumnEx are both plain BSTR properties; the text format they
        /// expect is interpreted by the component, not checked by the marshaler.
        /// </summary>
        [DispId(28)]
        string AlignColumn {
            [DispId(28)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(28)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(29)]
        string AlignColumnEx {
            [DispId(29)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(29)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// This enum sits beside the two AlignColumn strings with the next DispId, 30.
        /// </summary>
        [ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
        [DispId(30)]
        GRAlignColumnStyle AlignColumnSide {
            [DispId(30)]
            [return: ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// For COM interop a bool is marshaled by default as VARIANT_BOOL, so true crosses as -1
        /// and false as 0. That holds for every bool property in this interface.
        /// </summary>
        [DispId(31)]
        bool Locked {
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// ShiftMode is another enum-typed read-write property; values reach the component as
        /// integers.
        /// </summary>
        [ComAliasName("grsvr6Lib.GRShiftMode")]
        [DispId(32)]
        GRShiftMode ShiftMode {
            [DispId(32)]
            [return: ComAliasName("grsvr6Lib.GRShiftMode")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(32)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// PrintType uses DispId 35; DispIds 33 and 34 are not used in this interface.
        /// </summary>
        [ComAliasName("grsvr6Lib.GRPrintType")]
        [DispId(35)]
        GRPrintType PrintType {
            [DispId(35)]
            [return: ComAliasName("grsvr6Lib.GRPrintType")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Visible is a VARIANT_BOOL read-write property like Locked.
        /// </summary>
        [DispId(36)]
        bool Visible {
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The cursor is chosen from GRDisplayCursor, passed as an integer.
        /// </summary>
        [ComAliasName("grsvr6Lib.GRDisplayCursor")]
        [DispId(37)]
        GRDisplayCursor Cursor {
            [DispId(37)]
            [return: ComAliasName("grsvr6Lib.GRDisplayCursor")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// CustomDraw is a flag that sits next to CustomDrawScript (DispId 45) and the hidden
        /// _HasCustomDrawScript method (DispId 83).
        /// </summary>
        [DispId(38)]
        bool CustomDraw {
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// HyperlinkText is free text marshaled as BSTR; no format is enforced on the managed side.
        /// </summary>
        [DispId(40)]
        string HyperlinkText {
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The script text is stored and returned as an opaque BSTR; nothing in the marshaling
        /// parses or validates it.
        /// </summary>
        [DispId(45)]
        string CustomDrawScript {
            [DispId(45)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(45)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// DispIds 50 to 63 are read-only properties that each return a specific interface,
        /// marshaled as an interface pointer and wrapped in a runtime callable wrapper. Managed
        /// callers could instead cast, which issues QueryInterface; these getters go through the
        /// object's own method, and what they return for a control of another kind is left to the
        /// component.
        /// </summary>
        [DispId(50)]
        IGRTextBox AsTextBox {
            [DispId(50)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(51)]
        IGRChart AsChart {
            [DispId(51)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This getter's declared type is IGRStaticBox itself, the interface this file declares.
        /// </summary>
        [DispId(52)]
        IGRStaticBox AsStaticBox {
            [DispId(52)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(53)]
        IGRShapeBox AsShapeBox {
            [DispId(53)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(54)]
        IGRSystemVarBox AsSystemVarBox {
            [DispId(54)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(55)]
        IGRFieldBox AsFieldBox {
            [DispId(55)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(56)]
        IGRSummaryBox AsSummaryBox {
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(57)]
        IGRPictureBox AsPictureBox {
            [DispId(57)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(58)]
        IGRRichTextBox AsRichTextBox {
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(59)]
        IGRMemoBox AsMemoBox {
            [DispId(59)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(60)]
        IGRSubReport AsSubReport {
            [DispId(60)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(61)]
        IGRLine AsLine {
            [DispId(61)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(62)]
        IGRBarcode AsBarcode {
            [DispId(62)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(63)]
        IGRFreeGrid AsFreeGrid {
            [DispId(63)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The parameters are named Right and Bottom, while the properties are Left, Top, Width and
        /// Height. So the last two arguments are edge coordinates by name, not sizes; for example,
        /// Left 10 with Right 60 would describe a span of 50 if the names hold. All four are passed
        /// by value.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBounds(
            [In] double Left, 
            [In] double Top, 
            [In] double Right, 
            [In] double Bottom);
        
        /// <summary>
        /// BringToFront and SendToBack take no arguments; any z-order change happens inside the
        /// component.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringToFront();
        
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendToBack();
        
        /// <summary>
        /// DrawDefault has no device or rectangle parameters, unlike _Draw at DispId 84, so
        /// whatever it draws on comes from the component's own state.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawDefault();
        
        /// <summary>
        /// Only the getter is declared, so this property is read-only. It carries FHidden and uses
        /// the same OLE_COLOR encoding as BackColor.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(80)]
        uint _RealViewBackColor {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(80)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// OLE_HANDLE is a 32-bit handle type in the type library, which is why it is declared here
        /// as int.
        /// </summary>
        [ComAliasName("stdole.OLE_HANDLE")]
        [DispId(82)]
        int _ControlHandle {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(82)]
            [return: ComAliasName("stdole.OLE_HANDLE")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The method returns void and has no out parameter, so through this declaration a caller
        /// sees only success or an exception raised from a failing HRESULT.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _HasCustomDrawScript();
        
        /// <summary>
        /// Both arguments are OLE_HANDLE values passed as 32-bit ints by value. The component reads
        /// them as handles, and the marshaler does not check them.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _Draw(
            [In] [ComAliasName("stdole.OLE_HANDLE")] int pDrawDevice, 
            [In] [ComAliasName("stdole.OLE_HANDLE")] int pDrawRect);
        
        /// <summary>
        /// TextFormat is read-only; formatting changes go through the returned IGRTextFormat
        /// object.
        /// </summary>
        [DispId(100)]
        IGRTextFormat TextFormat {
            [DispId(100)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// CanGrow, CanShrink, ShrinkFontToFit and SpanToNewPage are independent VARIANT_BOOL flags
        /// at consecutive DispIds 103 to 106; this declaration sets no rule between them.
        /// </summary>
        [DispId(103)]
        bool CanGrow {
            [DispId(103)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(103)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(104)]
        bool CanShrink {
            [DispId(104)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(104)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(105)]
        bool ShrinkFontToFit {
            [DispId(105)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(105)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(106)]
        bool SpanToNewPage {
            [DispId(106)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(106)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// ShowMoneyLabel and ShowMoneyLine are a pair of VARIANT_BOOL flags at DispIds 140 and
        /// 141.
        /// </summary>
        [DispId(140)]
        bool ShowMoneyLabel {
            [DispId(140)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(140)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(141)]
        bool ShowMoneyLine {
            [DispId(141)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(141)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// DisplayText is read-write here, next to the GetDisplayTextScript property and the hidden
        /// _HasGetDisplayTextScript method.
        /// </summary>
        [DispId(145)]
        string DisplayText {
            [DispId(145)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(145)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Despite its verb-like name, this is a read-write string property, not a method; it is
        /// read and assigned like any other BSTR property.
        /// </summary>
        [DispId(150)]
        string GetDisplayTextScript {
            [DispId(150)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(150)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Only a hidden getter is declared, so this is a read-only BSTR property.
        /// </summary>
        [DispId(160)]
        string _ExportXlsFormat {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(160)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// All three results come back through out parameters in a single call: a double, a BSTR
        /// copied into a managed string, and a GRFieldType enum value. The caller supplies no
        /// input, so what is fetched depends on the object's current state.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(161)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _FetchExportData(
            out double pValue, 
            [MarshalAs(UnmanagedType.BStr)] out string pFormatText, 
            [ComAliasName("grsvr6Lib.GRFieldType")] out GRFieldType pDataType);
        
        /// <summary>
        /// Like _HasCustomDrawScript, this returns void, so only success or an exception is
        /// observable through this declaration.
        /// </summary>
        [DispId(162)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _HasGetDisplayTextScript();
        
        /// <summary>
        /// Text uses DispId 200, the start of the block for members this interface adds on top of
        /// the text-box members; it is a read-write BSTR.
        /// </summary>
        [DispId(200)]
        string Text {
            [DispId(200)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(200)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Parameter is a read-write BSTR at DispId 201, the last member; any new member appended
        /// to the component would have to follow it to keep vtable slots aligned.
        /// </summary>
        [DispId(201)]
        string Parameter {
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
}
