namespace WelraVan {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    internal sealed partial class __xnDialogs_EventProvider : __xnDialogs_Event, IDisposable
    {
        private ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        private void Init()
        {
            Guid riid = typeof(__xnDialogs).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_WMCommand(__xnDialogs_WMCommandEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                sinkHelper.m_WMCommandDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        public void remove_WMCommand(__xnDialogs_WMCommandEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int i = 0;
                int count = m_aEventSinkHelpers.Count;

                for (; i < count; i++)
                {
                     __xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];

                     if (helper.m_WMCommandDelegate != null)
                     {
                        if (helper.m_WMCommandDelegate.Equals(handler))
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

        public void add_InitDialog(__xnDialogs_InitDialogEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                sinkHelper.m_InitDialogDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        public void remove_InitDialog(__xnDialogs_InitDialogEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int i = 0;
                int count = m_aEventSinkHelpers.Count;

                for (; i < count; i++)
                {
                     __xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];

                     if (helper.m_InitDialogDelegate != null)
                     {
                        if (helper.m_InitDialogDelegate.Equals(handler))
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

        public void add_FileChange(__xnDialogs_FileChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                sinkHelper.m_FileChangeDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        public void remove_FileChange(__xnDialogs_FileChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int i = 0;
                int count = m_aEventSinkHelpers.Count;

                for (; i < count; i++)
                {
                     __xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];

                     if (helper.m_FileChangeDelegate != null)
                     {
                        if (helper.m_FileChangeDelegate.Equals(handler))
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

        public void add_FolderChange(__xnDialogs_FolderChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                sinkHelper.m_FolderChangeDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        public void remove_FolderChange(__xnDialogs_FolderChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int i = 0;
                int count = m_aEventSinkHelpers.Count;

                for (; i < count; i++)
                {
                     __xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];

                     if (helper.m_FolderChangeDelegate != null)
                     {
                        if (helper.m_FolderChangeDelegate.Equals(handler))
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

        public void add_DialogOK(__xnDialogs_DialogOKEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                sinkHelper.m_DialogOKDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        public void remove_DialogOK(__xnDialogs_DialogOKEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int i = 0;
                int count = m_aEventSinkHelpers.Count;

                for (; i < count; i++)
                {
                     __xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];

                     if (helper.m_DialogOKDelegate != null)
                     {
                        if (helper.m_DialogOKDelegate.Equals(handler))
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

        public void add_TypeChange(__xnDialogs_TypeChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                sinkHelper.m_TypeChangeDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        public void remove_TypeChange(__xnDialogs_TypeChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int i = 0;
                int count = m_aEventSinkHelpers.Count;

                for (; i < count; i++)
                {
                     __xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];

                     if (helper.m_TypeChangeDelegate != null)
                     {
                        if (helper.m_TypeChangeDelegate.Equals(handler))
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

        public void add_DialogClose(__xnDialogs_DialogCloseEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                sinkHelper.m_DialogCloseDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        public void remove_DialogClose(__xnDialogs_DialogCloseEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int i = 0;
                int count = m_aEventSinkHelpers.Count;

                for (; i < count; i++)
                {
                     __xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];

                     if (helper.m_DialogCloseDelegate != null)
                     {
                        if (helper.m_DialogCloseDelegate.Equals(handler))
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

        public __xnDialogs_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        event __xnDialogs_WMCommandEventHandler __xnDialogs_Event.WMCommand
        {
            add { add_WMCommand(value); }
            remove { remove_WMCommand(value); }
        }

        event __xnDialogs_InitDialogEventHandler __xnDialogs_Event.InitDialog
        {
            add { add_InitDialog(value); }
            remove { remove_InitDialog(value); }
        }

        event __xnDialogs_FileChangeEventHandler __xnDialogs_Event.FileChange
        {
            add { add_FileChange(value); }
            remove { remove_FileChange(value); }
        }

        event __xnDialogs_FolderChangeEventHandler __xnDialogs_Event.FolderChange
        {
            add { add_FolderChange(value); }
            remove { remove_FolderChange(value); }
        }

        event __xnDialogs_DialogOKEventHandler __xnDialogs_Event.DialogOK
        {
            add { add_DialogOK(value); }
            remove { remove_DialogOK(value); }
        }

        event __xnDialogs_TypeChangeEventHandler __xnDialogs_Event.TypeChange
        {
            add { add_TypeChange(value); }
            remove { remove_TypeChange(value); }
        }

        event __xnDialogs_DialogCloseEventHandler __xnDialogs_Event.DialogClose
        {
            add { add_DialogClose(value); }
            remove { remove_DialogClose(value); }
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

                foreach (__xnDialogs_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                if (Marshal.IsComObject(m_ConnectionPoint))
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
