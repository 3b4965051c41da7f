/*
 * Describes a COM dual interface that exposes code-generation settings as properties. These cover
 * the target programming language, a template file name, an output path, three SPYDialogAction
 * settings, and settings for C++ and C#. Apart from the getter-only Application and Parent, each
 * property has a getter and a setter under one DispId, so configuration is done by assigning
 * values rather than by calling methods. Enum settings cross as their integer values, strings as
 * BSTR and bools as VARIANT_BOOL.
 */
using System;
using System.Runtime.InteropServices;

namespace XMLSpyControlLib
{
    /// <summary>
    ///<para>XMLSpy Active X control ICodeGeneratorDlg interface</para>
    ///</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("E9F6BE37-D376-4246-93D0-4303E8710F86")]
    public interface ICodeGeneratorDlg
    {

        /// <summary>
        /// Application and Parent are both getter-only and come back as late-bound IDispatch
        /// objects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        object Application
        {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2)]
        object Parent
        {
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read and write, carrying an SPYProgrammingLanguage enum as its integer value. The
        /// CPPSettings_ and CSharpSettings_ properties are declared as separate properties with
        /// their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        SPYProgrammingLanguage ProgrammingLanguage
        {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Strings come back as BSTR. The setters declare no MarshalAs, but a string on a COM
        /// interface defaults to BSTR as well, so both directions match.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        string TemplateFileName
        {
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        string OutputPath
        {
            [System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// OutputPathDialogAction, PropertySheetDialogAction and OutputResultDialogAction, at
        /// DispIds 6 to 8, all take the same SPYDialogAction enum, so one set of values serves all
        /// three.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        SPYDialogAction OutputPathDialogAction
        {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(7)]
        SPYDialogAction PropertySheetDialogAction
        {
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(8)]
        SPYDialogAction OutputResultDialogAction
        {
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// CPPSettings_DOMType and CPPSettings_LibraryType hold enum values of types SPYDOMType and
        /// SPYLibType, which travel as integers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        SPYDOMType CPPSettings_DOMType
        {
            [System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(10)]
        SPYLibType CPPSettings_LibraryType
        {
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Bool settings such as this one marshal as VARIANT_BOOL by default, so true reaches the
        /// native side as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        bool CPPSettings_UseMFC
        {
            [System.Runtime.InteropServices.DispId(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Uses the SPYProjectType enum, the same type as CppSettings_GenerateVSProjectFile at
        /// DispId 14.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        SPYProjectType CSharpSettings_ProjectType
        {
            [System.Runtime.InteropServices.DispId(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A plain bool flag, unlike CppSettings_GenerateVSProjectFile, which follows it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        bool CPPSettings_GenerateVC6ProjectFile
        {
            [System.Runtime.InteropServices.DispId(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Typed SPYProjectType rather than bool, so it takes a project type value from the same
        /// enum as CSharpSettings_ProjectType. Its prefix is spelled Cpp here while its neighbours
        /// use CPP, and binding by name must use this exact spelling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        SPYProjectType CppSettings_GenerateVSProjectFile
        {
            [System.Runtime.InteropServices.DispId(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read and write bool at DispId 15; the next property uses DispId 17, so no member of this
        /// interface is bound to 16.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        bool CompatibilityMode
        {
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Holds an SPYWrapperClassesVersion enum value at DispId 17; late-bound callers invoking
        /// by id must use 17, because the ids in this interface are not consecutive.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        SPYWrapperClassesVersion WrapperClassesVersion
        {
            [System.Runtime.InteropServices.DispId(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Last member, at DispId 18, and a bool flag like the other CPPSettings_ switches. Any new
        /// member must be declared after it, because the dual interface's vtable follows
        /// declaration order and inserting one earlier would shift every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        bool CPPSettings_GenerateGCCMakefile
        {
            [System.Runtime.InteropServices.DispId(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

    } // ICodeGeneratorDlg interface
} // XMLSpyControlLib namespace
