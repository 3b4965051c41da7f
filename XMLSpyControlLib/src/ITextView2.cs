/*
 * Extends the text view COM interface with whole-text access and two read-only counts, under its
 * own interface id. The runtime does not place inherited members into a ComImport interface's
 * vtable. For that reason every ITextView member is redeclared here with new, in the same order
 * and with the same DispIds, before the three added ones. This keeps the slots and ids of
 * ITextView2 matching what the COM object exposes, and a cast to either interface reaches the same
 * methods.
 */
namespace XMLSpyControlLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Represents the XMLSpyControlLib.ITextView2 COM interface.</para>
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [GuidAttribute("3F9CF413-ADC4-4D29-8E40-3AB151848C59")]
    public interface ITextView2 : ITextView {
        
        [DispId(1)]
        new object Application {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(2)]
        new object Parent {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// These redeclarations mark the int arguments [In]. That matches the default for by-value
        /// ints, so the calls marshal exactly as the base interface's do.
        /// </summary>
        [DispId(3)]
        new int LineFromPosition([In] int nCharPos);
        [DispId(4)]
        new int PositionFromLine([In] int nLine);
        [DispId(5)]
        new int LineLength([In] int nLine);
        
        [DispId(6)]
        new string SelText {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(6)]
            set;
        }
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetRangeText([In] int nPosFrom, [In] int nPosTill);
        [DispId(8)]
        new void ReplaceText([In] int nPosFrom, [In] int nPosTill, [In] [MarshalAs(UnmanagedType.BStr)] string sText);
        [DispId(9)]
        new void MoveCaret([In] int nDiff);
        [DispId(10)]
        new void GoToLineChar([In] int nLine, [In] int nChar);
        [DispId(11)]
        new void SelectText([In] int nPosFrom, [In] int nPosTill);
        
        [DispId(12)]
        new int SelectionStart {
            [DispId(12)]
            get;
            [param: In()]
            [DispId(12)]
            set;
        }
        
        [DispId(13)]
        new int SelectionEnd {
            [DispId(13)]
            get;
            [param: In()]
            [DispId(13)]
            set;
        }
        
        /// <summary>
        /// <para>Corresponds to property 'Text' with the following part attributes: propget - [DispId(14)],propput - [DispId(14)].</para>
        /// </summary>
        [DispId(14)]
        string Text {
            // The getter and setter share DispId 14, and the string crosses as a BSTR each way.
            // Assigning a null .NET string sends a null BSTR rather than an empty one.
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(14)]
            set;
        }
        
        /// <summary>
        /// <para>Corresponds to property 'LineCount' with the following part attributes: propget - [DispId(15)].</para>
        /// </summary>
        [DispId(15)]
        int LineCount {
            // LineCount declares only a getter, so .NET callers cannot assign it through this
            // interface. The same holds for Length at DispId 16, the last slot.
            [DispId(15)]
            get;
        }
        
        /// <summary>
        /// <para>Corresponds to property 'Length' with the following part attributes: propget - [DispId(16)].</para>
        /// </summary>
        [DispId(16)]
        int Length {
            [DispId(16)]
            get;
        }
    }
}
