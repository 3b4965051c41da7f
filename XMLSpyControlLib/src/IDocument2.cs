/*
 * Declares a managed view of a COM document interface so .NET code can call into an unmanaged
 * component that exposes it. The runtime wraps the COM object, and each member here forwards
 * across the COM boundary with the marshaling its attributes specify. Strings travel as BSTRs and
 * interface pointers as COM interfaces. The ref object parameters travel as VARIANTs in both
 * directions, which lets the server hand back errors, positions and data items of types it
 * chooses. Member order and DispId numbers are the contract that both early-bound and late-bound
 * callers depend on.
 */
namespace XMLSpyControlLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that the type is implemented in unmanaged code, so casts and
    /// calls go through a runtime callable wrapper. The Guid is the interface ID that the wrapper
    /// queries for, and changing it makes every cast to this interface fail. FDispatchable with
    /// FDual marks a dual interface, so callers can bind through IDispatch by DispId or directly
    /// through vtable slots, which follow declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DC977D81-2231-4F7C-8D6E-8511A5661A8C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IDocument2 : XMLSpyControlLib.IDocument {
        
        /// <summary>
        /// DispId 1 is the dispatch identifier that late-bound callers use for this property. The
        /// accessor below repeats the same number so that both the property and its getter resolve
        /// to one dispatch member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Title {
            // The returned BSTR is converted to a managed string by the marshaler, so callers
            // never handle the native buffer.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The flag crosses the COM boundary as a VARIANT_BOOL, the default for bool on COM
        /// interfaces. Any failure HRESULT from the server comes back as a thrown exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close(
                    [System.Runtime.InteropServices.InAttribute()] bool bDiscardChanges);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the only failure signal a caller sees is an
        /// exception raised from the server's HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// Read-only, because only a getter is declared; assigning to it from managed code does not
        /// compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        XMLSpyControlLib.IXMLData1 RootElement {
            // The returned interface pointer is wrapped in a runtime callable wrapper that keeps a
            // COM reference until the wrapper is released or collected. Two reads may yield
            // distinct managed wrappers for the same item.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The kind argument is sent as the underlying integer of the enum value, so a cast integer
        /// that the server does not recognise still crosses the boundary unchanged. The result is
        /// wrapped like the RootElement getter's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XMLSpyControlLib.IXMLData1 CreateChild(
                    [System.Runtime.InteropServices.InAttribute()] XMLSpyControlLib.SPYXMLDataKind nKind);
        
        /// <summary>
        /// Declared with no parameters or result, so any effect can only be observed through other
        /// members such as the view properties below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateViews();
        
        /// <summary>
        /// The return value and the three ref arguments carry the outcome. Because they are ref,
        /// callers must assign each object before the call, even to null. Each one is marshaled as
        /// a VARIANT in and out, so after the call it holds a boxed value whose run-time type the
        /// server decides, and callers must test or cast it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsWellFormed(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XMLSpyControlLib.IXMLData1 pData, 
                    [System.Runtime.InteropServices.InAttribute()] bool bWithChildren, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strError, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nErrorPos, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pBadXMLData);
        
        /// <summary>
        /// Follows the same out-via-VARIANT pattern as IsWellFormed but takes no data item, so the
        /// check is requested for the document as a whole. The three ref objects must be
        /// initialised before the call and cast after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsValid(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strError, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nErrorPos, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pBadData);
        
        /// <summary>
        /// The path is sent as a BSTR and the flag as a VARIANT_BOOL. A null managed string is
        /// marshaled as a null BSTR rather than an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignDTD(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDTDFile, 
                    [System.Runtime.InteropServices.InAttribute()] bool bDialog);
        
        /// <summary>
        /// Both inputs are required positionally. The resulting BSTR is turned into a managed
        /// string, so large documents produce one managed string of the whole serialised content.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveInString(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XMLSpyControlLib.IXMLData1 pData, 
                    [System.Runtime.InteropServices.InAttribute()] bool bMarked);
        
        /// <summary>
        /// nValuesList is a short, so it crosses the boundary as a 16-bit integer, and values
        /// outside -32768 to 32767 cannot be expressed here. The three enums are passed as their
        /// underlying integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GenerateDTDOrSchema(
                    [System.Runtime.InteropServices.InAttribute()] XMLSpyControlLib.SPYDTDSchemaFormat nFormat, 
                    [System.Runtime.InteropServices.InAttribute()] short nValuesList, 
                    [System.Runtime.InteropServices.InAttribute()] XMLSpyControlLib.SPYTypeDetection nDetection, 
                    [System.Runtime.InteropServices.InAttribute()] XMLSpyControlLib.SPYFrequentElements nFrequentElements);
        
        /// <summary>
        /// Paired in this interface with GetPathName (DispId 28), which reads a path back as a
        /// BSTR, so a round trip can be checked from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPathName(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPath);
        
        /// <summary>
        /// The getter returns a wrapped COM interface. Holding the wrapper keeps the underlying
        /// view object referenced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        XMLSpyControlLib.IGridView GridView {
            // Marshaled as an interface pointer, not a VARIANT, so a null result arrives as a null
            // managed reference.
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Neither this nor EndChanges (DispId 15) takes arguments, and nothing in this declaration
        /// ties the two calls together or tracks nesting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartChanges();
        
        /// <summary>
        /// If the server reports failure, the runtime raises it as an exception, so code that wraps
        /// a batch of edits in try and finally still reaches this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndChanges();
        
        /// <summary>
        /// The encoding name is sent as a BSTR exactly as given. No validation happens on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEncoding(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strEncoding);
        
        /// <summary>
        /// Takes no arguments, so it acts on whichever document object the wrapper refers to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetActiveDocument();
        
        /// <summary>
        /// All three arguments are marshaled as interface pointers. Passing a managed object that
        /// is not itself a COM wrapper makes the runtime create a COM-callable wrapper for it, and
        /// that only works if the object implements the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToDatabase(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XMLSpyControlLib.IXMLData1 pFromChild, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XMLSpyControlLib.IExportSettings2 pExportSettings, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XMLSpyControlLib.IDatabaseConnection5 pDatabase);
        
        /// <summary>
        /// Shares its first two parameter types with ExportToDatabase and GetExportElementList, so
        /// the same starting item and export settings object can be reused across the three calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToText(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XMLSpyControlLib.IXMLData1 pFromChild, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XMLSpyControlLib.IExportSettings2 pExportSettings, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XMLSpyControlLib.ITextImportExportSettings2 pTextSettings);
        
        /// <summary>
        /// The returned list comes back as a wrapped interface. It takes the same starting item and
        /// settings as the two export calls above, so a caller can inspect the list before running
        /// one of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XMLSpyControlLib.IElementList GetExportElementList(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XMLSpyControlLib.IXMLData1 pFromChild, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XMLSpyControlLib.IExportSettings2 pExportSettings);
        
        /// <summary>
        /// Has no parameters, so any stylesheet it uses must already be known to the document, for
        /// example through AssignXSL (DispId 22) below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformXSL();
        
        /// <summary>
        /// Same shape as AssignDTD and AssignSchema: a BSTR path plus a VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignXSL(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strXSLFile, 
                    [System.Runtime.InteropServices.InAttribute()] bool bDialog);
        
        /// <summary>
        /// Takes the same format and frequent-elements enums as GenerateDTDOrSchema but omits the
        /// values-list count and type detection arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConvertDTDOrSchema(
                    [System.Runtime.InteropServices.InAttribute()] XMLSpyControlLib.SPYDTDSchemaFormat nFormat, 
                    [System.Runtime.InteropServices.InAttribute()] XMLSpyControlLib.SPYFrequentElements nFrequentElements);
        
        /// <summary>
        /// The flag is marshaled as a VARIANT_BOOL, where true is all bits set rather than 1. The
        /// marshaler converts it, so managed callers just pass true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignSchema(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSchemaFile, 
                    [System.Runtime.InteropServices.InAttribute()] bool bDialog);
        
        /// <summary>
        /// All three strings are passed positionally as BSTRs in the order URL, user, password.
        /// Swapping the user and password arguments still compiles, because the types match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToURL(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strURL, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUser, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword);
        
        /// <summary>
        /// The kind is sent as its enum integer and the two strings as BSTRs, in the order name,
        /// then file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateSchemaDiagram(
                    [System.Runtime.InteropServices.InAttribute()] XMLSpyControlLib.SPYSchemaDefKind nKind, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to a managed bool. A false result is a normal return
        /// and raises no exception, so callers need to check it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SwitchViewMode(
                    [System.Runtime.InteropServices.InAttribute()] XMLSpyControlLib.SPYViewModes nMode);
        
        /// <summary>
        /// Returns a BSTR that the marshaler frees after copying it into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPathName();
        
        /// <summary>
        /// Read-only and typed with the same enum that SwitchViewMode accepts, so a caller can
        /// compare the two directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        XMLSpyControlLib.SPYViewModes CurrentViewMode {
            // No MarshalAs is needed because the enum is returned as its underlying integer.
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A second view accessor alongside AuthenticView (DispId 32). The two return different
        /// interface types, so each needs its own cast-free access path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        XMLSpyControlLib.IOldAuthenticView DocEditView {
            // As with the other interface-valued getters, each call can hand back a fresh runtime
            // callable wrapper that holds its own COM reference.
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, because only a getter is declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool IsModified {
            // Returned as a VARIANT_BOOL and converted to a managed bool by the marshaler.
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The last declared member, so it occupies the final vtable slot. New members must go
        /// after it to keep existing slots in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        XMLSpyControlLib.IAuthenticView2 AuthenticView {
            // Returned as an interface pointer and wrapped for managed use. A null pointer arrives
            // as a null reference.
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
