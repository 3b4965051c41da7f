/*
 * Carries one string, the new context name, to context-change handlers; the field stays public and
 * writable after construction.
 */
namespace AxXMLSpyControlLib
{
    
    
    public class _DXMLSpyControlDocumentEvents_OnContextChangedEvent
    {
        
        public string i_strNewContextName;
        
        public _DXMLSpyControlDocumentEvents_OnContextChangedEvent(string i_strNewContextName)
        {
            this.i_strNewContextName = i_strNewContextName;
        }
    }
}
