/*
 * Handler signature taking the sender and a context-change argument object.
 */
namespace AxXMLSpyControlLib
{
    
    
    public delegate void _DXMLSpyControlDocumentEvents_OnContextChangedEventHandler(object sender, _DXMLSpyControlDocumentEvents_OnContextChangedEvent e);
}
