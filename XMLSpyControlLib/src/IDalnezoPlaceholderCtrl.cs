/*
 * Declares a vtable-only interface that exposes a window ID, a label and an auto-assignment flag
 * through explicit get_/put_ methods, whose declaration order fixes their vtable slots.
 */
namespace XMLSpyControlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [ComImport, Guid("40411212-71E5-4331-92CB-FBF266C9D400"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDalnezoPlaceholderCtrl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_PlaceholderWindowID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_PlaceholderWindowID([In] int nWindowID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_AutoAssignment();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_AutoAssignment([In] bool bAutoAssign);
        /// <summary>
        /// Accepts the multi-document control typed as IDalnezoMultiDocCtrl and marshaled as an
        /// interface pointer, which links two interfaces declared in this library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignMultiDocCtrl([In, MarshalAs(UnmanagedType.Interface)] IDalnezoMultiDocCtrl ipMultiDocCtrl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Label();
        /// <summary>
        /// Returns a Guid by value as the out-retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        Guid get_GUID();
    }
}
