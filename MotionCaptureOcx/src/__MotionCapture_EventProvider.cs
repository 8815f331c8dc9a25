/*
 * Forwards events raised by a COM control to .NET delegates through the COM connection-point
 * protocol. The provider holds the control's IConnectionPointContainer and looks up the connection
 * point for one source interface when the first handler subscribes. Each add_ method creates a new
 * sink helper, advises it on that connection point, stores the returned cookie and the handler in
 * the sink, and keeps the sink in a list. Each remove_ method finds the first sink holding an
 * equal handler for that event, unadvises it by cookie, and releases the connection point once the
 * last sink is gone. All list and connection-point state is guarded by a lock on the provider
 * instance, and Dispose or the finalizer unadvises any sinks still attached.
 */
#pragma warning disable 1591

namespace MotionCaptureOcx
{
    /// <summary>
    /// FHidden keeps this type out of the type library listing, and ClassInterfaceType.None stops a
    /// class interface from being generated, so COM sees the sink only through the interfaces it
    /// implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __MotionCapture_SinkHelper : MotionCaptureOcx.__MotionCapture
    {

        /// <summary>
        /// Each sink instance gets exactly one of these delegate fields set, by the add_ method
        /// that created it; the rest stay null. The source calls every advised sink for every
        /// event, so a sink with a null field for that event simply ignores it.
        /// </summary>
        public MotionCaptureOcx.__MotionCapture_VideoCaptureEndEventHandler m_VideoCaptureEndDelegate;

        public MotionCaptureOcx.__MotionCapture_VideoCaptureReadyEventHandler m_VideoCaptureReadyDelegate;

        public MotionCaptureOcx.__MotionCapture_MouseDownEventHandler m_MouseDownDelegate;

        public MotionCaptureOcx.__MotionCapture_MouseUpEventHandler m_MouseUpDelegate;

        public MotionCaptureOcx.__MotionCapture_MouseMoveEventHandler m_MouseMoveDelegate;

        public MotionCaptureOcx.__MotionCapture_MouseDownXYEventHandler m_MouseDownXYDelegate;

        public MotionCaptureOcx.__MotionCapture_MouseUpXYEventHandler m_MouseUpXYDelegate;

        public MotionCaptureOcx.__MotionCapture_MouseMoveXYEventHandler m_MouseMoveXYDelegate;

        public MotionCaptureOcx.__MotionCapture_TrimCompleteEventHandler m_TrimCompleteDelegate;

        public MotionCaptureOcx.__MotionCapture_TrimProgressEventHandler m_TrimProgressDelegate;

        /// <summary>
        ///Cookie assigned when attaching this Sink to ConnectionPoint for events on
        ///the default source interface.
        ///</summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the connection point on each advised sink. Only the sink created by
        /// add_VideoCaptureEnd has this delegate set, so one subscription produces one handler call
        /// and all other sinks return without doing anything.
        /// </summary>
        public void VideoCaptureEnd()
        {
            if ((this.m_VideoCaptureEndDelegate != null))
            {
                this.m_VideoCaptureEndDelegate();
                return;
            }

        }

        /// <summary>
        /// Same pattern as VideoCaptureEnd: only sinks created by add_VideoCaptureReady forward
        /// this call.
        /// </summary>
        public void VideoCaptureReady()
        {
            if ((this.m_VideoCaptureReadyDelegate != null))
            {
                this.m_VideoCaptureReadyDelegate();
                return;
            }

        }

        /// <summary>
        /// Forwards only when this sink was created by add_MouseDown; this variant carries no
        /// button or position data, unlike MouseDownXY.
        /// </summary>
        public void MouseDown()
        {
            if ((this.m_MouseDownDelegate != null))
            {
                this.m_MouseDownDelegate();
                return;
            }

        }

        /// <summary>
        /// Forwards only for sinks created by add_MouseUp.
        /// </summary>
        public void MouseUp()
        {
            if ((this.m_MouseUpDelegate != null))
            {
                this.m_MouseUpDelegate();
                return;
            }

        }

        /// <summary>
        /// Forwards only for sinks created by add_MouseMove.
        /// </summary>
        public void MouseMove()
        {
            if ((this.m_MouseMoveDelegate != null))
            {
                this.m_MouseMoveDelegate();
                return;
            }

        }

        /// <summary>
        /// The four arguments are passed by reference straight through to the handler, so any value
        /// the handler assigns to button, shift, x or y is what this method's caller sees
        /// afterwards. Only sinks created by add_MouseDownXY forward the call.
        /// </summary>
        public void MouseDownXY(ref short button, ref short shift, ref float x, ref float y)
        {
            if ((this.m_MouseDownXYDelegate != null))
            {
                this.m_MouseDownXYDelegate(ref button, ref shift, ref x, ref y);
                return;
            }

        }

        /// <summary>
        /// Same ref pass-through as MouseDownXY; only sinks created by add_MouseUpXY forward it.
        /// </summary>
        public void MouseUpXY(ref short button, ref short shift, ref float x, ref float y)
        {
            if ((this.m_MouseUpXYDelegate != null))
            {
                this.m_MouseUpXYDelegate(ref button, ref shift, ref x, ref y);
                return;
            }

        }

        /// <summary>
        /// Same ref pass-through as MouseDownXY; only sinks created by add_MouseMoveXY forward it.
        /// </summary>
        public void MouseMoveXY(ref short button, ref short shift, ref float x, ref float y)
        {
            if ((this.m_MouseMoveXYDelegate != null))
            {
                this.m_MouseMoveXYDelegate(ref button, ref shift, ref x, ref y);
                return;
            }

        }

        /// <summary>
        /// Forwards only for sinks created by add_TrimComplete.
        /// </summary>
        public void TrimComplete()
        {
            if ((this.m_TrimCompleteDelegate != null))
            {
                this.m_TrimCompleteDelegate();
                return;
            }

        }

        /// <summary>
        /// Forwards only for sinks created by add_TrimProgress; no progress value is passed, so a
        /// handler learns only that the event fired.
        /// </summary>
        public void TrimProgress()
        {
            if ((this.m_TrimProgressDelegate != null))
            {
                this.m_TrimProgressDelegate();
                return;
            }

        }

        // Methods
        internal __MotionCapture_SinkHelper()
        {
            // The constructor is internal, so only this assembly creates sinks. The cookie stays 0
            // until the provider copies in the value returned by Advise, and every delegate starts
            // null so the sink ignores all events until one handler is assigned.
            this.m_dwCookie = 0;
            this.m_VideoCaptureEndDelegate = null;
            this.m_VideoCaptureReadyDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownXYDelegate = null;
            this.m_MouseUpXYDelegate = null;
            this.m_MouseMoveXYDelegate = null;
            this.m_TrimCompleteDelegate = null;
            this.m_TrimProgressDelegate = null;
            return;
        }
    }
}

