/*
 * Wraps a native capture ActiveX control in a Windows Forms AxHost so the program can drive it
 * through typed properties and methods. The constructor hands the CLSID to AxHost, which creates
 * the native object, and AttachInterfaces then stores it as a _DVideoCapX reference in ocx, the
 * one field every member shares. Each property accessor and method runs the same two steps. When
 * ocx is null it throws InvalidActiveXStateException naming the member and the kind of access;
 * otherwise it forwards the call and returns the control's result unchanged. Nothing is cached,
 * converted or range-checked here, so each read reaches the control and every argument arrives
 * exactly as the caller gave it.
 */
namespace AxVIDEOCAPXLib
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the capture component. The program uses its player (file length, one frame saved as
    /// JPEG), its single-frame AVI writer and its audio capture; the component raises no event the
    /// program handles, so no sink is connected.
    /// </summary>
    [AxHost.ClsidAttribute("{912fb007-dd9a-11d3-bd8d-daafcb8d9378}")]
    [DesignTimeVisible(true)]
    public class AxVideoCapX : AxHost
    {
        /// <summary>
        /// Stays null until AttachInterfaces succeeds. Every public member tests this field first.
        /// </summary>
        private VIDEOCAPXLib._DVideoCapX ocx = null;
        
        /// <summary>
        /// The native control is created from this CLSID. It must match the ClsidAttribute above.
        /// </summary>
        public AxVideoCapX() : 
                base("912fb007-dd9a-11d3-bd8d-daafcb8d9378")
        {
        }
        
        /// <summary>
        /// The file the next capture or single-frame AVI is written to. No file gives the DispIds
        /// of the properties, so they carry none.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string CapFilename
        {
            // The wrapper keeps no copy, so each read returns whatever the control holds at that
            // moment.
            get
            {
                // ocx is null before the host has created the native object and after a failed
                // cast in AttachInterfaces; in both cases this throws instead of reaching COM.
                if ((ocx == null))
                {
                    // PropertyGet here and PropertySet in the setter let the exception tell a
                    // failed read from a failed write of the same property.
                    throw new AxHost.InvalidActiveXStateException("CapFilename", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CapFilename;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CapFilename", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string is forwarded as given; a null or empty name is not checked here, so
                // any rejection comes from the control.
                ocx.CapFilename = value;
            }
        }
        
        /// <summary>
        /// Hidden stops the designer from writing this property into InitializeComponent, so none
        /// of these properties gets a design-time value; each has to be set in code once the native
        /// object exists, or its setter throws.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Preview
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Preview", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Same guard-then-forward pattern as CapFilename; the bool crosses the dispatch
                // interface without conversion.
                return ocx.Preview;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Preview", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Preview = value;
            }
        }
        
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PreviewScale
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PreviewScale", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PreviewScale;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PreviewScale", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PreviewScale = value;
            }
        }
        
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PreviewAudio
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PreviewAudio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PreviewAudio;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PreviewAudio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PreviewAudio = value;
            }
        }
        
        /// <summary>
        /// CaptureAudio and PreviewAudio are separate properties, each forwarded on its own;
        /// setting one does not touch the other here.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CaptureAudio
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptureAudio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptureAudio;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptureAudio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptureAudio = value;
            }
        }
        
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Connected
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Connected", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Both read and write go straight to the control; the setter returns nothing, so a
                // caller that needs to know whether a write to Connected took effect has to read
                // it back.
                return ocx.Connected;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Connected", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Connected = value;
            }
        }
        
        /// <summary>
        /// The index is an int passed unchanged; a negative or too-large value is not rejected here
        /// and reaches the control as it is.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int VideoDeviceIndex
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoDeviceIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VideoDeviceIndex;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoDeviceIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VideoDeviceIndex = value;
            }
        }
        
        /// <summary>
        /// Set independently of VideoDeviceIndex; the wrapper does not tie the two together or
        /// check that either was set first.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AudioDeviceIndex
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioDeviceIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AudioDeviceIndex;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioDeviceIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AudioDeviceIndex = value;
            }
        }
        
        /// <summary>
        /// Like the device indexes, the codec index is a plain int with no check against any list
        /// here.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int VideoCodecIndex
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoCodecIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VideoCodecIndex;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoCodecIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VideoCodecIndex = value;
            }
        }
        
        /// <summary>
        /// An int forwarded unchanged; the wrapper gives it no named values, unlike UseVideoFilter
        /// with its enum.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MasterStream
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MasterStream", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MasterStream;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MasterStream", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MasterStream = value;
            }
        }
        
        /// <summary>
        /// The rate is forwarded without scaling or limits, so its unit is whatever the control
        /// defines.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CaptureRate
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptureRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptureRate;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptureRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptureRate = value;
            }
        }
        
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DebugMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DebugMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DebugMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DebugMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DebugMode = value;
            }
        }
        
        /// <summary>
        /// Typed with the control library's own enum, so callers pass its named values and the
        /// wrapper does no mapping; a value cast from an int outside the enum still reaches the
        /// control.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual VIDEOCAPXLib.vcxUseVideoFilterEnum UseVideoFilter
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UseVideoFilter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UseVideoFilter;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UseVideoFilter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UseVideoFilter = value;
            }
        }
        
        /// <summary>
        /// Width and height go to the control in one call; a false result raises nothing here, so
        /// the caller has to test the returned bool.
        /// </summary>
        public virtual bool SetVideoFormat(int width, int height)
        {
            // MethodInvoke marks the exception as a failed method call rather than a property
            // access; the guard is otherwise the same as for the properties.
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetVideoFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is held in a local and returned as is; no member here retries or logs a
            // failed call.
            bool returnValue = ocx.SetVideoFormat(width, height);
            return returnValue;
        }
        
        /// <summary>
        /// Neither the flag nor the result is stored, so the wrapper cannot report which priority
        /// is currently set.
        /// </summary>
        public virtual bool SetHighPriority(bool High)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetHighPriority", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = ocx.SetHighPriority(High);
            return returnValue;
        }
        
        /// <summary>
        /// StartCapture and StopCapture return bool, while PauseCapture and ResumeCapture return
        /// int; each result is passed through in its own type, so callers test them differently.
        /// </summary>
        public virtual bool StartCapture()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartCapture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = ocx.StartCapture();
            return returnValue;
        }
        
        public virtual bool StopCapture()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopCapture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = ocx.StopCapture();
            return returnValue;
        }
        
        public virtual int PauseCapture()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PauseCapture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.PauseCapture();
            return returnValue;
        }
        
        public virtual int ResumeCapture()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ResumeCapture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.ResumeCapture();
            return returnValue;
        }
        
        /// <summary>
        /// Level here and Volume below are forwarded unchecked; the int each returns is the
        /// control's own value and is not turned into an exception.
        /// </summary>
        public virtual int SetAudioInputLevel(int Level)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAudioInputLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.SetAudioInputLevel(Level);
            return returnValue;
        }
        
        public virtual int SetAudioVolume(int Volume)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAudioVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.SetAudioVolume(Volume);
            return returnValue;
        }
        
        /// <summary>
        /// The player opens a file for reading its length and frames; it is separate from
        /// capture. The int results are the control's status values and are returned as they are.
        /// </summary>
        public virtual int PlayerOpen(string filename)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayerOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.PlayerOpen(filename);
            return returnValue;
        }
        
        /// <summary>
        /// The position is a double while PlayerGetLenMS returns an int, so a length can be passed
        /// straight back as a position: every int converts to double exactly, e.g. 12345 becomes
        /// 12345.0.
        /// </summary>
        public virtual int PlayerSetPos(double PosMS)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayerSetPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.PlayerSetPos(PosMS);
            return returnValue;
        }
        
        /// <summary>
        /// The length comes back from the control as an int and is not cached, so each call asks
        /// the control again.
        /// </summary>
        public virtual int PlayerGetLenMS()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayerGetLenMS", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.PlayerGetLenMS();
            return returnValue;
        }
        
        /// <summary>
        /// Unlike the other player members this returns bool; quality is passed as given, with no
        /// clamping here, so out-of-range values reach the control.
        /// </summary>
        public virtual bool SaveFrameJPG(string filename, int quality)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveFrameJPG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = ocx.SaveFrameJPG(filename, quality);
            return returnValue;
        }
        
        /// <summary>
        /// The wrapper keeps no open or closed state, so closing without an open file, or opening
        /// twice, is handled only by the control.
        /// </summary>
        public virtual int PlayerClose()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayerClose", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.PlayerClose();
            return returnValue;
        }
        
        /// <summary>
        /// SingleFrameOpen, SingleFrameAddPicture and SingleFrameClose write an AVI into CapFilename
        /// one picture at a time, fps pictures to the second.
        /// </summary>
        public virtual int SingleFrameOpen(int fps)
        {
            // The method takes no file name, so CapFilename has to be set through its property
            // before this call; fps is forwarded unchecked, including zero or negative values.
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SingleFrameOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.SingleFrameOpen(fps);
            return returnValue;
        }
        
        /// <summary>
        /// The bitmap handle is passed as a 32-bit int, as the program casts it. The caller still
        /// owns the handle and frees it after the call.
        /// </summary>
        public virtual int SingleFrameAddPicture(int BitmapHandle)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SingleFrameAddPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The handle value is forwarded as it is; the wrapper neither tests it for zero nor
            // copies the bitmap.
            int returnValue = ocx.SingleFrameAddPicture(BitmapHandle);
            return returnValue;
        }
        
        /// <summary>
        /// Ends the sequence begun by SingleFrameOpen; no flag is kept here, so a call without a
        /// prior open, or a second call, goes straight to the control.
        /// </summary>
        public virtual int SingleFrameClose()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SingleFrameClose", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.SingleFrameClose();
            return returnValue;
        }
        
        /// <summary>
        /// Casts the created object to the dispatch interface used above. If the cast throws, ocx
        /// stays null and every member throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the object AxHost created from the CLSID given in the
                // constructor; the explicit cast queries it for _DVideoCapX and throws
                // InvalidCastException when the object does not expose that interface.
                this.ocx = ((VIDEOCAPXLib._DVideoCapX)(this.GetOcx()));
            }
            catch (System.Exception ex)
            {
            }
        }
    }
}
