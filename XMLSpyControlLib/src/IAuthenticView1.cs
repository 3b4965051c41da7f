/*
 * Describes to the .NET runtime a COM dual interface for driving an Authentic document view:
 * getting and setting the selection, getting ranges at the document start and end and over the
 * whole document, moving with Goto, printing, undo and redo, and reading or replacing the content
 * as XML text or as an IXMLData1 tree. Calls made on a COM object wrapper cast to this interface
 * go to the native object. They are bound through the interface GUID, the declared member order
 * and the DispId numbers. Ranges come back as IAuthenticRange2 objects and events through
 * IAuthenticEvent.
 */
using System;
using System.Runtime.InteropServices;

namespace XMLSpyControlLib
{
    /// <summary>
    ///<para>XMLSpy ActiveX IAuthenticView interface</para>
    ///</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("6B69B5AA-C62E-42A3-9070-D726AEC1A36B")]
    public interface IAuthenticView1 : IAuthenticView
    {

        /// <summary>
        /// Returned as a raw IDispatch pointer, so callers get a late-bound object and must cast it
        /// to a known COM interface or call it late-bound. The accessor repeats the property's
        /// DispId, and the two must stay equal for dispatch by id to reach this getter.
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
        /// Read and write: the getter hands back an IAuthenticRange2 wrapper, and the setter passes
        /// an IAuthenticRange2 to the COM object as an interface pointer. A range obtained from
        /// Goto or DocumentBegin has the same type and can therefore be assigned here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        IAuthenticRange2 Selection
        {
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DocumentBegin, DocumentEnd and WholeDocument are getter-only; each returns an
        /// IAuthenticRange2 interface pointer wrapped for managed use, and none of them can be
        /// assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        IAuthenticRange2 DocumentBegin
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(5)]
        IAuthenticRange2 DocumentEnd
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(6)]
        IAuthenticRange2 WholeDocument
        {
            [System.Runtime.InteropServices.DispId(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// <para>Moves cursor/selection to specified element in XML document</para>
        ///</summary>
        /// <param name="Kind">Specifies element kind</param>
        /// <param name="Count">Specifies number of element occurrences to seek. This number must be greater then zero and not more then number of occurrences in whole document</param>
        /// <param name="fromWhere">Specifies direction of the search</param>
        /// <returns>COM object - IAuthenticRange2 interface - with expected selection</returns>
        [
        System.Runtime.InteropServices.DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)
        ]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IAuthenticRange2 Goto([System.Runtime.InteropServices.In] SPYAuthenticElementKind Kind,
            [System.Runtime.InteropServices.In] int Count,
            [System.Runtime.InteropServices.In] SPYAuthenticDocumentPosition fromWhere);

        /// <summary>
        /// Get and set both carry an SPYAuthenticMarkupVisibility enum, which crosses the COM
        /// boundary as its underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        SPYAuthenticMarkupVisibility MarkupVisibility
        {
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Both flags use the default COM interop conversion for bool, a VARIANT_BOOL, so true
        /// arrives on the native side as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Print([System.Runtime.InteropServices.In] bool i_bWithPreview,
            [System.Runtime.InteropServices.In] bool i_bPromptUser);


        /// <summary>
        /// The bool is the method's return value; PreserveSig is not applied, so the runtime turns
        /// a failing HRESULT into a managed exception rather than returning it. A false result and
        /// an exception are therefore separate outcomes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Undo();

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Redo();

        /// <summary>
        /// Takes no arguments and returns nothing, so a failure shows up only as an exception
        /// converted from the native HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateXMLInstanceEntities();





        /// <summary>
        /// <para>Gets/sets the XML document content as string</para>
        /// <para>Satellite client application can use this string to synchronize plain text source code
        /// view</para>
        ///</summary>
        ///<seealso cref="IAuthenticView2.XMLDataRoot"/>
        ///<returns>XML document content as string</returns>
        [System.Runtime.InteropServices.DispId(13)]
        string AsXMLString
        {
            // The getter converts a returned BSTR to a managed string. The setter declares no
            // MarshalAs, but a string on a COM interface also defaults to BSTR, so both directions
            // use the same string type.
            [System.Runtime.InteropServices.DispId(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }


        /// <summary>
        ///<para>XMLData implementation of the  XML document structure.</para>
        ///</summary>
        ///<seealso cref="IXMLData1"/>
        [System.Runtime.InteropServices.DispId(14)]
        IXMLData1 XMLDataRoot
        {
            // Getter-only: the IXMLData1 tree can be read here but not assigned, and within this
            // interface the only member that replaces the content is the AsXMLString setter.
            [System.Runtime.InteropServices.DispId(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }







        /// <summary>
        /// IsUndoEnabled and IsRedoEnabled are getter-only flags, so a caller can check the native
        /// state before calling Undo or Redo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        bool IsUndoEnabled
        {
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(16)]
        bool IsRedoEnabled
        {
            [System.Runtime.InteropServices.DispId(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Written with the @ prefix because event is a C# keyword; the metadata name stays event,
        /// which matters when binding late by name rather than by DispId 17.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        IAuthenticEvent @event
        {
            [System.Runtime.InteropServices.DispId(17)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }






    } // IAuthenticView1 interface
} // XMLSpyControlLib namespace
