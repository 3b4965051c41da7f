/*
 * Declares the dual COM interface of a WSDL 2.0 documentation dialog, giving .NET callers get and
 * set access to its settings by vtable or by IDispatch. The settings cover output options (file,
 * format, diagram image kind, CSS and diagram embedding), two SPYDialogAction values, and a run of
 * bool Include and Show flags. Two bulk calls each take a single bool. Declaration order is also
 * vtable order, and the DispIds run 1 through 31 in that same order. Inserting a member in the
 * middle would shift every later slot and break early-bound callers.
 */
namespace XMLSpyControlLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Represents the XMLSpyControlLib.IWSDL20DocumentationDlg COM interface.</para>
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [GuidAttribute("D393534F-B977-4E2C-8784-C41C59EA2172")]
    public interface IWSDL20DocumentationDlg {
        
        [DispId(1)]
        object Application {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(2)]
        object Parent {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Both dialog-action properties are typed by the SPYDialogAction enum, which marshals as
        /// its underlying integer. The enum's numbers must therefore equal those the COM object
        /// uses.
        /// </summary>
        [DispId(3)]
        SPYDialogAction OptionsDialogAction {
            [DispId(3)]
            get;
            [param: In()]
            [DispId(3)]
            set;
        }
        
        [DispId(4)]
        SPYDialogAction OutputFileDialogAction {
            [DispId(4)]
            get;
            [param: In()]
            [DispId(4)]
            set;
        }
        
        /// <summary>
        /// The bool properties declare no MarshalAs, so the COM interop default applies. Each value
        /// crosses as a VARIANT_BOOL, with true sent as -1 and false as 0, not as a 4-byte Win32
        /// BOOL.
        /// </summary>
        [DispId(5)]
        bool ShowProgressBar {
            [DispId(5)]
            get;
            [param: In()]
            [DispId(5)]
            set;
        }
        
        /// <summary>
        /// OutputFile is a BSTR in both directions. Assigning null from .NET sends a null BSTR, not
        /// an empty string.
        /// </summary>
        [DispId(6)]
        string OutputFile {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(6)]
            set;
        }
        
        /// <summary>
        /// OutputFormat, and DiagramFormat further down, are enum-typed like the dialog actions.
        /// Each passes as an integer, so its enum values must line up with the COM side.
        /// </summary>
        [DispId(7)]
        SPYSchemaDocumentationFormat OutputFormat {
            [DispId(7)]
            get;
            [param: In()]
            [DispId(7)]
            set;
        }
        
        [DispId(8)]
        bool MultipleOutputFiles {
            [DispId(8)]
            get;
            [param: In()]
            [DispId(8)]
            set;
        }
        
        [DispId(9)]
        bool EmbedCSSInHTML {
            [DispId(9)]
            get;
            [param: In()]
            [DispId(9)]
            set;
        }
        
        [DispId(10)]
        SPYImageKind DiagramFormat {
            [DispId(10)]
            get;
            [param: In()]
            [DispId(10)]
            set;
        }
        
        [DispId(11)]
        bool EmbedDiagrams {
            [DispId(11)]
            get;
            [param: In()]
            [DispId(11)]
            set;
        }
        
        [DispId(12)]
        bool CreateDiagramsFolder {
            [DispId(12)]
            get;
            [param: In()]
            [DispId(12)]
            set;
        }
        
        [DispId(13)]
        bool ShowResult {
            [DispId(13)]
            get;
            [param: In()]
            [DispId(13)]
            set;
        }
        
        /// <summary>
        /// IncludeAll and AllDetails are methods, not properties. Each takes a bool and returns
        /// nothing, so reading a flag's current state goes through the individual Include or Show
        /// getters that follow.
        /// </summary>
        [DispId(14)]
        void IncludeAll([In] bool bInclude);
        [DispId(15)]
        void AllDetails([In] bool bDetailsOn);
        
        /// <summary>
        /// IncludeOverview through IncludeImportedWSDLFiles (DispIds 16 to 21) and
        /// ShowServiceDiagram through ShowFault (22 to 31) are separate get/set pairs. Each setter
        /// takes its value [In], so assigning one flag makes a single property-put call. Setting
        /// several flags means one cross-boundary call per flag.
        /// </summary>
        [DispId(16)]
        bool IncludeOverview {
            [DispId(16)]
            get;
            [param: In()]
            [DispId(16)]
            set;
        }
        
        [DispId(17)]
        bool IncludeService {
            [DispId(17)]
            get;
            [param: In()]
            [DispId(17)]
            set;
        }
        
        [DispId(18)]
        bool IncludeBinding {
            [DispId(18)]
            get;
            [param: In()]
            [DispId(18)]
            set;
        }
        
        [DispId(19)]
        bool IncludeInterface {
            [DispId(19)]
            get;
            [param: In()]
            [DispId(19)]
            set;
        }
        
        [DispId(20)]
        bool IncludeTypes {
            [DispId(20)]
            get;
            [param: In()]
            [DispId(20)]
            set;
        }
        
        [DispId(21)]
        bool IncludeImportedWSDLFiles {
            [DispId(21)]
            get;
            [param: In()]
            [DispId(21)]
            set;
        }
        
        [DispId(22)]
        bool ShowServiceDiagram {
            [DispId(22)]
            get;
            [param: In()]
            [DispId(22)]
            set;
        }
        
        [DispId(23)]
        bool ShowBindingDiagram {
            [DispId(23)]
            get;
            [param: In()]
            [DispId(23)]
            set;
        }
        
        [DispId(24)]
        bool ShowInterfaceDiagram {
            [DispId(24)]
            get;
            [param: In()]
            [DispId(24)]
            set;
        }
        
        [DispId(25)]
        bool ShowTypesDiagram {
            [DispId(25)]
            get;
            [param: In()]
            [DispId(25)]
            set;
        }
        
        [DispId(26)]
        bool ShowEndpoint {
            [DispId(26)]
            get;
            [param: In()]
            [DispId(26)]
            set;
        }
        
        [DispId(27)]
        bool ShowSourceCode {
            [DispId(27)]
            get;
            [param: In()]
            [DispId(27)]
            set;
        }
        
        [DispId(28)]
        bool ShowExtensibility {
            [DispId(28)]
            get;
            [param: In()]
            [DispId(28)]
            set;
        }
        
        [DispId(29)]
        bool ShowUsedBy {
            [DispId(29)]
            get;
            [param: In()]
            [DispId(29)]
            set;
        }
        
        [DispId(30)]
        bool ShowOperation {
            [DispId(30)]
            get;
            [param: In()]
            [DispId(30)]
            set;
        }
        
        /// <summary>
        /// ShowFault holds the last vtable slot and the highest DispId, 31.
        /// </summary>
        [DispId(31)]
        bool ShowFault {
            [DispId(31)]
            get;
            [param: In()]
            [DispId(31)]
            set;
        }
    }
}
