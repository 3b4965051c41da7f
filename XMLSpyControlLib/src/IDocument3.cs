/*
 * Declares a COM-imported dual interface that lets managed code drive an unmanaged XML document
 * object through a runtime-callable wrapper, extending IDocument2 with further members. No member
 * has a managed body; every call is forwarded by COM interop to the native object, and strings,
 * interfaces and booleans are converted at that boundary according to the marshaling attributes.
 * Because the interface is dual, each member is reachable early-bound through its vtable slot,
 * which follows declaration order, and late-bound through IDispatch by its DispId. Reordering or
 * inserting members would therefore shift early-bound slots, and changing a DispId would redirect
 * late-bound calls. Casting a wrapper to this interface makes the runtime query the native object
 * for the GUID given on the declaration.
 */
namespace XMLSpyControlLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dies ist die RCW-Schnittstelle (Runtime-Callable Wrapper) für die Schnittstelle IDocument3.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("4EBA9C1A-424A-489D-861A-4A9351327885")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDocument3 : IDocument2 {
        
        /// <summary>
        /// Lesezugriff auf die Eigenschaft Title für das RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Title {
            // The getter repeats the property's DispId 1 so that late-bound property-get calls and
            // early-bound calls reach the same native member. Its BStr return attribute makes the
            // runtime copy the returned BSTR into a new managed string and release the native one;
            // a null BSTR arrives as a null string. Title has no setter here, so assigning to it
            // through this interface does not compile.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Aufrufen der Methode Close der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close([System.Runtime.InteropServices.InAttribute()] bool bDiscardChanges);
        
        /// <summary>
        /// Aufrufen der Methode Save der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// Lesezugriff auf die Eigenschaft RootElement für das RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        IXMLData1 RootElement {
            // The Interface return marshaling makes the runtime query the returned pointer for
            // IXMLData1 and wrap it in a runtime-callable wrapper; a null native pointer arrives
            // as null. The same IXMLData1 type is returned by CreateChild and DataRoot and
            // accepted by IsWellFormed, SaveInString, ExportToDatabase, ExportToText and
            // GetExportElementList, so a node read here can be passed straight back into those
            // calls. RootElement (DispId 4) and DataRoot (DispId 41) are separate native members,
            // even though they share a type.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Aufrufen der Methode CreateChild der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IXMLData1 CreateChild([System.Runtime.InteropServices.InAttribute()] SPYXMLDataKind nKind);
        
        /// <summary>
        /// Aufrufen der Methode UpdateViews der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateViews();
        
        /// <summary>
        /// Aufrufen der Methode IsWellFormed der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsWellFormed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 pData, [System.Runtime.InteropServices.InAttribute()] bool bWithChildren, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strError, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nErrorPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pBadXMLData);
        
        /// <summary>
        /// Aufrufen der Methode IsValid der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsValid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strError, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nErrorPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pBadData);
        
        /// <summary>
        /// Aufrufen der Methode AssignDTD der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignDTD([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDTDFile, [System.Runtime.InteropServices.InAttribute()] bool bDialog);
        
        /// <summary>
        /// Aufrufen der Methode SaveInString der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string SaveInString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 pData, [System.Runtime.InteropServices.InAttribute()] bool bMarked);
        
        /// <summary>
        /// Aufrufen der Methode GenerateDTDOrSchema der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GenerateDTDOrSchema([System.Runtime.InteropServices.InAttribute()] SPYDTDSchemaFormat nFormat, [System.Runtime.InteropServices.InAttribute()] short nValuesList, [System.Runtime.InteropServices.InAttribute()] SPYTypeDetection nDetection, [System.Runtime.InteropServices.InAttribute()] SPYFrequentElements nFrequentElements);
        
        /// <summary>
        /// Aufrufen der Methode SetPathName der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPathName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPath);
        
        /// <summary>
        /// Lesezugriff auf die Eigenschaft GridView für das RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        IGridView GridView {
            // Read-only accessor for DispId 13. The returned native pointer is queried for
            // IGridView and wrapped, so the caller receives an early-bound interface rather than a
            // bare object. As with the other interface-typed getters, a null native result yields
            // null, and the wrapper holds a COM reference to the native view for as long as it is
            // alive.
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Aufrufen der Methode StartChanges der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartChanges();
        
        /// <summary>
        /// Aufrufen der Methode EndChanges der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndChanges();
        
        /// <summary>
        /// Aufrufen der Methode SetEncoding der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEncoding([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strEncoding);
        
        /// <summary>
        /// Aufrufen der Methode SetActiveDocument der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetActiveDocument();
        
