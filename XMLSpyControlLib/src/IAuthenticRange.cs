/*
 * Declares a dual COM interface for a range object that .NET code drives through the runtime's COM
 * wrapper. Navigation and selection calls are marshaled as COM interface pointers, so chained
 * calls continue on the returned IAuthenticRange2 rather than on IAuthenticRange. Methods that
 * fill name lists write into a caller-supplied VARIANT passed by reference. Because none of these
 * methods sets PreserveSig, a failing HRESULT from the COM side surfaces as a .NET exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XMLSpyControlLib
{
    /// <summary>
    /// For a ComImport dual interface, member declaration order fixes the vtable slots used for
    /// early-bound calls. Inserting, removing or reordering members here makes calls land on the
    /// wrong native method, even though the DispIds would still be right for late binding.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8C988CD0-55D5-4E5F-8FE3-4BE65CD0DB23")]
    [ComImport]
    public interface IAuthenticRange
    {
        /// <summary>
        /// Application and Parent are marshaled as IDispatch and typed as object, so callers must
        /// cast them or use late binding to reach their members.
        /// </summary>
        [DispId(1)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(2)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The [In] enum argument is passed by value as its integer value; the result is wrapped as
        /// an IAuthenticRange2 runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
[return:MarshalAs(UnmanagedType.Interface)]
        IAuthenticRange2 GotoNext([In]SPYAuthenticElementKind i_kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
[return:MarshalAs(UnmanagedType.Interface)]
        IAuthenticRange2 GotoPrevious([In]SPYAuthenticElementKind i_kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Select();
        /// <summary>
        /// FirstTextPosition and LastTextPosition are plain int properties whose getters and
        /// setters share one DispId. Assigning one sends a single by-value put call to the COM
        /// object.
        /// </summary>
        [DispId(6)]
        int FirstTextPosition { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [param: In] set; }
        [DispId(7)]
        int LastTextPosition { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [param: In] set; }
        [DispId(8)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The bool result is the method's retval, marshaled by default as a COM VARIANT_BOOL. A
        /// false value and a thrown exception from a failing HRESULT are two different outcomes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool PerformAction([In]SpyAuthenticActions __MIDL__IAuthenticRange0000, [In][MarshalAs(UnmanagedType.BStr)]
string strEleName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool CanPerformAction([In]SpyAuthenticActions nAction, [In][MarshalAs(UnmanagedType.BStr)]
string strEleNam);
        /// <summary>
        /// This method returns nothing directly; its answer comes back through pElements, a VARIANT
        /// passed in and out by reference. If the COM side stores a SAFEARRAY there, the runtime
        /// turns it into a .NET array, so callers must check the type they receive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void CanPerformActionWith([In]SpyAuthenticActions nAction, [In][Out][MarshalAs(UnmanagedType.Struct)]
ref object pElements);
        /// <summary>
        /// Count is passed by value as a 32-bit int together with two enum values. The returned
        /// range is a new wrapper reference, not the object this call was made on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
[return:MarshalAs(UnmanagedType.Interface)]
        IAuthenticRange2 Goto([In]SPYAuthenticElementKind Kind, [In]int Count, [In]SPYAuthenticDocumentPosition from);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
[return:MarshalAs(UnmanagedType.Interface)]
        IAuthenticRange2 SelectNext([In]SPYAuthenticElementKind Kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
[return:MarshalAs(UnmanagedType.Interface)]
        IAuthenticRange2 SelectPrevious([In]SPYAuthenticElementKind Kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
[return:MarshalAs(UnmanagedType.Interface)]
        IAuthenticRange2 MoveBegin([In]SPYAuthenticElementKind Kind, [In]int Count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
[return:MarshalAs(UnmanagedType.Interface)]
        IAuthenticRange2 MoveEnd([In]SPYAuthenticElementKind Kind, [In]int Count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
[return:MarshalAs(UnmanagedType.Interface)]
        IAuthenticRange2 ExpandTo([In]SPYAuthenticElementKind Kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
[return:MarshalAs(UnmanagedType.Interface)]
        IAuthenticRange2 CollapsToBegin();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
[return:MarshalAs(UnmanagedType.Interface)]
        IAuthenticRange2 CollapsToEnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
[return:MarshalAs(UnmanagedType.Interface)]
        IAuthenticRange2 GotoNextCursorPosition();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
[return:MarshalAs(UnmanagedType.Interface)]
        IAuthenticRange2 GotoPreviousCursorPosition();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        bool IsEmpty();
        /// <summary>
        /// IsEqual and SetFromRange take an IAuthenticRange2. A range obtained only as
        /// IAuthenticRange has to be cast before it is passed, and that cast succeeds only if the
        /// COM object answers QueryInterface for IAuthenticRange2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsEqual([In][MarshalAs(UnmanagedType.Interface)]
IAuthenticRange2 i_ipCmp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
[return:MarshalAs(UnmanagedType.Interface)]
        IAuthenticRange2 Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void SetFromRange([In][MarshalAs(UnmanagedType.Interface)]
IAuthenticRange2 i_ipSrc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        bool Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        bool Cut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        bool Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        bool Paste();
        /// <summary>
        /// The XMLData and offset properties come in pairs, each a node reference plus an int.
        /// Setting a node marshals it as a COM interface pointer, so it must be a COM object, not a
        /// plain .NET object.
        /// </summary>
        [DispId(30)]
        IXMLData1 FirstXMLData { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(30)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(30)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(31)]
        int FirstXMLDataOffset { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(31)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(31)] [param: In] set; }
        [DispId(32)]
        IXMLData1 LastXMLData { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(33)]
        int LastXMLDataOffset { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(33)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(33)] [param: In] set; }
        /// <summary>
        /// GetElementHierarchy, GetElementAttributeNames and GetEntityNames all use the in/out
        /// VARIANT pattern. Callers pass a ref object, which may be null, and read the filled value
        /// after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        void GetElementHierarchy([In][Out][MarshalAs(UnmanagedType.Struct)]
ref object pElementNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        void GetElementAttributeNames([In][MarshalAs(UnmanagedType.BStr)]
string strElementName, [In][Out][MarshalAs(UnmanagedType.Struct)]
ref object pAttributeNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        bool HasElementAttribute([In][MarshalAs(UnmanagedType.BStr)]
string i_strElementName, [In][MarshalAs(UnmanagedType.BStr)]
string i_strAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
[return:MarshalAs(UnmanagedType.BStr)]
        string GetElementAttributeValue([In][MarshalAs(UnmanagedType.BStr)]
string i_strElementName, [In][MarshalAs(UnmanagedType.BStr)]
string i_strAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        void SetElementAttributeValue([In][MarshalAs(UnmanagedType.BStr)]
string i_strElementName, [In][MarshalAs(UnmanagedType.BStr)]
string i_strAttributeName, [In][MarshalAs(UnmanagedType.BStr)]
string i_strVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        void GetEntityNames([In][Out][MarshalAs(UnmanagedType.Struct)]
ref object io_pEntityNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        void InsertEntity([In][MarshalAs(UnmanagedType.BStr)]
string i_strEntityName);
        /// <summary>
        /// The row operations each return a VARIANT_BOOL retval and take no arguments, so they act
        /// on the range they are called on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        bool IsInDynamicTable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        bool AppendRow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        bool InsertRow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        bool DuplicateRow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        bool DeleteRow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        bool MoveRowUp();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        bool MoveRowDown();
    }
}
