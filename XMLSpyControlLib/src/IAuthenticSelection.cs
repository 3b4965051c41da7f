/*
 * Declares a read-only COM interface with two IXMLData1 endpoints and two integer text positions.
 * No property has a setter, so managed code can read these values but not assign them. Declaration
 * order sets the vtable slots, and the DispIds serve late-bound calls.
 */
namespace XMLSpyControlLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [
        ComImport,
        TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
        Guid("9781D1A2-EBDB-48F5-B199-D3841686B152")
    ]
    public interface IAuthenticSelection
    {
        [DispId(1)]
        XMLSpyControlLib.IXMLData1 Start
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        XMLSpyControlLib.IXMLData1 End
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        int StartTextPosition
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(4)]
        int EndTextPosition
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
