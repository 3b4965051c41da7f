/*
 * Declares the COM interface for one file's entry in find-in-files results, giving its Path, its
 * IDocument9 and an indexable, enumerable collection of IFindInFilesResultMatch items sized by
 * Count. It is the element type returned by the IFindInFilesResults indexer, which gives a
 * results, file, match hierarchy.
 */
namespace XMLSpyControlLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("79687211-FC75-4B4C-8B4A-99D4C4EDE69A")]
    [ComImport]
    public interface IFindInFilesResult : IEnumerable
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
        string Path
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            get;
        }

        [DispId(4)]
        IDocument9 Document
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard enumerator id. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, and the new modifier replaces the IEnumerable method, so
        /// foreach uses this COM-backed one.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        [DispId(1610743808)]
        int Count { [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can index the
        /// object directly; the valid range of n is decided by the native side and is not checked
        /// here.
        /// </summary>
        [DispId(0)]
        IFindInFilesResultMatch this[[In] int n]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
