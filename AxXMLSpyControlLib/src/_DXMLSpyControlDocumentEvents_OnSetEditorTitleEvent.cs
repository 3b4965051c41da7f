/*
 * Carries one string to editor-title handlers in a field named i_strNewContextName; the field
 * stays writable after construction.
 */
namespace AxXMLSpyControlLib
{
    
    
    public class _DXMLSpyControlDocumentEvents_OnSetEditorTitleEvent
    {
        
        public string i_strNewContextName;
        
        public _DXMLSpyControlDocumentEvents_OnSetEditorTitleEvent(string i_strNewContextName)
        {
            this.i_strNewContextName = i_strNewContextName;
        }
    }
}
