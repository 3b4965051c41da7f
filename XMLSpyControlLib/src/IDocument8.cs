/*
 * Declares a COM-imported dual interface through which managed code drives a document object
 * implemented natively. No member has a managed body: each call is forwarded over the vtable or
 * through IDispatch by its DispId. Strings cross as BSTRs, interface-typed values as COM interface
 * pointers, and object-typed values as VARIANTs. A property's accessors share the property's
 * DispId, and several methods hand back an IDocument9 for a further document.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XMLSpyControlLib
{
	/// <summary>
	/// COM interface: member order is the vtable layout inherited from IDocument7, so members must
	/// not be reordered, inserted or removed; TypeLibType combines the dual and dispatchable
	/// flags, so calls may go through either the vtable or IDispatch by DispId.
	/// </summary>
	[ComImport, Guid("42421049-0FAF-4C78-A235-17C55C2D4D25"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDocument8 : IDocument7
	{
		/// <summary>
		/// Only a getter is declared, so the property is read-only from C# even if the native
		/// object could accept a put.
		/// </summary>
		[DispId(1)]
		string Title
		{
			// InternalCall with MethodCodeType.Runtime means the CLR's COM interop layer performs
			// the call. The native side allocates the returned BSTR, and the marshaler copies it
			// into a managed string and frees it.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Without PreserveSig, a failing HRESULT from the native call surfaces as an exception
		/// rather than a return value. In a COM interface an unannotated bool marshals as
		/// VARIANT_BOOL, so true arrives natively as -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		void Close([In] bool bDiscardChanges);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		void Save();

		/// <summary>
		/// A null interface pointer from the native side comes back as null, so callers should
		/// check before using the element.
		/// </summary>
		[DispId(4)]
		IXMLData1 RootElement
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The enum argument crosses as its underlying integer, so a value cast from an unlisted
		/// number is passed through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)]
		IXMLData1 CreateChild([In] SPYXMLDataKind nKind);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		void UpdateViews();

		/// <summary>
		/// The three ref object parameters marshal as VARIANTs in both directions. A null argument
		/// goes in as an empty VARIANT, and whatever the native side writes back replaces the
		/// caller's value. The bool result is the method's retval; the hidden HRESULT still turns
		/// failures into exceptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		bool IsWellFormed([In, MarshalAs(UnmanagedType.Interface)] IXMLData1 pData, [In] bool bWithChildren, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object strError, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object nErrorPos, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pBadXMLData);

		/// <summary>
		/// Same VARIANT in/out pattern as IsWellFormed without the starting-node argument: pass
		/// variables, then read them after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
		bool IsValid([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strError, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object nErrorPos, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pBadData);

		/// <summary>
		/// Each bool flag here marshals as VARIANT_BOOL, and the string as a BSTR. A null string
		/// becomes a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
		void AssignDTD([In, MarshalAs(UnmanagedType.BStr)] string strDTDFile, [In] bool bDialog);

		/// <summary>
		/// The returned BSTR is freed by the marshaler after conversion, so the managed string is
		/// the caller's only copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.BStr)]
		string SaveInString([In, MarshalAs(UnmanagedType.Interface)] IXMLData1 pData, [In] bool bMarked);

		/// <summary>
		/// nValuesList is a 16-bit short, so callers holding an int must narrow it to -32768..32767
		/// before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
		void GenerateDTDOrSchema([In] SPYDTDSchemaFormat nFormat, [In] short nValuesList, [In] SPYTypeDetection nDetection, [In] SPYFrequentElements nFrequentElements);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
		void SetPathName([In, MarshalAs(UnmanagedType.BStr)] string strPath);

		/// <summary>
		/// Read-only interface property; a null pointer from the native object arrives as null.
		/// </summary>
		[DispId(13)]
		IGridView GridView
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// StartChanges and EndChanges are declared as separate calls; nothing in these
		/// declarations enforces that they are paired or balanced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
		void StartChanges();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
		void EndChanges();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
		void SetEncoding([In, MarshalAs(UnmanagedType.BStr)] string strEncoding);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
		void SetActiveDocument();

		/// <summary>
		/// All three arguments cross as raw COM interface pointers, so each must be an object
		/// exposing the named interface, or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
		void ExportToDatabase([In, MarshalAs(UnmanagedType.Interface)] IXMLData1 pFromChild, [In, MarshalAs(UnmanagedType.Interface)] IExportSettings2 pExportSettings, [In, MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pDatabase);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
		void ExportToText([In, MarshalAs(UnmanagedType.Interface)] IXMLData1 pFromChild, [In, MarshalAs(UnmanagedType.Interface)] IExportSettings2 pExportSettings, [In, MarshalAs(UnmanagedType.Interface)] ITextImportExportSettings2 pTextSettings);

		/// <summary>
		/// The returned IElementList is a COM reference whose lifetime is governed by the
		/// runtime-callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] [return: MarshalAs(UnmanagedType.Interface)]
		IElementList GetExportElementList([In, MarshalAs(UnmanagedType.Interface)] IXMLData1 pFromChild, [In, MarshalAs(UnmanagedType.Interface)] IExportSettings2 pExportSettings);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
		void TransformXSL();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
		void AssignXSL([In, MarshalAs(UnmanagedType.BStr)] string strXSLFile, [In] bool bDialog);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
		void ConvertDTDOrSchema([In] SPYDTDSchemaFormat nFormat, [In] SPYFrequentElements nFrequentElements);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)]
		void AssignSchema([In, MarshalAs(UnmanagedType.BStr)] string strSchemaFile, [In] bool bDialog);
		/// <summary>
		/// Each of the three strings is marshaled independently as a BSTR; a null argument is
		/// passed as a null BSTR rather than an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
		void SaveToURL([In, MarshalAs(UnmanagedType.BStr)] string strURL, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
		void CreateSchemaDiagram([In] SPYSchemaDefKind nKind, [In, MarshalAs(UnmanagedType.BStr)] string strName, [In, MarshalAs(UnmanagedType.BStr)] string strFile);

		/// <summary>
		/// The bool retval marshals back from VARIANT_BOOL, so any nonzero native value reads as
		/// true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)]
		bool SwitchViewMode([In] SPYViewModes nMode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)] [return: MarshalAs(UnmanagedType.BStr)]
		string GetPathName();

		/// <summary>
		/// An enum getter with no MarshalAs: the native integer is cast to SPYViewModes without
		/// range checking, so unlisted values can appear.
		/// </summary>
		[DispId(29)]
		SPYViewModes CurrentViewMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
			get;
		}

		[DispId(30)]
		IOldAuthenticView DocEditView
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(31)]
		bool IsModified
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31)]
			get;
		}

		[DispId(32)]
		IAuthenticView2 AuthenticView
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(32)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Marshaled as IDispatch and typed object, so callers use late binding or cast to a known
		/// interface.
		/// </summary>
		[DispId(33)]
		object Application
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(33)] [return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Also an IDispatch typed as object; callers cast or late-bind as with Application.
		/// </summary>
		[DispId(34)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(34)] [return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Getter and setter share DispId 35. Through IDispatch they are told apart by the
		/// property-get versus property-put invocation flag, not by the id.
		/// </summary>
		[DispId(35)]
		string FullName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(35)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(35)] [param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(36)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(36)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(37)]
		string Path
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(37)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Read-only bool property; the native VARIANT_BOOL is converted on return.
		/// </summary>
		[DispId(38)]
		bool Saved
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(38)]
			get;
		}

		/// <summary>
		/// One BSTR argument; a null managed string reaches the native side as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(39)]
		void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string i_strFileNameOrPath);

		/// <summary>
		/// Readable and writable under one DispId, like FullName; the setter's value crosses as an
		/// In BSTR.
		/// </summary>
		[DispId(40)]
		string Encoding
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)] [param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(41)]
		IXMLData1 DataRoot
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(41)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The dialog object is passed by interface pointer, so the native side calls back into it
		/// through its vtable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(42)]
		void GenerateProgramCode([In, MarshalAs(UnmanagedType.Interface)] ICodeGeneratorDlg i_ipDlg);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(43)]
		void AssignXSLFO([In, MarshalAs(UnmanagedType.BStr)] string i_strFileName, [In] bool i_bDialog);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(44)]
		void TransformXSLFO();

		/// <summary>
		/// DispIds jump from 44 to 46 here. Dispatch callers use these exact ids, so none should be
		/// renumbered to close the gap.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(46)]
		void GenerateSchemaDocumentation([In, MarshalAs(UnmanagedType.Interface)] ISchemaDocumentationDlg5 i_ipDlg);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(47)]
		void ExecuteXQuery([In, MarshalAs(UnmanagedType.BStr)] string i_strXMLSourceFile);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(48)]
		void SetExternalIsValid([In] bool bIsValid);

		/// <summary>
		/// Returns a different interface type, IDocument9, as a fresh COM reference; null arrives
		/// as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(49)] [return: MarshalAs(UnmanagedType.Interface)]
		IDocument9 GenerateSampleXML([In, MarshalAs(UnmanagedType.Interface)] IGenerateSampleXMLDlg ipGenerateXMLDlg);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
		bool UpdateXMLData();

		/// <summary>
		/// Both accessors use DispId 51 and BStr marshaling, so a set followed by a get round-trips
		/// through native BSTRs.
		/// </summary>
		[DispId(51)]
		string AsXMLString
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(51)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(51)] [param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(52)] [return: MarshalAs(UnmanagedType.Interface)]
		IDocument9 GenerateDTDOrSchemaEx([In, MarshalAs(UnmanagedType.Interface)] IDTDSchemaGeneratorDlg ipDTDSchemaGeneratorDlg);

		/// <summary>
		/// sOutputPath crosses as a BSTR, and both enum arguments as integers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(53)] [return: MarshalAs(UnmanagedType.Interface)]
		IDocument9 ConvertDTDOrSchemaEx([In] SPYDTDSchemaFormat nFormat, [In] SPYFrequentElements nFrequentElements, [In, MarshalAs(UnmanagedType.BStr)] string sOutputPath, [In] SPYDialogAction nOutputPathDialogAction);

		[DispId(54)]
		ITextView2 TextView
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(54)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Both accessors marshal as VARIANT. The getter yields whatever managed type corresponds
		/// to the native VARIANT content, so callers must type-check the result.
		/// </summary>
		[DispId(55)]
		object Suggestions
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(55)] [return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(55)] [param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Write-only: no getter is declared, so the value cannot be read back through this
		/// interface.
		/// </summary>
		[DispId(56)]
		string Selection
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(56)] [param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(57)]
		void GenerateWSDLDocumentation([In, MarshalAs(UnmanagedType.Interface)] IWSDLDocumentationDlg3 pDialog);
		/// <summary>
		/// nAction is passed as the integer value of SPYDialogAction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(58)]
		void TransformXSLEx([In] SPYDialogAction nAction);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(59)]
		void GenerateWSDL20Documentation([In, MarshalAs(UnmanagedType.Interface)] IWSDL20DocumentationDlg2 pDialog);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
		void GenerateXBRLDocumentation([In, MarshalAs(UnmanagedType.Interface)] IXBRLDocumentationDlg2 pDialog);

		/// <summary>
		/// The bool marshals as VARIANT_BOOL, and the result arrives as a new IDocument9 reference
		/// or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61)] [return: MarshalAs(UnmanagedType.Interface)]
		IDocument9 ConvertToWSDL20([In, MarshalAs(UnmanagedType.BStr)] string sFilePath, [In] bool bShowDialogs);

		/// <summary>
		/// A bool property readable and writable under DispId 62; both directions use VARIANT_BOOL.
		/// </summary>
		[DispId(62)]
		bool TreatXBRLInconsistenciesAsErrors
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(62)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(62)] [param: In]
			set;
		}

		/// <summary>
		/// Takes no arguments and returns an IDocument9 reference, or null when the native side
		/// returns a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(63)] [return: MarshalAs(UnmanagedType.Interface)]
		IDocument9 ConvertXMLToFromJSON();
	}
}
