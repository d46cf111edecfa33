namespace WelraVan {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    internal sealed partial class __xnTimer_EventProvider : __xnTimer_Event, IDisposable
    {
        private ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        private void Init()
        {
            Guid riid = typeof(__xnTimer).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_OnTimer(__xnTimer_OnTimerEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __xnTimer_SinkHelper sinkHelper = new __xnTimer_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                sinkHelper.m_OnTimerDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        public void remove_OnTimer(__xnTimer_OnTimerEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int i = 0;
                int count = m_aEventSinkHelpers.Count;

                for (; i < count; i++)
                {
                     __xnTimer_SinkHelper helper = (__xnTimer_SinkHelper)m_aEventSinkHelpers[i];

                     if (helper.m_OnTimerDelegate != null)
                     {
                        if (helper.m_OnTimerDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    
                            if (count == 1) 
                            {
                                if (Marshal.IsComObject(m_ConnectionPoint))
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                         }
                    }
                }
            }
        }

        public __xnTimer_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        event __xnTimer_OnTimerEventHandler __xnTimer_Event.OnTimer
        {
            add { add_OnTimer(value); }
            remove { remove_OnTimer(value); }
        }

        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }

        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    return;

                foreach (__xnTimer_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                if (Marshal.IsComObject(m_ConnectionPoint))
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
