/*
 * Declares a dual COM interface through which .NET code reads and writes the settings of a schema
 * documentation dialog object living in a COM server, extending the ISchemaDocumentationDlg3
 * declaration. No logic runs here: every accessor and method is an internal call, so the runtime
 * callable wrapper forwards it to the COM object, either through the vtable in declaration order
 * or through IDispatch using DispIds 1 to 40. The managed side holds no state, and each get or set
 * is its own round trip to the object that alone keeps the values. The settings cover an output
 * path and format, dialog behaviour and a long run of include and show flags, plus two methods
 * that each take a single bool.
 */
namespace XMLSpyControlLib
{

	/// <summary>
	/// ComImport tells the runtime that the implementation is an existing COM object, so no managed
	/// class implements this interface. The Guid is the interface ID requested through
	/// QueryInterface when a wrapper is cast to this type, and it must match the server's exactly
	/// or the cast throws InvalidCastException. FDual with FDispatchable marks the interface as
	/// reachable both through its vtable and through IDispatch, which is why every member also
	/// carries a DispId.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport,
	global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable),
	global::System.Runtime.InteropServices.Guid("F356818C-064B-48D8-A8D8-13D5EE729CF6")]
	public interface ISchemaDocumentationDlg4 : ISchemaDocumentationDlg3
	{
		/// <summary>
		/// Application is read-only because only a getter is declared, so assigning to it does not
		/// compile. Marshalling as IDispatch hands back a wrapper for whatever object the server
		/// returns, typed only as object. Callers either use it late-bound or cast it to a known
		/// interface, and that cast performs a QueryInterface that can fail at run time.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		object Application
		{
			// The DispId is repeated on the accessor as well as on the property. Late-bound
			// callers reach this getter by sending the ID with the property-get flag, while the
			// setters elsewhere share their property's ID and are told apart by the property-put
			// flag.
			[global::System.Runtime.InteropServices.DispId(1)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// Parent has the same shape as Application, with DispId 2 and an IDispatch return, so the
		/// same rules apply: there is no setter, the object result must be cast or used late-bound,
		/// and a failing HRESULT from the server is thrown as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		object Parent
		{
			[global::System.Runtime.InteropServices.DispId(2)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// OutputFile is the only string setting in this interface and is read and written as a
		/// BSTR, the length-prefixed COM string type. The wrapper converts between a BSTR and a
		/// .NET string on each access, so every read builds a new string. No check on the path
		/// happens on the managed side, and a failure reported by the server comes back as an
		/// exception from the accessor.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		string OutputFile
		{
			[global::System.Runtime.InteropServices.DispId(3)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The In attribute marks the value as passed into the call only, so nothing the server
			// does to the BSTR is copied back into the caller's string.
			[global::System.Runtime.InteropServices.DispId(3)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// OutputFormat has no MarshalAs, so the enum crosses as its underlying integer. An integer
		/// cast to SPYSchemaDocumentationFormat that the enum does not name is still passed through
		/// unchanged, and only the server decides whether to accept it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		SPYSchemaDocumentationFormat OutputFormat
		{
			[global::System.Runtime.InteropServices.DispId(4)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(4)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// IncludeIndex opens a run of bool flags that have no MarshalAs. On a COM interface the
		/// default marshalling for bool is VARIANT_BOOL, two bytes with true stored as -1. The
		/// wrapper converts in both directions, so callers work with plain true and false.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		bool IncludeIndex
		{
			[global::System.Runtime.InteropServices.DispId(5)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(5)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// Each Include flag has its own DispId and its own getter and setter pair, and nothing
		/// here links one flag to another. Any dependency between them lives in the COM object and
		/// becomes visible only when the values are read back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		bool IncludeGlobalElements
		{
			[global::System.Runtime.InteropServices.DispId(6)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(6)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(7)]
		bool IncludeLocalElements
		{
			[global::System.Runtime.InteropServices.DispId(7)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(7)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(8)]
		bool IncludeGroups
		{
			[global::System.Runtime.InteropServices.DispId(8)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(8)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(9)]
		bool IncludeComplexTypes
		{
			[global::System.Runtime.InteropServices.DispId(9)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(9)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(10)]
		bool IncludeSimpleTypes
		{
			[global::System.Runtime.InteropServices.DispId(10)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(10)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(11)]
		bool IncludeAttributeGroups
		{
			[global::System.Runtime.InteropServices.DispId(11)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(11)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(12)]
		bool IncludeRedefines
		{
			[global::System.Runtime.InteropServices.DispId(12)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(12)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// The Show flags from DispId 13 to 26 follow the same bool pattern as the Include flags.
		/// Every access is a separate call into the server, so setting many of them costs one round
		/// trip per assignment, and each one becomes a full cross-process call when the server runs
		/// out of process.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13)]
		bool ShowDiagram
		{
			[global::System.Runtime.InteropServices.DispId(13)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(13)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(14)]
		bool ShowNamespace
		{
			[global::System.Runtime.InteropServices.DispId(14)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(14)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(15)]
		bool ShowType
		{
			[global::System.Runtime.InteropServices.DispId(15)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(15)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(16)]
		bool ShowChildren
		{
			[global::System.Runtime.InteropServices.DispId(16)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(16)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(17)]
		bool ShowUsedBy
		{
			[global::System.Runtime.InteropServices.DispId(17)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(17)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(18)]
		bool ShowProperties
		{
			[global::System.Runtime.InteropServices.DispId(18)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(18)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(19)]
		bool ShowSingleFacets
		{
			[global::System.Runtime.InteropServices.DispId(19)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(19)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(20)]
		bool ShowPatterns
		{
			[global::System.Runtime.InteropServices.DispId(20)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(20)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(21)]
		bool ShowEnumerations
		{
			[global::System.Runtime.InteropServices.DispId(21)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(21)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(22)]
		bool ShowAttributes
		{
			[global::System.Runtime.InteropServices.DispId(22)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(22)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(23)]
		bool ShowIdentityConstraints
		{
			[global::System.Runtime.InteropServices.DispId(23)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(23)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(24)]
		bool ShowAnnotations
		{
			[global::System.Runtime.InteropServices.DispId(24)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(24)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(25)]
		bool ShowSourceCode
		{
			[global::System.Runtime.InteropServices.DispId(25)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(25)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(26)]
		bool ShowResult
		{
			[global::System.Runtime.InteropServices.DispId(26)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(26)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// DispIds 27 and 28 carry SPYDialogAction values, passed as integers like OutputFormat
		/// with no managed range check. Late-bound callers depend on these exact numbers, so
		/// renumbering a member breaks them even when its name stays the same.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(27)]
		SPYDialogAction OptionsDialogAction
		{
			[global::System.Runtime.InteropServices.DispId(27)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(27)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(28)]
		SPYDialogAction OutputFileDialogAction
		{
			[global::System.Runtime.InteropServices.DispId(28)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(28)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(29)]
		bool ShowProgressBar
		{
			[global::System.Runtime.InteropServices.DispId(29)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(29)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// IncludeAll is a method rather than a property, so it is invoked with the method-call
		/// flag under DispId 30 and returns nothing. Its single in-only bool crosses as
		/// VARIANT_BOOL. The server decides which Include properties it changes, so code that needs
		/// exact settings should read those properties back after the call instead of assuming.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(30)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void IncludeAll([global::System.Runtime.InteropServices.In] bool i_bInclude);
		/// <summary>
		/// AllDetails has the same shape as IncludeAll under DispId 31: one in-only bool, no return
		/// value, and any failing HRESULT raised as an exception. The call changes nothing on the
		/// managed side, so property values read before it may be stale afterwards.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(31)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AllDetails([global::System.Runtime.InteropServices.In] bool i_bDetailsOn);
		/// <summary>
		/// From DispId 32 onward the numbering resumes after the two methods. These members also
		/// follow IncludeAll and AllDetails in declaration order, which fixes their vtable slots.
		/// Inserting a member above them shifts every later slot and breaks early-bound calls made
		/// against the server's layout.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(32)]
		bool EmbedDiagrams
		{
			[global::System.Runtime.InteropServices.DispId(32)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(32)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// DiagramFormat takes an SPYImageKind value, passed as its integer like the other enum
		/// settings, with no managed check that the enum names the value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(33)]
		SPYImageKind DiagramFormat
		{
			[global::System.Runtime.InteropServices.DispId(33)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(33)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// The attribute Include flags at DispIds 34 and 35 are declared well after the other
		/// Include flags, so neither their slots nor their IDs sit next to the rest. Keep this
		/// order when editing, because regrouping them by name would move their slots.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(34)]
		bool IncludeGlobalAttributes
		{
			[global::System.Runtime.InteropServices.DispId(34)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(34)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(35)]
		bool IncludeLocalAttributes
		{
			[global::System.Runtime.InteropServices.DispId(35)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(35)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(36)]
		bool IncludeReferencedSchemas
		{
			[global::System.Runtime.InteropServices.DispId(36)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(36)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// MultipleOutputFiles is a plain bool pair. Nothing in this interface ties it to
		/// OutputFile, so how the single path is used when this flag is true is decided by the
		/// server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(37)]
		bool MultipleOutputFiles
		{
			[global::System.Runtime.InteropServices.DispId(37)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(37)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(38)]
		bool EmbedCSSInHTML
		{
			[global::System.Runtime.InteropServices.DispId(38)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(38)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(39)]
		bool CreateDiagramsFolder
		{
			[global::System.Runtime.InteropServices.DispId(39)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(39)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// GenerateRelativeLinks is the last member and occupies the final vtable slot declared
		/// here. The whole declaration order must match the server's interface layout exactly,
		/// because a mismatch calls the wrong slot without any error at compile time.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(40)]
		bool GenerateRelativeLinks
		{
			[global::System.Runtime.InteropServices.DispId(40)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId(40)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
	}
}
