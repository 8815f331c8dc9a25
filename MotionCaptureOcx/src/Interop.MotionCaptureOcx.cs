/*
 * Declares the managed view of a camera ActiveX control. _MotionCapture lists the properties and
 * methods called on it, __MotionCapture lists the callbacks the control raises, and MotionCapture
 * joins the call side and the event side into one type. On the event side, __MotionCapture_Event
 * turns those callbacks into .NET events, with one delegate type per callback. The
 * ComEventInterface attribute makes the runtime route subscriptions through
 * __MotionCapture_EventProvider, whose accessors pass each handler on to its add_ or remove_
 * method. Apart from those accessors no code runs here; everything else fixes the shapes, types
 * and dispatch ids that calls must match.
 */
namespace MotionCaptureOcx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The camera control's dispatch interface: the members AxMotionCapture calls on its object.
    /// No file gives its GUID, so it is declared without ComImport; members bind by the DispIds
    /// the wrapper gives.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _MotionCapture
    {
        /// <summary>
        /// These numbers are dispatch ids, and calls are matched to the control's members by them
        /// rather than by name or order, so changing one makes the property reach a different
        /// member.
        /// </summary>
        [DispId(1073938432)]
        VBA.Collection MCAP_CameraList { get; set; }
        /// <summary>
        /// List properties such as MCAP_CameraList and this one are typed VBA.Collection, so
        /// callers need the VBA interop types and read items through that collection.
        /// </summary>
        [DispId(1073938433)]
        VBA.Collection MCAP_CodecList { get; set; }
        [DispId(1073938434)]
        int MCAP_DroppedFrames { get; set; }
        [DispId(1073938435)]
        int MCAP_CapturedMSecs { get; set; }
        /// <summary>
        /// This is an int, while MCAP_QueryCapturing further down returns bool; they are separate
        /// members, and a caller using this one tests the int itself.
        /// </summary>
        [DispId(1073938436)]
        int MCAP_IsCapturing { get; set; }
        [DispId(1073938437)]
        string MCAP_videoFileName { get; set; }
        [DispId(1073938438)]
        int MCAP_VideoWidth { get; set; }
        [DispId(1073938439)]
        int MCAP_VideoHeight { get; set; }
        [DispId(1073938440)]
        int MCAP_NumFrames { get; set; }
        [DispId(1073938441)]
        double MCAP_FrameLenMS { get; set; }
        [DispId(1073938442)]
        double MCAP_CurrentPos { get; set; }
        [DispId(1073938443)]
        double MCAP_TotalLenMS { get; set; }
        [DispId(1073938444)]
        int MCAP_CurrentFrame { get; set; }
        [DispId(1073938445)]
        string MCAP_Version { get; set; }
        [DispId(1073938446)]
        string MCAP_LicenseKey { get; set; }
        [DispId(1073938447)]
        int MCAP_TrimProgress { get; set; }
        [DispId(1073938448)]
        bool MCAP_CancelTrim { get; set; }
        [DispId(1073938500)]
        VBA.Collection MCAP_ProfileList { get; set; }
        [DispId(1073938525)]
        string MCAP_SilentWMVProfile { get; set; }
        [DispId(1073938534)]
        int MCAP_ColorFormat { get; set; }
        [DispId(1073938541)]
        VBA.Collection MCAP_VideoFormatList { get; set; }
        [DispId(1073938542)]
        VBA.Collection MCAP_VideoPortsList { get; set; }
        [DispId(1073938543)]
        VBA.Collection MCAP_AudioDeviceList { get; set; }
        [DispId(1073938544)]
        VBA.Collection MCAP_AudioInputList { get; set; }
        [DispId(1073938572)]
        bool MCAP_CaptureAudio { get; set; }
        /// <summary>
        /// Declared short, like the font size and drawing width; assigning an int needs an explicit
        /// cast, and nothing above 32767 fits.
        /// </summary>
        [DispId(1073938587)]
        short MCAP_GridSpacing { get; set; }
        [DispId(1073938613)]
        string MCAP_drawingTool { get; set; }
        [DispId(1073938614)]
        bool MCAP_DisplayGrid { get; set; }
        [DispId(1073938615)]
        bool MCAP_DisplayTarget { get; set; }
        [DispId(1073938616)]
        int MCAP_GridColor { get; set; }
        [DispId(1073938617)]
        int MCAP_drawingColor { get; set; }
        [DispId(1073938618)]
        short MCAP_drawingWidth { get; set; }
        [DispId(1073938619)]
        bool MCAP_IsPlaying { get; set; }
        [DispId(1073938620)]
        int MCAP_VolumeLevel { get; set; }
        [DispId(1073938621)]
        bool MCAP_DoDeinterlace { get; set; }
        [DispId(1073938622)]
        string MCAP_AngleText { get; set; }
        [DispId(1073938623)]
        int MCAP_TextColor { get; set; }
        [DispId(1073938624)]
        string MCAP_Text { get; set; }
        [DispId(1073938625)]
        short MCAP_FontSize { get; set; }
        [DispId(1073938637)]
        bool MCAP_UseHWAcceleration { get; set; }
        /// <summary>
        /// Methods typed object hand back the control's result boxed, with no stronger type given
        /// here, so a caller that uses a result must cast it.
        /// </summary>
        object MCAP_Undo();
        object MCAP_Redo();
        object MCAP_ReDraw();
        object MCAP_EraseFreeHand();
        object MCAP_EraseAll();
        /// <summary>
        /// The flag is passed by reference, so a caller passes a variable, not a literal.
        /// </summary>
        void MCAP_SetPreview(ref bool onOrOff);
        object MCAP_DiscoverSettings(short notUsedCamNdx);
        void MCAP_SetVideoInputPort(short portIndex);
        void MCAP_SetAudioInputPort(short portIndex);
        void MCAP_SetAudioDevice(short deviceIndex);
        void MCAP_SetVideoFormat(short videoFormatIndex, string w, string h);
        /// <summary>
        /// Returns an OLE picture; AxHost.GetPictureFromIPicture, as used in AxVideoEdit, turns
        /// such a result into a System.Drawing.Image.
        /// </summary>
        stdole.StdPicture MCAP_GetFrameAsIPic();
        string MPL_GetCode(string myTitle, ref string keyLokCode);
        /// <summary>
        /// keyLokCode is passed by reference, so the control can write a value back into the
        /// caller's variable as well as return a string.
        /// </summary>
        string MCAP_GetCode(string myTitle, ref string keyLokCode);
        void MPL_FullScreen();
        void MCAP_MouseMove(ref short button, ref short shift, ref float x, ref float y);
        void MCAP_MouseUp(ref short button, ref short shift, ref float x, ref float y);
        /// <summary>
        /// All four arguments are passed by reference, so each must be a local or a field; a
        /// property or a constant cannot be passed, and the control may change the values.
        /// </summary>
        object MCAP_TrimFileAVS(ref string srcFileName, ref string destFileName, ref int startMS, ref int endMS);
        object MCAP_TrimFile(ref string srcFileName, ref string destFileName, ref int startMS, ref int endMS);
        object MCAP_RefreshCaptureStats();
        bool MCAP_ShowCamSource();
        object MCAP_ShowCamFormat();
        object MCAP_Close();
        bool MCAP_QueryConnected();
        bool MCAP_QueryCapturing();
        /// <summary>
        /// Camera index and frame rate are short and passed by reference, so callers convert ints
        /// and store them in variables first.
        /// </summary>
        object MCAP_ConnectCamera(ref short camIndex, ref string videoFileName, ref short framesPerSecond, ref bool captureAudio);
        object MCAP_DisconnectCamera();
        /// <summary>
        /// Returns int, unlike the object results of the pause, resume and end members next to it;
        /// the time limit is a short passed by reference.
        /// </summary>
        int MCAP_StartCapture(ref short timeLimitSecs);
        object MCAP_NewCaptureFile(ref string newFileName);
        object MCAP_PauseCapture();
        object MCAP_ResumeCapture();
        object MCAP_EndCapture();
        object MCAP_SetVolume(ref int volume);
        double MCAP_GetPos();
        void MCAP_SetCompression(ref int codecIndex);
        void MCAP_SetCameraCompression(ref int codecIndex);
        void MCAP_ShowCompressionDialog(ref bool cameraDialog);
        void MCAP_SetWMVCompression(ref int profileIndex);
        object MCAP_TrimFileSilentWMV(ref string srcFileName, ref string destFileName, ref int startMS, ref int endMS);
        /// <summary>
        /// Both arguments are plain ints passed by value, unlike most methods here.
        /// </summary>
        int MCAP_ActivateOnline(int secondsToWait, int nistServerIndex);
        bool MCAP_IsActivated();
    }

    /// <summary>
    /// One reference of this type both calls the dispatch members and subscribes to the events; its
    /// TypeLibType flags mark it as a creatable control type.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public interface MotionCapture : _MotionCapture, __MotionCapture_Event
    {
    }

    /// <summary>
    /// The control's outgoing event interface; its GUID is the one the event provider asks the
    /// connection point container for.
    /// </summary>
    [ComImport]
    [Guid("08DD8396-CAA2-4137-B95E-2EED91A75E0A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __MotionCapture
    {
        void VideoCaptureEnd();
        void VideoCaptureReady();
        void MouseDown();
        void MouseUp();
        void MouseMove();
        /// <summary>
        /// The XY callbacks pass button, shift and position by reference, while the others carry no
        /// arguments.
        /// </summary>
        void MouseDownXY(ref short button, ref short shift, ref float x, ref float y);
        void MouseUpXY(ref short button, ref short shift, ref float x, ref float y);
        void MouseMoveXY(ref short button, ref short shift, ref float x, ref float y);
        void TrimComplete();
        void TrimProgress();
    }

    /// <summary>
    /// Adding a handler through this interface makes the runtime create
    /// __MotionCapture_EventProvider for the object, and the provider connects to the control's
    /// __MotionCapture source.
    /// </summary>
    [ComEventInterface(typeof(__MotionCapture), typeof(__MotionCapture_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __MotionCapture_Event
    {
        /// <summary>
        /// Each event mirrors the source method of the same name and uses the delegate of matching
        /// name declared below, which must keep that method's parameters.
        /// </summary>
        event __MotionCapture_VideoCaptureEndEventHandler VideoCaptureEnd;
        event __MotionCapture_VideoCaptureReadyEventHandler VideoCaptureReady;
        event __MotionCapture_MouseDownEventHandler MouseDown;
        event __MotionCapture_MouseUpEventHandler MouseUp;
        event __MotionCapture_MouseMoveEventHandler MouseMove;
        event __MotionCapture_MouseDownXYEventHandler MouseDownXY;
        event __MotionCapture_MouseUpXYEventHandler MouseUpXY;
        event __MotionCapture_MouseMoveXYEventHandler MouseMoveXY;
        event __MotionCapture_TrimCompleteEventHandler TrimComplete;
        event __MotionCapture_TrimProgressEventHandler TrimProgress;
    }

    [ComVisible(false)]
    public delegate void __MotionCapture_VideoCaptureEndEventHandler();

    [ComVisible(false)]
    public delegate void __MotionCapture_VideoCaptureReadyEventHandler();

    [ComVisible(false)]
    public delegate void __MotionCapture_MouseDownEventHandler();

    [ComVisible(false)]
    public delegate void __MotionCapture_MouseUpEventHandler();

    [ComVisible(false)]
    public delegate void __MotionCapture_MouseMoveEventHandler();

    /// <summary>
    /// The ref parameters mirror the source method's by-reference arguments, so a handler receives
    /// references rather than copies.
    /// </summary>
    [ComVisible(false)]
    public delegate void __MotionCapture_MouseDownXYEventHandler(ref short button, ref short shift, ref float x, ref float y);

    [ComVisible(false)]
    public delegate void __MotionCapture_MouseUpXYEventHandler(ref short button, ref short shift, ref float x, ref float y);

    [ComVisible(false)]
    public delegate void __MotionCapture_MouseMoveXYEventHandler(ref short button, ref short shift, ref float x, ref float y);

    [ComVisible(false)]
    public delegate void __MotionCapture_TrimCompleteEventHandler();

    [ComVisible(false)]
    public delegate void __MotionCapture_TrimProgressEventHandler();

    internal sealed partial class __MotionCapture_EventProvider
    {
        /// <summary>
        /// Each explicit accessor forwards the handler to the provider's add_ or remove_ method for
        /// the same event.
        /// </summary>
        event __MotionCapture_VideoCaptureEndEventHandler __MotionCapture_Event.VideoCaptureEnd { add { add_VideoCaptureEnd(value); } remove { remove_VideoCaptureEnd(value); } }
        event __MotionCapture_VideoCaptureReadyEventHandler __MotionCapture_Event.VideoCaptureReady { add { add_VideoCaptureReady(value); } remove { remove_VideoCaptureReady(value); } }
        event __MotionCapture_MouseDownEventHandler __MotionCapture_Event.MouseDown { add { add_MouseDown(value); } remove { remove_MouseDown(value); } }
        event __MotionCapture_MouseUpEventHandler __MotionCapture_Event.MouseUp { add { add_MouseUp(value); } remove { remove_MouseUp(value); } }
        event __MotionCapture_MouseMoveEventHandler __MotionCapture_Event.MouseMove { add { add_MouseMove(value); } remove { remove_MouseMove(value); } }
        event __MotionCapture_MouseDownXYEventHandler __MotionCapture_Event.MouseDownXY { add { add_MouseDownXY(value); } remove { remove_MouseDownXY(value); } }
        event __MotionCapture_MouseUpXYEventHandler __MotionCapture_Event.MouseUpXY { add { add_MouseUpXY(value); } remove { remove_MouseUpXY(value); } }
        event __MotionCapture_MouseMoveXYEventHandler __MotionCapture_Event.MouseMoveXY { add { add_MouseMoveXY(value); } remove { remove_MouseMoveXY(value); } }
        event __MotionCapture_TrimCompleteEventHandler __MotionCapture_Event.TrimComplete { add { add_TrimComplete(value); } remove { remove_TrimComplete(value); } }
        event __MotionCapture_TrimProgressEventHandler __MotionCapture_Event.TrimProgress { add { add_TrimProgress(value); } remove { remove_TrimProgress(value); } }
    }
}
