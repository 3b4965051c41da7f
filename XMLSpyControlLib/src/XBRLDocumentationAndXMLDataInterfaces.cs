/*
 * Declares managed views of three COM dual interfaces so .NET code can set up an XBRL
 * documentation dialog and can walk or edit a tree of XML data nodes held by a COM server. No
 * member has a managed body: each call goes through a runtime callable wrapper to the COM object,
 * either by vtable slot or, when late-bound, by the DispId on the member. IXBRLDocumentationDlg2
 * is a set of readable and writable options plus two bulk switches. IXMLData and IXMLData1 both
 * describe a node, and every child, parent or argument node is typed IXMLData1, so navigation
 * always lands on the richer interface. IXMLData1 repeats each IXMLData member with the same
 * DispId before adding its own, because a ComImport interface's vtable layout comes only from the
 * members it declares itself, in order.
 */
using System;
using System.Runtime.InteropServices;

namespace XMLSpyControlLib
{
    /// <summary>
    /// The GUID must equal the interface IID in the server's type library, because QueryInterface
    /// uses it to get this view. Member order fixes the vtable slots, so inserting, removing or
    /// reordering a member sends every later early-bound call to the wrong native function.
    /// FDispatchable also allows late-bound calls by DispId.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("0214256E-C184-4DEF-A821-331272584927")]
    public interface IXBRLDocumentationDlg2 : IXBRLDocumentationDlg
    {
        /// <summary>
        /// Read-only, since only a getter is declared. The value crosses as an IDispatch pointer
        /// and surfaces as object, so callers cast it or use dynamic to reach its members.
        /// </summary>
        [DispId(1)]
        object Application
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Also IDispatch-marshalled and read-only, so it can be queried but never replaced from
        /// managed code.
        /// </summary>
        [DispId(2)]
        object Parent
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Getter and setter share one DispId because IDispatch tells them apart by invoke flag
        /// (property get versus property put), not by id. Each property below follows the same
        /// pattern.
        /// </summary>
        [DispId(3)]
        SPYDialogAction OptionsDialogAction
        {
            [DispId(3)]
            get;
            // [In] on the setter value means it travels to the server only and nothing is copied
            // back.
            [DispId(3)]
            [param: In]
            set;
        }

        [DispId(4)]
        SPYDialogAction OutputFileDialogAction
        {
            [DispId(4)]
            get;
            [DispId(4)]
            [param: In]
            set;
        }

        /// <summary>
        /// There is no MarshalAs here: for COM interface members a bool is marshalled as
        /// VARIANT_BOOL by default, the same form IncludeAll and AllDetails request explicitly.
        /// </summary>
        [DispId(5)]
        bool ShowProgressBar
        {
            [DispId(5)]
            get;
            [DispId(5)]
            [param: In]
            set;
        }

        /// <summary>
        /// Crosses as a BSTR both ways. The getter's BSTR is copied into a managed string and freed
        /// by the marshaller, and a null managed string set here is passed as a null BSTR.
        /// </summary>
        [DispId(6)]
        string OutputFile
        {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(6)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(7)]
        SPYSchemaDocumentationFormat OutputFormat
        {
            [DispId(7)]
            get;
            [DispId(7)]
            [param: In]
            set;
        }

        /// <summary>
        /// DispId 8 is not used between OutputFormat and EmbedCSSInHTML. The ids must match the
        /// server's type library and are not a running count of members.
        /// </summary>
        [DispId(9)]
        bool EmbedCSSInHTML
        {
            [DispId(9)]
            get;
            [DispId(9)]
            [param: In]
            set;
        }

        [DispId(10)]
        SPYImageKind DiagramFormat
        {
            [DispId(10)]
            get;
            [DispId(10)]
            [param: In]
            set;
        }

        [DispId(11)]
        bool EmbedDiagrams
        {
            [DispId(11)]
            get;
            [DispId(11)]
            [param: In]
            set;
        }

        [DispId(12)]
        bool CreateDiagramsFolder
        {
            [DispId(12)]
            get;
            [DispId(12)]
            [param: In]
            set;
        }

        [DispId(13)]
        bool ShowResult
        {
            [DispId(13)]
            get;
            [DispId(13)]
            [param: In]
            set;
        }

        /// <summary>
        /// This is a method and not a property. It takes one VARIANT_BOOL (true goes across as -1,
        /// false as 0) and returns nothing, so no combined state can be read back through it. Only
        /// the separate flag properties are readable.
        /// </summary>
        [DispId(14)]
        void IncludeAll([In] [MarshalAs(UnmanagedType.VariantBool)] bool bInclude);

        /// <summary>
        /// Like IncludeAll, this is a write-only bulk switch that passes a single VARIANT_BOOL and
        /// has no matching getter.
        /// </summary>
        [DispId(15)]
        void AllDetails([In] [MarshalAs(UnmanagedType.VariantBool)] bool bDetailsOn);

        [DispId(16)]
        bool IncludeOverview
        {
            [DispId(16)]
            get;
            [DispId(16)]
            [param: In]
            set;
        }

