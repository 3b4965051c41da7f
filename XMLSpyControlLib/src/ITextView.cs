/*
 * Declares the dual COM interface of a text view so .NET code can call it through a runtime
 * callable wrapper, either by vtable slot or by IDispatch using the DispId on each member. For a
 * ComImport interface the declaration order is the vtable slot order, so reordering or inserting
 * members breaks early-bound calls. Text crosses as a BSTR, and the two back-references come back
 * as IDispatch objects that callers must cast or call late-bound.
 */
namespace XMLSpyControlLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Represents the XMLSpyControlLib.ITextView COM interface.</para>
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [GuidAttribute("212FDECD-7359-44A2-BA00-9073858AC13C")]
    public interface ITextView {
        
        /// <summary>
        /// Each property repeats its DispId on its accessors. IDispatch tells a getter from a
        /// setter by invoke kind, not by id, so get and set share one number.
        /// </summary>
        [DispId(1)]
        object Application {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(2)]
        object Parent {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(3)]
        int LineFromPosition(int nCharPos);
        [DispId(4)]
        int PositionFromLine(int nLine);
        [DispId(5)]
        int LineLength(int nLine);
        
        [DispId(6)]
        string SelText {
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
        string GetRangeText(int nPosFrom, int nPosTill);
        [DispId(8)]
        void ReplaceText(int nPosFrom, int nPosTill, [In] [MarshalAs(UnmanagedType.BStr)] string sText);
        [DispId(9)]
        void MoveCaret(int nDiff);
        [DispId(10)]
        void GoToLineChar(int nLine, int nChar);
        [DispId(11)]
        void SelectText(int nPosFrom, int nPosTill);
        
        [DispId(12)]
        int SelectionStart {
            [DispId(12)]
            get;
            [param: In()]
            [DispId(12)]
            set;
        }
        
        [DispId(13)]
        int SelectionEnd {
            [DispId(13)]
            get;
            [param: In()]
            [DispId(13)]
            set;
        }
    }
}