namespace MotionCaptureOcx
{
    using System.Collections;
    using System.Runtime.InteropServices;


    // Wrapper class for handling the server's events
    internal sealed partial class __MotionCapture_EventProvider : MotionCaptureOcx.__MotionCapture_Event, System.IDisposable
    {

        // IConnectionPointContainer instance
        // to get the interface from
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        // stores attached sinks
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until the first add_ call runs Init, and reset to null whenever the last sink is
        /// removed or Cleanup runs. The add_ methods test it to decide whether Init is needed, and
        /// Cleanup tests it to decide whether anything is left to release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the control's event source interface and starts an
        /// empty sink list. It is called only from the add_ methods, under the lock, and only when
        /// m_ConnectionPoint is null, so the connection point and the list are always created
        /// together.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Identifies the source interface the sink helper implements. It must match the
            // interface the control fires events on, or FindConnectionPoint will not return the
            // matching connection point.
            System.Guid sourceInterfaceId = new System.Guid(new System.Byte[] { (System.Byte)150, (System.Byte)131, (System.Byte)221, (System.Byte)8, (System.Byte)162, (System.Byte)202, (System.Byte)55, (System.Byte)65, (System.Byte)185, (System.Byte)94, (System.Byte)46, (System.Byte)237, (System.Byte)145, (System.Byte)167, (System.Byte)94, (System.Byte)10 });
            // Uses the container passed to the constructor. If the lookup fails, the exception
            // propagates out of the add_ method, and the finally there still releases the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref sourceInterfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A new list is safe here because Init runs only after the previous connection point
            // was released, and that release step also discards the old list.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
            return;
        }

