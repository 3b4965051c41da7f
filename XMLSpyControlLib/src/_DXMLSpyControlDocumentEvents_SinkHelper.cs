/*
 * Receives document event callbacks through the _DXMLSpyControlDocumentEvents interface and
 * forwards each one to a matching public delegate field. Every field starts out null and takes
 * effect only once something assigns it. Each handler method checks its own field first, so an
 * event with no assigned delegate is dropped without error. Arguments pass straight through,
 * including the by-reference flag of OnFileChangedAlert.
 */
namespace XMLSpyControlLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None, COM sees this object only through the interfaces it
    /// implements, not through a generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DXMLSpyControlDocumentEvents_SinkHelper : _DXMLSpyControlDocumentEvents
    {
        /// <summary>
        /// Starts at zero; nothing in this class reads or changes it afterward.
        /// </summary>
        public int m_dwCookie;

        public _DXMLSpyControlDocumentEvents_OnOpenedEventHandler m_OnOpenedDelegate;
        public _DXMLSpyControlDocumentEvents_OnClosedEventHandler m_OnClosedDelegate;
        public _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEventHandler m_OnModifiedFlagChangedDelegate;
        public _DXMLSpyControlDocumentEvents_OnFileChangedAlertEventHandler m_OnFileChangedAlertDelegate;
        public _DXMLSpyControlDocumentEvents_OnContextChangedEventHandler m_OnContextChangedDelegate;
        public _DXMLSpyControlDocumentEvents_OnActivateEventHandler m_OnActivateDelegate;
        public _DXMLSpyControlDocumentEvents_OnSetEditorTitleEventHandler m_OnSetEditorTitleDelegate;
        public _DXMLSpyControlDocumentEvents_OnDocumentSaveAsEventHandler m_OnDocumentSaveAsDelegate;

        /// <summary>
        /// Being internal, only code in the same assembly can create the helper.
        /// </summary>
        internal _DXMLSpyControlDocumentEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnOpenedDelegate = null;
            m_OnClosedDelegate = null;
            m_OnModifiedFlagChangedDelegate = null;
            m_OnFileChangedAlertDelegate = null;
            m_OnContextChangedDelegate = null;
            m_OnActivateDelegate = null;
            m_OnSetEditorTitleDelegate = null;
            m_OnDocumentSaveAsDelegate = null;
        }

        public void OnOpened()
        {
            // Invoking a null delegate would throw NullReferenceException, so the check turns an
            // unhandled event into a no-op.
            if ((null != m_OnOpenedDelegate))
            {
                m_OnOpenedDelegate();
                return;
            }
        }

        public void OnClosed()
        {
            if ((null != m_OnClosedDelegate))
            {
                m_OnClosedDelegate();
                return;
            }
        }

        public void OnModifiedFlagChanged(bool modified)
        {
            if ((null != m_OnModifiedFlagChangedDelegate))
            {
                m_OnModifiedFlagChangedDelegate(modified);
                return;
            }
        }

        public void OnFileChangedAlert(ref bool value)
        {
            if ((null != m_OnFileChangedAlertDelegate))
            {
                // Because value is passed by reference, whatever the delegate assigns to it is
                // returned to the caller of OnFileChangedAlert.
                m_OnFileChangedAlertDelegate(ref value);
                return;
            }
        }

        public void OnContextChanged(string context)
        {
            if ((null != m_OnContextChangedDelegate))
            {
                m_OnContextChangedDelegate(context);
                return;
            }
        }

        public void OnActivate()
        {
            if ((null != m_OnActivateDelegate))
            {
                m_OnActivateDelegate();
                return;
            }
        }

        public void OnSetEditorTitle(string title)
        {
            if ((null != m_OnSetEditorTitleDelegate))
            {
                m_OnSetEditorTitleDelegate(title);
                return;
            }
        }

        public void OnDocumentSaveAs(string fileName)
        {
            if ((null != m_OnDocumentSaveAsDelegate))
            {
                // The file name is handed over unchanged, so a null or empty string reaches the
                // delegate as is.
                m_OnDocumentSaveAsDelegate(fileName);
                return;
            }
        }
    }
}
