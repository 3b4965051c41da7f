/*
 * Declares a COM interface through which managed code drives a native document object. No managed
 * type implements it, so each call reaches the native side through the runtime-callable wrapper.
 * Every member carries a dispatch ID, which lets it be reached either by an early-bound vtable
 * call or by late-bound IDispatch::Invoke. Strings cross as BSTR, object parameters as VARIANT,
 * and interface results come back as wrappers that callers may cast further. No member opts out of
 * HRESULT translation, so a failing native call surfaces as a managed exception rather than a
 * return code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XMLSpyControlLib;

/// <summary>
/// With ComImport and this Guid, casting a COM object to IDocument4 performs QueryInterface for
/// that IID, and the dual and dispatchable flags advertise both binding routes. The runtime assigns
/// vtable slots from the members declared here, in order, and not from IDocument3. Inserting,
/// removing or reordering any member below shifts every later slot and sends calls to the wrong
/// native method.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("564189FB-5ABF-4AEE-9CE8-AEC7B72522B6")]
public interface IDocument4 : IDocument3
{
    /// <summary>
    /// The dispatch ID on a property and on its accessor must agree. Late-bound callers resolve
    /// members by these numbers alone, so renumbering breaks them even when the names stay the
    /// same.
    /// </summary>
    [DispId(1)]
    string Title
    {
        // The marshaller copies the BSTR result into a managed string and frees the native buffer;
        // a null BSTR arrives as null.
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        get;
    }

    /// <summary>
    /// A bool parameter in a COM interface marshals by default as a 16-bit VARIANT_BOOL, not as a
    /// 4-byte Win32 BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void Close([In] bool bDiscardChanges);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void Save();

    [DispId(4)]
    IXMLData1 RootElement
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        get;
    }

    /// <summary>
    /// The enum argument crosses as its underlying integer, and the returned interface pointer is
    /// wrapped so the native object stays alive while the managed reference is held.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    IXMLData1 CreateChild([In] SPYXMLDataKind nKind);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void UpdateViews();

    /// <summary>
    /// Each ref object is marshalled as an in/out VARIANT: the caller's boxed value goes in, and
    /// whatever the callee stores comes back, possibly as a different type. Callers should test the
    /// returned type before unboxing. The bool result is the method's retval and is delivered only
    /// after the HRESULT has been checked.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    bool IsWellFormed(
        [In] [MarshalAs(UnmanagedType.Interface)] IXMLData1 pData, [In] bool bWithChildren,
        [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object strError,
        [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object nErrorPos,
        [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object pBadXMLData);

    /// <summary>
    /// Uses the same in/out VARIANT pattern as IsWellFormed but takes no node argument. Initialise
    /// all three objects before the call; null, for example, travels as VT_EMPTY.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    bool IsValid([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object strError,
        [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object nErrorPos,
        [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object pBadData);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    void AssignDTD([In] [MarshalAs(UnmanagedType.BStr)] string strDTDFile, [In] bool bDialog);

    /// <summary>
    /// pData is passed as an interface pointer, and a null reference crosses as a null pointer; how
    /// that case is handled is decided on the native side.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    string SaveInString([In] [MarshalAs(UnmanagedType.Interface)] IXMLData1 pData, [In] bool bMarked);

    /// <summary>
    /// nValuesList is a 16-bit short, so an int larger than 32767 or smaller than -32768 must be
    /// explicitly narrowed by the caller before this call compiles.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void GenerateDTDOrSchema([In] SPYDTDSchemaFormat nFormat, [In] short nValuesList,
        [In] SPYTypeDetection nDetection, [In] SPYFrequentElements nFrequentElements);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void SetPathName([In] [MarshalAs(UnmanagedType.BStr)] string strPath);

    [DispId(13)]
    IGridView GridView
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    void StartChanges();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    void EndChanges();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(16)]
    void SetEncoding([In] [MarshalAs(UnmanagedType.BStr)] string strEncoding);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    void SetActiveDocument();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    void ExportToDatabase(
        [In] [MarshalAs(UnmanagedType.Interface)] IXMLData1 pFromChild,
        [In] [MarshalAs(UnmanagedType.Interface)] IExportSettings2 pExportSettings,
        [In] [MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pDatabase);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(19)]
    void ExportToText(
        [In] [MarshalAs(UnmanagedType.Interface)] IXMLData1 pFromChild,
        [In] [MarshalAs(UnmanagedType.Interface)] IExportSettings2 pExportSettings,
        [In] [MarshalAs(UnmanagedType.Interface)] ITextImportExportSettings2 pTextSettings);

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    IElementList GetExportElementList(
        [In] [MarshalAs(UnmanagedType.Interface)] IXMLData1 pFromChild,
        [In] [MarshalAs(UnmanagedType.Interface)] IExportSettings2 pExportSettings);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    void TransformXSL();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    void AssignXSL([In] [MarshalAs(UnmanagedType.BStr)] string strXSLFile, [In] bool bDialog);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    void ConvertDTDOrSchema([In] SPYDTDSchemaFormat nFormat,
        [In] SPYFrequentElements nFrequentElements);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    void AssignSchema([In] [MarshalAs(UnmanagedType.BStr)] string strSchemaFile,
        [In] bool bDialog);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    void SaveToURL(
        [In] [MarshalAs(UnmanagedType.BStr)] string strURL, [In] [MarshalAs(UnmanagedType.BStr)] string strUser,
        [In] [MarshalAs(UnmanagedType.BStr)] string strPassword);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(26)]
    void CreateSchemaDiagram([In] SPYSchemaDefKind nKind,
        [In] [MarshalAs(UnmanagedType.BStr)] string strName, [In] [MarshalAs(UnmanagedType.BStr)] string strFile);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(27)]
    bool SwitchViewMode([In] SPYViewModes nMode);

    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    string GetPathName();

    /// <summary>
    /// The value comes from the native side as an integer and is cast to SPYViewModes without any
    /// range check, so a number with no named member still arrives unchanged.
    /// </summary>
    [DispId(29)]
    SPYViewModes CurrentViewMode
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        get;
    }

    [DispId(30)]
    IOldAuthenticView DocEditView
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        get;
    }

    [DispId(31)]
    bool IsModified
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        get;
    }

    [DispId(32)]
    IAuthenticView2 AuthenticView
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        get;
    }

    /// <summary>
    /// Because it is marshalled as IDispatch rather than Interface, the result is typed object. Use
    /// dynamic, or a cast to a known interface, to call into it; such a cast performs
    /// QueryInterface and can throw InvalidCastException.
    /// </summary>
    [DispId(33)]
    object Application
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        get;
    }

    [DispId(34)]
    object Parent
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        get;
    }

    [DispId(35)]
    string FullName
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        get;
        // The setter shares dispatch ID 35 with the getter, and COM tells them apart as
        // property-get and property-put. The assigned string goes out as a BSTR.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(36)]
    string Name
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        get;
    }

    [DispId(37)]
    string Path
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        get;
    }

    [DispId(38)]
    bool Saved
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(39)]
    void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string i_strFileNameOrPath);

    [DispId(40)]
    string Encoding
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(41)]
    IXMLData1 DataRoot
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(42)]
    void GenerateProgramCode(
        [In] [MarshalAs(UnmanagedType.Interface)] ICodeGeneratorDlg i_ipDlg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(43)]
    void AssignXSLFO([In] [MarshalAs(UnmanagedType.BStr)] string i_strFileName, [In] bool i_bDialog);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(44)]
    void TransformXSLFO();

    /// <summary>
    /// Dispatch IDs here run 44 then 46, and they need not be contiguous. Each must match the
    /// number the native object answers to, so a new member must not reuse one already taken.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(46)]
    void GenerateSchemaDocumentation(
        [In] [MarshalAs(UnmanagedType.Interface)] ISchemaDocumentationDlg5 i_ipDlg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(47)]
    void ExecuteXQuery([In] [MarshalAs(UnmanagedType.BStr)] string i_strXMLSourceFile);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(48)]
    void SetExternalIsValid([In] bool bIsValid);

    /// <summary>
    /// The returned pointer is wrapped and exposed as IDocument9, and the dialog argument goes in
    /// as an interface pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(49)]
    IDocument9 GenerateSampleXML(
        [In] [MarshalAs(UnmanagedType.Interface)] IGenerateSampleXMLDlg ipGenerateXMLDlg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(50)]
    bool UpdateXMLData();

    /// <summary>
    /// Both the getter and the setter move the whole document text as a single BSTR, so each
    /// direction costs a full copy of the string.
    /// </summary>
    [DispId(51)]
    string AsXMLString
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(52)]
    IDocument9 GenerateDTDOrSchemaEx(
        [In] [MarshalAs(UnmanagedType.Interface)] IDTDSchemaGeneratorDlg ipDTDSchemaGeneratorDlg);

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(53)]
    IDocument9 ConvertDTDOrSchemaEx([In] SPYDTDSchemaFormat nFormat,
        [In] SPYFrequentElements nFrequentElements, [In] [MarshalAs(UnmanagedType.BStr)] string sOutputPath,
        [In] SPYDialogAction nOutputPathDialogAction);

    [DispId(54)]
    ITextView2 TextView
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        get;
    }

    /// <summary>
    /// Typed object with Struct marshalling, the value travels as a VARIANT in both directions. A
    /// managed array assigned here is converted to a SAFEARRAY inside that VARIANT, and a null
    /// reference is sent as VT_EMPTY.
    /// </summary>
    [DispId(55)]
    object Suggestions
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }
}
