/*
 * Named integer constants, grouped into enums that other code uses as argument and result types.
 * Every member has an explicit value and none of the enums declares an underlying type, so all are
 * int-based and a stored or exchanged int keeps its meaning even if members are reordered. There
 * are no methods and no shared state, so no call order applies. Several enums leave gaps, start
 * above zero, or end with a count member, and callers that cast ints or use default values must
 * allow for that.
 */
namespace XMLSpyControlLib {
    /// <summary>
    /// These values match SPYAuthenticElementActions suffix for suffix (InsertAt 0 through Remove
    /// 5), so a plain int cast between the two enums keeps the action; renumbering one without the
    /// other breaks that match.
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
        
        spyViewContent = 4,
        
        /// <summary>
        /// spyViewAuthentic and spyViewContent are both 4 and so are equal at runtime:
        /// Enum.ToString returns one name for both, and a switch with a case for each will not
        /// compile because the case values are duplicates.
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
        /// Because Auto is -1, default(SPYURLTypes), such as an unassigned field, is spyURLTypeXML
        /// (0), not Auto.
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
    
    /// <summary>
    /// Numbering starts at 1, so default(SPYDOMType) is 0, which matches no member, and
    /// Enum.IsDefined returns false for it.
    /// </summary>
    public enum SPYDOMType {
        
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
        
        /// <summary>
        /// Unspecified (7) sits between Other (6) and PostgreSQL (8), so a range test such as value
        /// &lt; spyDB_Other does not separate the named databases from the rest: PostgreSQL and
        /// iSeries fall above it.
        /// </summary>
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
        /// spyKindCount equals the number of members before it (0 through 19), so a loop from 0 to
        /// spyKindCount - 1 visits each of those kinds once, and spyKindCount can size an array
        /// indexed by kind.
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
        /// spyXMLDataAllKinds (16) follows the sixteen specific kinds 0 through 15, so a loop from
        /// 0 up to spyXMLDataKindsCount (17), exclusive, still visits AllKinds; stop at 16 to see
        /// only the specific kinds.
        /// </summary>
        spyXMLDataAllKinds = 16,
        
        spyXMLDataKindsCount = 17,
    }
    
    public enum SPYProgrammingLanguage {
        
        /// <summary>
        /// default(SPYProgrammingLanguage) is spyJava (0), not spyUndefinedLanguage, so an
        /// unassigned value reads as Java.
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

    /// <summary>
    /// Numbering starts at 3, so 0 through 2, including the default value, are unnamed.
    /// spyProjectTypeCount (7) is one past the last project type, so the four named types satisfy
    /// value &gt;= 3 &amp;&amp; value &lt; spyProjectTypeCount.
    /// </summary>
    public enum SPYProjectType {
        
        spyMonoMakefile = 3,
        
        spyVisualStudio2005Project = 4,
        
        spyVisualStudio2008Project = 5,

        spyVisualStudio2010Project = 6,

        spyProjectTypeCount = 7,
    }
    
    public enum SPYProjectItemTypes {
        
        spyUnknownItem = 0,
        
        spyFileItem = 1,
        
        spyFolderItem = 2,
        
        spyURLItem = 3,
    }
    
    /// <summary>
    /// Values skip 2, 5 and 7, so casting those ints gives unnamed values for which Enum.IsDefined
    /// is false, and the member values cannot serve as a dense array index.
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
    
    /// <summary>
    /// These four values, 0 through 3, are contiguous, so a range check from
    /// spyAuthenticDocumentBegin to spyAuthenticRangeEnd covers exactly the named positions.
    /// </summary>
    public enum SPYAuthenticDocumentPosition {
        
        spyAuthenticDocumentBegin = 0,
        
        spyAuthenticDocumentEnd = 1,
        
        spyAuthenticRangeBegin = 2,
        
        spyAuthenticRangeEnd = 3,
    }
    
    /// <summary>
    /// Same numbers as SpyAuthenticActions with a k_Action prefix in place of spyAuthentic; for
    /// example, Remove is 5 in both, so values can be converted by int cast.
    /// </summary>
    public enum SPYAuthenticElementActions {
        
        k_ActionInsertAt = 0,
        
        k_ActionApply = 1,
        
        k_ActionClearSurr = 2,
        
        k_ActionAppend = 3,
        
        k_ActionInsertBefore = 4,
        
        k_ActionRemove = 5,
    }
}
