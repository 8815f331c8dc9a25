/*
 * Creates the object once, at EndInit or at handle creation, whichever comes first.
 * AttachInterfaces and CreateSink then run so that a subclass can wire up the object and its
 * events. Dispose detaches the sink before disposing the object.
 */
extern alias swf;
// Stand-in for ActiveX hosting (System.Windows.Forms.AxHost): there is no COM here, so the control
// creates the stand-in object whose [Guid] is its CLSID, then attaches it and its event sink as
// Windows does. It paints the object's current picture and passes the mouse to it.
namespace System.Windows.Forms
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Stubs;

    public class AxHost : swf::System.Windows.Forms.Control, ISupportInitialize
    {
        private readonly Guid clsid;
        private object ocx;

        public AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
            SetStyle(swf::System.Windows.Forms.ControlStyles.AllPaintingInWmPaint | swf::System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer | swf::System.Windows.Forms.ControlStyles.UserPaint, true);
            BackColor = Color.Black;
        }

        /// <summary>
        /// In this stub OcxState is only stored and is never applied to the object, unlike the real
        /// AxHost, which loads it into the control.
        /// </summary>
        [Browsable(false)]
        public swf::System.Windows.Forms.AxHost.State OcxState { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            CreateOcx();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            CreateOcx();
            base.OnHandleCreated(e);
        }

        private void CreateOcx()
        {
            if (ocx != null)
                return;
            Type type = typeof(AxHost).Assembly.GetTypes().FirstOrDefault(t => t.IsClass && !t.IsAbstract && t.GUID == clsid && t.IsDefined(typeof(GuidAttribute), false));
            // A CLSID with no matching class leaves the object null with no error, where the real
            // AxHost throws when it cannot create the control.
            if (type == null)
                return;
            ocx = Activator.CreateInstance(type);
            OcxObject stand = ocx as OcxObject;
            if (stand != null)
                stand.Changed += delegate { Invalidate(); };
            AttachInterfaces();
            CreateSink();
        }

        public object GetOcx()
        {
            return ocx;
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && ocx != null)
            {
                DetachSink();
                if (ocx is IDisposable)
                    ((IDisposable)ocx).Dispose();
                ocx = null;
            }
            base.Dispose(disposing);
        }

        protected override void OnPaint(swf::System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
            OcxObject stand = ocx as OcxObject;
            Image picture = stand == null ? null : stand.CurrentPicture;
            if (picture != null)
            {
                lock (picture)
                    e.Graphics.DrawImage(picture, ClientRectangle);
            }
        }

        private void PassMouse(swf::System.Windows.Forms.MouseEventArgs e, int kind)
        {
            OcxObject stand = ocx as OcxObject;
            if (stand == null || ClientSize.Width == 0 || ClientSize.Height == 0)
                return;
            Size video = stand.VideoSize;
            float x = e.X * (float)video.Width / ClientSize.Width;
            float y = e.Y * (float)video.Height / ClientSize.Height;
            short button = (short)(e.Button == swf::System.Windows.Forms.MouseButtons.Left ? 1 : e.Button == swf::System.Windows.Forms.MouseButtons.Right ? 2 : e.Button == swf::System.Windows.Forms.MouseButtons.Middle ? 4 : 0);
            short shift = (short)((ModifierKeys & swf::System.Windows.Forms.Keys.Shift) != 0 ? 1 : 0);
            stand.Mouse(kind, button, shift, x, y);
        }

        protected override void OnMouseDown(swf::System.Windows.Forms.MouseEventArgs e)
        {
            base.OnMouseDown(e);
            PassMouse(e, 0);
        }

        protected override void OnMouseMove(swf::System.Windows.Forms.MouseEventArgs e)
        {
            base.OnMouseMove(e);
            PassMouse(e, 1);
        }

        protected override void OnMouseUp(swf::System.Windows.Forms.MouseEventArgs e)
        {
            base.OnMouseUp(e);
            PassMouse(e, 2);
        }

        public static object GetPictureFromIPicture(object picture)
        {
            // Anything other than a Picture gives null here, whereas the real method converts any
            // IPicture into an Image.
            Picture stand = picture as Picture;
            return stand == null ? null : stand.Image;
        }

        [AttributeUsage(AttributeTargets.Class, Inherited = false)]
        public sealed class ClsidAttribute : Attribute
        {
            private readonly string val;

            public ClsidAttribute(string clsid)
            {
                val = clsid;
            }

            public string Value
            {
                get { return val; }
            }
        }

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet
        }

        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(kind + " of " + name + " is not possible: the ActiveX object is not attached")
            {
            }
        }

        /// <summary>Registers a sink with a stand-in object, which then calls its methods.</summary>
        public class ConnectionPointCookie
        {
            private OcxObject source;
            private readonly object sink;

            public ConnectionPointCookie(object source, object sink, Type events)
            {
                this.source = source as OcxObject;
                this.sink = sink;
                if (this.source == null || !events.IsInstanceOfType(sink))
                    throw new InvalidCastException("no connection point for " + events.Name);
                this.source.Advise(sink);
            }

            public void Disconnect()
            {
                if (source != null)
                    source.Unadvise(sink);
                source = null;
            }
        }
    }
}
