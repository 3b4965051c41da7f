/*
 * Declares the read-only COM interface for a single match inside a file's find-in-files result:
 * its Line, Position, Length, LineText and whether it was Replaced. No member has a setter, so a
 * match can only be inspected, not altered, through this interface.
 */
namespace XMLSpyControlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("42B2CCAF-4ADE-4CF1-82A8-055AF79BBFFE")]
    public interface IFindInFilesResultMatch
    {
        [DispId(1)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(3)]
        int Line { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }

        [DispId(4)]
        int Position { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }

        [DispId(5)]
        int Length { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(6)]
        string LineText
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Replaced crosses as VARIANT_BOOL under the default COM rule for bool.
        /// </summary>
        [DispId(7)]
        bool Replaced { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }
    }
}
