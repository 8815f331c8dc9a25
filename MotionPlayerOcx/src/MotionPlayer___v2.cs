/*
 * Declares the managed side of a COM control's dual interface, whose members cover video playback,
 * seeking by frame or time, drawing on frames, lesson recording and compression, overlays and
 * frame export. No member has a body here. Each is marked InternalCall, so the runtime's COM
 * interop forwards every call to the COM object behind a runtime-callable wrapper and converts the
 * arguments. Strings cross as BSTRs, bool as VARIANT_BOOL, and object results as VARIANTs.
 * Parameters declared [In][Out] ref are copied back after the call, so the caller's variables may
 * change.
 */
namespace MotionPlayerOcx {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// FHidden marks the interface as hidden to type-library browsers. The Guid must equal the IID
    /// the COM object accepts in QueryInterface, otherwise casting the wrapper to this interface
    /// throws InvalidCastException. ComImport stops the runtime from expecting a managed
    /// implementation. With no InterfaceType attribute the interface is treated as dual: its vtable
    /// slots come right after the seven IUnknown and IDispatch slots, in declaration order.
    /// Inserting, removing or reordering any member here therefore shifts every later slot and
    /// makes early-bound calls reach the wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("0CE55C98-89D6-4F5F-9A71-F298FD704A97")]
    [System.Runtime.InteropServices.ComImport()]
    public interface MotionPlayer___v2 {
        