        /// <summary>
        /// Aufrufen der Methode ExportToDatabase der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToDatabase([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 pFromChild, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IExportSettings2 pExportSettings, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDatabaseConnection5 pDatabase);
        
        /// <summary>
        /// Aufrufen der Methode ExportToText der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 pFromChild, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IExportSettings2 pExportSettings, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITextImportExportSettings2 pTextSettings);
        
        /// <summary>
        /// Aufrufen der Methode GetExportElementList der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IElementList GetExportElementList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 pFromChild, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IExportSettings2 pExportSettings);
        
        /// <summary>
        /// Aufrufen der Methode TransformXSL der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformXSL();
        
        /// <summary>
        /// Aufrufen der Methode AssignXSL der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignXSL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strXSLFile, [System.Runtime.InteropServices.InAttribute()] bool bDialog);
        
        /// <summary>
        /// Aufrufen der Methode ConvertDTDOrSchema der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConvertDTDOrSchema([System.Runtime.InteropServices.InAttribute()] SPYDTDSchemaFormat nFormat, [System.Runtime.InteropServices.InAttribute()] SPYFrequentElements nFrequentElements);
        
        /// <summary>
        /// Aufrufen der Methode AssignSchema der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignSchema([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSchemaFile, [System.Runtime.InteropServices.InAttribute()] bool bDialog);
        
        /// <summary>
        /// Aufrufen der Methode SaveToURL der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strURL, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword);
        
        /// <summary>
        /// Aufrufen der Methode CreateSchemaDiagram der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateSchemaDiagram([System.Runtime.InteropServices.InAttribute()] SPYSchemaDefKind nKind, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);
        
        /// <summary>
        /// Aufrufen der Methode SwitchViewMode der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SwitchViewMode([System.Runtime.InteropServices.InAttribute()] SPYViewModes nMode);
        
        /// <summary>
        /// Aufrufen der Methode GetPathName der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetPathName();
        
