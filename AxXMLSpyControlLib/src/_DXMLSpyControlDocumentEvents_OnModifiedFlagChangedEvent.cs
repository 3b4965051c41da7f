/*
 * Carries the document's new modified state as one bool; the constructor simply stores the value
 * passed to it.
 */
namespace AxXMLSpyControlLib
{
    
    
    public class _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEvent
    {
        
        public bool i_bIsModified;
        
        public _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEvent(bool i_bIsModified)
        {
            this.i_bIsModified = i_bIsModified;
        }
    }
}
