namespace grsvr6Lib
{
	using System.Runtime.InteropServices;
	using System;

	/// <summary>
	///The IGRRichTextBox interface is a member of the grsvr6Lib library.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.GuidAttribute("C04A6148-7511-41EF-8062-BD89A0A92D40")]
	public interface IGRRichTextBox : IGRControl
	{
		/// <summary>
		///The Tag property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1002)]
		string Tag
		{
			// The order of members in this interface is the order of vtable slots the native
			// object exposes, because the interface is dual and early-bound calls go through the
			// vtable. Moving, inserting or removing a member shifts every later slot, so calls
			// then reach the wrong native function. For a ComImport interface the runtime does not
			// lay the members of IGRControl into this vtable, which is why they are declared here
			// again in order.
			[System.Runtime.InteropServices.DispId(1002)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The DispId on each accessor must equal the one on its property. Late-bound callers
			// using IDispatch find the member by this number, not by position. A string set here
			// is passed as a BSTR, and In means nothing is copied back to the managed side.
			[System.Runtime.InteropServices.DispId(1002)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///The Assign method is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1003)]
		void Assign([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object);
		
		/// <summary>
		///The _ObjSave method is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispId(1000)]
		void _ObjSave();
		
		/// <summary>
		///The _ObjLoad method is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispId(1001)]
		void _ObjLoad();
		
		/// <summary>
		///The ControlType property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRControlType")]
		[System.Runtime.InteropServices.DispId(1)]
		GRControlType ControlType
		{
			// There is no setter, so assigning ControlType does not compile. The enum crosses the
			// boundary as a 32-bit integer, and ComAliasName only records the type library name
			// for tools.
			[System.Runtime.InteropServices.DispId(1)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRControlType")]
			get;
		}
		
		/// <summary>
		///The Font property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		IGRFont Font
		{
			// The returned interface is wrapped in a runtime callable wrapper. The native object
			// stays alive until that wrapper is released, either by finalization or by
			// Marshal.ReleaseComObject.
			[System.Runtime.InteropServices.DispId(2)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///The Parent property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		object Parent
		{
			// Parent comes back as a bare IUnknown typed as object. A caller must cast it to a
			// concrete interface, which triggers QueryInterface. If the native object does not
			// support that interface, the cast throws InvalidCastException.
			[System.Runtime.InteropServices.DispId(3)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
			get;
		}
		
		/// <summary>
		///The Name property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		string Name
		{
			// A managed string set here becomes a BSTR, and a null string is passed as a null
			// BSTR. A BSTR returned by the getter is freed by the marshaler once it has been
			// copied into a managed string.
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(4)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///The BackColor property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
		[System.Runtime.InteropServices.DispId(5)]
		uint BackColor
		{
			// OLE_COLOR is a 32-bit value, which is why it is typed as uint. For a plain colour it
			// holds 0x00BBGGRR, so pure red is 0x000000FF and pure blue is 0x00FF0000. A value
			// with the high byte 0x80 names a system colour index instead of an RGB value.
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
			get;
			// Because the alias is only metadata, the value is passed unchanged. Code that builds
			// it from a .NET Color must put red in the low byte. For example, R=255, G=128, B=0
			// gives 0x000080FF.
			[System.Runtime.InteropServices.DispId(5)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
			set;
		}
		
		/// <summary>
		///The BackStyle property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRBackStyle")]
		[System.Runtime.InteropServices.DispId(6)]
		GRBackStyle BackStyle
		{
			// An enum argument is sent as its underlying 32-bit value. Casting an integer outside
			// the enum's defined members still compiles and reaches the native side as that
			// number.
			[System.Runtime.InteropServices.DispId(6)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRBackStyle")]
			get;
			[System.Runtime.InteropServices.DispId(6)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRBackStyle")]
			set;
		}
		
		/// <summary>
		///The ForeColor property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
		[System.Runtime.InteropServices.DispId(7)]
		uint ForeColor
		{
			[System.Runtime.InteropServices.DispId(7)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
			get;
			[System.Runtime.InteropServices.DispId(7)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
			set;
		}
		
		/// <summary>
		///The Border property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		IGRBorder Border
		{
			// Like Font, Border is get-only. Its settings are changed through the returned object
			// rather than by replacing it.
			[System.Runtime.InteropServices.DispId(8)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///The Left property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(15)]
		double Left
		{
			// Position and size are doubles, while the padding values further down are ints. The
			// two groups cannot be mixed without a conversion.
			[System.Runtime.InteropServices.DispId(15)]
			get;
			[System.Runtime.InteropServices.DispId(15)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		///The Top property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16)]
		double Top
		{
			[System.Runtime.InteropServices.DispId(16)]
			get;
			[System.Runtime.InteropServices.DispId(16)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		///The Width property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(17)]
		double Width
		{
			[System.Runtime.InteropServices.DispId(17)]
			get;
			[System.Runtime.InteropServices.DispId(17)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		///The Height property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(18)]
		double Height
		{
			[System.Runtime.InteropServices.DispId(18)]
			get;
			[System.Runtime.InteropServices.DispId(18)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		///The PaddingLeft property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(20)]
		int PaddingLeft
		{
			// Padding values cross as 32-bit signed integers.
			[System.Runtime.InteropServices.DispId(20)]
			get;
			[System.Runtime.InteropServices.DispId(20)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		///The PaddingRight property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(21)]
		int PaddingRight
		{
			[System.Runtime.InteropServices.DispId(21)]
			get;
			[System.Runtime.InteropServices.DispId(21)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		///The PaddingTop property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(22)]
		int PaddingTop
		{
			[System.Runtime.InteropServices.DispId(22)]
			get;
			[System.Runtime.InteropServices.DispId(22)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		///The PaddingBottom property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(23)]
		int PaddingBottom
		{
			[System.Runtime.InteropServices.DispId(23)]
			get;
			[System.Runtime.InteropServices.DispId(23)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		///The Anchor property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRAnchorStyles")]
		[System.Runtime.InteropServices.DispId(25)]
		GRAnchorStyles Anchor
		{
			// A value written through this setter is sent to the native side as its underlying
			// number.
			[System.Runtime.InteropServices.DispId(25)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRAnchorStyles")]
			get;
			[System.Runtime.InteropServices.DispId(25)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRAnchorStyles")]
			set;
		}
		
		/// <summary>
		///The Dock property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRDockStyle")]
		[System.Runtime.InteropServices.DispId(26)]
		GRDockStyle Dock
		{
			[System.Runtime.InteropServices.DispId(26)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRDockStyle")]
			get;
			[System.Runtime.InteropServices.DispId(26)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRDockStyle")]
			set;
		}
		
		/// <summary>
		///The Center property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRCenterStyle")]
		[System.Runtime.InteropServices.DispId(27)]
		GRCenterStyle Center
		{
			[System.Runtime.InteropServices.DispId(27)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRCenterStyle")]
			get;
			[System.Runtime.InteropServices.DispId(27)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRCenterStyle")]
			set;
		}
		
		/// <summary>
		///The AlignColumn property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(28)]
		string AlignColumn
		{
			[System.Runtime.InteropServices.DispId(28)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(28)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///The AlignColumnEx property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(29)]
		string AlignColumnEx
		{
			[System.Runtime.InteropServices.DispId(29)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(29)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///The AlignColumnSide property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRAlignColumnStyle")]
		[System.Runtime.InteropServices.DispId(30)]
		GRAlignColumnStyle AlignColumnSide
		{
			[System.Runtime.InteropServices.DispId(30)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRAlignColumnStyle")]
			get;
			[System.Runtime.InteropServices.DispId(30)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRAlignColumnStyle")]
			set;
		}
		
		/// <summary>
		///The Locked property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(31)]
		bool Locked
		{
			// A bool in a COM interface marshals by default as VARIANT_BOOL, a 16-bit value where
			// true is -1 and false is 0. This holds for every bool property here, including
			// Visible, CustomDraw, CanGrow and CanShrink.
			[System.Runtime.InteropServices.DispId(31)]
			get;
			[System.Runtime.InteropServices.DispId(31)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		///The ShiftMode property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRShiftMode")]
		[System.Runtime.InteropServices.DispId(32)]
		GRShiftMode ShiftMode
		{
			[System.Runtime.InteropServices.DispId(32)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRShiftMode")]
			get;
			[System.Runtime.InteropServices.DispId(32)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRShiftMode")]
			set;
		}
		
		/// <summary>
		///The PrintType property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRPrintType")]
		[System.Runtime.InteropServices.DispId(35)]
		GRPrintType PrintType
		{
			[System.Runtime.InteropServices.DispId(35)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRPrintType")]
			get;
			[System.Runtime.InteropServices.DispId(35)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRPrintType")]
			set;
		}
		
		/// <summary>
		///The Visible property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(36)]
		bool Visible
		{
			[System.Runtime.InteropServices.DispId(36)]
			get;
			[System.Runtime.InteropServices.DispId(36)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		///The Cursor property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRDisplayCursor")]
		[System.Runtime.InteropServices.DispId(37)]
		GRDisplayCursor Cursor
		{
			[System.Runtime.InteropServices.DispId(37)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRDisplayCursor")]
			get;
			[System.Runtime.InteropServices.DispId(37)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRDisplayCursor")]
			set;
		}
		
		/// <summary>
		///The CustomDraw property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(38)]
		bool CustomDraw
		{
			[System.Runtime.InteropServices.DispId(38)]
			get;
			[System.Runtime.InteropServices.DispId(38)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		///The HyperlinkText property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(40)]
		string HyperlinkText
		{
			[System.Runtime.InteropServices.DispId(40)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(40)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///The CustomDrawScript property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(45)]
		string CustomDrawScript
		{
			[System.Runtime.InteropServices.DispId(45)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(45)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///The AsTextBox property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(50)]
		IGRTextBox AsTextBox
		{
			// Each As* getter asks the native control for a typed view of itself, and the result
			// is a separate runtime callable wrapper. Releasing one wrapper with
			// Marshal.ReleaseComObject does not release the others.
			[System.Runtime.InteropServices.DispId(50)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///The AsChart property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(51)]
		IGRChart AsChart
		{
			[System.Runtime.InteropServices.DispId(51)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///The AsStaticBox property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(52)]
		IGRStaticBox AsStaticBox
		{
			[System.Runtime.InteropServices.DispId(52)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///The AsShapeBox property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(53)]
		IGRShapeBox AsShapeBox
		{
			[System.Runtime.InteropServices.DispId(53)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///The AsSystemVarBox property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(54)]
		IGRSystemVarBox AsSystemVarBox
		{
			[System.Runtime.InteropServices.DispId(54)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///The AsFieldBox property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(55)]
		IGRFieldBox AsFieldBox
		{
			[System.Runtime.InteropServices.DispId(55)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///The AsSummaryBox property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(56)]
		IGRSummaryBox AsSummaryBox
		{
			[System.Runtime.InteropServices.DispId(56)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///The AsPictureBox property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(57)]
		IGRPictureBox AsPictureBox
		{
			[System.Runtime.InteropServices.DispId(57)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///The AsRichTextBox property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(58)]
		IGRRichTextBox AsRichTextBox
		{
			// This getter returns the same interface type that declares it.
			[System.Runtime.InteropServices.DispId(58)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///The AsMemoBox property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(59)]
		IGRMemoBox AsMemoBox
		{
			[System.Runtime.InteropServices.DispId(59)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///The AsSubReport property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(60)]
		IGRSubReport AsSubReport
		{
			[System.Runtime.InteropServices.DispId(60)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///The AsLine property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(61)]
		IGRLine AsLine
		{
			[System.Runtime.InteropServices.DispId(61)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///The AsBarcode property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(62)]
		IGRBarcode AsBarcode
		{
			[System.Runtime.InteropServices.DispId(62)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///The AsFreeGrid property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(63)]
		IGRFreeGrid AsFreeGrid
		{
			[System.Runtime.InteropServices.DispId(63)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///The SetBounds method is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(70)]
		void SetBounds([System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double Top, [System.Runtime.InteropServices.In()] double Right, [System.Runtime.InteropServices.In()] double Bottom);
		
		/// <summary>
		///The BringToFront method is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(71)]
		void BringToFront();
		
		/// <summary>
		///The SendToBack method is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(72)]
		void SendToBack();
		
		/// <summary>
		///The DrawDefault method is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(74)]
		void DrawDefault();
		
		/// <summary>
		///The _RealViewBackColor property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
		[System.Runtime.InteropServices.DispId(80)]
		uint _RealViewBackColor
		{
			// FHidden hides a member from type library browsers, but it is still in the vtable and
			// can still be called. Hidden members therefore keep their slot, and reordering them
			// breaks callers just as it does for visible ones.
			[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[System.Runtime.InteropServices.DispId(80)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
			get;
		}
		
		/// <summary>
		///The _ControlHandle property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
		[System.Runtime.InteropServices.DispId(82)]
		int _ControlHandle
		{
			// OLE_HANDLE is a 32-bit value, so the handle is typed as int rather than IntPtr.
			// Changing the type to IntPtr changes the slot signature in a 64-bit process.
			[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[System.Runtime.InteropServices.DispId(82)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
			get;
		}
		
		/// <summary>
		///The _HasCustomDrawScript method is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83)]
		void _HasCustomDrawScript();
		
		/// <summary>
		///The _Draw method is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(84)]
		void _Draw([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int pDrawDevice, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int pDrawRect);
		
		/// <summary>
		///The CanGrow property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(101)]
		bool CanGrow
		{
			// DispIds from 101 upward are the members specific to this control, while the lower
			// ones are shared with the other control interfaces. A new member needs a DispId not
			// already used in this interface, or late-bound calls become ambiguous.
			[System.Runtime.InteropServices.DispId(101)]
			get;
			[System.Runtime.InteropServices.DispId(101)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		///The CanShrink property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(102)]
		bool CanShrink
		{
			[System.Runtime.InteropServices.DispId(102)]
			get;
			[System.Runtime.InteropServices.DispId(102)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		///The DataField property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(103)]
		string DataField
		{
			[System.Runtime.InteropServices.DispId(103)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(103)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///The RTF property is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(104)]
		string RTF
		{
			// RTF travels as a whole BSTR in both directions. Large documents are copied in full
			// on every get and set.
			[System.Runtime.InteropServices.DispId(104)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The text is passed to the native side unchanged, and the shown code does not check
			// that it is RTF.
			[System.Runtime.InteropServices.DispId(104)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		///The LoadFromFile method is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.DispId(110)]
		void LoadFromFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PathFile);
		
		/// <summary>
		///The _Prepare method is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispId(150)]
		void _Prepare();
		
		/// <summary>
		///The _FetchExportText method is a member of the grsvr6Lib library.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispId(151)]
		void _FetchExportText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pExportText);
	}
}