        /// <summary>
        /// Properties carry DispIds in the 0x4003xxxx range and methods in the 0x6003xxxx range.
        /// Late-bound callers, such as C# dynamic or IDispatch.Invoke, find members only by these
        /// numbers, so changing one breaks that path even when vtable calls still work.
        /// </summary>
        [DispId(0x40030000)]
        string MPL_videoFileName {
            // Each accessor is its own COM call. The marshaller turns the BSTR the control returns
            // into a new managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030000)]
            get;
            // [In] makes the value one-way, so the control cannot change the caller's string
            // through this setter. A null string crosses as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030000)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// short is 16-bit, so sizes are limited to -32768..32767. A cast such as (short)40000
        /// silently wraps to -25536 instead of failing.
        /// </summary>
        [DispId(0x40030001)]
        short MPL_VideoWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030001)]
            [param: In]
            set;
        }
        
        [DispId(0x40030002)]
        short MPL_VideoHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030002)]
            [param: In]
            set;
        }
        
        [DispId(0x40030003)]
        string MPL_drawingTool {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030003)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// bool members marshal as VARIANT_BOOL by default in COM interop, so true crosses as -1
        /// and false as 0. The wrapper converts both directions.
        /// </summary>
        [DispId(0x40030004)]
        bool MPL_DisplayGrid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030004)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The colour is a plain 32-bit int passed through unchanged. This interface gives no
        /// layout for its bits.
        /// </summary>
        [DispId(0x40030005)]
        int MPL_GridColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030005)]
            [param: In]
            set;
        }
        
        [DispId(0x40030006)]
        int MPL_drawingColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030006)]
            [param: In]
            set;
        }
        
        [DispId(0x40030007)]
        short MPL_drawingWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030007)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030007)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Frame counts and indexes use int, while the timing members below use double. Values are
        /// not converted between the two anywhere in this interface.
        /// </summary>
        [DispId(0x40030008)]
        int MPL_NumFrames {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030008)]
            [param: In]
            set;
        }
        
        [DispId(0x40030009)]
        bool MPL_IsPlaying {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030009)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The volume exists both as this property and through MPL_SetVolume. They have separate
        /// DispIds and separate vtable slots.
        /// </summary>
        [DispId(0x4003000A)]
        int MPL_VolumeLevel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000A)]
            [param: In]
            set;
        }
        
        [DispId(0x4003000B)]
        double MPL_FrameLenMS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000B)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The position can be read or written here as a double, or through MPL_GetPos and
        /// MPL_SetPos. Those are separate native entry points.
        /// </summary>
        [DispId(0x4003000C)]
        double MPL_CurrentPos {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000C)]
            [param: In]
            set;
        }
        
        [DispId(0x4003000D)]
        double MPL_TotalLenMS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000D)]
            [param: In]
            set;
        }
        
        [DispId(0x4003000E)]
        bool MPL_DoDeinterlace {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000E)]
            [param: In]
            set;
        }
        
        [DispId(0x4003000F)]
        string MPL_AngleText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4003000F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003000F)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x40030010)]
        int MPL_TextColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030010)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030010)]
            [param: In]
            set;
        }
        
        [DispId(0x40030011)]
        string MPL_Text {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030011)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030011)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x40030012)]
        short MPL_FontSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030012)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030012)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The current frame is also reachable through MPL_GetFrame and MPL_SetFrame. Each route is
        /// its own COM call.
        /// </summary>
        [DispId(0x40030013)]
        int MPL_CurrentFrame {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030013)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030013)]
            [param: In]
            set;
        }
        
        [DispId(0x40030014)]
        string MPL_Version {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030014)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030014)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x40030015)]
        bool MPL_RawPlayerMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030015)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030015)]
            [param: In]
            set;
        }
        
        [DispId(0x40030016)]
        bool MPL_UseVMR9 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030016)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030016)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Like every BStr property, the key string is copied into and out of a BSTR on each
        /// access.
        /// </summary>
        [DispId(0x40030017)]
        string MPL_LicenseKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030017)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030017)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x40030018)]
        int MPL_OverlayImage {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030018)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030018)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// MarshalAs Struct makes the result a VARIANT. The wrapper turns VT_EMPTY into null and
        /// other variants into boxed values, so callers must test before casting. This holds for
        /// every method here that returns object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        object MPL_Close();
        
        /// <summary>
        /// The file name is passed by reference in both directions. If the control replaces the
        /// BSTR, the caller's variable receives the new string after the call. The meaning of the
        /// int result is not set by this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        int MPL_OpenFile([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string videoFileName);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        object MPL_Pause();
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        object MPL_Play();
        
        /// <summary>
        /// The volume is passed by reference. If v is 50 going in, after the call v holds whatever
        /// the control left in the parameter, which may still be 50.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        object MPL_SetVolume([In] [Out] ref int volume);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        object MPL_StepOneFrame();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000A)]
        int MPL_GetFrame();
        
        /// <summary>
        /// The frame number is [In][Out] ref, so the caller's variable can come back altered, as
        /// with MPL_SetVolume.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000B)]
        object MPL_SetFrame([In] [Out] ref int frameNumber);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000C)]
        double MPL_GetPos();
        
        /// <summary>
        /// The position is a double passed by reference and copied back after the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000D)]
        object MPL_SetPos([In] [Out] ref double pos);
        
        /// <summary>
        /// Both the file name and the quality are written back to the caller's variables. The bool
        /// result arrives as VARIANT_BOOL and is converted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000E)]
        bool MPL_SaveFrameJpg([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName, [In] [Out] ref int quality);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000F)]
        object MPL_ReDraw();
        
        /// <summary>
        /// The erase, undo and redo methods take no arguments and each return a VARIANT, so their
        /// results need the same null check as MPL_Close.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        object MPL_EraseFreeHand();
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030011)]
        object MPL_EraseAll();
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030012)]
        object MPL_Undo();
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030013)]
        object MPL_Redo();
        
        /// <summary>
        /// The result is a bare 32-bit int. MPL_GetFrameAsIPic returns the frame as a typed COM
        /// picture instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030014)]
        int MPL_GetFrameAsBitmap();
        
        /// <summary>
        /// The method is parameterless, and its VARIANT result follows the same null rule as the
        /// other object-returning methods.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030015)]
        object MPL_FullScreen();
        
        /// <summary>
        /// The three mouse members share one shape: Button and Shift as 16-bit shorts, and x and y
        /// as 32-bit floats. All four are by reference, so the caller's variables may change. The
        /// DispIds skip between them (0x6003001B, 1D, 1F); keep them as they stand, since the
        /// control looks members up by exact number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001B)]
        void MPL_MouseDown(
            [In] [Out] ref short Button, 
            [In] [Out] ref short Shift, 
            [In] [Out] ref float x, 
            [In] [Out] ref float y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001D)]
        void MPL_MouseMove(
            [In] [Out] ref short Button, 
            [In] [Out] ref short Shift, 
            [In] [Out] ref float x, 
            [In] [Out] ref float y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001F)]
        void MPL_MouseUp(
            [In] [Out] ref short Button, 
            [In] [Out] ref short Shift, 
            [In] [Out] ref float x, 
            [In] [Out] ref float y);
        
        /// <summary>
        /// This property is declared between methods, and its two accessors take vtable slots
        /// exactly here. It must stay between MPL_MouseUp and MPL_SetRate, or every later slot
        /// moves.
        /// </summary>
        [DispId(0x40030020)]
        double MPL_PlayRate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030020)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030020)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The rate is passed by reference as a double and copied back after the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030024)]
        object MPL_SetRate([In] [Out] ref double rate);
        
        /// <summary>
        /// The spacing is 16-bit like the other short members, so values outside -32768..32767
        /// cannot be represented.
        /// </summary>
        [DispId(0x40030025)]
        short MPL_GridSpacing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030025)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030025)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The result is marshalled as a COM interface and comes back as a runtime wrapper around
        /// the control's picture object, typed through the stdole interop assembly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030029)]
        stdole.StdPicture MPL_GetFrameAsIPic();
        
        /// <summary>
        /// Both ints are passed by value, so nothing is written back. The int result's meaning is
        /// not set by this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002E)]
        int MPL_ActivateOnline([In] int SecondsToWait, [In] int NistServerIndex);
        
        /// <summary>
        /// The method takes no parameters. Its VARIANT_BOOL result is converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030030)]
        bool MPL_IsActivated();
        
        /// <summary>
        /// The lesson state is exposed both as this read/write property and through the lesson
        /// methods that follow, each with its own DispId.
        /// </summary>
        [DispId(0x40030031)]
        bool MPL_LessonInProgress {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030031)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030031)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Unlike MPL_OpenFile, the file name and frame rate are passed by value, so the caller's
        /// string is never replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030035)]
        bool MPL_StartLesson([In] [MarshalAs(UnmanagedType.BStr)] string AviFileName, [In] int fps);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030036)]
        object MPL_PauseLesson();
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030037)]
        object MPL_ResumeLesson();
        
        /// <summary>
        /// The stop, pause and resume methods take no arguments, and their VARIANT results follow
        /// the null rule above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003A)]
        object MPL_StopLesson();
        
        /// <summary>
        /// Both names are by-value BSTRs and positional. Swapping the two arguments compiles
        /// without error because both are strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003B)]
        int MPL_CompressLesson(
            [In] [MarshalAs(UnmanagedType.BStr)] string AviFileName, 
            [In] [MarshalAs(UnmanagedType.BStr)] string WmvFileName);
        
        /// <summary>
        /// The arguments go in the order Top, then Left. Passing (left, top) compiles silently
        /// because both are int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030040)]
        object MPL_SetLogo(
            [In] [MarshalAs(UnmanagedType.BStr)] string LogoFileName, 
            [In] int Top, 
            [In] int Left);
        
        /// <summary>
        /// Like the other int properties, the value is passed through unchanged in both directions.
        /// </summary>
        [DispId(0x40030041)]
        int MPL_LessonCompressionProgress {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030041)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030041)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The file name is by reference, so the control may overwrite the caller's string, even
        /// though the method returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030058)]
        void MPL_Overlay([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Arguments are positional in the order left, top, height, width, opacity, with height
        /// before width. All five are plain ints, so a swap goes undetected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030059)]
        void MPL_AdjustOverlay(
            [In] int newLeft, 
            [In] int newTop, 
            [In] int newHeight, 
            [In] int newWidth, 
            [In] int newOpacity);
        
        /// <summary>
        /// This method and MPL_SetOverlay2Frame address the same target in two units: a double
        /// position here and an int frame next. Both are passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003005A)]
        void MPL_SetOverlay2Pos([In] double newPos);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003005B)]
        void MPL_SetOverlay2Frame([In] int newFrame);
        
        /// <summary>
        /// flipIt is a short here, while MPL_FlipOverlay takes a bool. Callers must supply the type
        /// each one declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030061)]
        void MPL_FlipVideo([In] short flipIt);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030070)]
        void MPL_ShowFilmStrip([In] bool onOrOff);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007D)]
        void MPL_FlipOverlay([In] bool flipIt);
        
        /// <summary>
        /// An int, not a bool, so values other than 0 and 1 can cross this boundary unchanged.
        /// </summary>
        [DispId(0x4003007E)]
        int MPL_TrackingActive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003007E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003007E)]
            [param: In]
            set;
        }
        
        [DispId(0x4003007F)]
        int MPL_TrackingLength {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003007F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003007F)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// A ref bool crosses as a pointer to VARIANT_BOOL, so the caller's flag may be changed on
        /// return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030085)]
        object MPL_SetTracking([In] [Out] ref bool onOrOff);
        
        [DispId(0x40030086)]
        bool MPL_DisplayClock {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030086)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030086)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The lowercase name stands as declared. Early-bound C# calls must use this exact casing,
        /// while the COM object identifies the member by its DispId.
        /// </summary>
        [DispId(0x40030087)]
        int mpl_ClockStartTimeMS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030087)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030087)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The method is parameterless and returns a double, like MPL_GetPos, but through a
        /// separate native entry point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030092)]
        double MPL_GetPosLive();
        
        /// <summary>
        /// The picture is passed by reference as a COM interface, so after the call the caller's
        /// variable may hold a different wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009F)]
        object MPL_SetSecondIPic([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture zz);
        
        /// <summary>
        /// Seven positional arguments, all by value: five BSTR strings followed by two ints.
        /// Reordering the strings compiles silently. The int result's meaning is not set by this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300A7)]
        int MPL_UploadFrame(
            [In] [MarshalAs(UnmanagedType.BStr)] string server, 
            [In] [MarshalAs(UnmanagedType.BStr)] string username, 
            [In] [MarshalAs(UnmanagedType.BStr)] string password, 
            [In] [MarshalAs(UnmanagedType.BStr)] string path, 
            [In] [MarshalAs(UnmanagedType.BStr)] string FileName, 
            [In] int Port, 
            [In] int quality);
        
        /// <summary>
        /// The second string is by reference and may be replaced by the control. The returned BSTR
        /// is converted to a new managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300A9)]
        string MPL_GetCode(
            [In] [MarshalAs(UnmanagedType.BStr)] string MyTitle, 
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string KeyLokCode);
        
        /// <summary>
        /// The flag is by value, unlike MPL_SetTracking, so the caller's variable is never changed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B1)]
        object MPL_DisplayLaunchMonitor([In] bool onOrOff);
        
        /// <summary>
        /// The string property follows the same BSTR rules as MPL_videoFileName, with a null string
        /// crossing as a null BSTR.
        /// </summary>
        [DispId(0x400300B2)]
        string MPL_LessonProfile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x400300B2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x400300B2)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The last member, so its accessors occupy the final two vtable slots. New members can be
        /// added after it without moving any existing slot.
        /// </summary>
        [DispId(0x400300B3)]
        bool MPL_DisplayTarget {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x400300B3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x400300B3)]
            [param: In]
            set;
        }
    }
}