        /// <summary>
        /// Lesezugriff auf die Eigenschaft CurrentViewMode für das RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        SPYViewModes CurrentViewMode {
            // No MarshalAs attribute is given, so the SPYViewModes value crosses the boundary as
            // its underlying integer. Because SwitchViewMode takes the same enum type, a value
            // read here can be passed back to it unchanged, and SwitchViewMode's bool result can
            // be checked against a later read of this property. The property has no setter;
            // changing the view goes through SwitchViewMode only.
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Lesezugriff auf die Eigenschaft DocEditView für das RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        IOldAuthenticView DocEditView {
            // DocEditView (DispId 30, IOldAuthenticView) and AuthenticView (DispId 32,
            // IAuthenticView2) are separate native members with different interface types. Code
            // that switches from one to the other must re-check every call it makes, rather than
            // assume the same members are available. The returned pointer is wrapped the same way
            // as the other interface getters here.
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Lesezugriff auf die Eigenschaft IsModified für das RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool IsModified {
            // Without a MarshalAs attribute, a bool on a COM interop interface is marshaled as
            // VARIANT_BOOL, so a native true (-1) and false (0) become the managed true and false.
            // Saved (DispId 38) is a distinct member with the same bool type. Neither property has
            // a setter in this interface, so callers can only observe these flags; they cannot
            // reset them.
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Lesezugriff auf die Eigenschaft AuthenticView für das RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        IAuthenticView2 AuthenticView {
            // The returned pointer is queried for IAuthenticView2 and wrapped in a
            // runtime-callable wrapper, and a null native pointer yields null. This property is
            // distinct from DocEditView, which returns IOldAuthenticView under DispId 30. A caller
            // needing the newer view must read it here rather than cast the older one.
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Lesezugriff auf die Eigenschaft Application für das RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        object Application {
            // The IDispatch return marshaling hands back the native object as a plain
            // System.Object. The caller must either cast it to a specific COM interface, which
            // makes the runtime issue a QueryInterface and throw InvalidCastException if the
            // object does not support it, or call it late-bound through IDispatch. No compile-time
            // type checking applies to what is done with the result.
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Lesezugriff auf die Eigenschaft Parent für das RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        object Parent {
            // Parent is marshaled like Application: an IDispatch pointer surfaced as
            // System.Object. Its concrete interface has to be reached by casting or late binding.
            // A failed cast raises InvalidCastException rather than returning null. This interface
            // does not declare which object the native side returns here, so callers should not
            // rely on it being the same object as Application.
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Zugriff auf die Eigenschaft FullName für das RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        string FullName {
            // FullName is the first property in this interface with both accessors, and both carry
            // DispId 35. Late-bound callers therefore reach the getter or the setter through the
            // same DispId, with IDispatch telling them apart by the property-get or property-put
            // invoke flag. The getter copies the returned BSTR into a new managed string.
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's In and BStr parameter attributes make the runtime copy the managed
            // string into a newly allocated BSTR for the duration of the call and free it
            // afterwards. Changes the native side makes to that buffer are not copied back. The
            // DispId must stay equal to the getter's, 35, for late-bound property-put calls to
            // reach the native member.
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Lesezugriff auf die Eigenschaft Name für das RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        string Name {
            // Name is read-only and uses its own DispId 36, separate from FullName (35) and Path
            // (37). Reading each of the three is therefore a separate cross-boundary call. Each
            // read copies a fresh managed string from the returned BSTR, so repeated reads
            // allocate repeatedly; a caller that needs the value several times can read it once
            // and keep the string.
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Lesezugriff auf die Eigenschaft Path für das RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        string Path {
            // Path (DispId 37) is a read-only BStr property, distinct from the GetPathName method
            // (DispId 28) and from the SetPathName method (DispId 12). Code that changes the
            // location through SetPathName or SaveAs and then reads Path is making two independent
            // native calls. The result comes back as a newly copied managed string, or null for a
            // null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Lesezugriff auf die Eigenschaft Saved für das RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool Saved {
            // Saved is marshaled as VARIANT_BOOL, like IsModified, and has no setter. The native
            // object alone determines its value, typically through calls such as Save, SaveAs or
            // SaveToURL. Because this interface does not state how Saved relates to IsModified,
            // code should not derive one flag from the other.
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Aufrufen der Methode SaveAs der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strFileNameOrPath);
        
        /// <summary>
        /// Zugriff auf die Eigenschaft Encoding für das RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        string Encoding {
            // Encoding is readable and writable under DispId 40. The getter returns a newly copied
            // managed string from the native BSTR. The SetEncoding method (DispId 16) takes the
            // same kind of BStr argument but is a separate native member; this interface does not
            // state that the two behave identically, so changing calls from one to the other is
            // not a neutral rewrite.
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The property-put accessor shares DispId 40 with the getter. Its string is passed as
            // an In BSTR allocated for the call, so nothing the native side does to that buffer
            // reaches the managed caller. A null managed string is sent as a null BSTR, and the
            // interface itself does no validation before forwarding the value.
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Lesezugriff auf die Eigenschaft DataRoot für das RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        IXMLData1 DataRoot {
            // DataRoot is a read-only IXMLData1 property under DispId 41, separate from
            // RootElement (DispId 4). The returned native node is queried for IXMLData1 and
            // wrapped, so it can be passed to the IXMLData1-taking methods above, such as
            // IsWellFormed or SaveInString. A null native pointer surfaces as null, which callers
            // should check before use.
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Aufrufen der Methode GenerateProgramCode der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GenerateProgramCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ICodeGeneratorDlg i_ipDlg);
        
        /// <summary>
        /// Aufrufen der Methode AssignXSLFO der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignXSLFO([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strFileName, [System.Runtime.InteropServices.InAttribute()] bool i_bDialog);
        
        /// <summary>
        /// Aufrufen der Methode TransformXSLFO der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformXSLFO();
        
        /// <summary>
        /// Aufrufen der Methode GenerateSchemaDocumentation der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GenerateSchemaDocumentation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchemaDocumentationDlg5 i_ipDlg);
        
        /// <summary>
        /// Aufrufen der Methode ExecuteXQuery der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecuteXQuery([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strXMLSourceFile);
        
        /// <summary>
        /// Aufrufen der Methode SetExternalIsValid der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetExternalIsValid([System.Runtime.InteropServices.InAttribute()] bool bIsValid);
        
        /// <summary>
        /// Aufrufen der Methode GenerateSampleXML der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IDocument9 GenerateSampleXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenerateSampleXMLDlg ipGenerateXMLDlg);
        
        /// <summary>
        /// Aufrufen der Methode UpdateXMLData der RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdateXMLData();
        
        /// <summary>
        /// Zugriff auf die Eigenschaft AsXMLString für das RCW-Schnittstelle IDocument3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        string AsXMLString {
            // The getter marshals the whole document text as a single BSTR and copies it into a
            // new managed string on every read. Memory and time therefore grow with document size,
            // and two reads yield two separate strings. SaveInString (DispId 10) also returns
            // text, but takes an IXMLData1 node and a marked flag, so it is a different native
            // call.
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the managed string as an In BSTR that is allocated for the call and
            // freed afterwards, so the full text is copied once on the way in. The DispId 51 must
            // match the getter's for late-bound property-put to reach this member. Any parsing or
            // rejection of the new content happens on the native side and is reported back through
            // the COM call's error result.
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
