// Base of the stand-in COM objects (player, camera, capture component, audio trigger, video edit,
// launch monitor): keeps the advised event sinks, the current picture that the stand-in AxHost
// paints, and receives the mouse in video pixels.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;

    public abstract class OcxObject : IDisposable
    {
        private readonly List<object> sinks = new List<object>();

        /// <summary>Raised when the current picture changes, so the host repaints.</summary>
        public event EventHandler Changed;

        public virtual Image CurrentPicture
        {
            get { return null; }
        }

        public virtual Size VideoSize
        {
            get { return CurrentPicture == null ? new Size(1, 1) : CurrentPicture.Size; }
        }

        /// <summary>kind: 0 down, 1 move, 2 up.</summary>
        public virtual void Mouse(int kind, short button, short shift, float x, float y)
        {
        }

        internal void Advise(object sink)
        {
            lock (sinks)
                sinks.Add(sink);
        }

        internal void Unadvise(object sink)
        {
            lock (sinks)
                sinks.Remove(sink);
        }

        /// <summary>Calls an event method on every advised sink of that event interface.</summary>
        protected void Raise<T>(Action<T> call) where T : class
        {
            T[] targets;
            lock (sinks)
                targets = sinks.ConvertAll(s => s as T).FindAll(s => s != null).ToArray();
            foreach (T sink in targets)
                call(sink);
        }

        protected void OnChanged()
        {
            EventHandler handler = Changed;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        public virtual void Dispose()
        {
        }
    }
}
