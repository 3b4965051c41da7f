/*
 * Handler signature taking the sender and a file-change alert argument object.
 */
namespace AxXMLSpyControlLib
{
    
    
    public delegate void _DXMLSpyControlDocumentEvents_OnFileChangedAlertEventHandler(object sender, _DXMLSpyControlDocumentEvents_OnFileChangedAlertEvent e);
}
