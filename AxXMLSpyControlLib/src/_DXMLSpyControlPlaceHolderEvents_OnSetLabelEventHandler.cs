/*
 * Handler signature taking the sender and a set-label argument object.
 */
namespace AxXMLSpyControlLib
{
    
    
    public delegate void _DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler(object sender, _DXMLSpyControlPlaceHolderEvents_OnSetLabelEvent e);
}
