#pragma warning disable CS1591

namespace NorvoRa
{
    using System.Runtime.InteropServices;
    using System;
    
    /// <summary>
    /// The parameter list matches __xnErrors.OnError one to one, so a sink can pass its arguments
    /// straight through; the three strings are marked BStr like the COM declaration, and
    /// ComVisible(false) keeps the delegate out of what is exposed to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __xnErrors_OnErrorEventHandler([System.Runtime.InteropServices.InAttribute()] int ErrNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrDescription, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrSource, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrHelpFile, [System.Runtime.InteropServices.InAttribute()] int ErrHelpContext, [System.Runtime.InteropServices.InAttribute()] int LastDllError);

    /// <summary>
    ///Sink Helper Class for __xnErrors
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __xnErrors_SinkHelper : __xnErrors
    {
        
        /// <summary>
        ///Delegate to add a handler for __xnErrors.OnError
        /// </summary>
        public __xnErrors_OnErrorEventHandler m_OnErrorDelegate;
        
        /// <summary>
        ///Saved connection ID to unhook an event
        /// </summary>
        public int m_dwCookie;
        
        public void OnError(int ErrNumber, string ErrDescription, string ErrSource, string ErrHelpFile, int ErrHelpContext, int LastDllError)
        {
            if (this.m_OnErrorDelegate != null)
            {
                // The handler runs on whatever thread the COM source raises the event from, and
                // any exception it throws is not caught here.
                this.m_OnErrorDelegate(ErrNumber, ErrDescription, ErrSource, ErrHelpFile, ErrHelpContext, LastDllError);
            }
        }
        
        /// <summary>
        ///Constructor for IConnectionPointContainer sink helper
        /// </summary>
        internal __xnErrors_SinkHelper()
        {
            // The cookie stays zero until Advise in add_OnError writes the real one; the delegate
            // stays null until add_OnError assigns the handler.
            this.m_dwCookie = 0;
            this.m_OnErrorDelegate = null;
        }
    }

    /// <summary>
    ///Event Provider Class for __xnErrors
    /// </summary>
    internal sealed partial class __xnErrors_EventProvider : __xnErrors_Event, System.IDisposable
    {
        
