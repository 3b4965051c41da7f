/*
 * Declares a managed view of a COM document interface so .NET code can call an existing COM
 * object's methods and properties directly. ComImport and the Guid bind the interface to the COM
 * interface identifier used by QueryInterface. The FDual and FDispatchable flags let each member
 * be reached either early-bound through the vtable, in declaration order, or late-bound through
 * IDispatch by its DispId. No member has a managed body: InternalCall hands each call to the
 * runtime, which forwards it to the COM object and converts arguments as the MarshalAs attributes
 * direct. Strings cross as BSTRs, object parameters as VARIANTs, and interface results as COM
 * interface pointers.
 */
namespace XMLSpyControlLib
{

#pragma warning disable 1591

	/// <summary>
	/// Each member's DispId must stay unchanged, because late-bound callers dispatch by these
	/// numbers, not by name; DispId 45 is absent, so the gap must stay and the next new member
	/// cannot simply reuse it.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("F310632D-77D5-476A-9500-1B9874BC0DD6"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IDocument6 : IDocument5
	{
		/// <summary>
		/// A property and its accessors carry one shared DispId. For IDispatch callers, a get and a
		/// set of the same property are told apart by the invoke kind, not by separate numbers.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		string Title
		{
			// The BSTR result arrives as an ordinary managed string, and a null BSTR comes back as
			// null. Callers reading Title should therefore allow for null.
			[System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// In COM interop a bool parameter is marshaled as VARIANT_BOOL by default, so true travels
		/// as -1 and false as 0. Changing the marshaling would change what the COM object receives.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Close([System.Runtime.InteropServices.In] bool bDiscardChanges);

		/// <summary>
		/// No member is marked PreserveSig, so a failure HRESULT from the COM object surfaces in
		/// .NET as an exception rather than as a return value. This applies to Save and to every
		/// other member here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Save();

		/// <summary>
		/// The getter returns a COM interface pointer wrapped in a runtime callable wrapper. A null
		/// pointer from the COM object comes back as null, so check the result before calling
		/// through it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		IXMLData1 RootElement
		{
			[System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The SPYXMLDataKind argument crosses as its underlying integer. The enum's member values
		/// must therefore match the numbers the COM object expects, or the wrong kind is requested.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IXMLData1 CreateChild([System.Runtime.InteropServices.In] SPYXMLDataKind nKind);

		[System.Runtime.InteropServices.DispId(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdateViews();

		/// <summary>
		/// The last three parameters are in/out VARIANTs passed by reference. C# requires each to
		/// be assigned before the call, a null goes in as an empty VARIANT, and the COM object may
		/// overwrite each with a value of any VARIANT type. Read them as object and test the
		/// runtime type before casting. The bool result travels as VARIANT_BOOL, so -1 maps to true
		/// and 0 to false.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsWellFormed([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 pData, [System.Runtime.InteropServices.In] bool bWithChildren, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strError, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nErrorPos, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pBadXMLData);

		/// <summary>
		/// Uses the same in/out VARIANT pattern as IsWellFormed, but without the data and children
		/// arguments, so it has three parameters instead of five. Their positional order must stay
		/// as declared for vtable callers.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsValid([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strError, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nErrorPos, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pBadData);

		/// <summary>
		/// The file path crosses as a BSTR and bDialog as a VARIANT_BOOL. Both are positional, so
		/// swapping them in the declaration would send each value into the other slot for
		/// early-bound callers. AssignXSL, AssignSchema and AssignXSLFO share this shape.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AssignDTD([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDTDFile, [System.Runtime.InteropServices.In] bool bDialog);

		/// <summary>
		/// The string result is built by the COM object from pData and bMarked. A null pData is
		/// passed as a null interface pointer, and its handling is up to the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string SaveInString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 pData, [System.Runtime.InteropServices.In] bool bMarked);

		/// <summary>
		/// nValuesList is a short, so it crosses as a 16-bit signed integer limited to -32768
		/// through 32767. A caller holding an int must narrow it first, for example (short)100. The
		/// three enum arguments cross as their integer values.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GenerateDTDOrSchema([System.Runtime.InteropServices.In] SPYDTDSchemaFormat nFormat, [System.Runtime.InteropServices.In] short nValuesList, [System.Runtime.InteropServices.In] SPYTypeDetection nDetection, [System.Runtime.InteropServices.In] SPYFrequentElements nFrequentElements);

		/// <summary>
		/// This and GetPathName (DispId 28) form a set/get pair built from two methods rather than
		/// one property, so each has its own DispId. Late-bound callers reach them as method calls,
		/// not as property accesses.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetPathName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPath);

		/// <summary>
		/// Read-only: only a getter is declared, so assigning GridView from C# does not compile.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		IGridView GridView
		{
			[System.Runtime.InteropServices.DispId(13), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// StartChanges and EndChanges are independent dispatch members. The interface itself
		/// enforces no pairing or order between them; any such rule rests with the caller and the
		/// COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void StartChanges();

		[System.Runtime.InteropServices.DispId(15), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EndChanges();

		/// <summary>
		/// The Encoding property (DispId 40) also has a setter. The property and this method are
		/// separate dispatch members, and the interface does not link them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetEncoding([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strEncoding);

		[System.Runtime.InteropServices.DispId(17), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetActiveDocument();

		/// <summary>
		/// Each of the three arguments must be an object implementing the named COM interface. The
		/// marshaler passes the pointer for exactly that interface to the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(18), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ExportToDatabase([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 pFromChild, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IExportSettings2 pExportSettings, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDatabaseConnection5 pDatabase);

		[System.Runtime.InteropServices.DispId(19), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ExportToText([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 pFromChild, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IExportSettings2 pExportSettings, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITextImportExportSettings2 pTextSettings);

		/// <summary>
		/// Takes the same first two arguments as ExportToDatabase and ExportToText and returns an
		/// IElementList interface pointer. That pointer may come back as null like any interface
		/// result.
		/// </summary>
		[System.Runtime.InteropServices.DispId(20), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IElementList GetExportElementList([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 pFromChild, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IExportSettings2 pExportSettings);

		[System.Runtime.InteropServices.DispId(21), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void TransformXSL();

		[System.Runtime.InteropServices.DispId(22), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AssignXSL([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strXSLFile, [System.Runtime.InteropServices.In] bool bDialog);

		[System.Runtime.InteropServices.DispId(23), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ConvertDTDOrSchema([System.Runtime.InteropServices.In] SPYDTDSchemaFormat nFormat, [System.Runtime.InteropServices.In] SPYFrequentElements nFrequentElements);

		[System.Runtime.InteropServices.DispId(24), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AssignSchema([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSchemaFile, [System.Runtime.InteropServices.In] bool bDialog);

		/// <summary>
		/// The three strings are passed positionally as separate BSTRs, in the order URL, user,
		/// password. Reordering the parameters would shift which value the COM object reads as
		/// which.
		/// </summary>
		[System.Runtime.InteropServices.DispId(25), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveToURL([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strURL, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUser, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword);

		/// <summary>
		/// The enum argument crosses as its integer, followed by two BSTRs in declaration order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(26), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CreateSchemaDiagram([System.Runtime.InteropServices.In] SPYSchemaDefKind nKind, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);

		/// <summary>
		/// The requested mode is passed as the SPYViewModes integer, the same enum read back
		/// through CurrentViewMode (DispId 29). The success result travels as VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(27), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SwitchViewMode([System.Runtime.InteropServices.In] SPYViewModes nMode);

		[System.Runtime.InteropServices.DispId(28), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetPathName();

		[System.Runtime.InteropServices.DispId(29)]
		SPYViewModes CurrentViewMode
		{
			[System.Runtime.InteropServices.DispId(29), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DocEditView (DispId 30) and AuthenticView (DispId 32) are separate read-only members
		/// returning different interface types. Neither is derived from the other here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(30)]
		IOldAuthenticView DocEditView
		{
			[System.Runtime.InteropServices.DispId(30), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(31)]
		bool IsModified
		{
			[System.Runtime.InteropServices.DispId(31), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispId(32)]
		IAuthenticView2 AuthenticView
		{
			[System.Runtime.InteropServices.DispId(32), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Application is marshaled as IDispatch and typed object, so callers get a late-bound
		/// object. In C# it can be used through dynamic or cast to a known COM interface, and the
		/// cast is resolved by QueryInterface on the wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DispId(33)]
		object Application
		{
			[System.Runtime.InteropServices.DispId(33), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Parent is marshaled the same way as Application, as an IDispatch pointer typed object,
		/// so it needs the same dynamic use or cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(34)]
		object Parent
		{
			[System.Runtime.InteropServices.DispId(34), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// FullName is readable and writable, unlike Name (DispId 36) and Path (DispId 37), which
		/// declare only getters.
		/// </summary>
		[System.Runtime.InteropServices.DispId(35)]
		string FullName
		{
			[System.Runtime.InteropServices.DispId(35), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The setter reuses DispId 35 from the getter. A late-bound write arrives as a
			// property-put on that same number, with the value marshaled in as a BSTR.
			[System.Runtime.InteropServices.DispId(35), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		[System.Runtime.InteropServices.DispId(36)]
		string Name
		{
			[System.Runtime.InteropServices.DispId(36), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispId(37)]
		string Path
		{
			[System.Runtime.InteropServices.DispId(37), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Saved (DispId 38) and IsModified (DispId 31) are distinct read-only bool properties.
		/// Each is marshaled as VARIANT_BOOL, and neither is computed from the other in this
		/// interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(38)]
		bool Saved
		{
			[System.Runtime.InteropServices.DispId(38), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Accepts a single BSTR argument whose parameter name allows either a file name or a full
		/// path.
		/// </summary>
		[System.Runtime.InteropServices.DispId(39), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveAs([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strFileNameOrPath);

		[System.Runtime.InteropServices.DispId(40)]
		string Encoding
		{
			[System.Runtime.InteropServices.DispId(40), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The Encoding setter shares DispId 40 with its getter, and the string is passed in as
			// a BSTR.
			[System.Runtime.InteropServices.DispId(40), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DataRoot returns an IXMLData1 like RootElement (DispId 4) but is a separate member with
		/// its own DispId. The two must not be merged into one slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(41)]
		IXMLData1 DataRoot
		{
			[System.Runtime.InteropServices.DispId(41), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The dialog argument is an interface pointer supplied by the caller. It must implement
		/// ICodeGeneratorDlg for the marshaler to pass it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(42), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GenerateProgramCode([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICodeGeneratorDlg i_ipDlg);

		[System.Runtime.InteropServices.DispId(43), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AssignXSLFO([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strFileName, [System.Runtime.InteropServices.In] bool i_bDialog);

		[System.Runtime.InteropServices.DispId(44), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void TransformXSLFO();

		/// <summary>
		/// The dialog argument must implement ISchemaDocumentationDlg5, a specific numbered
		/// interface; an object offering only another numbered variant will fail the cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(46), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GenerateSchemaDocumentation([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchemaDocumentationDlg5 i_ipDlg);

		[System.Runtime.InteropServices.DispId(47), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ExecuteXQuery([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strXMLSourceFile);

		[System.Runtime.InteropServices.DispId(48), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetExternalIsValid([System.Runtime.InteropServices.In] bool bIsValid);

		/// <summary>
		/// The result is typed IDocument9 rather than IDocument6, so callers reach that interface's
		/// members without a further cast. GenerateDTDOrSchemaEx and ConvertDTDOrSchemaEx return
		/// the same type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(49), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IDocument9 GenerateSampleXML([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGenerateSampleXMLDlg ipGenerateXMLDlg);

		/// <summary>
		/// Takes no arguments and reports its outcome only through the VARIANT_BOOL result, -1 for
		/// true and 0 for false.
		/// </summary>
		[System.Runtime.InteropServices.DispId(50), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool UpdateXMLData();

		[System.Runtime.InteropServices.DispId(51)]
		string AsXMLString
		{
			[System.Runtime.InteropServices.DispId(51), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The AsXMLString setter shares DispId 51 with the getter. The whole document text
			// crosses as a single BSTR in each direction.
			[System.Runtime.InteropServices.DispId(51), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		[System.Runtime.InteropServices.DispId(52), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IDocument9 GenerateDTDOrSchemaEx([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDTDSchemaGeneratorDlg ipDTDSchemaGeneratorDlg);

		/// <summary>
		/// The four arguments are positional: two enum integers, a BSTR output path, then a
		/// SPYDialogAction integer. Reordering them would misroute values for early-bound callers.
		/// </summary>
		[System.Runtime.InteropServices.DispId(53), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IDocument9 ConvertDTDOrSchemaEx([System.Runtime.InteropServices.In] SPYDTDSchemaFormat nFormat, [System.Runtime.InteropServices.In] SPYFrequentElements nFrequentElements, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOutputPath, [System.Runtime.InteropServices.In] SPYDialogAction nOutputPathDialogAction);

		[System.Runtime.InteropServices.DispId(54)]
		ITextView2 TextView
		{
			[System.Runtime.InteropServices.DispId(54), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(55)]
		object Suggestions
		{
			// The getter returns whatever VARIANT the COM object supplies, converted to its
			// managed equivalent; for example, VT_BSTR becomes a string and a SAFEARRAY becomes a
			// managed array.
			[System.Runtime.InteropServices.DispId(55), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			// The setter wraps the managed value in a VARIANT, choosing the VARIANT type from the
			// runtime type of the object passed in.
			[System.Runtime.InteropServices.DispId(55), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Selection is write-only because only a setter is declared, so reading it from C# is a
		/// compile error.
		/// </summary>
		[System.Runtime.InteropServices.DispId(56)]
		string Selection
		{
			[System.Runtime.InteropServices.DispId(56), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// As the last member it occupies the final vtable slot. Appending new members after it
		/// keeps every earlier slot in place, while inserting above it would shift the slots that
		/// early-bound callers rely on.
		/// </summary>
		[System.Runtime.InteropServices.DispId(57), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GenerateWSDLDocumentation([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IWSDLDocumentationDlg3 pDialog);
	}

#pragma warning restore 1591
}
