/*
 * Declares a COM interface through which managed code reads and sets the options of a
 * find-in-files dialog held by an unmanaged object. The options cover search and replacement text,
 * matching flags, where to search and which XML node kinds to search. Every member is a property
 * whose accessors the runtime routes to the native object, so no state lives on the managed side.
 * Callers get an instance by casting a COM object obtained elsewhere, and the cast succeeds only
 * if that object answers QueryInterface for the Guid below.
 */
namespace XMLSpyControlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the native interface identifier. Because the interface is dual, the
    /// order of members here fixes its vtable slots, so reordering or inserting members sends
    /// early-bound calls to the wrong native method.
    /// </summary>
    [Guid("78CAA803-6159-44B1-BDD1-306EAD2431F3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IFindInFilesDlg
    {
        /// <summary>
        /// Application and Parent are marshaled as IDispatch and surface as object, so callers use
        /// them late-bound or cast them to a known interface; both are read-only.
        /// </summary>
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

        /// <summary>
        /// String properties cross as BSTR, and the setter parameter is marked [In], so it is
        /// passed one way to the native side.
        /// </summary>
        [DispId(3)]
        string Find
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            set;
        }

        /// <summary>
        /// Boolean properties carry no MarshalAs, so under the default COM interop rule for bool
        /// they cross as VARIANT_BOOL.
        /// </summary>
        [DispId(4)]
        bool RegularExpression { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }

        [DispId(5)]
        string Replace
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(5)]
            set;
        }

        [DispId(6)]
        bool ReplaceOnDisk { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }

        [DispId(7)]
        bool DoReplace { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }

        [DispId(8)]
        bool MatchWholeWord { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }

        [DispId(9)]
        bool MatchCase { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }

        /// <summary>
        /// SearchLocation takes a SPYFindInFilesSearchLocation value, which crosses as its
        /// underlying integer; the marshaler does not reject a value outside the enum's members.
        /// </summary>
        [DispId(10)]
        SPYFindInFilesSearchLocation SearchLocation { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }

        [DispId(11)]
        string StartFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(11)]
            set;
        }

        [DispId(12)]
        bool IncludeSubfolders { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }

        [DispId(13)]
        bool SearchInProjectFilesDoExternal { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }

        [DispId(14)]
        string FileExtension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(14)]
            set;
        }

        [DispId(15)]
        bool AdvancedXMLSearch { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] set; }

        /// <summary>
        /// Dispatch ids switch to hex here but stay consecutive: 0x10 is 16, following 15, and the
        /// run continues with 0x11 to 0x13 (17 to 19), decimal 20 (the same as 0x14), then 0x15 to
        /// 0x18 (21 to 24). Each of the 24 properties thus has a distinct id from 1 to 24 in
        /// declaration order.
        /// </summary>
        [DispId(0x10)]
        bool XMLElementNames { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] set; }

        [DispId(0x11)]
        bool XMLElementContents { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] set; }

        [DispId(0x12)]
        bool XMLAttributeNames { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] set; }

        [DispId(0x13)]
        bool XMLAttributeContents { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] set; }

        [DispId(20)]
        bool XMLComments { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] set; }

        [DispId(0x15)]
        bool XMLCData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] set; }

        [DispId(0x16)]
        bool XMLPI { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] set; }

        [DispId(0x17)]
        bool XMLRest { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] set; }

        [DispId(0x18)]
        bool ShowResult { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] set; }
    }
}
