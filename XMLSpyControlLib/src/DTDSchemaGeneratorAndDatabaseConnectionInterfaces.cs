/*
 * Declares managed views of COM interfaces: one holding settings for a DTD or schema generation
 * dialog, and a chain of three database connection settings interfaces in which each version
 * extends the one before. No member has a managed body. Each getter and setter is marked
 * InternalCall, so the runtime forwards it to the underlying COM object, either through the vtable
 * or through IDispatch by DispId. Casting a COM object to one of these interfaces makes the
 * runtime query it for that interface's Guid, and the cast fails if the object does not support
 * it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XMLSpyControlLib
{
    /// <summary>
    /// TypeLibType combines the Dual and Dispatchable flags, so this interface can be called either
    /// through its vtable or through IDispatch by DispId.
    /// </summary>
    [ComImport, Guid("5A9250E7-BECB-4F95-BBDD-8AA980D37CAF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDTDSchemaGeneratorDlg
    {
        /// <summary>
        /// Marshalled as IDispatch, so callers get a plain object and must cast it to a known
        /// interface or call it late-bound.
        /// </summary>
        [DispId(1)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Early-bound calls use vtable slots taken from the order of declaration, not from the
        /// DispId. Reordering members here would make them call the wrong COM method.
        /// </summary>
        [DispId(2)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Enum values cross the COM boundary as their underlying integer. The enum types are
        /// declared elsewhere in this library.
        /// </summary>
        [DispId(3)]
        SPYDTDSchemaFormat DTDSchemaFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }

        /// <summary>
        /// Typed as short rather than bool, so the COM side receives the raw 16-bit value. Nothing
        /// in managed code limits it to particular values.
        /// </summary>
        [DispId(4)]
        short ValueList { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }

        [DispId(5)]
        SPYTypeDetection TypeDetection { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }

        [DispId(6)]
        SPYFrequentElements FrequentElements { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }

        /// <summary>
        /// With no MarshalAs given, bool in a COM interface method is marshalled as a VARIANT_BOOL.
        /// </summary>
        [DispId(7)]
        bool MergeAllEqualNamed { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }

        [DispId(8)]
        bool ResolveEntities { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }

        [DispId(9)]
        SPYAttributeTypeDefinition AttributeTypeDefinition { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }

        [DispId(10)]
        bool GlobalAttributes { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }

        [DispId(11)]
        bool OnlyStringEnums { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }

        /// <summary>
        /// Plain 32-bit signed integer with no range check on the managed side. Any limit on
        /// negative or very large values is left to the COM object.
        /// </summary>
        [DispId(12)]
        int MaxEnumLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }

        /// <summary>
        /// The string is converted to a BSTR in each direction. A null managed string crosses as a
        /// null BSTR.
        /// </summary>
        [DispId(13)]
        string OutputPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Declared last, so it takes the final vtable slot of this interface.
        /// </summary>
        [DispId(14)]
        SPYDialogAction OutputPathDialogAction { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }
    }

    /// <summary>
    /// Base version of the database connection settings: eleven properties with DispIds 1 through
    /// 11. Each later version repeats these in the same order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A44718D2-7372-473F-84F2-9C6130BA0A28")]
    public interface IDatabaseConnection
    {
        /// <summary>
        /// Read and written as a BSTR like the other string properties here. The managed side does
        /// no path handling.
        /// </summary>
        [DispId(1)]
        string File { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(2)]
        string ADOConnection { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A string exchanged as a BSTR. Its text is not examined or escaped in managed code.
        /// </summary>
        [DispId(3)]
        string SQLSelect { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(4)]
        SPYNumberDateTimeFormat NumberDateTimeFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }

        [DispId(5)]
        bool CreateMissingTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }

        /// <summary>
        /// A 32-bit signed value passed through unchanged, with zero and negative values not
        /// rejected here.
        /// </summary>
        [DispId(6)]
        int TextFieldLen { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }

        [DispId(7)]
        bool CreateNew { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }

        /// <summary>
        /// Declared eighth, after the ADO connection string and the boolean options. Its slot and
        /// DispId both follow from that position, not from any grouping with ADOConnection.
        /// </summary>
        [DispId(8)]
        string ODBCConnection { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(9)]
        bool AsAttributes { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }

        [DispId(10)]
        bool ExcludeKeys { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }

        [DispId(11)]
        bool IncludeEmptyElements { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }
    }

    /// <summary>
    /// COM interop lays out a derived interface's vtable only from members declared on that
    /// interface itself. So every base property is repeated here, in the same order and with the
    /// same DispIds. Without them, DatabaseKind would sit in the slot of File's getter, and
    /// early-bound calls would reach the wrong method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("CE546464-EC4C-4304-BA61-24145301D354")]
    public interface IDatabaseConnection2 : IDatabaseConnection
    {
        /// <summary>
        /// The new keyword hides the inherited member in C#. A call through an IDatabaseConnection2
        /// reference uses the slot declared on this interface.
        /// </summary>
        [DispId(1)]
        new string File { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(2)]
        new string ADOConnection { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(3)]
        new string SQLSelect { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(4)]
        new SPYNumberDateTimeFormat NumberDateTimeFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }

        [DispId(5)]
        new bool CreateMissingTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }

        [DispId(6)]
        new int TextFieldLen { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }

        [DispId(7)]
        new bool CreateNew { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }

        [DispId(8)]
        new string ODBCConnection { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(9)]
        new bool AsAttributes { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }

        [DispId(10)]
        new bool ExcludeKeys { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }

        [DispId(11)]
        new bool IncludeEmptyElements { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }

        /// <summary>
        /// The only member added in this version. It comes after the eleven repeated properties, so
        /// its accessors take the next slots and DispId 12.
        /// </summary>
        [DispId(12)]
        SPYDatabaseKind DatabaseKind { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }
    }

    /// <summary>
    /// Third version, built the same way as the second. All twelve members of IDatabaseConnection2
    /// are repeated in order, so the two new properties land after them in the vtable.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6483E1DA-DF1D-4F36-BCAE-55FA3179CA7F")]
    public interface IDatabaseConnection3 : IDatabaseConnection2
    {
        /// <summary>
        /// Must stay first, matching the position of File in both earlier interfaces. The slots of
        /// every later member depend on this ordering.
        /// </summary>
        [DispId(1)]
        new string File { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(2)]
        new string ADOConnection { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(3)]
        new string SQLSelect { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(4)]
        new SPYNumberDateTimeFormat NumberDateTimeFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }

        [DispId(5)]
        new bool CreateMissingTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }

        [DispId(6)]
        new int TextFieldLen { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }

        [DispId(7)]
        new bool CreateNew { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }

        [DispId(8)]
        new string ODBCConnection { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(9)]
        new bool AsAttributes { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }

        [DispId(10)]
        new bool ExcludeKeys { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }

        [DispId(11)]
        new bool IncludeEmptyElements { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }

        /// <summary>
        /// Repeated here although it was new in the previous version. The vtable of this interface
        /// includes only what is declared on it.
        /// </summary>
        [DispId(12)]
        new SPYDatabaseKind DatabaseKind { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }

        /// <summary>
        /// Added in this version with DispId 13. It follows the twelve repeated members.
        /// </summary>
        [DispId(13)]
        bool CommentIncluded { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }

        /// <summary>
        /// Last member, DispId 14. The value is exchanged as a BSTR, and an empty or null string is
        /// passed through as given.
        /// </summary>
        [DispId(14)]
        string NullReplacement { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
}
