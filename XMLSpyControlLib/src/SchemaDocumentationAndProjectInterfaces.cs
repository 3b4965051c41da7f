/*
 * Declares managed views of COM dual interfaces so .NET code can drive a schema documentation
 * dialog object and a chain of project objects exposed by a COM server. Each interface is a
 * ComImport type with a fixed Guid, so the runtime reaches it through QueryInterface on that
 * identifier. Early-bound calls go through vtable slots laid out in declaration order, and
 * late-bound callers reach the same members through IDispatch by DispId. Each newer project
 * interface repeats the older members with the same DispIds and in the same order, then appends
 * its own. Strings cross as BSTR, and object results cross as IDispatch or interface pointers.
 */
namespace XMLSpyControlLib
{
    using System;
    using System.Security;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a COM object to this interface becomes a QueryInterface for this Guid, so the Guid
    /// must match the server's type library exactly. FDual with FDispatchable lets clients use
    /// either vtable slots or IDispatch::Invoke with the DispIds below.
    /// </summary>
    [Guid("46EC91D9-3C18-48D1-B5A9-25D0ED9AE932")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ISchemaDocumentationDlg5 : ISchemaDocumentationDlg4
    {
        /// <summary>
        /// Read-only. The getter hands back an IDispatch pointer surfaced as object, so callers
        /// must cast it or use dynamic to reach its members.
        /// </summary>
        [DispId(1)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }

        /// <summary>
        /// Also returns a bare IDispatch surfaced as object, with no managed interface type
        /// attached.
        /// </summary>
        [DispId(2)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; }

        /// <summary>
        /// The string is marshaled as a BSTR in both directions. The [In] on the setter means
        /// nothing is copied back to the caller.
        /// </summary>
        [DispId(3)]
        string OutputFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Enum-typed properties cross the boundary as their underlying integer value, so enum
        /// members must keep the numbers the server expects.
        /// </summary>
        [DispId(4)]
        SPYSchemaDocumentationFormat OutputFormat { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [param: In] set; }

        /// <summary>
        /// Under COM interop, bool defaults to VARIANT_BOOL, so true travels as -1 and false as 0.
        /// All the Include and Show flags below follow that rule.
        /// </summary>
        [DispId(5)]
        bool IncludeIndex { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [param: In] set; }

        [DispId(6)]
        bool IncludeGlobalElements { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [param: In] set; }

        [DispId(7)]
        bool IncludeLocalElements { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [param: In] set; }

        [DispId(8)]
        bool IncludeGroups { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [param: In] set; }

        [DispId(9)]
        bool IncludeComplexTypes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [param: In] set; }

        [DispId(10)]
        bool IncludeSimpleTypes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [param: In] set; }

