/*
 * Declares a COM interface through which managed code reads and changes the settings of a WSDL
 * documentation dialog that lives in an unmanaged component. The interface has no managed body.
 * Every accessor and method is marked InternalCall, so each call goes to the COM object, either
 * through its vtable or, for late-bound callers, through the dispatch ID on the member. Most
 * members are bool switches for sections and diagrams. The rest set output file, output format,
 * diagram format and dialog actions, plus two methods that each take a single bool.
 */
namespace XMLSpyControlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID the COM server registers, or the cast to this interface
    /// fails. FDual with FDispatchable exposes the members both through the vtable and through
    /// IDispatch. For vtable calls the runtime maps members by their order in this declaration, so
    /// reordering or inserting members shifts every later slot.
    /// </summary>
    [ComImport, Guid("011D1103-8767-4980-B763-D1A7C9DA9874"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWSDLDocumentationDlg
    {
        /// <summary>
        /// Application and Parent come back marshaled as IDispatch and are typed as object. Callers
        /// must cast them or call them late-bound to reach their members.
        /// </summary>
        [DispId(1)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(2)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// The enum value crosses COM as its underlying integer. The In attribute on the setter
        /// marks the argument as passed one way only, into the COM object.
        /// </summary>
        [DispId(3)]
        SPYDialogAction OptionsDialogAction { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }

        [DispId(4)]
        SPYDialogAction OutputFileDialogAction { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }

        [DispId(5)]
        bool ShowProgressBar { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }

        /// <summary>
        /// A bool parameter on a COM interface marshals by default as a VARIANT_BOOL, so the
        /// unmanaged side sees a 16-bit true or false value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void IncludeAll([In] bool bInclude);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void AllDetails([In] bool bDetailsOn);

        /// <summary>
        /// The string crosses COM as a BSTR in both directions. The interop marshaler allocates the
        /// BSTR passed to the setter and frees the one returned from the getter after copying it to
        /// a managed string.
        /// </summary>
        [DispId(8)]
        string OutputFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// As with the other enum properties, the unmanaged side gets the raw enum number, so the
        /// managed enum values must match the ones it defines.
        /// </summary>
        [DispId(9)]
        SPYSchemaDocumentationFormat OutputFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }

        [DispId(10)]
        bool ShowResult { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }

        [DispId(11)]
        bool IncludeOverview { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }

        [DispId(12)]
        bool IncludeService { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }

        [DispId(13)]
        bool IncludeBinding { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In] set; }

        [DispId(14)]
        bool IncludePortType { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In] set; }

        [DispId(15)]
        bool IncludeMessages { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [param: In] set; }

        /// <summary>
        /// Dispatch IDs are written partly in hex but stay consecutive. 0x10 is 16, after
        /// IncludeMessages at 15, and 0x12 and 0x13 below are 18 and 19, around
        /// IncludeImportedWSDLFiles at 17.
        /// </summary>
        [DispId(0x10)]
        bool IncludeTypes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] [param: In] set; }

        [DispId(17)]
        bool IncludeImportedWSDLFiles { [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] [param: In] set; }

        [DispId(0x12)]
        bool ShowServiceDiagram { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] [param: In] set; }

        [DispId(0x13)]
        bool ShowBindingDiagram { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] [param: In] set; }

        [DispId(20)]
        bool ShowPortTypeDiagram { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [param: In] set; }

        [DispId(21)]
        bool ShowTypesDiagram { [MethodImpl(MethodImplOptions.InternalCall), DispId(21)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(21)] [param: In] set; }

        [DispId(22)]
        bool ShowMessageParts { [MethodImpl(MethodImplOptions.InternalCall), DispId(22)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(22)] [param: In] set; }

        [DispId(23)]
        bool ShowSourceCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(23)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(23)] [param: In] set; }

        [DispId(24)]
        bool ShowExtensibility { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] [param: In] set; }

        [DispId(25)]
        bool ShowUsedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [param: In] set; }

        [DispId(26)]
        bool ShowPort { [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] [param: In] set; }

        [DispId(27)]
        bool ShowPortTypeOperations { [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] [param: In] set; }

        /// <summary>
        /// The diagram format uses the same enum-by-value marshaling as OutputFormat.
        /// </summary>
        [DispId(28)]
        SPYImageKind DiagramFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(28)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28)] [param: In] set; }

        [DispId(29)]
        bool EmbedDiagrams { [MethodImpl(MethodImplOptions.InternalCall), DispId(29)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(29)] [param: In] set; }

        /// <summary>
        /// This is the highest dispatch ID, 30. A member added here must also be added at the end
        /// of the unmanaged interface, with a new ID, to keep every earlier vtable slot and
        /// dispatch ID in place.
        /// </summary>
        [DispId(30)]
        bool MultipleOutputFiles { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] [param: In] set; }
    }
}
