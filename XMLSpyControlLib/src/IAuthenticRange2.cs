/*
 * Declares the managed side of a COM range interface, so the runtime builds a proxy from these
 * declarations and every call runs inside the COM object. A ComImport interface's vtable is laid
 * out only from the members it declares itself, so each base range member is redeclared here with
 * new, and their order must not change. The navigation and selection members hand back further
 * IAuthenticRange2 objects. Their content is reached through the Text, position and IXMLData1
 * members below. Strings cross as BSTRs, and ref object parameters cross as VARIANTs that the
 * callee fills in.
 */
namespace XMLSpyControlLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM import of the range interface; TypeLibType marks it dual and dispatchable, so
    /// late-bound callers reach members through the DispId values below. The GUID must match the
    /// registered type library, or the cast from a returned COM object fails.
    /// </summary>
    [
        ComImport,
        TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
        Guid("B1264182-BAA4-4931-B384-9BA8EAC291CD")
    ]
    public interface IAuthenticRange2 : XMLSpyControlLib.IAuthenticRange1
    {
        /// <summary>
        /// The property and its getter carry the same DispId, matching the propget entry in the
        /// type library. Marshaling the result as IDispatch gives the caller an untyped object that
        /// must be cast or called late-bound.
        /// </summary>
        [DispId(1)]
        new object Application
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2)]
        new object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// new hides the same-named base member. Which declaration a call binds to depends on the
        /// static type of the reference. Both reach the same COM object.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new XMLSpyControlLib.IAuthenticRange2 GotoNext([In] XMLSpyControlLib.SPYAuthenticElementKind i_kind);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new XMLSpyControlLib.IAuthenticRange2 GotoPrevious([In] XMLSpyControlLib.SPYAuthenticElementKind i_kind);

        /// <summary>
        /// None of these members sets PreserveSig. A failing HRESULT from the object therefore
        /// surfaces as a COMException, not as a return value.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Select();

        /// <summary>
        /// Both accessors carry DispId 6 because COM models a read-write property as a
        /// propget/propput pair under one id. The setter's int is passed by value as an [in]
        /// argument.
        /// </summary>
        [DispId(6)]
        new int FirstTextPosition
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(7)]
        new int LastTextPosition
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Text crosses as a BSTR in both directions. The getter's value is copied out of a
        /// COM-allocated BSTR into a managed string, and the setter allocates a BSTR for the call.
        /// A null string is passed as a null BSTR.
        /// </summary>
        [DispId(8)]
        new string Text
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The first parameter keeps the name __MIDL__IAuthenticRange0000 as it stands. COM calls
        /// go by slot or DispId, not by parameter name, but C# callers using named arguments depend
        /// on it.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool PerformAction([In] XMLSpyControlLib.SpyAuthenticActions __MIDL__IAuthenticRange0000, [In, MarshalAs(UnmanagedType.BStr)] string strEleName);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool CanPerformAction([In] XMLSpyControlLib.SpyAuthenticActions nAction, [In, MarshalAs(UnmanagedType.BStr)] string strEleNam);

        /// <summary>
        /// pElements is an in/out VARIANT. The caller passes a boxed value in and reads back
        /// whatever the object writes through the ref, so the variable has to be read again after
        /// the call.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void CanPerformActionWith([In] XMLSpyControlLib.SpyAuthenticActions nAction, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pElements);

        /// <summary>
        /// The kind, count and starting position are all passed by value. The enum arguments travel
        /// as their underlying integers, so the enum numbering has to match the type library's.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new XMLSpyControlLib.IAuthenticRange2 Goto([In] XMLSpyControlLib.SPYAuthenticElementKind Kind, [In] int Count, [In] XMLSpyControlLib.SPYAuthenticDocumentPosition from);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new XMLSpyControlLib.IAuthenticRange2 SelectNext([In] XMLSpyControlLib.SPYAuthenticElementKind Kind);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new XMLSpyControlLib.IAuthenticRange2 SelectPrevious([In] XMLSpyControlLib.SPYAuthenticElementKind Kind);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new XMLSpyControlLib.IAuthenticRange2 MoveBegin([In] XMLSpyControlLib.SPYAuthenticElementKind Kind, [In] int Count);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new XMLSpyControlLib.IAuthenticRange2 MoveEnd([In] XMLSpyControlLib.SPYAuthenticElementKind Kind, [In] int Count);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new XMLSpyControlLib.IAuthenticRange2 ExpandTo([In] XMLSpyControlLib.SPYAuthenticElementKind Kind);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new XMLSpyControlLib.IAuthenticRange2 CollapsToBegin();

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new XMLSpyControlLib.IAuthenticRange2 CollapsToEnd();

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new XMLSpyControlLib.IAuthenticRange2 GotoNextCursorPosition();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new XMLSpyControlLib.IAuthenticRange2 GotoPreviousCursorPosition();

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsEmpty();

        /// <summary>
        /// The comparand is marshaled as an interface pointer, so it has to be a COM-backed object
        /// implementing this interface. Passing null hands the object a null pointer, and how that
        /// is handled is decided inside the COM object.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] XMLSpyControlLib.IAuthenticRange2 i_ipCmp);

        /// <summary>
        /// Clone returns a new runtime-callable wrapper around the object's result. The caller
        /// holds that reference until the wrapper is released or collected.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new XMLSpyControlLib.IAuthenticRange2 Clone();

        /// <summary>
        /// SetFromRange and IsEqual accept only IAuthenticRange2. A reference typed as the base
        /// interface needs a cast before it can be passed.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetFromRange([In, MarshalAs(UnmanagedType.Interface)] XMLSpyControlLib.IAuthenticRange2 i_ipSrc);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool Delete();

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool Cut();

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool Copy();

        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool Paste();

        /// <summary>
        /// FirstXMLData and FirstXMLDataOffset are separate properties with separate DispIds.
        /// Setting both the node and the offset therefore takes two COM calls.
        /// </summary>
        [DispId(30)]
        new XMLSpyControlLib.IXMLData1 FirstXMLData
        {
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter marshals its value as an interface pointer, so the IXMLData1 passed must
            // be a COM-backed object.
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(31)]
        new int FirstXMLDataOffset
        {
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(32)]
        new XMLSpyControlLib.IXMLData1 LastXMLData
        {
            [DispId(32)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(32)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(33)]
        new int LastXMLDataOffset
        {
            [DispId(33)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(33)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The result arrives in the ref VARIANT, not in a return value, following the same in/out
        /// pattern as CanPerformActionWith.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetElementHierarchy([In, Out, MarshalAs(UnmanagedType.Struct)] ref object pElementNames);

        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetElementAttributeNames([In, MarshalAs(UnmanagedType.BStr)] string strElementName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pAttributeNames);

        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool HasElementAttribute([In, MarshalAs(UnmanagedType.BStr)] string i_strElementName, [In, MarshalAs(UnmanagedType.BStr)] string i_strAttributeName);

        /// <summary>
        /// Element and attribute names go in as BSTRs. The returned BSTR is copied into a managed
        /// string, so the lookup happens entirely inside the COM object.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetElementAttributeValue([In, MarshalAs(UnmanagedType.BStr)] string i_strElementName, [In, MarshalAs(UnmanagedType.BStr)] string i_strAttributeName);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetElementAttributeValue([In, MarshalAs(UnmanagedType.BStr)] string i_strElementName, [In, MarshalAs(UnmanagedType.BStr)] string i_strAttributeName, [In, MarshalAs(UnmanagedType.BStr)] string i_strVal);

        /// <summary>
        /// The names are written back through the ref VARIANT. Whatever value the variable held
        /// before the call is replaced by the object's result.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetEntityNames([In, Out, MarshalAs(UnmanagedType.Struct)] ref object io_pEntityNames);

        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void InsertEntity([In, MarshalAs(UnmanagedType.BStr)] string i_strEntityName);

        /// <summary>
        /// The bool results from here on are marshaled as VARIANT_BOOL, the default for COM
        /// interface methods. They come back as the method's retval, separate from the HRESULT that
        /// signals failure.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsInDynamicTable();

        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool AppendRow();

        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool InsertRow();

        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool DuplicateRow();

        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool DeleteRow();

        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool MoveRowUp();

        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool MoveRowDown();

        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsCopyEnabled();

        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsCutEnabled();

        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsPasteEnabled();

        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsDeleteEnabled();

        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsTextStateApplied([In, MarshalAs(UnmanagedType.BStr)] string i_strElementName);

        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsFirstRow();

        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsLastRow();

        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsSelected();

        /// <summary>
        /// The variable name travels as a BSTR, and the value comes back as one. SetVariableValue
        /// below takes the name and the new value the same way.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetVariableValue([In, MarshalAs(UnmanagedType.BStr)] string i_strName);

        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetVariableValue([In, MarshalAs(UnmanagedType.BStr)] string i_strName, [In, MarshalAs(UnmanagedType.BStr)] string i_strVal);

        /// <summary>
        /// The expression is passed as a BSTR and the result is returned as a string. Errors raised
        /// by the object surface as a COMException.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string EvaluateXPath([In, MarshalAs(UnmanagedType.BStr)] string i_strExpression);
    }
}
