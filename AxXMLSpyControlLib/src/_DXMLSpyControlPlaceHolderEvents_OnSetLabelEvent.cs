/*
 * Carries the new label string to OnSetLabel handlers; the constructor only stores the value
 * passed to it.
 */
namespace AxXMLSpyControlLib
{
    
    
    public class _DXMLSpyControlPlaceHolderEvents_OnSetLabelEvent
    {
        
        public string i_strNewLabel;
        
        public _DXMLSpyControlPlaceHolderEvents_OnSetLabelEvent(string i_strNewLabel)
        {
            this.i_strNewLabel = i_strNewLabel;
        }
    }
}
