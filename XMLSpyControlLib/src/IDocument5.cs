/*
 * Declares a COM interop interface through which managed code drives a native document object.
 * Every member is an InternalCall stub with no C# body, so the runtime's COM interop layer
 * forwards each call to the unmanaged implementation. The interface is marked dual and
 * dispatchable, so members are reached by vtable slot for early-bound callers and by the DispIds
 * here for late-bound ones; declaration order therefore fixes the slots. Strings cross as BSTRs,
 * object references as COM interface pointers, and loosely typed values as VARIANTs held in
 * object. Several members return other interfaces from the same library, which is how callers move
 * from a document to its data nodes, views and further documents.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XMLSpyControlLib
{
	/// <summary>
	/// COM interop view of the document object; calls are dispatched by DispId, so each DispId must
	/// stay unchanged or late-bound callers reach the wrong member.
	/// </summary>
	[Guid("D11D5C82-735D-4AFD-91FC-494F8E28F123")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDocument5 : IDocument4
	{
		/// <summary>
		/// Read-only; the BSTR returned by the native side is converted to a managed string and
		/// freed by the marshaler.
		/// </summary>
		[DispId(1)]
		string Title { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// The bool crosses as a VARIANT_BOOL, the default for bool in COM interop.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Close([In] bool bDiscardChanges);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper, so the caller
		/// holds a managed proxy rather than the native object.
		/// </summary>
		[DispId(4)]
		IXMLData1 RootElement { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The SPYXMLDataKind value is passed as its underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(5)]
		IXMLData1 CreateChild([In] SPYXMLDataKind nKind);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateViews();

		/// <summary>
		/// The bool is the result, and the three by-reference VARIANTs carry extra detail back.
		/// Each is marshaled in both directions, so whatever the caller stores in them is sent as
		/// well; a null object goes out as VT_EMPTY.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsWellFormed([In] [MarshalAs(UnmanagedType.Interface)] IXMLData1 pData, [In] bool bWithChildren, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object strError, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object nErrorPos, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object pBadXMLData);

		/// <summary>
		/// Same in/out VARIANT pattern as IsWellFormed, but with no node argument to start from.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsValid([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object strError, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object nErrorPos, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object pBadData);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AssignDTD([In] [MarshalAs(UnmanagedType.BStr)] string strDTDFile, [In] bool bDialog);

		/// <summary>
		/// The node to serialize goes in as an interface pointer and the text comes back as a BSTR
		/// converted to string.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string SaveInString([In] [MarshalAs(UnmanagedType.Interface)] IXMLData1 pData, [In] bool bMarked);

		/// <summary>
		/// nValuesList is a 16-bit short, so values outside -32768..32767 cannot be passed; the
		/// three enums cross as integers.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GenerateDTDOrSchema([In] SPYDTDSchemaFormat nFormat, [In] short nValuesList, [In] SPYTypeDetection nDetection, [In] SPYFrequentElements nFrequentElements);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPathName([In] [MarshalAs(UnmanagedType.BStr)] string strPath);

		[DispId(13)]
		IGridView GridView { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Takes no arguments and returns nothing; the interface does not tie this call to
		/// EndChanges, so any pairing is up to the native side.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartChanges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void EndChanges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void SetEncoding([In] [MarshalAs(UnmanagedType.BStr)] string strEncoding);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetActiveDocument();

		/// <summary>
		/// All three arguments are COM interface pointers; a managed object passed here must
		/// implement the interface so it can be exposed through a COM callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void ExportToDatabase([In] [MarshalAs(UnmanagedType.Interface)] IXMLData1 pFromChild, [In] [MarshalAs(UnmanagedType.Interface)] IExportSettings2 pExportSettings, [In] [MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pDatabase);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		void ExportToText([In] [MarshalAs(UnmanagedType.Interface)] IXMLData1 pFromChild, [In] [MarshalAs(UnmanagedType.Interface)] IExportSettings2 pExportSettings, [In] [MarshalAs(UnmanagedType.Interface)] ITextImportExportSettings2 pTextSettings);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IElementList GetExportElementList([In] [MarshalAs(UnmanagedType.Interface)] IXMLData1 pFromChild, [In] [MarshalAs(UnmanagedType.Interface)] IExportSettings2 pExportSettings);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TransformXSL();

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AssignXSL([In] [MarshalAs(UnmanagedType.BStr)] string strXSLFile, [In] bool bDialog);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void ConvertDTDOrSchema([In] SPYDTDSchemaFormat nFormat, [In] SPYFrequentElements nFrequentElements);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AssignSchema([In] [MarshalAs(UnmanagedType.BStr)] string strSchemaFile, [In] bool bDialog);

		/// <summary>
		/// All three strings are copied into BSTRs for the duration of the call.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToURL([In] [MarshalAs(UnmanagedType.BStr)] string strURL, [In] [MarshalAs(UnmanagedType.BStr)] string strUser, [In] [MarshalAs(UnmanagedType.BStr)] string strPassword);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void CreateSchemaDiagram([In] SPYSchemaDefKind nKind, [In] [MarshalAs(UnmanagedType.BStr)] string strName, [In] [MarshalAs(UnmanagedType.BStr)] string strFile);

		/// <summary>
		/// Returns the native bool result.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SwitchViewMode([In] SPYViewModes nMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(28)]
		string GetPathName();

		/// <summary>
		/// Read-only; the native integer comes back as a SPYViewModes value even if it matches no
		/// declared member.
		/// </summary>
		[DispId(29)]
		SPYViewModes CurrentViewMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(29)] get; }

		[DispId(30)]
		IOldAuthenticView DocEditView { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(30)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(31)]
		bool IsModified { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(31)] get; }

		[DispId(32)]
		IAuthenticView2 AuthenticView { [DispId(32)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Marshaled as IDispatch, so it is typed only as object and must be cast or called
		/// late-bound.
		/// </summary>
		[DispId(33)]
		object Application { [DispId(33)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(34)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(34)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// Getter and setter share DispId 35; IDispatch tells them apart by invoke kind (property
		/// get versus property put).
		/// </summary>
		[DispId(35)]
		string FullName { [DispId(35)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(35)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(36)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(36)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(37)]
		string Path { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(37)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Read-only flag; no setter is declared.
		/// </summary>
		[DispId(38)]
		bool Saved { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string i_strFileNameOrPath);

		/// <summary>
		/// Read-write; the setter's string is passed in as a BSTR.
		/// </summary>
		[DispId(40)]
		string Encoding { [DispId(40)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(40)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(41)]
		IXMLData1 DataRoot { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GenerateProgramCode([In] [MarshalAs(UnmanagedType.Interface)] ICodeGeneratorDlg i_ipDlg);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AssignXSLFO([In] [MarshalAs(UnmanagedType.BStr)] string i_strFileName, [In] bool i_bDialog);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		void TransformXSLFO();

		/// <summary>
		/// The dialog argument must be an object implementing ISchemaDocumentationDlg5.
		/// </summary>
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GenerateSchemaDocumentation([In] [MarshalAs(UnmanagedType.Interface)] ISchemaDocumentationDlg5 i_ipDlg);

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExecuteXQuery([In] [MarshalAs(UnmanagedType.BStr)] string i_strXMLSourceFile);

		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetExternalIsValid([In] bool bIsValid);

		/// <summary>
		/// Returns IDocument9, a different document interface from this one, so callers receive the
		/// richer interface directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(49)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDocument9 GenerateSampleXML([In] [MarshalAs(UnmanagedType.Interface)] IGenerateSampleXMLDlg ipGenerateXMLDlg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		bool UpdateXMLData();

		/// <summary>
		/// Both accessors marshal BSTRs, so the whole content crosses the boundary as one string on
		/// each get and set.
		/// </summary>
		[DispId(51)]
		string AsXMLString { [DispId(51)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(51)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(52)]
		IDocument9 GenerateDTDOrSchemaEx([In] [MarshalAs(UnmanagedType.Interface)] IDTDSchemaGeneratorDlg ipDTDSchemaGeneratorDlg);

		/// <summary>
		/// Like ConvertDTDOrSchema but with an output path and a SPYDialogAction, and it returns an
		/// IDocument9.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(53)]
		IDocument9 ConvertDTDOrSchemaEx([In] SPYDTDSchemaFormat nFormat, [In] SPYFrequentElements nFrequentElements, [In] [MarshalAs(UnmanagedType.BStr)] string sOutputPath, [In] SPYDialogAction nOutputPathDialogAction);

		[DispId(54)]
		ITextView2 TextView { [DispId(54)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Marshaled as a VARIANT in both directions, so the object may hold any type a VARIANT can
		/// carry.
		/// </summary>
		[DispId(55)]
		object Suggestions { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] [DispId(55)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] [DispId(55)] set; }

		/// <summary>
		/// Set-only: with no getter declared, C# code cannot read this property through the
		/// interface.
		/// </summary>
		[DispId(56)]
		string Selection { [DispId(56)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
	}
}
