/*
 * Lets .NET code drive a COM dual interface through early-bound vtable calls or late-bound
 * IDispatch calls. Each member carries a DispId for dispatch calls, while declaration order fixes
 * the vtable slot order. Members therefore cannot be reordered, removed or inserted mid-list
 * without breaking early-bound calls.
 */
using System;
using System.Runtime.InteropServices;

namespace XMLSpyControlLib
{
    /// <summary>
    /// ComImport means no C# implementation exists and calls go through the runtime's COM wrapper.
    /// The GUID must match the interface ID the COM object accepts in QueryInterface, or casting to
    /// this interface throws InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("CB7A54BD-E6F3-4C6B-BBFD-B7B1DEE5D6C2")]
    [TypeLibType(TypeLibTypeFlags.FDual |
                 TypeLibTypeFlags.FDispatchable)]
    public interface IApplication4 : IApplication3
    {
        /// <summary>
        /// Every member is redeclared with new because a ComImport interface gets vtable slots only
        /// for members it declares itself. Listing the inherited ones again, in order, rebuilds the
        /// full layout after the IUnknown and IDispatch slots.
        /// </summary>
        [DispId(1)] new void NewProject([In] [MarshalAs(UnmanagedType.BStr)] string strPath, [In] bool bDiscardCurrent);

        [DispId(2)]
        new void OpenProject([In] [MarshalAs(UnmanagedType.BStr)] string strPath, [In] bool bDiscardCurrent, [In] bool bDialog);

        /// <summary>
        /// The getter repeats the property's DispId, and Interface marshaling returns the COM
        /// pointer as a typed wrapper rather than a raw pointer.
        /// </summary>
        [DispId(3)] new IDocuments2 Documents { [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)] new IDocument9 ActiveDocument { [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }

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
        new IElementList GetTextImportElementList([In] [MarshalAs(UnmanagedType.Interface)] ITextImportExportSettings2 pImportSettings);

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDocument9 ImportFromText([In] [MarshalAs(UnmanagedType.Interface)] ITextImportExportSettings2 pImportSettings, [In] [MarshalAs(UnmanagedType.Interface)] IElementList pElementList);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDocument9 ImportFromDatabase([In] [MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings, [In] [MarshalAs(UnmanagedType.Interface)] IElementList pElementList);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IElementList GetDatabaseImportElementList([In] [MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings);

        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDocument9 ImportFromWord([In] [MarshalAs(UnmanagedType.BStr)] string strFile);

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IElementList GetDatabaseTables([In] [MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings);

        /// <summary>
        /// DispIds switch to hexadecimal here; 0xE is 14, continuing the decimal run.
        /// </summary>
        [DispId(0xE)] new short WarningNumber { [DispId(0xE)] get; }

        [DispId(0xF)] new string WarningText { [DispId(0xF)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x10)] new ISpyProject3 CurrentProject { [DispId(0x10)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x11)] new int ShowForm([In] [MarshalAs(UnmanagedType.BStr)] string strName);

        [DispId(0x12)] new void AddMacroMenuItem([In] [MarshalAs(UnmanagedType.BStr)] string strMacro, [In] [MarshalAs(UnmanagedType.BStr)] string strDisplayText);

        [DispId(0x13)]
        new void ClearMacroMenu();

        [DispId(0x14)]
        new void Quit();

        [DispId(0x15)] new void ShowApplication([In] bool bShow);

        [DispId(0x16)] new void URLDelete([In] [MarshalAs(UnmanagedType.BStr)] string strURL, [In] [MarshalAs(UnmanagedType.BStr)] string strUser, [In] [MarshalAs(UnmanagedType.BStr)] string strPassword);

        [DispId(0x17)] new void URLMakeDirectory([In] [MarshalAs(UnmanagedType.BStr)] string strURL, [In] [MarshalAs(UnmanagedType.BStr)] string strUser, [In] [MarshalAs(UnmanagedType.BStr)] string strPassword);

        [DispId(0x18)] [return: MarshalAs(UnmanagedType.Interface)]
        new IDocument9 ImportFromSchema([In] [MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings, [In] [MarshalAs(UnmanagedType.BStr)] string strTable, [In] [MarshalAs(UnmanagedType.Interface)] IDocument9 pSchemaDoc);

        /// <summary>
        /// Application and Parent come back as IDispatch typed as object, so callers must cast or
        /// use late binding to reach their members.
        /// </summary>
        [DispId(0x19)] new object Application { [DispId(0x19)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x1A)] new object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x1A)] get; }

        [DispId(0x1b)] new IDialogs4 Dialogs { [DispId(0x1b)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Get and set share DispId 0x1c; dispatch callers are told apart by the property-get and
        /// property-put flags, while the vtable holds separate slots, getter first.
        /// </summary>
        [DispId(0x1c)] new bool Visible { [DispId(0x1c)] get; [DispId(0x1c)] [param: In] set; }

        [DispId(0x1d)] new int WindowHandle { [DispId(0x1d)] get; }

        [DispId(30)]
        new void RunMacro([In] [MarshalAs(UnmanagedType.BStr)] string strMacroName);

        /// <summary>
        /// Returned as a bare IUnknown typed as object, so callers must cast it to a specific
        /// interface.
        /// </summary>
        [DispId(0x1f)] new object ScriptingEnvironment { [return: MarshalAs(UnmanagedType.IUnknown)] [DispId(0x1f)] get; }

        [DispId(0x20)]
        new void ReloadSettings();

        /// <summary>
        /// No member uses DispId 0x21, so dispatch IDs need not be contiguous; the vtable slot
        /// comes from declaration order, not the ID.
        /// </summary>
        [DispId(0x22)] [return: MarshalAs(UnmanagedType.Interface)]
        new IFindInFilesResults FindInFiles([In] [MarshalAs(UnmanagedType.Interface)] IFindInFilesDlg pSettings);

        [DispId(0x23)] new bool ShowFindInFiles([In] [MarshalAs(UnmanagedType.Interface)] IFindInFilesDlg pSettings);

        /// <summary>
        /// Only a setter is declared, so reading Selection from C# does not compile.
        /// </summary>
        [DispId(0x24)] new string Selection { [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x24)] set; }

        /// <summary>
        /// Further members would go after this one so that earlier vtable slots keep their
        /// positions.
        /// </summary>
        [DispId(0x25)] [return: MarshalAs(UnmanagedType.Interface)]
        new IDocument9 OpenSchemaFromDatabase([In] [MarshalAs(UnmanagedType.BStr)] string strConnectionString, [In] [MarshalAs(UnmanagedType.BStr)] string strDalnezoFilePathSchema);
    }
}
