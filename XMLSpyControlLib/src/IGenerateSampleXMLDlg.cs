/*
 * Declares a COM interface for the option set of a sample-XML generation dialog held by an
 * unmanaged object. The options cover which non-mandatory attributes and elements to include, a
 * repeat count, whether to fill elements and attributes with sample data, an optimization mode,
 * the schema or DTD assignment, the root element's local name and namespace URI, and the options
 * dialog action. Every member is a property forwarded to the native object, so nothing is stored
 * in managed code.
 */
namespace XMLSpyControlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As with the other dual interfaces here, the Guid and the member order must match the native
    /// declaration, because early-bound calls go through vtable slots in declaration order.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("761BC018-1436-457F-9DF3-9674F81A2CDC")]
    [ComImport]
    public interface IGenerateSampleXMLDlg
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

        [DispId(3)]
        bool NonMandatoryAttributes { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }

        [DispId(4)]
        bool NonMandatoryElements { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }

        [DispId(5)]
        bool TakeFirstChoice { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }

        /// <summary>
        /// RepeatCount is a plain int with no range check on the managed side, so zero or negative
        /// values reach the native object unchanged.
        /// </summary>
        [DispId(6)]
        int RepeatCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }

        [DispId(7)]
        bool FillWithSampleData { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }

        [DispId(8)]
        bool FillElementsWithSampleData { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }

        [DispId(9)]
        bool FillAttributesWithSampleData { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }

        [DispId(10)]
        bool ContentOfNillableElementsIsNonMandatory { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }

        [DispId(11)]
        bool TryToUseNonAbstractTypes { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }

        /// <summary>
        /// The three enum properties cross as their underlying integers, and the marshaler does not
        /// check that a value is one of the enum's members.
        /// </summary>
        [DispId(12)]
        SPYSampleXMLGenerationOptimization Optimization { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }

        [DispId(13)]
        SPYSampleXMLGenerationSchemaOrDTDAssignment SchemaOrDTDAssignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }

        /// <summary>
        /// Both root-element name properties cross as BSTR, with each setter parameter passed [In]
        /// only.
        /// </summary>
        [DispId(14)]
        string LocalNameOfRootElement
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
        string NamespaceURIOfRootElement
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(15)]
            set;
        }

        /// <summary>
        /// Dispatch id 0x10 is 16, continuing the run 1 to 15, so the ids stay consecutive.
        /// </summary>
        [DispId(0x10)]
        SPYDialogAction OptionsDialogAction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] set; }
    }
}
