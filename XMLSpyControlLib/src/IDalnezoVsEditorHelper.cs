/*
 * Declares a vtable-only COM interface whose two methods pass a plain 32-bit integer in through
 * SetParent and back out through GetParent.
 */
namespace XMLSpyControlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [ComImport, Guid("5F8B0222-5E25-4A72-9842-CAAC5E1C4FE8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDalnezoVsEditorHelper
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParent([In] int pDocCtrl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetParent();
    }
}
