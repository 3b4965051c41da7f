/*
 * Handler signature taking the sender and a placeholder modified-flag argument object.
 */
namespace AxXMLSpyControlLib
{
    
    
    public delegate void _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler(object sender, _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEvent e);
}
