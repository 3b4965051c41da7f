/*
 * Handler signature taking the sender and a _DXMLSpyControlEvents_OnDocumentOpenedEvent argument.
 */
namespace AxXMLSpyControlLib
{
    
    
    public delegate void _DXMLSpyControlEvents_OnDocumentOpenedEventHandler(object sender, _DXMLSpyControlEvents_OnDocumentOpenedEvent e);
}
