/*
 * Declares a dual COM interface through which .NET code calls an existing COM event-context
 * object. The runtime never implements it; every call goes to the wrapped COM object. Strings
 * cross the boundary as BSTRs, and IXMLData1 results come back as wrapped interface pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XMLSpyControlLib
{
    /// <summary>
    /// The GUID has to equal the interface ID the COM object answers to in QueryInterface, or
    /// casting a COM object to this interface fails. The DispIds have to match the object's
    /// dispatch IDs so that late-bound calls reach the same methods.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("9E56EB2D-9AEE-4B39-AFD6-2D1D9A3A28CB")]
    [ComImport]
    public interface IAuthenticEventContext
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        AuthenticEventContextType GetEventContextType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
[return:MarshalAs(UnmanagedType.Interface)]
        IXMLData1 GetXMLNode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
[return:MarshalAs(UnmanagedType.BStr)]
        string GetNormalizedTextValue();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
[return:MarshalAs(UnmanagedType.BStr)]
        string GetVariableValue([In][MarshalAs(UnmanagedType.BStr)]
string i_strName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SetVariableValue([In][MarshalAs(UnmanagedType.BStr)]
string i_strName, [In][MarshalAs(UnmanagedType.BStr)]
string i_strVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
[return:MarshalAs(UnmanagedType.BStr)]
        string EvaluateXPath([In][MarshalAs(UnmanagedType.BStr)]
string i_strExpression);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool IsAvailable();
    }
}
