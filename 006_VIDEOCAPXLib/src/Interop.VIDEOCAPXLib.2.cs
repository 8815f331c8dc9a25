namespace VIDEOCAPXLib
{


	/// <summary>
	/// Calls on this interface go through IDispatch::Invoke using the DispId numbers, not vtable
	/// slots. Member order can therefore change, but every DispId must match the control's type
	/// library or the call reaches the wrong member. The hidden flag only keeps the interface out
	/// of type browsers.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.GuidAttribute("912FB005-DD9A-11D3-BD8D-DAAFCB8D9378")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _DVideoCapX
	{
		/// <summary>
		/// PreserveSig keeps the declared return value as the managed result. The bool is converted
		/// from a VARIANT_BOOL, so callers test it directly.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(56)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		bool CopyFrame();

		/// <summary>
		/// The file name is passed as a BSTR. A null string arrives at the control as a null BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(57)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		bool SaveFrame([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

		[global::System.Runtime.InteropServices.DispIdAttribute(58)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		bool StartCapture();

		[global::System.Runtime.InteropServices.DispIdAttribute(59)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		bool StopCapture();

		[global::System.Runtime.InteropServices.DispIdAttribute(60)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		bool SetVideoFormat(int width, int height);

		/// <summary>
		/// All six values are out parameters, so the caller need not set them first. fCapturingNow
		/// is an int flag rather than a bool, so test it against zero.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(61)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int GetCapStatus(out int ImageWidth, out int ImageHeight, out int CurrentVideoFrame, out int CurrentVideoFramesDropped, out int CurrentTimeElapsedMS, out int fCapturingNow);

		/// <summary>
		/// The picture comes back as a COM object. The runtime callable wrapper holds a reference
		/// until it is released or collected.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(62)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		global::stdole.StdPicture GrabFrame();

		[global::System.Runtime.InteropServices.DispIdAttribute(63)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		bool SaveFrameJPG([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, int quality);

		/// <summary>
		/// Credentials are passed as plain BSTR strings. The call blocks the calling thread until
		/// the control returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(64)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		bool UploadFrame([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string server, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string username, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, int port, int quality);

		/// <summary>
		/// These are ref parameters, so whatever the caller puts in them is sent to the control and
		/// then overwritten on return. The names follow WAVEFORMATEX. For example, 44100 Hz, 2
		/// channels and 16 bits give nBlockAlign = 2 * 16 / 8 = 4 and nAvgBytesPerSec = 44100 * 4 =
		/// 176400.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(65)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		bool GetAudioFormat(ref int FmtTag, ref int nChannels, ref int nSamplesPerSec, ref int nAvgBytesPerSec, ref int nBlockAlign, ref int wBitsPerSample);

		/// <summary>
		/// These values should be consistent with each other in the same way as GetAudioFormat.
		/// nBlockAlign is nChannels * bits / 8, and nAvgBytesPerSec is nSamplesPerSec *
		/// nBlockAlign. For example, 22050 Hz mono 8 bit gives 1 and 22050.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(66)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		bool SetAudioFormat(int FmtTag, int nChannels, int nSamplesPerSec, int nAvgBytesPerSec, int nBlockAlign, int nBitsPerSample);

		[global::System.Runtime.InteropServices.DispIdAttribute(67)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int DetectMotion();

		/// <summary>
		/// Index selects one entry in the device list. Use GetVideoDeviceCount to bound it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(123)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		string GetVideoDeviceName(int Index);

		/// <summary>
		/// Index selects one entry in the audio device list. Use GetAudioDeviceCount to bound it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(124)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		string GetAudioDeviceName(int Index);

		[global::System.Runtime.InteropServices.DispIdAttribute(68)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int AllocCapFile(int FileSizeMb);

		[global::System.Runtime.InteropServices.DispIdAttribute(69)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int CopyCaptureFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string New);

		[global::System.Runtime.InteropServices.DispIdAttribute(70)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int Recompress([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SrcFile, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DestFile);

		/// <summary>
		/// The result is a VARIANT unmarshaled to object. Its runtime type depends on what the
		/// control puts in it, so check it before casting.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(71)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		object GetRGB();

		/// <summary>
		/// Index selects which overlay slot is set. FColor and BColor are passed as plain ints.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(72)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SetTextOverlay(int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, int x, int y, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FontName, int FontSize, int FColor, int BColor);

		[global::System.Runtime.InteropServices.DispIdAttribute(73)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		global::stdole.StdPicture Acquire();

		[global::System.Runtime.InteropServices.DispIdAttribute(74)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SelectSource();

		[global::System.Runtime.InteropServices.DispIdAttribute(75)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SetCrop(int x, int y, int W, int H);

		/// <summary>
		/// Width and height are ref parameters and are overwritten with the current format.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(76)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int GetVideoFormat(ref int width, ref int height);

		/// <summary>
		/// Picture is passed as a COM interface pointer, so any object implementing StdPicture can
		/// be given, including one from GrabFrame or Acquire.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(77)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SavePictureJPG([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::stdole.StdPicture Picture, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, int quality);

		[global::System.Runtime.InteropServices.DispIdAttribute(78)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		global::stdole.StdPicture ReceiveFrame([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName);

		[global::System.Runtime.InteropServices.DispIdAttribute(79)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int ShowVideoSourceDlg();

		[global::System.Runtime.InteropServices.DispIdAttribute(80)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int ShowVideoFormatDlg();

		[global::System.Runtime.InteropServices.DispIdAttribute(81)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int ShowVideoCodecDlg();

		[global::System.Runtime.InteropServices.DispIdAttribute(82)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int ShowAudioCodecDlg();

		[global::System.Runtime.InteropServices.DispIdAttribute(83)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int ShowAudioSourceDlg();

		[global::System.Runtime.InteropServices.DispIdAttribute(84)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int ShowAudioFormatDlg();

		[global::System.Runtime.InteropServices.DispIdAttribute(85)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int PlayerOpen([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

		[global::System.Runtime.InteropServices.DispIdAttribute(86)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int PlayerClose();

		[global::System.Runtime.InteropServices.DispIdAttribute(87)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int PlayerStart();

		[global::System.Runtime.InteropServices.DispIdAttribute(88)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int PlayerStop();

		/// <summary>
		/// Both values are ref parameters and are overwritten by the control.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(89)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int PlayerGetVideoSize(ref int width, ref int height);

		[global::System.Runtime.InteropServices.DispIdAttribute(90)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int PlayerSetMute(int Mute);

		[global::System.Runtime.InteropServices.DispIdAttribute(91)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int PlayerGetPos();

		/// <summary>
		/// The position is a double in milliseconds. For example, 1500.0 asks for 1.5 seconds into
		/// the file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(92)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int PlayerSetPos(double PosMS);

		[global::System.Runtime.InteropServices.DispIdAttribute(93)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int PlayerSetFullScreen(int Full);

		[global::System.Runtime.InteropServices.DispIdAttribute(94)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int PlayerGetLenMS();

		/// <summary>
		/// The handle comes back as a 32-bit int, not an IntPtr.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(95)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int GetFrameAsHBITMAP();

		[global::System.Runtime.InteropServices.DispIdAttribute(96)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int PlayerSetSize(int width, int height);

		/// <summary>
		/// Value is a ref parameter that receives the setting chosen by ValueIndex.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(97)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int GetVideoProcAmp(int ValueIndex, ref int Value);

		[global::System.Runtime.InteropServices.DispIdAttribute(98)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SetVideoProcAmp(int ValueIndex, int Value);

		/// <summary>
		/// All four outputs are ref parameters. Read the range here before calling SetVideoProcAmp,
		/// so the value stays within Min and Max and on a SteppingDelta step.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(99)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int GetVideoProcAmpValueRange(int ValueIndex, ref int Min, ref int Max, ref int SteppingDelta, ref int Default);

		[global::System.Runtime.InteropServices.DispIdAttribute(100)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SetMotionMask(int Index, int left, int top, int width, int height);

		/// <summary>
		/// Index selects one input. Use GetVideoInputCount to bound it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(101)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		string GetVideoInputName(int Index);

		[global::System.Runtime.InteropServices.DispIdAttribute(102)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int GetVideoInputCount();

		[global::System.Runtime.InteropServices.DispIdAttribute(103)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int PauseCapture();

		[global::System.Runtime.InteropServices.DispIdAttribute(104)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int ResumeCapture();

		[global::System.Runtime.InteropServices.DispIdAttribute(105)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int PlayerStepOneFrame();

		/// <summary>
		/// Frame counts and positions are doubles on the wire, even though they count whole frames.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(106)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		double PlayerGetFrameCount();

		[global::System.Runtime.InteropServices.DispIdAttribute(107)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		double PlayerSetFrame(double nFrame);

		[global::System.Runtime.InteropServices.DispIdAttribute(108)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		double PlayerGetFrame();

		[global::System.Runtime.InteropServices.DispIdAttribute(109)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int VCRSetMode(int Mode);

		[global::System.Runtime.InteropServices.DispIdAttribute(110)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SetTunerChannel(int nChannel);

		/// <summary>
		/// The VARIANT result is unmarshaled to object. Its runtime type comes from the control.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(111)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		object GetVideoCaps();

		[global::System.Runtime.InteropServices.DispIdAttribute(112)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SetTVFormat(int NewFormat);

		[global::System.Runtime.InteropServices.DispIdAttribute(113)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SingleFrameOpen(int fps);

		[global::System.Runtime.InteropServices.DispIdAttribute(114)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SingleFrameClose();

		[global::System.Runtime.InteropServices.DispIdAttribute(115)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SingleFrameAdd();

		[global::System.Runtime.InteropServices.DispIdAttribute(116)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SetAudioDelay(int DelayMS);

		[global::System.Runtime.InteropServices.DispIdAttribute(117)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int CompareImages([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::stdole.StdPicture Picture1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::stdole.StdPicture Picture2, int Sensitivity);

		/// <summary>
		/// BitmapHandle is passed as a 32-bit int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(118)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SetBitmapOverlay(int BitmapHandle, int x, int y, int TransColor);

		[global::System.Runtime.InteropServices.DispIdAttribute(119)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int CameraControlGet(int Prop);

		[global::System.Runtime.InteropServices.DispIdAttribute(120)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int CameraControlSet(int Prop, int Val);

		/// <summary>
		/// DispIds are not in order here. 125 sits between 120 and 121, which matters nothing for
		/// dispatch but must be kept as is.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(125)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		string GetVideoCodecName(int nIndex);

		[global::System.Runtime.InteropServices.DispIdAttribute(121)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int GetTimecode();

		[global::System.Runtime.InteropServices.DispIdAttribute(122)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SetTunerInputType(int InputType);

		[global::System.Runtime.InteropServices.DispIdAttribute(126)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		string GetAudioCodecName(int Index);

		[global::System.Runtime.InteropServices.DispIdAttribute(127)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int StartCapture2();

		[global::System.Runtime.InteropServices.DispIdAttribute(128)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int GetAudioInputCount();

		/// <summary>
		/// Index selects one audio input. Use GetAudioInputCount to bound it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(129)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		string GetAudioInputName(int Index);

		[global::System.Runtime.InteropServices.DispIdAttribute(130)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int GetVideoDeviceCount();

		[global::System.Runtime.InteropServices.DispIdAttribute(131)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int GetVideoCodecCount();

		[global::System.Runtime.InteropServices.DispIdAttribute(132)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int GetAudioCodecCount();

		[global::System.Runtime.InteropServices.DispIdAttribute(133)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int GetAudioDeviceCount();

		[global::System.Runtime.InteropServices.DispIdAttribute(134)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int StopBroadcast();

		[global::System.Runtime.InteropServices.DispIdAttribute(135)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int StartBroadcast(int port, int MaxConnections);

		[global::System.Runtime.InteropServices.DispIdAttribute(136)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int GetProfileCount();

		/// <summary>
		/// ProfileIndex selects one profile. Use GetProfileCount to bound it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(137)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		string GetProfileName(int ProfileIndex);

		[global::System.Runtime.InteropServices.DispIdAttribute(138)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		string GetProfileDesc(int ProfileIndex);

		[global::System.Runtime.InteropServices.DispIdAttribute(139)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SetTunerCountryCode(int Code);

		[global::System.Runtime.InteropServices.DispIdAttribute(140)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int ShowTunerDlg();

		[global::System.Runtime.InteropServices.DispIdAttribute(141)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		double GetActualFrameRate();

		[global::System.Runtime.InteropServices.DispIdAttribute(142)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SetAudioInputLevel(int Level);

		[global::System.Runtime.InteropServices.DispIdAttribute(143)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int GetTunerSignal();

		[global::System.Runtime.InteropServices.DispIdAttribute(144)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SetAudioVolume(int Volume);

		[global::System.Runtime.InteropServices.DispIdAttribute(145)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SetMasterAudioVolume(int LineID, int Volume);

		/// <summary>
		/// The COM DATE value is converted to a System.DateTime by the marshaler.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(146)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		global::System.DateTime GetDateCode();

		[global::System.Runtime.InteropServices.DispIdAttribute(147)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		string GetFilterSettings(int FilterID);

		[global::System.Runtime.InteropServices.DispIdAttribute(148)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SetFilterSettings(int Filter, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);

		[global::System.Runtime.InteropServices.DispIdAttribute(149)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		double GetCapFileSize();

		[global::System.Runtime.InteropServices.DispIdAttribute(150)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		double PlayerSetRate(double NewRate);

		[global::System.Runtime.InteropServices.DispIdAttribute(151)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int ShowVideoCrossbarDlg();

		[global::System.Runtime.InteropServices.DispIdAttribute(152)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int ShowUserFilterDlg(int FilterIndex);

		[global::System.Runtime.InteropServices.DispIdAttribute(153)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int PlayerStepFrames(int nFrames);

		[global::System.Runtime.InteropServices.DispIdAttribute(154)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int GetAudioLevel();

		[global::System.Runtime.InteropServices.DispIdAttribute(155)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SetVideoFormatEx(int CapabilityIndex);

		[global::System.Runtime.InteropServices.DispIdAttribute(156)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		bool SetHighPriority(bool High);

		[global::System.Runtime.InteropServices.DispIdAttribute(157)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int LoadProfileFromURL([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);

		[global::System.Runtime.InteropServices.DispIdAttribute(158)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int HTTPUpload([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string WebServer, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string WebPage, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Fields, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Files);

		[global::System.Runtime.InteropServices.DispIdAttribute(159)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		object GetVMR9IUnknown();

		/// <summary>
		/// The first four outputs are ref parameters and are overwritten. PCMData is a ref VARIANT
		/// that comes back as object, and its runtime type should be checked before use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(160)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int ReceiveAudio([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerAddress, bool Play, ref int nChannels, ref int nSamplesPerSecond, ref int nBytesPerSample, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PCMData);

		/// <summary>
		/// Every range value is a ref parameter and is overwritten. CapsFlags is returned as a raw
		/// int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(161)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int CameraControlGetRange(int Prop, ref int MinVal, ref int MaxVal, ref int SteppingDelta, ref int DefaultValue, ref int CapsFlags);

		[global::System.Runtime.InteropServices.DispIdAttribute(162)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		string GetVideoDeviceDesc(int Index);

		[global::System.Runtime.InteropServices.DispIdAttribute(163)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int DisplayRemote([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteAddress, bool Audio);

		[global::System.Runtime.InteropServices.DispIdAttribute(164)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int ExportToDV([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

		[global::System.Runtime.InteropServices.DispIdAttribute(165)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int PlayerOpenDVD([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

		[global::System.Runtime.InteropServices.DispIdAttribute(166)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SingleFrameAddPicture(int BitmapHandle);

		[global::System.Runtime.InteropServices.DispIdAttribute(167)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SetFadeLevel(int NewLevel);

		[global::System.Runtime.InteropServices.DispIdAttribute(168)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		bool EnableExternalTrigger(bool bEnable);

		[global::System.Runtime.InteropServices.DispIdAttribute(169)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int RecompressEx([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SrcFile1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SrcFile2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DestFile, double TimeStart, double TimeEnd);

		[global::System.Runtime.InteropServices.DispIdAttribute(170)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int AutoTune(int nChannel);

		[global::System.Runtime.InteropServices.DispIdAttribute(171)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int StoreAutoTune();

		[global::System.Runtime.InteropServices.DispIdAttribute(172)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		string GetVideoCaps2();

		[global::System.Runtime.InteropServices.DispIdAttribute(173)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int StartBroadcastPush([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string URL, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string User, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password);

		[global::System.Runtime.InteropServices.DispIdAttribute(174)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int PlayerOpenBroadcast([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, int port, int MaxConnections);

		[global::System.Runtime.InteropServices.DispIdAttribute(175)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int ShowVideoDisplayDlg();

		[global::System.Runtime.InteropServices.DispIdAttribute(176)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int GetAudioLevel2(ref int left, ref int right);

		[global::System.Runtime.InteropServices.DispIdAttribute(177)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SendScriptCommand([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);

		/// <summary>
		/// Port is optional with a default of 21. Callers that omit it, including late-bound
		/// callers, send 21.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(178)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		bool UploadFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string server, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string username, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string server_filename, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string local_filepath, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(21)] int port);

		[global::System.Runtime.InteropServices.DispIdAttribute(179)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SetZoom(int left, int top, int width, int height);

		[global::System.Runtime.InteropServices.DispIdAttribute(180)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SetChromaKey([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string BackImage, int MinTransparentColor, int MaxTransparentColor);

		[global::System.Runtime.InteropServices.DispIdAttribute(181)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int PlayRemoteAudio([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteAddress);

		[global::System.Runtime.InteropServices.DispIdAttribute(182)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SetSourceVideoSubType([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SubType);

		/// <summary>
		/// The sample comes back as a VARIANT unmarshaled to object. Check its type before use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(183)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		object GetRawSample();

		[global::System.Runtime.InteropServices.DispIdAttribute(184)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		object GetVideoSubtypes();

		/// <summary>
		/// The result is an IUnknown wrapped as object. Cast it to the needed interface through
		/// QueryInterface, not by assuming a managed type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(185)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		object DvdControl();

		/// <summary>
		/// hDC is passed as a 32-bit int. The position, size and alpha are floats.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(186)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		int SetAlphaBitmap(int hDC, float x, float y, float W, float H, float Alpha, int SrcKey);

		/// <summary>
		/// -552 is the standard DISPID_ABOUTBOX, which the container uses to show the control's
		/// about dialog. This number must not change.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-552)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		void AboutBox();
	}
}
