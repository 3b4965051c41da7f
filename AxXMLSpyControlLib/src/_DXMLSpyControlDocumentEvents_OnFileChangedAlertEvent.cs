/*
 * Carries one bool to file-change alert handlers; the field is public, so a handler can overwrite
 * it after construction.
 */
namespace AxXMLSpyControlLib
{
    
    
    public class _DXMLSpyControlDocumentEvents_OnFileChangedAlertEvent
    {
        
        public bool o_pbHandledByClient;
        
        public _DXMLSpyControlDocumentEvents_OnFileChangedAlertEvent(bool o_pbHandledByClient)
        {
            this.o_pbHandledByClient = o_pbHandledByClient;
        }
    }
}
