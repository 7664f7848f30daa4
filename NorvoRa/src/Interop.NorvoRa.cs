/*
 * Declares the managed side of a COM error-reporting component: the interfaces, enums and
 * creatable class that callers use, plus the plumbing that turns COM OnError callbacks into .NET
 * delegate calls. When a handler is added, __xnErrors_EventProvider looks up the object's
 * connection point and creates a __xnErrors_SinkHelper. It registers the sink with Advise and
 * keeps the returned cookie next to the handler. The COM object then calls OnError on each advised
 * sink, which passes the six error values on to its delegate. Removing a handler unadvises its
 * sink by cookie, and removing the last one releases the connection point, so the next add starts
 * from scratch.
 */
namespace NorvoRa
{
    /// <summary>
    /// Sink object handed to the connection point. ClassInterfaceType.None suppresses an automatic
    /// class interface, so COM reaches it only through the __xnErrors interface it implements, and
    /// FHidden marks it hidden in the type library.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __xnErrors_SinkHelper : __xnErrors
    {
        /// <summary>
        /// Handler supplied by add_OnError. It stays null from construction until add_OnError
        /// assigns it after Advise. remove_OnError picks the sink to drop by comparing this field
        /// with the handler it is given.
        /// </summary>
        public __xnErrors_OnErrorEventHandler m_OnErrorDelegate;
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. remove_OnError hands it back
        /// to Unadvise, so it must hold the value from the Advise call that registered this exact
        /// sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the event source for each error event. The arguments arrive already marshaled,
        /// with the three strings converted from BSTRs, and are passed to the delegate unchanged
        /// and in the same order.
        /// </summary>
        public void OnError([global::System.Runtime.InteropServices.In] int ErrNumber, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ErrDescription, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ErrSource, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ErrHelpFile, [global::System.Runtime.InteropServices.In] int ErrHelpContext, [global::System.Runtime.InteropServices.In] int LastDllError)
        {
            // The source can call a sink while its delegate is still null, for instance between
            // Advise and the assignment in add_OnError. This check turns such calls into no-ops
            // instead of a NullReferenceException.
            if (m_OnErrorDelegate != null)
            {
                m_OnErrorDelegate(ErrNumber, ErrDescription, ErrSource, ErrHelpFile, ErrHelpContext, LastDllError);
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly such as add_OnError creates sinks. A new sink
        /// has cookie 0 and no delegate until registration fills in both.
        /// </summary>
        internal __xnErrors_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnErrorDelegate = null;
        }
    }

    internal sealed partial class __xnErrors_EventProvider : __xnErrors_Event, global::System.IDisposable
    {
        /// <summary>
        /// The provider owns one sink per added handler and the single connection point they are
        /// all advised on. The container is the event-raising object itself, cast in the
        /// constructor; if it does not support IConnectionPointContainer, that cast throws
        /// InvalidCastException.
        /// </summary>
        global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sinks in the order their handlers were added. It is null before the first add and again
        /// after the last handler is removed, and remove_OnError treats null as nothing registered.
        /// </summary>
        global::System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Found lazily by Init. Null also signals that Init must run again on the next
        /// add_OnError.
        /// </summary>
        global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the source interface identified by the GUID below and
        /// starts an empty sink list. add_OnError calls it only while holding the lock and only
        /// when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Guid(byte[]) needs exactly 16 bytes. The value is a local because
            // FindConnectionPoint takes the interface id by reference.
            global::System.Guid sinkGuid = new global::System.Guid(new byte[] { 89, 104, 44, 221, 109, 100, 63, 68, 156, 215, 139, 188, 184, 172, 249, 76 });
            // If the object has no connection point for that id, this call throws a COM exception.
            // m_ConnectionPoint then stays null and the handler is not added.
            m_ConnectionPointContainer.FindConnectionPoint(ref sinkGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // Replacing the list here drops no sinks, because Init runs only before any add or
            // after remove_OnError has nulled both the connection point and the list together.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Event add accessor. Each call registers a separate sink, so adding the same handler
        /// twice gives two sinks, two cookies and two invocations per event.
        /// </summary>
        public void add_OnError(__xnErrors_OnErrorEventHandler handler)
        {
            // Locking on the provider makes add and remove run one at a time, so the list, its
            // count and the connection point are never changed mid-update by another thread. The
            // finally block releases the lock even when Init or Advise throws.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __xnErrors_SinkHelper sink = new __xnErrors_SinkHelper();
                // If Advise throws, the new sink is never added to the list, so the list holds
                // only sinks that were actually advised.
                m_ConnectionPoint.Advise(sink, out int dwCookie);
                sink.m_dwCookie = dwCookie;
                // The delegate is set after Advise. An event raised in between reaches a sink with
                // no delegate and is ignored by the null check in OnError.
                sink.m_OnErrorDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event remove accessor. It finds the first sink whose delegate equals the handler, then
        /// drops it from the list and unadvises it. Only that one sink goes, so a handler added
        /// twice needs two removals. A handler that was never added, or a call while the list is
        /// null, changes nothing.
        /// </summary>
        public void remove_OnError(__xnErrors_OnErrorEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // count is the size before any removal and is not updated. The loop stops
                    // right after removing a sink, so this stale value is never used to index past
                    // the end.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __xnErrors_SinkHelper sink = (__xnErrors_SinkHelper)m_aEventSinkHelpers[i];
                            // Delegate equality compares target and method. A separately created
                            // delegate for the same method on the same object therefore matches
                            // the stored one.
                            if (sink.m_OnErrorDelegate != null && sink.m_OnErrorDelegate.Equals(handler))
                            {
                                // Index i is still valid here, because nothing has been removed
                                // from the list earlier in this loop.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                // A pre-removal count above 1 means other sinks remain, so the
                                // connection point is kept. Example: with two handlers, the first
                                // removal sees count 2 and stops here; the second sees count 1 and
                                // falls through to the release below.
                                if (count > 1)
                                {
                                    break;
                                }
                                // With the last sink gone, the wrapper for the connection point is
                                // released and both fields are nulled. This returns the provider
                                // to its starting state, so the next add_OnError runs Init again.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match at index i. Advance, and stop once all count entries have
                            // been checked.
                            i++;
                            if (i >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the event-raising object. Nothing is looked up here, so the connection point
        /// is first requested on the first add_OnError.
        /// </summary>
        public __xnErrors_EventProvider(object pConnectionPointContainer_Src)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pConnectionPointContainer_Src;
        }

        /// <summary>
        /// SuppressFinalize follows the explicit Finalize call, so the collector does not also
        /// queue this object for finalization after that work has run.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Event source interface, dispatch-only (InterfaceIsIDispatch). The COM object calls OnError
    /// through IDispatch.Invoke with DispId 1, so the sink has to keep that DispId and parameter
    /// order for the arguments to bind.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), global::System.Runtime.InteropServices.Guid("DD2C6859-646D-443F-9CD7-8BBCB8ACF94C")]
    public interface __xnErrors
    {
        /// <summary>
        /// The six parameters match __xnErrors_OnErrorEventHandler one for one, which lets the sink
        /// forward them without conversion. The three strings travel as BSTRs and the rest as
        /// 32-bit ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), global::System.Runtime.InteropServices.DispId(1)]
        void OnError(
            [global::System.Runtime.InteropServices.In] int ErrNumber,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ErrDescription,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ErrSource,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ErrHelpFile,
            [global::System.Runtime.InteropServices.In] int ErrHelpContext,
            [global::System.Runtime.InteropServices.In] int LastDllError);
    }

    /// <summary>
    /// Handler type for the OnError event. ComVisible(false) keeps this delegate type hidden from
    /// COM; on that side only the sink's __xnErrors interface is seen.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __xnErrors_OnErrorEventHandler([global::System.Runtime.InteropServices.In] int ErrNumber, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ErrDescription, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ErrSource, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string ErrHelpFile, [global::System.Runtime.InteropServices.In] int ErrHelpContext, [global::System.Runtime.InteropServices.In] int LastDllError);

    /// <summary>
    /// Main dual interface of the component, callable through both its vtable and IDispatch.
    /// FNonExtensible declares that no members beyond those listed are added at run time.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), global::System.Runtime.InteropServices.Guid("47A4646F-1400-4199-B19C-99DEE2BAA98B")]
    public interface _xnErrors
    {
        /// <summary>
        /// Each member uses the same DispId here as in xnErrorsClass and xnErrors___v0, so
        /// late-bound calls reach the same member whichever declaration is used.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809360)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string WhoCreatedMe();

        /// <summary>
        /// Takes the error object, an application object passed as IDispatch, and module and
        /// function names, and returns an eErrorsManagement value. The false default for bCustom is
        /// filled in by the C# compiler at each call site that leaves it out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809361)]
        eErrorsManagement Monitoring([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::VBA.ErrObject objError, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch), global::System.Runtime.InteropServices.In] object objApp, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string sModuleName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string sFunctionName, [global::System.Runtime.InteropServices.In] bool bCustom = false);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809362)]
        void ClearError();

        /// <summary>
        /// Despite its name this is an ordinary COM method with its own DispId. Calling it through
        /// this interface does not involve the .NET finalizer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809372)]
        void Finalize();
    }

    /// <summary>
    /// Return type of Monitoring and type of the Action property. Members take the implicit values
    /// 0 to 3 in declaration order, for example iErrAbort is 2, and those integers are what cross
    /// the COM boundary.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("74E066E5-219A-4996-96BF-4B7BB0AECABA")]
    public enum eErrorsManagement
    {
        iErrResume,
        iErrResumeNext,
        iErrAbort,
        iErrAsk
    }

    /// <summary>
    /// Implicit values also run 0 to 3 in declaration order, from iErrAutomatic at 0 to iErrOther
    /// at 3.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4BD35F99-BB80-466D-B8B5-6925ED7B0003")]
    public enum eErrorsManager
    {
        iErrAutomatic,
        iErrUser,
        iErrCritical,
        iErrOther
    }

    /// <summary>
    /// Creatable class of the component. With ComImport, new xnErrorsClass() asks COM to create the
    /// object registered under this class GUID. ComSourceInterfaces names __xnErrors as its event
    /// interface, with the name list ending in a double null.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.Guid("870F597B-A997-4652-98CF-B81266D0E99F"), global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComSourceInterfaces("NorvoRa.__xnErrors\0\0")]
    public class xnErrorsClass : _xnErrors, xnErrors, __xnErrors_Event
    {
        /// <summary>
        /// These members are extern with InternalCall and have no managed body. The runtime sends
        /// each call to the COM object, and the DispIds match those on _xnErrors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809360)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string WhoCreatedMe();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809361)]
        public virtual extern eErrorsManagement Monitoring([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::VBA.ErrObject objError, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch), global::System.Runtime.InteropServices.In] object objApp, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string sModuleName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string sFunctionName, [global::System.Runtime.InteropServices.In] bool bCustom = false);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809362)]
        public virtual extern void ClearError();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809372)]
        public virtual extern void Finalize();

        /// <summary>
        /// Handlers subscribed here have the __xnErrors_OnErrorEventHandler signature, the same
        /// delegate type that add_OnError and remove_OnError take.
        /// </summary>
        public virtual extern event __xnErrors_OnErrorEventHandler OnError;
    }

    /// <summary>
    /// Hidden interface that repeats the methods of _xnErrors with the same DispIds and adds
    /// sixteen read-write properties. It has no InterfaceType attribute, so it takes the default
    /// dual layout.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("BC623D0E-C08D-41B2-9067-8463919AA62B"), global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface xnErrors___v0
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809360)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string WhoCreatedMe();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809361)]
        eErrorsManagement Monitoring([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] global::VBA.ErrObject objError, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch), global::System.Runtime.InteropServices.In] object objApp, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string sModuleName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string sFunctionName, [global::System.Runtime.InteropServices.In] bool bCustom = false);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809362)]
        void ClearError();

        /// <summary>
        /// Each property's getter and setter carry the property's own DispId. IDispatch tells them
        /// apart by the get or put flag, so both accessors must keep the same id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027087)]
        string StepName {
            [global::System.Runtime.InteropServices.DispId(1745027087)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1745027087)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Property DispIds count down by one, from StepName at 1745027087 to NeverAsk at
        /// 1745027072. Each id has to stay unique within the interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027086)]
        bool ShowDetails {
            [global::System.Runtime.InteropServices.DispId(1745027086)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1745027086)]
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1745027085)]
        string LogFile {
            [global::System.Runtime.InteropServices.DispId(1745027085)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1745027085)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1745027084)]
        string ExternalTag {
            [global::System.Runtime.InteropServices.DispId(1745027084)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1745027084)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1745027083)]
        string CustomText {
            [global::System.Runtime.InteropServices.DispId(1745027083)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1745027083)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Has the same enum type as the value Monitoring returns, so it crosses COM as the integer
        /// 0 to 3 of the chosen member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027082)]
        eErrorsManagement Action {
            [global::System.Runtime.InteropServices.DispId(1745027082)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1745027082)]
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1745027081)]
        int ErrsCount {
            [global::System.Runtime.InteropServices.DispId(1745027081)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1745027081)]
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1745027080)]
        int MaxLogLength {
            [global::System.Runtime.InteropServices.DispId(1745027080)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1745027080)]
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ErrDescription, ErrHelpFile, ErrSource, ErrHelpContext, ErrLastDllError and ErrNumber
        /// have the same types as the matching OnError parameters: strings as BSTRs, the rest as
        /// 32-bit ints.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027079)]
        string ErrDescription {
            [global::System.Runtime.InteropServices.DispId(1745027079)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1745027079)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1745027078)]
        string ErrHelpFile {
            [global::System.Runtime.InteropServices.DispId(1745027078)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1745027078)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1745027077)]
        string ErrSource {
            [global::System.Runtime.InteropServices.DispId(1745027077)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1745027077)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1745027076)]
        int ErrHelpContext {
            [global::System.Runtime.InteropServices.DispId(1745027076)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1745027076)]
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1745027075)]
        int ErrLastDllError {
            [global::System.Runtime.InteropServices.DispId(1745027075)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1745027075)]
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1745027074)]
        int ErrNumber {
            [global::System.Runtime.InteropServices.DispId(1745027074)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1745027074)]
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1745027073)]
        int ErrLine {
            [global::System.Runtime.InteropServices.DispId(1745027073)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1745027073)]
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1745027072)]
        bool NeverAsk {
            [global::System.Runtime.InteropServices.DispId(1745027072)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1745027072)]
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Shares DispId 1610809372 with Finalize on _xnErrors and xnErrorsClass. As an interface
        /// member it is a plain COM call, separate from the .NET finalizer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809372)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Finalize();
    }
}
