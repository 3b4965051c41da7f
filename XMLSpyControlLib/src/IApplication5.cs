/*
 * Declares a COM interface through which managed code drives an external application object. The
 * runtime binds each declared member to the COM object's implementation, converts strings to BSTRs
 * and wraps returned interface pointers in typed wrappers. The parameter types chain the members
 * together: a settings object from GetTextImportExportSettings or GetDatabaseSettings is passed to
 * the element-list getters, and that settings object and its element list are then passed to an
 * import method, which returns an IDocument9. Members are reachable both by vtable slot, fixed by
 * declaration order, and by dispatch ID through IDispatch.
 */
using System; 
using System.Runtime.CompilerServices; 
using System.Runtime.InteropServices; 
namespace XMLSpyControlLib
{
    /// <summary>
    /// The GUID is the interface ID the runtime asks the COM object for when an object is cast to
    /// this type; if it does not match, the cast throws InvalidCastException. FDual with
    /// FDispatchable marks the interface as callable both through its vtable and through IDispatch.
    /// </summary>
    [ComImport, Guid("E5084F3C-81F3-4C01-87AE-E542CADADBEB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApplication5 : IApplication4
    {
        /// <summary>
        /// InternalCall leaves the method without a managed body, so the call goes straight to the
        /// COM object. A ComImport interface lays out its vtable in declaration order, so inserting
        /// or moving a member shifts the slot of every member after it.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void NewProject([In, MarshalAs(UnmanagedType.BStr)] string strPath, [In] bool bDiscardCurrent);
        
        
        /// <summary>
        /// With no MarshalAs attribute, bool parameters on a COM interface are marshaled as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenProject([In, MarshalAs(UnmanagedType.BStr)] string strPath, [In] bool bDiscardCurrent, [In] bool bDialog);
        
        
        [DispId(3)]
        IDocuments2 Documents
        { 
            // The accessor repeats the property's DispId, so early-bound calls and late-bound
            // calls by name reach the same member.
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; 
        }
        
        [DispId(4)]
        IDocument9 ActiveDocument
        { 
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; 
        }
        
        /// <summary>
        /// The returned connection object is the type that GetDatabaseImportElementList,
        /// GetDatabaseTables, ImportFromDatabase and ImportFromSchema accept.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDatabaseConnection5 GetDatabaseSettings();
        
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IExportSettings2 GetExportSettings();
        
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITextImportExportSettings2 GetTextImportExportSettings();
        
        
        /// <summary>
        /// This takes the same settings instance that ImportFromText takes, and its result is the
        /// element list that ImportFromText expects next to it.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IElementList GetTextImportElementList([In, MarshalAs(UnmanagedType.Interface)] ITextImportExportSettings2 pImportSettings);
        
        
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDocument9 ImportFromText([In, MarshalAs(UnmanagedType.Interface)] ITextImportExportSettings2 pImportSettings, [In, MarshalAs(UnmanagedType.Interface)] IElementList pElementList);
        
        
        /// <summary>
        /// Its parameter is named pImportSettings even though its type is the database connection
        /// interface. The element list passed here matches the one GetDatabaseImportElementList
        /// returns for that connection.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDocument9 ImportFromDatabase([In, MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings, [In, MarshalAs(UnmanagedType.Interface)] IElementList pElementList);
        
        
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IElementList GetDatabaseImportElementList([In, MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings);
        
        
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDocument9 ImportFromWord([In, MarshalAs(UnmanagedType.BStr)] string strFile);
        
        
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IElementList GetDatabaseTables([In, MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings);
        
        
        [DispId(14)]
        short WarningNumber
        { 
            [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; 
        }
        
        [DispId(15)]
        string WarningText
        { 
            [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; 
        }
        
        [DispId(16)]
        ISpyProject3 CurrentProject
        { 
            [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; 
        }
        
        
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        int ShowForm([In, MarshalAs(UnmanagedType.BStr)] string strName);
        
        
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        void AddMacroMenuItem([In, MarshalAs(UnmanagedType.BStr)] string strMacro, [In, MarshalAs(UnmanagedType.BStr)] string strDisplayText);
        
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearMacroMenu();
        
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void Quit();
        
        
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowApplication([In] bool bShow);
        
        
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
        void URLDelete([In, MarshalAs(UnmanagedType.BStr)] string strURL, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);
        
        
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
        void URLMakeDirectory([In, MarshalAs(UnmanagedType.BStr)] string strURL, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);
        
        
        /// <summary>
        /// pSchemaDoc is an IDocument9, so a document returned by another method of this interface
        /// can be passed back in.
        /// </summary>
        [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDocument9 ImportFromSchema([In, MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings, [In, MarshalAs(UnmanagedType.BStr)] string strTable, [In, MarshalAs(UnmanagedType.Interface)] IDocument9 pSchemaDoc);
        
        
        /// <summary>
        /// Marshaled as IDispatch, the result arrives as a plain object. Callers must cast it to an
        /// interface or use late binding.
        /// </summary>
        [DispId(25)]
        object Application
        { 
            [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; 
        }
        
        [DispId(26)]
        object Parent
        { 
            [DispId(26), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; 
        }
        
        [DispId(27)]
        IDialogs4 Dialogs
        { 
            [DispId(27), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; 
        }
        
        [DispId(28)]
        bool Visible
        { 
            [DispId(28), MethodImpl(MethodImplOptions.InternalCall)] get; 
            // The setter takes its value by [In] only, so nothing is copied back to the caller.
            [DispId(28), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; 
        }
        
        /// <summary>
        /// The handle arrives as a 32-bit int; new IntPtr(value) converts it for APIs that take a
        /// handle.
        /// </summary>
        [DispId(29)]
        int WindowHandle
        { 
            [DispId(29), MethodImpl(MethodImplOptions.InternalCall)] get; 
        }
        
        
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void RunMacro([In, MarshalAs(UnmanagedType.BStr)] string strMacroName);
        
        /// <summary>
        /// Only IUnknown is requested, so the object carries no typed interface. Casting it to one
        /// makes the runtime query the COM object for that interface.
        /// </summary>
        [DispId(31)]
        object ScriptingEnvironment
        { 
            [DispId(31), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; 
        }
        
        [DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
        void ReloadSettings();
        
        
        /// <summary>
        /// No member uses DispId 33. Dispatch IDs need not be contiguous, but each must match the
        /// ID the COM object assigns to that member.
        /// </summary>
        [DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFindInFilesResults FindInFiles([In, MarshalAs(UnmanagedType.Interface)] IFindInFilesDlg pSettings);
        
        
        [DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowFindInFiles([In, MarshalAs(UnmanagedType.Interface)] IFindInFilesDlg pSettings);
        
        /// <summary>
        /// The property has no getter, so reading it does not compile; it can only be assigned.
        /// </summary>
        [DispId(36)]
        string Selection
        { 
            [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; 
        }
        
        
        [DispId(37), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDocument9 OpenSchemaFromDatabase([In, MarshalAs(UnmanagedType.BStr)] string strConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string strDalnezoFilePathSchema);
        
        /// <summary>
        /// The status arrives as the enum's underlying integer, so a number with no named member
        /// still comes through as that raw value.
        /// </summary>
        [DispId(38)]
        ENUMApplicationStatus Status
        { 
            [DispId(38), MethodImpl(MethodImplOptions.InternalCall)] get; 
        }
        
        /// <summary>
        /// The version is split across MajorVersion, MinorVersion and ServicePackVersion. For a
        /// check such as "at least 2.5", compare MajorVersion first and compare MinorVersion only
        /// when the majors are equal: version 3.0 passes even though its minor version, 0, is below
        /// 5.
        /// </summary>
        [DispId(39)]
        int MajorVersion
        { 
            [DispId(39), MethodImpl(MethodImplOptions.InternalCall)] get; 
        }
        
        [DispId(40)]
        int MinorVersion
        { 
            [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] get; 
        }
        
        [DispId(41)]
        string Edition
        { 
            [DispId(41), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; 
        }
        
        /// <summary>
        /// The VARIANT_BOOL result is converted to a managed bool.
        /// </summary>
        [DispId(42)]
        bool IsAPISupported
        { 
            [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] get; 
        }
        
        [DispId(43)]
        int ServicePackVersion
        { 
            [DispId(43), MethodImpl(MethodImplOptions.InternalCall)] get; 
        }
        

    }

}
