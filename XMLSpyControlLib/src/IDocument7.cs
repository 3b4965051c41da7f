/*
 * Declares the managed view of a COM dual document interface, so .NET code can drive the native
 * document object through either its vtable or IDispatch. No managed code runs for any member:
 * ComImport together with InternalCall and MethodCodeType.Runtime leaves each body to the runtime,
 * which marshals the call straight to the COM object. Each member redeclares an inherited
 * IDocument6 member with new, and a ComImport interface builds its vtable from its own
 * declarations in source order, so that order fixes the slot each call reaches. Strings cross as
 * BSTR, object parameters as VARIANT, and interface-typed values as COM interface pointers wrapped
 * by the runtime.
 */
namespace XMLSpyControlLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// The Guid is the interface ID that the runtime passes to QueryInterface when a COM object is
	/// cast to IDocument7, so changing it makes that cast fail. FDual and FDispatchable mean the
	/// same members can be reached through vtable slots or through IDispatch by the DispId numbers
	/// below.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("B8BEBBB3-86B4-4205-BFBB-8745A60410B1")]
	public interface IDocument7 : IDocument6
	{
		
		/// <summary>
		/// Read-only; the DispId is repeated on the accessor as well as the property so late-bound
		/// callers resolve the getter to the same ID.
		/// </summary>
		[DispId(1)]
		new string Title
		{
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		
		/// <summary>
		/// With no MarshalAs, a bool parameter on a COM interface is marshaled as VARIANT_BOOL, so
		/// true crosses as -1 and false as 0; the same holds for every plain bool parameter and
		/// return in this interface.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void Close([In()] bool bDiscardChanges) ;

		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void Save() ;

		
		[DispId(4)]
		new IXMLData1 RootElement
		{
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		
		/// <summary>
		/// The returned interface pointer is wrapped in a runtime-callable wrapper; the enum
		/// argument crosses as its underlying integer.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new IXMLData1 CreateChild([In()] SPYXMLDataKind nKind) ;

		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void UpdateViews() ;

		
		/// <summary>
		/// The three ref object parameters are in/out VARIANTs: whatever the caller passes,
		/// including null as VT_EMPTY, goes in, and any value the component writes comes back in
		/// the same variables. Read them only after the call, alongside the bool result.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new bool IsWellFormed(
							[In()] [MarshalAs(UnmanagedType.Interface)] IXMLData1 pData, 
							[In()] bool bWithChildren, 
							[In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object strError, 
							[In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object nErrorPos, 
							[In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object pBadXMLData) ;

		
		/// <summary>
		/// Uses the same in/out VARIANT pattern as IsWellFormed but checks the whole document
		/// rather than a passed node.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new bool IsValid(
						[In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object strError, 
						[In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object nErrorPos, 
						[In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object pBadData) ;

		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void AssignDTD([In()] [MarshalAs(UnmanagedType.BStr)] string strDTDFile, [In()] bool bDialog) ;

		
		/// <summary>
		/// The IXMLData1 argument crosses as an interface pointer and the result returns as a BSTR
		/// converted to a managed string.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new string SaveInString([In()] [MarshalAs(UnmanagedType.Interface)] IXMLData1 pData, [In()] bool bMarked) ;

		
		/// <summary>
		/// nValuesList is a 16-bit short rather than an enum; the three enum arguments cross as
		/// their underlying integers.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void GenerateDTDOrSchema(
									[In()] SPYDTDSchemaFormat nFormat, 
									[In()] short nValuesList, 
									[In()] SPYTypeDetection nDetection, 
									[In()] SPYFrequentElements nFrequentElements) ;

		
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void SetPathName([In()] [MarshalAs(UnmanagedType.BStr)] string strPath) ;

		
		[DispId(13)]
		new IGridView GridView
		{
			[DispId(13)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void StartChanges() ;

		
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void EndChanges() ;

		
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void SetEncoding([In()] [MarshalAs(UnmanagedType.BStr)] string strEncoding) ;

		
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void SetActiveDocument() ;
		
		/// <summary>
		/// Each settings object is passed as a COM interface pointer, so it must be an object that
		/// supports the named interface, not an arbitrary managed class.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void ExportToDatabase(
								[In()] [MarshalAs(UnmanagedType.Interface)] IXMLData1 pFromChild, 
								[In()] [MarshalAs(UnmanagedType.Interface)] IExportSettings2 pExportSettings, 
								[In()] [MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pDatabase) ;

		
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void ExportToText(
							[In()] [MarshalAs(UnmanagedType.Interface)] IXMLData1 pFromChild, 
							[In()] [MarshalAs(UnmanagedType.Interface)] IExportSettings2 pExportSettings, 
							[In()] [MarshalAs(UnmanagedType.Interface)] ITextImportExportSettings2 pTextSettings) ;

		
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new IElementList GetExportElementList(
											[In()] [MarshalAs(UnmanagedType.Interface)] IXMLData1 pFromChild, 
											[In()] [MarshalAs(UnmanagedType.Interface)] IExportSettings2 pExportSettings) ;

		
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void TransformXSL() ;

		
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void AssignXSL([In()] [MarshalAs(UnmanagedType.BStr)] string strXSLFile, [In()] bool bDialog) ;

		
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void ConvertDTDOrSchema(
									[In()] SPYDTDSchemaFormat nFormat, 
									[In()] SPYFrequentElements nFrequentElements) ;

		
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void AssignSchema([In()] [MarshalAs(UnmanagedType.BStr)] string strSchemaFile, 
							[In()] bool bDialog) ;
		
		/// <summary>
		/// The user name and password cross as ordinary BSTR strings alongside the URL.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void SaveToURL(
							[In()] [MarshalAs(UnmanagedType.BStr)] string strURL, 
							[In()] [MarshalAs(UnmanagedType.BStr)] string strUser, 
							[In()] [MarshalAs(UnmanagedType.BStr)] string strPassword) ;

		
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void CreateSchemaDiagram(
									[In()] SPYSchemaDefKind nKind, 
									[In()] [MarshalAs(UnmanagedType.BStr)] string strName, 
									[In()] [MarshalAs(UnmanagedType.BStr)] string strFile) ;

		
		/// <summary>
		/// Returns a bool (VARIANT_BOOL across the boundary) and takes the view mode as its enum's
		/// integer value.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new bool SwitchViewMode([In()] SPYViewModes nMode) ;

		
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new string GetPathName() ;

		
		[DispId(29)]
		new SPYViewModes CurrentViewMode
		{
			[DispId(29)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		
		[DispId(30)]
		new IOldAuthenticView DocEditView
		{
			[DispId(30)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		
		[DispId(31)]
		new bool IsModified
		{
			[DispId(31)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		
		[DispId(32)]
		new IAuthenticView2 AuthenticView
		{
			[DispId(32)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		
		/// <summary>
		/// Returned through IDispatch as a plain object, so callers either bind late by name or
		/// cast it to a known interface, which triggers a QueryInterface on the wrapped object.
		/// </summary>
		[DispId(33)]
		new object Application
		{
			[DispId(33)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		
		[DispId(34)]
		new object Parent
		{
			[DispId(34)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// Readable and writable; both accessors carry DispId 35 so IDispatch property-get and
		/// property-put reach the same member, and the setter's value crosses as an input BSTR.
		/// </summary>
		[DispId(35)]
		new string FullName
		{
			[DispId(35)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(35)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;

		}

		
		[DispId(36)]
		new string Name
		{
			[DispId(36)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		
		[DispId(37)]
		new string Path
		{
			[DispId(37)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		
		[DispId(38)]
		new bool Saved
		{
			[DispId(38)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		
		/// <summary>
		/// The single string argument is marshaled as an input BSTR.
		/// </summary>
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string i_strFileNameOrPath) ;
		
		/// <summary>
		/// Like FullName, both accessors share one DispId so late-bound get and put calls resolve
		/// to the same property.
		/// </summary>
		[DispId(40)]
		new string Encoding
		{
			[DispId(40)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(40)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		
		[DispId(41)]
		new IXMLData1 DataRoot
		{
			[DispId(41)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void GenerateProgramCode([In()] [MarshalAs(UnmanagedType.Interface)] ICodeGeneratorDlg i_ipDlg) ;

		
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void AssignXSLFO([In()] [MarshalAs(UnmanagedType.BStr)] string i_strFileName, 
							[In()] bool i_bDialog) ;

		
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void TransformXSLFO() ;

		
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void GenerateSchemaDocumentation([In()] [MarshalAs(UnmanagedType.Interface)] ISchemaDocumentationDlg5 i_ipDlg) ;

		
		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void ExecuteXQuery([In()] [MarshalAs(UnmanagedType.BStr)] string i_strXMLSourceFile) ;

		
		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void SetExternalIsValid([In()] bool bIsValid) ;

		
		/// <summary>
		/// The result is typed as IDocument9, a different interface from this one, so callers get
		/// that interface directly without a cast.
		/// </summary>
		[DispId(49)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new IDocument9 GenerateSampleXML([In()] [MarshalAs(UnmanagedType.Interface)] IGenerateSampleXMLDlg ipGenerateXMLDlg) ;

		
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new bool UpdateXMLData() ;

		
		/// <summary>
		/// Get and set both marshal the text as BSTR, so the whole content crosses the boundary as
		/// one string in each direction.
		/// </summary>
		[DispId(51)]
		new string AsXMLString
		{
			[DispId(51)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(51)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;

		}

		
		[DispId(52)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new IDocument9 GenerateDTDOrSchemaEx([In()] [MarshalAs(UnmanagedType.Interface)] IDTDSchemaGeneratorDlg ipDTDSchemaGeneratorDlg) ;

		
		/// <summary>
		/// Unlike ConvertDTDOrSchema, this form also takes an output path and a dialog action, and
		/// returns the resulting document as an IDocument9.
		/// </summary>
		[DispId(53)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new IDocument9 ConvertDTDOrSchemaEx(
										[In()] SPYDTDSchemaFormat nFormat, 
										[In()] SPYFrequentElements nFrequentElements, 
										[In()] [MarshalAs(UnmanagedType.BStr)] string sOutputPath, 
										[In()] SPYDialogAction nOutputPathDialogAction) ;

		
		[DispId(54)]
		new ITextView2 TextView
		{
			[DispId(54)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		
		/// <summary>
		/// The value is marshaled as a VARIANT in both directions, so a managed array assigned here
		/// is converted by the runtime, for example to a SAFEARRAY, rather than passed as a managed
		/// reference.
		/// </summary>
		[DispId(55)]
		new object Suggestions
		{
			[DispId(55)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(55)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;

		}

		
		/// <summary>
		/// Write-only: there is no getter, so reading Selection from C# does not compile.
		/// </summary>
		[DispId(56)]
		new string Selection
		{
			[DispId(56)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		
		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void GenerateWSDLDocumentation([In()] [MarshalAs(UnmanagedType.Interface)] IWSDLDocumentationDlg3 pDialog) ;

		
		/// <summary>
		/// Declared last, so it occupies the final vtable slot of this interface; a member inserted
		/// above it would shift its slot and the slots of everything after the insertion point.
		/// </summary>
		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void TransformXSLEx([In()] SPYDialogAction nAction) ;
	}
}
