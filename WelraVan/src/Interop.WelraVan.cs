[assembly: System.Runtime.InteropServices.ComVisibleAttribute(true)]
[assembly: System.Runtime.InteropServices.TypeLibVersionAttribute(1, 1)]
[assembly: System.Runtime.InteropServices.ImportedFromTypeLibAttribute("WelraVan")]
[assembly: System.Runtime.InteropServices.GuidAttribute("B1D43FE3-46F5-476C-84BC-71A8AC1CC700")]
[assembly: System.Reflection.AssemblyVersionAttribute("1.1.0.0")]
[assembly: System.Runtime.InteropServices.PrimaryInteropAssemblyAttribute(1, 1)]
namespace WelraVan
{
    /// <summary>
    /// With ClassInterfaceType.None, this sink exposes only __xnDialogs to COM, and the connection
    /// point calls it through that dispatch interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public  sealed class __xnDialogs_SinkHelper : WelraVan.__xnDialogs
    {
        /// <summary>
        /// A sink carries at most one non-null delegate, the one for the event it was advised for.
        /// Its other callbacks fall through the null checks and do nothing.
        /// </summary>
        public WelraVan.__xnDialogs_WMCommandEventHandler m_WMCommandDelegate;
        public WelraVan.__xnDialogs_InitDialogEventHandler m_InitDialogDelegate;
        public WelraVan.__xnDialogs_FileChangeEventHandler m_FileChangeDelegate;
        public WelraVan.__xnDialogs_FolderChangeEventHandler m_FolderChangeDelegate;
        public WelraVan.__xnDialogs_DialogOKEventHandler m_DialogOKDelegate;
        public WelraVan.__xnDialogs_TypeChangeEventHandler m_TypeChangeDelegate;
        public WelraVan.__xnDialogs_DialogCloseEventHandler m_DialogCloseDelegate;
        /// <summary>
        /// This holds the connection cookie returned by Advise and stays 0 until the provider
        /// has advised.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// wParam and lParam are by-reference, so changes made by the handler are marshalled back
        /// to the component.
        /// </summary>
        public void WMCommand(int hDlg, ref int wParam, ref int lParam)
        {
            if (m_WMCommandDelegate != null)
            {
                m_WMCommandDelegate(hDlg, ref wParam, ref lParam);
            }
        }
        public void InitDialog(int hDlg)
        {
            if (m_InitDialogDelegate != null)
            {
                m_InitDialogDelegate(hDlg);
            }
        }
        public void FileChange(int hDlg)
        {
            if (m_FileChangeDelegate != null)
            {
                m_FileChangeDelegate(hDlg);
            }
        }
        public void FolderChange(int hDlg)
        {
            if (m_FolderChangeDelegate != null)
            {
                m_FolderChangeDelegate(hDlg);
            }
        }
        /// <summary>
        /// bCancel is passed by reference, so a handler can set it and the component reads the
        /// value back after the call.
        /// </summary>
        public void DialogOK(ref bool bCancel)
        {
            if (m_DialogOKDelegate != null)
            {
                m_DialogOKDelegate(ref bCancel);
            }
        }
        public void TypeChange(int hDlg)
        {
            if (m_TypeChangeDelegate != null)
            {
                m_TypeChangeDelegate(hDlg);
            }
        }
        public void DialogClose()
        {
            if (m_DialogCloseDelegate != null)
            {
                m_DialogCloseDelegate();
            }
        }
        internal __xnDialogs_SinkHelper()
        {
            m_dwCookie = 0;
            m_WMCommandDelegate = null;
            m_InitDialogDelegate = null;
            m_FileChangeDelegate = null;
            m_FolderChangeDelegate = null;
            m_DialogOKDelegate = null;
            m_TypeChangeDelegate = null;
            m_DialogCloseDelegate = null;
        }
    }
    internal  sealed partial class __xnDialogs_EventProvider : WelraVan.__xnDialogs_Event, System.IDisposable
    {
        /// <summary>
        /// The container is supplied by the constructor and is never released by this provider;
        /// only the connection point is released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The byte array is the source-interface IID that the connection point is looked up
            // by; it must match the Guid on __xnDialogs or no connection point is found.
            System.Guid sinkGuid = new System.Guid(new byte[] { 91, 238, 131, 119, 176, 233, 10, 65, 175, 39, 248, 224, 45, 214, 136, 169 });
            m_ConnectionPointContainer.FindConnectionPoint(ref sinkGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each handler added gets its own sink and its own Advise cookie, even when several events
        /// share one provider. Removing one handler therefore touches only that handler's
        /// connection.
        /// </summary>
        private WelraVan.__xnDialogs_SinkHelper AdviseSink()
        {
            // The connection point is looked up lazily on the first add, and again after the last
            // remove has released it.
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            WelraVan.__xnDialogs_SinkHelper sink = new WelraVan.__xnDialogs_SinkHelper();
            m_ConnectionPoint.Advise(sink, out int cookie);
            // The cookie has to be kept on the sink, because Unadvise needs the same value to
            // break this one connection.
            sink.m_dwCookie = cookie;
            return sink;
        }
        /// <summary>
        /// Callers pass the list count taken before RemoveAt, so count &lt;= 1 means the sink being
        /// removed was the last one. The connection point is then released and both fields are
        /// nulled, and the next add runs Init again.
        /// </summary>
        private void UnadviseSink(int index, WelraVan.__xnDialogs_SinkHelper sink, int count)
        {
            // The sink leaves the list before Unadvise is called. If Unadvise throws, the list no
            // longer holds the sink even though the source may still call it.
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            if (count <= 1)
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
        public event WelraVan.__xnDialogs_WMCommandEventHandler WMCommand
        {
            add
            {
                // Add and remove lock this instance, so Advise/Unadvise and list changes from
                // different threads are applied one at a time.
                lock (this)
                {
                    WelraVan.__xnDialogs_SinkHelper sink = AdviseSink();
                    sink.m_WMCommandDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    // The list is null before any add and after the last remove, so removing an
                    // unknown handler is then a no-op.
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WelraVan.__xnDialogs_SinkHelper sink = (WelraVan.__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                        // Only the first sink whose delegate equals the value is removed. Adding
                        // the same handler twice makes two sinks, and two removes are needed to
                        // drop both.
                        if (sink.m_WMCommandDelegate != null && sink.m_WMCommandDelegate.Equals(value))
                        {
                            UnadviseSink(i, sink, count);
                            // The loop must stop here, because RemoveAt has shifted the list and
                            // count is now stale.
                            break;
                        }
                    }
                }
            }
        }
        public event WelraVan.__xnDialogs_InitDialogEventHandler InitDialog
        {
            add
            {
                lock (this)
                {
                    WelraVan.__xnDialogs_SinkHelper sink = AdviseSink();
                    sink.m_InitDialogDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WelraVan.__xnDialogs_SinkHelper sink = (WelraVan.__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                        if (sink.m_InitDialogDelegate != null && sink.m_InitDialogDelegate.Equals(value))
                        {
                            UnadviseSink(i, sink, count);
                            break;
                        }
                    }
                }
            }
        }
        public event WelraVan.__xnDialogs_FileChangeEventHandler FileChange
        {
            add
            {
                lock (this)
                {
                    WelraVan.__xnDialogs_SinkHelper sink = AdviseSink();
                    sink.m_FileChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WelraVan.__xnDialogs_SinkHelper sink = (WelraVan.__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                        if (sink.m_FileChangeDelegate != null && sink.m_FileChangeDelegate.Equals(value))
                        {
                            UnadviseSink(i, sink, count);
                            break;
                        }
                    }
                }
            }
        }
        public event WelraVan.__xnDialogs_FolderChangeEventHandler FolderChange
        {
            add
            {
                lock (this)
                {
                    WelraVan.__xnDialogs_SinkHelper sink = AdviseSink();
                    sink.m_FolderChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WelraVan.__xnDialogs_SinkHelper sink = (WelraVan.__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                        if (sink.m_FolderChangeDelegate != null && sink.m_FolderChangeDelegate.Equals(value))
                        {
                            UnadviseSink(i, sink, count);
                            break;
                        }
                    }
                }
            }
        }
        public event WelraVan.__xnDialogs_DialogOKEventHandler DialogOK
        {
            add
            {
                lock (this)
                {
                    WelraVan.__xnDialogs_SinkHelper sink = AdviseSink();
                    sink.m_DialogOKDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WelraVan.__xnDialogs_SinkHelper sink = (WelraVan.__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                        if (sink.m_DialogOKDelegate != null && sink.m_DialogOKDelegate.Equals(value))
                        {
                            UnadviseSink(i, sink, count);
                            break;
                        }
                    }
                }
            }
        }
        public event WelraVan.__xnDialogs_TypeChangeEventHandler TypeChange
        {
            add
            {
                lock (this)
                {
                    WelraVan.__xnDialogs_SinkHelper sink = AdviseSink();
                    sink.m_TypeChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WelraVan.__xnDialogs_SinkHelper sink = (WelraVan.__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                        if (sink.m_TypeChangeDelegate != null && sink.m_TypeChangeDelegate.Equals(value))
                        {
                            UnadviseSink(i, sink, count);
                            break;
                        }
                    }
                }
            }
        }
        public event WelraVan.__xnDialogs_DialogCloseEventHandler DialogClose
        {
            add
            {
                lock (this)
                {
                    WelraVan.__xnDialogs_SinkHelper sink = AdviseSink();
                    sink.m_DialogCloseDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WelraVan.__xnDialogs_SinkHelper sink = (WelraVan.__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                        if (sink.m_DialogCloseDelegate != null && sink.m_DialogCloseDelegate.Equals(value))
                        {
                            UnadviseSink(i, sink, count);
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public __xnDialogs_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }
        public void Dispose()
        {
            // Dispose invokes Object.Finalize through reflection, which runs this class's finalizer
            // and unadvises every sink still advised, and then suppresses finalization.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public  sealed class __xnTimer_SinkHelper : WelraVan.__xnTimer
    {
        public WelraVan.__xnTimer_OnTimerEventHandler m_OnTimerDelegate;
        public int m_dwCookie;
        public void OnTimer()
        {
            if (m_OnTimerDelegate != null)
            {
                m_OnTimerDelegate();
            }
        }
        internal __xnTimer_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnTimerDelegate = null;
        }
    }
    internal  sealed partial class __xnTimer_EventProvider : WelraVan.__xnTimer_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The byte array must match the Guid on __xnTimer, the source interface whose
            // connection point carries the timer events.
            System.Guid sinkGuid = new System.Guid(new byte[] { 162, 58, 206, 220, 242, 139, 213, 74, 160, 143, 173, 60, 93, 243, 232, 119 });
            m_ConnectionPointContainer.FindConnectionPoint(ref sinkGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public event WelraVan.__xnTimer_OnTimerEventHandler OnTimer
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // This follows the same per-handler sink and cookie scheme as the dialog
                    // provider, written inline.
                    WelraVan.__xnTimer_SinkHelper sink = new WelraVan.__xnTimer_SinkHelper();
                    m_ConnectionPoint.Advise(sink, out int cookie);
                    sink.m_dwCookie = cookie;
                    sink.m_OnTimerDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WelraVan.__xnTimer_SinkHelper sink = (WelraVan.__xnTimer_SinkHelper)m_aEventSinkHelpers[i];
                        if (sink.m_OnTimerDelegate != null && sink.m_OnTimerDelegate.Equals(value))
                        {
                            // The sink is removed from the list before Unadvise, as in the dialog
                            // provider.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // count is the size before removal, so 1 means the last timer handler
                            // is gone. The connection point is then released and the provider
                            // returns to its uninitialised state.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public __xnTimer_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }
        public void Dispose()
        {
            // Dispose runs the finalizer, which unadvises the remaining timer sinks.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Several members share a value, for example HELP_CONTENTS and HELP_INDEX are both 3, so
    /// converting a value back to a name cannot tell them apart.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("93C36696-FB40-4071-A4A9-87D06123E386")]
    public enum EShowHelpCommands
    {
        HELP_COMMAND = 258,
        HELP_CONTENTS = 3,
        HELP_CONTEXT = 1,
        HELP_CONTEXTPOPUP = 8,
        HELP_FORCEFILE = 9,
        HELP_HELPONHELP = 4,
        HELP_INDEX = 3,
        HELP_KEY = 257,
        HELP_MULTIKEY = 513,
        HELP_PARTIALKEY = 261,
        HELP_QUIT = 2,
        HELP_SETCONTENTS = 5,
        HELP_SETINDEX = 5,
        HELP_SETWINPOS = 515,
        HELP_FINDER = 11,
    }
    /// <summary>
    /// SW_MAXIMIZE and SW_SHOWMAXIMIZED are both 3, so ToString on 3 may return either name.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("24DE26D9-811A-44AD-BC9C-6F1999FFF6F2")]
    public enum EShowHelpWindowPos
    {
        SW_HIDE = 0,
        SW_MAXIMIZE = 3,
        SW_MINIMIZE = 6,
        SW_SHOW = 5,
        SW_SHOWMAXIMIZED = 3,
        SW_SHOWMINIMIZED = 2,
        SW_SHOWMINNOACTIVE = 7,
        SW_SHOWNA = 8,
        SW_SHOWNOACTIVATE = 4,
        SW_SHOWNORMAL = 1,
    }
    /// <summary>
    /// The numeric values cross the COM boundary, so reordering or renumbering members changes what
    /// the component receives.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("703A3721-0EA5-4F2A-A7A0-A91D0CDDC7C2")]
    public enum EncDecFormat
    {
        edfBase64 = 0,
        edfHex = 1,
        edfHexAscii = 2,
        edfHexAddr = 3,
        edfHexAsciiAddr = 4,
        edfHexRaw = 5,
    }
    /// <summary>
    /// These values are passed to the component as integers and must keep their numbers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EA03C891-D7D1-4B68-ADAD-8D0C50BC79B5")]
    public enum EncodeFolding
    {
        efCrLf = 0,
        efLf = 1,
        efNoFolding = 2,
    }
    /// <summary>
    /// The DispIds identify each event on the dispatch interface; changing one makes the component
    /// call a different method or none.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7783EE5B-E9B0-410A-AF27-F8E02DD688A9")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface __xnDialogs
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WMCommand([System.Runtime.InteropServices.InAttribute()] int hDlg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int wParam, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lParam);
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitDialog([System.Runtime.InteropServices.InAttribute()] int hDlg);
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileChange([System.Runtime.InteropServices.InAttribute()] int hDlg);
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FolderChange([System.Runtime.InteropServices.InAttribute()] int hDlg);
        /// <summary>
        /// In/Out on the by-reference bool lets the handler's value flow back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DialogOK([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bCancel);
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TypeChange([System.Runtime.InteropServices.InAttribute()] int hDlg);
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DialogClose();
    }
    /// <summary>
    /// The delegates are not visible to COM; they are reached only through the sink helpers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __xnDialogs_DialogCloseEventHandler();
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __xnDialogs_DialogOKEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bCancel);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __xnDialogs_FileChangeEventHandler([System.Runtime.InteropServices.InAttribute()] int hDlg);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __xnDialogs_FolderChangeEventHandler([System.Runtime.InteropServices.InAttribute()] int hDlg);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __xnDialogs_InitDialogEventHandler([System.Runtime.InteropServices.InAttribute()] int hDlg);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __xnDialogs_TypeChangeEventHandler([System.Runtime.InteropServices.InAttribute()] int hDlg);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __xnDialogs_WMCommandEventHandler([System.Runtime.InteropServices.InAttribute()] int hDlg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int wParam, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lParam);
    /// <summary>
    /// The Guid here is the IID that the timer provider's Init passes to FindConnectionPoint as
    /// bytes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DCCE3AA2-8BF2-4AD5-A08F-AD3C5DF3E877")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface __xnTimer
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTimer();
    }
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __xnTimer_OnTimerEventHandler();
}
