/*
 * Declares the COM view interface from which range objects are obtained. Selection, DocumentBegin,
 * DocumentEnd, WholeDocument and Goto each return an IAuthenticRange2, and Selection can also be
 * assigned one. Like the range interface, it is a ComImport declaration whose members run inside
 * the COM object, with slot order and DispIds both fixed by the type library.
 */
namespace XMLSpyControlLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [
        ComImport,
        TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
        Guid("69AEB225-3F18-4899-9163-72801D0FD8A4")
    ]
    public interface IAuthenticView
    {
        [DispId(1)]
        object Application
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3)]
        XMLSpyControlLib.IAuthenticRange2 Selection
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter takes an interface pointer, so the assigned value has to be a COM-backed
            // IAuthenticRange2, such as one returned by the members below or by a range's
            // navigation methods.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(4)]
        XMLSpyControlLib.IAuthenticRange2 DocumentBegin
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5)]
        XMLSpyControlLib.IAuthenticRange2 DocumentEnd
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(6)]
        XMLSpyControlLib.IAuthenticRange2 WholeDocument
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XMLSpyControlLib.IAuthenticRange2 Goto([In] XMLSpyControlLib.SPYAuthenticElementKind Kind, [In] int Count, [In] XMLSpyControlLib.SPYAuthenticDocumentPosition fromWhere);

        [DispId(8)]
        XMLSpyControlLib.SPYAuthenticMarkupVisibility MarkupVisibility
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Both flags are passed by value and marshaled with the interface default for bool. A
        /// failure during printing arrives as a COMException.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Print([In] bool i_bWithPreview, [In] bool i_bPromptUser);

        /// <summary>
        /// Undo and Redo report their outcome through the bool retval. A false return is distinct
        /// from a failing HRESULT, which throws instead.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Undo();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Redo();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateXMLInstanceEntities();
    }
}
