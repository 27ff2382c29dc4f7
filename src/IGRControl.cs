/*
 * Declares the managed view of a COM dual interface for a control, through which .NET code reads
 * and writes its appearance, layout, printing and drawing settings. Every member carries
 * InternalCall with the Runtime code type, so no managed body runs and the CLR forwards each call
 * to the underlying COM object. Strings cross as BSTR, colors as OLE_COLOR unsigned integers and
 * handles as OLE_HANDLE integers. Early-bound callers reach members through vtable slots fixed by
 * declaration order, while late-bound IDispatch callers use the DispId numbers, so both must stay
 * as declared. The As... properties hand out narrower interfaces, and Parent returns an untyped
 * IUnknown.
 */
namespace grsvr6Lib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport means no managed class implements this interface; casting a COM wrapper to it
    /// makes the runtime call QueryInterface with this Guid as the interface ID. FDual exposes both
    /// vtable and IDispatch access, and FNonExtensible declares that no members are added at run
    /// time.
    /// </summary>
    [Guid("07120975-B963-4F75-9B4D-0AC979FEBB5D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IGRControl : IGRObject
    {
        
        
        /// <summary>
        /// The block with DispIds 1000 to 1003 comes before the DispId 1 member. Slots follow
        /// declaration order, not DispId order, so this block keeps its slots only while it stays
        /// first and in this order. A null .NET string marshals as a null BSTR.
        /// </summary>
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Tag { [DispId(1002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(1002)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        /// <summary>
        /// The argument is marshaled as IDispatch, so it must be a COM object or a COM-visible
        /// managed object that can supply an IDispatch pointer. In marks it as passed one way only.
        /// </summary>
        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Assign([In()] [MarshalAs(UnmanagedType.IDispatch)] object Object);

        /// <summary>
        /// FHidden hides the member from type library browsers but leaves it callable through both
        /// the vtable and IDispatch. It takes no arguments and returns nothing, so no storage
        /// location crosses this interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ObjSave();
        
        /// <summary>
        /// Pairs with _ObjSave under the same hidden flag and takes no arguments either.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ObjLoad();
        
        /// <summary>
        /// Read-only; the enum crosses as its integer value, and ComAliasName only records the type
        /// library alias name.
        /// </summary>
        [DispId(1)]
        [ComAliasName("grsvr6Lib.GRControlType")]
        GRControlType ControlType { [DispId(1)]
        [return: ComAliasName("grsvr6Lib.GRControlType")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        
        /// <summary>
        /// Getter only, so the font object itself cannot be replaced through this interface.
        /// MarshalAs Interface returns a COM interface pointer wrapped in a runtime callable
        /// wrapper.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRFont Font { [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        
        /// <summary>
        /// Returned as plain IUnknown, so the caller must cast to the interface it expects. A cast
        /// the COM object refuses through QueryInterface raises InvalidCastException.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Parent { [DispId(3)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        
        /// <summary>
        /// Read and written as BSTR, the same way as Tag.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Name { [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(4)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        /// <summary>
        /// The OLE_COLOR alias is metadata only, so the raw 32-bit value passes unchanged.
        /// ColorTranslator.ToOle and FromOle in System.Drawing convert between this value and a
        /// Color.
        /// </summary>
        [DispId(5)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [DispId(5)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(5)]
        [param: In()]
        [param: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        /// <summary>
        /// Enum set and read as its underlying integer value.
        /// </summary>
        [DispId(6)]
        [ComAliasName("grsvr6Lib.GRBackStyle")]
        GRBackStyle BackStyle { [DispId(6)]
        [return: ComAliasName("grsvr6Lib.GRBackStyle")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(6)]
        [param: In()]
        [param: ComAliasName("grsvr6Lib.GRBackStyle")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        /// <summary>
        /// Uses the same OLE_COLOR encoding as BackColor.
        /// </summary>
        [DispId(7)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { [DispId(7)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(7)]
        [param: In()]
        [param: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        /// <summary>
        /// Getter only; like Font, the returned interface cannot be swapped for another.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRBorder Border { [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        
        /// <summary>
        /// The four position and size properties are doubles, while the padding properties are
        /// ints, so fractional values apply to position and size only.
        /// </summary>
        [DispId(15)]
        double Left { [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(15)]
        [param: In()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        [DispId(16)]
        double Top { [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(16)]
        [param: In()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        /// <summary>
        /// Width and Height are sizes, unlike the Right and Bottom edges that SetBounds takes.
        /// </summary>
        [DispId(17)]
        double Width { [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(17)]
        [param: In()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        [DispId(18)]
        double Height { [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(18)]
        [param: In()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        /// <summary>
        /// The four padding properties are plain 32-bit integers with no alias, each with its own
        /// getter and setter.
        /// </summary>
        [DispId(20)]
        int PaddingLeft { [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(20)]
        [param: In()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        [DispId(21)]
        int PaddingRight { [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(21)]
        [param: In()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        [DispId(22)]
        int PaddingTop { [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(22)]
        [param: In()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        [DispId(23)]
        int PaddingBottom { [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(23)]
        [param: In()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        /// <summary>
        /// Anchor, Dock and Center each cross as their own enum type, with alias names recorded for
        /// the type library.
        /// </summary>
        [DispId(25)]
        [ComAliasName("grsvr6Lib.GRAnchorStyles")]
        GRAnchorStyles Anchor { [DispId(25)]
        [return: ComAliasName("grsvr6Lib.GRAnchorStyles")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(25)]
        [param: In()]
        [param: ComAliasName("grsvr6Lib.GRAnchorStyles")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        [DispId(26)]
        [ComAliasName("grsvr6Lib.GRDockStyle")]
        GRDockStyle Dock { [DispId(26)]
        [return: ComAliasName("grsvr6Lib.GRDockStyle")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(26)]
        [param: In()]
        [param: ComAliasName("grsvr6Lib.GRDockStyle")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        [DispId(27)]
        [ComAliasName("grsvr6Lib.GRCenterStyle")]
        GRCenterStyle Center { [DispId(27)]
        [return: ComAliasName("grsvr6Lib.GRCenterStyle")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(27)]
        [param: In()]
        [param: ComAliasName("grsvr6Lib.GRCenterStyle")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        /// <summary>
        /// AlignColumn and AlignColumnEx are separate BSTR properties with separate DispIds, so
        /// setting one does not write through the other at the marshaling layer.
        /// </summary>
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AlignColumn { [DispId(28)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(28)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AlignColumnEx { [DispId(29)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(29)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        /// <summary>
        /// Enum that sits beside the two AlignColumn strings.
        /// </summary>
        [DispId(30)]
        [ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
        GRAlignColumnStyle AlignColumnSide { [DispId(30)]
        [return: ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(30)]
        [param: In()]
        [param: ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        /// <summary>
        /// A bool in a COM interface marshals by default as VARIANT_BOOL, where true is -1 and
        /// false is 0. The runtime converts it both ways.
        /// </summary>
        [DispId(31)]
        bool Locked { [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(31)]
        [param: In()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        /// <summary>
        /// Enum read and written like the other style settings.
        /// </summary>
        [DispId(32)]
        [ComAliasName("grsvr6Lib.GRShiftMode")]
        GRShiftMode ShiftMode { [DispId(32)]
        [return: ComAliasName("grsvr6Lib.GRShiftMode")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(32)]
        [param: In()]
        [param: ComAliasName("grsvr6Lib.GRShiftMode")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        /// <summary>
        /// Enum crossing as its integer value.
        /// </summary>
        [DispId(35)]
        [ComAliasName("grsvr6Lib.GRPrintType")]
        GRPrintType PrintType { [DispId(35)]
        [return: ComAliasName("grsvr6Lib.GRPrintType")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(35)]
        [param: In()]
        [param: ComAliasName("grsvr6Lib.GRPrintType")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        /// <summary>
        /// Marshaled as VARIANT_BOOL, like Locked.
        /// </summary>
        [DispId(36)]
        bool Visible { [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(36)]
        [param: In()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        /// <summary>
        /// Enum that crosses as an integer.
        /// </summary>
        [DispId(37)]
        [ComAliasName("grsvr6Lib.GRDisplayCursor")]
        GRDisplayCursor Cursor { [DispId(37)]
        [return: ComAliasName("grsvr6Lib.GRDisplayCursor")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(37)]
        [param: In()]
        [param: ComAliasName("grsvr6Lib.GRDisplayCursor")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        /// <summary>
        /// Flag stored apart from CustomDrawScript; each has its own DispId and accessors.
        /// </summary>
        [DispId(38)]
        bool CustomDraw { [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(38)]
        [param: In()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        /// <summary>
        /// BSTR in both directions; a null string arrives on the COM side as a null BSTR.
        /// </summary>
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string HyperlinkText { [DispId(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(40)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        /// <summary>
        /// The script text travels as a BSTR. Nothing in this interface parses or checks it.
        /// </summary>
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CustomDrawScript { [DispId(45)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [DispId(45)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        
        /// <summary>
        /// Each As... getter returns a narrower interface pointer wrapped for .NET. A null pointer
        /// from the COM side surfaces as a null reference, so check for null before use.
        /// </summary>
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRTextBox AsTextBox { [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRChart AsChart { [DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRStaticBox AsStaticBox { [DispId(52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRShapeBox AsShapeBox { [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRSystemVarBox AsSystemVarBox { [DispId(54)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        
        /// <summary>
        /// Same pattern as the other As... getters, with a getter only and an interface return.
        /// </summary>
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRFieldBox AsFieldBox { [DispId(55)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRSummaryBox AsSummaryBox { [DispId(56)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRPictureBox AsPictureBox { [DispId(57)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        
        [DispId(58)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRRichTextBox AsRichTextBox { [DispId(58)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        
        [DispId(59)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRMemoBox AsMemoBox { [DispId(59)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        
        /// <summary>
        /// Same interface-return pattern as the other As... getters.
        /// </summary>
        [DispId(60)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRSubReport AsSubReport { [DispId(60)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRLine AsLine { [DispId(61)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRBarcode AsBarcode { [DispId(62)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        
        /// <summary>
        /// Last of the As... getters, DispIds 50 through 63 without gaps.
        /// </summary>
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRFreeGrid AsFreeGrid { [DispId(63)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        
        /// <summary>
        /// The parameters are the Right and Bottom edges, not Width and Height. A caller starting
        /// from a size passes Left + Width and Top + Height. All four are passed In only.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBounds([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from the COM object is thrown as an
        /// exception instead of being returned.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringToFront();
        
        /// <summary>
        /// No arguments; failures arrive as exceptions, as with BringToFront.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendToBack();
        
        /// <summary>
        /// Takes no arguments and returns nothing; errors surface as exceptions, as with
        /// BringToFront.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawDefault();

        /// <summary>
        /// FHidden is placed on the getter here rather than on the property, and there is no
        /// setter.
        /// </summary>
        [DispId(80)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint _RealViewBackColor { [DispId(80)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        
        /// <summary>
        /// OLE_HANDLE is carried in a 32-bit int, and the getter is hidden like _RealViewBackColor.
        /// </summary>
        [DispId(82)]
        [ComAliasName("stdole.OLE_HANDLE")]
        int _ControlHandle { [DispId(82)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        
        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _HasCustomDrawScript();
        
        /// <summary>
        /// Both arguments are plain integers tagged with the OLE_HANDLE alias, so marshaling does
        /// no conversion or lifetime handling. Whatever they refer to must stay valid for the call.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _Draw([In()] [ComAliasName("stdole.OLE_HANDLE")] int pDrawDevice, [In()] [ComAliasName("stdole.OLE_HANDLE")] int pDrawRect);
    }
}
