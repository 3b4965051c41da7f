/*
 * Extends the Authentic view COM interface with an event context, node creation, XPath evaluation,
 * toolbar button state, a context menu, and calls that suppress standard actions and entry
 * helpers. The first seventeen members repeat IAuthenticView1 in the same order and with the same
 * DispIds. They are repeated because the runtime lays out a COM-imported interface's vtable from
 * its own declarations only and does not include inherited members. The new members follow with
 * DispIds 18 to 27, so one cast to IAuthenticView2 on the COM object wrapper reaches all of them.
 */
using System;
using System.Runtime.InteropServices;

namespace XMLSpyControlLib
{
    /// <summary>
    /// <para>Provide functionality for manipulating and viewing XML documents in Authentic View mode.</para>
    ///</summary>
    ///<seealso cref="IAuthenticView1"/>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("5BFFEDBC-1A20-4845-9A1A-9CB763A7A952")]
    public interface IAuthenticView2 : IAuthenticView1
    {




        /// <summary>
        /// Redeclared with DispId 1 to match IAuthenticView1; changing the order or the ids of
        /// these repeated members would bind calls to the wrong native entries.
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
        /// Same get and set pair and interface marshaling as IAuthenticView1.Selection, kept in
        /// third position so its slot lines up.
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
        /// Same parameters and DispId 7 as IAuthenticView1.Goto; the two enum arguments travel as
        /// their integer values alongside Count, and the result comes back as an IAuthenticRange2
        /// interface pointer.
        /// </summary>
        [
        System.Runtime.InteropServices.DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)
        ]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IAuthenticRange2 Goto([System.Runtime.InteropServices.In] SPYAuthenticElementKind Kind,
            [System.Runtime.InteropServices.In] int Count,
            [System.Runtime.InteropServices.In] SPYAuthenticDocumentPosition fromWhere);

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
        /// Same signature and DispId 9 as in IAuthenticView1; both flags travel as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Print([System.Runtime.InteropServices.In] bool i_bWithPreview, [System.Runtime.InteropServices.In] bool i_bPromptUser);


        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Undo();

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Redo();

        /// <summary>
        /// DispId and MethodImpl share one attribute list here, which has the same effect as the
        /// separate brackets used on the other members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateXMLInstanceEntities();





        /// <summary>
        /// <para>Gets/sets the XML document content as string.</para>
        /// <para>Satellite client application can use this string to synchronize plain text source code
        /// view</para>
        ///</summary>
        ///<returns>XML document content as string</returns>
        [System.Runtime.InteropServices.DispId(13)]
        string AsXMLString
        {
            // The getter's return is marshaled as BSTR, and the setter's string defaults to BSTR
            // on a COM interface, so both directions match.
            [System.Runtime.InteropServices.DispId(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }









        /// <summary>
        /// Getter-only; the returned IXMLData1 has the type that EvaluateXPath takes as its first
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        IXMLData1 XMLDataRoot
        {
            [System.Runtime.InteropServices.DispId(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }







        /// <summary>
        /// Getter-only flags with DispIds 15 and 16, in the same positions as in IAuthenticView1.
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

        [System.Runtime.InteropServices.DispId(17)]
        IAuthenticEvent @event
        {
            [System.Runtime.InteropServices.DispId(17)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }






        /// <summary>
        /// First member beyond IAuthenticView1, at DispId 18; getter-only, returning an
        /// IAuthenticEventContext interface pointer wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        IAuthenticEventContext EventContext
        {
            [System.Runtime.InteropServices.DispId(18)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// The only input is an SPYXMLDataKind enum value. The result comes back as an IXMLData1
        /// interface pointer, the same type that XMLDataRoot yields, so it can be used wherever
        /// these signatures take IXMLData1.
        /// </summary>
        [
        System.Runtime.InteropServices.DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)
        ]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IXMLData1 CreateXMLNode([System.Runtime.InteropServices.In] SPYXMLDataKind i_nKind);

        /// <summary>
        /// Both inputs are marshaled explicitly, the node as an interface pointer and the
        /// expression as a BSTR. The result is also a BSTR, so whatever the evaluation yields
        /// reaches the caller as a single string, not as node objects.
        /// </summary>
        [
        System.Runtime.InteropServices.DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)
        ]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string EvaluateXPath([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IXMLData1 i_ipXMLData,
            [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string i_strExpression);




        /// <summary>
        /// GetToolbarButtonState and SetToolbarButtonState address a button by the same BSTR
        /// identifier string and exchange an AuthenticToolbarButtonState enum value, so a state
        /// read with one can be passed back unchanged to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AuthenticToolbarButtonState GetToolbarButtonState([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strIdentifier);


        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetToolbarButtonState([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strIdentifier, [System.Runtime.InteropServices.In] AuthenticToolbarButtonState i_State);






        [System.Runtime.InteropServices.DispId(23)]
        IAuthenticContextMenu ContextMenu
        {
            [System.Runtime.InteropServices.DispId(23)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }






        /// <summary>
        /// Takes no arguments and returns nothing, so its whole effect lies in the native object; a
        /// failure arrives only as an exception converted from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoNotPerformStandardAction();







        /// <summary>
        /// The three Disable methods, at DispIds 25 to 27, share one shape: no arguments and no
        /// result, with failures surfaced as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisableElementEntryHelper();

        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisableAttributeEntryHelper();

        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisableEntitiesEntryHelper();
    } // IAuthenticView2 interface
} // XMLSpyControlLib namespace
