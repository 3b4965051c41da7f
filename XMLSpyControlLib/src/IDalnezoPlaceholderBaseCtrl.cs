/*
 * Declares a dual COM interface for a placeholder, with an integer window ID and a BSTR label,
 * each read-write under its own shared DispId, plus one method at DispId 0x3ea.
 */
namespace XMLSpyControlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("41C3046F-DD2F-4271-99EA-495D21A709B2")]
    public interface IDalnezoPlaceholderBaseCtrl
    {
        [DispId(0x3e8)]
        int PlaceholderWindowID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
            [param: In]
            set;
        }
        [DispId(0x3e9)]
        string Label
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Takes no arguments and returns no managed value, so a failing HRESULT, raised as an
        /// exception, is the only result a caller can observe.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)]
        void SetAsActiveEditor();
    }
}
