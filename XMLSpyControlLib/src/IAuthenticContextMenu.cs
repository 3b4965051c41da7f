/*
 * Declares a COM interface that edits a context menu by position: count its items, insert an item
 * with display text and a macro name, delete one, and read or replace an item's text.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace XMLSpyControlLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("409500B6-10FC-41CA-8EA4-729B0C9381EC")]
    public interface IAuthenticContextMenu
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        int CountItems();
        /// <summary>
        /// nIdx is not checked on the managed side and goes straight to the COM object, as it does
        /// for DeleteItem, GetItemText and SetItemText.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void InsertItem([In] int nIdx, [In, MarshalAs(UnmanagedType.BStr)] string i_strText, [In, MarshalAs(UnmanagedType.BStr)] string i_strMacroName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteItem([In] int nIdx);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemText([In] int nIdx);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void SetItemText([In] int nIdx, [In, MarshalAs(UnmanagedType.BStr)] string i_pstrText);
    }


}