        [DispId(11)]
        bool IncludeAttributeGroups { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] [param: In] set; }

        [DispId(12)]
        bool IncludeRedefines { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [param: In] set; }

        [DispId(13)]
        bool ShowDiagram { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] [param: In] set; }

        [DispId(14)]
        bool ShowNamespace { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] [param: In] set; }

        /// <summary>
        /// DispIds continue in hex from here: 0x0f is 15, right after ShowNamespace's 14.
        /// </summary>
        [DispId(0x0f)]
        bool ShowType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x0f)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x0f)] [param: In] set; }

        [DispId(0x10)]
        bool ShowChildren { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x10)] [param: In] set; }

        [DispId(0x11)]
        bool ShowUsedBy { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x11)] [param: In] set; }

        [DispId(0x12)]
        bool ShowProperties { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x12)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x12)] [param: In] set; }

        [DispId(0x13)]
        bool ShowSingleFacets { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x13)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x13)] [param: In] set; }

        /// <summary>
        /// The decimal 20 equals 0x14, which keeps the run unbroken after ShowSingleFacets at 0x13.
        /// </summary>
        [DispId(20)]
        bool ShowPatterns { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] [param: In] set; }

        [DispId(0x15)]
        bool ShowEnumerations { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x15)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x15)] [param: In] set; }

        [DispId(0x16)]
        bool ShowAttributes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x16)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x16)] [param: In] set; }

        [DispId(0x17)]
        bool ShowIdentityConstraints { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x17)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x17)] [param: In] set; }

        [DispId(0x18)]
        bool ShowAnnotations { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x18)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x18)] [param: In] set; }

        [DispId(0x19)]
        bool ShowSourceCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x19)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x19)] [param: In] set; }

        [DispId(0x1a)]
        bool ShowResult { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x1a)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x1a)] [param: In] set; }

        /// <summary>
        /// Two properties share the SPYDialogAction enum type but have separate DispIds and vtable
        /// slots, so each is set independently.
        /// </summary>
        [DispId(0x1b)]
        SPYDialogAction OptionsDialogAction { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x1b)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x1b)] [param: In] set; }

        [DispId(0x1c)]
        SPYDialogAction OutputFileDialogAction { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x1c)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x1c)] [param: In] set; }

        /// <summary>
        /// Each property adds a getter slot and then a setter slot in the order declared.
        /// Reordering any member here shifts every later slot and breaks early-bound calls.
        /// </summary>
        [DispId(0x1d)]
        bool ShowProgressBar { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x1d)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x1d)] [param: In] set; }

        /// <summary>
        /// DispId 30 is 0x1e, between ShowProgressBar at 0x1d and AllDetails at 0x1f. This is a
        /// plain method taking one VARIANT_BOOL, not a property, so it occupies a single slot.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IncludeAll([In] bool i_bInclude);
        /// <summary>
        /// This single-argument method takes its bool by value with [In], so no value returns
        /// through the parameter.
        /// </summary>
        [DispId(0x1f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllDetails([In] bool i_bDetailsOn);
        /// <summary>
        /// Properties resume after the two methods, running from 0x20 to 0x2a.
        /// </summary>
        [DispId(0x20)]
        bool EmbedDiagrams { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x20)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x20)] [param: In] set; }

        [DispId(0x21)]
        SPYImageKind DiagramFormat { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x21)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x21)] [param: In] set; }

        [DispId(0x22)]
        bool IncludeGlobalAttributes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x22)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x22)] [param: In] set; }

        [DispId(0x23)]
        bool IncludeLocalAttributes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x23)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x23)] [param: In] set; }

        [DispId(0x24)]
        bool IncludeReferencedSchemas { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x24)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x24)] [param: In] set; }

        [DispId(0x25)]
        bool MultipleOutputFiles { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x25)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x25)] [param: In] set; }

        [DispId(0x26)]
        bool EmbedCSSInHTML { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x26)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x26)] [param: In] set; }

        [DispId(0x27)]
        bool CreateDiagramsFolder { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x27)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x27)] [param: In] set; }

        /// <summary>
        /// The decimal 40 equals 0x28, which continues the run from CreateDiagramsFolder at 0x27.
        /// </summary>
        [DispId(40)]
        bool GenerateRelativeLinks { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] [param: In] set; }

        [DispId(0x29)]
        bool UseFixedDesign { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x29)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x29)] [param: In] set; }

        /// <summary>
        /// This is the last slot and DispId 0x2a, or 42. New members have to go after it to keep
        /// the existing vtable layout intact.
        /// </summary>
        [DispId(0x2a)]
        string SPSFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x2a)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x2a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// This is the base project interface. Its five members define slots and DispIds 1 to 5, which
    /// every later version repeats unchanged.
    /// </summary>
    [Guid("D87E336B-8F85-4507-9392-0BA27C41CAA6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ISpyProject
    {
        /// <summary>
        /// Takes three flags as VARIANT_BOOLs and returns nothing. Any failure HRESULT from the
        /// server surfaces as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void CloseProject([In] bool bDiscardChanges, [In] bool bCloseFiles, [In] bool bDialog);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveProject();

        /// <summary>
        /// The pointer is marshaled as a COM interface and wrapped by the runtime as
        /// ISpyProjectItems, so no IDispatch cast is needed.
        /// </summary>
        [DispId(3)]
        ISpyProjectItems RootItems { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; }

        /// <summary>
        /// The path goes in as a BSTR and the flag as a VARIANT_BOOL. Argument order matters for
        /// both vtable and IDispatch calls.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveProjectAs([MarshalAs(UnmanagedType.BStr), In] string strPath, [In] bool bDialog);

        /// <summary>
        /// This read-write string uses one DispId for both accessors, as COM property get and put
        /// pairs do.
        /// </summary>
        [DispId(5)]
        string ProjectFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// ComImport interface inheritance does not carry the base members into this vtable layout.
    /// They are therefore declared again in the same order and with the same DispIds, so slots 1 to
    /// 5 line up with ISpyProject.
    /// </summary>
    [Guid("A4F7D2F5-8193-450D-A2F4-D95035C9FB26")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ISpyProject2 : ISpyProject
    {
        /// <summary>
        /// This must stay identical to ISpyProject.CloseProject in signature, DispId and position,
        /// otherwise calls made through this interface hit the wrong slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void CloseProject([In] bool bDiscardChanges, [In] bool bCloseFiles, [In] bool bDialog);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveProject();

        [DispId(3)]
        ISpyProjectItems RootItems { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; }

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveProjectAs([MarshalAs(UnmanagedType.BStr), In] string strPath, [In] bool bDialog);

        [DispId(5)]
        string ProjectFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// SelectedItems is the only addition in this version. It sits after ProjectFile with
        /// DispId 6 and returns the same ISpyProjectItems wrapper type as RootItems.
        /// </summary>
        [DispId(6)]
        ISpyProjectItems SelectedItems { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; }
    }

    /// <summary>
    /// This repeats all six ISpyProject2 members in the same order before adding its own, which is
    /// the same slot-alignment rule as the previous version.
    /// </summary>
    [Guid("D47176CF-299F-46A9-A2A2-02439D8F9DA2")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ISpyProject3 : ISpyProject2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void CloseProject([In] bool bDiscardChanges, [In] bool bCloseFiles, [In] bool bDialog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SaveProject();

        /// <summary>
        /// The attributes on this getter are listed in a different order than in the earlier
        /// versions. Attribute order has no effect on marshaling or slot layout.
        /// </summary>
        [DispId(3)]
        ISpyProjectItems RootItems { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveProjectAs([MarshalAs(UnmanagedType.BStr), In] string strPath, [In] bool bDialog);

        /// <summary>
        /// Swapping the attribute order on the setter likewise leaves its BSTR marshaling and
        /// DispId 5 unchanged.
        /// </summary>
        [DispId(5)]
        string ProjectFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] set; }

        [DispId(6)]
        ISpyProjectItems SelectedItems { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; }

        /// <summary>
        /// This is the one new member, at DispId 7, appended after SelectedItems. It takes no
        /// arguments and returns nothing, so only the HRESULT can report a failure.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearSelection();
    }
}
