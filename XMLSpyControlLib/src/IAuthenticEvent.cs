/*
 * Declares a COM interface through which managed code reads, and in five cases writes, properties
 * of an event object owned by a COM component. Each property is a getter, or getter/setter pair,
 * tagged with a DispId and InternalCall, so the runtime forwards every access to the underlying
 * COM object rather than running managed code. Numbers and flags cross as int and bool, text as
 * BSTR, and object-typed values as VARIANTs.
 */
namespace XMLSpyControlLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// ComImport with this Guid means casting a COM object to this interface triggers a
    /// QueryInterface for that GUID. Declaration order fixes vtable slot order, so members must not
    /// be reordered or inserted.
    /// </summary>
    [ComImport]
    [Guid("33CA5761-E0A4-4A90-A083-7C95DE7F5493")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | 
        TypeLibTypeFlags.FDual)]
    public interface IAuthenticEvent {
        
        [DispId(1)]
        bool altKey { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(2)]
        bool altLeft { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(3)]
        int button { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// The only writable bool; assigning it pushes the new value back into the COM object.
        /// </summary>
        [DispId(4)]
        bool cancelBubble { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(5)]
        int clientX { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(6)]
        int clientY { [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(7)]
        bool ctrlKey { [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(8)]
        bool ctrlLeft { [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// UnmanagedType.Struct marshals as a VARIANT, so callers receive a boxed value, a COM
        /// wrapper or null and must type-check it.
        /// </summary>
        [DispId(9)]
        object fromElement { [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        /// <summary>
        /// Writable as well as readable, unlike the other int properties.
        /// </summary>
        [DispId(10)]
        int keyCode { [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(11)]
        string propertyName { [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(12)]
        bool repeat { [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// A read/write VARIANT: any value assigned is converted to a VARIANT on the way in.
        /// </summary>
        [DispId(13)]
        object returnValue { [DispId(13)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(13)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(14)]
        bool shiftKey { [DispId(14)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(15)]
        bool shiftLeft { [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(16)]
        object srcElement { [DispId(16)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(16)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(17)]
        string type { [DispId(17)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Also settable, with the same VARIANT marshaling as srcElement.
        /// </summary>
        [DispId(18)]
        object dataTransfer { [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(18)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
