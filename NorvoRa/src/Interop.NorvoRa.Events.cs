namespace NorvoRa
{
    /// <summary>
    /// Event interface of the component. ComEventInterface names the source interface and the
    /// provider that the runtime creates when a handler is first added on the component.
    /// </summary>
    [global::System.Runtime.InteropServices.ComEventInterface(typeof(__xnErrors), typeof(__xnErrors_EventProvider)), global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), global::System.Runtime.InteropServices.ComVisible(false)]
    public interface __xnErrors_Event
    {
        event __xnErrors_OnErrorEventHandler OnError;
    }

    /// <summary>
    /// Coclass interface: it shares the Guid of _xnErrors, and new xnErrors() creates xnErrorsClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("47A4646F-1400-4199-B19C-99DEE2BAA98B"), global::System.Runtime.InteropServices.CoClass(typeof(xnErrorsClass))]
    public interface xnErrors : _xnErrors, __xnErrors_Event
    {
    }

    internal sealed partial class __xnErrors_EventProvider
    {
        event __xnErrors_OnErrorEventHandler __xnErrors_Event.OnError
        {
            add { add_OnError(value); }
            remove { remove_OnError(value); }
        }

        /// <summary>
        /// Unadvises every sink still on the list and releases the connection point, leaving the
        /// provider as removing its last handler does. An exception from the component is ignored.
        /// </summary>
        private void Finalize()
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__xnErrors_SinkHelper sink in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (global::System.Exception)
            {
            }
            finally
            {
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
}