        [DispId(17)]
        bool IncludeNamespacePrefixes
        {
            [DispId(17)]
            get;
            [DispId(17)]
            [param: In]
            set;
        }

        [DispId(18)]
        bool IncludeGlobalElements
        {
            [DispId(18)]
            get;
            [DispId(18)]
            [param: In]
            set;
        }

        /// <summary>
        /// Each linkrole flag at DispIds 19 to 21 has its own getter and setter, so reading one
        /// says nothing about the other two.
        /// </summary>
        [DispId(19)]
        bool IncludeDefinitionLinkroles
        {
            [DispId(19)]
            get;
            [DispId(19)]
            [param: In]
            set;
        }

        [DispId(20)]
        bool IncludePresentationLinkroles
        {
            [DispId(20)]
            get;
            [DispId(20)]
            [param: In]
            set;
        }

        [DispId(21)]
        bool IncludeCalculationLinkroles
        {
            [DispId(21)]
            get;
            [DispId(21)]
            [param: In]
            set;
        }

        [DispId(22)]
        bool ShowDiagram
        {
            [DispId(22)]
            get;
            [DispId(22)]
            [param: In]
            set;
        }

        [DispId(23)]
        bool ShowSubstitutiongroup
        {
            [DispId(23)]
            get;
            [DispId(23)]
            [param: In]
            set;
        }

        [DispId(24)]
        bool ShowItemtype
        {
            [DispId(24)]
            get;
            [DispId(24)]
            [param: In]
            set;
        }

        [DispId(25)]
        bool ShowBalance
        {
            [DispId(25)]
            get;
            [DispId(25)]
            [param: In]
            set;
        }

        [DispId(26)]
        bool ShowPeriod
        {
            [DispId(26)]
            get;
            [DispId(26)]
            [param: In]
            set;
        }

        [DispId(27)]
        bool ShowAbstract
        {
            [DispId(27)]
            get;
            [DispId(27)]
            [param: In]
            set;
        }

        [DispId(28)]
        bool ShowNillable
        {
            [DispId(28)]
            get;
            [DispId(28)]
            [param: In]
            set;
        }

        [DispId(29)]
        bool ShowLabels
        {
            [DispId(29)]
            get;
            [DispId(29)]
            [param: In]
            set;
        }

        [DispId(30)]
        bool ShowReferences
        {
            [DispId(30)]
            get;
            [DispId(30)]
            [param: In]
            set;
        }

        [DispId(31)]
        bool ShowLinkbaseReferences
        {
            [DispId(31)]
            get;
            [DispId(31)]
            [param: In]
            set;
        }

        [DispId(32)]
        bool ShortQualifiedName
        {
            [DispId(32)]
            get;
            [DispId(32)]
            [param: In]
            set;
        }

        [DispId(33)]
        bool ShowImportedElements
        {
            [DispId(33)]
            get;
            [DispId(33)]
            [param: In]
            set;
        }

        [DispId(34)]
        bool UseFixedDesign
        {
            [DispId(34)]
            get;
            [DispId(34)]
            [param: In]
            set;
        }

