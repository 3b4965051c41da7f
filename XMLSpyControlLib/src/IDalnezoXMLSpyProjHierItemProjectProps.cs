/*
 * Declares a dual COM interface of project properties, most of them read-write and reachable by
 * vtable or by DispId. Most settings come in pairs: an int property whose name ends in Defined, at
 * an even DispId, followed by a BSTR string property at the next odd DispId, from 2 and 3 up to 14
 * and 15. Three trailing members at 0x10 to 0x12 have getters hidden from type-library browsers.
 * Every accessor is an InternalCall forwarded to the COM object, and string values cross as BSTRs.
 */
namespace XMLSpyControlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A1C6E040-702C-4BAF-A933-DED2A3DFFF3F")]
    public interface IDalnezoXMLSpyProjHierItemProjectProps
    {
        /// <summary>
        /// Name uses a negative DispId, unlike the small positive ones on the other members. The
        /// property, its getter and its setter all repeat that value, and changing any one of them
        /// would break late binding by DispId.
        /// </summary>
        [DispId(-2147418112)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418112)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418112)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// FileExtensions is a single BSTR at DispId 1, with no companion Defined flag.
        /// </summary>
        [DispId(1)]
        string FileExtensions
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The Defined properties are int, not bool, so no VARIANT_BOOL conversion happens and the
        /// raw 32-bit value reaches the COM object unchanged.
        /// </summary>
        [DispId(2)]
        int ValidationSchemaDefined
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [param: In]
            set;
        }
        /// <summary>
        /// Paired with ValidationSchemaDefined only by name and adjacent DispId; any link between
        /// the two is kept by the COM object, not by this declaration.
        /// </summary>
        [DispId(3)]
        string ValidateWith
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// XSLTransformationDefined and XSLTransformFileXML form the next pair, at DispIds 4 and 5,
        /// with the same int-flag-then-string layout.
        /// </summary>
        [DispId(4)]
        int XSLTransformationDefined
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [param: In]
            set;
        }
        [DispId(5)]
        string XSLTransformFileXML
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(6)]
        int XSLFOTransformationDefined
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [param: In]
            set;
        }
        [DispId(7)]
        string XSLFOTransformFileXML
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The ForXSL pair at 8 and 9 mirrors the XML pair at 4 and 5 but has its own DispIds, so
        /// late-bound callers address the two pairs separately.
        /// </summary>
        [DispId(8)]
        int XSLTransformationDefinedForXSL
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [param: In]
            set;
        }
        [DispId(9)]
        string XSLTransformFileXSL
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(10)]
        int XSLTransformedDestinationDefined
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            [param: In]
            set;
        }
        [DispId(11)]
        string XSLTransformedDestination
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The destination-extension pair at 12 and 13 follows the destination pair at 10 and 11.
        /// </summary>
        [DispId(12)]
        int XSLTransformedDestinationExtensionDefined
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            [param: In]
            set;
        }
        [DispId(13)]
        string XSLTransformedDestinationExtension
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// AuthenticCfgDirDefined and AuthenticCfgDir close the paired block at DispIds 14 and 15.
        /// </summary>
        [DispId(14)]
        int AuthenticCfgDirDefined
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            [param: In]
            set;
        }
        [DispId(15)]
        string AuthenticCfgDir
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read-only and marked hidden (TypeLibFuncFlags.FHidden), so type-library browsers do not
        /// list it. It is still callable through DispId 0x10.
        /// </summary>
        [DispId(0x10)]
        int IsNameReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x10)]
            get;
        }
        /// <summary>
        /// Like IsNameReadOnly, this is a hidden getter with no setter, so callers cannot assign
        /// the int through this interface.
        /// </summary>
        [DispId(0x11)]
        int IsFileExtReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        /// <summary>
        /// Only the getter is marked hidden. The setter has no TypeLibFunc flag, so it stays
        /// visible in type-library browsers while sharing DispId 0x12.
        /// </summary>
        [DispId(0x12)]
        int ProjectFileDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
            [param: In]
            set;
        }
    }
}
