/*
 * Wraps a native video player control as a Windows Forms control, so .NET code can open, play,
 * step and draw on video, start and compress lessons, and receive the control's events. The base
 * class creates the control from the CLSID given in the constructor. AttachInterfaces then stores
 * the created object in ocx, and CreateSink connects an AxMotionPlayerEventMulticaster to its
 * __MotionPlayer event interface. Every property and method tests ocx and throws
 * InvalidActiveXStateException while it is null; otherwise it forwards the call, with properties
 * going through the MotionPlayer___v17 cast and methods through _MotionPlayer. The internal Raise
 * methods pass incoming events on to subscribers of the matching public events.
 */
namespace AxMotionPlayerOcx
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// The video player control. VideoEnd is the event the Windows Forms designer wires up when the
    /// control is double-clicked on a form.
    /// </summary>
    [System.ComponentModel.DefaultEvent("VideoEnd")]
    [AxHost.ClsidAttribute("{4d157015-2ffe-4797-a801-00e4a904cea4}")]
    [DesignTimeVisible(true)]
    public class AxMotionPlayer : AxHost
    {
        /// <summary>
        /// Set only by AttachInterfaces and tested by every public property and method before use.
        /// While it is null nothing reaches the control, and the caller gets
        /// InvalidActiveXStateException naming the member.
        /// </summary>
        private MotionPlayerOcx._MotionPlayer ocx = null;
        /// <summary>
        /// Holds the sink object passed to the connection point in CreateSink, so the wrapper keeps
        /// a reference to it for as long as that connection exists. Each run of CreateSink replaces
        /// it.
        /// </summary>
        private AxMotionPlayerEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Filled by CreateSink and used only by DetachSink to disconnect. If building the cookie
        /// throws, the assignment never happens, so this keeps its earlier value or stays null.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegates for the seven public events, one per event. Each is null while its
        /// event has no subscribers, and that null is what the Raise methods test before invoking.
        /// </summary>
        private EventHandler VideoEndEvent;
        private __MotionPlayer_MouseDownEventHandler MouseDownEventEvent;
        private __MotionPlayer_MouseUpEventHandler MouseUpEventEvent;
        private __MotionPlayer_MouseMoveEventHandler MouseMoveEventEvent;
        private EventHandler FullScreenLostEvent;
        private EventHandler LessonCompressionCompleteEvent;
        private EventHandler LessonCompressionProgressEvent;

        /// <summary>
        /// The base class creates the native control from this CLSID string. The ClsidAttribute on
        /// the class carries the same value, so a change to one has to be made to the other as
        /// well.
        /// </summary>
        public AxMotionPlayer() : 
                base("4d157015-2ffe-4797-a801-00e4a904cea4")
        {
        }

        /// <summary>
        /// The interop assembly declares _MotionPlayer with its methods only. The properties, with
        /// the same DispIds, are on the control's version interfaces, of which MotionPlayer___v17
        /// is the latest, so the properties reach the object through it.
        /// </summary>
        private MotionPlayerOcx.MotionPlayer___v17 properties
        {
            get
            {
                // Casts again on every access, which on a COM object is an interface query; it
                // throws InvalidCastException if the created object lacks MotionPlayer___v17. When
                // ocx is null the cast simply yields null, which is why each caller tests ocx
                // before reaching this getter.
                return ((MotionPlayerOcx.MotionPlayer___v17)(ocx));
            }
        }

        /// <summary>
        /// The open file's name as the control keeps it; empty when no file is open.
        /// </summary>
        [DispId(1073938432)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string MPL_videoFileName
        {
            get
            {
                // The null test comes before any use of properties. A control that is not created
                // yet, or whose cast failed, is then reported as InvalidActiveXStateException with
                // the member name and PropertyGet, not as a NullReferenceException. Every member
                // below repeats this test.
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_videoFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as the control supplies it: the wrapper neither caches nor changes the
                // string, so each read is a fresh call into the control.
                return properties.MPL_videoFileName;
            }
        }

        /// <summary>
        /// Width and height are in video pixels, the unit of the mouse events' x and y.
        /// </summary>
        [DispId(1073938433)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short MPL_VideoWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_VideoWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read-only here because there is no setter; the value is fetched from the control
                // on every read and never stored by the wrapper.
                return properties.MPL_VideoWidth;
            }
        }

        /// <summary>
        /// The DispId has to match the control's dispatch identifier for this property.
        /// DesignerSerializationVisibility.Hidden keeps the designer from writing the value into
        /// form code, so, like every property here, it is only read or set at run time once the
        /// control exists.
        /// </summary>
        [DispId(1073938434)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short MPL_VideoHeight
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_VideoHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Together with MPL_VideoWidth this gives the frame size for scaling mouse
                // coordinates to a displayed size. For example, x = 320 on a 640-wide video is the
                // horizontal middle however wide the control is drawn.
                return properties.MPL_VideoHeight;
            }
        }

        /// <summary>
        /// The tool is named by a string such as "line", "square", "circle" or "none".
        /// </summary>
        [DispId(1073938435)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string MPL_drawingTool
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_drawingTool", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return properties.MPL_drawingTool;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_drawingTool", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string goes to the control exactly as given; the wrapper does not check it
                // against any list of tool names, so whatever happens with an unknown name is up
                // to the control.
                properties.MPL_drawingTool = value;
            }
        }

        /// <summary>
        /// A Win32 colour (ColorTranslator.ToWin32), not an ARGB value.
        /// </summary>
        [DispId(1073938438)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MPL_drawingColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_drawingColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return properties.MPL_drawingColor;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_drawingColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // For example, ColorTranslator.ToWin32(Color.Red) gives 255 (0x0000FF, red in the
                // low byte), while Color.Red.ToArgb() gives 0xFFFF0000. Passing the ARGB form here
                // would therefore give a different colour.
                properties.MPL_drawingColor = value;
            }
        }

        [DispId(1073938440)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MPL_NumFrames
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_NumFrames", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read straight from the control at each access and not stored, so it can differ
                // between reads if the control changes files.
                return properties.MPL_NumFrames;
            }
        }

        [DispId(1073938441)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool MPL_IsPlaying
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_IsPlaying", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read at the moment of the call, and the wrapper raises no event when it changes.
                // A caller that needs to know when playback stops listens for VideoEnd instead of
                // polling.
                return properties.MPL_IsPlaying;
            }
        }

        /// <summary>
        /// Frame length and total length are in milliseconds.
        /// </summary>
        [DispId(1073938443)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double MPL_FrameLenMS
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_FrameLenMS", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Kept as a double with no rounding in the wrapper, so a fractional length such as
                // 1000 / 29.97 ≈ 33.3667 arrives intact.
                return properties.MPL_FrameLenMS;
            }
        }

        [DispId(1073938445)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double MPL_TotalLenMS
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_TotalLenMS", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read-only, and passed back with no unit conversion, like MPL_FrameLenMS.
                return properties.MPL_TotalLenMS;
            }
        }

        [DispId(1073938446)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool MPL_DoDeinterlace
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_DoDeinterlace", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return properties.MPL_DoDeinterlace;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_DoDeinterlace", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded straight to the control; the wrapper records nothing, so reading the
                // property back is again a call into the control.
                properties.MPL_DoDeinterlace = value;
            }
        }

        [DispId(1073938451)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MPL_CurrentFrame
        {
            // The same frame position can also be reached through MPL_GetFrame and MPL_SetFrame.
            // This property goes through the MotionPlayer___v17 interface, while those methods go
            // through _MotionPlayer.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_CurrentFrame", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return properties.MPL_CurrentFrame;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_CurrentFrame", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Unlike MPL_SetFrame, which takes its number by reference, this setter passes the
                // value, so it can never change the caller's variable.
                properties.MPL_CurrentFrame = value;
            }
        }

        /// <summary>
        /// Chooses the hardware-accelerated renderer.
        /// </summary>
        [DispId(1073938454)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool MPL_UseVMR9
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_UseVMR9", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return properties.MPL_UseVMR9;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_UseVMR9", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded as is; no state in the wrapper tracks which renderer is chosen.
                properties.MPL_UseVMR9 = value;
            }
        }

        /// <summary>
        /// The compression profile file used by MPL_CompressLesson.
        /// </summary>
        [DispId(1073938610)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string MPL_LessonProfile
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_LessonProfile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return properties.MPL_LessonProfile;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_LessonProfile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Set this before calling MPL_CompressLesson, since that method takes only the two
                // file names.
                properties.MPL_LessonProfile = value;
            }
        }

        /// <summary>
        /// Shows the crosshairs of the target tool.
        /// </summary>
        [DispId(1073938611)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool MPL_DisplayTarget
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_DisplayTarget", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return properties.MPL_DisplayTarget;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MPL_DisplayTarget", AxHost.ActiveXInvokeKind.PropertySet);
                }
                properties.MPL_DisplayTarget = value;
            }
        }

        public event EventHandler VideoEnd
        {
            // Synchronized on an instance accessor locks this wrapper for the call, so concurrent
            // add and remove on any of its events cannot lose a handler. Delegate.Combine on a
            // null field returns the new handler alone. Delegate.Remove of the last handler
            // returns null, which the Raise methods treat as having no subscribers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.VideoEndEvent = ((EventHandler)(System.Delegate.Combine(this.VideoEndEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.VideoEndEvent = ((EventHandler)(System.Delegate.Remove(this.VideoEndEvent, value)));
            }
        }

        /// <summary>
        /// Handlers receive a __MotionPlayer_MouseDownEvent object as their second argument rather
        /// than EventArgs, so they must match the __MotionPlayer_MouseDownEventHandler delegate
        /// type. The up and move events below follow the same pattern with their own types.
        /// </summary>
        public event __MotionPlayer_MouseDownEventHandler MouseDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.MouseDownEventEvent = ((__MotionPlayer_MouseDownEventHandler)(System.Delegate.Combine(this.MouseDownEventEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.MouseDownEventEvent = ((__MotionPlayer_MouseDownEventHandler)(System.Delegate.Remove(this.MouseDownEventEvent, value)));
            }
        }

        public event __MotionPlayer_MouseUpEventHandler MouseUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.MouseUpEventEvent = ((__MotionPlayer_MouseUpEventHandler)(System.Delegate.Combine(this.MouseUpEventEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.MouseUpEventEvent = ((__MotionPlayer_MouseUpEventHandler)(System.Delegate.Remove(this.MouseUpEventEvent, value)));
            }
        }

        public event __MotionPlayer_MouseMoveEventHandler MouseMoveEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.MouseMoveEventEvent = ((__MotionPlayer_MouseMoveEventHandler)(System.Delegate.Combine(this.MouseMoveEventEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.MouseMoveEventEvent = ((__MotionPlayer_MouseMoveEventHandler)(System.Delegate.Remove(this.MouseMoveEventEvent, value)));
            }
        }

        public event EventHandler FullScreenLost
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.FullScreenLostEvent = ((EventHandler)(System.Delegate.Combine(this.FullScreenLostEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.FullScreenLostEvent = ((EventHandler)(System.Delegate.Remove(this.FullScreenLostEvent, value)));
            }
        }

        public event EventHandler LessonCompressionComplete
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.LessonCompressionCompleteEvent = ((EventHandler)(System.Delegate.Combine(this.LessonCompressionCompleteEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.LessonCompressionCompleteEvent = ((EventHandler)(System.Delegate.Remove(this.LessonCompressionCompleteEvent, value)));
            }
        }

        /// <summary>
        /// Carries plain EventArgs, so a handler receives no progress figure through its arguments.
        /// </summary>
        public event EventHandler LessonCompressionProgress
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.LessonCompressionProgressEvent = ((EventHandler)(System.Delegate.Combine(this.LessonCompressionProgressEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.LessonCompressionProgressEvent = ((EventHandler)(System.Delegate.Remove(this.LessonCompressionProgressEvent, value)));
            }
        }

        /// <summary>
        /// Closes the file. The event sink stays connected.
        /// </summary>
        public virtual object MPL_Close()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_Close", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's return value is handed back as object without being read or checked;
            // the other methods here that return object do the same.
            object returnValue = ocx.MPL_Close();
            return returnValue;
        }

        /// <summary>
        /// The name is passed by reference, so the control may write back into the caller's variable.
        /// </summary>
        public virtual int MPL_OpenFile(ref string videoFileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_OpenFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int comes straight from the control. The wrapper attaches no meaning to it and
            // throws on no value, so the caller has to check it.
            int returnValue = ocx.MPL_OpenFile(ref videoFileName);
            return returnValue;
        }

        public virtual object MPL_Pause()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_Pause", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MPL_Pause();
            return returnValue;
        }

        /// <summary>
        /// Playing ends with the VideoEnd event.
        /// </summary>
        public virtual object MPL_Play()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_Play", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MPL_Play();
            return returnValue;
        }

        public virtual object MPL_SetVolume(ref int volume)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_SetVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // volume is passed by reference, so after the call the caller's variable holds
            // whatever the control left in it. A literal cannot be passed; the value has to go
            // into a local variable first.
            object returnValue = ocx.MPL_SetVolume(ref volume);
            return returnValue;
        }

        public virtual object MPL_StepOneFrame()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_StepOneFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MPL_StepOneFrame();
            return returnValue;
        }

        public virtual int MPL_GetFrame()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_GetFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.MPL_GetFrame();
            return returnValue;
        }

        public virtual object MPL_SetFrame(ref int frameNumber)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_SetFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The frame number also goes by reference. No range check against MPL_NumFrames is
            // made here, so any handling of an out-of-range number is left to the control.
            object returnValue = ocx.MPL_SetFrame(ref frameNumber);
            return returnValue;
        }

        public virtual double MPL_GetPosLive()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_GetPosLive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnValue = ocx.MPL_GetPosLive();
            return returnValue;
        }

        public virtual object MPL_EraseFreeHand()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_EraseFreeHand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MPL_EraseFreeHand();
            return returnValue;
        }

        public virtual object MPL_EraseAll()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_EraseAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MPL_EraseAll();
            return returnValue;
        }

        public virtual System.Drawing.Image MPL_GetFrameAsIPic()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_GetFrameAsIPic", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.StdPicture returnValue = ocx.MPL_GetFrameAsIPic();
            // The control returns an OLE picture, and AxHost.GetPictureFromIPicture turns it into
            // a System.Drawing.Image so callers need no stdole types. Each call produces a new
            // Image, which the caller should dispose when done.
            return ((System.Drawing.Image)(System.Windows.Forms.AxHost.GetPictureFromIPicture(returnValue)));
        }

        /// <summary>
        /// The bool result reports whether the lesson started.
        /// </summary>
        public virtual bool MPL_StartLesson(string aviFileName, int fps)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_StartLesson", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both arguments go by value, unlike the by-reference file name of MPL_OpenFile. The
            // bool comes back as the control reports it, so a false result raises no exception
            // here.
            bool returnValue = ocx.MPL_StartLesson(aviFileName, fps);
            return returnValue;
        }

        public virtual object MPL_PauseLesson()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_PauseLesson", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The lesson calls keep no state in the wrapper. Pausing, resuming and stopping are
            // forwarded as they come, so any order they need is left to the control.
            object returnValue = ocx.MPL_PauseLesson();
            return returnValue;
        }

        public virtual object MPL_ResumeLesson()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_ResumeLesson", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MPL_ResumeLesson();
            return returnValue;
        }

        public virtual object MPL_StopLesson()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_StopLesson", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MPL_StopLesson();
            return returnValue;
        }

        /// <summary>
        /// Compression runs on after the call returns and reports through the
        /// LessonCompressionProgress and LessonCompressionComplete events.
        /// </summary>
        public virtual int MPL_CompressLesson(string aviFileName, string wmvFileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_CompressLesson", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Progress and completion arrive only through the event sink. If CreateSink failed,
            // this call still returns, but neither LessonCompressionProgress nor
            // LessonCompressionComplete is ever raised.
            int returnValue = ocx.MPL_CompressLesson(aviFileName, wmvFileName);
            return returnValue;
        }

        /// <summary>
        /// Shows a second video over this one; an empty name removes the overlay.
        /// </summary>
        public virtual void MPL_Overlay(ref string fileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_Overlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // fileName goes by reference, as in MPL_OpenFile, so even a caller passing an empty
            // string must pass it in a variable.
            ocx.MPL_Overlay(ref fileName);
        }

        public virtual void MPL_SetOverlay2Frame(int newFrame)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_SetOverlay2Frame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The frame number goes by value here, unlike MPL_SetFrame.
            ocx.MPL_SetOverlay2Frame(newFrame);
        }

        public virtual string MPL_GetCode(string myTitle, ref string keyLokCode)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_GetCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // myTitle goes by value and keyLokCode by reference, so the control can write into the
            // caller's variable as well as return a string.
            string returnValue = ocx.MPL_GetCode(myTitle, ref keyLokCode);
            return returnValue;
        }

        /// <summary>
        /// Connects this wrapper to the control's outgoing event interface so that its events reach
        /// the Raise methods below. Any failure here is swallowed: the control still works through
        /// its properties and methods, but none of the .NET events will fire.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is given this wrapper; the Raise methods are internal, so code
                // in this assembly holding the wrapper can call them.
                eventMulticaster = new AxMotionPlayerEventMulticaster(this);
                // ConnectionPointCookie looks up the control's connection point for __MotionPlayer
                // and advises the multicaster on it. If ocx is null, or the control offers no such
                // connection point, the constructor throws and the catch leaves cookie unassigned.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(MotionPlayerOcx.__MotionPlayer));
            }
            catch (System.Exception ex)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // Disconnect ends the advise made in CreateSink, so no further events arrive. When
                // cookie is null because CreateSink failed, the resulting NullReferenceException
                // is caught here.
                cookie.Disconnect();
            }
            catch (System.Exception ex)
            {
            }
        }

        /// <summary>
        /// Casts the created control to the interface every member below uses. If the cast throws,
        /// ocx stays null and every member throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the created COM object, and the cast asks it for _MotionPlayer.
                // If that interface is not there the cast throws InvalidCastException, which the
                // catch absorbs.
                this.ocx = ((MotionPlayerOcx._MotionPlayer)(this.GetOcx()));
            }
            catch (System.Exception ex)
            {
            }
        }

        /// <summary>
        /// Each Raise method passes sender and e through unchanged and does nothing when the event
        /// has no subscribers. Handlers run synchronously on the calling thread; an exception from
        /// one stops the remaining handlers and propagates to the caller.
        /// </summary>
        internal void RaiseOnVideoEnd(object sender, System.EventArgs e)
        {
            if ((VideoEndEvent != null))
            {
                VideoEndEvent(sender, e);
            }
        }

        /// <summary>
        /// The typed argument object is handed to the handlers as the same reference it arrived as,
        /// so every handler sees the same instance.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, __MotionPlayer_MouseDownEvent e)
        {
            if ((MouseDownEventEvent != null))
            {
                MouseDownEventEvent(sender, e);
            }
        }

        internal void RaiseOnMouseUpEvent(object sender, __MotionPlayer_MouseUpEvent e)
        {
            if ((MouseUpEventEvent != null))
            {
                MouseUpEventEvent(sender, e);
            }
        }

        internal void RaiseOnMouseMoveEvent(object sender, __MotionPlayer_MouseMoveEvent e)
        {
            if ((MouseMoveEventEvent != null))
            {
                MouseMoveEventEvent(sender, e);
            }
        }

        internal void RaiseOnFullScreenLost(object sender, System.EventArgs e)
        {
            if ((FullScreenLostEvent != null))
            {
                FullScreenLostEvent(sender, e);
            }
        }

        internal void RaiseOnLessonCompressionComplete(object sender, System.EventArgs e)
        {
            if ((LessonCompressionCompleteEvent != null))
            {
                LessonCompressionCompleteEvent(sender, e);
            }
        }

        /// <summary>
        /// Called once for each progress report that reaches the wrapper. With no subscribers the
        /// report is dropped, because nothing is kept for handlers that subscribe later.
        /// </summary>
        internal void RaiseOnLessonCompressionProgress(object sender, System.EventArgs e)
        {
            if ((LessonCompressionProgressEvent != null))
            {
                LessonCompressionProgressEvent(sender, e);
            }
        }
    }
}