        /// <summary>
        /// Marshalled as a BSTR in both directions, like OutputFile.
        /// </summary>
        [DispId(35)]
        string SPSFile
        {
            [DispId(35)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(35)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Declares the base node interface. Its members take the first vtable slots after IDispatch in
    /// the order shown. Node results and node arguments are all typed IXMLData1, so a caller
    /// holding only an IXMLData still receives IXMLData1 objects and must supply IXMLData1 objects
    /// when inserting.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("8DBA4761-606B-445E-81B7-AD23391D5F33")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLData
    {
        /// <summary>
        /// Read-only. The node's kind cannot be changed through this interface, only its name and
        /// text.
        /// </summary>
        [DispId(1)]
        SPYXMLDataKind Kind
        {
            [DispId(1)]
            get;
        }

        /// <summary>
        /// DispId 2 is not used in this interface, so Name starts at 3.
        /// </summary>
        [DispId(3)]
        string Name
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(3)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(4)]
        string TextValue
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(4)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes a kind filter and returns a node marshalled as an interface pointer, which the
        /// marshaller wraps in a runtime callable wrapper. A null pointer from the server arrives
        /// as null.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLData1 GetFirstChild([In] SPYXMLDataKind nKind);

        /// <summary>
        /// Takes no argument, so the child it returns is chosen by state held inside the node
        /// object, not by the caller.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLData1 GetCurrentChild();

        /// <summary>
        /// Also argument-free, so successive calls depend on state the node keeps between calls.
        /// Interleaving walks over the same node object makes them share that state. As with every
        /// member here, a failing HRESULT surfaces as an exception because no member uses
        /// PreserveSig.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLData1 GetNextChild();

        [DispId(8)]
        bool HasChildren
        {
            [DispId(8)]
            get;
        }

        /// <summary>
        /// The new node is passed as an [In] interface pointer and nothing is returned. The managed
        /// wrapper for pNewData is still held by the caller afterwards.
        /// </summary>
        [DispId(9)]
        void AppendChild([In] [MarshalAs(UnmanagedType.Interface)] IXMLData1 pNewData);

        [DispId(10)]
        bool MayHaveChildren
        {
            [DispId(10)]
            get;
        }

        /// <summary>
        /// Has the same signature as AppendChild but a different DispId and slot, so the two are
        /// separate server routines.
        /// </summary>
        [DispId(11)]
        void InsertChild([In] [MarshalAs(UnmanagedType.Interface)] IXMLData1 pNewData);

        /// <summary>
        /// Takes no argument, so the child erased is picked by state inside the node object, as
        /// with GetCurrentChild and GetNextChild.
        /// </summary>
        [DispId(12)]
        void EraseCurrentChild();

        [DispId(13)]
        void EraseAllChildren();

        /// <summary>
        /// Read-only and typed IXMLData1, so moving upward also yields the derived interface.
        /// </summary>
        [DispId(14)]
        IXMLData1 Parent
        {
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The comparison is made by the server on the passed node, not by managed reference
        /// equality of wrappers.
        /// </summary>
        [DispId(15)]
        bool IsSameNode([In] [MarshalAs(UnmanagedType.Interface)] IXMLData1 pNodeToCompare);

        /// <summary>
        /// Returns a 32-bit COM LONG. Pairs with HasChildrenKind and GetChildKind, which take the
        /// same kind filter.
        /// </summary>
        [DispId(16)]
        int CountChildrenKind([In] SPYXMLDataKind nKind);

        [DispId(17)]
        int CountChildren();

        [DispId(18)]
        bool HasChildrenKind([In] SPYXMLDataKind nKind);

        /// <summary>
        /// The index is a 32-bit signed int passed unchanged to the server.
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLData1 GetChild([In] int nIndex);

        /// <summary>
        /// Takes an index and a kind together. The int is passed first, in the order the server's
        /// slot expects.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLData1 GetChildKind([In] int nIndex, [In] SPYXMLDataKind nKind);
    }

    /// <summary>
    /// No InterfaceTypeAttribute is given, so the runtime treats this interface as dual by default.
    /// The first block repeats IXMLData's members with identical DispIds, signatures and order, so
    /// this vtable begins with the same slots. Only members from DispId 21 on are new. MethodImpl
    /// InternalCall marks each member as having no managed body, so the runtime routes the call to
    /// the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("DABE812B-1DDC-409E-B681-83AC8267E8C8")]
    public interface IXMLData1 : IXMLData {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SPYXMLDataKind Kind {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string TextValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same slot and DispId as in IXMLData. Changing the signature in only one of the two
        /// interfaces would make them disagree about the same native function.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IXMLData1 GetFirstChild([System.Runtime.InteropServices.In()] SPYXMLDataKind nKind);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IXMLData1 GetCurrentChild();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IXMLData1 GetNextChild();

        /// <summary>
        /// Read-only, with the same DispId 8 as in the base interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool HasChildren {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void AppendChild([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 pNewData);

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool MayHaveChildren {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void InsertChild([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 pNewData);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void EraseCurrentChild();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void EraseAllChildren();

        /// <summary>
        /// Returns IXMLData1 here too, so upward navigation stays on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        IXMLData1 Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool IsSameNode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 pNodeToCompare);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int CountChildrenKind([System.Runtime.InteropServices.In()] SPYXMLDataKind nKind);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int CountChildren();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool HasChildrenKind([System.Runtime.InteropServices.In()] SPYXMLDataKind nKind);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IXMLData1 GetChild([System.Runtime.InteropServices.In()] int nIndex);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IXMLData1 GetChildKind([System.Runtime.InteropServices.In()] int nIndex, [System.Runtime.InteropServices.In()] SPYXMLDataKind nKind);

        /// <summary>
        /// Has its own DispId, 21, apart from the TextValue getter at 4, so it calls a different
        /// server routine. The BSTR result is copied into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTextValueXMLDecoded();

        /// <summary>
        /// Also separate from the TextValue setter. The string crosses as an [In] BSTR and nothing
        /// is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void SetTextValueXMLEncoded([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_pbstrVal);

        /// <summary>
        /// Takes both a BSTR name and an int index, and passes the pair unchanged to the server.
        /// The result may be null, like the other node-returning members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IXMLData1 GetChildElement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_pbstrName, [System.Runtime.InteropServices.In()] int i_nIndex);

        /// <summary>
        /// Takes only a name and no index, unlike GetChildElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IXMLData1 GetChildAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_pbstrName);

        /// <summary>
        /// Takes a BSTR and returns a BSTR. A null return from the server arrives as a null managed
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNamespacePrefixForURI([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_pbstrURI);

        /// <summary>
        /// Takes two nodes. Going by the parameter names, the existing node comes first and the new
        /// data second, so swapping the arguments changes which node is inserted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void InsertChildBefore([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 i_ipNode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 i_ipNewData);

        /// <summary>
        /// Has the same argument order as InsertChildBefore: the existing node first, then the node
        /// to add.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void InsertChildAfter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 i_ipNode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 i_ipNewData);

        /// <summary>
        /// Unlike EraseCurrentChild, the child to remove is named by an argument, so the result
        /// does not depend on state held inside the node.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void EraseChild([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 i_ipChild);
    }
}
