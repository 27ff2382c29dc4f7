/*
 * Declares the managed view of a COM report object and its outgoing events, so .NET code can call
 * the object and receive its callbacks. Calls on IGridppReport cross into the COM server: strings
 * travel as BSTRs, object arguments as IDispatch pointers or VARIANTs, and results come back as
 * further COM interfaces. In the other direction, the server raises _IGridppReportEvents by DispId
 * on a sink. _IGridppReportEvents_SinkHelper implements that interface and forwards eleven of its
 * twenty-six events to public delegate fields, accepting the rest without effect. A handler only
 * sees events that arrive after its field is set, and a null field makes the matching event a
 * no-op.
 */
namespace grsvr6Lib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid binds the interface to the COM type with that IID rather than to a
    /// managed implementation. With no InterfaceType attribute, the interop layer treats it as dual
    /// and makes early-bound calls through the vtable. Members must therefore stay in exactly this
    /// order: inserting, removing or reordering one shifts every later slot and sends calls to the
    /// wrong native method. The DispIds matter only to late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4FA44042-1421-46DE-9ACA-A44753FF06C6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IGridppReport : IGRObject
    {
        
        /// <summary>
        /// The argument is marshalled as a raw IDispatch pointer, so the server receives the
        /// IDispatch view of whatever is passed; for a managed object that is a runtime-generated
        /// COM wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object);
        
        /// <summary>
        /// FHidden hides this parameterless member from type-library browsers, but it still
        /// occupies a vtable slot, so it must stay declared for the members below to keep their
        /// positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _ObjSave();
        
        /// <summary>
        /// Like _ObjSave, this member is hidden and takes no parameters; removing either
        /// declaration would move every member after it up by one slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _ObjLoad();
        
        /// <summary>
        /// Only a getter is declared, so there is no setter slot; the getter repeats the property's
        /// DispId so late-bound property gets resolve to the same member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        IGRPrinter Printer { [System.Runtime.InteropServices.DispIdAttribute(101)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        IGRParameters Parameters { [System.Runtime.InteropServices.DispIdAttribute(102)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The name goes over as a BSTR and the match comes back as an interface pointer. What
        /// comes back for a name the server does not know is decided by the server, not by anything
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGRControl ControlByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGRColumn ColumnByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGRField FieldByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// FieldByName and FieldByDBName have identical signatures and return types and differ only
        /// in DispId and slot, so swapping their declarations would silently swap which lookup
        /// runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGRField FieldByDBName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGRParameter ParameterByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// This member takes no arguments, and FindNextControl below has none either, so any
        /// position the second continues from is held inside the COM object rather than passed by
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGRControl FindFirstControl();
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGRControl FindNextControl();
        
        /// <summary>
        /// PixelsToUnit maps an int pixel count to a double and UnitToPixels maps back to an int. A
        /// unit value converted to pixels and back therefore cannot keep anything finer than one
        /// pixel, because the intermediate value is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        double PixelsToUnit([System.Runtime.InteropServices.InAttribute()] int Pixels);
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        int UnitToPixels([System.Runtime.InteropServices.InAttribute()] double UnitValue);
        
        /// <summary>
        /// Every system variable comes back as a double whatever its kind. SystemVarValue2 adds a
        /// GroupIndex, whose range nothing on the managed side checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        double SystemVarValue([System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRSystemVarType")] [System.Runtime.InteropServices.InAttribute()] GRSystemVarType SystemVar);
        
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        double SystemVarValue2([System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRSystemVarType")] [System.Runtime.InteropServices.InAttribute()] GRSystemVarType SystemVar, [System.Runtime.InteropServices.InAttribute()] int GroupIndex);
        
        /// <summary>
        /// The GRParameterDataType enum is passed by value as its integer; ComAliasName only
        /// records the type-library alias and does not change how the value is marshalled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGRParameter AddParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRParameterDataType")] [System.Runtime.InteropServices.InAttribute()] GRParameterDataType DataType);
        
        /// <summary>
        /// The Insert and Delete members take no arguments and name their target only by which
        /// member is called; each Insert returns the interface for the section type its name
        /// carries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGRDetailGrid InsertDetailGrid();
        
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGRPageHeader InsertPageHeader();
        
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGRPageFooter InsertPageFooter();
        
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        void DeleteDetailGrid();
        
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        void DeletePageHeader();
        
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        void DeletePageFooter();
        
        /// <summary>
        /// The bool result and both bool flags marshal as COM VARIANT_BOOL, the default for bool on
        /// COM interfaces. ExportType selects the format, and FileName travels as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        bool ExportDirect([System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRExportType")] [System.Runtime.InteropServices.InAttribute()] GRExportType ExportType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] bool ShowOptionDlg, [System.Runtime.InteropServices.InAttribute()] bool DoneOpen);
        
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        void AbortExport();
        
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        void GenerateDocumentFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        void ForceNewPage();
        
        /// <summary>
        /// The Load and Save members for files, URLs and strings report their outcome through the
        /// bool result. A false return is an ordinary value that raises nothing in .NET, so callers
        /// have to check it themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        bool LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        bool SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Declaration order, not DispId, fixes the vtable slot: these URL members carry 276 and
        /// 277 yet sit before LoadFromStr at 272, so sorting members by DispId would break early
        /// binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        bool LoadFromURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
        
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        bool SaveToURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
        
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        bool LoadFromStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
        
        /// <summary>
        /// Unlike the other Save members, the content itself comes back as a BSTR, which the
        /// marshaller turns into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveToStr();
        
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a COM VARIANT, so Buf can carry any
        /// VARIANT-compatible value; a managed byte array, for example, becomes a SAFEARRAY. Which
        /// kinds the server accepts is its own rule.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        bool LoadFromVariant([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Buf);
        
        /// <summary>
        /// The returned VARIANT is converted back into a managed object, so callers receive a boxed
        /// value or an array and must cast it to the type they expect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SaveToVariant();
        
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        bool LoadDataFromURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
        
        /// <summary>
        /// The Ex form sends a second BSTR, DataParam, alongside DataURL. LoadDataFromXML, below,
        /// takes the data itself as a single BSTR instead of a location.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        bool LoadDataFromURLEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataURL, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataParam);
        
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        bool LoadDataFromXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XMLData);
        
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExtractXMLFromURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);

        /// <summary>
        /// DataParam is marked Optional with a default value, so C# and other callers that honour
        /// optional parameters may omit it and the attribute's default is sent. LoadDataFromURLEx
        /// has no such default and needs both arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExtractXMLFromURLEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataURL, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataParam);

        /// <summary>
        /// Both image loaders take a BSTR path and return nothing, so any failure the server
        /// reports reaches .NET only as an exception translated from its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        void LoadBackImageFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PathFile);

        [System.Runtime.InteropServices.DispIdAttribute(284)]
        void LoadWatermarkFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PathFile);

        [System.Runtime.InteropServices.DispIdAttribute(285)]
        void PrepareLoadData();

        [System.Runtime.InteropServices.DispIdAttribute(286)]
        void CancelLoadData();

        /// <summary>
        /// These members deliver their output as an IGRBinaryObject interface rather than through a
        /// path or a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(460)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGRBinaryObject GenerateDocumentData();

        [System.Runtime.InteropServices.DispIdAttribute(450)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGRBinaryObject SaveToBinaryObject();

        /// <summary>
        /// ExportDirectToBinaryObject takes the GRExportType explicitly. ExportToBinaryObject,
        /// below, takes none, so whatever format it uses must come from state the report object
        /// already holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(454)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGRBinaryObject ExportDirectToBinaryObject([System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRExportType")] [System.Runtime.InteropServices.InAttribute()] GRExportType ExportType);

        [System.Runtime.InteropServices.DispIdAttribute(455)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGRBinaryObject ExportToBinaryObject();

        /// <summary>
        /// PrepareExport, Export and UnprepareExport form a staged path. PrepareExport is the only
        /// one of the three that receives a GRExportType, and it hands back an IGRExportOption.
        /// Export and UnprepareExport take nothing, so Export depends on state held by the report
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(456)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGRExportOption PrepareExport([System.Runtime.InteropServices.ComAliasNameAttribute("grsvr6Lib.GRExportType")] [System.Runtime.InteropServices.InAttribute()] GRExportType ExportType);

        /// <summary>
        /// As with the other bool results, false comes back as a VARIANT_BOOL and raises nothing in
        /// .NET.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(457)]
        bool Export();

        [System.Runtime.InteropServices.DispIdAttribute(458)]
        void UnprepareExport();
    }
    
    /// <summary>
    /// This event interface is pure IDispatch, so the server raises each event through Invoke using
    /// the DispId shown. Unlike IGridppReport, member order here does not matter, but every DispId
    /// must match the server's exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("330F80F5-4568-4F70-BFCB-683D3B90FEBB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IGridppReportEvents
    {
        
        /// <summary>
        /// PreserveSig keeps each event signature exactly as declared. The DispIds do not follow
        /// declaration order: 30 to 34 come after 5, and 23 to 25 come after 35 to 39. This is
        /// harmless only because dispatch is by id.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Initialize();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void FetchRecord();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void BeforePostRecord();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void BeforeSort([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SortFields);
        
        /// <summary>
        /// The event carries an int ErrorID and a BSTR ErrorMsg; the sink below leaves this method
        /// empty, so these values reach no managed handler through it.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void RuntimeError([System.Runtime.InteropServices.InAttribute()] int ErrorID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMsg);

        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void ProcessBegin();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void ProcessEnd();
        
        /// <summary>
        /// The group raising the event arrives as pSender, an interface pointer; GroupEnd passes
        /// the same kind of argument.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void GroupBegin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGRGroup pSender);
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void GroupEnd([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGRGroup pSender);
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void ProcessRecord();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void GeneratePagesBegin();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void GeneratePagesEnd();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void PageProcessRecord();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void PageStart();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void PageEnd();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void SectionFormat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGRSection pSender);
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void FieldGetDisplayText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGRField pSender);
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void TextBoxGetDisplayText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGRTextBox pSender);
        
        /// <summary>
        /// The event carries two interface pointers: the control as pSender and an IGRGraphics as
        /// pGraphics.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void ControlCustomDraw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGRControl pSender, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGRGraphics pGraphics);
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void ChartRequestData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGRChart pSender);

        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void PrintBegin();

        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        void PrintEnd();

        /// <summary>
        /// PrintPage is the only print event with an argument, the int PageNo.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        void PrintPage([System.Runtime.InteropServices.InAttribute()] int PageNo);

        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        void PrintAborted();

        /// <summary>
        /// ExportBegin and ExportEnd receive an IGRExportOption, the same interface type that
        /// PrepareExport returns.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void ExportBegin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGRExportOption pOptionObject);

        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void ExportEnd([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGRExportOption pOptionObject);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types managed-only. Each mirrors one event's
    /// parameters so a handler can be stored in the sink's matching field, and only the eleven
    /// forwarded events have one.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IGridppReportEvents_BeforePostRecordEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IGridppReportEvents_BeforeSortEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SortFields);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IGridppReportEvents_ChartRequestDataEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGRChart pSender);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IGridppReportEvents_ControlCustomDrawEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGRControl pSender, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGRGraphics pGraphics);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IGridppReportEvents_ExportBeginEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGRExportOption pOptionObject);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IGridppReportEvents_ExportEndEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGRExportOption pOptionObject);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IGridppReportEvents_FetchRecordEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IGridppReportEvents_FieldGetDisplayTextEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGRField pSender);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IGridppReportEvents_GeneratePagesBeginEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IGridppReportEvents_GeneratePagesEndEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IGridppReportEvents_GroupBeginEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGRGroup pSender);

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM sees
    /// this object only through _IGridppReportEvents and dispatches to it by that interface's
    /// DispIds. The class declares no constructor, so every delegate field starts as null.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IGridppReportEvents_SinkHelper : _IGridppReportEvents
    {
        /// <summary>
        /// There is one public field per forwarded event. Each can hold a multicast delegate, so +=
        /// chains handlers that run in subscription order, while = replaces whatever handlers were
        /// already there.
        /// </summary>
        public _IGridppReportEvents_BeforePostRecordEventHandler m_BeforePostRecordDelegate;
        public _IGridppReportEvents_BeforeSortEventHandler m_BeforeSortDelegate;
        public _IGridppReportEvents_ChartRequestDataEventHandler m_ChartRequestDataDelegate;
        public _IGridppReportEvents_ControlCustomDrawEventHandler m_ControlCustomDrawDelegate;
        public _IGridppReportEvents_ExportBeginEventHandler m_ExportBeginDelegate;
        public _IGridppReportEvents_ExportEndEventHandler m_ExportEndDelegate;
        public _IGridppReportEvents_FetchRecordEventHandler m_FetchRecordDelegate;
        public _IGridppReportEvents_FieldGetDisplayTextEventHandler m_FieldGetDisplayTextDelegate;
        public _IGridppReportEvents_GeneratePagesBeginEventHandler m_GeneratePagesBeginDelegate;
        public _IGridppReportEvents_GeneratePagesEndEventHandler m_GeneratePagesEndDelegate;
        public _IGridppReportEvents_GroupBeginEventHandler m_GroupBeginDelegate;

        /// <summary>
        /// Initialize has no delegate field, so the call is accepted and returns without effect;
        /// the same holds for every empty method below.
        /// </summary>
        public void Initialize()
        {
        }

        public void FetchRecord()
        {
            // ?.Invoke reads the field once and calls nothing when it is null. Events that fire
            // before a handler is assigned are dropped, not queued, and a field cleared between
            // the read and the call cannot cause a NullReferenceException.
            m_FetchRecordDelegate?.Invoke();
        }

        public void BeforePostRecord()
        {
            m_BeforePostRecordDelegate?.Invoke();
        }

        public void BeforeSort(string SortFields)
        {
            // SortFields is passed on unchanged, as the managed string the marshaller built from
            // the BSTR.
            m_BeforeSortDelegate?.Invoke(SortFields);
        }

        /// <summary>
        /// ErrorID and ErrorMsg are discarded here, and no delegate type exists for this event.
        /// </summary>
        public void RuntimeError(int ErrorID, string ErrorMsg)
        {
        }

        public void ProcessBegin()
        {
        }

        public void ProcessEnd()
        {
        }

        public void GroupBegin(IGRGroup pSender)
        {
            // The IGRGroup pointer goes straight to the handler. GroupEnd below has no field, so
            // only the start of a group is observable through this sink.
            m_GroupBeginDelegate?.Invoke(pSender);
        }

        public void GroupEnd(IGRGroup pSender)
        {
        }

        public void ProcessRecord()
        {
        }

        /// <summary>
        /// GeneratePagesBegin and GeneratePagesEnd are both forwarded, so a pair of handlers can
        /// bracket page generation; the PageStart and PageEnd events are not forwarded.
        /// </summary>
        public void GeneratePagesBegin()
        {
            m_GeneratePagesBeginDelegate?.Invoke();
        }

        public void GeneratePagesEnd()
        {
            m_GeneratePagesEndDelegate?.Invoke();
        }

        public void PageProcessRecord()
        {
        }

        public void PageStart()
        {
        }

        public void PageEnd()
        {
        }

        public void SectionFormat(IGRSection pSender)
        {
        }

        public void FieldGetDisplayText(IGRField pSender)
        {
            // The handler receives the IGRField the server passes. TextBoxGetDisplayText, which
            // follows, has no field and is not forwarded.
            m_FieldGetDisplayTextDelegate?.Invoke(pSender);
        }

        public void TextBoxGetDisplayText(IGRTextBox pSender)
        {
        }

        public void ControlCustomDraw(IGRControl pSender, IGRGraphics pGraphics)
        {
            // Both interface arguments are forwarded in the order the server supplied them.
            m_ControlCustomDrawDelegate?.Invoke(pSender, pGraphics);
        }

        public void ChartRequestData(IGRChart pSender)
        {
            // The handler receives the IGRChart the server passes as pSender.
            m_ChartRequestDataDelegate?.Invoke(pSender);
        }

        /// <summary>
        /// None of the four print events, including PrintPage with its page number, has a delegate
        /// field, so handlers on this sink never see printing.
        /// </summary>
        public void PrintBegin()
        {
        }

        public void PrintEnd()
        {
        }

        public void PrintPage(int PageNo)
        {
        }

        public void PrintAborted()
        {
        }

        public void ExportBegin(IGRExportOption pOptionObject)
        {
            // ExportBegin and ExportEnd both forward the IGRExportOption the server passes, each
            // through its own field, so either can be handled without the other.
            m_ExportBeginDelegate?.Invoke(pOptionObject);
        }

        public void ExportEnd(IGRExportOption pOptionObject)
        {
            m_ExportEndDelegate?.Invoke(pOptionObject);
        }
    }
}
