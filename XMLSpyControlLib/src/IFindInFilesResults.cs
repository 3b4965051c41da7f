/*
 * Declares the top-level COM collection of find-in-files results, with one IFindInFilesResult per
 * file, read by Count and index or by foreach. Like IFindInFilesResult, it puts the default
 * indexer at id 0 and the enumerator at id -4.
 */
namespace XMLSpyControlLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AB63D4D2-ACB2-411B-A8F3-DD8ABAAAA654")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IFindInFilesResults : IEnumerable
    {
        [DispId(1)]
        object Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            get;
        }

        [DispId(0)]
        IFindInFilesResult this[[In] int n] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Late-bound callers bind Count by its dispatch id, so that number must stay as declared.
        /// The members here are ordered differently from IFindInFilesResult, so the vtable layout
        /// must follow this interface's own native declaration.
        /// </summary>
        [DispId(1610743808)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; }
    }
}
