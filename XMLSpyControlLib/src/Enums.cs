namespace XMLSpyControlLib {
    /// <summary>
    /// The values must match the control's numbering. Renumbering silently changes which action the
    /// control performs.
    /// </summary>
    public enum SpyAuthenticActions {
        
        spyAuthenticInsertAt = 0,
        
        spyAuthenticApply = 1,
        
        spyAuthenticClearSurr = 2,
        
        spyAuthenticAppend = 3,
        
        spyAuthenticInsertBefore = 4,
        
        spyAuthenticRemove = 5,
    }
    
    public enum SPYAttributeTypeDefinition {
        
        spyMergedGlobal = 0,
        
        spyDistinctGlobal = 1,
        
        spyLocal = 2,
    }
    
    public enum SPYViewModes {
        
        spyViewGrid = 0,
        
        spyViewText = 1,
        
        spyViewBrowser = 2,
        
        spyViewSchema = 3,
        
        /// <summary>
        /// Equal to spyViewAuthentic. See that member.
        /// </summary>
        spyViewContent = 4,
        
        /// <summary>
        /// Shares the value 4 with spyViewContent, so a switch cannot have separate cases for the
        /// two. Converting 4 back to a name returns only one of them.
        /// </summary>
        spyViewAuthentic = 4,
        
        spyViewWSDL = 5,
        
        spyViewZIP = 6,
        
        spyViewEditionInfo = 7,
        
        spyViewXBRL = 8,
    }
    
    public enum SPYAuthenticMarkupVisibility {
        
        spyAuthenticMarkupHidden = 0,
        
        spyAuthenticMarkupSmall = 1,
        
        spyAuthenticMarkupLarge = 2,
        
        spyAuthenticMarkupMixed = 3,
    }
    
    public enum SPYURLTypes {
        
        /// <summary>
        /// Negative on purpose, so the automatic choice cannot collide with a real type starting at
        /// zero.
        /// </summary>
        spyURLTypeAuto = -1,
        
        spyURLTypeXML = 0,
        
        spyURLTypeDTD = 1,
    }
    
    public enum SPYLoading {
        
        spyUseCacheProxy = 0,
        
        spyReload = 1,
    }
    
    public enum SPYTextDelimiters {
        
        spyTabulator = 0,
        
        spySemicolon = 1,
        
        spyComma = 2,
        
        spySpace = 3,
    }
    
    public enum SPYTextEnclosing {
        
        spyNoEnclosing = 0,
        
        spySingleQuote = 1,
        
        spyDoubleQuote = 2,
    }
    
    public enum SPYTypeDetection {
        
        spyBestPossible = 0,
        
        spyNumbersOnly = 1,
        
        spyNoDetection = 2,
    }
    
    public enum SPYImportColumnsType {
        
        spyImportColumns_Element = 0,
        
        spyImportColumns_Attribute = 1,
    }
    
    public enum SPYExportNamespace {
        
        spyNoNamespace = 0,
        
        spyReplaceColonWithUnderscore = 1,
    }
    
    public enum SPYSchemaFormat {
        
        spySchemaFormat_Hierarchical = 0,
        
        spySchemaFormat_Flat = 1,
    }
    
    public enum SPYDTDSchemaFormat {
        
        spyDTD = 0,
        
        spyW3C = 1,
    }
    
    public enum SPYDOMType {
        
        /// <summary>
        /// Numbering starts at 1, so default(SPYDOMType), which is 0, is not a named member. An
        /// unset field of this type holds no valid DOM choice.
        /// </summary>
        spyDOMType_xerces = 1,
        
        spyDOMType_xerces3 = 2,
        
        spyDOMType_msxml6 = 3,
    }

    public enum SPYEncodingByteOrder {
        
        spyNONE = 0,
        
        spyLITTLE_ENDIAN = 1,
        
        spyBIG_ENDIAN = 2,
    }

    public enum SPYSchemaExtensionType {
        
        spySchemaExtension_None = 0,
        
        spySchemaExtension_SQL_XML = 1,
        
        spySchemaExtension_MS_SQL_Server = 2,
        
        spySchemaExtension_Oracle = 3,
    }
    
    public enum SPYSchemaDocumentationFormat {
        
        spySchemaDoc_HTML = 0,
        
        spySchemaDoc_MSWord = 1,
        
        spySchemaDoc_RTF = 2,
        
        spySchemaDoc_PDF = 3,
    }
    
    public enum SPYFindInFilesSearchLocation {
        
        spyFindInFiles_Documents = 0,
        
        spyFindInFiles_Project = 1,
        
        spyFindInFiles_Folder = 2,
    }

    public enum SPYFrequentElements {
        
        spyGlobalElements = 0,
        
        spyGlobalComplexType = 1,
    }
    
    public enum SPYSampleXMLGenerationOptimization {
        
        spySampleXMLGen_Optimized = 0,
        
        spySampleXMLGen_NonMandatoryElements = 1,
        
        spySampleXMLGen_Everything = 2,
    }
    
    public enum SPYSampleXMLGenerationSchemaOrDTDAssignment {
        
        spySampleXMLGen_AssignRelatively = 0,
        
        spySampleXMLGen_AssignAbsolutely = 1,
        
        spySampleXMLGen_DoNotAssign = 2,
    }
    
    public enum SPYImageKind {
        
        spyImageType_PNG = 0,
        
        spyImageType_EMF = 1,
    }
    
    public enum SPYWrapperClassesVersion {
        
        spyWrapperClassesVersion_2005r3 = 0,
        
        spyWrapperClassesVersion_2006 = 1,
        
        spyWrapperClassesVersion_2007r3 = 2,
    }

    public enum SPYDatabaseKind {
        
        spyDB_Access = 0,
        
        spyDB_SQLServer = 1,
        
        spyDB_Oracle = 2,
        
        spyDB_Sybase = 3,
        
        spyDB_MySQL = 4,
        
        spyDB_DB2 = 5,
        
        spyDB_Other = 6,
        
        spyDB_Unspecified = 7,
        
        spyDB_PostgreSQL = 8,

        spyDB_iSeries = 9,
    }
    
    public enum SPYDialogAction {
        
        spyDialogOK = 0,
        
        spyDialogCancel = 1,
        
        spyDialogUserInput = 2,
    }
    
    public enum SPYSchemaDefKind {
        
        spyKindElement = 0,
        
        spyKindComplexType = 1,
        
        spyKindSimpleType = 2,
        
        spyKindGroup = 3,
        
        spyKindModel = 4,
        
        spyKindAny = 5,
        
        spyKindAttr = 6,
        
        spyKindAttrGroup = 7,
        
        spyKindAttrAny = 8,
        
        spyKindIdentityUnique = 9,
        
        spyKindIdentityKey = 10,
        
        spyKindIdentityKeyRef = 11,
        
        spyKindIdentitySelector = 12,
        
        spyKindIdentityField = 13,
        
        spyKindNotation = 14,
        
        spyKindInclude = 15,
        
        spyKindImport = 16,
        
        spyKindRedefine = 17,
        
        spyKindFacet = 18,
        
        spyKindSchema = 19,
        
        /// <summary>
        /// A count sentinel one past spyKindSchema (19), not a definition kind itself.
        /// </summary>
        spyKindCount = 20,
    }
    
    public enum SPYXMLDataKind {
        
        spyXMLDataXMLDocStruct = 0,
        
        spyXMLDataXMLEntityDocStruct = 1,
        
        spyXMLDataDTDDocStruct = 2,
        
        spyXMLDataXML = 3,
        
        spyXMLDataElement = 4,
        
        spyXMLDataAttr = 5,
        
        spyXMLDataText = 6,
        
        spyXMLDataCData = 7,
        
        spyXMLDataComment = 8,
        
        spyXMLDataPI = 9,
        
        spyXMLDataDefDoctype = 10,
        
        spyXMLDataDefExternalID = 11,
        
        spyXMLDataDefElement = 12,
        
        spyXMLDataDefAttlist = 13,
        
        spyXMLDataDefEntity = 14,
        
        spyXMLDataDefNotation = 15,
        
        /// <summary>
        /// Sits among the kind values but names no single node kind. It is meant for the nKind
        /// filters taken by the child lookup and count methods.
        /// </summary>
        spyXMLDataAllKinds = 16,
        
        /// <summary>
        /// A count sentinel one past spyXMLDataAllKinds, not a node kind.
        /// </summary>
        spyXMLDataKindsCount = 17,
    }
    
    public enum SPYProgrammingLanguage {
        
        /// <summary>
        /// Negative so that "no language" stays apart from the real languages, which start at zero.
        /// </summary>
        spyUndefinedLanguage = -1,
        
        spyJava = 0,
        
        spyCpp = 1,
        
        spyCSharp = 2,
    }

    public enum SPYNumberDateTimeFormat {
        
        spySystemLocale = 0,
        
        spySchemaCompatible = 1,
    }

    public enum SPYLibType {
        
        spyLibType_static = 0,
        spyLibType_dll = 1,
    }

    public enum SPYProjectType {
        
        /// <summary>
        /// Numbering starts at 3, so default(SPYProjectType), which is 0, names no project type.
        /// </summary>
        spyMonoMakefile = 3,
        
        spyVisualStudio2005Project = 4,
        
        spyVisualStudio2008Project = 5,

        spyVisualStudio2010Project = 6,

        /// <summary>
        /// A count sentinel one past the last project type, not a project type to pass to the
        /// control.
        /// </summary>
        spyProjectTypeCount = 7,
    }
    
    public enum SPYProjectItemTypes {
        
        spyUnknownItem = 0,
        
        spyFileItem = 1,
        
        spyFolderItem = 2,
        
        spyURLItem = 3,
    }
    
    /// <summary>
    /// The values have gaps (2, 5 and 7 are unused) and must stay as written, since they travel
    /// across the interop boundary as raw integers.
    /// </summary>
    public enum SPYAuthenticElementKind {
        
        spyAuthenticChar = 0,
        
        spyAuthenticWord = 1,
        
        spyAuthenticLine = 3,
        
        spyAuthenticParagraph = 4,
        
        spyAuthenticTag = 6,
        
        spyAuthenticDocument = 8,
        
        spyAuthenticTable = 9,
        
        spyAuthenticTableRow = 10,
        
        spyAuthenticTableColumn = 11,
    }
    
    public enum SPYAuthenticDocumentPosition {
        
        spyAuthenticDocumentBegin = 0,
        
        spyAuthenticDocumentEnd = 1,
        
        spyAuthenticRangeBegin = 2,
        
        spyAuthenticRangeEnd = 3,
    }
    
    /// <summary>
    /// Holds the same numbers 0 to 5 as SpyAuthenticActions, member for member, so a cast between
    /// the two keeps the meaning.
    /// </summary>
    public enum SPYAuthenticElementActions {
        
        k_ActionInsertAt = 0,
        
        k_ActionApply = 1,
        
        k_ActionClearSurr = 2,
        
        k_ActionAppend = 3,
        
        k_ActionInsertBefore = 4,
        
        k_ActionRemove = 5,
    }

    /// <summary>
    /// Member order in this interface fixes the vtable slot each call goes through, so members must
    /// not be reordered, inserted or removed. Because the interface is dual, callers can also reach
    /// each member through IDispatch by its DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("DABE812B-1DDC-409E-B681-83AC8267E8C8")]
    public interface IXMLData1 : IXMLData {

        /// <summary>
        /// DispIds here skip 2, so they need not be contiguous. Each number has to match the type
        /// library entry, and an unused number should not be filled in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SPYXMLDataKind Kind {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string TextValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Starts a walk over the children that match nKind. GetCurrentChild, GetNextChild and
        /// EraseCurrentChild take no argument, so they act on the position this walk left behind.
        /// Two walks over the same node at once would share that position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IXMLData1 GetFirstChild([System.Runtime.InteropServices.In()] SPYXMLDataKind nKind);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IXMLData1 GetCurrentChild();

        /// <summary>
        /// Moves on from the position set by GetFirstChild or an earlier GetNextChild, so it must
        /// follow one of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IXMLData1 GetNextChild();

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool HasChildren {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void AppendChild([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 pNewData);

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool MayHaveChildren {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void InsertChild([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 pNewData);

        /// <summary>
        /// Removes whichever child the First/Next walk currently points at. Calling it outside such
        /// a walk leaves no defined target in this code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void EraseCurrentChild();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void EraseAllChildren();

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        IXMLData1 Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Compares node identity on the control's side. Two wrappers for the same node may be
        /// different managed objects, so == on them is not a substitute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool IsSameNode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 pNodeToCompare);

        /// <summary>
        /// Counts only children of the given kind. Pair it with GetChildKind, not GetChild, when
        /// looping by index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int CountChildrenKind([System.Runtime.InteropServices.In()] SPYXMLDataKind nKind);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int CountChildren();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool HasChildrenKind([System.Runtime.InteropServices.In()] SPYXMLDataKind nKind);

        /// <summary>
        /// Reaches a child by position rather than through the walk.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IXMLData1 GetChild([System.Runtime.InteropServices.In()] int nIndex);

        /// <summary>
        /// Takes the position within the children of kind nKind, so the same index can reach a
        /// different node than GetChild.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IXMLData1 GetChildKind([System.Runtime.InteropServices.In()] int nIndex, [System.Runtime.InteropServices.In()] SPYXMLDataKind nKind);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTextValueXMLDecoded();

        /// <summary>
        /// Setter counterpart to GetTextValueXMLDecoded. It differs from the plain TextValue setter
        /// by doing encoding on the way in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void SetTextValueXMLEncoded([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_pbstrVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IXMLData1 GetChildElement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_pbstrName, [System.Runtime.InteropServices.In()] int i_nIndex);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IXMLData1 GetChildAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_pbstrName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNamespacePrefixForURI([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_pbstrURI);

        /// <summary>
        /// i_ipNode names the existing child that serves as the anchor, and i_ipNewData is the node
        /// being inserted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void InsertChildBefore([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 i_ipNode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 i_ipNewData);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void InsertChildAfter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 i_ipNode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 i_ipNewData);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void EraseChild([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 i_ipChild);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("XMLSpyControlLib._DXMLSpyControlEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("A258BBA2-3835-4C16-8590-72B44F52C471")]
    public class XMLSpyControlClass : _DXMLSpyControl, XMLSpyControl, _DXMLSpyControlEvents_Event, IDalnezoMultiDocCtrl {
        
        
        /// <summary>
        /// With PreserveSig the method signature is used as written, so a failing HRESULT from
        /// these calls is not raised as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeforeShutDown();
        
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ShowHelpFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strHelpFilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDynamicCommandText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string commandName);
        
        /// <summary>
        /// The out string carries the text only when the returned bool reports success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetCommandTextForDynamicMenu([System.Runtime.InteropServices.In()] int cmdID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrCmdText);
        
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLastActiveEditor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The bool comes back directly and no exception is thrown, so callers must check it to
        /// learn whether the open failed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Open([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bstrFileName);
        
        /// <summary>
        /// Command ids are plain ints that the control defines. QueryStatus takes the same ids, so
        /// state can be checked before Exec is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Exec(int nCmdID);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int QueryStatus(int nCmdID);
        
        /// <summary>
        /// Returns an IDispatch, so the result is late-bound unless it is cast to a known
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object OpenViaContainer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bstrFileName);

        /// <summary>
        /// No PreserveSig here, so a failing HRESULT surfaces as a COMException instead of a return
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object NewDocCtrl([System.Runtime.InteropServices.In()] bool bReadOnly, [System.Runtime.InteropServices.In()] bool bOpenAsNew);
        
        /// <summary>
        /// Expects an object obtained from NewDocCtrl, passed back as IUnknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseDocCtrl([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocCtrl);
        
        /// <summary>
        /// The array is marshalled both in and out, so the call may replace the caller's array
        /// reference. Read the variable again after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPlaceholderCtrls([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref object[] ppaPlaceholders);
        
        /// <summary>
        /// Gives the bound for the nIdx values walked with GetCommandInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_CommandsCount();
        
        /// <summary>
        /// Fills all three outputs for the command at index nIdx. The returned nID, not nIdx, is
        /// the id to pass to Exec and QueryStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCommandInfo([System.Runtime.InteropServices.In()] int nIdx, out int nID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrLabel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrMenuPath);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern XMLSpyCommands get_CommandsStructure();

        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        public virtual extern ICActiveXIntegrationLevel IntegrationLevel { [System.Runtime.InteropServices.DispIdAttribute(1000)] get; [System.Runtime.InteropServices.DispIdAttribute(1000)] [param: System.Runtime.InteropServices.In()] set; }

        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        public virtual extern XMLSpyCommand MainMenu { [System.Runtime.InteropServices.DispIdAttribute(1003)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        public virtual extern XMLSpyCommands CommandList { [System.Runtime.InteropServices.DispIdAttribute(1004)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        public virtual extern XMLSpyCommands Toolbars { [System.Runtime.InteropServices.DispIdAttribute(1005)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        public virtual extern bool EnableUserPrompts { [System.Runtime.InteropServices.DispIdAttribute(1006)] get; [System.Runtime.InteropServices.DispIdAttribute(1006)] [param: System.Runtime.InteropServices.In()] set; }

        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        public virtual extern int NumberOfGlobalResourceConfigurations { [System.Runtime.InteropServices.DispIdAttribute(1010)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetGlobalResourceConfigurationName([System.Runtime.InteropServices.In()] int i_nIndex);

        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        public virtual extern string ActiveGlobalResourceConfiguration { [System.Runtime.InteropServices.DispIdAttribute(1012)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(1012)] [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern IApplication6 Application { [System.Runtime.InteropServices.DispIdAttribute(1)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispIdAttribute(1)] [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }

        [System.Runtime.InteropServices.DispIdAttribute(-504)]
        public virtual extern short BorderStyle { [System.Runtime.InteropServices.DispIdAttribute(-504)] get; [System.Runtime.InteropServices.DispIdAttribute(-504)] [param: System.Runtime.InteropServices.In()] set; }

        [System.Runtime.InteropServices.DispIdAttribute(-520)]
        public virtual extern short Appearance { [System.Runtime.InteropServices.DispIdAttribute(-520)] get; [System.Runtime.InteropServices.DispIdAttribute(-520)] [param: System.Runtime.InteropServices.In()] set; }

        public virtual extern event _DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler OnOpenedOrFocused;

        public virtual extern event _DXMLSpyControlEvents_OnFileChangedAlertEventHandler OnFileChangedAlert;

        public virtual extern event _DXMLSpyControlEvents_OnCloseEditingWindowEventHandler OnCloseEditingWindow;

        public virtual extern event _DXMLSpyControlEvents_OnUpdateCmdUIEventHandler OnUpdateCmdUI;

        public virtual extern event _DXMLSpyControlEvents_OnContextChangedEventHandler OnContextChanged;

        public virtual extern event _DXMLSpyControlEvents_OnLicenseProblemEventHandler OnLicenseProblem;

        public virtual extern event _DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler OnToolWindowUpdated;

        public virtual extern event _DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler OnGetPluginManagerControl;

        public virtual extern event _DXMLSpyControlEvents_OnGetLastActiveEditorEventHandler OnGetLastActiveEditor;

        public virtual extern event _DXMLSpyControlEvents_OnIsActiveEditorEventHandler OnIsActiveEditor;

        public virtual extern event _DXMLSpyControlEvents_OnClosedAllEventHandler OnClosedAll;

        public virtual extern event _DXMLSpyControlEvents_OnDocumentOpenedEventHandler OnDocumentOpened;

        public virtual extern event _DXMLSpyControlEvents_OnValidationWindowUpdatedEventHandler OnValidationWindowUpdated;
    }

    /// <summary>
    /// CoClass mapping so new XMLSpyControl() creates XMLSpyControlClass.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(XMLSpyControlClass))]
    [System.Runtime.InteropServices.GuidAttribute("F2AB9263-6EAB-4985-B88D-C2F8D4D6CD78")]
    public interface XMLSpyControl : _DXMLSpyControl
    {
    }
}
