#pragma warning disable 1591

namespace grsvr6Lib {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IGRBarcode Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("530A8E53-DFD5-4B95-A4F3-636E00D801D8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface IGRBarcode : IGRControl {
        
        /// <summary>
        /// Tag Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        string Tag {
            // Each read of Tag is a call into the unmanaged object, and the BStr marshaling on the
            // return makes the runtime turn the returned COM string into a managed string. Tag and
            // the three methods after it come before ControlType even though their DispIds, 1000
            // to 1003, are larger. Declaration order sets each member's vtable slot, while the
            // DispId only names the member for late binding, so moving Tag below ControlType would
            // misroute every early-bound call after it.
            [System.Runtime.InteropServices.DispIdAttribute(1002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter repeats DispId 1002 so that property-get and property-put through
            // IDispatch address one property. A string parameter to a COM interface method goes as
            // a BSTR by default, so both directions use the same string form. Assign, declared
            // next, marshals its argument as IDispatch, so the object passed must be reachable
            // through a dispatch interface; a null argument goes across as a null pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1002)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Assign Method
        /// </summary>
        /// <param name="Object"></param>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Assign(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object);
        
        /// <summary>
        /// _ObjSave Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _ObjSave();
        
        /// <summary>
        /// _ObjLoad Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _ObjLoad();
        
        /// <summary>
        /// ControlType Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRControlType")]
        GRControlType ControlType {
            // The hidden _ObjSave and _ObjLoad methods above carry FHidden, which only hides them
            // from type-library browsers; they stay callable and keep their vtable slots.
            // ControlType has a getter and no setter, so assigning it from managed code does not
            // compile. ComAliasName only records the type-library name of the enum for tools and
            // does not change marshaling: the value travels as the enum's underlying integer.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRControlType")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Font Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        IGRFont Font {
            // Font has no setter, so this interface cannot replace the font reference itself;
            // callers work through the returned object. Because the return is marshaled as
            // Interface, the runtime wraps the returned COM pointer in a runtime callable wrapper
            // typed as IGRFont.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object Parent {
            // Parent comes back as a plain object marshaled as IUnknown, so callers must cast it
            // to a known interface before calling anything on it. The runtime turns such a cast
            // into a QueryInterface, and a cast to an interface the object lacks throws
            // InvalidCastException.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Name Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Name {
            // Name uses the same BSTR conversion as Tag. A null managed string assigned to it is
            // passed as a null BSTR, and what the object does with that is decided on the
            // unmanaged side.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BackColor Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor {
            // BackColor carries an OLE_COLOR in a uint. A plain RGB color sits in the low three
            // bytes with red lowest, so pure red is 0x000000FF, pure green 0x0000FF00 and pure
            // blue 0x00FF0000. Code that builds a color from System.Drawing.Color must place the
            // bytes in that order, not in the ARGB order that Color.ToArgb returns.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Using uint rather than int lets a 32-bit OLE_COLOR with its top bit set, from
            // 0x80000000 upward, be assigned without a cast or sign change. The value goes to the
            // unmanaged object exactly as given, with no check here.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BackStyle Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRBackStyle")]
        GRBackStyle BackStyle {
            // GRBackStyle goes across as its integer value. C# allows any integer cast to an enum,
            // and nothing in this declaration checks the range, so a value that names no member
            // reaches the unmanaged object unchanged. The same holds for every enum-typed setter
            // in this interface.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRBackStyle")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ForeColor Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ForeColor {
            // ForeColor uses the same OLE_COLOR layout and uint type as BackColor, so the
            // byte-order example given there applies here as well.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Border Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        IGRBorder Border {
            // Like Font, Border has only a getter marshaled as Interface. Callers change the
            // border through the returned IGRBorder wrapper, because this interface offers no way
            // to swap in another border object.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Left Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        double Left {
            // Left, Top, Width and Height, DispIds 15 to 18, are doubles passed by value as 8-byte
            // floating-point numbers. Nothing here limits them, so zero, negative, NaN or infinite
            // values are all passed through. The unit of measure is set by the unmanaged object,
            // not by this declaration.
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Each coordinate setter is its own COM call, so moving a control by setting Left and
            // then Top makes two calls, and the object may see the in-between position. SetBounds,
            // further down, passes four doubles in a single call.
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Top Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        double Top {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Width Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        double Width {
            // Width and Height are named as sizes, while SetBounds names its third and fourth
            // parameters Right and Bottom. Code that moves between the two forms has to follow the
            // parameter names and not pass a width where SetBounds expects Right.
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Height Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        double Height {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// PaddingLeft Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int PaddingLeft {
            // The four paddings are ints, unlike the double position and size, so fractional
            // padding cannot be expressed through this interface. C# does not convert double to
            // int implicitly, so a computed padding such as 2.5 must be explicitly cast, which
            // truncates it to 2, or rounded by the caller.
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// PaddingRight Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int PaddingRight {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// PaddingTop Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int PaddingTop {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// PaddingBottom Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int PaddingBottom {
            // Each padding is a separate property with its own DispId, 20 to 23, read and written
            // on its own. Nothing in this declaration ties them to Width or Height or checks that
            // they fit inside the control.
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Anchor Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRAnchorStyles")]
        GRAnchorStyles Anchor {
            // GRAnchorStyles, GRDockStyle and GRCenterStyle each go across as a single integer.
            // The ComAliasName on the property and on the getter's return is descriptive only, so
            // changing or dropping it would not change what the unmanaged object receives.
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRAnchorStyles")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Dock Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRDockStyle")]
        GRDockStyle Dock {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRDockStyle")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Center Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRCenterStyle")]
        GRCenterStyle Center {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRCenterStyle")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// AlignColumn Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        string AlignColumn {
            // AlignColumn and AlignColumnEx are independent BSTR-backed strings with separate
            // DispIds, 28 and 29. The interface does not check either, so a value the unmanaged
            // object does not recognize can only be rejected there, through a COM error surfaced
            // as an exception.
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// AlignColumnEx Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        string AlignColumnEx {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// AlignColumnSide Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRAlignColumnStyle")]
        GRAlignColumnStyle AlignColumnSide {
            // AlignColumnSide is an enum property like Anchor, so an out-of-range integer cast to
            // GRAlignColumnStyle is passed through unchecked.
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRAlignColumnStyle")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Locked Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool Locked {
            // A bool on a COM interface method is marshaled as VARIANT_BOOL by default: a 2-byte
            // value where true is sent as -1 (0xFFFF) and false as 0. On the way back, zero reads
            // as false. Locked, Visible, CustomDraw, CheckSum and PDF417Simple all rely on this
            // conversion.
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ShiftMode Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRShiftMode")]
        GRShiftMode ShiftMode {
            // ShiftMode and PrintType are set like the other enum properties. Any check on the
            // value happens only inside the unmanaged object, never in this interface.
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRShiftMode")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// PrintType Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRPrintType")]
        GRPrintType PrintType {
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRPrintType")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Visible Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        bool Visible {
            // Visible uses the same VARIANT_BOOL conversion as Locked. Each assignment is one call
            // into the object, whatever the previous value was.
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Cursor Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRDisplayCursor")]
        GRDisplayCursor Cursor {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRDisplayCursor")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// CustomDraw Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool CustomDraw {
            // CustomDraw, CustomDrawScript, and the _HasCustomDrawScript and _Draw methods further
            // down are declared as separate members. No relation between them is expressed here,
            // so any link between the flag, the script and the drawing calls is kept by the
            // unmanaged object.
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// HyperlinkText Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        string HyperlinkText {
            // HyperlinkText is a plain BSTR-backed string with no format enforced by this
            // declaration. An empty or null string is passed across as given.
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// CustomDrawScript Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        string CustomDrawScript {
            // CustomDrawScript, DispId 45, is read and written as a BSTR like Tag. The script text
            // is not parsed or validated on the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// AsTextBox Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        IGRTextBox AsTextBox {
            // The As* getters, DispIds 50 to 63, each return the same control under a different
            // interface type, marshaled as Interface. The caller gets a wrapper usable only
            // through the members of that interface. None of them has a setter.
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AsChart Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        IGRChart AsChart {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AsStaticBox Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        IGRStaticBox AsStaticBox {
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AsShapeBox Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        IGRShapeBox AsShapeBox {
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AsSystemVarBox Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        IGRSystemVarBox AsSystemVarBox {
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AsFieldBox Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        IGRFieldBox AsFieldBox {
            // AsFieldBox and AsSummaryBox follow the same pattern: a read-only getter returning an
            // interface wrapper, with no managed-side check of what kind of control this is.
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AsSummaryBox Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        IGRSummaryBox AsSummaryBox {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AsPictureBox Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        IGRPictureBox AsPictureBox {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AsRichTextBox Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        IGRRichTextBox AsRichTextBox {
            // AsRichTextBox and AsMemoBox are separate members with separate DispIds, 58 and 59.
            // Each is a distinct call into the object, even though both return text-related
            // interface types by name.
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AsMemoBox Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        IGRMemoBox AsMemoBox {
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AsSubReport Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        IGRSubReport AsSubReport {
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AsLine Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        IGRLine AsLine {
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AsBarcode Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        IGRBarcode AsBarcode {
            // AsBarcode returns IGRBarcode, the very interface declared here, so a caller already
            // holding an IGRBarcode gets back another reference typed the same way.
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AsFreeGrid Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        IGRFreeGrid AsFreeGrid {
            // AsFreeGrid closes the As* group, whose DispIds run without a gap from 50 to 63. The
            // SetBounds, BringToFront, SendToBack and DrawDefault methods after it have DispIds
            // 70, 71, 72 and 74.
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SetBounds Method
        /// </summary>
        /// <param name="Left"></param>
        /// <param name="Top"></param>
        /// <param name="Right"></param>
        /// <param name="Bottom"></param>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBounds(
                        [System.Runtime.InteropServices.In()] double Left, 
                        [System.Runtime.InteropServices.In()] double Top, 
                        [System.Runtime.InteropServices.In()] double Right, 
                        [System.Runtime.InteropServices.In()] double Bottom);
        
        /// <summary>
        /// BringToFront Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringToFront();
        
        /// <summary>
        /// SendToBack Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendToBack();
        
        /// <summary>
        /// DrawDefault Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawDefault();
        
        /// <summary>
        /// _RealViewBackColor Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint _RealViewBackColor {
            // SetBounds passes its four doubles by value in one call, and BringToFront, SendToBack
            // and DrawDefault take no arguments and return nothing. _RealViewBackColor is hidden
            // from browsers and has only a getter. It returns an OLE_COLOR in the same layout as
            // BackColor, but nothing in this declaration ties its value to BackColor.
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// _ControlHandle Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int _ControlHandle {
            // _ControlHandle is an OLE_HANDLE carried in a 32-bit int, as are the two parameters
            // of _Draw below, so each handle value must fit in 32 bits to pass through these
            // members. The getter is hidden and read-only.
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// _HasCustomDrawScript Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _HasCustomDrawScript();
        
        /// <summary>
        /// _Draw Method
        /// </summary>
        /// <param name="pDrawDevice"></param>
        /// <param name="pDrawRect"></param>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _Draw(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int pDrawDevice, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int pDrawRect);
        
        /// <summary>
        /// BarcodeType Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRBarcodeType")]
        GRBarcodeType BarcodeType {
            // BarcodeType, DispId 101, is the first member specific to the barcode control;
            // everything from here to the end has a DispId of 101 or above. Its setter accepts any
            // GRBarcodeType value, including unnamed ones, and the settings below for PDF417, QR
            // code and Dtmx are separate properties, not parts of this one.
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRBarcodeType")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Alignment Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRStringAlignment")]
        GRStringAlignment Alignment {
            // Alignment and CaptionAlignment share the GRStringAlignment type but are separate
            // properties with DispIds 102 and 106. Setting one leaves the other unchanged as far
            // as this interface goes.
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRStringAlignment")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BarRatio Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        double BarRatio {
            // BarRatio and BarWidth are doubles with no range enforced here, so zero, negative,
            // NaN or infinite values reach the unmanaged object as given.
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BarWidth Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        double BarWidth {
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// CaptionPosition Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRBarcodeCaptionPosition")]
        GRBarcodeCaptionPosition CaptionPosition {
            // CaptionPosition takes a GRBarcodeCaptionPosition enum value and passes it across as
            // an integer, unchecked like the other enum setters.
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRBarcodeCaptionPosition")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// CaptionAlignment Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRStringAlignment")]
        GRStringAlignment CaptionAlignment {
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRStringAlignment")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// CheckSum Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        bool CheckSum {
            // CheckSum is a VARIANT_BOOL-marshaled bool: assigning true sends -1 and false sends
            // 0.
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Direction Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRBarcodeDirection")]
        GRBarcodeDirection Direction {
            // Direction takes a GRBarcodeDirection value. Whether a change of direction also
            // changes Width or Height is not expressed in this interface.
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRBarcodeDirection")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Text Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        string Text {
            // Text, DispId 110, can be both read and written as a BSTR. The getter returns
            // whatever string the object holds, so a caller that needs the form the object shows
            // should read DisplayText instead.
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DisplayText Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        string DisplayText {
            // DisplayText, DispId 120, has only a getter, so code that assigns to it does not
            // compile. The value comes from the unmanaged object on each read; no cached managed
            // copy is kept by this interface.
            [System.Runtime.InteropServices.DispIdAttribute(120)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PDF417Rows Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        int PDF417Rows {
            // PDF417Rows, PDF417Columns and PDF417ErrorLevel are plain ints, DispIds 130 to 132.
            // The declaration puts no bound on them, so negative or very large values go to the
            // unmanaged object unchanged, and any rejection shows up as a COM error there.
            [System.Runtime.InteropServices.DispIdAttribute(130)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(130)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// PDF417Columns Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        int PDF417Columns {
            [System.Runtime.InteropServices.DispIdAttribute(131)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(131)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// PDF417ErrorLevel Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        int PDF417ErrorLevel {
            [System.Runtime.InteropServices.DispIdAttribute(132)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(132)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// PDF417Simple Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        bool PDF417Simple {
            // PDF417Simple is another VARIANT_BOOL-marshaled flag, passed as -1 for true and 0 for
            // false.
            [System.Runtime.InteropServices.DispIdAttribute(133)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(133)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// QRCodeErrorLevel Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        int QRCodeErrorLevel {
            // QRCodeErrorLevel, QRCodeVersion and QRCodeMask, DispIds 145 to 147, are ints with no
            // range check in this declaration. Values are passed exactly as given, including zero
            // and negative numbers.
            [System.Runtime.InteropServices.DispIdAttribute(145)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(145)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// QRCodeVersion Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        int QRCodeVersion {
            [System.Runtime.InteropServices.DispIdAttribute(146)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(146)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// QRCodeMask Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        int QRCodeMask {
            [System.Runtime.InteropServices.DispIdAttribute(147)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(147)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DtmxEncoding Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRDtmxEncoding")]
        GRDtmxEncoding DtmxEncoding {
            // DtmxEncoding and DtmxMatrixSize are enums passed as integers with DispIds 150 and
            // 151. Like every enum setter here, they accept values that name no member.
            [System.Runtime.InteropServices.DispIdAttribute(150)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRDtmxEncoding")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(150)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DtmxMatrixSize Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRDtmxMatrixSize")]
        GRDtmxMatrixSize DtmxMatrixSize {
            [System.Runtime.InteropServices.DispIdAttribute(151)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRDtmxMatrixSize")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(151)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DtmxModuleSize Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        int DtmxModuleSize {
            // DtmxModuleSize is a plain int, unlike DtmxMatrixSize, which is an enum. This last
            // member fixes the end of the vtable layout, so any member added after it must also be
            // added after it on the COM side.
            [System.Runtime.InteropServices.DispIdAttribute(152)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(152)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
#pragma warning restore 1591
