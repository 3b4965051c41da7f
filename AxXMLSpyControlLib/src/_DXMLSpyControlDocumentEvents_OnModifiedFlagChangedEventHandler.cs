/*
 * Handler signature taking the sender and a modified-flag argument object.
 */
namespace AxXMLSpyControlLib
{
    
    
    public delegate void _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEventHandler(object sender, _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEvent e);
}
