/*
 * Declares a COM-imported dual interface, extending IWSDLDocumentationDlg2, through which managed
 * code drives an external COM object. It has no managed implementation. Callers read and write its
 * settings as properties, or call IncludeAll and AllDetails with a bool. Each member is reached
 * either by its DispId through IDispatch or by its vtable slot.
 */
using System;
using System.Runtime.InteropServices;

namespace XMLSpyControlLib
{
    #region Interface

    /// <summary>
    /// The declaration order of members fixes their vtable slots, so reordering or inserting
    /// members breaks early-bound callers even though the DispIds stay the same.
    /// </summary>
    [ComImport]
    [Guid("54243050-E942-41C2-B934-B33D0EBE8B3C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IWSDLDocumentationDlg3 : IWSDLDocumentationDlg2
    {
        /// <summary>
        /// Both Application and Parent come back as IDispatch pointers, so the caller gets a
        /// late-bound object rather than a typed interface.
        /// </summary>
        [DispId(1)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(2)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(3)]
        SPYDialogAction OptionsDialogAction { get; set; }

        [DispId(4)]
        SPYDialogAction OutputFileDialogAction { get; set; }

        [DispId(5)]
        bool ShowProgressBar { get; set; }

        /// <summary>
        /// In COM interface methods a bool marshals as VARIANT_BOOL by default, which holds for
        /// every bool member here.
        /// </summary>
        [DispId(6)]
        void IncludeAll([In] bool bInclude);

        [DispId(7)]
        void AllDetails([In] bool bDetailsOn);

        /// <summary>
        /// The string crosses as a BSTR in both directions, and SPSFile below follows the same
        /// rule.
        /// </summary>
        [DispId(8)]
        string OutputFile { [return:MarshalAs(UnmanagedType.BStr)] get; [param:MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(9)]
        SPYSchemaDocumentationFormat OutputFormat { get; set; }

        [DispId(10)]
        bool ShowResult { get; set; }

        [DispId(11)]
        bool IncludeOverview { get; set; }

        [DispId(12)]
        bool IncludeService { get; set; }

        [DispId(13)]
        bool IncludeBinding { get; set; }

        [DispId(14)]
        bool IncludePortType { get; set; }

        [DispId(15)]
        bool IncludeMessages { get; set; }

        [DispId(16)]
        bool IncludeTypes { get; set; }

        [DispId(17)]
        bool IncludeImportedWSDLFiles { get; set; }

        [DispId(18)]
        bool ShowServiceDiagram { get; set; }

        [DispId(19)]
        bool ShowBindingDiagram { get; set; }

        [DispId(20)]
        bool ShowPortTypeDiagram { get; set; }

        [DispId(21)]
        bool ShowTypesDiagram { get; set; }

        [DispId(22)]
        bool ShowMessageParts { get; set; }

        [DispId(23)]
        bool ShowSourceCode { get; set; }

        [DispId(24)]
        bool ShowExtensibility { get; set; }

        [DispId(25)]
        bool ShowUsedBy { get; set; }

        [DispId(26)]
        bool ShowPort { get; set; }

        [DispId(27)]
        bool ShowPortTypeOperations { get; set; }

        /// <summary>
        /// The enum crosses the COM boundary as its underlying integer value.
        /// </summary>
        [DispId(28)]
        SPYImageKind DiagramFormat { get; set; }

        [DispId(29)]
        bool EmbedDiagrams { get; set; }

        [DispId(30)]
        bool MultipleOutputFiles { get; set; }

        [DispId(31)]
        bool EmbedCSSInHTML { get; set; }

        [DispId(32)]
        bool CreateDiagramsFolder { get; set; }

        [DispId(33)]
        bool UseFixedDesign { get; set; }

        [DispId(34)]
        string SPSFile { [return:MarshalAs(UnmanagedType.BStr)] get; [param:MarshalAs(UnmanagedType.BStr)] set; }
    }

    #endregion
}
