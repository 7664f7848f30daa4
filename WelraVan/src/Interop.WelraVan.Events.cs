namespace WelraVan
{
    /// <summary>
    /// Event interface of the xnDialogs component. ComEventInterface names the source interface and
    /// the provider that the runtime creates when a handler is first added on the component.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(WelraVan.__xnDialogs), typeof(WelraVan.__xnDialogs_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __xnDialogs_Event
    {
        event WelraVan.__xnDialogs_WMCommandEventHandler WMCommand;
        event WelraVan.__xnDialogs_InitDialogEventHandler InitDialog;
        event WelraVan.__xnDialogs_FileChangeEventHandler FileChange;
        event WelraVan.__xnDialogs_FolderChangeEventHandler FolderChange;
        event WelraVan.__xnDialogs_DialogOKEventHandler DialogOK;
        event WelraVan.__xnDialogs_TypeChangeEventHandler TypeChange;
        event WelraVan.__xnDialogs_DialogCloseEventHandler DialogClose;
    }
    /// <summary>
    /// Event interface of the xnTimer component.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(WelraVan.__xnTimer), typeof(WelraVan.__xnTimer_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __xnTimer_Event
    {
        event WelraVan.__xnTimer_OnTimerEventHandler OnTimer;
    }
    internal  sealed partial class __xnDialogs_EventProvider
    {
        /// <summary>
        /// Unadvises every sink still on the list and releases the connection point, leaving the
        /// provider as removing its last handler does. It also runs on the finalizer thread, so an
        /// exception from the component is ignored.
        /// </summary>
        ~__xnDialogs_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (WelraVan.__xnDialogs_SinkHelper sink in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
    internal  sealed partial class __xnTimer_EventProvider
    {
        /// <summary>
        /// The same cleanup as the dialog provider's, for the timer sinks.
        /// </summary>
        ~__xnTimer_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (WelraVan.__xnTimer_SinkHelper sink in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
