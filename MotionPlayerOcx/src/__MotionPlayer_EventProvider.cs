/*
 * Connects .NET event handlers to a COM control's outgoing event interface through its connection
 * point. The constructor keeps the control's connection point container. The first add_ call looks
 * up the connection point, and every add_ call registers a fresh sink helper with Advise, keeping
 * the returned cookie and the one handler it carries. Each remove_ call finds the first helper
 * holding an equal handler for its event and unadvises it with that cookie; once the last helper
 * is gone, it releases the connection point so a later add_ starts over. The finalizer, which
 * Dispose also runs, unadvises whatever is left, and all of these take the lock on the provider
 * instance.
 */
namespace MotionPlayerOcx
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    using System.Threading;

    internal sealed partial class __MotionPlayer_EventProvider : MotionPlayerOcx.__MotionPlayer_Event, IDisposable
    {
        /// <summary>
        /// One sink helper per add_ call, in the order they were added; null before the first add_
        /// and again after the last handler is removed or the provider is finalized.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The control object as cast by the constructor; it is kept for the life of the provider
        /// so Init can look the connection point up again after it has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Found lazily by Init; the add_ methods test it for null to decide whether Init must run,
        /// and the finalizer tests it to decide whether anything is still connected.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// container is expected to be the COM control; the cast throws InvalidCastException if it
        /// does not expose IConnectionPointContainer, and nothing is connected until the first
        /// handler is added.
        /// </summary>
        public __MotionPlayer_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        /// <summary>
        /// Gives handler a sink of its own: each call Advises one more helper, even for a handler
        /// already added, so adding the same handler twice yields two sinks and needs two removes.
        /// </summary>
        public void add_FullScreenLost(MotionPlayerOcx.__MotionPlayer_FullScreenLostEventHandler handler)
        {
            // The same instance lock guards every add_ and remove_ method and the finalizer, so
            // Init, Advise and list updates from different threads never interleave.
            Monitor.Enter(this);
            try
            {
                // This is the first handler since construction or since the last one was removed,
                // so Init finds the connection point and makes a new empty list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                MotionPlayerOcx.__MotionPlayer_SinkHelper helper1 = new MotionPlayerOcx.__MotionPlayer_SinkHelper();
                int num1 = 0;
                // Advise hooks the helper up to the control's event source and returns a cookie;
                // it is stored on the helper because Unadvise needs that value to disconnect this
                // one sink.
                this.m_ConnectionPoint.Advise(helper1, out num1);
                helper1.m_dwCookie = num1;
                helper1.m_FullScreenLostDelegate = handler;
                // The helper joins the list only after Advise returns, so if Advise throws the
                // list is unchanged, and the finally block still releases the lock.
                this.m_aEventSinkHelpers.Add(helper1);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_FullScreenLost; only the delegate field set on the helper differs, and
        /// that field is what remove_LessonCompressionComplete later searches.
        /// </summary>
        public void add_LessonCompressionComplete(MotionPlayerOcx.__MotionPlayer_LessonCompressionCompleteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                MotionPlayerOcx.__MotionPlayer_SinkHelper helper1 = new MotionPlayerOcx.__MotionPlayer_SinkHelper();
                int num1 = 0;
                this.m_ConnectionPoint.Advise(helper1, out num1);
                helper1.m_dwCookie = num1;
                helper1.m_LessonCompressionCompleteDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper1);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps again; here only the progress delegate field is set on the new helper, so
        /// only remove_LessonCompressionProgress can find it.
        /// </summary>
        public void add_LessonCompressionProgress(MotionPlayerOcx.__MotionPlayer_LessonCompressionProgressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                MotionPlayerOcx.__MotionPlayer_SinkHelper helper1 = new MotionPlayerOcx.__MotionPlayer_SinkHelper();
                int num1 = 0;
                this.m_ConnectionPoint.Advise(helper1, out num1);
                helper1.m_dwCookie = num1;
                helper1.m_LessonCompressionProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper1);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same add pattern for mouse-down; for example, after add_MouseDown and add_MouseMove the
        /// list holds two helpers with two different cookies on the same connection point.
        /// </summary>
        public void add_MouseDown(MotionPlayerOcx.__MotionPlayer_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                MotionPlayerOcx.__MotionPlayer_SinkHelper helper1 = new MotionPlayerOcx.__MotionPlayer_SinkHelper();
                int num1 = 0;
                this.m_ConnectionPoint.Advise(helper1, out num1);
                helper1.m_dwCookie = num1;
                helper1.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper1);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same add pattern; each mouse-move handler gets its own Advise call and cookie rather
        /// than sharing a sink with other events.
        /// </summary>
        public void add_MouseMove(MotionPlayerOcx.__MotionPlayer_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                MotionPlayerOcx.__MotionPlayer_SinkHelper helper1 = new MotionPlayerOcx.__MotionPlayer_SinkHelper();
                int num1 = 0;
                this.m_ConnectionPoint.Advise(helper1, out num1);
                helper1.m_dwCookie = num1;
                helper1.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper1);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same add pattern for mouse-up handlers.
        /// </summary>
        public void add_MouseUp(MotionPlayerOcx.__MotionPlayer_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                MotionPlayerOcx.__MotionPlayer_SinkHelper helper1 = new MotionPlayerOcx.__MotionPlayer_SinkHelper();
                int num1 = 0;
                this.m_ConnectionPoint.Advise(helper1, out num1);
                helper1.m_dwCookie = num1;
                helper1.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper1);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same add pattern for the video-end handler, the last of the seven events this provider
        /// wires up.
        /// </summary>
        public void add_VideoEnd(MotionPlayerOcx.__MotionPlayer_VideoEndEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                MotionPlayerOcx.__MotionPlayer_SinkHelper helper1 = new MotionPlayerOcx.__MotionPlayer_SinkHelper();
                int num1 = 0;
                this.m_ConnectionPoint.Advise(helper1, out num1);
                helper1.m_dwCookie = num1;
                helper1.m_VideoEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper1);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Called only from the add_ methods, while the lock is held and m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            this.m_ConnectionPoint = null;
            // Interface ID of the control's outgoing event interface, given as a fixed 16-byte
            // value.
            Guid riid = new Guid(new byte[] { 80, 0x90, 0x21, 0x76, 0x52, 0x69, 9, 0x40, 0x90, 0xca, 0x89, 0x86, 0xae, 0xda, 0xc3, 0xc7 });
            // The connection point returned here is the one every Advise and Unadvise in this
            // class goes through.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
            // A new list replaces any previous one; this loses nothing because the remove_ methods
            // and the finalizer null the list whenever they release the connection point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Disconnects one sink whose full-screen-lost handler equals handler; a handler never
        /// added, or a call before any add_, changes nothing.
        /// </summary>
        public void remove_FullScreenLost(MotionPlayerOcx.__MotionPlayer_FullScreenLostEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // The list is null before the first add_ and after the last sink was removed, and
                // then there is nothing to disconnect.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before any removal, so a value of 1 means the helper about to
                    // be removed is the last one, which the test further down relies on.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        MotionPlayerOcx.__MotionPlayer_SinkHelper helper = (MotionPlayerOcx.__MotionPlayer_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Delegate.Equals compares target and method (invocation lists for
                        // multicast delegates), so a separately created but equal delegate
                        // matches; helpers whose field for this event is null are skipped.
                        if ((helper.m_FullScreenLostDelegate != null) && helper.m_FullScreenLostDelegate.Equals(handler))
                        {
                            // Only the first match is removed and the loop breaks at once, so it
                            // never reads an index shifted by RemoveAt.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with helpers for MouseDown and FullScreenLost, count is 2
                            // and the connection point stays; removing MouseDown later sees count
                            // 1 and releases it.
                            if (count <= 1)
                            {
                                // Drops the wrapper's reference to the connection point; both
                                // fields are then nulled so the next add_ runs Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal steps as remove_FullScreenLost, matching on the compression-complete
        /// delegate field only.
        /// </summary>
        public void remove_LessonCompressionComplete(MotionPlayerOcx.__MotionPlayer_LessonCompressionCompleteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        MotionPlayerOcx.__MotionPlayer_SinkHelper helper = (MotionPlayerOcx.__MotionPlayer_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Helpers added for other events never match here, even if their handler
                        // has the same target and method.
                        if ((helper.m_LessonCompressionCompleteDelegate != null) && helper.m_LessonCompressionCompleteDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal steps, matching on the compression-progress delegate field.
        /// </summary>
        public void remove_LessonCompressionProgress(MotionPlayerOcx.__MotionPlayer_LessonCompressionProgressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        MotionPlayerOcx.__MotionPlayer_SinkHelper helper = (MotionPlayerOcx.__MotionPlayer_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_LessonCompressionProgressDelegate != null) && helper.m_LessonCompressionProgressDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal steps for mouse-down handlers; if one handler was added twice, each call
        /// removes one of its two sinks.
        /// </summary>
        public void remove_MouseDown(MotionPlayerOcx.__MotionPlayer_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        MotionPlayerOcx.__MotionPlayer_SinkHelper helper = (MotionPlayerOcx.__MotionPlayer_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal steps for mouse-move handlers.
        /// </summary>
        public void remove_MouseMove(MotionPlayerOcx.__MotionPlayer_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        MotionPlayerOcx.__MotionPlayer_SinkHelper helper = (MotionPlayerOcx.__MotionPlayer_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_MouseMoveDelegate != null) && helper.m_MouseMoveDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal steps for mouse-up handlers.
        /// </summary>
        public void remove_MouseUp(MotionPlayerOcx.__MotionPlayer_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        MotionPlayerOcx.__MotionPlayer_SinkHelper helper = (MotionPlayerOcx.__MotionPlayer_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_MouseUpDelegate != null) && helper.m_MouseUpDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal steps for the video-end handler.
        /// </summary>
        public void remove_VideoEnd(MotionPlayerOcx.__MotionPlayer_VideoEndEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        MotionPlayerOcx.__MotionPlayer_SinkHelper helper = (MotionPlayerOcx.__MotionPlayer_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_VideoEndDelegate != null) && helper.m_VideoEndDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Releasing here returns the provider to its state before the first
                            // add_, so a later add_VideoEnd starts again with Init.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises the sinks still connected and releases the connection point. Dispose runs it
        /// through Object.Finalize, which calls this override.
        /// </summary>
        ~__MotionPlayer_EventProvider()
        {
            // Takes the same lock as the add_ and remove_ methods, so a Dispose call on one thread
            // waits for an add or remove running on another.
            Monitor.Enter(this);
            try
            {
                // Null when no handler is registered or when this body has already run, so a
                // second run does nothing.
                if (this.m_ConnectionPoint != null)
                {
                    // Each remaining sink is unadvised with its own cookie while the connection
                    // point is still held.
                    foreach (MotionPlayerOcx.__MotionPlayer_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Same release and reset as in the remove_ methods, leaving both fields null.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #region IDisposable Members

        /// <summary>
        /// Runs the finalizer body on the calling thread, then stops the garbage collector from
        /// running it again for this object.
        /// </summary>
        public void Dispose()
        {
            // The lookup is on typeof(object) with NonPublic because Finalize is protected; an
            // exception thrown by the body arrives wrapped in TargetInvocationException.
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            // Reached only after the body has run; if Invoke throws, this line is skipped and the
            // object stays registered for finalization.
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
