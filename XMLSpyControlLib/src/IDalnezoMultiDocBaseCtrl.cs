/*
 * Declares the managed view of a COM control's base interface, whose members the runtime forwards
 * to the underlying COM object instead of running managed code, as the InternalCall flag on every
 * accessor shows. DispIds run from 0x3e8 to 0x3f4, one per member, and each property's getter and
 * setter share its DispId. Strings travel as BSTRs, and interface-typed results come back as COM
 * interface pointers wrapped by the runtime. No member uses PreserveSig, so a failing HRESULT from
 * the control surfaces as a managed exception, and each declared return value is the method's
 * out-retval.
 */
namespace XMLSpyControlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Dual interface (TypeLibType sets the dual and dispatchable flags), so callers can bind
    /// either through the vtable or through IDispatch by DispId. Keep the member order and the
    /// DispIds unchanged, because both binding paths depend on them.
    /// </summary>
    [ComImport, Guid("E35C026D-DACB-4F57-94DA-687ED9EC23A2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDalnezoMultiDocBaseCtrl
    {
        [DispId(0x3e8)]
        ICActiveXIntegrationLevel IntegrationLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)]
        void BeforeShutDown();
        /// <summary>
        /// Returns a bool, which COM interop marshals as a VARIANT_BOOL. The path is an input-only
        /// BSTR and is not written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)]
        bool ShowHelpFile([In, MarshalAs(UnmanagedType.BStr)] string i_strHelpFilePath);
        [DispId(0x3eb)]
        XMLSpyCommand MainMenu
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x3ec)]
        XMLSpyCommands CommandList
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ec)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x3ed)]
        XMLSpyCommands Toolbars
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x3ee)]
        bool EnableUserPrompts
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ee)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ee)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDynamicCommandText([In, MarshalAs(UnmanagedType.BStr)] string commandName);
        /// <summary>
        /// Returns two values: the bool result, and the text through an out BSTR parameter that the
        /// runtime fills in after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)]
        bool GetCommandTextForDynamicMenu([In] int cmdID, [MarshalAs(UnmanagedType.BStr)] out string bstrCmdText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f1)]
        void SetLastActiveEditor([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(0x3f2)]
        int NumberOfGlobalResourceConfigurations
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)]
            get;
        }
        /// <summary>
        /// Takes a plain integer index; the COM object decides which indexes are valid, and any
        /// failure HRESULT it returns reaches the caller as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGlobalResourceConfigurationName([In] int i_nIndex);
        [DispId(0x3f4)]
        string ActiveGlobalResourceConfiguration
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
