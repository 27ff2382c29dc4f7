/*
 * Declares the managed view of a COM report field box, so .NET code can read and set its layout,
 * appearance, text and data binding through calls the runtime forwards to an unmanaged object. The
 * interface holds no state of its own: every property get or set and every method is a COM call,
 * with strings passed as BSTRs and colors as OLE_COLOR values. The declaration order fixes the
 * vtable slots the runtime calls, and the DispIds serve late-bound callers, so both must match the
 * component's type library.
 */
namespace grsvr6Lib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means no managed class implements this interface; a COM object is obtained
    /// elsewhere and cast to it. The cast asks the object for this GUID through QueryInterface and
    /// throws InvalidCastException if the object does not support it. A ComImport interface's
    /// vtable is built only from members it declares itself, so every slot the object exposes is
    /// listed here, whatever the IGRTextBox base also declares.
    /// </summary>
    [Guid("FE9AA791-4C55-4E06-A592-08D8DF88A941"), ComImport, TypeLibType(0x10c0)]
    public interface IGRFieldBox : IGRTextBox
    {
        /// <summary>
        /// The DispId is higher than most members below, yet Tag sits first because the vtable
        /// follows declaration order, not DispId order; moving a member shifts every later slot and
        /// makes early-bound calls reach the wrong native function.
        /// </summary>
        [DispId(0x3ea)]
        string Tag { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The argument is marshalled as IDispatch, so it must be an object the runtime can expose
        /// through that interface.
        /// </summary>
        [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall)]
        void Assign([In, MarshalAs(UnmanagedType.IDispatch)] object Object);
        /// <summary>
        /// FHidden only hides this and the next member from type-library browsers; they stay
        /// callable from managed code.
        /// </summary>
        [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ObjSave();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ObjLoad();
        /// <summary>
        /// Read-only, as is every property below that declares only a getter. ComAliasName only
        /// records the type-library name; the value travels as the enum's underlying integer.
        /// </summary>
        [DispId(0x1), ComAliasName("grsvr6Lib.GRControlType")]
        GRControlType ControlType { [DispId(0x1), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grsvr6Lib.GRControlType")] get; }
        /// <summary>
        /// With no setter, the font is changed through the returned IGRFont rather than by
        /// assigning a new one.
        /// </summary>
        [DispId(0x2)]
        IGRFont Font { [DispId(0x2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Marshalled as IUnknown and typed as object, so callers cast it to the interface they
        /// need, which triggers another QueryInterface.
        /// </summary>
        [DispId(0x3)]
        object Parent { [DispId(0x3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        [DispId(0x4)]
        string Name { [DispId(0x4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// OLE_COLOR arrives as an unsigned 32-bit value and is not a System.Drawing.Color; callers
        /// convert it themselves, for example with ColorTranslator.FromOle. ForeColor below uses
        /// the same encoding.
        /// </summary>
        [DispId(0x5), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [DispId(0x5), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x5), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x6), ComAliasName("grsvr6Lib.GRBackStyle")]
        GRBackStyle BackStyle { [DispId(0x6), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grsvr6Lib.GRBackStyle")] get; [DispId(0x6), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("grsvr6Lib.GRBackStyle")] set; }
        [DispId(0x7), ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { [DispId(0x7), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x7), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x8)]
        IGRBorder Border { [DispId(0x8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Position and size are doubles, while the padding properties further down are ints, so
        /// mixing them in arithmetic needs a conversion.
        /// </summary>
        [DispId(0xf)]
        double Left { [DispId(0xf), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xf), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x10)]
        double Top { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x11)]
        double Width { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x12)]
        double Height { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x14)]
        int PaddingLeft { [DispId(0x14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x14), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x15)]
        int PaddingRight { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x16)]
        int PaddingTop { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x17)]
        int PaddingBottom { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Anchor, Dock and Center are passed as their enums' integer values; enum values outside
        /// those defined are not rejected on the managed side.
        /// </summary>
        [DispId(0x19), ComAliasName("grsvr6Lib.GRAnchorStyles")]
        GRAnchorStyles Anchor { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grsvr6Lib.GRAnchorStyles")] get; [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("grsvr6Lib.GRAnchorStyles")] set; }
        [DispId(0x1a), ComAliasName("grsvr6Lib.GRDockStyle")]
        GRDockStyle Dock { [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grsvr6Lib.GRDockStyle")] get; [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("grsvr6Lib.GRDockStyle")] set; }
        [DispId(0x1b), ComAliasName("grsvr6Lib.GRCenterStyle")]
        GRCenterStyle Center { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grsvr6Lib.GRCenterStyle")] get; [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("grsvr6Lib.GRCenterStyle")] set; }
        /// <summary>
        /// AlignColumn and AlignColumnEx are both plain BSTR strings; nothing in this interface
        /// checks their content, so any validation happens in the native object.
        /// </summary>
        [DispId(0x1c)]
        string AlignColumn { [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x1d)]
        string AlignColumnEx { [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x1e), ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
        GRAlignColumnStyle AlignColumnSide { [DispId(0x1e), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grsvr6Lib.GRAlignColumnStyle")] get; [DispId(0x1e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("grsvr6Lib.GRAlignColumnStyle")] set; }
        [DispId(0x1f)]
        bool Locked { [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x20), ComAliasName("grsvr6Lib.GRShiftMode")]
        GRShiftMode ShiftMode { [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grsvr6Lib.GRShiftMode")] get; [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("grsvr6Lib.GRShiftMode")] set; }
        [DispId(0x23), ComAliasName("grsvr6Lib.GRPrintType")]
        GRPrintType PrintType { [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grsvr6Lib.GRPrintType")] get; [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("grsvr6Lib.GRPrintType")] set; }
        [DispId(0x24)]
        bool Visible { [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x25), ComAliasName("grsvr6Lib.GRDisplayCursor")]
        GRDisplayCursor Cursor { [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grsvr6Lib.GRDisplayCursor")] get; [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("grsvr6Lib.GRDisplayCursor")] set; }
        [DispId(0x26)]
        bool CustomDraw { [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x28)]
        string HyperlinkText { [DispId(0x28), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x28), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x2d)]
        string CustomDrawScript { [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Each As property below returns the same COM object viewed through one typed interface;
        /// the runtime wraps the result as the declared type, so no cast is needed by the caller.
        /// </summary>
        [DispId(0x32)]
        IGRTextBox AsTextBox { [DispId(0x32), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x33)]
        IGRChart AsChart { [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x34)]
        IGRStaticBox AsStaticBox { [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x35)]
        IGRShapeBox AsShapeBox { [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x36)]
        IGRSystemVarBox AsSystemVarBox { [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This entry returns IGRFieldBox, the interface being declared, so it can be reached from
        /// the generic As members as well.
        /// </summary>
        [DispId(0x37)]
        IGRFieldBox AsFieldBox { [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x38)]
        IGRSummaryBox AsSummaryBox { [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x39)]
        IGRPictureBox AsPictureBox { [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3a)]
        IGRRichTextBox AsRichTextBox { [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3b)]
        IGRMemoBox AsMemoBox { [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3c)]
        IGRSubReport AsSubReport { [DispId(0x3c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3d)]
        IGRLine AsLine { [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3e)]
        IGRBarcode AsBarcode { [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3f)]
        IGRFreeGrid AsFreeGrid { [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Takes four edge values named Left, Top, Right and Bottom rather than a position plus
        /// Width and Height, so callers holding a size must add it to the origin first.
        /// </summary>
        [DispId(0x46), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)]
        void DrawDefault();
        /// <summary>
        /// Hidden and read-only; the same OLE_COLOR encoding as BackColor applies.
        /// </summary>
        [DispId(0x50), ComAliasName("stdole.OLE_COLOR")]
        uint _RealViewBackColor { [DispId(0x50), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: ComAliasName("stdole.OLE_COLOR")] get; }
        /// <summary>
        /// The handle is typed as a 32-bit int through the OLE_HANDLE alias, and the same typing is
        /// used for both arguments of _Draw.
        /// </summary>
        [DispId(0x52), ComAliasName("stdole.OLE_HANDLE")]
        int _ControlHandle { [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: ComAliasName("stdole.OLE_HANDLE")] get; }
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)]
        void _HasCustomDrawScript();
        /// <summary>
        /// Both arguments are passed by value as OLE_HANDLE integers, so the caller must already
        /// hold valid native handles for the device and the rectangle.
        /// </summary>
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)]
        void _Draw([In, ComAliasName("stdole.OLE_HANDLE")] int pDrawDevice, [In, ComAliasName("stdole.OLE_HANDLE")] int pDrawRect);
        /// <summary>
        /// Read-only like Font; text formatting is changed through the returned IGRTextFormat
        /// object.
        /// </summary>
        [DispId(0x64)]
        IGRTextFormat TextFormat { [DispId(0x64), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// CanGrow, CanShrink, ShrinkFontToFit and SpanToNewPage are independent flags set one call
        /// at a time; this interface enforces no rule between them.
        /// </summary>
        [DispId(0x67)]
        bool CanGrow { [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68)]
        bool CanShrink { [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x69)]
        bool ShrinkFontToFit { [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6a)]
        bool SpanToNewPage { [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x8c)]
        bool ShowMoneyLabel { [DispId(0x8c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x8c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x8d)]
        bool ShowMoneyLine { [DispId(0x8d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x8d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DisplayText and GetDisplayTextScript are separate BSTR properties; setting one does not
        /// touch the other on the managed side.
        /// </summary>
        [DispId(0x91)]
        string DisplayText { [DispId(0x91), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x91), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x96)]
        string GetDisplayTextScript { [DispId(0x96), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x96), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xa0)]
        string _ExportXlsFormat { [DispId(0xa0), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returns three results in one call: a double, a BSTR converted to a managed string, and a
        /// GRFieldType enum. The out parameters need no initial value, and the marshaller frees the
        /// native BSTR after copying it.
        /// </summary>
        [DispId(0xa1), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _FetchExportData(out double pValue, [MarshalAs(UnmanagedType.BStr)] out string pFormatText, [ComAliasName("grsvr6Lib.GRFieldType")] out GRFieldType pDataType);
        [DispId(0xa2), MethodImpl(MethodImplOptions.InternalCall)]
        void _HasGetDisplayTextScript();
        /// <summary>
        /// Declared last with the highest DispId, so adding members after it leaves every earlier
        /// vtable slot unchanged.
        /// </summary>
        [DispId(0xc8)]
        string DataField { [DispId(0xc8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xc8), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
