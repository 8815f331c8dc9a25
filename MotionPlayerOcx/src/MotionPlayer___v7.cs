/*
 * Declares the managed view of a COM player control's interface, so .NET code can drive it through
 * properties for video, drawing, text, overlay and clock settings, and through methods that open,
 * play, seek, draw, record lessons and export frames. No member has a managed body: the runtime
 * forwards each call to the COM object. Strings are marshaled as BSTRs, object returns as
 * VARIANTs, and ref parameters as pointers. Each property's getter and setter share one DispId,
 * which late-bound callers use to find the member. The interface is treated as dual by default, so
 * early-bound calls go through vtable slots that follow the declaration order here.
 */
namespace MotionPlayerOcx {
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The Guid is the interface ID the runtime asks the COM object for when it is cast to this
	/// type. It must match the control's registered interface, or the cast throws
	/// InvalidCastException.
	/// </summary>
	[TypeLibType(16)]
	[Guid("B6DA3E1E-0274-4660-B455-CC41B15BD314")]
	[ComImport]
	public interface MotionPlayer___v7 {
		/// <summary>
		/// Property DispIds run one per property, in declaration order, from here through
		/// MPL_OverlayImage. Later properties jump to separate values.
		/// </summary>
		[DispId(1073938432)]
		string MPL_videoFileName {
			// Both accessors repeat the property's DispId, so reading and writing reach the same
			// dispatch member. The getter's BSTR comes back as a managed string.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938432)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938432)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// short is a 16-bit integer, so sizes above 32767 cannot be stored. For example, an
		/// unchecked (short)40000 wraps to -25536.
		/// </summary>
		[DispId(1073938433)]
		short MPL_VideoWidth {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938433)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938433)]
			[param: In]
			set;
		}

		[DispId(1073938434)]
		short MPL_VideoHeight {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938434)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938434)]
			[param: In]
			set;
		}

		[DispId(1073938435)]
		string MPL_drawingTool {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938435)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938435)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// bool in a COM interface marshals by default as VARIANT_BOOL, where true is -1 on the
		/// native side. The runtime converts it in both directions.
		/// </summary>
		[DispId(1073938436)]
		bool MPL_DisplayGrid {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938436)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938436)]
			[param: In]
			set;
		}

		/// <summary>
		/// Colors cross as raw 32-bit ints with no managed color type. Any conversion from a
		/// managed color must produce the byte layout the control expects, because nothing here
		/// checks it.
		/// </summary>
		[DispId(1073938437)]
		int MPL_GridColor {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938437)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938437)]
			[param: In]
			set;
		}

		[DispId(1073938438)]
		int MPL_drawingColor {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938438)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938438)]
			[param: In]
			set;
		}

		[DispId(1073938439)]
		short MPL_drawingWidth {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938439)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938439)]
			[param: In]
			set;
		}

		/// <summary>
		/// Plain int properties cross as 4-byte values with no range check on the managed side.
		/// </summary>
		[DispId(1073938440)]
		int MPL_NumFrames {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938440)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938440)]
			[param: In]
			set;
		}

		[DispId(1073938441)]
		bool MPL_IsPlaying {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938441)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938441)]
			[param: In]
			set;
		}

		[DispId(1073938442)]
		int MPL_VolumeLevel {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938442)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938442)]
			[param: In]
			set;
		}

		/// <summary>
		/// Time and position values are 8-byte doubles and pass unchanged in both directions.
		/// </summary>
		[DispId(1073938443)]
		double MPL_FrameLenMS {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938443)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938443)]
			[param: In]
			set;
		}

		/// <summary>
		/// This property and the MPL_GetPos/MPL_SetPos pair use separate DispIds and separate
		/// slots. The interface does not tie them together.
		/// </summary>
		[DispId(1073938444)]
		double MPL_CurrentPos {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938444)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938444)]
			[param: In]
			set;
		}

		[DispId(1073938445)]
		double MPL_TotalLenMS {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938445)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938445)]
			[param: In]
			set;
		}

		[DispId(1073938446)]
		bool MPL_DoDeinterlace {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938446)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938446)]
			[param: In]
			set;
		}

		[DispId(1073938447)]
		string MPL_AngleText {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938447)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938447)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938448)]
		int MPL_TextColor {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938448)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938448)]
			[param: In]
			set;
		}

		[DispId(1073938449)]
		string MPL_Text {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938449)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938449)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938450)]
		short MPL_FontSize {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938450)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938450)]
			[param: In]
			set;
		}

		[DispId(1073938451)]
		int MPL_CurrentFrame {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938451)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938451)]
			[param: In]
			set;
		}

		[DispId(1073938452)]
		string MPL_Version {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938452)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938452)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938453)]
		bool MPL_RawPlayerMode {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938453)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938453)]
			[param: In]
			set;
		}

		[DispId(1073938454)]
		bool MPL_UseVMR9 {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938454)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938454)]
			[param: In]
			set;
		}

		[DispId(1073938455)]
		string MPL_LicenseKey {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938455)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938455)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938456)]
		int MPL_OverlayImage {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938456)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938456)]
			[param: In]
			set;
		}

		/// <summary>
		/// Methods that return object marshal a VARIANT result. An empty VARIANT arrives as null,
		/// so callers should not assume a value is present.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_Close();

		/// <summary>
		/// videoFileName is passed by reference both ways, so the control can replace the string
		/// and the caller's variable then holds the returned value. Pass a local copy when the
		/// original must stay intact.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int MPL_OpenFile([MarshalAs(UnmanagedType.BStr), In, Out] ref string videoFileName);

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_Pause();

		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_Play();

		/// <summary>
		/// A C# caller must pass a variable, not a literal: for example, int v = 50;
		/// MPL_SetVolume(ref v); after which v holds whatever the control wrote back.
		/// </summary>
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_SetVolume([In][Out] ref int volume);

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_StepOneFrame();

		/// <summary>
		/// This method returns its int directly rather than inside a VARIANT, unlike the
		/// neighbouring object-returning methods.
		/// </summary>
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int MPL_GetFrame();

		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_SetFrame([In][Out] ref int frameNumber);

		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double MPL_GetPos();

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_SetPos([In][Out] ref double pos);

		/// <summary>
		/// Both arguments are in/out, so FileName and quality can come back changed. The interface
		/// states no range for quality.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool MPL_SaveFrameJpg([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName, [In, Out] ref int quality);

		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_ReDraw();

		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_EraseFreeHand();

		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_EraseAll();

		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_Undo();

		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_Redo();

		/// <summary>
		/// Unlike MPL_GetFrameAsIPic, which returns a wrapped COM picture object, this method
		/// returns a plain int with no managed wrapper around it.
		/// </summary>
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int MPL_GetFrameAsBitmap();

		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_FullScreen();

		/// <summary>
		/// All four arguments are by reference, so callers need variables of exactly these types
		/// (short, short, float, float). Forwarding event coordinates means copying them into float
		/// locals first. The DispIds skip values between the three mouse methods; dispatch looks up
		/// each ID exactly, so the gaps need no filler.
		/// </summary>
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MPL_MouseDown([In][Out] ref short Button, [In][Out] ref short Shift, [In][Out] ref float x, [In][Out] ref float y);

		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MPL_MouseMove([In][Out] ref short Button, [In][Out] ref short Shift, [In][Out] ref float x, [In][Out] ref float y);

		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MPL_MouseUp([In][Out] ref short Button, [In][Out] ref short Shift, [In][Out] ref float x, [In][Out] ref float y);

		/// <summary>
		/// Declared after the mouse methods, this property's accessors occupy the vtable slots
		/// between MPL_MouseUp and MPL_SetRate, even though its DispId belongs to the property
		/// range.
		/// </summary>
		[DispId(1073938464)]
		double MPL_PlayRate {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938464)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938464)]
			[param: In]
			set;
		}

		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_SetRate([In][Out] ref double rate);

		[DispId(1073938469)]
		short MPL_GridSpacing {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938469)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938469)]
			[param: In]
			set;
		}

		/// <summary>
		/// The result is marshaled as an interface pointer and wrapped as stdole.StdPicture, so the
		/// project needs a reference to the stdole assembly. The wrapper keeps the COM object alive
		/// until it is released or collected.
		/// </summary>
		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		stdole.StdPicture MPL_GetFrameAsIPic();

		/// <summary>
		/// Both arguments go by value as 32-bit ints, and the int result is returned unchanged.
		/// </summary>
		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int MPL_ActivateOnline([In] int SecondsToWait, [In] int NistServerIndex);

		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool MPL_IsActivated();

		[DispId(1073938481)]
		bool MPL_LessonInProgress {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938481)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938481)]
			[param: In]
			set;
		}

		/// <summary>
		/// AviFileName is input-only, so unlike the ref string methods the caller's string cannot
		/// be replaced. fps is a plain int passed by value.
		/// </summary>
		[DispId(1610809397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool MPL_StartLesson([MarshalAs(UnmanagedType.BStr), In] string AviFileName, [In] int fps);

		[DispId(1610809398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_PauseLesson();

		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_ResumeLesson();

		[DispId(1610809402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_StopLesson();

		/// <summary>
		/// Both file names are input-only BSTRs passed in this order, and the int result comes
		/// straight from the control.
		/// </summary>
		[DispId(1610809403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int MPL_CompressLesson([MarshalAs(UnmanagedType.BStr), In] string AviFileName, [MarshalAs(UnmanagedType.BStr), In] string WmvFileName);

		[DispId(1610809408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_SetLogo([MarshalAs(UnmanagedType.BStr), In] string LogoFileName, [In] int Top, [In] int Left);

		[DispId(1073938497)]
		int MPL_LessonCompressionProgress {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938497)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938497)]
			[param: In]
			set;
		}

		[DispId(1610809432)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MPL_Overlay([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);

		/// <summary>
		/// Arguments go positionally as left, top, height, width, opacity, with height before
		/// width. Swapping height and width still compiles but passes the wrong values.
		/// </summary>
		[DispId(1610809433)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MPL_AdjustOverlay([In] int newLeft, [In] int newTop, [In] int newHeight, [In] int newWidth, [In] int newOpacity);

		[DispId(1610809434)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MPL_SetOverlay2Pos([In] double newPos);

		[DispId(1610809435)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MPL_SetOverlay2Frame([In] int newFrame);

		/// <summary>
		/// flipIt is a short here but a bool in MPL_FlipOverlay. A short crosses as a 2-byte
		/// integer rather than a VARIANT_BOOL, so true does not convert automatically.
		/// </summary>
		[DispId(1610809441)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MPL_FlipVideo([In] short flipIt);

		[DispId(1610809456)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MPL_ShowFilmStrip([In] bool onOrOff);

		[DispId(1610809469)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MPL_FlipOverlay([In] bool flipIt);

		[DispId(1073938558)]
		int MPL_TrackingActive {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938558)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938558)]
			[param: In]
			set;
		}

		[DispId(1073938559)]
		int MPL_TrackingLength {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938559)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938559)]
			[param: In]
			set;
		}

		/// <summary>
		/// The bool is passed by reference as a VARIANT_BOOL pointer, so the control can change the
		/// caller's variable.
		/// </summary>
		[DispId(1610809477)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_SetTracking([In][Out] ref bool onOrOff);

		[DispId(1073938566)]
		bool MPL_DisplayClock {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938566)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938566)]
			[param: In]
			set;
		}

		[DispId(1073938567)]
		int mpl_ClockStartTimeMS {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938567)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938567)]
			[param: In]
			set;
		}

		[DispId(1610809490)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double MPL_GetPosLive();

		/// <summary>
		/// zz is passed by reference as an interface pointer, so the control may replace the
		/// picture object that the caller's variable refers to.
		/// </summary>
		[DispId(1610809503)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_SetSecondIPic([In][Out][MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture zz);

		/// <summary>
		/// Seven arguments go in order: five input-only BSTR strings, then Port and quality as
		/// ints. None of the caller's strings can change.
		/// </summary>
		[DispId(1610809511)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int MPL_UploadFrame([MarshalAs(UnmanagedType.BStr), In] string server, [MarshalAs(UnmanagedType.BStr), In] string username, [MarshalAs(UnmanagedType.BStr), In] string password, [MarshalAs(UnmanagedType.BStr), In] string path, [MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int Port, [In] int quality);

		/// <summary>
		/// MyTitle is input-only while KeyLokCode is by reference, so only the second string can
		/// come back changed. The return value is a separate BSTR.
		/// </summary>
		[DispId(1610809513)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MPL_GetCode([MarshalAs(UnmanagedType.BStr), In] string MyTitle, [MarshalAs(UnmanagedType.BStr), In, Out] ref string KeyLokCode);

		/// <summary>
		/// The bool is passed by value here, unlike the ref bool in MPL_SetTracking, so the
		/// caller's variable cannot change.
		/// </summary>
		[DispId(1610809521)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MPL_DisplayLaunchMonitor([In] bool onOrOff);

		[DispId(1073938610)]
		string MPL_LessonProfile {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938610)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938610)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// As the last member, this property's accessors take the final vtable slots. New members
		/// belong after it so that every earlier slot keeps its position.
		/// </summary>
		[DispId(1073938611)]
		bool MPL_DisplayTarget {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938611)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938611)]
			[param: In]
			set;
		}
	}
}
