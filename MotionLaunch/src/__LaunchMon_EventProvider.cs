/*
 * Wraps a COM object as a connection point container, finds one event connection point on it and
 * keeps a list for sink helpers. The constructor only casts and stores the container. Init does
 * the lookup and creates the list, so it must run before those fields are used.
 */
namespace MotionLaunch
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    internal sealed partial class __LaunchMon_EventProvider : __LaunchMon_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID of the event interface whose connection point is requested.
            Guid riid = new Guid(new byte[] { 
        0x44, 0xd9, 140, 0xa6, 1, 220, 0xe5, 0x47, 170, 0xc1, 0x37, 0x2e, 210, 0x77, 15, 0xfe
     });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public __LaunchMon_EventProvider(object pUnkCP)
        {
            // The cast throws InvalidCastException if the object lacks IConnectionPointContainer.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pUnkCP;
        }

        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            // Finalize already ran through the reflected call, so the runtime skips it later.
            GC.SuppressFinalize(this);
        }
    }
}