        /// <summary>
        /// Set only by the constructor and read only by Init, which asks it for the connection
        /// point matching the __xnErrors interface.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per added handler, in the order they were added. It is null before
        /// the first add and again after the last removal or teardown, and Init recreates it empty.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null acts as the "not connected" flag: add_OnError calls Init when it sees null, and
        /// both teardown paths set it back to null after releasing it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// typeof(__xnErrors).GUID is the value of that interface's GuidAttribute, so
        /// FindConnectionPoint asks the COM object for the connection point of that outgoing
        /// interface. The out argument writes the field directly; if the object has no such
        /// connection point the call fails with an exception, the field stays null and the list is
        /// not created.
        /// </summary>
        private void Init()
        {
            System.Guid riid = typeof(__xnErrors).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Advises the connection point that an event sink would like to start receiving events
        /// </summary>
        public void add_OnError(__xnErrors_OnErrorEventHandler handler)
        {
            // add_OnError, remove_OnError and Finalize all lock this same object, so the
            // connection point, the list and every Advise or Unadvise change one thread at a time.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Runs Init on the first handler and again on the first handler after everything
                // was torn down.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Every add makes its own sink and cookie, even for a delegate already added.
                // Adding h twice gives two sinks and two advisories, so h runs twice per event,
                // and one removal takes away only one of them.
                __xnErrors_SinkHelper helper = new __xnErrors_SinkHelper();
                // If Advise throws, the sink is never added to the list and the finally block
                // still releases the lock; the connection point stays found for the next attempt.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes an event sink that had previously been advised
        /// </summary>
        public void remove_OnError(__xnErrors_OnErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before any handler was added and after teardown, so removal is
                // then a no-op; a handler that was never added also leaves everything unchanged,
                // because no sink matches it.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read once before the loop. This is safe because the loop leaves
                    // right after the only RemoveAt, so the stale count never drives an index past
                    // the shortened list.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __xnErrors_SinkHelper helper = (__xnErrors_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Delegate.Equals compares target and method (and, for combined
                            // delegates, the whole invocation list), so an equal delegate built
                            // elsewhere also matches; the scan stops at the first match from the
                            // front.
                            if (helper.m_OnErrorDelegate != null
                                        && helper.m_OnErrorDelegate.Equals(handler))
                            {
                                // The sink leaves the list before Unadvise, so if Unadvise throws,
                                // the sink is already gone and Finalize will not try to unadvise
                                // it again.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before removal, so 1 < count means other sinks
                                // remain and the connection stays open. With count 3 two sinks are
                                // left and the loop simply ends; with count 1 the list is now
                                // empty and the code goes on to release the connection point.
                                if (1 < count)
                                {
                                    break;
                                }
                                // ReleaseComObject throws for an object that is not a runtime COM
                                // wrapper, hence the check; the call drops this wrapper's
                                // reference to the connection point.
                                if (Marshal.IsComObject(this.m_ConnectionPoint))
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                }
                                // Clearing both fields returns the provider to its starting state,
                                // so the next add_OnError runs Init again and finds a fresh
                                // connection point.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = index + 1;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Constructor to wrap the ConnectionPointContainer
        /// </summary>
        public __xnErrors_EventProvider(object containerObject)
        {
            // The runtime passes the COM object being subscribed to; the cast throws
            // InvalidCastException when that object does not implement IConnectionPointContainer.
            // No connection point is looked up here; that waits for the first add_OnError.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)containerObject;
        }
        
        /// <summary>
        /// The explicit interface event sends += and -= made through __xnErrors_Event to the locked
        /// add_OnError and remove_OnError methods.
        /// </summary>
        event __xnErrors_OnErrorEventHandler __xnErrors_Event.OnError
        {
            add
            {
                this.add_OnError(value);
            }
            remove
            {
                this.remove_OnError(value);
            }
        }
        
        /// <summary>
        /// Tears down through Finalize and then suppresses finalization. A second call finds the
        /// connection point already null and changes nothing.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Ends every remaining advisory at once, unlike remove_OnError, which ends one. A null
        /// connection point means nothing is advised; the list is null only in that case, so the
        /// loop never meets a null list.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    // Each remaining sink is unadvised with its own cookie; the list itself is not
                    // emptied, only dropped afterwards. If an Unadvise throws, the loop stops
                    // there and the fields are left set.
                    for (int index = 0; index < this.m_aEventSinkHelpers.Count; index = index + 1)
                    {
                        __xnErrors_SinkHelper helper = (__xnErrors_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Same release and reset as the last removal in remove_OnError, so a later
                    // add_OnError starts over through Init.
                    if (Marshal.IsComObject(this.m_ConnectionPoint))
                    {
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// ComEventInterface ties this event interface to the outgoing __xnErrors interface and to the
    /// provider type; when code subscribes to OnError on a COM object through it, the runtime
    /// creates the provider with that object and forwards += and -= to it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(__xnErrors), typeof(__xnErrors_EventProvider))]
    public interface __xnErrors_Event
    {
        /// <summary>
        /// Handlers added here receive the six values the COM source passes when it raises the
        /// event.
        /// </summary>
        event __xnErrors_OnErrorEventHandler OnError;
    }

    /// <summary>
    /// This is the outgoing IDispatch interface the sink helper implements, so the COM source
    /// reaches the sink through IDispatch rather than a vtable; its GUID is the one Init uses to
    /// find the connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("C65070E7-8879-494C-B0E3-1D51DB396194")]
    public interface __xnErrors
    {
        
        /// <summary>
        /// The source names the event by DispId 1 when it invokes the sink. PreserveSig keeps the
        /// signature as declared instead of turning a failing HRESULT into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnError([System.Runtime.InteropServices.InAttribute()] int ErrNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrDescription, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrSource, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrHelpFile, [System.Runtime.InteropServices.InAttribute()] int ErrHelpContext, [System.Runtime.InteropServices.InAttribute()] int LastDllError);
    }

    /// <summary>
    /// Declares four methods called through the runtime on the COM object. MethodImpl InternalCall
    /// with the Runtime code type means none of them has a managed body, and each DispId is the
    /// number a late-bound caller uses to reach the member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("CE87FC87-9DC3-4190-9FA8-81895D42E4A3")]
    public interface _xnErrors
    {
        /// <summary>
        ///fonction WhoCreatedMe
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string WhoCreatedMe();
        
        /// <summary>
        ///fonction Monitoring
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        eErrorsManagement Monitoring([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VBA.ErrObject objError, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object objApp, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sModuleName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFunctionName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bCustom);

        /// <summary>
        ///fonction ClearError
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ClearError();

        /// <summary>
        ///fonction Finalize
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Finalize();
    }

    /// <summary>
    /// Shares _xnErrors' GUID and adds the OnError event. CoClass lets C# write new xnErrors(),
    /// which the compiler turns into creating an xnErrorsClass, so callers can use one type for
    /// both calls and events.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CE87FC87-9DC3-4190-9FA8-81895D42E4A3")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(xnErrorsClass))]
    public interface xnErrors : _xnErrors, __xnErrors_Event
    {
    }

    /// <summary>
    /// Carries the same four methods with the same DispIds as _xnErrors, plus read-write
    /// properties. Each property uses one DispId for get and set, and IDispatch tells a read from a
    /// write by the invocation kind.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("BC623D0E-C08D-41B2-9067-8463919AA62B")]
    public interface xnErrors___v0
    {
        /// <summary>
        ///fonction WhoCreatedMe
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string WhoCreatedMe();
        
        /// <summary>
        ///fonction Monitoring
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        eErrorsManagement Monitoring([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VBA.ErrObject objError, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object objApp, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sModuleName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFunctionName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bCustom);
        
        /// <summary>
        ///fonction ClearError
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ClearError();
        
        /// <summary>
        ///propriété StepName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        string StepName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///propriété ShowDetails
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        bool ShowDetails
        {
            // ShowDetails and NeverAsk are the only bool properties; their get and set carry no
            // MarshalAs, so the interop default for bool applies.
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        ///propriété LogFile
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        string LogFile
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///propriété ExternalTag
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        string ExternalTag
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///propriété CustomText
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string CustomText
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///propriété Action
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        eErrorsManagement Action
        {
            // Action uses the same eErrorsManagement type that Monitoring returns, so a value read
            // here can be compared directly with a Monitoring result.
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        ///propriété ErrsCount
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        int ErrsCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        ///propriété MaxLogLength
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        int MaxLogLength
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        ///propriété ErrDescription
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string ErrDescription
        {
            // ErrDescription, ErrSource, ErrHelpFile, ErrHelpContext, ErrLastDllError and
            // ErrNumber match the OnError event arguments by name and type, and ErrLine is one
            // more int alongside them.
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///propriété ErrHelpFile
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        string ErrHelpFile
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///propriété ErrSource
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string ErrSource
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///propriété ErrHelpContext
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        int ErrHelpContext
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        ///propriété ErrLastDllError
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        int ErrLastDllError
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        ///propriété ErrNumber
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        int ErrNumber
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        ///propriété ErrLine
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        int ErrLine
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        ///propriété NeverAsk
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool NeverAsk
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        ///fonction Finalize
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Finalize();
    }

    /// <summary>
    /// Creating this class makes the runtime instantiate the COM class identified by its GUID;
    /// FCanCreate marks it creatable. ComSourceInterfaces lists its outgoing interfaces as a
    /// null-separated string ended by a double null, here only __xnErrors, and
    /// ClassInterfaceType.None keeps the runtime from producing a class interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("NorvoRa.__xnErrors\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("870F597B-A997-4652-98CF-B81266D0E99F")]
    public class xnErrorsClass : _xnErrors, xnErrors, __xnErrors_Event
    {
        
        /// <summary>
        /// Every member is extern and virtual with no body; the runtime forwards each call to the
        /// COM object under the same DispId as in _xnErrors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern string WhoCreatedMe();
        
        /// <summary>
        /// Declared exactly as in _xnErrors, including the optional bCustom with default false, so
        /// calls through the class and through the interface behave the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern eErrorsManagement Monitoring([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VBA.ErrObject objError, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object objApp, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sModuleName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFunctionName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bCustom);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void ClearError();
        
        /// <summary>
        /// Adding a handler to this event goes through the __xnErrors_Event mapping, which is where
        /// the provider and the connection-point advisories come from.
        /// </summary>
        public virtual extern event __xnErrors_OnErrorEventHandler OnError;
        
        /// <summary>
        /// The class declares only these four methods and the event; the properties of
        /// xnErrors___v0 are not on it and must be reached through that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Finalize();
    }

    /// <summary>
    /// Stored as a 4-byte int with values 0 to 3; Monitoring returns it and Action reads and writes
    /// it. A value outside 0 to 3 from the COM side still converts to the enum, only without a
    /// named member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FA5BEA92-0E34-4624-9260-E2D174FCF2B8")]
    public enum eErrorsManagement : int
    {
        
        /// <summary>
        /// 0 is also what default(eErrorsManagement) gives, so an unset field of this type reads as
        /// iErrResume.
        /// </summary>
        iErrResume = 0,
        
        iErrResumeNext = 1,
        
        iErrAbort = 2,
        
        iErrAsk = 3,
    }

    /// <summary>
    /// Covers the same 0 to 3 int range as eErrorsManagement but is a separate type, so a value of
    /// one needs a cast before it can be used as the other.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8B4D2131-B273-4E49-ACF5-57739D31175D")]
    public enum eErrorsManager : int
    {
        
        /// <summary>
        /// 0 is also default(eErrorsManager), so an unset field of this type reads as
        /// iErrAutomatic.
        /// </summary>
        iErrAutomatic = 0,
        
        iErrUser = 1,
        
        iErrCritical = 2,
        
        iErrOther = 3,
    }
}
