/*
 * Declares the managed side of a licensed ActiveX control so that C# can create it and call it
 * through COM. _DVideoCapX gives each member a DispId and the native type for each argument and
 * result. VideoCapXClass carries the CLSID the runtime instantiates and repeats the same members
 * as extern declarations. VideoCapX joins the two, so new VideoCapX() builds a VideoCapXClass
 * typed as the interface. No managed state is kept: every property access and method call crosses
 * into the native object, which holds all state. A DispId, type or argument position changed in
 * one declaration must change in the other.
 */
namespace VIDEOCAPXLib
{

     
  [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DVideoCapX), typeof(_DVideoCapXEvents_Event))]
  [System.Runtime.InteropServices.CoClassAttribute(typeof(VideoCapXClass))]
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("be865d85-be6e-11d3-95f4-000021497aeb")]
  public partial interface VideoCapX : _DVideoCapX, _DVideoCapXEvents_Event
  {
  }

     
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.GuidAttribute("be865d85-be6e-11d3-95f4-000021497aeb")]
  public partial interface _DVideoCapX
  {
    
    /// <summary>
    /// The control's properties that the program sets. No file gives their DispIds, so they carry
    /// none; their types follow the values the program assigns.
    /// </summary>
    string CapFilename { get; set; }
    /// <summary>
    /// Bool properties on this interface carry no MarshalAs, and bool in a COM signature defaults
    /// to VARIANT_BOOL, so true crosses as -1 and false as 0. Each read asks the control for its
    /// current value; the wrapper holds no copy of what was last written, so a value read back
    /// reflects the control rather than the caller's last assignment.
    /// </summary>
    bool Preview { get; set; }
    bool PreviewScale { get; set; }
    /// <summary>
    /// PreviewAudio and CaptureAudio are two distinct bools, and each is written by its own call.
    /// The wrapper does not link them to Preview or to each other, so any dependency between these
    /// flags is left to the control.
    /// </summary>
    bool PreviewAudio { get; set; }
    bool CaptureAudio { get; set; }
    /// <summary>
    /// Property writes reach the control in exactly the order the caller makes them. The wrapper
    /// neither batches nor reorders them, so any ordering the control depends on has to be kept by
    /// the calling code.
    /// </summary>
    bool Connected { get; set; }
    /// <summary>
    /// A plain I4 with no range check here, so any int, including a negative one, is passed to the
    /// control as given. GetVideoDeviceCount and GetVideoDeviceName(Index) use the same I4 type, so
    /// a count read there can be used to bound the value assigned here before the write.
    /// </summary>
    int VideoDeviceIndex { get; set; }
    /// <summary>
    /// Follows the same I4 pattern as VideoDeviceIndex, with GetAudioDeviceCount and
    /// GetAudioDeviceName as the matching count and name calls.
    /// </summary>
    int AudioDeviceIndex { get; set; }
    /// <summary>
    /// Pairs by type with GetVideoCodecCount and GetVideoCodecName(nIndex). The wrapper does no
    /// lookup between an index and a name, so a caller that wants a codec by name has to loop over
    /// the names and keep the position that matches.
    /// </summary>
    int VideoCodecIndex { get; set; }
    int MasterStream { get; set; }
    /// <summary>
    /// A bare I4: the unit and scale are not expressed in the type, and nothing here converts or
    /// validates the value. A fractional rate has to be rounded by the caller before it is
    /// assigned, because a double does not convert implicitly to int in C#.
    /// </summary>
    int CaptureRate { get; set; }
    /// <summary>
    /// An int rather than a bool, so it can hold more than two values; whatever int is assigned is
    /// passed through unchanged.
    /// </summary>
    int DebugMode { get; set; }
    /// <summary>
    /// An enum property crosses as its underlying int, so vcxUFNoChange goes over as 0 and
    /// usIIFVideoFilter as 1. The getter turns whatever I4 the control returns into the enum
    /// without checking it, so a read can yield a value that matches neither name.
    /// </summary>
    vcxUseVideoFilterEnum UseVideoFilter { get; set; }
    
    /// <summary>
    /// Declaration order does not follow DispId order; 123 and 124 appear right after 67. Keep the
    /// sequence as it stands, because it fixes the vtable layout, not the numeric order.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(56)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool CopyFrame();
    
    /// <summary>
    /// The filename crosses as a BSTR. A null string arrives as a null BSTR, and what the control
    /// does with it is decided on the native side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(57)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool SaveFrame(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
    
    /// <summary>
    /// The bool result crosses as VARIANT_BOOL. Calls through this interface type carry no
    /// PreserveSig, so a failing HRESULT from the control is raised as a COMException rather than
    /// returned as false. A caller that has to handle both outcomes needs a try block as well as a
    /// check of the returned bool.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(58)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool StartCapture();
    
    /// <summary>
    /// StartCapture and StopCapture report through a bool, while PauseCapture, ResumeCapture and
    /// StartCapture2 return I4 codes. Code that checks results therefore tests this value for false
    /// but compares the int codes separately; the two kinds of result cannot be handled by one
    /// check.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(59)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool StopCapture();
    
    /// <summary>
    /// Two I4s are passed by position, width first: SetVideoFormat(640, 480) sends 640 as width and
    /// 480 as height. GetVideoFormat reads a size back through refs, and SetVideoFormatEx chooses a
    /// format by capability index instead of by size.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(60)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool SetVideoFormat(
                    int width, 
                    int height);
    
    /// <summary>
    /// All six values are out-only, so callers need no initial values. The I4 return is separate
    /// from these outputs and is not folded into them.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(61)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int GetCapStatus(
                    out int ImageWidth, 
                    out int ImageHeight, 
                    out int CurrentVideoFrame, 
                    out int CurrentVideoFramesDropped, 
                    out int CurrentTimeElapsedMS, 
                    out int fCapturingNow);
    
    /// <summary>
    /// The frame comes back as an OLE picture object (stdole.StdPicture). The caller holds a COM
    /// reference to it and can release it with Marshal.ReleaseComObject when done.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(62)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    stdole.StdPicture GrabFrame();
    
    /// <summary>
    /// quality is a plain I4 that the wrapper neither checks nor clamps, so 0, 100, -5 or 1000 all
    /// reach the control as given. Unlike SavePictureJPG, which takes a picture object and returns
    /// an I4, this call takes no picture and reports through a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(63)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool SaveFrameJPG(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, 
                    int quality);
    
    /// <summary>
    /// Credentials and server details go to the control as plain BSTR arguments. This wrapper does
    /// no checking of their contents.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(64)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool UploadFrame(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string server, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string username, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, 
                    int port, 
                    int quality);
    
    /// <summary>
    /// These are ref parameters, not out parameters, so each one must hold a value before the call.
    /// The six fields follow the order of the Windows WAVEFORMATEX structure.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(65)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool GetAudioFormat(
                    ref int FmtTag, 
                    ref int nChannels, 
                    ref int nSamplesPerSec, 
                    ref int nAvgBytesPerSec, 
                    ref int nBlockAlign, 
                    ref int wBitsPerSample);
    
    /// <summary>
    /// The order matches GetAudioFormat, so a format read there can be passed straight back here.
    /// For PCM, nAvgBytesPerSec = nSamplesPerSec * nBlockAlign and nBlockAlign = nChannels * bits /
    /// 8; for example, 44100 Hz stereo 16-bit gives 4 and 176400.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(66)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool SetAudioFormat(
                    int FmtTag, 
                    int nChannels, 
                    int nSamplesPerSec, 
                    int nAvgBytesPerSec, 
                    int nBlockAlign, 
                    int nBitsPerSample);
    
    /// <summary>
    /// Takes nothing and hands back one I4. The wrapper gives that int no meaning, so whether it is
    /// a status, a count or a level is decided on the native side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(67)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int DetectMotion();
    
    /// <summary>
    /// The device name DispIds (123, 124) sit apart from the neighbouring ones (67, 68). Each
    /// DispId is bound to its member name and must not be renumbered to close the gap.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(123)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetVideoDeviceName(
                    int Index);
    
    /// <summary>
    /// The returned BSTR is copied into a managed string and the native BSTR is freed during
    /// marshalling, so the caller has nothing to release. A null BSTR comes back as a null string
    /// rather than an empty one, so code that concatenates or compares the name should test for
    /// null first.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(124)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetAudioDeviceName(
                    int Index);
    
    /// <summary>
    /// The size is given in megabytes as a 32-bit int.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(68)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int AllocCapFile(
                    int FileSizeMb);
    
    /// <summary>
    /// The parameter name New is a legal identifier because C# keywords are case-sensitive and only
    /// the lowercase new is reserved. A named argument would be written New: followed by the value.
    /// The I4 result is returned untranslated.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(69)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int CopyCaptureFile(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string New);
    
    /// <summary>
    /// The source comes first and the destination second. Both are BSTRs passed by position, so
    /// reversing them still compiles and sends the names the other way round. RecompressEx extends
    /// this shape with a second source and two R8 times.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(70)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int Recompress(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SrcFile, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestFile);
    
    /// <summary>
    /// Struct marshalling returns a VARIANT as System.Object. Its actual runtime type depends on
    /// what the control puts in the VARIANT, so callers must test the type before casting.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(71)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    System.Object GetRGB();
    
    /// <summary>
    /// Parameter order matters because dispatch passes arguments by position. Swapping x and y, or
    /// the two colour arguments, still compiles but sends different values.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(72)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SetTextOverlay(
                    int Index, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, 
                    int x, 
                    int y, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontName, 
                    int FontSize, 
                    int FColor, 
                    int BColor);
    
    /// <summary>
    /// The returned interface pointer is wrapped by the runtime in a callable wrapper typed as
    /// StdPicture. A null pointer from the control becomes a null reference, so callers should test
    /// for null before use. The result fits SavePictureJPG and CompareImages, which take the same
    /// type.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(73)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    stdole.StdPicture Acquire();
    
    /// <summary>
    /// Takes no arguments; the I4 return is passed back unchanged.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(74)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SelectSource();
    
    /// <summary>
    /// Four I4s in the order x, y, W, H, passed by position: SetCrop(10, 20, 320, 240) sends 10 as
    /// x, 20 as y, 320 as W and 240 as H. SetZoom fills the same four int slots in the order left,
    /// top, width, height.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(75)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SetCrop(
                    int x, 
                    int y, 
                    int W, 
                    int H);
    
    /// <summary>
    /// The width and height refs are filled in by the control. Initialise them anyway, because ref
    /// marshalling copies the current values in as well.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(76)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int GetVideoFormat(
                    ref int width, 
                    ref int height);
    
    /// <summary>
    /// Takes a picture object such as the one returned by GrabFrame or Acquire, so a frame can be
    /// saved after it has been grabbed.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(77)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SavePictureJPG(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture Picture, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, 
                    int quality);
    
    /// <summary>
    /// Returns an OLE picture in the same form as GrabFrame.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(78)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    stdole.StdPicture ReceiveFrame(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName);
    
    /// <summary>
    /// The Show...Dlg members take no arguments and return an I4 status code.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(79)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int ShowVideoSourceDlg();
    
    /// <summary>
    /// As with its neighbours, the I4 result is passed back untranslated. Nothing here maps it to a
    /// dialog outcome, so the caller interprets the number itself.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(80)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int ShowVideoFormatDlg();
    
    [System.Runtime.InteropServices.DispIdAttribute(81)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int ShowVideoCodecDlg();
    
    [System.Runtime.InteropServices.DispIdAttribute(82)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int ShowAudioCodecDlg();
    
    [System.Runtime.InteropServices.DispIdAttribute(83)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int ShowAudioSourceDlg();
    
    /// <summary>
    /// This is the last of the six argument-free dialog calls that run consecutively from DispId 79
    /// to 84. The later dialog members sit elsewhere: ShowTunerDlg at 140, ShowVideoCrossbarDlg at
    /// 151, ShowUserFilterDlg at 152 and ShowVideoDisplayDlg at 175.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(84)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int ShowAudioFormatDlg();
    
    /// <summary>
    /// The player members form their own group: PlayerOpen first, then the start, stop, position
    /// and size calls, and PlayerClose at the end.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(85)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int PlayerOpen(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
    
    [System.Runtime.InteropServices.DispIdAttribute(86)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int PlayerClose();
    
    /// <summary>
    /// PlayerStart and PlayerStop return I4 codes. The wrapper keeps no flag for whether playback
    /// is running, so that state exists only in the control.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(87)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int PlayerStart();
    
    [System.Runtime.InteropServices.DispIdAttribute(88)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int PlayerStop();
    
    /// <summary>
    /// width and height are refs, so C# needs assigned variables, for example int w = 0, h = 0;
    /// followed by PlayerGetVideoSize(ref w, ref h). The results arrive in w and h, and the I4
    /// return is a separate value from them.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(89)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int PlayerGetVideoSize(
                    ref int width, 
                    ref int height);
    
    /// <summary>
    /// Mute is an I4 rather than a bool, so a C# bool cannot be passed directly. The caller
    /// converts it, for example with b ? 1 : 0, and the wrapper passes the int on as is.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(90)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int PlayerSetMute(
                    int Mute);
    
    /// <summary>
    /// The position comes back as an I4, which tops out at 2,147,483,647. Read as milliseconds,
    /// that is 2,147,483,647 / 3,600,000 ≈ 596.5 hours, roughly 24.8 days.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(91)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int PlayerGetPos();
    
    /// <summary>
    /// The position is passed as a double in milliseconds, while PlayerGetPos returns an I4.
    /// Converting between the two truncates any fractional part.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(92)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int PlayerSetPos(
                    double PosMS);
    
    /// <summary>
    /// Full is an int flag in the same form as Mute in PlayerSetMute, so a bool has to be converted
    /// to an int by the caller.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(93)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int PlayerSetFullScreen(
                    int Full);
    
    /// <summary>
    /// Also an I4, so the same 2,147,483,647 ceiling applies. A percentage computed as pos * 100 /
    /// len overflows int once pos passes 21,474,836, because 21,474,837 * 100 exceeds the int
    /// range. Widening to long first, as in (long)pos * 100 / len, avoids that.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(94)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int PlayerGetLenMS();
    
    /// <summary>
    /// The bitmap handle is returned as a 32-bit int, not an IntPtr.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(95)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int GetFrameAsHBITMAP();
    
    /// <summary>
    /// width and height go in by value as I4s, unlike PlayerGetVideoSize, whose two arguments are
    /// refs filled by the call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(96)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int PlayerSetSize(
                    int width, 
                    int height);
    
    /// <summary>
    /// Value is ref, so it must be initialised before the call. ValueIndex chooses which setting is
    /// read.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(97)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int GetVideoProcAmp(
                    int ValueIndex, 
                    ref int Value);
    
    /// <summary>
    /// The same ValueIndex selects the setting as in GetVideoProcAmp. Value is not checked against
    /// the range that GetVideoProcAmpValueRange reports, so bringing 300 inside a reported 0 to 255
    /// range, by sending 255, is left to the caller.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(98)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SetVideoProcAmp(
                    int ValueIndex, 
                    int Value);
    
    /// <summary>
    /// The range is reported through four refs, in the order Min, Max, SteppingDelta, Default. A
    /// value within the range can then be passed to SetVideoProcAmp with the same ValueIndex.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(99)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int GetVideoProcAmpValueRange(
                    int ValueIndex, 
                    ref int Min, 
                    ref int Max, 
                    ref int SteppingDelta, 
                    ref int Default);
    
    /// <summary>
    /// Index comes first, then four ints for the rectangle in left, top, width, height order.
    /// Passing (0, 10, 20, 100, 50) sends index 0 with left 10, top 20, width 100 and height 50.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(100)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SetMotionMask(
                    int Index, 
                    int left, 
                    int top, 
                    int width, 
                    int height);
    
    /// <summary>
    /// Each name is fetched by its own dispatch call. Listing n inputs therefore costs one call to
    /// GetVideoInputCount plus n calls here, and nothing is cached, so the set can change between
    /// those calls.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(101)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetVideoInputName(
                    int Index);
    
    /// <summary>
    /// The count is a fresh I4 on every call. Read it once before a loop if the loop must use a
    /// single consistent bound.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(102)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int GetVideoInputCount();
    
    /// <summary>
    /// Returns an I4, unlike the bool that StartCapture and StopCapture use. The wrapper keeps no
    /// paused flag, so repeated Pause or Resume calls are all passed straight through to the
    /// control.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(103)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int PauseCapture();
    
    /// <summary>
    /// Mirrors PauseCapture and takes no arguments, with the same I4 form of result.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(104)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int ResumeCapture();
    
    /// <summary>
    /// Takes no count. PlayerStepFrames takes an I4 nFrames for steps of more than one frame.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(105)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int PlayerStepOneFrame();
    
    /// <summary>
    /// The frame count and frame number are doubles here, unlike most of the counters, which are
    /// I4.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(106)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    double PlayerGetFrameCount();
    
    /// <summary>
    /// Frame numbers travel as R8, which holds every whole number up to 2^53
    /// (9,007,199,254,740,992) exactly, so integer frame positions convert to and from double
    /// without loss. The R8 return is a separate value from the argument.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(107)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    double PlayerSetFrame(
                    double nFrame);
    
    /// <summary>
    /// Casting the R8 result to int truncates toward zero, so 41.9 becomes 41, while
    /// Math.Round(41.9) gives 42. The caller chooses which behaviour it wants.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(108)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    double PlayerGetFrame();
    
    /// <summary>
    /// Mode is a bare I4. No enum is defined for it, so the caller supplies the raw number.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(109)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int VCRSetMode(
                    int Mode);
    
    /// <summary>
    /// nChannel is an I4 like the one AutoTune takes. No conversion or range check happens on the
    /// managed side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(110)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SetTunerChannel(
                    int nChannel);
    
    /// <summary>
    /// Returns a VARIANT as Object, like GetRGB. GetVideoCaps2 returns a BSTR instead.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(111)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    System.Object GetVideoCaps();
    
    /// <summary>
    /// NewFormat is a raw I4 that is passed through as given, with no enum to constrain it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(112)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SetTVFormat(
                    int NewFormat);
    
    /// <summary>
    /// SingleFrameOpen, SingleFrameAdd or SingleFrameAddPicture, and SingleFrameClose make up one
    /// sequence, with the frame rate set when it is opened.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(113)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SingleFrameOpen(
                    int fps);
    
    /// <summary>
    /// Takes no argument naming a sequence, so the sequence being closed is implied by the control
    /// object rather than passed in.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(114)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SingleFrameClose();
    
    /// <summary>
    /// Takes no frame argument, unlike SingleFrameAddPicture, which is given a bitmap handle. What
    /// this call adds is decided by the control.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(115)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SingleFrameAdd();
    
    /// <summary>
    /// DelayMS is a signed I4, so the type admits negative as well as positive values. No range
    /// check is made before the call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(116)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SetAudioDelay(
                    int DelayMS);
    
    /// <summary>
    /// Both pictures are passed as COM interfaces. Sensitivity is passed through to the control
    /// unchanged.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(117)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int CompareImages(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture Picture1, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture Picture2, 
                    int Sensitivity);
    
    /// <summary>
    /// The bitmap handle is passed as a 32-bit int, in the same form that GetFrameAsHBITMAP returns
    /// it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(118)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SetBitmapOverlay(
                    int BitmapHandle, 
                    int x, 
                    int y, 
                    int TransColor);
    
    /// <summary>
    /// With only Prop as input and no ref output, any value this call reports must come back
    /// through the I4 return, whereas GetVideoProcAmp returns a status and delivers its value
    /// through a ref. The type alone does not separate a value from an error code.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(119)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int CameraControlGet(
                    int Prop);
    
    /// <summary>
    /// Prop comes first and Val second, by position. CameraControlGetRange with the same Prop
    /// reports limits, but these are not enforced here.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(120)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int CameraControlSet(
                    int Prop, 
                    int Val);
    
    /// <summary>
    /// Declared between DispIds 120 and 121 although its own DispId is 125. Dispatch finds it by
    /// number, and the class lists it at the same spot, so the two declarations stay aligned.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(125)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetVideoCodecName(
                    int nIndex);
    
    /// <summary>
    /// Returns one I4 with no arguments. The wrapper does not split it into fields, so any packing
    /// inside the int has to be decoded by the caller.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(121)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int GetTimecode();
    
    /// <summary>
    /// InputType is passed as a raw I4.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(122)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SetTunerInputType(
                    int InputType);
    
    /// <summary>
    /// Pairs by type with GetAudioCodecCount. The BSTR result becomes a managed string in the same
    /// way as the other name getters.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(126)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetAudioCodecName(
                    int Index);
    
    /// <summary>
    /// Reports through an I4, while StartCapture reports through a bool. These are separate
    /// DispIds, 127 and 58, so moving a caller from one to the other changes how success has to be
    /// tested.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(127)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int StartCapture2();
    
    [System.Runtime.InteropServices.DispIdAttribute(128)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int GetAudioInputCount();
    
    /// <summary>
    /// Same BSTR-to-string handling as GetVideoInputName. It uses the Index form, with the count
    /// coming from GetAudioInputCount.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(129)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetAudioInputName(
                    int Index);
    
    /// <summary>
    /// This count and the VideoDeviceIndex property are both I4, so an index can be compared
    /// against the count before it is assigned. The wrapper itself checks nothing.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(130)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int GetVideoDeviceCount();
    
    [System.Runtime.InteropServices.DispIdAttribute(131)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int GetVideoCodecCount();
    
    [System.Runtime.InteropServices.DispIdAttribute(132)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int GetAudioCodecCount();
    
    [System.Runtime.InteropServices.DispIdAttribute(133)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int GetAudioDeviceCount();
    
    [System.Runtime.InteropServices.DispIdAttribute(134)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int StopBroadcast();
    
    /// <summary>
    /// port and MaxConnections are I4s in that order. PlayerOpenBroadcast takes the same pair after
    /// a file name, so the two calls line up argument for argument.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(135)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int StartBroadcast(
                    int port, 
                    int MaxConnections);
    
    [System.Runtime.InteropServices.DispIdAttribute(136)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int GetProfileCount();
    
    /// <summary>
    /// The same ProfileIndex selects both this name and GetProfileDesc's description, so a list of
    /// profiles can be built from one index loop bounded by GetProfileCount.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(137)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetProfileName(
                    int ProfileIndex);
    
    [System.Runtime.InteropServices.DispIdAttribute(138)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetProfileDesc(
                    int ProfileIndex);
    
    [System.Runtime.InteropServices.DispIdAttribute(139)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SetTunerCountryCode(
                    int Code);
    
    [System.Runtime.InteropServices.DispIdAttribute(140)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int ShowTunerDlg();
    
    /// <summary>
    /// Returns an R8, so a fractional rate survives the call. Casting it to int, as when comparing
    /// with the int CaptureRate, truncates 29.97 to 29.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(141)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    double GetActualFrameRate();
    
    [System.Runtime.InteropServices.DispIdAttribute(142)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SetAudioInputLevel(
                    int Level);
    
    [System.Runtime.InteropServices.DispIdAttribute(143)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int GetTunerSignal();
    
    [System.Runtime.InteropServices.DispIdAttribute(144)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SetAudioVolume(
                    int Volume);
    
    /// <summary>
    /// LineID comes first and Volume second, both I4 and passed by position, so swapping them
    /// compiles and sends the values the other way round.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(145)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SetMasterAudioVolume(
                    int LineID, 
                    int Volume);
    
    /// <summary>
    /// The DATE return value marshals to a System.DateTime as it is.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(146)]
    System.DateTime GetDateCode();
    
    /// <summary>
    /// The BSTR this returns has the same type that SetFilterSettings accepts as Data. Settings can
    /// therefore be read, kept as text and sent back with the same filter number, and the wrapper
    /// never parses the text.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(147)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetFilterSettings(
                    int FilterID);
    
    /// <summary>
    /// Filter comes first, then the text. An empty string and a null string cross differently: an
    /// empty string becomes a zero-length BSTR, while null becomes a null BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(148)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SetFilterSettings(
                    int Filter, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);
    
    /// <summary>
    /// Returns an R8, whose whole numbers are exact up to 2^53. Compared with AllocCapFile's int in
    /// megabytes, this value is not limited to 2,147,483,647.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(149)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    double GetCapFileSize();
    
    /// <summary>
    /// Both the new rate and the result are R8. The returned double is a separate value from the
    /// one passed in, so the caller reads it rather than assuming it matches.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(150)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    double PlayerSetRate(
                    double NewRate);
    
    [System.Runtime.InteropServices.DispIdAttribute(151)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int ShowVideoCrossbarDlg();
    
    /// <summary>
    /// Unlike the argument-free dialog members, this one takes one I4, FilterIndex.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(152)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int ShowUserFilterDlg(
                    int FilterIndex);
    
    /// <summary>
    /// nFrames is a signed I4, so the type admits negative as well as positive counts.
    /// PlayerStepOneFrame covers the single-frame case without an argument.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(153)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int PlayerStepFrames(
                    int nFrames);
    
    /// <summary>
    /// One I4 result. GetAudioLevel2 reports two values through refs instead.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(154)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int GetAudioLevel();
    
    /// <summary>
    /// Chooses a format by an I4 index rather than by the width and height that SetVideoFormat
    /// takes.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(155)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SetVideoFormatEx(
                    int CapabilityIndex);
    
    /// <summary>
    /// Both the argument and the return are declared VariantBool here. The class declaration of
    /// this member gives the argument no explicit MarshalAs.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(156)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool SetHighPriority(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool High);
    
    [System.Runtime.InteropServices.DispIdAttribute(157)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int LoadProfileFromURL(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
    
    /// <summary>
    /// Four BSTRs passed by position in the order server, page, fields, files. The wrapper does no
    /// encoding or escaping, so each string reaches the control exactly as given.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(158)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int HTTPUpload(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WebServer, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WebPage, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Fields, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Files);
    
    /// <summary>
    /// The IUnknown is returned as a plain Object. To use it, the caller has to query it for a
    /// specific interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(159)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    System.Object GetVMR9IUnknown();
    
    /// <summary>
    /// PCMData is a ref VARIANT, and the control can replace it with the received samples. The
    /// format refs are in the order channels, sample rate, bytes per sample.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(160)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int ReceiveAudio(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerAddress, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool Play, 
                    ref int nChannels, 
                    ref int nSamplesPerSecond, 
                    ref int nBytesPerSample, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object PCMData);
    
    /// <summary>
    /// Same pattern as GetVideoProcAmpValueRange, with a CapsFlags output added at the end.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(161)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int CameraControlGetRange(
                    int Prop, 
                    ref int MinVal, 
                    ref int MaxVal, 
                    ref int SteppingDelta, 
                    ref int DefaultValue, 
                    ref int CapsFlags);
    
    /// <summary>
    /// Takes the same Index as GetVideoDeviceName but returns a separate string, so the name and
    /// the description need two calls.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(162)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetVideoDeviceDesc(
                    int Index);
    
    /// <summary>
    /// Audio carries an explicit VariantBool here, so true crosses as -1 and false as 0.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(163)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int DisplayRemote(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteAddress, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool Audio);
    
    [System.Runtime.InteropServices.DispIdAttribute(164)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int ExportToDV(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
    
    [System.Runtime.InteropServices.DispIdAttribute(165)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int PlayerOpenDVD(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
    
    /// <summary>
    /// BitmapHandle is an I4. A handle held as an IntPtr, for example from Bitmap.GetHbitmap, has
    /// to be narrowed with ToInt32, which throws OverflowException when the value does not fit in
    /// 32 bits.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(166)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SingleFrameAddPicture(
                    int BitmapHandle);
    
    [System.Runtime.InteropServices.DispIdAttribute(167)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SetFadeLevel(
                    int NewLevel);
    
    /// <summary>
    /// Both the argument and the result are VARIANT_BOOL in this declaration, so the value sent and
    /// the value returned are separate bools.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(168)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool EnableExternalTrigger(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool bEnable);
    
    /// <summary>
    /// Two source files and one destination file, plus a start time and an end time given as
    /// doubles.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(169)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int RecompressEx(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SrcFile1, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SrcFile2, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestFile, 
                    double TimeStart, 
                    double TimeEnd);
    
    /// <summary>
    /// nChannel is an I4, the same form SetTunerChannel takes.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(170)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int AutoTune(
                    int nChannel);
    
    [System.Runtime.InteropServices.DispIdAttribute(171)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int StoreAutoTune();
    
    /// <summary>
    /// Returns text in a BSTR. The wrapper does not parse it, so any structure inside the string is
    /// read by the caller.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(172)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetVideoCaps2();
    
    /// <summary>
    /// URL, User and password are passed by position as three BSTRs, with no checking of their
    /// contents on the managed side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(173)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int StartBroadcastPush(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string User, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
    
    [System.Runtime.InteropServices.DispIdAttribute(174)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int PlayerOpenBroadcast(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, 
                    int port, 
                    int MaxConnections);
    
    [System.Runtime.InteropServices.DispIdAttribute(175)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int ShowVideoDisplayDlg();
    
    /// <summary>
    /// left and right are refs and need assigned variables, for example int l = 0, r = 0; followed
    /// by GetAudioLevel2(ref l, ref r). The I4 return is a separate value from both.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(176)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int GetAudioLevel2(
                    ref int left, 
                    ref int right);
    
    /// <summary>
    /// Type and Data are two BSTRs passed by position. Reversing them compiles and sends the
    /// strings the other way round.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(177)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SendScriptCommand(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);
    
    /// <summary>
    /// port is marked Optional only. When it is left out, the caller supplies the value; the class
    /// declaration gives 21 as the C# default.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(178)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    bool UploadFile(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string server, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string username, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string server_filename, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string local_filepath, 
                    [System.Runtime.InteropServices.Optional] int port);
    
    [System.Runtime.InteropServices.DispIdAttribute(179)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SetZoom(
                    int left, 
                    int top, 
                    int width, 
                    int height);
    
    /// <summary>
    /// BackImage comes first, then two I4 bounds, minimum before maximum. Nothing checks that the
    /// minimum is not greater than the maximum.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(180)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SetChromaKey(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BackImage, 
                    int MinTransparentColor, 
                    int MaxTransparentColor);
    
    [System.Runtime.InteropServices.DispIdAttribute(181)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int PlayRemoteAudio(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteAddress);
    
    /// <summary>
    /// SubType is passed as a BSTR and is not checked on the managed side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(182)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SetSourceVideoSubType(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SubType);
    
    /// <summary>
    /// The VARIANT result arrives as an object. If it holds a SAFEARRAY, the runtime turns it into
    /// a managed array; for example, an array of unsigned bytes becomes byte[].
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(183)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    System.Object GetRawSample();
    
    /// <summary>
    /// Uses the same VARIANT-to-object conversion as GetRawSample. If the VARIANT holds a SAFEARRAY
    /// of BSTRs, it arrives as string[].
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(184)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    System.Object GetVideoSubtypes();
    
    /// <summary>
    /// The DVD control object is returned as a raw IUnknown, which the caller must cast or query.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(185)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    System.Object DvdControl();
    
    /// <summary>
    /// Unlike the other geometry arguments, the position and size here are floats. The device
    /// context handle is a 32-bit int.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(186)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    int SetAlphaBitmap(
                    int hDC, 
                    float x, 
                    float y, 
                    float W, 
                    float H, 
                    float Alpha, 
                    int SrcKey);
    
    /// <summary>
    /// DispId -552 is the standard OLE about-box identifier, so containers can find this member
    /// without knowing the rest of the interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(-552)]
    void AboutBox();
  }

     
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.GuidAttribute("be865d87-be6e-11d3-95f4-000021497aeb")]
  public partial interface _DVideoCapXEvents_Event
  {
  }

  /// <summary>
  /// A licensed ActiveX control. Creating it may need a valid licence on the machine, and it is
  /// meant to be hosted as a control. The source-interface string is a null-terminated list of
  /// names, ended by a double null.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("VIDEOCAPXLib._DVideoCapXEvents\0\0")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
  [System.Runtime.InteropServices.GuidAttribute("912FB007-DD9A-11D3-BD8D-DAAFCB8D9378")]
  public class VideoCapXClass : _DVideoCapX, VideoCapX, _DVideoCapXEvents_Event
  {
    
    /// <summary>
    /// The class property has no MarshalAs, and string in a COM signature defaults to BSTR, the
    /// same form the interface uses. Reads and writes through either type reach the same control.
    /// </summary>
    public virtual extern string CapFilename
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] set;
    }
    
    /// <summary>
    /// bool with no attribute takes the COM default, VARIANT_BOOL, a 16-bit value, which matches
    /// the interface property.
    /// </summary>
    public virtual extern bool Preview
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] set;
    }
    
    public virtual extern bool PreviewScale
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] set;
    }
    
    public virtual extern bool PreviewAudio
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] set;
    }
    
    public virtual extern bool CaptureAudio
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] set;
    }
    
    public virtual extern bool Connected
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] set;
    }
    
    public virtual extern int VideoDeviceIndex
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] set;
    }
    
    public virtual extern int AudioDeviceIndex
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] set;
    }
    
    public virtual extern int VideoCodecIndex
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] set;
    }
    
    public virtual extern int MasterStream
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] set;
    }
    
    public virtual extern int CaptureRate
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] set;
    }
    
    public virtual extern int DebugMode
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] set;
    }
    
    /// <summary>
    /// Enum types marshal as their underlying int without any attribute, so this matches the
    /// interface property. Code holding a VideoCapXClass and code holding a _DVideoCapX read and
    /// write the same value.
    /// </summary>
    public virtual extern vcxUseVideoFilterEnum UseVideoFilter
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] set;
    }
    
    /// <summary>
    /// extern with InternalCall means there is no managed body; the runtime sends each call to the
    /// COM object. DispIds and signatures must match _DVideoCapX exactly.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(56)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern bool CopyFrame();
    
    /// <summary>
    /// Calling through a VideoCapXClass reference or through a _DVideoCapX reference reaches DispId
    /// 57 on the same object. new VideoCapX() hands back this class instance typed as the
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(57)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern bool SaveFrame(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
    
    /// <summary>
    /// Unlike the interface, the class gives bool returns no MarshalAs. bool in a COM signature
    /// defaults to VARIANT_BOOL, so both declarations describe the same 16-bit value.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(58)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern bool StartCapture();
    
    [System.Runtime.InteropServices.DispIdAttribute(59)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern bool StopCapture();
    
    [System.Runtime.InteropServices.DispIdAttribute(60)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern bool SetVideoFormat(
                        int width, 
                        int height);
    
    /// <summary>
    /// Out parameters let C# declare the variables inline, as in GetCapStatus(out int w, out int h,
    /// out int frame, out int dropped, out int ms, out int capturing). The six names can be chosen
    /// freely, but the positions fix which value lands where.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(61)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int GetCapStatus(
                        out int ImageWidth, 
                        out int ImageHeight, 
                        out int CurrentVideoFrame, 
                        out int CurrentVideoFramesDropped, 
                        out int CurrentTimeElapsedMS, 
                        out int fCapturingNow);
    
    /// <summary>
    /// Keeps the Interface return marshalling, so the returned pointer is wrapped as a StdPicture
    /// in the same way as through the interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(62)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern stdole.StdPicture GrabFrame();
    
    [System.Runtime.InteropServices.DispIdAttribute(63)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern bool SaveFrameJPG(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, 
                        int quality);
    
    [System.Runtime.InteropServices.DispIdAttribute(64)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern bool UploadFrame(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string server, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string username, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, 
                        int port, 
                        int quality);
    
    /// <summary>
    /// Six ref ints need six assigned caller variables, for example int tag = 0, ch = 0, rate = 0,
    /// avg = 0, align = 0, bits = 0. Each is passed with ref in this order and holds the reported
    /// value afterwards.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(65)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern bool GetAudioFormat(
                        ref int FmtTag, 
                        ref int nChannels, 
                        ref int nSamplesPerSec, 
                        ref int nAvgBytesPerSec, 
                        ref int nBlockAlign, 
                        ref int wBitsPerSample);
    
    /// <summary>
    /// For 8000 Hz mono 8-bit PCM, the formulas give nBlockAlign = 1 * 8 / 8 = 1 and
    /// nAvgBytesPerSec = 8000 * 1 = 8000. The wrapper computes neither value, so mismatched numbers
    /// reach the control as given.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(66)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern bool SetAudioFormat(
                        int FmtTag, 
                        int nChannels, 
                        int nSamplesPerSec, 
                        int nAvgBytesPerSec, 
                        int nBlockAlign, 
                        int nBitsPerSample);
    
    [System.Runtime.InteropServices.DispIdAttribute(67)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int DetectMotion();
    
    /// <summary>
    /// Keeps the same placement as in the interface, after DispId 67, so the two member lists stay
    /// in step.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(123)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetVideoDeviceName(
                        int Index);
    
    [System.Runtime.InteropServices.DispIdAttribute(124)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetAudioDeviceName(
                        int Index);
    
    /// <summary>
    /// The size is an I4, so the largest request the type can carry is 2,147,483,647.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(68)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int AllocCapFile(
                        int FileSizeMb);
    
    [System.Runtime.InteropServices.DispIdAttribute(69)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int CopyCaptureFile(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string New);
    
    [System.Runtime.InteropServices.DispIdAttribute(70)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int Recompress(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SrcFile, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestFile);
    
    /// <summary>
    /// A pattern test such as o is int v or o is Array a handles each possible form of the VARIANT
    /// without risking an InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(71)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern System.Object GetRGB();
    
    /// <summary>
    /// C# named arguments are mapped to positions at compile time. SetTextOverlay(Index: 0,
    /// Caption: "x", x: 10, y: 20, FontName: "Arial", FontSize: 12, FColor: 0, BColor: 0) therefore
    /// sends each value to the correct slot whatever order the names are written in.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(72)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SetTextOverlay(
                        int Index, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, 
                        int x, 
                        int y, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontName, 
                        int FontSize, 
                        int FColor, 
                        int BColor);
    
    [System.Runtime.InteropServices.DispIdAttribute(73)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern stdole.StdPicture Acquire();
    
    [System.Runtime.InteropServices.DispIdAttribute(74)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SelectSource();
    
    [System.Runtime.InteropServices.DispIdAttribute(75)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SetCrop(
                        int x, 
                        int y, 
                        int W, 
                        int H);
    
    [System.Runtime.InteropServices.DispIdAttribute(76)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int GetVideoFormat(
                        ref int width, 
                        ref int height);
    
    /// <summary>
    /// Picture is passed as an interface pointer, so a StdPicture returned by GrabFrame or Acquire
    /// goes straight in. A null reference is sent as a null pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(77)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SavePictureJPG(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture Picture, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, 
                        int quality);
    
    [System.Runtime.InteropServices.DispIdAttribute(78)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern stdole.StdPicture ReceiveFrame(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName);
    
    [System.Runtime.InteropServices.DispIdAttribute(79)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int ShowVideoSourceDlg();
    
    [System.Runtime.InteropServices.DispIdAttribute(80)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int ShowVideoFormatDlg();
    
    [System.Runtime.InteropServices.DispIdAttribute(81)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int ShowVideoCodecDlg();
    
    [System.Runtime.InteropServices.DispIdAttribute(82)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int ShowAudioCodecDlg();
    
    [System.Runtime.InteropServices.DispIdAttribute(83)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int ShowAudioSourceDlg();
    
    [System.Runtime.InteropServices.DispIdAttribute(84)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int ShowAudioFormatDlg();
    
    /// <summary>
    /// Opening and closing are separate calls, and nothing here pairs them. A caller that opens a
    /// file has to arrange the PlayerClose call itself, for example in a finally block.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(85)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int PlayerOpen(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
    
    [System.Runtime.InteropServices.DispIdAttribute(86)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int PlayerClose();
    
    [System.Runtime.InteropServices.DispIdAttribute(87)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int PlayerStart();
    
    [System.Runtime.InteropServices.DispIdAttribute(88)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int PlayerStop();
    
    [System.Runtime.InteropServices.DispIdAttribute(89)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int PlayerGetVideoSize(
                        ref int width, 
                        ref int height);
    
    [System.Runtime.InteropServices.DispIdAttribute(90)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int PlayerSetMute(
                        int Mute);
    
    [System.Runtime.InteropServices.DispIdAttribute(91)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int PlayerGetPos();
    
    /// <summary>
    /// An int read from PlayerGetPos converts implicitly to double, so it can be passed back here
    /// without a cast. Going from a double to the int form needs an explicit cast, which truncates.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(92)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int PlayerSetPos(
                        double PosMS);
    
    [System.Runtime.InteropServices.DispIdAttribute(93)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int PlayerSetFullScreen(
                        int Full);
    
    [System.Runtime.InteropServices.DispIdAttribute(94)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int PlayerGetLenMS();
    
    /// <summary>
    /// A caller that needs an IntPtr can widen the result with new IntPtr(value). The int form goes
    /// straight into SetBitmapOverlay and SingleFrameAddPicture, which take the same type.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(95)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int GetFrameAsHBITMAP();
    
    [System.Runtime.InteropServices.DispIdAttribute(96)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int PlayerSetSize(
                        int width, 
                        int height);
    
    [System.Runtime.InteropServices.DispIdAttribute(97)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int GetVideoProcAmp(
                        int ValueIndex, 
                        ref int Value);
    
    [System.Runtime.InteropServices.DispIdAttribute(98)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SetVideoProcAmp(
                        int ValueIndex, 
                        int Value);
    
    /// <summary>
    /// If the reported range is Min 0, Max 255 and SteppingDelta 5, the values on that grid are 0,
    /// 5, 10 and so on up to 255, which is (255 - 0) / 5 + 1 = 52 settings. Default is a separate
    /// output.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(99)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int GetVideoProcAmpValueRange(
                        int ValueIndex, 
                        ref int Min, 
                        ref int Max, 
                        ref int SteppingDelta, 
                        ref int Default);
    
    [System.Runtime.InteropServices.DispIdAttribute(100)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SetMotionMask(
                        int Index, 
                        int left, 
                        int top, 
                        int width, 
                        int height);
    
    [System.Runtime.InteropServices.DispIdAttribute(101)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetVideoInputName(
                        int Index);
    
    [System.Runtime.InteropServices.DispIdAttribute(102)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int GetVideoInputCount();
    
    [System.Runtime.InteropServices.DispIdAttribute(103)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int PauseCapture();
    
    [System.Runtime.InteropServices.DispIdAttribute(104)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int ResumeCapture();
    
    [System.Runtime.InteropServices.DispIdAttribute(105)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int PlayerStepOneFrame();
    
    /// <summary>
    /// An R8 count holds whole numbers exactly up to 2^53, so casting it to long keeps the exact
    /// value where int would overflow.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(106)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern double PlayerGetFrameCount();
    
    [System.Runtime.InteropServices.DispIdAttribute(107)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern double PlayerSetFrame(
                        double nFrame);
    
    [System.Runtime.InteropServices.DispIdAttribute(108)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern double PlayerGetFrame();
    
    [System.Runtime.InteropServices.DispIdAttribute(109)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int VCRSetMode(
                        int Mode);
    
    [System.Runtime.InteropServices.DispIdAttribute(110)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SetTunerChannel(
                        int nChannel);
    
    /// <summary>
    /// A VARIANT with no value, VT_EMPTY, arrives as null, so the type test should allow for null
    /// before anything else.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(111)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern System.Object GetVideoCaps();
    
    [System.Runtime.InteropServices.DispIdAttribute(112)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SetTVFormat(
                        int NewFormat);
    
    [System.Runtime.InteropServices.DispIdAttribute(113)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SingleFrameOpen(
                        int fps);
    
    [System.Runtime.InteropServices.DispIdAttribute(114)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SingleFrameClose();
    
    [System.Runtime.InteropServices.DispIdAttribute(115)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SingleFrameAdd();
    
    [System.Runtime.InteropServices.DispIdAttribute(116)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SetAudioDelay(
                        int DelayMS);
    
    [System.Runtime.InteropServices.DispIdAttribute(117)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int CompareImages(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture Picture1, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture Picture2, 
                        int Sensitivity);
    
    [System.Runtime.InteropServices.DispIdAttribute(118)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SetBitmapOverlay(
                        int BitmapHandle, 
                        int x, 
                        int y, 
                        int TransColor);
    
    [System.Runtime.InteropServices.DispIdAttribute(119)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int CameraControlGet(
                        int Prop);
    
    [System.Runtime.InteropServices.DispIdAttribute(120)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int CameraControlSet(
                        int Prop, 
                        int Val);
    
    /// <summary>
    /// Sits at the same out-of-order spot as in the interface, between 120 and 121.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(125)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetVideoCodecName(
                        int nIndex);
    
    [System.Runtime.InteropServices.DispIdAttribute(121)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int GetTimecode();
    
    [System.Runtime.InteropServices.DispIdAttribute(122)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SetTunerInputType(
                        int InputType);
    
    [System.Runtime.InteropServices.DispIdAttribute(126)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetAudioCodecName(
                        int Index);
    
    [System.Runtime.InteropServices.DispIdAttribute(127)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int StartCapture2();
    
    [System.Runtime.InteropServices.DispIdAttribute(128)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int GetAudioInputCount();
    
    [System.Runtime.InteropServices.DispIdAttribute(129)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetAudioInputName(
                        int Index);
    
    [System.Runtime.InteropServices.DispIdAttribute(130)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int GetVideoDeviceCount();
    
    [System.Runtime.InteropServices.DispIdAttribute(131)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int GetVideoCodecCount();
    
    [System.Runtime.InteropServices.DispIdAttribute(132)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int GetAudioCodecCount();
    
    [System.Runtime.InteropServices.DispIdAttribute(133)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int GetAudioDeviceCount();
    
    [System.Runtime.InteropServices.DispIdAttribute(134)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int StopBroadcast();
    
    [System.Runtime.InteropServices.DispIdAttribute(135)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int StartBroadcast(
                        int port, 
                        int MaxConnections);
    
    [System.Runtime.InteropServices.DispIdAttribute(136)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int GetProfileCount();
    
    [System.Runtime.InteropServices.DispIdAttribute(137)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetProfileName(
                        int ProfileIndex);
    
    [System.Runtime.InteropServices.DispIdAttribute(138)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetProfileDesc(
                        int ProfileIndex);
    
    [System.Runtime.InteropServices.DispIdAttribute(139)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SetTunerCountryCode(
                        int Code);
    
    [System.Runtime.InteropServices.DispIdAttribute(140)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int ShowTunerDlg();
    
    [System.Runtime.InteropServices.DispIdAttribute(141)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern double GetActualFrameRate();
    
    [System.Runtime.InteropServices.DispIdAttribute(142)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SetAudioInputLevel(
                        int Level);
    
    [System.Runtime.InteropServices.DispIdAttribute(143)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int GetTunerSignal();
    
    [System.Runtime.InteropServices.DispIdAttribute(144)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SetAudioVolume(
                        int Volume);
    
    [System.Runtime.InteropServices.DispIdAttribute(145)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SetMasterAudioVolume(
                        int LineID, 
                        int Volume);
    
    /// <summary>
    /// Neither declaration gives this member a MarshalAs. DateTime in a COM signature defaults to
    /// the DATE type.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(146)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern System.DateTime GetDateCode();
    
    [System.Runtime.InteropServices.DispIdAttribute(147)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetFilterSettings(
                        int FilterID);
    
    [System.Runtime.InteropServices.DispIdAttribute(148)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SetFilterSettings(
                        int Filter, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);
    
    [System.Runtime.InteropServices.DispIdAttribute(149)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern double GetCapFileSize();
    
    [System.Runtime.InteropServices.DispIdAttribute(150)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern double PlayerSetRate(
                        double NewRate);
    
    [System.Runtime.InteropServices.DispIdAttribute(151)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int ShowVideoCrossbarDlg();
    
    [System.Runtime.InteropServices.DispIdAttribute(152)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int ShowUserFilterDlg(
                        int FilterIndex);
    
    [System.Runtime.InteropServices.DispIdAttribute(153)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int PlayerStepFrames(
                        int nFrames);
    
    [System.Runtime.InteropServices.DispIdAttribute(154)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int GetAudioLevel();
    
    [System.Runtime.InteropServices.DispIdAttribute(155)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SetVideoFormatEx(
                        int CapabilityIndex);
    
    /// <summary>
    /// This parameter carries no VariantBool attribute, unlike the same parameter in the interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(156)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern bool SetHighPriority(
                        bool High);
    
    [System.Runtime.InteropServices.DispIdAttribute(157)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int LoadProfileFromURL(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
    
    [System.Runtime.InteropServices.DispIdAttribute(158)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int HTTPUpload(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WebServer, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WebPage, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Fields, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Files);
    
    [System.Runtime.InteropServices.DispIdAttribute(159)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    public virtual extern System.Object GetVMR9IUnknown();
    
    /// <summary>
    /// Play has no attribute here and takes the bool default, VARIANT_BOOL. PCMData is a ref
    /// object, so it must be assigned first, for example object pcm = null, and its runtime type
    /// should be tested after the call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(160)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int ReceiveAudio(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerAddress, 
                        bool Play, 
                        ref int nChannels, 
                        ref int nSamplesPerSecond, 
                        ref int nBytesPerSample, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object PCMData);
    
    [System.Runtime.InteropServices.DispIdAttribute(161)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int CameraControlGetRange(
                        int Prop, 
                        ref int MinVal, 
                        ref int MaxVal, 
                        ref int SteppingDelta, 
                        ref int DefaultValue, 
                        ref int CapsFlags);
    
    [System.Runtime.InteropServices.DispIdAttribute(162)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetVideoDeviceDesc(
                        int Index);
    
    /// <summary>
    /// Audio has no attribute here and takes the default VARIANT_BOOL, which matches the explicit
    /// VariantBool on the interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(163)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int DisplayRemote(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteAddress, 
                        bool Audio);
    
    [System.Runtime.InteropServices.DispIdAttribute(164)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int ExportToDV(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
    
    [System.Runtime.InteropServices.DispIdAttribute(165)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int PlayerOpenDVD(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
    
    [System.Runtime.InteropServices.DispIdAttribute(166)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SingleFrameAddPicture(
                        int BitmapHandle);
    
    [System.Runtime.InteropServices.DispIdAttribute(167)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SetFadeLevel(
                        int NewLevel);
    
    [System.Runtime.InteropServices.DispIdAttribute(168)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern bool EnableExternalTrigger(
                        bool bEnable);
    
    /// <summary>
    /// TimeStart and TimeEnd are R8 values passed in that order. Nothing checks that the start is
    /// not after the end.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(169)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int RecompressEx(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SrcFile1, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SrcFile2, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestFile, 
                        double TimeStart, 
                        double TimeEnd);
    
    [System.Runtime.InteropServices.DispIdAttribute(170)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int AutoTune(
                        int nChannel);
    
    [System.Runtime.InteropServices.DispIdAttribute(171)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int StoreAutoTune();
    
    [System.Runtime.InteropServices.DispIdAttribute(172)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetVideoCaps2();
    
    [System.Runtime.InteropServices.DispIdAttribute(173)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int StartBroadcastPush(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string User, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
    
    [System.Runtime.InteropServices.DispIdAttribute(174)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int PlayerOpenBroadcast(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, 
                        int port, 
                        int MaxConnections);
    
    [System.Runtime.InteropServices.DispIdAttribute(175)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int ShowVideoDisplayDlg();
    
    [System.Runtime.InteropServices.DispIdAttribute(176)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int GetAudioLevel2(
                        ref int left, 
                        ref int right);
    
    [System.Runtime.InteropServices.DispIdAttribute(177)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SendScriptCommand(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);
    
    /// <summary>
    /// The default of 21 applies only to calls made through the class type from C#. Calls made
    /// through the interface follow that declaration's Optional rule instead.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(178)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern bool UploadFile(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string server, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string username, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string server_filename, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string local_filepath, 
                        int port = 21);
    
    [System.Runtime.InteropServices.DispIdAttribute(179)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SetZoom(
                        int left, 
                        int top, 
                        int width, 
                        int height);
    
    [System.Runtime.InteropServices.DispIdAttribute(180)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SetChromaKey(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BackImage, 
                        int MinTransparentColor, 
                        int MaxTransparentColor);
    
    [System.Runtime.InteropServices.DispIdAttribute(181)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int PlayRemoteAudio(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteAddress);
    
    [System.Runtime.InteropServices.DispIdAttribute(182)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SetSourceVideoSubType(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SubType);
    
    [System.Runtime.InteropServices.DispIdAttribute(183)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern System.Object GetRawSample();
    
    [System.Runtime.InteropServices.DispIdAttribute(184)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern System.Object GetVideoSubtypes();
    
    [System.Runtime.InteropServices.DispIdAttribute(185)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    public virtual extern System.Object DvdControl();
    
    /// <summary>
    /// The five float slots are R4. A double such as 0.5 does not convert implicitly to float, so
    /// the literals need the f suffix, as in 0.5f, or a cast.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(186)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int SetAlphaBitmap(
                        int hDC, 
                        float x, 
                        float y, 
                        float W, 
                        float H, 
                        float Alpha, 
                        int SrcKey);
    
    /// <summary>
    /// No arguments and no result. Any failure can only surface through the call itself, since
    /// there is no value to check afterwards.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(-552)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern void AboutBox();
  }

  /// <summary>
  /// Values of UseVideoFilter. No file gives their numbers, so they are left to the compiler.
  /// </summary>
  public enum vcxUseVideoFilterEnum
  {
    /// <summary>
    /// Gets the value 0 as the first member with no initializer. default(vcxUseVideoFilterEnum) and
    /// an unassigned field of this type therefore equal this member.
    /// </summary>
    vcxUFNoChange,
    /// <summary>
    /// Gets the value 1, one above the previous member. C# allows any int to be cast to this enum,
    /// so code that switches on a value read from UseVideoFilter needs a default branch for numbers
    /// outside 0 and 1.
    /// </summary>
    usIIFVideoFilter,
  }
}
