/*
 * Declares the managed side of a COM library: enums and a category identifier string that mirror
 * native values, three COM-creatable classes that each expose SetParent and GetParent, and two
 * document-control interfaces. Each class is paired with an interface carrying a CoClass
 * attribute, so code can write new on the interface and get the class instance. The interface
 * method bodies live in the native component, and the runtime forwards each call through COM.
 * Member order, GUIDs and DispIds must therefore match the native type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XMLSpyControlLib
{
	#region ENUM definitions

	/// <summary>
	/// The explicit values are passed across COM as plain integers, so they must stay equal to the
	/// native constants.
	/// </summary>
	public enum AuthenticEventContextType
	{
		authenticEventContextXML            = 0,
		authenticEventContextAtomicItem     = 1,
		authenticEventContextOther          = 2,
	};
	/// <summary>
	/// Enabled and checked is a separate value, 3, rather than a flag added to Enabled.
	/// </summary>
	public enum AuthenticToolbarButtonState
	{
		authenticToolbarButtonDefault           = 0,
		authenticToolbarButtonEnabled           = 1,
		authenticToolbarButtonDisabled          = 2,
		authenticToolbarButtonEnabledAndChecked = 3,
	};
	#endregion

	#region Constants, structs and unon
	/// <summary>
	/// The category identifier is a braced GUID string in a const, so it is baked into callers at
	/// compile time.
	/// </summary>
	public abstract class DalnezoProjectCATID 
	{
		[MarshalAs(UnmanagedType.LPStr)]
		public const string prjCATIDDalnezoFileBrowseObject = "{38727748-5339-418f-8A5E-708E2F04D418}";
	}

	/// <summary>
	/// The numbers are not in lifecycle order: the before-license-check state is 2, while the
	/// after-license-check state is 1.
	/// </summary>
	public enum ENUMApplicationStatus
	{
		eApplicationRunning                     = 0,
		eApplicationAfterLicenseCheck           = 1,
		eApplicationBeforeLicenseCheck          = 2,
		eApplicationConcurrentLicenseCheckFailed= 3,
		eApplicationProcessingCommandLine       = 4,
		
	};

	public enum ENUMVisibilityState
	{
		VisibilityState_Keep			= 0,	//!< keeps the previous state
		VisibilityState_Show            = 1,    //!< shows the object
		VisibilityState_Hide            = 2,    //!< hides the object
		VisibilityState_Toggle          = 3		//!< toggles the state of the object

	};
	#endregion
}
namespace XMLSpyControlLib
{
	// DalnezoVSCodeWindow Class
    [ComImport, Guid("3AB4AC7C-C48E-4ADC-A30F-88B1CC7BC82B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ClsDalnezoVSCodeWindowClass : IDalnezoVsEditorHelper, ClsDalnezoVSCodeWindow
    {
        /// <summary>
        /// The runtime supplies the extern bodies, so each call goes to the COM object created from
        /// this class's GUID. The parent is passed in and read back as an int, not as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetParent(
          [In] int pDocCtrl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetParent();
    }

    [ComImport, Guid("D5121C93-18C6-4D7F-A382-18215257A063")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ClsDalnezoVSFindTargetClass : IDalnezoVsEditorHelper, ClsDalnezoVSFindTarget
    {
        /// <summary>
        /// Has the same two members as the code-window class, bound to a different class GUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetParent(
          [In] int pDocCtrl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetParent();
    }

    [ComImport, Guid("13722C6F-459C-4296-A7CE-FF8970077D57")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ClsDalnezoVSPersistentObjectClass : IDalnezoVsEditorHelper, ClsDalnezoVSPersistentObject
    {
        /// <summary>
        /// Has the same two members again, bound to the persistent-object class GUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetParent(
          [In] int pDocCtrl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetParent();
    }

    /// <summary>
    /// CoClass mapping so new ClsDalnezoVSCodeWindow() creates ClsDalnezoVSCodeWindowClass.
    /// </summary>
    [CoClass(typeof(ClsDalnezoVSCodeWindowClass)), Guid("5F8B0222-5E25-4A72-9842-CAAC5E1C4FE8")]
    public interface ClsDalnezoVSCodeWindow : IDalnezoVsEditorHelper
    {
    }

    /// <summary>
    /// CoClass mapping so new ClsDalnezoVSFindTarget() creates ClsDalnezoVSFindTargetClass.
    /// </summary>
    [CoClass(typeof(ClsDalnezoVSFindTargetClass)), Guid("5F8B0222-5E25-4A72-9842-CAAC5E1C4FE8")]
    public interface ClsDalnezoVSFindTarget : IDalnezoVsEditorHelper
    {
    }

    /// <summary>
    /// CoClass mapping so new ClsDalnezoVSPersistentObject() creates ClsDalnezoVSPersistentObjectClass.
    /// </summary>
    [CoClass(typeof(ClsDalnezoVSPersistentObjectClass)), Guid("5F8B0222-5E25-4A72-9842-CAAC5E1C4FE8")]
    public interface ClsDalnezoVSPersistentObject : IDalnezoVsEditorHelper
    {
    }
}
namespace XMLSpyControlLib
{
	#region Interface definitions
 

    #region IDalnezoDocCtrl
    /// <summary>
    /// Because the interface derives from IUnknown only, calls go through the vtable in declaration
    /// order, so adding or reordering members shifts every later slot.
    /// </summary>
    [ComImport()]
    [Guid("A532A529-7C45-4F40-8E0D-9DE685FB386E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDalnezoDocCtrl
    {
        /// <summary>
        /// These methods have no PreserveSig, so a failing HRESULT from the native side is thrown
        /// as a COMException instead of being returned.
        /// </summary>
        void

        OpenDocument(
            [In, MarshalAs(UnmanagedType.BStr)] 
            string bstrPath);

        void

        SaveDocument();

        void

        SaveDocumentTo(
            [In, MarshalAs(UnmanagedType.BStr)] 
            string bstrPath);

        /// <summary>
        /// The get_ and put_ pairs are written as ordinary methods, not as C# properties, and each
        /// pair takes two consecutive vtable slots.
        /// </summary>
        bool

        get_IsModified();

        [return: MarshalAs(UnmanagedType.BStr)] 
        string

        get_Path();

        void

        put_Path(
            [In, MarshalAs(UnmanagedType.BStr)] 
            string bstrPath);

        bool

        get_ReadOnly();

        void

        put_ReadOnly(
            [In] 
            bool bReadOnly);

        /// <summary>
        /// The multi-document control is passed as a COM interface pointer, unlike the int parent
        /// used by the helper classes.
        /// </summary>
        void
        AssignMultiDocCtrl(
            [In, MarshalAs(UnmanagedType.Interface)] 
            IDalnezoMultiDocCtrl ipMultiDocCtrl);

        void
        ReloadDocument();

        bool
        get_EnableDatabaseQuery();

        void
        put_EnableDatabaseQuery(
            [In] 
            bool bEnableDatabaseQuery);

    }
    #endregion

    #region IDalnezoDocumentBaseCtrl
    /// <summary>
    /// A dual interface can be called early-bound in vtable order or late-bound by the DispIds
    /// below, so both must match the native definition.
    /// </summary>
    [ComImport()]
    [Guid("FF44829D-89F4-49BE-8E3C-1D949BAEF7AA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDalnezoDocumentBaseCtrl
    {
        /// <summary>
        /// The operations return bool through the retval, which lets a native failure be reported
        /// as false rather than as an exception.
        /// </summary>
        [DispId(1000)]
        bool

        New();

        [DispId(1001)]
        bool

        Open(
            [In, MarshalAs(UnmanagedType.BStr)] 
            string i_strFileName);

        [DispId(1002)]
        bool

        Reload();

        [DispId(1003)]
        bool

        Save();

        [DispId(1004)]
        bool

        SaveAs(
            [In, MarshalAs(UnmanagedType.BStr)] 
            string i_strFileName);

        /// <summary>
        /// Path and IsModified are get-only, so changing the path here goes through SaveAs or Open.
        /// </summary>
        [DispId(1005)]
        string

        Path { 
            [return: MarshalAs(UnmanagedType.BStr)] 
            get;}

        [DispId(1006)]
        bool

        IsModified { 
            get;}

        [DispId(1007)]
        bool

        ReadOnly { 
            get;
            [param: In] 
            set;}

        /// <summary>
        /// OpenAsNew has only a setter, so callers cannot read back what they set.
        /// </summary>
        [DispId(1008)]
        bool

        OpenAsNew { 
            [param: In] 
            set;}

        /// <summary>
        /// DefaultFileExt is read-only and comes from the native control.
        /// </summary>
        [DispId(1009)]
        string

        DefaultFileExt { 
            [return: MarshalAs(UnmanagedType.BStr)] 
            get;}
    }
    #endregion

 
	#endregion
}
