/*
 * Declares the managed view of a native COM line control, which the runtime binds to through the
 * ComImport marker and the Guid attribute rather than through any managed code. Every member is an
 * InternalCall stub with no body, so each call is marshaled by the runtime's interop layer to the
 * native object: strings travel as BSTRs, colors and handles as integers, and child objects as
 * interface pointers. The shared control members (tag, position, colors, docking, conversions to
 * other control kinds) are repeated here alongside the line's own pen and endpoint members. This
 * is needed because a COM-imported interface takes its vtable layout from its own declarations, in
 * order, and not from the members of IGRControl.
 */
namespace grsvr6Lib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IGRLine Interface
    /// </summary>
    [TypeLibType(4288)]
    [Guid("C4ACA069-B92C-401A-B175-354E00D538D9")]
    [ComImport()]
    public interface IGRLine : IGRControl
    {
        /// <summary>
        /// Members are laid out in the native vtable in declaration order, so this first member
        /// takes the first slot after the IDispatch methods, even though its DispId is not the
        /// lowest. Reordering, inserting or deleting any member below shifts every later slot and
        /// sends early-bound calls to the wrong native method. The DispId values matter only to
        /// late-bound IDispatch callers.
        /// </summary>
        [DispId(1002)]
        string Tag
        {
            // The getter returns a BSTR that the marshaler turns into a managed string; the setter
            // converts the managed string back to a BSTR, and the In attribute limits marshaling
            // to the caller-to-callee direction.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [DispId(1002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so the object passed must expose
        /// IDispatch to COM. What is taken from it is decided entirely by the native
        /// implementation.
        /// </summary>
        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Assign([MarshalAs(UnmanagedType.IDispatch), In()] object Object);
        
        /// <summary>
        /// FHidden only hides this member from type-library browsers and object viewers; it stays
        /// callable, and it must keep its place in the declaration order.
        /// </summary>
        [DispId(1000)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _ObjSave();
        
        [DispId(1001)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _ObjLoad();
        
        /// <summary>
        /// The enum is marshaled as its underlying integer, and ComAliasName only records the
        /// type-library alias in metadata without changing the marshaling. There is no setter, so
        /// the value is read-only through this interface.
        /// </summary>
        [ComAliasName("grsvr6Lib.GRControlType")]
        [DispId(1)]
        grsvr6Lib.GRControlType ControlType
        {
            [return: ComAliasName("grsvr6Lib.GRControlType")]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This property has only a getter, which returns an interface pointer to a font object.
        /// Callers change the font by working on that returned object, because this interface
        /// provides no way to replace it.
        /// </summary>
        [DispId(2)]
        grsvr6Lib.IGRFont Font
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The parent is marshaled as a bare IUnknown and arrives as a plain object, so callers
        /// must cast it to a more specific interface before use. A failed cast comes back as an
        /// InvalidCastException from the interop layer.
        /// </summary>
        [DispId(3)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(4)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// An OLE_COLOR carried as a 32-bit unsigned value; for an RGB color the low three bytes
        /// hold red, green and blue from lowest to highest, so pure red is 0x000000FF (255) and
        /// pure blue is 0x00FF0000.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(5)]
        uint BackColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Like every enum-typed property here, the value crosses the boundary as a plain integer,
        /// so an integer cast to the enum that has no named member is still passed through to the
        /// native object unchecked.
        /// </summary>
        [ComAliasName("grsvr6Lib.GRBackStyle")]
        [DispId(6)]
        grsvr6Lib.GRBackStyle BackStyle
        {
            [return: ComAliasName("grsvr6Lib.GRBackStyle")]
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: ComAliasName("grsvr6Lib.GRBackStyle")]
            [param: In()]
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Same OLE_COLOR encoding as BackColor: for example, green is 0x0000FF00 (65280).
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(7)]
        uint ForeColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The border is exposed only as a returned child object, so its settings are changed
        /// through that object and not through this interface.
        /// </summary>
        [DispId(8)]
        grsvr6Lib.IGRBorder Border
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Left, Top, Width and Height are doubles passed by value in both directions. Any unit or
        /// range checks take place in native code, not in these declarations.
        /// </summary>
        [DispId(15)]
        double Left
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(16)]
        double Top
        {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(17)]
        double Width
        {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(18)]
        double Height
        {
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The four padding values are 32-bit integers, unlike the double-valued position and size
        /// properties above.
        /// </summary>
        [DispId(20)]
        int PaddingLeft
        {
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(21)]
        int PaddingRight
        {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(22)]
        int PaddingTop
        {
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(23)]
        int PaddingBottom
        {
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Anchor and Dock are separate properties with their own DispIds; any interaction between
        /// them is handled on the native side.
        /// </summary>
        [ComAliasName("grsvr6Lib.GRAnchorStyles")]
        [DispId(25)]
        grsvr6Lib.GRAnchorStyles Anchor
        {
            [return: ComAliasName("grsvr6Lib.GRAnchorStyles")]
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: ComAliasName("grsvr6Lib.GRAnchorStyles")]
            [param: In()]
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [ComAliasName("grsvr6Lib.GRDockStyle")]
        [DispId(26)]
        grsvr6Lib.GRDockStyle Dock
        {
            [return: ComAliasName("grsvr6Lib.GRDockStyle")]
            [DispId(26)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: ComAliasName("grsvr6Lib.GRDockStyle")]
            [param: In()]
            [DispId(26)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [ComAliasName("grsvr6Lib.GRCenterStyle")]
        [DispId(27)]
        grsvr6Lib.GRCenterStyle Center
        {
            [return: ComAliasName("grsvr6Lib.GRCenterStyle")]
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: ComAliasName("grsvr6Lib.GRCenterStyle")]
            [param: In()]
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// AlignColumn and AlignColumnEx both exchange BSTR strings and are independent properties
        /// at the interop level, each with its own slot and DispId.
        /// </summary>
        [DispId(28)]
        string AlignColumn
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(28)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [DispId(28)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(29)]
        string AlignColumnEx
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(29)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [DispId(29)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
        [DispId(30)]
        grsvr6Lib.GRAlignColumnStyle AlignColumnSide
        {
            [return: ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
            [param: In()]
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Booleans here use the default COM interop marshaling for a dual interface, so the native
        /// side sees a VARIANT_BOOL.
        /// </summary>
        [DispId(31)]
        bool Locked
        {
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [ComAliasName("grsvr6Lib.GRShiftMode")]
        [DispId(32)]
        grsvr6Lib.GRShiftMode ShiftMode
        {
            [return: ComAliasName("grsvr6Lib.GRShiftMode")]
            [DispId(32)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: ComAliasName("grsvr6Lib.GRShiftMode")]
            [param: In()]
            [DispId(32)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [ComAliasName("grsvr6Lib.GRPrintType")]
        [DispId(35)]
        grsvr6Lib.GRPrintType PrintType
        {
            [return: ComAliasName("grsvr6Lib.GRPrintType")]
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: ComAliasName("grsvr6Lib.GRPrintType")]
            [param: In()]
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(36)]
        bool Visible
        {
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [ComAliasName("grsvr6Lib.GRDisplayCursor")]
        [DispId(37)]
        grsvr6Lib.GRDisplayCursor Cursor
        {
            [return: ComAliasName("grsvr6Lib.GRDisplayCursor")]
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: ComAliasName("grsvr6Lib.GRDisplayCursor")]
            [param: In()]
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(38)]
        bool CustomDraw
        {
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Like the other string properties, this is converted to and from a BSTR on every get and
        /// set.
        /// </summary>
        [DispId(40)]
        string HyperlinkText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The script is passed as a BSTR like the other strings, and this declaration does nothing
        /// to interpret it.
        /// </summary>
        [DispId(45)]
        string CustomDrawScript
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(45)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [DispId(45)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// This is the first of a run of read-only properties, each returning an interface pointer
        /// typed as a particular control kind. No managed cast takes place: whatever the native
        /// getter hands back is wrapped as the declared interface.
        /// </summary>
        [DispId(50)]
        grsvr6Lib.IGRTextBox AsTextBox
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(51)]
        grsvr6Lib.IGRChart AsChart
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(52)]
        grsvr6Lib.IGRStaticBox AsStaticBox
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(53)]
        grsvr6Lib.IGRShapeBox AsShapeBox
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(54)]
        grsvr6Lib.IGRSystemVarBox AsSystemVarBox
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(54)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(55)]
        grsvr6Lib.IGRFieldBox AsFieldBox
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(56)]
        grsvr6Lib.IGRSummaryBox AsSummaryBox
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(56)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(57)]
        grsvr6Lib.IGRPictureBox AsPictureBox
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(57)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(58)]
        grsvr6Lib.IGRRichTextBox AsRichTextBox
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(58)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(59)]
        grsvr6Lib.IGRMemoBox AsMemoBox
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(59)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(60)]
        grsvr6Lib.IGRSubReport AsSubReport
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This property returns the same interface type as the one being declared, so its getter
        /// can hand back an IGRLine reference from any IGRControl-shaped access path.
        /// </summary>
        [DispId(61)]
        grsvr6Lib.IGRLine AsLine
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(61)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(62)]
        grsvr6Lib.IGRBarcode AsBarcode
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(62)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(63)]
        grsvr6Lib.IGRFreeGrid AsFreeGrid
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(63)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Four doubles are passed in. The last two are named Right and Bottom rather than matching
        /// the Width and Height properties, so callers should pass edge coordinates in that order.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBounds([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        /// <summary>
        /// BringToFront and SendToBack take no arguments and return nothing, so any effect shows up
        /// only in the native object's state.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();
        
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();
        
        /// <summary>
        /// This is a parameterless call into native code; as with every member here, a failing
        /// native HRESULT is raised in managed code as an exception.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawDefault();
        
        /// <summary>
        /// This hidden, read-only value uses the same OLE_COLOR encoding as BackColor.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(80)]
        uint _RealViewBackColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(80)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The handle is typed as OLE_HANDLE and carried as a 32-bit int.
        /// </summary>
        [ComAliasName("stdole.OLE_HANDLE")]
        [DispId(82)]
        int _ControlHandle
        {
            [return: ComAliasName("stdole.OLE_HANDLE")]
            [DispId(82)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The method is declared to return void, so nothing flows back to the caller except a
        /// possible exception from a failing HRESULT.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _HasCustomDrawScript();
        
        /// <summary>
        /// Both arguments are OLE_HANDLE values passed as 32-bit ints and flow only into the native
        /// call. The caller is responsible for supplying handle values that the native side
        /// accepts.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _Draw([In(), ComAliasName("stdole.OLE_HANDLE")] int pDrawDevice, [In(), ComAliasName("stdole.OLE_HANDLE")] int pDrawRect);
        
        /// <summary>
        /// The line's pen comes back as a child interface with a getter only, so its settings are
        /// changed on the returned object.
        /// </summary>
        [DispId(101)]
        grsvr6Lib.IGRPen LinePen
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// X1 through Y2 are four independent double properties with consecutive DispIds 104 to
        /// 107, each read and written with its own separate native call.
        /// </summary>
        [DispId(104)]
        double X1
        {
            [DispId(104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(105)]
        double Y1
        {
            [DispId(105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(106)]
        double X2
        {
            [DispId(106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Because this is the last declared member, it takes the final vtable slot, and any new
        /// native member must be declared after it to keep the earlier slots in place.
        /// </summary>
        [DispId(107)]
        double Y2
        {
            [DispId(107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
