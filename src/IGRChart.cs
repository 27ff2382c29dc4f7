/*
 * Declares, for COM interop, the chart control of a report engine. IGRChart is a dual interface,
 * so calls can go through either the vtable or IDispatch. It first lists the members shared by all
 * controls: position, colors, padding, layout and typed views. It then adds chart settings for
 * titles, axes, series, groups, legend, fill colors and values. Data reaches the chart in several
 * ways: per series and group through the Value accessors, as XY or XYZ points, from XML strings,
 * or mapped from a recordset.
 */
namespace grsvr6Lib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// The GUID is what QueryInterface matches against, and FDual lets callers use the DispIds
    /// below or the vtable directly. In .NET a ComImport interface does not gain vtable slots from
    /// its base, so the IGRControl members are declared again here. Vtable slots follow declaration
    /// order, so inserting, removing or reordering any member shifts every later slot.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("E66EBBF5-ED8D-44E7-8A6C-E6579ADCC7D4")]
    public interface IGRChart : IGRControl
    {
        [DispId(1002)]
        System.String Tag { get; set; }
        
        /// <summary>
        /// The argument is marshaled as IDispatch, so a managed object passed here must be
        /// exposable to COM through IDispatch.
        /// </summary>
        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Assign([MarshalAs(UnmanagedType.IDispatch)] [In()] System.Object @Object);
        
        /// <summary>
        /// FHidden only hides _ObjSave and _ObjLoad from type-library browsers; they stay callable
        /// and still hold vtable slots.
        /// </summary>
        [DispId(1000)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _ObjSave();
        
        [DispId(1001)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _ObjLoad();
        
        [DispId(1)]
        [ComAliasName("grsvr6Lib.GRControlType")]
        GRControlType ControlType { get;  }
        
        [DispId(2)]
        IGRFont Font { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The parent comes back as a bare IUnknown, so callers must cast it to a specific
        /// interface before using it.
        /// </summary>
        [DispId(3)]
        System.Object Parent { [return: MarshalAs(UnmanagedType.IUnknown)] get;  }
        
        [DispId(4)]
        System.String Name { get; set; }
        
        /// <summary>
        /// OLE_COLOR is carried as an unsigned 32-bit COLORREF laid out as 0x00BBGGRR. For example,
        /// pure red is 0x000000FF and pure blue is 0x00FF0000.
        /// </summary>
        [DispId(5)]
        [ComAliasName("stdole.OLE_COLOR")]
        System.UInt32 BackColor { get; set; }
        
        [DispId(6)]
        [ComAliasName("grsvr6Lib.GRBackStyle")]
        GRBackStyle BackStyle { get; set; }
        
        [DispId(7)]
        [ComAliasName("stdole.OLE_COLOR")]
        System.UInt32 ForeColor { get; set; }
        
        [DispId(8)]
        IGRBorder Border { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Position and size are doubles, while the padding values below are 32-bit integers.
        /// </summary>
        [DispId(15)]
        System.Double Left { get; set; }
        
        [DispId(16)]
        System.Double Top { get; set; }
        
        [DispId(17)]
        System.Double Width { get; set; }
        
        [DispId(18)]
        System.Double Height { get; set; }
        
        [DispId(20)]
        System.Int32 PaddingLeft { get; set; }
        
        [DispId(21)]
        System.Int32 PaddingRight { get; set; }
        
        [DispId(22)]
        System.Int32 PaddingTop { get; set; }
        
        [DispId(23)]
        System.Int32 PaddingBottom { get; set; }
        
        [DispId(25)]
        [ComAliasName("grsvr6Lib.GRAnchorStyles")]
        GRAnchorStyles Anchor { get; set; }
        
        [DispId(26)]
        [ComAliasName("grsvr6Lib.GRDockStyle")]
        GRDockStyle Dock { get; set; }
        
        [DispId(27)]
        [ComAliasName("grsvr6Lib.GRCenterStyle")]
        GRCenterStyle Center { get; set; }
        
        [DispId(28)]
        System.String AlignColumn { get; set; }
        
        [DispId(29)]
        System.String AlignColumnEx { get; set; }
        
        [DispId(30)]
        [ComAliasName("grsvr6Lib.GRAlignColumnStyle")]
        GRAlignColumnStyle AlignColumnSide { get; set; }
        
        [DispId(31)]
        System.Boolean Locked { get; set; }
        
        [DispId(32)]
        [ComAliasName("grsvr6Lib.GRShiftMode")]
        GRShiftMode ShiftMode { get; set; }
        
        [DispId(35)]
        [ComAliasName("grsvr6Lib.GRPrintType")]
        GRPrintType PrintType { get; set; }
        
        [DispId(36)]
        System.Boolean Visible { get; set; }
        
        [DispId(37)]
        [ComAliasName("grsvr6Lib.GRDisplayCursor")]
        GRDisplayCursor Cursor { get; set; }
        
        [DispId(38)]
        System.Boolean CustomDraw { get; set; }
        
        [DispId(40)]
        System.String HyperlinkText { get; set; }
        
        [DispId(45)]
        System.String CustomDrawScript { get; set; }
        
        /// <summary>
        /// The typed views take DispIds 50 to 63. What each returns for a control of another kind
        /// is decided by the COM object.
        /// </summary>
        [DispId(50)]
        IGRTextBox AsTextBox { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(51)]
        IGRChart AsChart { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(52)]
        IGRStaticBox AsStaticBox { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(53)]
        IGRShapeBox AsShapeBox { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(54)]
        IGRSystemVarBox AsSystemVarBox { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(55)]
        IGRFieldBox AsFieldBox { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(56)]
        IGRSummaryBox AsSummaryBox { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(57)]
        IGRPictureBox AsPictureBox { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(58)]
        IGRRichTextBox AsRichTextBox { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(59)]
        IGRMemoBox AsMemoBox { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(60)]
        IGRSubReport AsSubReport { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(61)]
        IGRLine AsLine { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(62)]
        IGRBarcode AsBarcode { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(63)]
        IGRFreeGrid AsFreeGrid { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// SetBounds takes four edges named Left, Top, Right and Bottom, unlike the separate Width
        /// and Height properties.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBounds([In()] System.Double Left, [In()] System.Double Top, [In()] System.Double Right, [In()] System.Double Bottom);
        
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();
        
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawDefault();
        
        /// <summary>
        /// FHidden sits on the getter only, and neither property declares a setter.
        /// </summary>
        [DispId(80)]
        [ComAliasName("stdole.OLE_COLOR")]
        System.UInt32 _RealViewBackColor { [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        
        /// <summary>
        /// OLE_HANDLE is marshaled as a 32-bit Int32, the same width used by the two handle
        /// parameters of _Draw.
        /// </summary>
        [DispId(82)]
        [ComAliasName("stdole.OLE_HANDLE")]
        System.Int32 _ControlHandle { [TypeLibFunc(TypeLibFuncFlags.FHidden)] get;  }
        
        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _HasCustomDrawScript();
        
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _Draw([In()] [ComAliasName("stdole.OLE_HANDLE")] System.Int32 pDrawDevice, [In()] [ComAliasName("stdole.OLE_HANDLE")] System.Int32 pDrawRect);
        
        [DispId(102)]
        System.String Title { get; set; }
        
        [DispId(103)]
        IGRFont TitleFont { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(104)]
        IGRFont ValueFont { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(107)]
        System.Boolean Chart3D { get; set; }
        
        [DispId(108)]
        System.Boolean SingleSeriesColored { get; set; }
        
        [DispId(115)]
        IGRChartAxis XAxis { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(116)]
        IGRChartAxis YAxis { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(117)]
        IGRChartAxis Y2Axis { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(118)]
        IGRChartSeriesCollection Series { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(120)]
        IGRRecordset Recordset { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(121)]
        System.String SeriesField { get; set; }
        
        [DispId(123)]
        System.Boolean SeriesAuto { get; set; }
        
        [DispId(124)]
        System.String GroupField { get; set; }
        
        [DispId(126)]
        System.Boolean GroupAuto { get; set; }
        
        [DispId(130)]
        System.Boolean LegendVisible { get; set; }
        
        [DispId(131)]
        System.Boolean LegendValueVisible { get; set; }
        
        [DispId(132)]
        System.Boolean LegendShowSum { get; set; }
        
        /// <summary>
        /// DispId 134 is declared before 133. Dispatch callers find members by DispId, but vtable
        /// callers depend on this exact declaration order.
        /// </summary>
        [DispId(134)]
        System.Boolean LegendAtBottom { get; set; }
        
        [DispId(133)]
        System.Int32 LegendColumnCount { get; set; }
        
        [DispId(135)]
        System.String LegendSumLabel { get; set; }
        
        [DispId(140)]
        System.Int32 GroupCount { get; set; }
        
        [DispId(141)]
        System.Int32 SeriesCount { get; set; }
        
        [DispId(142)]
        [ComAliasName("grsvr6Lib.GRDisplayCursor")]
        GRDisplayCursor SeriesCursor { get; set; }
        
        [DispId(143)]
        [ComAliasName("grsvr6Lib.GRDisplayCursor")]
        GRDisplayCursor LegendCursor { get; set; }
        
        [DispId(150)]
        System.Int32 BarWidthPercent { get; set; }
        
        [DispId(151)]
        System.Boolean NegativeAsZero { get; set; }
        
        [DispId(155)]
        System.Double BubbleScalePerCm { get; set; }
        
        /// <summary>
        /// C# exposes this as this[int], while IndexerName makes COM and other .NET languages see a
        /// property named GroupLabel at DispId 160.
        /// </summary>
        [DispId(160)]
        [IndexerName("GroupLabel")]
        System.String this[[In()] System.Int32 GroupIndex] { get; set; }
        
        /// <summary>
        /// C# permits only one indexer per type, so the indexed SeriesLabel property is written as
        /// a get_/set_ method pair. Both share DispId 161, and COM treats them as one property. C#
        /// callers must call the methods directly.
        /// </summary>
        [DispId(161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        System.String get_SeriesLabel([In()] System.Int32 SeriesIndex);
        
        [DispId(161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SeriesLabel([In()] System.Int32 SeriesIndex, [In()] [MarshalAs(UnmanagedType.BStr)] System.String pVal);
        
        /// <summary>
        /// Value uses the same accessor-pair pattern as SeriesLabel, with two indices: series
        /// first, then group. For example, get_Value(1, 3) reads series 1 in group 3.
        /// </summary>
        [DispId(162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Double get_Value([In()] System.Int32 SeriesIndex, [In()] System.Int32 GroupIndex);
        
        [DispId(162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Value([In()] System.Int32 SeriesIndex, [In()] System.Int32 GroupIndex, [In()] System.Double pVal);
        
        /// <summary>
        /// Only a getter is declared for ValueCount, so the count per series cannot be written
        /// through this interface.
        /// </summary>
        [DispId(163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 get_ValueCount([In()] System.Int32 SeriesIndex);
        
        /// <summary>
        /// FillColorCount is read-only. Within this interface, the fill-color list is changed only
        /// through AddFillColor and EmptyFillColors.
        /// </summary>
        [DispId(165)]
        System.Int32 FillColorCount { get;  }
        
        /// <summary>
        /// Returns one fill color as an OLE_COLOR. Valid values of Index are decided by the COM
        /// object.
        /// </summary>
        [DispId(166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        System.UInt32 get_FillColor([In()] System.Int32 Index);
        
        [DispId(167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFillColor([In()] [ComAliasName("stdole.OLE_COLOR")] System.UInt32 FillColor);
        
        [DispId(168)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EmptyFillColors();
        
        [DispId(180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrepareSnapShot();
        
        [DispId(181)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SnapShot();
        
        /// <summary>
        /// The XML travels as a BSTR. In COM interop, Boolean parameters and results cross as
        /// VARIANT_BOOL by default. The Boolean result comes from the COM object rather than from
        /// an exception.
        /// </summary>
        [DispId(183)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Boolean LoadDataFromXML([In()] [MarshalAs(UnmanagedType.BStr)] System.String XML, [In()] System.Boolean FirstSeries, [In()] System.Boolean AutoSeries, [In()] System.Boolean AutoGroup);
        
        /// <summary>
        /// The XY and XYZ loaders take only an AutoSeries flag, unlike LoadDataFromXML, which also
        /// takes FirstSeries and AutoGroup.
        /// </summary>
        [DispId(184)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Boolean LoadXYDataFromXML([In()] [MarshalAs(UnmanagedType.BStr)] System.String XML, [In()] System.Boolean AutoSeries);
        
        [DispId(185)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Boolean LoadXYZDataFromXML([In()] [MarshalAs(UnmanagedType.BStr)] System.String XML, [In()] System.Boolean AutoSeries);
        
        /// <summary>
        /// A point is given by a series index and its coordinates. GetXYValue and GetXYZValue read
        /// points back by series index plus point index.
        /// </summary>
        [DispId(190)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddXYValue([In()] System.Int32 SeriesIndex, [In()] System.Double XVal, [In()] System.Double YVal);
        
        [DispId(191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddXYZValue([In()] System.Int32 SeriesIndex, [In()] System.Double XVal, [In()] System.Double YVal, [In()] System.Double ZVal);
        
        /// <summary>
        /// EmptyValues takes no arguments, so it is not scoped to one series.
        /// </summary>
        [DispId(192)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EmptyValues();
        
        /// <summary>
        /// Results come back through out doubles rather than a return value, so a C# caller must
        /// supply variables, for example GetXYValue(0, 2, out x, out y).
        /// </summary>
        [DispId(193)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetXYValue([In()] System.Int32 SeriesIndex, [In()] System.Int32 Index, [Out()] out System.Double pXVal, [Out()] out System.Double pYVal);
        
        [DispId(194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetXYZValue([In()] System.Int32 SeriesIndex, [In()] System.Int32 Index, [Out()] out System.Double pXVal, [Out()] out System.Double pYVal, [Out()] out System.Double pZVal);
        
        /// <summary>
        /// GetValueText and SetValueText are separate methods with DispIds 195 and 196, not a
        /// get/set pair under one DispId like Value.
        /// </summary>
        [DispId(195)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        System.String GetValueText([In()] System.Int32 SeriesIndex, [In()] System.Int32 GroupIndex);
        
        [DispId(196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValueText([In()] System.Int32 SeriesIndex, [In()] System.Int32 GroupIndex, [In()] [MarshalAs(UnmanagedType.BStr)] System.String ValueText);
        
        /// <summary>
        /// The index order matches Value: series first, then group.
        /// </summary>
        [DispId(197)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MapToRecordset([In()] System.Int32 SeriesIndex, [In()] System.Int32 GroupIndex);
    }
}
