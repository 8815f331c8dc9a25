/*
 * Wraps a COM ActiveX control as a Windows Forms control by deriving from AxHost. The constructor
 * gives AxHost the class id, AxHost creates the COM object, and AttachInterfaces stores it in the
 * ocx field as the typed _MotionCapture interface. Each public property and method then forwards
 * to the member of the same name on ocx, and throws InvalidActiveXStateException while ocx is
 * null. MCAP_GetFrameAsIPic also converts its result to a managed image. Events run the other way:
 * CreateSink connects an AxMotionCaptureEventMulticaster to the COM connection point for
 * __MotionCapture, the internal RaiseOn methods call the handlers that were added through the
 * public event accessors, and DetachSink ends that connection.
 */
namespace AxMotionCaptureOcx
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// DefaultEvent makes VideoCaptureEnd the event that a designer wires up by default. The Clsid
    /// attribute carries the same class id string that the constructor passes to the base class, so
    /// the two must be changed together or the attribute and the created object will disagree.
    /// </summary>
    [System.ComponentModel.DefaultEvent("VideoCaptureEnd")]
    [AxHost.ClsidAttribute("{f14f66c4-e139-4f9d-85e2-c5f4a62e90e0}")]
    [DesignTimeVisible(true)]
    public class AxMotionCapture : AxHost
    {
        /// <summary>
        /// Typed view of the underlying COM object. Only AttachInterfaces assigns it, so it is null
        /// until AxHost calls that method, and every wrapper member tests it before use.
        /// </summary>
        private MotionCaptureOcx._MotionCapture ocx = null;
        /// <summary>
        /// Sink object handed to the COM connection point in CreateSink. It is built with a
        /// reference back to this control and is kept in a field so that it stays alive while the
        /// connection exists.
        /// </summary>
        private AxMotionCaptureEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Connection created in CreateSink and released by DetachSink. It stays unassigned if
        /// anything in CreateSink threw before the ConnectionPointCookie constructor returned.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegates for the custom event accessors below. Each holds the combined
        /// invocation list of all subscribers and is null when there are none, which is why every
        /// RaiseOn method tests for null before invoking.
        /// </summary>
        private EventHandler VideoCaptureEndEvent;
        private EventHandler VideoCaptureReadyEvent;
        private EventHandler MouseDownEventEvent;
        private EventHandler MouseUpEventEvent;
        private EventHandler MouseMoveEventEvent;
        /// <summary>
        /// These three use delegate types specific to this control, so their handlers receive the
        /// XY argument types passed to RaiseOnMouseDownXY and its siblings rather than plain
        /// EventArgs.
        /// </summary>
        private __MotionCapture_MouseDownXYEventHandler MouseDownXYEvent;
        private __MotionCapture_MouseUpXYEventHandler MouseUpXYEvent;
        private __MotionCapture_MouseMoveXYEventHandler MouseMoveXYEvent;
        /// <summary>
        /// The trim notifications carry plain EventArgs, which hold no data, so a handler that
        /// needs state has to query the control's own properties instead.
        /// </summary>
        private EventHandler TrimCompleteEvent;
        private EventHandler TrimProgressEvent;
        
        /// <summary>
        /// Only records the class id with AxHost; no COM call happens here. The base class creates
        /// the COM object later, so ocx is still null when the constructor returns and any property
        /// access made now throws.
        /// </summary>
        public AxMotionCapture() : 
                base("f14f66c4-e139-4f9d-85e2-c5f4a62e90e0")
        {
        }
        
        /// <summary>
        /// All properties in this class share one shape. The getter and the setter forward to the
        /// ocx member of the same name and throw InvalidActiveXStateException, tagged with the
        /// property name and the accessor kind, when ocx is null. Hidden serialization stops the
        /// designer from writing the value into generated initialization code. Browsable(false)
        /// also hides this collection from the property grid. DispId binds the member to a dispatch
        /// id of the COM control.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1073938432)]
        [Browsable(false)]
        public virtual VBA.Collection MCAP_CameraList
        {
            get
            {
                // Guard used by every member. Without it, a call made before AttachInterfaces ran
                // would fail with a NullReferenceException instead of the AxHost state exception
                // that names the member.
                if ((ocx == null))
                {
                    // PropertyGet here and PropertySet in the setter let the exception report
                    // which accessor was attempted.
                    throw new AxHost.InvalidActiveXStateException("MCAP_CameraList", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the VBA.Collection reference exactly as the COM control hands it back.
                // No copy is made in this wrapper, so changes made through the returned object act
                // on whatever the control returned.
                return ocx.MCAP_CameraList;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_CameraList", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Passes the caller's collection reference across the COM boundary unchanged. The
                // wrapper adds no validation, so a null value is forwarded as well.
                ocx.MCAP_CameraList = value;
            }
        }
        
        /// <summary>
        /// Same forwarding and null guard as MCAP_CameraList, and likewise kept out of both the
        /// property grid and designer-generated code.
        /// </summary>
        [DispId(1073938433)]
        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual VBA.Collection MCAP_CodecList
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_CodecList", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_CodecList;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_CodecList", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_CodecList = value;
            }
        }
        
        /// <summary>
        /// Unlike the collection properties, this one has no Browsable(false), so it still appears
        /// in the property grid while staying out of generated code. Showing it there still needs a
        /// live ocx, because the getter throws while ocx is null.
        /// </summary>
        [DispId(1073938434)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MCAP_DroppedFrames
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_DroppedFrames", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_DroppedFrames;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_DroppedFrames", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The int goes straight through with no range check in the wrapper, so zero or
                // negative values reach the COM control unchanged.
                ocx.MCAP_DroppedFrames = value;
            }
        }
        
        /// <summary>
        /// Int forwarded in both directions. The wrapper does no unit conversion, so the number is
        /// exactly what the COM control reports or receives.
        /// </summary>
        [DispId(1073938435)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MCAP_CapturedMSecs
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_CapturedMSecs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_CapturedMSecs;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_CapturedMSecs", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_CapturedMSecs = value;
            }
        }
        
        /// <summary>
        /// Typed int here, while MCAP_QueryCapturing returns bool. Callers comparing the two must
        /// convert explicitly; for example, they cannot assign this value straight to a bool.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1073938436)]
        public virtual int MCAP_IsCapturing
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_IsCapturing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_IsCapturing;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_IsCapturing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_IsCapturing = value;
            }
        }
        
        /// <summary>
        /// String passed through in both directions. An empty or null value is not rejected by the
        /// wrapper and reaches the COM control as given.
        /// </summary>
        [DispId(1073938437)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string MCAP_videoFileName
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_videoFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_videoFileName;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_videoFileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_videoFileName = value;
            }
        }
        
        /// <summary>
        /// Width and height are separate int properties forwarded independently, so setting one
        /// does not touch the other in this class. MCAP_SetVideoFormat is a separate route that
        /// takes the two sizes as strings.
        /// </summary>
        [DispId(1073938438)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MCAP_VideoWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_VideoWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_VideoWidth;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_VideoWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_VideoWidth = value;
            }
        }
        
        /// <summary>
        /// Forwarded like MCAP_VideoWidth. The wrapper keeps no cached copy, so each read asks the
        /// COM control afresh.
        /// </summary>
        [DispId(1073938439)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MCAP_VideoHeight
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_VideoHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_VideoHeight;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_VideoHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_VideoHeight = value;
            }
        }
        
        /// <summary>
        /// Int count forwarded unchanged. No relation to MCAP_CurrentFrame or MCAP_TotalLenMS is
        /// enforced here; any such consistency is up to the COM control.
        /// </summary>
        [DispId(1073938440)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MCAP_NumFrames
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_NumFrames", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_NumFrames;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_NumFrames", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_NumFrames = value;
            }
        }
        
        /// <summary>
        /// Double, unlike the int frame properties. No conversion between doubles and ints happens
        /// in this wrapper, so callers must round explicitly, for example by turning 33.3 into 33,
        /// when they need a whole number.
        /// </summary>
        [DispId(1073938441)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double MCAP_FrameLenMS
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_FrameLenMS", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_FrameLenMS;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_FrameLenMS", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_FrameLenMS = value;
            }
        }
        
        /// <summary>
        /// Readable and writable double. MCAP_GetPos also reads a double from the control but
        /// offers no way to write it.
        /// </summary>
        [DispId(1073938442)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double MCAP_CurrentPos
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_CurrentPos", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_CurrentPos;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_CurrentPos", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_CurrentPos = value;
            }
        }
        
        /// <summary>
        /// Double forwarded both ways. A getter call while ocx is null throws rather than returning
        /// zero, so callers cannot rely on a default.
        /// </summary>
        [DispId(1073938443)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double MCAP_TotalLenMS
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_TotalLenMS", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_TotalLenMS;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_TotalLenMS", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_TotalLenMS = value;
            }
        }
        
        /// <summary>
        /// Int, while the position properties above are doubles. The two kinds of value are
        /// forwarded separately and never derived from each other here.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1073938444)]
        public virtual int MCAP_CurrentFrame
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_CurrentFrame", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_CurrentFrame;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_CurrentFrame", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_CurrentFrame = value;
            }
        }
        
        /// <summary>
        /// Has a setter like every other property. The wrapper forwards writes even here; whether
        /// the COM control keeps such a value is not decided in this class.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1073938445)]
        public virtual string MCAP_Version
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_Version;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_Version", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_Version = value;
            }
        }
        
        /// <summary>
        /// Forwarded like any other string. The value crosses the COM boundary without being stored
        /// in a field of this wrapper.
        /// </summary>
        [DispId(1073938446)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string MCAP_LicenseKey
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_LicenseKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_LicenseKey;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_LicenseKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_LicenseKey = value;
            }
        }
        
        /// <summary>
        /// Int forwarded from the control. The TrimProgress event declared below carries plain
        /// EventArgs with no number of its own, so a handler that needs a figure has to read it
        /// from here.
        /// </summary>
        [DispId(1073938447)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MCAP_TrimProgress
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_TrimProgress", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_TrimProgress;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_TrimProgress", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_TrimProgress = value;
            }
        }
        
        /// <summary>
        /// Bool forwarded both ways with nothing held locally, so a value set here is visible only
        /// through the COM control.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1073938448)]
        public virtual bool MCAP_CancelTrim
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_CancelTrim", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_CancelTrim;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_CancelTrim", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_CancelTrim = value;
            }
        }
        
        /// <summary>
        /// Another collection hidden from the grid and from serialization. Like the other list
        /// properties, its getter returns the COM collection reference without copying it.
        /// </summary>
        [DispId(1073938500)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VBA.Collection MCAP_ProfileList
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_ProfileList", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_ProfileList;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_ProfileList", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_ProfileList = value;
            }
        }
        
        /// <summary>
        /// String forwarded unchanged. MCAP_SetWMVCompression is a separate method that selects by
        /// an int index instead.
        /// </summary>
        [DispId(1073938525)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string MCAP_SilentWMVProfile
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_SilentWMVProfile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_SilentWMVProfile;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_SilentWMVProfile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_SilentWMVProfile = value;
            }
        }
        
        /// <summary>
        /// Int passed through without checks, so any int value, including negative ones, is sent to
        /// the COM control as is.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1073938534)]
        public virtual int MCAP_ColorFormat
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_ColorFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_ColorFormat;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_ColorFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_ColorFormat = value;
            }
        }
        
        /// <summary>
        /// Collection property with the same hiding and guard as MCAP_CameraList. Assigning null is
        /// forwarded rather than refused.
        /// </summary>
        [DispId(1073938541)]
        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual VBA.Collection MCAP_VideoFormatList
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_VideoFormatList", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_VideoFormatList;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_VideoFormatList", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_VideoFormatList = value;
            }
        }
        
        /// <summary>
        /// Collection returned by reference. MCAP_SetVideoInputPort is a separate method that takes
        /// a short index for selection.
        /// </summary>
        [DispId(1073938542)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VBA.Collection MCAP_VideoPortsList
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_VideoPortsList", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_VideoPortsList;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_VideoPortsList", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_VideoPortsList = value;
            }
        }
        
        /// <summary>
        /// Collection returned by reference. MCAP_SetAudioDevice is a separate method that takes a
        /// short index for selection.
        /// </summary>
        [DispId(1073938543)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VBA.Collection MCAP_AudioDeviceList
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_AudioDeviceList", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_AudioDeviceList;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_AudioDeviceList", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_AudioDeviceList = value;
            }
        }
        
        /// <summary>
        /// Collection returned by reference. MCAP_SetAudioInputPort is a separate method that takes
        /// a short index for selection.
        /// </summary>
        [Browsable(false)]
        [DispId(1073938544)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual VBA.Collection MCAP_AudioInputList
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_AudioInputList", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_AudioInputList;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_AudioInputList", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_AudioInputList = value;
            }
        }
        
        /// <summary>
        /// Bool property. MCAP_ConnectCamera separately takes a captureAudio flag by reference; the
        /// wrapper does not keep the two in step.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1073938572)]
        public virtual bool MCAP_CaptureAudio
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_CaptureAudio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_CaptureAudio;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_CaptureAudio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_CaptureAudio = value;
            }
        }
        
        /// <summary>
        /// Typed short, so values outside -32768 to 32767 cannot be assigned without an explicit
        /// cast. Such a cast wraps: (short)40000 becomes 40000 minus 65536, that is -25536.
        /// </summary>
        [DispId(1073938587)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short MCAP_GridSpacing
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_GridSpacing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_GridSpacing;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_GridSpacing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_GridSpacing = value;
            }
        }
        
        /// <summary>
        /// String forwarded unchanged. The lower-case spelling is part of the public member name,
        /// so renaming it would break callers.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1073938613)]
        public virtual string MCAP_drawingTool
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_drawingTool", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_drawingTool;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_drawingTool", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_drawingTool = value;
            }
        }
        
        /// <summary>
        /// Bool forwarded unchanged; the wrapper keeps no local state for it.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1073938614)]
        public virtual bool MCAP_DisplayGrid
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_DisplayGrid", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_DisplayGrid;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_DisplayGrid", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_DisplayGrid = value;
            }
        }
        
        /// <summary>
        /// Bool forwarded unchanged, just like MCAP_DisplayGrid.
        /// </summary>
        [DispId(1073938615)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool MCAP_DisplayTarget
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_DisplayTarget", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_DisplayTarget;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_DisplayTarget", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_DisplayTarget = value;
            }
        }
        
        /// <summary>
        /// Colour held as a plain int rather than System.Drawing.Color. The wrapper performs no
        /// conversion, so callers must pass whatever int encoding the COM control expects.
        /// </summary>
        [DispId(1073938616)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MCAP_GridColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_GridColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_GridColor;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_GridColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_GridColor = value;
            }
        }
        
        /// <summary>
        /// Int colour with the same lack of conversion as MCAP_GridColor.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1073938617)]
        public virtual int MCAP_drawingColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_drawingColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_drawingColor;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_drawingColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_drawingColor = value;
            }
        }
        
        /// <summary>
        /// Short, like MCAP_GridSpacing, so explicit casts from int wrap above 32767.
        /// </summary>
        [DispId(1073938618)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short MCAP_drawingWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_drawingWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_drawingWidth;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_drawingWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_drawingWidth = value;
            }
        }
        
        /// <summary>
        /// Bool with a setter as well as a getter. Writes are forwarded like any other property.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1073938619)]
        public virtual bool MCAP_IsPlaying
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_IsPlaying", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_IsPlaying;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_IsPlaying", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_IsPlaying = value;
            }
        }
        
        /// <summary>
        /// Int forwarded both ways. MCAP_SetVolume also takes an int, but by reference, and is a
        /// separate call on the control.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1073938620)]
        public virtual int MCAP_VolumeLevel
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_VolumeLevel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_VolumeLevel;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_VolumeLevel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_VolumeLevel = value;
            }
        }
        
        /// <summary>
        /// Bool forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1073938621)]
        public virtual bool MCAP_DoDeinterlace
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_DoDeinterlace", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_DoDeinterlace;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_DoDeinterlace", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_DoDeinterlace = value;
            }
        }
        
        /// <summary>
        /// String forwarded unchanged, with null not rejected.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1073938622)]
        public virtual string MCAP_AngleText
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_AngleText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_AngleText;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_AngleText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_AngleText = value;
            }
        }
        
        /// <summary>
        /// Int colour passed through without conversion, as with the other colour properties.
        /// </summary>
        [DispId(1073938623)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MCAP_TextColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_TextColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_TextColor;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_TextColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_TextColor = value;
            }
        }
        
        /// <summary>
        /// Named MCAP_Text, so it sits beside the Text property inherited through AxHost instead of
        /// hiding it; the two are unrelated properties.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1073938624)]
        public virtual string MCAP_Text
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_Text", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_Text;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_Text", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_Text = value;
            }
        }
        
        /// <summary>
        /// Short size value; an explicit cast from a larger int wraps as described for
        /// MCAP_GridSpacing.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1073938625)]
        public virtual short MCAP_FontSize
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_FontSize;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_FontSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_FontSize = value;
            }
        }
        
        /// <summary>
        /// Bool forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1073938637)]
        public virtual bool MCAP_UseHWAcceleration
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_UseHWAcceleration", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MCAP_UseHWAcceleration;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MCAP_UseHWAcceleration", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MCAP_UseHWAcceleration = value;
            }
        }
        
        /// <summary>
        /// Custom accessors. MethodImpl Synchronized locks on this instance for each add or remove,
        /// so concurrent subscribe and unsubscribe calls do not lose handlers while
        /// Delegate.Combine and Delegate.Remove rebuild the list.
        /// </summary>
        public event EventHandler VideoCaptureEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combine returns a new delegate with the handler appended at the end. Adding the
                // same handler twice makes it run twice on each raise.
                this.VideoCaptureEndEvent = ((EventHandler)(System.Delegate.Combine(this.VideoCaptureEndEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Remove drops the last matching occurrence and returns null once the list is
                // empty. Removing a handler that was never added leaves the list unchanged.
                this.VideoCaptureEndEvent = ((EventHandler)(System.Delegate.Remove(this.VideoCaptureEndEvent, value)));
            }
        }
        
        /// <summary>
        /// Same synchronized accessor pattern, backed by VideoCaptureReadyEvent.
        /// </summary>
        public event EventHandler VideoCaptureReady
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.VideoCaptureReadyEvent = ((EventHandler)(System.Delegate.Combine(this.VideoCaptureReadyEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.VideoCaptureReadyEvent = ((EventHandler)(System.Delegate.Remove(this.VideoCaptureReadyEvent, value)));
            }
        }
        
        /// <summary>
        /// Named MouseDownEvent rather than MouseDown, so it sits beside the MouseDown event
        /// inherited from Control instead of hiding it. Hence its backing field is called
        /// MouseDownEventEvent.
        /// </summary>
        public event EventHandler MouseDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.MouseDownEventEvent = ((EventHandler)(System.Delegate.Combine(this.MouseDownEventEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.MouseDownEventEvent = ((EventHandler)(System.Delegate.Remove(this.MouseDownEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Like MouseDownEvent, a plain EventHandler event named so that it does not clash with the
        /// inherited MouseUp event.
        /// </summary>
        public event EventHandler MouseUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.MouseUpEventEvent = ((EventHandler)(System.Delegate.Combine(this.MouseUpEventEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.MouseUpEventEvent = ((EventHandler)(System.Delegate.Remove(this.MouseUpEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Plain EventHandler event backed by MouseMoveEventEvent. It is separate from MouseMoveXY,
        /// which has its own backing field and delegate type.
        /// </summary>
        public event EventHandler MouseMoveEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.MouseMoveEventEvent = ((EventHandler)(System.Delegate.Combine(this.MouseMoveEventEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.MouseMoveEventEvent = ((EventHandler)(System.Delegate.Remove(this.MouseMoveEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Uses __MotionCapture_MouseDownXYEventHandler, so its handlers receive the
        /// __MotionCapture_MouseDownXYEvent object passed to RaiseOnMouseDownXY.
        /// </summary>
        public event __MotionCapture_MouseDownXYEventHandler MouseDownXY
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.MouseDownXYEvent = ((__MotionCapture_MouseDownXYEventHandler)(System.Delegate.Combine(this.MouseDownXYEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.MouseDownXYEvent = ((__MotionCapture_MouseDownXYEventHandler)(System.Delegate.Remove(this.MouseDownXYEvent, value)));
            }
        }
        
        /// <summary>
        /// Typed counterpart for mouse-up, with handlers receiving a
        /// __MotionCapture_MouseUpXYEvent.
        /// </summary>
        public event __MotionCapture_MouseUpXYEventHandler MouseUpXY
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.MouseUpXYEvent = ((__MotionCapture_MouseUpXYEventHandler)(System.Delegate.Combine(this.MouseUpXYEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.MouseUpXYEvent = ((__MotionCapture_MouseUpXYEventHandler)(System.Delegate.Remove(this.MouseUpXYEvent, value)));
            }
        }
        
        /// <summary>
        /// Typed counterpart for mouse-move, with handlers receiving a
        /// __MotionCapture_MouseMoveXYEvent.
        /// </summary>
        public event __MotionCapture_MouseMoveXYEventHandler MouseMoveXY
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.MouseMoveXYEvent = ((__MotionCapture_MouseMoveXYEventHandler)(System.Delegate.Combine(this.MouseMoveXYEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.MouseMoveXYEvent = ((__MotionCapture_MouseMoveXYEventHandler)(System.Delegate.Remove(this.MouseMoveXYEvent, value)));
            }
        }
        
        /// <summary>
        /// Plain EventHandler event backed by TrimCompleteEvent.
        /// </summary>
        public event EventHandler TrimComplete
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.TrimCompleteEvent = ((EventHandler)(System.Delegate.Combine(this.TrimCompleteEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.TrimCompleteEvent = ((EventHandler)(System.Delegate.Remove(this.TrimCompleteEvent, value)));
            }
        }
        
        /// <summary>
        /// Plain EventHandler event. Its name matches the MCAP_TrimProgress property only by
        /// convention; the two are not linked in this class.
        /// </summary>
        public event EventHandler TrimProgress
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.TrimProgressEvent = ((EventHandler)(System.Delegate.Combine(this.TrimProgressEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.TrimProgressEvent = ((EventHandler)(System.Delegate.Remove(this.TrimProgressEvent, value)));
            }
        }
        
        /// <summary>
        /// Methods use the same guard as the properties but report ActiveXInvokeKind.MethodInvoke.
        /// The object result is whatever the COM method returned, handed back without inspection.
        /// </summary>
        public virtual object MCAP_Undo()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_Undo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MCAP_Undo();
            return returnValue;
        }
        
        /// <summary>
        /// Untyped result passed back as is. The wrapper keeps no history of its own, so undo and
        /// redo state lives only in the COM control.
        /// </summary>
        public virtual object MCAP_Redo()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_Redo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MCAP_Redo();
            return returnValue;
        }
        
        /// <summary>
        /// Forwards with no arguments and returns the COM result unchanged.
        /// </summary>
        public virtual object MCAP_ReDraw()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_ReDraw", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MCAP_ReDraw();
            return returnValue;
        }
        
        /// <summary>
        /// Forwards with no arguments and returns the COM result unchanged. Nothing in the
        /// wrapper's own state is cleared.
        /// </summary>
        public virtual object MCAP_EraseFreeHand()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_EraseFreeHand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MCAP_EraseFreeHand();
            return returnValue;
        }
        
        /// <summary>
        /// Forwards with no arguments. Nothing in this class is reset; only the COM control acts.
        /// </summary>
        public virtual object MCAP_EraseAll()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_EraseAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MCAP_EraseAll();
            return returnValue;
        }
        
        /// <summary>
        /// onOrOff is passed by reference, matching the COM signature, so callers must supply a
        /// variable, and any value the control writes back ends up in it.
        /// </summary>
        public virtual void MCAP_SetPreview(ref bool onOrOff)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_SetPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MCAP_SetPreview(ref onOrOff);
        }
        
        /// <summary>
        /// notUsedCamNdx is forwarded exactly as given. The result comes back as an untyped object.
        /// </summary>
        public virtual object MCAP_DiscoverSettings(short notUsedCamNdx)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_DiscoverSettings", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MCAP_DiscoverSettings(notUsedCamNdx);
            return returnValue;
        }
        
        /// <summary>
        /// The short index goes through with no bounds check against MCAP_VideoPortsList, so an
        /// out-of-range index reaches the COM control as is.
        /// </summary>
        public virtual void MCAP_SetVideoInputPort(short portIndex)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_SetVideoInputPort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MCAP_SetVideoInputPort(portIndex);
        }
        
        /// <summary>
        /// Short index forwarded without checking it against MCAP_AudioInputList.
        /// </summary>
        public virtual void MCAP_SetAudioInputPort(short portIndex)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_SetAudioInputPort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MCAP_SetAudioInputPort(portIndex);
        }
        
        /// <summary>
        /// Short index forwarded without checking it against MCAP_AudioDeviceList.
        /// </summary>
        public virtual void MCAP_SetAudioDevice(short deviceIndex)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_SetAudioDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MCAP_SetAudioDevice(deviceIndex);
        }
        
        /// <summary>
        /// Width and height travel as strings, not ints, so callers must format them, for example
        /// 640 as "640". The index and the two strings reach the control in that order.
        /// </summary>
        public virtual void MCAP_SetVideoFormat(short videoFormatIndex, string w, string h)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_SetVideoFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MCAP_SetVideoFormat(videoFormatIndex, w, h);
        }
        
        /// <summary>
        /// The COM method returns a stdole.StdPicture. AxHost.GetPictureFromIPicture turns that OLE
        /// picture into a System.Drawing.Image, so callers get a managed image rather than the COM
        /// picture object.
        /// </summary>
        public virtual System.Drawing.Image MCAP_GetFrameAsIPic()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_GetFrameAsIPic", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.StdPicture returnValue = ocx.MCAP_GetFrameAsIPic();
            return ((System.Drawing.Image)(System.Windows.Forms.AxHost.GetPictureFromIPicture(returnValue)));
        }
        
        /// <summary>
        /// keyLokCode is passed by reference, so the control may update it alongside the returned
        /// string. MCAP_GetCode below has the same signature but calls a different COM member.
        /// </summary>
        public virtual string MPL_GetCode(string myTitle, ref string keyLokCode)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_GetCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = ocx.MPL_GetCode(myTitle, ref keyLokCode);
            return returnValue;
        }
        
        /// <summary>
        /// Same signature and forwarding as MPL_GetCode, routed to the MCAP_GetCode member of the
        /// COM control.
        /// </summary>
        public virtual string MCAP_GetCode(string myTitle, ref string keyLokCode)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_GetCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = ocx.MCAP_GetCode(myTitle, ref keyLokCode);
            return returnValue;
        }
        
        /// <summary>
        /// Forwards with no arguments and returns nothing. Failures surface only as exceptions from
        /// the COM call.
        /// </summary>
        public virtual void MPL_FullScreen()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MPL_FullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MPL_FullScreen();
        }
        
        /// <summary>
        /// All four arguments are passed by reference, so callers need variables rather than
        /// literals: shorts for button and shift, and floats for x and y.
        /// </summary>
        public virtual void MCAP_MouseMove(ref short button, ref short shift, ref float x, ref float y)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_MouseMove", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MCAP_MouseMove(ref button, ref shift, ref x, ref y);
        }
        
        /// <summary>
        /// Same by-reference signature as MCAP_MouseMove, forwarded to the matching COM member.
        /// </summary>
        public virtual void MCAP_MouseUp(ref short button, ref short shift, ref float x, ref float y)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_MouseUp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MCAP_MouseUp(ref button, ref shift, ref x, ref y);
        }
        
        /// <summary>
        /// Both file names and startMS and endMS are passed by reference. The wrapper does not
        /// check that startMS is below endMS or that the source file exists; it returns the COM
        /// result untyped.
        /// </summary>
        public virtual object MCAP_TrimFileAVS(ref string srcFileName, ref string destFileName, ref int startMS, 
                ref int endMS)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_TrimFileAVS", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MCAP_TrimFileAVS(ref srcFileName, ref destFileName, ref startMS, ref endMS);
            return returnValue;
        }
        
        /// <summary>
        /// Same by-reference arguments as MCAP_TrimFileAVS, forwarded to the MCAP_TrimFile member.
        /// The TrimProgress and TrimComplete events are raised only through the RaiseOn methods
        /// below.
        /// </summary>
        public virtual object MCAP_TrimFile(ref string srcFileName, ref string destFileName, ref int startMS, ref int endMS)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_TrimFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MCAP_TrimFile(ref srcFileName, ref destFileName, ref startMS, ref endMS);
            return returnValue;
        }
        
        /// <summary>
        /// Untyped result handed back unchanged. The wrapper stores none of the statistics itself.
        /// </summary>
        public virtual object MCAP_RefreshCaptureStats()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_RefreshCaptureStats", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MCAP_RefreshCaptureStats();
            return returnValue;
        }
        
        /// <summary>
        /// Returns the bool from the COM call directly.
        /// </summary>
        public virtual bool MCAP_ShowCamSource()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_ShowCamSource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = ocx.MCAP_ShowCamSource();
            return returnValue;
        }
        
        /// <summary>
        /// Forwards with no arguments; the untyped result is passed back.
        /// </summary>
        public virtual object MCAP_ShowCamFormat()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_ShowCamFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MCAP_ShowCamFormat();
            return returnValue;
        }
        
        /// <summary>
        /// Forwards with no arguments. ocx is left assigned afterwards, so later calls still reach
        /// the COM object rather than throwing the state exception.
        /// </summary>
        public virtual object MCAP_Close()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_Close", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MCAP_Close();
            return returnValue;
        }
        
        /// <summary>
        /// Returns the COM bool directly. Like every member, it throws the state exception instead
        /// of returning false when ocx is null.
        /// </summary>
        public virtual bool MCAP_QueryConnected()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_QueryConnected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = ocx.MCAP_QueryConnected();
            return returnValue;
        }
        
        /// <summary>
        /// The bool counterpart to the int MCAP_IsCapturing property. The two are separate calls
        /// into the control.
        /// </summary>
        public virtual bool MCAP_QueryCapturing()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_QueryCapturing", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = ocx.MCAP_QueryCapturing();
            return returnValue;
        }
        
        /// <summary>
        /// All four arguments are passed by reference, so the control may write back into the
        /// caller's variables. framesPerSecond is a short, so values above 32767 cannot be passed
        /// without wrapping.
        /// </summary>
        public virtual object MCAP_ConnectCamera(ref short camIndex, ref string videoFileName, ref short framesPerSecond, 
                ref bool captureAudio)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_ConnectCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MCAP_ConnectCamera(ref camIndex, ref videoFileName, ref framesPerSecond, ref captureAudio);
            return returnValue;
        }
        
        /// <summary>
        /// Forwards with no arguments. The event connection made in CreateSink is not touched here.
        /// </summary>
        public virtual object MCAP_DisconnectCamera()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_DisconnectCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MCAP_DisconnectCamera();
            return returnValue;
        }
        
        /// <summary>
        /// timeLimitSecs is a short passed by reference. The int returned by the COM call is passed
        /// back as is.
        /// </summary>
        public virtual int MCAP_StartCapture(ref short timeLimitSecs)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_StartCapture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.MCAP_StartCapture(ref timeLimitSecs);
            return returnValue;
        }
        
        /// <summary>
        /// newFileName is passed by reference, so the caller's string variable may be replaced by
        /// the control.
        /// </summary>
        public virtual object MCAP_NewCaptureFile(ref string newFileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_NewCaptureFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MCAP_NewCaptureFile(ref newFileName);
            return returnValue;
        }
        
        /// <summary>
        /// Forwards with no arguments and returns the untyped result.
        /// </summary>
        public virtual object MCAP_PauseCapture()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_PauseCapture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MCAP_PauseCapture();
            return returnValue;
        }
        
        /// <summary>
        /// Forwards with no arguments and returns the untyped result.
        /// </summary>
        public virtual object MCAP_ResumeCapture()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_ResumeCapture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MCAP_ResumeCapture();
            return returnValue;
        }
        
        /// <summary>
        /// Forwards with no arguments. Any VideoCaptureEnd notification reaches subscribers only
        /// through RaiseOnVideoCaptureEnd, not from this method.
        /// </summary>
        public virtual object MCAP_EndCapture()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_EndCapture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MCAP_EndCapture();
            return returnValue;
        }
        
        /// <summary>
        /// volume is passed by reference, unlike the setter of MCAP_VolumeLevel, so callers need an
        /// int variable.
        /// </summary>
        public virtual object MCAP_SetVolume(ref int volume)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_SetVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MCAP_SetVolume(ref volume);
            return returnValue;
        }
        
        /// <summary>
        /// Read-only double from the control. MCAP_CurrentPos is the settable alternative.
        /// </summary>
        public virtual double MCAP_GetPos()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_GetPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnValue = ocx.MCAP_GetPos();
            return returnValue;
        }

        /// <summary>
        /// codecIndex is passed by reference and not checked against MCAP_CodecList in this class.
        /// </summary>
        public virtual void MCAP_SetCompression(ref int codecIndex)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_SetCompression", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MCAP_SetCompression(ref codecIndex);
        }
        
        /// <summary>
        /// Same by-reference int argument as MCAP_SetCompression, sent to a different COM member.
        /// </summary>
        public virtual void MCAP_SetCameraCompression(ref int codecIndex)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_SetCameraCompression", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MCAP_SetCameraCompression(ref codecIndex);
        }
        
        /// <summary>
        /// cameraDialog is passed by reference; the method returns nothing.
        /// </summary>
        public virtual void MCAP_ShowCompressionDialog(ref bool cameraDialog)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_ShowCompressionDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MCAP_ShowCompressionDialog(ref cameraDialog);
        }
        
        /// <summary>
        /// profileIndex is passed by reference and not checked against MCAP_ProfileList here.
        /// </summary>
        public virtual void MCAP_SetWMVCompression(ref int profileIndex)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_SetWMVCompression", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MCAP_SetWMVCompression(ref profileIndex);
        }
        
        /// <summary>
        /// Same four by-reference arguments as the other trim methods, forwarded to the silent WMV
        /// variant on the control.
        /// </summary>
        public virtual object MCAP_TrimFileSilentWMV(ref string srcFileName, ref string destFileName, ref int startMS, 
                ref int endMS)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_TrimFileSilentWMV", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = ocx.MCAP_TrimFileSilentWMV(ref srcFileName, ref destFileName, ref startMS, ref endMS);
            return returnValue;
        }
        
        /// <summary>
        /// Both ints are passed by value, and the int result is returned without interpretation.
        /// </summary>
        public virtual int MCAP_ActivateOnline(int secondsToWait, int nistServerIndex)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_ActivateOnline", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.MCAP_ActivateOnline(secondsToWait, nistServerIndex);
            return returnValue;
        }
        
        /// <summary>
        /// Returns the COM bool directly.
        /// </summary>
        public virtual bool MCAP_IsActivated()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MCAP_IsActivated", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = ocx.MCAP_IsActivated();
            return returnValue;
        }
        
        /// <summary>
        /// AxHost calls this to start event delivery. It builds the multicaster around this control
        /// and registers it with the COM object's connection point for the __MotionCapture source
        /// interface. The cookie is what DetachSink later uses to undo that registration. Any
        /// exception is caught and dropped, so the control still loads, but no connection exists
        /// and none of the RaiseOn methods is reached through it.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // Created first because the connection point needs the sink object in order to
                // register it.
                eventMulticaster = new AxMotionCaptureEventMulticaster(this);
                // Depends on ocx having been set by AttachInterfaces, since ocx is the source
                // whose connection point is used.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(MotionCaptureOcx.__MotionCapture));
            }
            catch (System.Exception ex)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this when event delivery should stop. Exceptions are swallowed, which also
        /// covers the case where cookie was never assigned because CreateSink failed.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Releases the registration made in CreateSink; after this, the COM control no
                // longer calls the multicaster.
                cookie.Disconnect();
            }
            catch (System.Exception ex)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the COM object exists. GetOcx returns that object, and the cast
        /// gives typed access. If the cast throws, the exception is dropped and ocx stays null, so
        /// every wrapper member then raises InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((MotionCaptureOcx._MotionCapture)(this.GetOcx()));
            }
            catch (System.Exception ex)
            {
            }
        }
        
        /// <summary>
        /// Internal, so only code inside this assembly can fire the event. The null test skips the
        /// call when nobody has subscribed, and sender and e pass through untouched.
        /// </summary>
        internal void RaiseOnVideoCaptureEnd(object sender, System.EventArgs e)
        {
            if ((VideoCaptureEndEvent != null))
            {
                VideoCaptureEndEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes every handler in list order. If one throws, later handlers do not run and the
        /// exception propagates to whoever called this method.
        /// </summary>
        internal void RaiseOnVideoCaptureReady(object sender, System.EventArgs e)
        {
            if ((VideoCaptureReadyEvent != null))
            {
                VideoCaptureReadyEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same null check and forwarding, for the MouseDownEvent list.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, System.EventArgs e)
        {
            if ((MouseDownEventEvent != null))
            {
                MouseDownEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same null check and forwarding, for the MouseUpEvent list.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, System.EventArgs e)
        {
            if ((MouseUpEventEvent != null))
            {
                MouseUpEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same null check and forwarding, for the MouseMoveEvent list.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, System.EventArgs e)
        {
            if ((MouseMoveEventEvent != null))
            {
                MouseMoveEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the typed argument object unchanged, so handlers see the same instance that the
        /// caller built.
        /// </summary>
        internal void RaiseOnMouseDownXY(object sender, __MotionCapture_MouseDownXYEvent e)
        {
            if ((MouseDownXYEvent != null))
            {
                MouseDownXYEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Typed mouse-up counterpart. The argument object is passed through without copying.
        /// </summary>
        internal void RaiseOnMouseUpXY(object sender, __MotionCapture_MouseUpXYEvent e)
        {
            if ((MouseUpXYEvent != null))
            {
                MouseUpXYEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Typed mouse-move counterpart. The argument object is passed through without copying.
        /// </summary>
        internal void RaiseOnMouseMoveXY(object sender, __MotionCapture_MouseMoveXYEvent e)
        {
            if ((MouseMoveXYEvent != null))
            {
                MouseMoveXYEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the TrimComplete handlers, if any, with the given sender and arguments.
        /// </summary>
        internal void RaiseOnTrimComplete(object sender, System.EventArgs e)
        {
            if ((TrimCompleteEvent != null))
            {
                TrimCompleteEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the TrimProgress handlers, if any. The plain EventArgs carry no progress value
        /// of their own.
        /// </summary>
        internal void RaiseOnTrimProgress(object sender, System.EventArgs e)
        {
            if ((TrimProgressEvent != null))
            {
                TrimProgressEvent(sender, e);
            }
        }
    }
}
