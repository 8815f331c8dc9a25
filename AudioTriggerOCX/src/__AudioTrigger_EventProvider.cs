/*
 * Bridges a COM connection point to .NET event handlers. Each subscribed delegate gets its own
 * sink helper, which is registered with the source, and the cookie from that registration is kept
 * for unregistering later. The connection point is looked up on the first subscription and
 * released when the last handler goes or on Dispose; a later subscription looks it up again.
 */
using AudioTriggerOCX;

#pragma warning disable 1591

namespace AudioTriggerOCX
{

    internal sealed partial class __AudioTrigger_EventProvider : __AudioTrigger_Event, System.IDisposable
    {
        /// <summary>
        /// Set by the constructor; this class only asks it for the connection point and never
        /// releases it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the outgoing interface by its fixed GUID and starts an empty helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            System.Guid audioTriggerEventsGuid = new System.Guid(0x6df4ed52, 0x9a4e, 0x405b, 0x80, 0x37, 0x92, 0x33, 0x73, 0x3e, 0x2d, 0x81);
            m_ConnectionPointContainer.FindConnectionPoint(
                ref audioTriggerEventsGuid,
                out cp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)cp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_AudioTrigger(__AudioTrigger_AudioTriggerEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // One helper per subscription, so adding the same delegate twice registers two
                // sinks, and each removal undoes one of them.
                __AudioTrigger_SinkHelper helper = new __AudioTrigger_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper never reaches the list.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AudioTriggerDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_AudioTrigger(__AudioTrigger_AudioTriggerEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++)
                    {
                        __AudioTrigger_SinkHelper helper = (__AudioTrigger_SinkHelper)m_aEventSinkHelpers[index];

                        if ((helper.m_AudioTriggerDelegate != null) &&
                            (helper.m_AudioTriggerDelegate.Equals(handler) == true))
                        {
                            // Only the first matching helper is removed; the break stops the loop
                            // before it indexes past the shortened list.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // helperCount was read before RemoveAt, so 1 means the list is now
                            // empty; with two helpers, removing one keeps the connection point.
                            if (helperCount == 1)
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

        event __AudioTrigger_AudioTriggerEventHandler __AudioTrigger_Event.AudioTrigger
        {
            add { add_AudioTrigger(value); }
            remove { remove_AudioTrigger(value); }
        }

        private void Cleanup()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // Every outstanding cookie is unadvised before the connection point is
                    // released.
                    foreach (__AudioTrigger_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        public __AudioTrigger_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            // A second call does nothing, because Cleanup skips its work once the connection point
            // is null.
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
