/*
 * Receives the player control's COM events through the __MotionPlayer interface and forwards each
 * one to the owning AxMotionPlayer by calling its matching Raise method, with that wrapper as
 * sender. Simple events carry an empty EventArgs. Mouse events are packed into an event object,
 * and after handlers run, its fields are copied back into the by-ref arguments, so handler changes
 * reach the COM caller.
 */
using System;
using System.Runtime.InteropServices;
using MotionPlayerOcx;

namespace AxMotionPlayerOcx
{
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented event interface, not a generated
    /// class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxMotionPlayerEventMulticaster : MotionPlayerOcx.__MotionPlayer
    {
        /// <summary>
        /// Wrapper that receives every forwarded event; set once in the constructor and never
        /// replaced.
        /// </summary>
        private AxMotionPlayer parent;

        public AxMotionPlayerEventMulticaster( AxMotionPlayer parent )
        {
            this.parent = parent;
        }

        public virtual void VideoEnd()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnVideoEnd(parent, e);
        }

        public virtual void MouseDown(ref short button, ref short shift, ref float x, ref float y)
        {
            __MotionPlayer_MouseDownEvent e = new __MotionPlayer_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        public virtual void MouseUp(ref short button, ref short shift, ref float x, ref float y)
        {
            __MotionPlayer_MouseUpEvent e = new __MotionPlayer_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        public virtual void MouseMove(ref short button, ref short shift, ref float x, ref float y)
        {
            __MotionPlayer_MouseMoveEvent e = new __MotionPlayer_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        public virtual void FullScreenLost()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnFullScreenLost(parent, e);
        }

        public virtual void LessonCompressionComplete() 
        {
	        System.EventArgs e = new System.EventArgs();
	        parent.RaiseOnLessonCompressionComplete(parent,e);
        }

        public virtual void LessonCompressionProgress()
        {
	        System.EventArgs e = new System.EventArgs();
	        parent.RaiseOnLessonCompressionProgress(parent,e);
        }

   }
}
