/*
 * Declares COM interop views of the editor's application object: IApplication, and IApplication2,
 * which adds host, dialog, window, macro and settings members. Neither interface has managed code,
 * so every call goes through the runtime's COM interop to the live object. The import members work
 * as a chain of types: a settings object from GetTextImportExportSettings or GetDatabaseSettings
 * is passed to GetTextImportElementList, GetDatabaseImportElementList or GetDatabaseTables, and
 * the settings plus an IElementList are then passed to ImportFromText or ImportFromDatabase. Each
 * import returns the new document as IDocument9. DispIds run 1 to 0x18 in IApplication and
 * continue to 0x20 in IApplication2.
 */
namespace XMLSpyControlLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interop view of the editor's application object. The GUID must match the registered
    /// interface ID, or the cast from the COM object fails. TypeLibType marks it dual and
    /// dispatchable, so each member is reached by its DispId rather than by its name.
    /// </summary>
    [ComImport, Guid("E2393265-5FA8-425D-AA6C-FBC28B7AD455"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApplication
    {
        /// <summary>
        /// Strings go out as BSTRs. In a COM interop interface a bool parameter is marshaled as
        /// VARIANT_BOOL by default, which is what these [In] flags rely on.
        /// </summary>
        [DispId(1)]
        void NewProject([MarshalAs(UnmanagedType.BStr), In] string strPath, [In] bool bDiscardCurrent);
        [DispId(2)]
        void OpenProject([MarshalAs(UnmanagedType.BStr), In] string strPath, [In] bool bDiscardCurrent, [In] bool bDialog);
        /// <summary>
        /// The DispId is set on the getter as well as on the property, so the accessor is bound to
        /// the same dispatch id when it is called.
        /// </summary>
        [DispId(3)]
        IDocuments2 Documents { [return: MarshalAs(UnmanagedType.Interface)] [DispId(3)] get; }
        [DispId(4)]
        IDocument9 ActiveDocument { [return: MarshalAs(UnmanagedType.Interface)] [DispId(4)] get; }
        /// <summary>
        /// Returns a new database settings object. It is the input that
        /// GetDatabaseImportElementList, GetDatabaseTables, ImportFromDatabase and ImportFromSchema
        /// all accept.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDatabaseConnection5 GetDatabaseSettings();
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IExportSettings2 GetExportSettings();
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITextImportExportSettings2 GetTextImportExportSettings();
        /// <summary>
        /// Takes the settings object from GetTextImportExportSettings and yields the element list
        /// that ImportFromText takes as its second argument.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IElementList GetTextImportElementList([MarshalAs(UnmanagedType.Interface), In] ITextImportExportSettings2 pImportSettings);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDocument9 ImportFromText([MarshalAs(UnmanagedType.Interface), In] ITextImportExportSettings2 pImportSettings, [MarshalAs(UnmanagedType.Interface), In] IElementList pElementList);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDocument9 ImportFromDatabase([MarshalAs(UnmanagedType.Interface), In] IDatabaseConnection5 pImportSettings, [MarshalAs(UnmanagedType.Interface), In] IElementList pElementList);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IElementList GetDatabaseImportElementList([MarshalAs(UnmanagedType.Interface), In] IDatabaseConnection5 pImportSettings);
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDocument9 ImportFromWord([MarshalAs(UnmanagedType.BStr), In] string strFile);
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IElementList GetDatabaseTables([MarshalAs(UnmanagedType.Interface), In] IDatabaseConnection5 pImportSettings);
        /// <summary>
        /// Read-only, 16-bit value. It sits next to WarningText, so the code and its text are read
        /// as a pair.
        /// </summary>
        [DispId(14)]
        short WarningNumber { [DispId(14)] get; }
        [DispId(15)]
        string WarningText { [return: MarshalAs(UnmanagedType.BStr)] [DispId(15)] get; }
        /// <summary>
        /// The DispIds are one ascending sequence even though some are written in hex and some in
        /// decimal. For example, 0x13 is 19, the literal 20 is 0x14, and 0x15 is 21, so no id is
        /// skipped or repeated.
        /// </summary>
        [DispId(0x10)]
        ISpyProject3 CurrentProject { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x10)] get; }
        /// <summary>
        /// Takes a form name and returns an int result from the COM side.
        /// </summary>
        [DispId(0x11)]
        int ShowForm([MarshalAs(UnmanagedType.BStr), In] string strName);
        [DispId(0x12)]
        void AddMacroMenuItem([MarshalAs(UnmanagedType.BStr), In] string strMacro, [MarshalAs(UnmanagedType.BStr), In] string strDisplayText);
        [DispId(0x13)]
        void ClearMacroMenu();
        [DispId(20)]
        void Quit();
        [DispId(0x15)]
        void ShowApplication([In] bool bShow);
        /// <summary>
        /// URLDelete and URLMakeDirectory take the same three BSTRs: a target URL, a user name and
        /// a password.
        /// </summary>
        [DispId(0x16)]
        void URLDelete([MarshalAs(UnmanagedType.BStr), In] string strURL, [MarshalAs(UnmanagedType.BStr), In] string strUser, [MarshalAs(UnmanagedType.BStr), In] string strPassword);
        [DispId(0x17)]
        void URLMakeDirectory([MarshalAs(UnmanagedType.BStr), In] string strURL, [MarshalAs(UnmanagedType.BStr), In] string strUser, [MarshalAs(UnmanagedType.BStr), In] string strPassword);
        /// <summary>
        /// Unlike the other imports, this one takes a table name and a schema document along with
        /// the database settings instead of an element list.
        /// </summary>
        [DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDocument9 ImportFromSchema([MarshalAs(UnmanagedType.Interface), In] IDatabaseConnection5 pImportSettings, [MarshalAs(UnmanagedType.BStr), In] string strTable, [In, MarshalAs(UnmanagedType.Interface)] IDocument9 pSchemaDoc);
    }

    /// <summary>
    /// COM interop does not carry a base interface's members into the derived interface's slot
    /// layout. For that reason every IApplication member is declared again here with new, in the
    /// same order and with the same DispId. The IApplication2 slots then start with the inherited
    /// ones, and the added members come after them. Removing or reordering a redeclaration would
    /// shift every later slot.
    /// </summary>
    [ComImport, Guid("E1F3924A-ABA6-42E6-94B7-EC4FF982B769"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApplication2 : IApplication
    {
        [DispId(1)]
        new void NewProject([MarshalAs(UnmanagedType.BStr), In] string strPath, [In] bool bDiscardCurrent);
        [DispId(2)]
        new void OpenProject([MarshalAs(UnmanagedType.BStr), In] string strPath, [In] bool bDiscardCurrent, [In] bool bDialog);
        [DispId(3)]
        new IDocuments2 Documents { [return: MarshalAs(UnmanagedType.Interface)] [DispId(3)] get; }
        [DispId(4)]
        new IDocument9 ActiveDocument { [return: MarshalAs(UnmanagedType.Interface)] [DispId(4)] get; }
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDatabaseConnection5 GetDatabaseSettings();
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IExportSettings2 GetExportSettings();
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITextImportExportSettings2 GetTextImportExportSettings();
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IElementList GetTextImportElementList([MarshalAs(UnmanagedType.Interface), In] ITextImportExportSettings2 pImportSettings);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDocument9 ImportFromText([MarshalAs(UnmanagedType.Interface), In] ITextImportExportSettings2 pImportSettings, [MarshalAs(UnmanagedType.Interface), In] IElementList pElementList);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDocument9 ImportFromDatabase([MarshalAs(UnmanagedType.Interface), In] IDatabaseConnection5 pImportSettings, [MarshalAs(UnmanagedType.Interface), In] IElementList pElementList);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IElementList GetDatabaseImportElementList([MarshalAs(UnmanagedType.Interface), In] IDatabaseConnection5 pImportSettings);
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDocument9 ImportFromWord([MarshalAs(UnmanagedType.BStr), In] string strFile);
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IElementList GetDatabaseTables([MarshalAs(UnmanagedType.Interface), In] IDatabaseConnection5 pImportSettings);
        [DispId(14)]
        new short WarningNumber { [DispId(14)] get; }
        [DispId(15)]
        new string WarningText { [return: MarshalAs(UnmanagedType.BStr)] [DispId(15)] get; }
        [DispId(0x10)]
        new ISpyProject3 CurrentProject { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x10)] get; }
        [DispId(0x11)]
        new int ShowForm([MarshalAs(UnmanagedType.BStr), In] string strName);
        [DispId(0x12)]
        new void AddMacroMenuItem([MarshalAs(UnmanagedType.BStr), In] string strMacro, [MarshalAs(UnmanagedType.BStr), In] string strDisplayText);
        [DispId(0x13)]
        new void ClearMacroMenu();
        [DispId(20)]
        new void Quit();
        [DispId(0x15)]
        new void ShowApplication([In] bool bShow);
        [DispId(0x16)]
        new void URLDelete([MarshalAs(UnmanagedType.BStr), In] string strURL, [MarshalAs(UnmanagedType.BStr), In] string strUser, [MarshalAs(UnmanagedType.BStr), In] string strPassword);
        [DispId(0x17)]
        new void URLMakeDirectory([MarshalAs(UnmanagedType.BStr), In] string strURL, [MarshalAs(UnmanagedType.BStr), In] string strUser, [MarshalAs(UnmanagedType.BStr), In] string strPassword);
        [DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDocument9 ImportFromSchema([MarshalAs(UnmanagedType.Interface), In] IDatabaseConnection5 pImportSettings, [MarshalAs(UnmanagedType.BStr), In] string strTable, [In, MarshalAs(UnmanagedType.Interface)] IDocument9 pSchemaDoc);
        /// <summary>
        /// Application and Parent come back as plain IDispatch objects, so callers either use late
        /// binding or cast them to a known interface.
        /// </summary>
        [DispId(0x19)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x19)] get; }
        [DispId(0x1a)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x1a)] get; }
        /// <summary>
        /// Gives access to the editor's dialog objects through IDialogs4.
        /// </summary>
        [DispId(0x1b)]
        IDialogs4 Dialogs { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x1b)] get; }
        /// <summary>
        /// Read-write property. The getter and the setter share DispId 0x1c, so reading and writing
        /// use the same dispatch member.
        /// </summary>
        [DispId(0x1c)]
        bool Visible { [DispId(0x1c)] get; [DispId(0x1c)] [param: In] set; }
        /// <summary>
        /// The window handle is returned as a 32-bit int, not as an IntPtr.
        /// </summary>
        [DispId(0x1d)]
        int WindowHandle { [DispId(0x1d)] get; }
        [DispId(30)]
        void RunMacro([MarshalAs(UnmanagedType.BStr), In] string strMacroName);
        /// <summary>
        /// Marshaled as IUnknown, so the caller gets an opaque object and must cast or query it for
        /// an interface before using it.
        /// </summary>
        [DispId(0x1f)]
        object ScriptingEnvironment { [return: MarshalAs(UnmanagedType.IUnknown)] [DispId(0x1f)] get; }
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x20)]
        void ReloadSettings();
    }
}
