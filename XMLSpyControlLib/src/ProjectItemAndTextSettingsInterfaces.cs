/*
 * Declares managed views of COM interfaces so .NET code can call a COM server's project tree and
 * its text import/export settings through runtime interop. A project item hands out its children
 * as a collection interface. Each item read from that collection, and each item's parent, comes
 * back as the extended item interface, so moving up or down the tree yields objects that also
 * offer Select. The collection adds files, folders and URLs, removes items, and can be walked with
 * foreach through an enumerator marshaler. The second settings interface repeats the first and
 * appends three flags, and every string crosses the boundary as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XMLSpyControlLib
{
    /// <summary>
    /// TypeLibType sets the Dual and Dispatchable flags, so members bind through the vtable in
    /// the order declared here. Reordering, inserting or removing a member shifts every later slot
    /// and calls the wrong method with no error.
    /// </summary>
    [ComImport]
    [Guid("9808AA6D-8B8E-48FF-842D-3850D4621154")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISpyProjectItem
    {
        /// <summary>
        /// Returns a collection interface rather than a managed array, so every count, index or
        /// enumeration step on it is a further call into the COM object.
        /// </summary>
        [DispId(1)]
        ISpyProjectItems ChildItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        SPYProjectItemTypes ItemType { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }

        /// <summary>
        /// A plain method fills one vtable slot. The returned document pointer is marshaled as an
        /// interface and wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDocument9 Open();

        /// <summary>
        /// In a read-write property the getter and setter share DispId 5, and IDispatch tells them
        /// apart by its invoke flags. In the vtable the getter slot comes directly before the
        /// setter slot, so this property fills two slots.
        /// </summary>
        [DispId(5)]
        string FileExtensions { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(6)]
        string ValidateWith { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(7)]
        string XSLForXMLTransformation { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(8)]
        string XMLForXSLTransformation { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(9)]
        string XSLTransformationFolder { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(10)]
        string XSLTransformationFileExtension { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Path and Name have only getters, so each fills a single slot. Giving Path a setter would
        /// add a slot here and move ParentItem one slot later.
        /// </summary>
        [DispId(11)]
        string Path { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Even on the base interface the parent comes back as ISpyProjectItem2, so a caller can
        /// select the parent without a cast.
        /// </summary>
        [DispId(12)]
        ISpyProjectItem2 ParentItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// A ComImport interface does not take its vtable layout from its base interface. Every base
    /// member is therefore redeclared with new, in the same order, so those slots come first, as in
    /// the COM vtable, and Select follows them.
    /// </summary>
    [ComImport]
    [Guid("EC699B7C-428B-4987-8061-58E00B8681C9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISpyProjectItem2 : ISpyProjectItem
    {
        [DispId(1)]
        new ISpyProjectItems ChildItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        new string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        new SPYProjectItemTypes ItemType { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDocument9 Open();

        [DispId(5)]
        new string FileExtensions { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(6)]
        new string ValidateWith { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(7)]
        new string XSLForXMLTransformation { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(8)]
        new string XMLForXSLTransformation { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(9)]
        new string XSLTransformationFolder { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(10)]
        new string XSLTransformationFileExtension { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(11)]
        new string Path { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(12)]
        new ISpyProjectItem2 ParentItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Select is the only member beyond the twelve redeclared ones, so both its DispId and its
        /// slot follow them. Each bool has no MarshalAs, so COM interop passes it as a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Select([In] bool bMakeVisible, [In] bool bClearSelectionBefore);
    }

    /// <summary>
    /// Follows the usual COM collection shape: a count, a default indexed member and a new-enum
    /// member, followed by the editing methods. Inheriting IEnumerable lets foreach reach
    /// GetEnumerator below.
    /// </summary>
    [ComImport]
    [Guid("90685DB0-63B1-4552-8C5B-9528C0E3B472")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISpyProjectItems : System.Collections.IEnumerable
    {
        [DispId(1610743808)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; }

        /// <summary>
        /// DispId 0 is DISPID_VALUE, so a late-bound caller reaches this indexer as the
        /// collection's default member. It returns the extended item interface, which Select
        /// requires.
        /// </summary>
        [DispId(0)]
        ISpyProjectItem2 this[[In] int n] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The COM side supplies an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as a managed IEnumerator. The new keyword
        /// hides IEnumerable.GetEnumerator, so this declaration owns both the slot and the
        /// marshaling.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// AddFile and AddFolder each take a single BSTR, and a null string crosses as a null BSTR.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFile([In][MarshalAs(UnmanagedType.BStr)] string strPath);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFolder([In][MarshalAs(UnmanagedType.BStr)] string strName);

        /// <summary>
        /// Arguments bind by position. Swapping strUser and strPassword still compiles and silently
        /// passes them the other way round. The enum crosses as its integer value and bSave as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddURL([In][MarshalAs(UnmanagedType.BStr)] string strURL, [In] SPYURLTypes nURLType, [In][MarshalAs(UnmanagedType.BStr)] string strUser, [In][MarshalAs(UnmanagedType.BStr)] string strPassword, [In] bool bSave);

        /// <summary>
        /// Takes the same extended interface that the indexer and ParentItem return, so an item
        /// fetched through them can be passed back without a cast.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In][MarshalAs(UnmanagedType.Interface)] ISpyProjectItem2 pItem);
    }

    /// <summary>
    /// Every member is read-write, so each property fills a getter slot and then a setter slot.
    /// That gives 16 slots in the declared order, which the COM vtable must match.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C0A142F1-BF49-4478-ABA4-7C523738A5DE")]
    public interface ITextImportExportSettings
    {
        [DispId(1)]
        string Encoding { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Enum-typed properties cross as their underlying integer value, so no MarshalAs is
        /// needed. The setter passes whatever integer the enum holds, including a value that names
        /// no member.
        /// </summary>
        [DispId(2)]
        SPYEncodingByteOrder EncodingByteOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }

        [DispId(3)]
        SPYTextDelimiters FieldDelimiter { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }

        [DispId(4)]
        SPYTextEnclosing EnclosingCharacter { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }

        /// <summary>
        /// With no MarshalAs, this bool crosses as a VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(5)]
        bool HeaderRow { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }

        [DispId(6)]
        string DestinationFolder { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(7)]
        string FileExtension { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(8)]
        string ImportFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// The same rule applies as for the project item pair. The eight base properties are redeclared
    /// with new, in order, so their 16 slots come first. The three added flags follow with DispIds
    /// 9 to 11, taking slots 17 to 22.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("17F86F1F-F359-41C5-B00E-62C69120DCD3")]
    public interface ITextImportExportSettings2 : ITextImportExportSettings
    {
        [DispId(1)]
        new string Encoding { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(2)]
        new SPYEncodingByteOrder EncodingByteOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }

        [DispId(3)]
        new SPYTextDelimiters FieldDelimiter { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }

        [DispId(4)]
        new SPYTextEnclosing EnclosingCharacter { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }

        [DispId(5)]
        new bool HeaderRow { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }

        [DispId(6)]
        new string DestinationFolder { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(7)]
        new string FileExtension { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(8)]
        new string ImportFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The added flags come last so the base slots keep their positions. A further member
        /// belongs after RemoveNewline with the next DispId, because inserting it earlier would
        /// shift every later slot.
        /// </summary>
        [DispId(9)]
        bool CommentIncluded { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }

        [DispId(10)]
        bool RemoveDelimiter { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }

        [DispId(11)]
        bool RemoveNewline { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
    }
}