        /// <summary>
        /// Subscribes a VideoCaptureEnd handler by giving it a dedicated sink. Adding the same
        /// handler twice creates two sinks and two advises, so it is called twice per event until
        /// it is removed twice.
        /// </summary>
        public void add_VideoCaptureEnd(MotionCaptureOcx.__MotionCapture_VideoCaptureEndEventHandler handler)
        {
            // Locking on the provider instance serializes every add_, remove_ and Cleanup call, so
            // the list and the connection point are never changed by two threads at once.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscription, or the first one after the last sink was removed,
                // creates the connection point and the list.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper = new MotionCaptureOcx.__MotionCapture_SinkHelper();
                int cookie = 0;
                // Registers the sink with the control; from here on the control may call the
                // sink's methods. The cookie returned is the only handle Unadvise accepts later.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Stored on the sink so the remove_ methods and Cleanup can unadvise that exact
                // connection without keeping a separate map.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_VideoCaptureEndDelegate = handler;
                // The sink is tracked only after Advise succeeds, so a failed Advise leaves
                // nothing in the list for remove_ or Cleanup to unadvise.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Releases the lock even when Init or Advise throws.
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Unsubscribes one VideoCaptureEnd handler by finding its sink, unadvising it, and
        /// releasing the connection point if that sink was the last one. A handler that was never
        /// added, or whose sinks were all removed, makes this call do nothing.
        /// </summary>
        public void remove_VideoCaptureEnd(MotionCaptureOcx.__MotionCapture_VideoCaptureEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null before the first add_ and after the last sink was removed or Cleanup ran;
                // in both cases there is nothing to unadvise.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is read before any removal. The loop never continues after
                    // RemoveAt, so the shrinking list does not invalidate the index. The same
                    // count value later tells whether the removed sink was the only one.
                    System.Int32 count = m_aEventSinkHelpers.Count;
                    System.Int32 index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            object item = m_aEventSinkHelpers[index];
                            MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper = (MotionCaptureOcx.__MotionCapture_SinkHelper)item;
                            // Only sinks created for this event have a non-null field here, so
                            // sinks for other events are skipped. Delegate.Equals compares target
                            // and method, so a new delegate built from the same method and object
                            // still matches. Only the first match is removed, even if the handler
                            // was added more than once.
                            if (((sinkHelper.m_VideoCaptureEndDelegate != null) && (((System.Delegate)sinkHelper.m_VideoCaptureEndDelegate).Equals(handler) != false)))
                            {
                                // Removed from the list before Unadvise, so the sink is no longer
                                // tracked even if Unadvise throws.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With two sinks, count is 2, so the connection point stays open
                                // for the other sink. With one sink, count is 1, so execution
                                // falls through and releases everything.
                                if ((count > 1))
                                {
                                    break;
                                }

                                // The last sink is gone, so the provider drops its reference to
                                // the COM connection point instead of waiting for garbage
                                // collection.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling both fields returns the provider to its starting state,
                                // so the next add_ call runs Init again and gets a fresh
                                // connection point and list.
                                m_aEventSinkHelpers = null;
                                break;
                            }

                            // No match at this index; the loop ends once every index below the
                            // original count has been checked. Running out means the handler was
                            // not found.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Same subscribe steps as add_VideoCaptureEnd, with the handler stored in the sink's
        /// VideoCaptureReady field.
        /// </summary>
        public void add_VideoCaptureReady(MotionCaptureOcx.__MotionCapture_VideoCaptureReadyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper = new MotionCaptureOcx.__MotionCapture_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_VideoCaptureReadyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Same search-and-unadvise steps as remove_VideoCaptureEnd, matching on the
        /// VideoCaptureReady field. Sinks for other events never match, even if they hold the same
        /// delegate instance.
        /// </summary>
        public void remove_VideoCaptureReady(MotionCaptureOcx.__MotionCapture_VideoCaptureReadyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    System.Int32 count = m_aEventSinkHelpers.Count;
                    System.Int32 index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            object item = m_aEventSinkHelpers[index];
                            MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper = (MotionCaptureOcx.__MotionCapture_SinkHelper)item;
                            if (((sinkHelper.m_VideoCaptureReadyDelegate != null) && (((System.Delegate)sinkHelper.m_VideoCaptureReadyDelegate).Equals(handler) != false)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }

                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }

                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Same subscribe steps as add_VideoCaptureEnd, for the parameterless MouseDown event.
        /// </summary>
        public void add_MouseDown(MotionCaptureOcx.__MotionCapture_MouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper = new MotionCaptureOcx.__MotionCapture_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Same search-and-unadvise steps as remove_VideoCaptureEnd, matching on the MouseDown
        /// field.
        /// </summary>
        public void remove_MouseDown(MotionCaptureOcx.__MotionCapture_MouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    System.Int32 count = m_aEventSinkHelpers.Count;
                    System.Int32 index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            object item = m_aEventSinkHelpers[index];
                            MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper = (MotionCaptureOcx.__MotionCapture_SinkHelper)item;
                            if (((sinkHelper.m_MouseDownDelegate != null) && (((System.Delegate)sinkHelper.m_MouseDownDelegate).Equals(handler) != false)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }

                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }

                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Same subscribe steps as add_VideoCaptureEnd, for MouseUp.
        /// </summary>
        public void add_MouseUp(MotionCaptureOcx.__MotionCapture_MouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper = new MotionCaptureOcx.__MotionCapture_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Same search-and-unadvise steps as remove_VideoCaptureEnd, matching on the MouseUp field.
        /// </summary>
        public void remove_MouseUp(MotionCaptureOcx.__MotionCapture_MouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    System.Int32 count = m_aEventSinkHelpers.Count;
                    System.Int32 index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            object item = m_aEventSinkHelpers[index];
                            MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper = (MotionCaptureOcx.__MotionCapture_SinkHelper)item;
                            if (((sinkHelper.m_MouseUpDelegate != null) && (((System.Delegate)sinkHelper.m_MouseUpDelegate).Equals(handler) != false)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }

                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }

                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Same subscribe steps as add_VideoCaptureEnd, for MouseMove. Every subscription adds
        /// another sink that the control calls on each event.
        /// </summary>
        public void add_MouseMove(MotionCaptureOcx.__MotionCapture_MouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper = new MotionCaptureOcx.__MotionCapture_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Same search-and-unadvise steps as remove_VideoCaptureEnd, matching on the MouseMove
        /// field.
        /// </summary>
        public void remove_MouseMove(MotionCaptureOcx.__MotionCapture_MouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    System.Int32 count = m_aEventSinkHelpers.Count;
                    System.Int32 index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            object item = m_aEventSinkHelpers[index];
                            MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper = (MotionCaptureOcx.__MotionCapture_SinkHelper)item;
                            if (((sinkHelper.m_MouseMoveDelegate != null) && (((System.Delegate)sinkHelper.m_MouseMoveDelegate).Equals(handler) != false)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }

                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }

                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Same subscribe steps as add_VideoCaptureEnd, for MouseDownXY, whose sink passes the ref
        /// arguments through to the handler.
        /// </summary>
        public void add_MouseDownXY(MotionCaptureOcx.__MotionCapture_MouseDownXYEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper = new MotionCaptureOcx.__MotionCapture_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseDownXYDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Same search-and-unadvise steps as remove_VideoCaptureEnd, matching on the MouseDownXY
        /// field.
        /// </summary>
        public void remove_MouseDownXY(MotionCaptureOcx.__MotionCapture_MouseDownXYEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    System.Int32 count = m_aEventSinkHelpers.Count;
                    System.Int32 index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            object item = m_aEventSinkHelpers[index];
                            MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper = (MotionCaptureOcx.__MotionCapture_SinkHelper)item;
                            if (((sinkHelper.m_MouseDownXYDelegate != null) && (((System.Delegate)sinkHelper.m_MouseDownXYDelegate).Equals(handler) != false)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }

                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }

                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Same subscribe steps as add_VideoCaptureEnd, for MouseUpXY.
        /// </summary>
        public void add_MouseUpXY(MotionCaptureOcx.__MotionCapture_MouseUpXYEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper = new MotionCaptureOcx.__MotionCapture_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseUpXYDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Same search-and-unadvise steps as remove_VideoCaptureEnd, matching on the MouseUpXY
        /// field.
        /// </summary>
        public void remove_MouseUpXY(MotionCaptureOcx.__MotionCapture_MouseUpXYEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    System.Int32 count = m_aEventSinkHelpers.Count;
                    System.Int32 index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            object item = m_aEventSinkHelpers[index];
                            MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper = (MotionCaptureOcx.__MotionCapture_SinkHelper)item;
                            if (((sinkHelper.m_MouseUpXYDelegate != null) && (((System.Delegate)sinkHelper.m_MouseUpXYDelegate).Equals(handler) != false)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }

                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }

                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Same subscribe steps as add_VideoCaptureEnd, for MouseMoveXY.
        /// </summary>
        public void add_MouseMoveXY(MotionCaptureOcx.__MotionCapture_MouseMoveXYEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper = new MotionCaptureOcx.__MotionCapture_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseMoveXYDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Same search-and-unadvise steps as remove_VideoCaptureEnd, matching on the MouseMoveXY
        /// field.
        /// </summary>
        public void remove_MouseMoveXY(MotionCaptureOcx.__MotionCapture_MouseMoveXYEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    System.Int32 count = m_aEventSinkHelpers.Count;
                    System.Int32 index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            object item = m_aEventSinkHelpers[index];
                            MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper = (MotionCaptureOcx.__MotionCapture_SinkHelper)item;
                            if (((sinkHelper.m_MouseMoveXYDelegate != null) && (((System.Delegate)sinkHelper.m_MouseMoveXYDelegate).Equals(handler) != false)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }

                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }

                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Same subscribe steps as add_VideoCaptureEnd, for TrimComplete.
        /// </summary>
        public void add_TrimComplete(MotionCaptureOcx.__MotionCapture_TrimCompleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper = new MotionCaptureOcx.__MotionCapture_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_TrimCompleteDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Same search-and-unadvise steps as remove_VideoCaptureEnd, matching on the TrimComplete
        /// field.
        /// </summary>
        public void remove_TrimComplete(MotionCaptureOcx.__MotionCapture_TrimCompleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    System.Int32 count = m_aEventSinkHelpers.Count;
                    System.Int32 index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            object item = m_aEventSinkHelpers[index];
                            MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper = (MotionCaptureOcx.__MotionCapture_SinkHelper)item;
                            if (((sinkHelper.m_TrimCompleteDelegate != null) && (((System.Delegate)sinkHelper.m_TrimCompleteDelegate).Equals(handler) != false)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }

                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }

                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Same subscribe steps as add_VideoCaptureEnd, for TrimProgress.
        /// </summary>
        public void add_TrimProgress(MotionCaptureOcx.__MotionCapture_TrimProgressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper = new MotionCaptureOcx.__MotionCapture_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_TrimProgressDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Same search-and-unadvise steps as remove_VideoCaptureEnd, matching on the TrimProgress
        /// field, which is also the last event this provider handles.
        /// </summary>
        public void remove_TrimProgress(MotionCaptureOcx.__MotionCapture_TrimProgressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    System.Int32 count = m_aEventSinkHelpers.Count;
                    System.Int32 index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            object item = m_aEventSinkHelpers[index];
                            MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper = (MotionCaptureOcx.__MotionCapture_SinkHelper)item;
                            if (((sinkHelper.m_TrimProgressDelegate != null) && (((System.Delegate)sinkHelper.m_TrimProgressDelegate).Equals(handler) != false)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }

                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }

                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        // Constructor
        public __MotionCapture_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the object does not expose
            // IConnectionPointContainer. No connection point is looked up here; that waits for the
            // first add_ call.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
            return;
        }

        /// <summary>
        /// Unadvises the sinks still connected and releases the connection point, as the remove
        /// methods do for the last one.
        /// </summary>
        private void Cleanup()
        {
            // Takes the same lock as the add_ and remove_ methods, so cleanup cannot overlap a
            // subscription change on another thread.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means no sinks are advised, which makes a second
                // Dispose, or the finalizer after Dispose, a no-op.
                if ((m_ConnectionPoint != null))
                {
                    // Every tracked sink is unadvised with its own cookie. The list is non-null
                    // here because Init and the release steps set or clear it together with
                    // m_ConnectionPoint.
                    foreach (MotionCaptureOcx.__MotionCapture_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }

                    // Afterwards the provider is back in its starting state, so a later add_ call
                    // would run Init again.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Runs only if Dispose was not called, since Dispose suppresses finalization. It unadvises
        /// any remaining sinks and releases the connection point.
        /// </summary>
        ~__MotionCapture_EventProvider()
        {
            Cleanup();
        }

        /// <summary>
        /// Releases the sinks still advised at once, so the finalizer has nothing left to do.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            // Cleanup has already released everything, so the finalizer is skipped.
            System.GC.SuppressFinalize(this);
            return;
        }
    }
}

#pragma warning restore 1591
