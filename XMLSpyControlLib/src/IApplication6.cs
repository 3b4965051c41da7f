/*
 * Declares the managed view of a COM application object, covering projects, document access, text
 * and database import, macro menus, remote URL operations, window state and version queries. None
 * of these members has a managed body: the runtime forwards each call to the native object, with
 * strings crossing as BSTRs and interface results as COM interface pointers. Several members are
 * meant to be chained, since a settings object returned by one Get method is the parameter type of
 * the element-list and import methods that follow it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace XMLSpyControlLib
{
    /// <summary>
    /// COM interop interface for the application object. TypeLibType combines the dual and
    /// dispatchable flags, so calls may bind through the vtable or through IDispatch by DispId.
    /// Member order and DispIds must match the type library, because reordering breaks vtable
    /// binding.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("11297E31-9665-460F-95D4-0865708A0F6E")]
    public interface IApplication6 : IApplication5
    {
        /// <summary>
        /// bool parameters in COM interop interfaces marshal as VARIANT_BOOL by default, which is
        /// how bDiscardCurrent and the other bool arguments and results in this interface cross the
        /// boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void NewProject([In, MarshalAs(UnmanagedType.BStr)] string strPath, [In] bool bDiscardCurrent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void OpenProject([In, MarshalAs(UnmanagedType.BStr)] string strPath, [In] bool bDiscardCurrent, [In] bool bDialog);

        /// <summary>
        /// Each property repeats its DispId on its accessor, and the two values are kept equal
        /// throughout this interface; keep them equal when editing.
        /// </summary>
        [DispId(3)]
        IDocuments2 Documents
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        IDocument9 ActiveDocument
        {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The returned IDatabaseConnection5 is the input type of GetDatabaseImportElementList,
        /// GetDatabaseTables, ImportFromDatabase, ImportFromSchema and
        /// CreateXMLSchemaFromDBStructure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDatabaseConnection5 GetDatabaseSettings();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IExportSettings2 GetExportSettings();

        /// <summary>
        /// Text import chains by signature: the settings returned here go into
        /// GetTextImportElementList, and then both the settings and the resulting IElementList go
        /// into ImportFromText, which returns the new document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITextImportExportSettings2 GetTextImportExportSettings();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IElementList GetTextImportElementList([In, MarshalAs(UnmanagedType.Interface)] ITextImportExportSettings2 pImportSettings);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDocument9 ImportFromText([In, MarshalAs(UnmanagedType.Interface)] ITextImportExportSettings2 pImportSettings, [In, MarshalAs(UnmanagedType.Interface)] IElementList pElementList);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDocument9 ImportFromDatabase([In, MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings, [In, MarshalAs(UnmanagedType.Interface)] IElementList pElementList);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IElementList GetDatabaseImportElementList([In, MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings);

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDocument9 ImportFromWord([In, MarshalAs(UnmanagedType.BStr)] string strFile);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IElementList GetDatabaseTables([In, MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings);

        /// <summary>
        /// Read-only 16-bit value, paired with WarningText under the next DispId.
        /// </summary>
        [DispId(14)]
        short WarningNumber
        {
            [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(15)]
        string WarningText
        {
            [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(16)]
        ISpyProject3 CurrentProject
        {
            [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        int ShowForm([In, MarshalAs(UnmanagedType.BStr)] string strName);

        /// <summary>
        /// DispIds switch between hex and decimal literals, so 0x12 is 18 and 20 sits between 0x13
        /// and 0x15; read both forms as one consecutive sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void AddMacroMenuItem([In, MarshalAs(UnmanagedType.BStr)] string strMacro, [In, MarshalAs(UnmanagedType.BStr)] string strDisplayText);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void ClearMacroMenu();

        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void Quit();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void ShowApplication([In] bool bShow);

        /// <summary>
        /// The URL, user name and password travel as three separate BSTR strings, and
        /// URLMakeDirectory uses the same three-parameter shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void URLDelete([In, MarshalAs(UnmanagedType.BStr)] string strURL, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void URLMakeDirectory([In, MarshalAs(UnmanagedType.BStr)] string strURL, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);

        /// <summary>
        /// Takes a connection, a table name and an existing schema document, and returns a new
        /// IDocument9.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDocument9 ImportFromSchema([In, MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings, [In, MarshalAs(UnmanagedType.BStr)] string strTable, [In, MarshalAs(UnmanagedType.Interface)] IDocument9 pSchemaDoc);

        /// <summary>
        /// Application and Parent are marshaled as IDispatch into a plain object, so callers reach
        /// their members by late binding or a cast rather than through a typed interface.
        /// </summary>
        [DispId(0x19)]
        object Application
        {
            [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(0x1a)]
        object Parent
        {
            [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(0x1b)]
        IDialogs4 Dialogs
        {
            [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Getter and setter share DispId 0x1c, so dispatch callers tell them apart by the
        /// property-get versus property-put invoke kind.
        /// </summary>
        [DispId(0x1c)]
        bool Visible
        {
            [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x1d)]
        int WindowHandle
        {
            [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void RunMacro([In, MarshalAs(UnmanagedType.BStr)] string strMacroName);

        /// <summary>
        /// Marshaled as IUnknown, so the returned object carries no interface type from this
        /// declaration and must be cast to a specific interface before its members can be called.
        /// </summary>
        [DispId(0x1f)]
        object ScriptingEnvironment
        {
            [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void ReloadSettings();

        /// <summary>
        /// DispId 0x21 is not declared here, so the ids jump from 0x20 (32) to 0x22 (34).
        /// FindInFiles and ShowFindInFiles take the same IFindInFilesDlg settings object.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFindInFilesResults FindInFiles([In, MarshalAs(UnmanagedType.Interface)] IFindInFilesDlg pSettings);

        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowFindInFiles([In, MarshalAs(UnmanagedType.Interface)] IFindInFilesDlg pSettings);

        /// <summary>
        /// Write-only, because only a setter is declared, so the current value cannot be read back
        /// through this property.
        /// </summary>
        [DispId(0x24)]
        string Selection
        {
            [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Unlike the other database members, the connection arrives as a plain connection string
        /// rather than an IDatabaseConnection5 object.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDocument9 OpenSchemaFromDatabase([In, MarshalAs(UnmanagedType.BStr)] string strConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string strDalnezoFilePathSchema);

        [DispId(0x26)]
        ENUMApplicationStatus Status
        {
            [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// MajorVersion, MinorVersion, Edition, IsAPISupported and ServicePackVersion are read-only
        /// queries with consecutive DispIds from 0x27 to 0x2b; 40 is 0x28.
        /// </summary>
        [DispId(0x27)]
        int MajorVersion
        {
            [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(40)]
        int MinorVersion
        {
            [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x29)]
        string Edition
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x2a)]
        bool IsAPISupported
        {
            [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x2b)]
        int ServicePackVersion
        {
            [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// tables is marshaled as UnmanagedType.Struct, which for an object parameter means a
        /// VARIANT, so the kind of value inside it is chosen by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDocument9 CreateXMLSchemaFromDBStructure([In, MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pSettings, [In, MarshalAs(UnmanagedType.Struct)] object tables);
    }
}
