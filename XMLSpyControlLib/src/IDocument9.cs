/*
 * Declares the managed side of a COM dual interface for one document of an XML editor control: its
 * node tree, views, validation, transformations, exports and generation tasks. No member has a
 * managed body; each InternalCall member is forwarded by the runtime callable wrapper to the
 * native object, either through the vtable or by DispId through IDispatch. Values cross as COM
 * types: strings as BSTR, flags as VARIANT_BOOL, loosely typed values as VARIANT, and nodes, views
 * and dialog objects as interface pointers. IXMLData1 nodes from RootElement, DataRoot or
 * CreateChild are what IsWellFormed, SaveInString and the export methods take back, and the
 * validation methods return their detail through in/out VARIANT arguments that the caller
 * supplies. Several methods return another IDocument9, so their result can be used for further
 * calls.
 */
namespace XMLSpyControlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// IDocument9 Interface
    /// </summary>
    [Guid("80D84D6C-2C54-4C5E-84FD-A689AA1D98D0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IDocument9 : IDocument8
    {
        
        /// <summary>
        /// Title
        /// </summary>
        [DispId(1)]
        string Title
        {
            // The getter repeats the property's DispId so late-bound callers and the vtable agree.
            // The interface is dual (TypeLibType), so declaration order fixes the vtable
            // slots. Moving, inserting or removing any accessor or method here shifts every later
            // slot and breaks early-bound calls into the editor.
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Close()
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bDiscardChanges);
        
        /// <summary>
        /// Save()
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// RootElement
        /// </summary>
        [DispId(4)]
        IXMLData1 RootElement
        {
            // The node comes back as a raw interface pointer that the runtime wraps. It is the
            // same IXMLData1 type that CreateChild returns and that IsWellFormed, SaveInString,
            // ExportToDatabase, ExportToText and GetExportElementList accept, so nodes from any of
            // these sources can be passed to the others.
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CreateChild()
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IXMLData1 CreateChild([In()] SPYXMLDataKind nKind);
        
        /// <summary>
        /// UpdateViews()
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateViews();
        
        /// <summary>
        /// IsWellFormed()
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsWellFormed(
                    [MarshalAs(UnmanagedType.Interface)] [In()] IXMLData1 pData, 
                    [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bWithChildren, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object strError, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object nErrorPos, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object pBadXMLData);
        
        /// <summary>
        /// IsValid()
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsValid(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object strError, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object nErrorPos, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object pBadData);
        
        /// <summary>
        /// AssignDTD()
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignDTD(
                    [MarshalAs(UnmanagedType.BStr)] [In()] string strDTDFile, 
                    [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bDialog);
        
        /// <summary>
        /// SaveInString()
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SaveInString(
                    [MarshalAs(UnmanagedType.Interface)] [In()] IXMLData1 pData, 
                    [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bMarked);
        
        /// <summary>
        /// GenerateDTDOrSchema()
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GenerateDTDOrSchema(
                    [In()] SPYDTDSchemaFormat nFormat, 
                    [In()] short nValuesList, 
                    [In()] SPYTypeDetection nDetection, 
                    [In()] SPYFrequentElements nFrequentElements);
        
        /// <summary>
        /// SetPathName()
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPathName([MarshalAs(UnmanagedType.BStr)] [In()] string strPath);
        
        /// <summary>
        /// GridView
        /// </summary>
        [DispId(13)]
        IGridView GridView
        {
            // UnmanagedType.Interface hands back the native IGridView pointer inside a runtime
            // callable wrapper. That wrapper keeps a COM reference alive until it is collected or
            // released with Marshal.ReleaseComObject, so callers that need the native object freed
            // at a known point must release it themselves.
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// StartChanges()
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartChanges();
        
        /// <summary>
        /// EndChanges()
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndChanges();
        
        /// <summary>
        /// SetEncoding()
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEncoding([MarshalAs(UnmanagedType.BStr)] [In()] string strEncoding);
        
        /// <summary>
        /// SetActiveDocument()
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetActiveDocument();
        
        /// <summary>
        /// ExportToDatabase()
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToDatabase(
                    [MarshalAs(UnmanagedType.Interface)] [In()] IXMLData1 pFromChild, 
                    [MarshalAs(UnmanagedType.Interface)] [In()] IExportSettings2 pExportSettings, 
                    [MarshalAs(UnmanagedType.Interface)] [In()] IDatabaseConnection5 pDatabase);
        
        /// <summary>
        /// ExportToText()
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToText(
                    [MarshalAs(UnmanagedType.Interface)] [In()] IXMLData1 pFromChild, 
                    [MarshalAs(UnmanagedType.Interface)] [In()] IExportSettings2 pExportSettings, 
                    [MarshalAs(UnmanagedType.Interface)] [In()] ITextImportExportSettings2 pTextSettings);
        
        /// <summary>
        /// GetExportElementList()
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IElementList GetExportElementList(
                    [MarshalAs(UnmanagedType.Interface)] [In()] IXMLData1 pFromChild, 
                    [MarshalAs(UnmanagedType.Interface)] [In()] IExportSettings2 pExportSettings);
        
        /// <summary>
        /// TransformXSL()
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformXSL();
        
        /// <summary>
        /// AssignXSL()
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignXSL(
                    [MarshalAs(UnmanagedType.BStr)] [In()] string strXSLFile, 
                    [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bDialog);
        
        /// <summary>
        /// ConvertDTDOrSchema()
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConvertDTDOrSchema(
                    [In()] SPYDTDSchemaFormat nFormat, 
                    [In()] SPYFrequentElements nFrequentElements);
        
        /// <summary>
        /// AssignSchema()
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignSchema(
                    [MarshalAs(UnmanagedType.BStr)] [In()] string strSchemaFile, 
                    [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bDialog);
        
        /// <summary>
        /// SaveToURL()
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToURL(
                    [MarshalAs(UnmanagedType.BStr)] [In()] string strURL, 
                    [MarshalAs(UnmanagedType.BStr)] [In()] string strUser, 
                    [MarshalAs(UnmanagedType.BStr)] [In()] string strPassword);
        
        /// <summary>
        /// CreateSchemaDiagram()
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateSchemaDiagram(
                    [In()] SPYSchemaDefKind nKind, 
                    [MarshalAs(UnmanagedType.BStr)] [In()] string strName, 
                    [MarshalAs(UnmanagedType.BStr)] [In()] string strFile);
        
        /// <summary>
        /// SwitchViewMode()
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SwitchViewMode([In()] SPYViewModes nMode);
        
        /// <summary>
        /// GetPathName()
        /// </summary>
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetPathName();
        
        /// <summary>
        /// CurrentViewMode
        /// </summary>
        [DispId(29)]
        SPYViewModes CurrentViewMode
        {
            // There is no MarshalAs on the return value, so the SPYViewModes value crosses as the
            // enum's underlying integer. It is the same enum that SwitchViewMode takes, which lets
            // a caller read the current mode, switch, and compare the result after SwitchViewMode
            // reports success through its VariantBool return.
            [DispId(29)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DocEditView
        /// </summary>
        [DispId(30)]
        IOldAuthenticView DocEditView
        {
            // This getter returns IOldAuthenticView, while AuthenticView under DispId 32 returns
            // IAuthenticView2. They are separate properties with separate DispIds, so code written
            // against one interface type cannot use a value from the other getter without a cast
            // that the wrapper checks with QueryInterface.
            [DispId(30)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IsModified
        /// </summary>
        [DispId(31)]
        bool IsModified
        {
            // Unlike the VariantBool parameters and returns elsewhere in this interface, this
            // getter has no MarshalAs. The bool therefore uses the runtime's default Boolean
            // marshaling for COM methods. Adding or changing an attribute here changes the native
            // size the wrapper expects.
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AuthenticView
        /// </summary>
        [DispId(32)]
        IAuthenticView2 AuthenticView
        {
            // Typed as IAuthenticView2 and marshaled as an interface pointer. The cast the wrapper
            // performs on the returned object uses QueryInterface, so a native object that does
            // not expose that interface fails on the call rather than silently returning a wrong
            // type.
            [DispId(32)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Application
        /// </summary>
        [DispId(33)]
        object Application
        {
            // UnmanagedType.IDispatch returns the native object only as an IDispatch pointer,
            // typed here as plain object. Callers must cast it to a known interface or use late
            // binding through dynamic or reflection before calling members on it.
            [DispId(33)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent
        /// </summary>
        [DispId(34)]
        object Parent
        {
            // Marshaled the same way as Application: an IDispatch pointer exposed as object, with
            // no compile-time type. Any use beyond passing it along needs a cast or late binding,
            // and a failed cast surfaces as InvalidCastException from the wrapper's
            // QueryInterface.
            [DispId(34)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FullName
        /// </summary>
        [DispId(35)]
        string FullName
        {
            // The getter and setter share DispId 35. Through IDispatch they are told apart by the
            // DISPATCH_PROPERTYGET and DISPATCH_PROPERTYPUT invoke flags, and through the vtable
            // by their separate slots in declaration order.
            [DispId(35)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter's value has no MarshalAs. Default string marshaling for COM interface
            // methods produces a BSTR, which matches the getter's explicit BStr return, so both
            // directions use the same string type.
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Name
        /// </summary>
        [DispId(36)]
        string Name
        {
            // A read-only BSTR property. FullName under DispId 35 is read/write and GetPathName
            // under DispId 28 is a method, so the same document exposes several separate
            // path-related members, each with its own DispId and vtable slot.
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Path
        /// </summary>
        [DispId(37)]
        string Path
        {
            // A get-only property marshaled as BSTR. C# gives it no setter, so late-bound callers
            // that try a property put under DispId 37 get an error from the native dispatch rather
            // than a compile-time error.
            [DispId(37)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Saved
        /// </summary>
        [DispId(38)]
        bool Saved
        {
            // Like IsModified, this bool getter has no MarshalAs and so uses default Boolean
            // marshaling. It reads a value only; the interface declares no member that sets it
            // directly.
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SaveAs()
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([MarshalAs(UnmanagedType.BStr)] [In()] string i_strFileNameOrPath);
        
        /// <summary>
        /// Encoding
        /// </summary>
        [DispId(40)]
        string Encoding
        {
            // This getter returns the encoding as a BSTR. The interface also has the method
            // SetEncoding under DispId 16, which is a separate entry point with its own dispatch
            // ID and vtable slot from the setter below.
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The property-put half of DispId 40. Its value parameter relies on default BSTR
            // marshaling, in the same way as the FullName setter.
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DataRoot
        /// </summary>
        [DispId(41)]
        IXMLData1 DataRoot
        {
            // Returns the same IXMLData1 type as RootElement, so a node from either getter can be
            // passed to the methods that take a node. The interface declares no relation between
            // the two nodes.
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GenerateProgramCode()
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GenerateProgramCode([MarshalAs(UnmanagedType.Interface)] [In()] ICodeGeneratorDlg i_ipDlg);
        
        /// <summary>
        /// AssignXSLFO()
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignXSLFO(
                    [MarshalAs(UnmanagedType.BStr)] [In()] string i_strFileName, 
                    [In()] [MarshalAs(UnmanagedType.VariantBool)] bool i_bDialog);
        
        /// <summary>
        /// TransformXSLFO()
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformXSLFO();
        
        /// <summary>
        /// GenerateSchemaDocumentation()
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GenerateSchemaDocumentation([MarshalAs(UnmanagedType.Interface)] [In()] ISchemaDocumentationDlg5 i_ipDlg);
        
        /// <summary>
        /// ExecuteXQuery()
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteXQuery([MarshalAs(UnmanagedType.BStr)] [In()] string i_strXMLSourceFile);
        
        /// <summary>
        /// SetExternalIsValid()
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExternalIsValid([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bIsValid);
        
        /// <summary>
        /// GenerateSampleXML()
        /// </summary>
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IDocument9 GenerateSampleXML([MarshalAs(UnmanagedType.Interface)] [In()] IGenerateSampleXMLDlg ipGenerateXMLDlg);
        
        /// <summary>
        /// UpdateXMLData()
        /// </summary>
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateXMLData();
        
        /// <summary>
        /// AsXMLString
        /// </summary>
        [DispId(51)]
        string AsXMLString
        {
            // Returns the whole document as one BSTR string. SaveInString under DispId 10 instead
            // takes a node and a marked flag, so the two produce text from different inputs.
            [DispId(51)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Assigning sends the entire string to the native document as a BSTR in one call. With
            // the getter, this lets a caller move document content in and out as plain text.
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// GenerateDTDOrSchemaEx()
        /// </summary>
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IDocument9 GenerateDTDOrSchemaEx([MarshalAs(UnmanagedType.Interface)] [In()] IDTDSchemaGeneratorDlg ipDTDSchemaGeneratorDlg);
        
        /// <summary>
        /// ConvertDTDOrSchemaEx()
        /// </summary>
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IDocument9 ConvertDTDOrSchemaEx(
                    [In()] SPYDTDSchemaFormat nFormat, 
                    [In()] SPYFrequentElements nFrequentElements, 
                    [MarshalAs(UnmanagedType.BStr)] [In()] string sOutputPath, 
                    [In()] SPYDialogAction nOutputPathDialogAction);
        
        /// <summary>
        /// TextView
        /// </summary>
        [DispId(54)]
        ITextView2 TextView
        {
            // A typed interface getter for ITextView2, wrapped the same way as GridView and the
            // Authentic views. Its returned wrapper holds a COM reference until it is released.
            [DispId(54)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Suggestions
        /// </summary>
        [DispId(55)]
        object Suggestions
        {
            // UnmanagedType.Struct means the value crosses as a VARIANT and arrives as whatever
            // managed object the runtime converts it to. Callers must check its runtime type
            // before using it.
            [DispId(55)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The value assigned is converted from object to a VARIANT by the runtime's default
            // object marshaling. The managed type chosen decides which VARIANT type the native
            // side receives.
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Selection
        /// </summary>
        [DispId(56)]
        string Selection
        {
            // This property is write-only: it declares a setter and no getter. C# rejects any read
            // of it at compile time, and through IDispatch only DISPATCH_PROPERTYPUT is meaningful
            // for DispId 56.
            [DispId(56)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// GenerateWSDLDocumentation()
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GenerateWSDLDocumentation([MarshalAs(UnmanagedType.Interface)] [In()] IWSDLDocumentationDlg3 pDialog);
        
        /// <summary>
        /// TransformXSLEx()
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformXSLEx([In()] SPYDialogAction nAction);
        
        /// <summary>
        /// GenerateWSDL20Documentation()
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GenerateWSDL20Documentation([MarshalAs(UnmanagedType.Interface)] [In()] IWSDL20DocumentationDlg2 pDialog);
        
        /// <summary>
        /// GenerateXBRLDocumentation()
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GenerateXBRLDocumentation([MarshalAs(UnmanagedType.Interface)] [In()] IXBRLDocumentationDlg2 pDialog);
        
        /// <summary>
        /// ConvertToWSDL20()
        /// </summary>
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IDocument9 ConvertToWSDL20(
                    [MarshalAs(UnmanagedType.BStr)] [In()] string sFilePath, 
                    [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bShowDialogs);
        
        /// <summary>
        /// TreatXBRLInconsistenciesAsErrors
        /// </summary>
        [DispId(62)]
        bool TreatXBRLInconsistenciesAsErrors
        {
            // A read/write bool with no MarshalAs, so it uses default Boolean marshaling. The
            // getter reports the value most recently stored by the setter under the same DispId,
            // as the native object holds it.
            [DispId(62)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The put half of DispId 62, distinguished from the getter only by the invoke flag or
            // vtable slot. The interface declares nothing that ties this flag to a particular
            // call.
            [DispId(62)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ConvertXMLToFromJSON()
        /// </summary>
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IDocument9 ConvertXMLToFromJSON();
        
        /// <summary>
        /// CreateDBStructureFromXMLSchema()
        /// </summary>
        [DispId(64)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string CreateDBStructureFromXMLSchema(
                    [MarshalAs(UnmanagedType.Interface)] [In()] IDatabaseConnection5 pDatabase, 
                    [MarshalAs(UnmanagedType.Struct)] [In()] object tables, 
                    [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bDropTableWithExistingName);
        
        /// <summary>
        /// GetDBStructureList()
        /// </summary>
        [DispId(65)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IElementList GetDBStructureList([MarshalAs(UnmanagedType.Interface)] [In()] IDatabaseConnection5 pDatabase);
    }
}
