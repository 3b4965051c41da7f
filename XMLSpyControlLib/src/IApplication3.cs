/*
 * Declares how managed code calls an automation server's application object through the runtime's
 * COM interop; nothing here is implemented, and each call is forwarded to the COM object the
 * interface was cast from. Because the interface is dual, each member can be reached through its
 * vtable slot or late-bound through IDispatch by its DispId. Member order, signatures and ids must
 * therefore match the server's type library exactly.
 */
namespace XMLSpyControlLib
{
using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime this is an existing COM interface, and the Guid is the interface
    /// id it asks for with QueryInterface when a COM object is cast to this type.
    /// </summary>
    [ComImport, Guid("3F753A37-8391-4247-BEEB-9B4183347F3A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApplication3 : IApplication2
    {
        /// <summary>
        /// Members occupy vtable slots in declaration order, so reordering, inserting or removing
        /// one shifts every later slot and breaks early-bound calls.
        /// </summary>
        [DispId(1)]
        void NewProject([In, MarshalAs(UnmanagedType.BStr)] string strPath, [In] bool bDiscardCurrent);
        [DispId(2)]
        void OpenProject([In, MarshalAs(UnmanagedType.BStr)] string strPath, [In] bool bDiscardCurrent, [In] bool bDialog);
        [DispId(3)]
        IDocuments2 Documents { [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        IDocument9 ActiveDocument { [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)] [return: MarshalAs(UnmanagedType.Interface)]
        IDatabaseConnection5 GetDatabaseSettings();
        [DispId(6)] [return: MarshalAs(UnmanagedType.Interface)]
        IExportSettings2 GetExportSettings();
        [DispId(7)] [return: MarshalAs(UnmanagedType.Interface)]
        ITextImportExportSettings2 GetTextImportExportSettings();
        [DispId(8)] [return: MarshalAs(UnmanagedType.Interface)]
        IElementList GetTextImportElementList([In, MarshalAs(UnmanagedType.Interface)] ITextImportExportSettings2 pImportSettings);
        [DispId(9)] [return: MarshalAs(UnmanagedType.Interface)]
        IDocument9 ImportFromText([In, MarshalAs(UnmanagedType.Interface)] ITextImportExportSettings2 pImportSettings, [In, MarshalAs(UnmanagedType.Interface)] IElementList pElementList);
        [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)]
        IDocument9 ImportFromDatabase([In, MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings, [In, MarshalAs(UnmanagedType.Interface)] IElementList pElementList);
        [DispId(11)] [return: MarshalAs(UnmanagedType.Interface)]
        IElementList GetDatabaseImportElementList([In, MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings);
        [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)]
        IDocument9 ImportFromWord([In, MarshalAs(UnmanagedType.BStr)] string strFile);
        [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)]
        IElementList GetDatabaseTables([In, MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings);
        [DispId(14)]
        short WarningNumber { [DispId(14)] get; }
        [DispId(15)]
        string WarningText { [DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x10)]
        ISpyProject3 CurrentProject { [DispId(0x10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x11)]
        int ShowForm([In, MarshalAs(UnmanagedType.BStr)] string strName);
        [DispId(0x12)]
        void AddMacroMenuItem([In, MarshalAs(UnmanagedType.BStr)] string strMacro, [In, MarshalAs(UnmanagedType.BStr)] string strDisplayText);
        [DispId(0x13)]
        void ClearMacroMenu();
        [DispId(20)]
        void Quit();
        [DispId(0x15)]
        void ShowApplication([In] bool bShow);
        [DispId(0x16)]
        void URLDelete([In, MarshalAs(UnmanagedType.BStr)] string strURL, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);
        [DispId(0x17)]
        void URLMakeDirectory([In, MarshalAs(UnmanagedType.BStr)] string strURL, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);
        [DispId(0x18)] [return: MarshalAs(UnmanagedType.Interface)]
        IDocument9 ImportFromSchema([In, MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings, [In, MarshalAs(UnmanagedType.BStr)] string strTable, [In, MarshalAs(UnmanagedType.Interface)] IDocument9 pSchemaDoc);
        [DispId(0x19)]
        object Application { [DispId(0x19)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x1a)]
        object Parent { [DispId(0x1a)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x1b)]
        IDialogs4 Dialogs { [DispId(0x1b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x1c)]
        bool Visible { [DispId(0x1c)] get; [DispId(0x1c)] [param: In] set; }
        [DispId(0x1d)]
        int WindowHandle { [DispId(0x1d)] get; }
        [DispId(30)]
        void RunMacro([In, MarshalAs(UnmanagedType.BStr)] string strMacroName);
        [DispId(0x1f)]
        object ScriptingEnvironment { [DispId(0x1f)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        [DispId(0x20)]
        void ReloadSettings();
        [DispId(0x22)] [return: MarshalAs(UnmanagedType.Interface)]
        IFindInFilesResults FindInFiles([In, MarshalAs(UnmanagedType.Interface)] IFindInFilesDlg pSettings);
        [DispId(0x23)]
        bool ShowFindInFiles([In, MarshalAs(UnmanagedType.Interface)] IFindInFilesDlg pSettings);
    }
}
