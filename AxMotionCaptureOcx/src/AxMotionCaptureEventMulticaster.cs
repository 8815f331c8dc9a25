/*
 * Forwards callbacks from the MotionCaptureOcx event interface to .NET events on an
 * AxMotionCapture wrapper. The multicaster implements that interface and sends each callback to
 * the matching Raise method on the parent it was built with, passing the parent as sender.
 * Callbacks without arguments get a fresh EventArgs. The three XY mouse callbacks wrap their
 * by-ref arguments in an event object, then copy its fields back, so handlers can change the
 * values the caller sees.
 */
namespace AxMotionCaptureOcx
{
    using System;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using MotionCaptureOcx;
    using System.ComponentModel.Design;

    /// <summary>
    /// Each of these three delegates takes a mutable event object rather than EventArgs, because
    /// handlers may rewrite its fields before they are copied back.
    /// </summary>
    public delegate void __MotionCapture_MouseDownXYEventHandler(object sender, __MotionCapture_MouseDownXYEvent e);
    public delegate void __MotionCapture_MouseMoveXYEventHandler(object sender, __MotionCapture_MouseMoveXYEvent e);
    public delegate void __MotionCapture_MouseUpXYEventHandler(object sender, __MotionCapture_MouseUpXYEvent e);

    /// <summary>
    /// The fields are public and writable because MouseDownXY reads them again after the handlers
    /// run. The up and move classes below follow the same layout.
    /// </summary>
    public class __MotionCapture_MouseDownXYEvent {
        
        public short button;
        
        public short shift;
        
        public float x;
        
        public float y;
        
        public __MotionCapture_MouseDownXYEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class __MotionCapture_MouseUpXYEvent {
        
        public short button;
        
        public short shift;
        
        public float x;
        
        public float y;
        
        public __MotionCapture_MouseUpXYEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class __MotionCapture_MouseMoveXYEvent {
        
        public short button;
        
        public short shift;
        
        public float x;
        
        public float y;
        
        public __MotionCapture_MouseMoveXYEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// With ClassInterfaceType.None, COM clients see only the implemented __MotionCapture interface
    /// and no generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxMotionCaptureEventMulticaster : MotionCaptureOcx.__MotionCapture {
        
        /// <summary>
        /// Set once by the constructor and never checked, so a null parent makes every callback
        /// throw NullReferenceException.
        /// </summary>
        private AxMotionCapture parent;
        
        public AxMotionCaptureEventMulticaster(AxMotionCapture parent) {
            this.parent = parent;
        }
        
        public virtual void VideoCaptureEnd() {
            // A new empty EventArgs is created on each call, so handlers get no data about the
            // capture.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnVideoCaptureEnd(parent, e);

        }
        
        public virtual void VideoCaptureReady() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnVideoCaptureReady(parent, e);
        }
        
        public virtual void MouseDown() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnMouseDownEvent(parent, e);

        }
        
        public virtual void MouseUp() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnMouseUpEvent(parent, e);
        }
        
        public virtual void MouseMove() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        /// <summary>
        /// For example, if the incoming x is 3.5 and a handler sets e.x to 10, the caller's x is 10
        /// after this method returns.
        /// </summary>
        public virtual void MouseDownXY(ref short button, ref short shift, ref float x, ref float y) {
            __MotionCapture_MouseDownXYEvent e = new __MotionCapture_MouseDownXYEvent(button, shift, x, y);
            parent.RaiseOnMouseDownXY(parent, e);
            // The copy-back must come after RaiseOnMouseDownXY; copying earlier would drop any
            // changes a handler made.
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }
        
        public virtual void MouseUpXY(ref short button, ref short shift, ref float x, ref float y) {
            __MotionCapture_MouseUpXYEvent e = new __MotionCapture_MouseUpXYEvent(button, shift, x, y);
            parent.RaiseOnMouseUpXY(parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;

        }
        
        public virtual void MouseMoveXY(ref short button, ref short shift, ref float x, ref float y) {
            __MotionCapture_MouseMoveXYEvent e = new __MotionCapture_MouseMoveXYEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveXY(parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;

        }
        
        /// <summary>
        /// Neither trim callback carries a progress value, so handlers receive only an empty
        /// EventArgs.
        /// </summary>
        public virtual void TrimComplete() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnTrimComplete(parent, e);
        }
        
        public virtual void TrimProgress() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnTrimProgress(parent, e);
        }
    }
}
