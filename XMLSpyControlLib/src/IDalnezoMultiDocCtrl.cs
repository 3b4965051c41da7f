/*
 * Declares an IUnknown-only COM interface, so it is reachable only through the vtable, and the
 * declaration order of its six methods fixes their slots. Its read-only values appear as explicit
 * get_ methods rather than C# properties. NewDocCtrl and CloseDocCtrl both pass the document
 * control as a raw IUnknown.
 */
namespace XMLSpyControlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("BBF801C9-6B0A-40C3-BAAE-C53073D9AFA5")]
    public interface IDalnezoMultiDocCtrl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object NewDocCtrl([In] bool bReadOnly, [In] bool bOpenAsNew);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseDocCtrl([In, MarshalAs(UnmanagedType.IUnknown)] object pDocCtrl);
        /// <summary>
        /// The array is passed by ref with In and Out, so the runtime marshals it in both
        /// directions as a SAFEARRAY, and the caller's array can be replaced after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPlaceholderCtrls([In, Out] ref object[] ppaPlaceholders);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_CommandsCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCommandInfo([In] int nIdx, out int nID, [MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [MarshalAs(UnmanagedType.BStr)] out string bstrMenuPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XMLSpyCommands get_CommandsStructure();
    }
}
