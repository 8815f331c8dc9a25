/*
 * Declares a managed view of a COM object's interface, through which a host reads and writes the
 * object's properties and calls its playback, drawing, overlay, recording and licensing members.
 * No member has a managed body: the runtime forwards each call across COM to the object,
 * converting strings to BSTRs, object results from VARIANTs and StdPicture to an OLE picture
 * interface pointer. Without an InterfaceType attribute, a ComImport interface is treated as dual.
 * Early-bound calls therefore go by vtable slot in declaration order, and late-bound calls go by
 * DispId, so both must keep matching the object's type library. Any state read back through these
 * properties is held by the COM object; this declaration stores nothing.
 */
namespace MotionPlayerOcx {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must equal the interface IID the COM object answers to in QueryInterface; with any
    /// other value, casting the object's runtime wrapper to this interface throws
    /// InvalidCastException.
    /// </summary>
    [TypeLibType(((short)(16)))]
    [Guid("cc177c40-bb02-4570-a63a-8ba31b9036c9")]
    [ComImport()]
    public interface MotionPlayer___v13 {
        
        /// <summary>
        /// The getter and setter share this DispId because IDispatch tells a property get from a
        /// put by the invoke flags, not by the id. The string crosses as a BSTR in both directions.
        /// </summary>
        [DispId(1073938432)]
        string MPL_videoFileName {
            // InternalCall marks the accessor as supplied by the runtime's COM wrapper rather than
            // by managed code; every accessor and method below carries the same mark for the same
            // reason.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938432)]
            get;
            // With [In], the value travels one way only, into the object; the caller's string is
            // never written back, whatever the object does with it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938432)]
            set;
        }
        
        /// <summary>
        /// Width and height are 16-bit here, so the largest value this signature can carry is
        /// 32767. Setting it from an int needs an explicit cast, which wraps in an unchecked
        /// context, e.g. 40000 becomes 40000 − 65536 = −25536.
        /// </summary>
        [DispId(1073938433)]
        short MPL_VideoWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938433)]
            set;
        }
        
        [DispId(1073938434)]
        short MPL_VideoHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938434)]
            set;
        }
        
        [DispId(1073938435)]
        string MPL_drawingTool {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938435)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938435)]
            set;
        }
        
        /// <summary>
        /// On a COM interface a C# bool marshals by default as VARIANT_BOOL, so the object receives
        /// −1 for true and 0 for false, and any nonzero value it returns reads as true.
        /// </summary>
        [DispId(1073938436)]
        bool MPL_DisplayGrid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938436)]
            set;
        }
        
        /// <summary>
        /// The color is passed as a raw 32-bit int with no conversion; how its bytes form a color
        /// is decided by the object, not by this declaration.
        /// </summary>
        [DispId(1073938437)]
        int MPL_GridColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938437)]
            set;
        }
        
        [DispId(1073938438)]
        int MPL_drawingColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938438)]
            set;
        }
        
        [DispId(1073938439)]
        short MPL_drawingWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938439)]
            set;
        }
        
        /// <summary>
        /// A setter is declared for this count, as for every property in the interface; what a
        /// write does is decided by the COM object.
        /// </summary>
        [DispId(1073938440)]
        int MPL_NumFrames {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938440)]
            set;
        }
        
        [DispId(1073938441)]
        bool MPL_IsPlaying {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938441)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938441)]
            set;
        }
        
        [DispId(1073938442)]
        int MPL_VolumeLevel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938442)]
            set;
        }
        
        /// <summary>
        /// Doubles cross unchanged as 8-byte floating-point values, so no precision is lost in
        /// either direction.
        /// </summary>
        [DispId(1073938443)]
        double MPL_FrameLenMS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938443)]
            set;
        }
        
        [DispId(1073938444)]
        double MPL_CurrentPos {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938444)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938444)]
            set;
        }
        
        [DispId(1073938445)]
        double MPL_TotalLenMS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938445)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938445)]
            set;
        }
        
        [DispId(1073938446)]
        bool MPL_DoDeinterlace {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938446)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938446)]
            set;
        }
        
        /// <summary>
        /// Another BSTR property; null and an empty string may reach the object as different BSTR
        /// values, so the two should not be treated as interchangeable when setting it.
        /// </summary>
        [DispId(1073938447)]
        string MPL_AngleText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938447)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938447)]
            set;
        }
        
        [DispId(1073938448)]
        int MPL_TextColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938448)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938448)]
            set;
        }
        
        [DispId(1073938449)]
        string MPL_Text {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938449)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938449)]
            set;
        }
        
        [DispId(1073938450)]
        short MPL_FontSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938450)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938450)]
            set;
        }
        
        [DispId(1073938451)]
        int MPL_CurrentFrame {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938451)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938451)]
            set;
        }
        
        [DispId(1073938452)]
        string MPL_Version {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938452)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938452)]
            set;
        }
        
        [DispId(1073938453)]
        bool MPL_RawPlayerMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938453)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938453)]
            set;
        }
        
        [DispId(1073938454)]
        bool MPL_UseVMR9 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938454)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938454)]
            set;
        }
        
        [DispId(1073938455)]
        string MPL_LicenseKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938455)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938455)]
            set;
        }
        
        [DispId(1073938456)]
        int MPL_OverlayImage {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938456)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938456)]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the object hands back a VARIANT, which
        /// the marshaler turns into a managed object; an empty VARIANT arrives as null, so callers
        /// should not assume a non-null result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809348)]
        object MPL_Close();
        
        /// <summary>
        /// The file name is passed by reference with [In, Out]. It goes to the object as a BSTR,
        /// and whatever the object leaves in it is copied back into the caller's variable
        /// afterwards, so the variable may differ after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        int MPL_OpenFile(
                    [In(), 
                    Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string videoFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809350)]
        object MPL_Pause();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809351)]
        object MPL_Play();
        
        /// <summary>
        /// A by-reference int cannot take a literal in C#, so even a fixed volume must go through a
        /// local first, e.g. int v = 50; MPL_SetVolume(ref v); v then holds whatever value the
        /// object wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809352)]
        object MPL_SetVolume([In(), Out()] ref int volume);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809353)]
        object MPL_StepOneFrame();
        
        /// <summary>
        /// Unlike the void-like members that return a VARIANT, this one returns a plain int
        /// directly, so no unboxing is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        int MPL_GetFrame();
        
        /// <summary>
        /// The frame number is by reference like the volume above, so the same copy-to-a-local
        /// pattern applies, and the local may change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809355)]
        object MPL_SetFrame([In(), Out()] ref int frameNumber);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        double MPL_GetPos();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809357)]
        object MPL_SetPos([In(), Out()] ref double pos);
        
        /// <summary>
        /// Both the file name and the quality are [In, Out] references, so both need variables. The
        /// bool result arrives through the VARIANT_BOOL conversion described above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        bool MPL_SaveFrameJpg(
                    [In(), 
                    Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string FileName, 
                    [In(), 
                    Out()]
                    ref int quality);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809359)]
        object MPL_ReDraw();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809360)]
        object MPL_EraseFreeHand();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809361)]
        object MPL_EraseAll();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809362)]
        object MPL_Undo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809363)]
        object MPL_Redo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        int MPL_GetFrameAsBitmap();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809365)]
        object MPL_FullScreen();
        
        /// <summary>
        /// All four arguments are by reference, so forwarding a mouse event means copying button,
        /// shift state and coordinates into locals first. The coordinates are single-precision
        /// floats, so double values from a managed event need an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void MPL_MouseDown(
                    [In(), 
                    Out()]
                    ref short Button, 
                    [In(), 
                    Out()]
                    ref short Shift, 
                    [In(), 
                    Out()]
                    ref float x, 
                    [In(), 
                    Out()]
                    ref float y);
        
        /// <summary>
        /// The DispIds here skip by two from the mouse-down member, so the ids are not contiguous
        /// and each one has to be kept exactly as written rather than renumbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void MPL_MouseMove(
                    [In(), 
                    Out()]
                    ref short Button, 
                    [In(), 
                    Out()]
                    ref short Shift, 
                    [In(), 
                    Out()]
                    ref float x, 
                    [In(), 
                    Out()]
                    ref float y);
        
        /// <summary>
        /// Takes the same four by-reference arguments in the same order as the mouse-down and
        /// mouse-move members, so one set of locals can feed all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        void MPL_MouseUp(
                    [In(), 
                    Out()]
                    ref short Button, 
                    [In(), 
                    Out()]
                    ref short Shift, 
                    [In(), 
                    Out()]
                    ref float x, 
                    [In(), 
                    Out()]
                    ref float y);
        
        /// <summary>
        /// The rate can be written through this property or through MPL_SetRate below. They are
        /// separate members with their own DispIds, and this declaration does nothing to keep them
        /// in step.
        /// </summary>
        [DispId(1073938464)]
        double MPL_PlayRate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938464)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938464)]
            set;
        }
        
        /// <summary>
        /// Takes the rate by reference, so unlike the property above it needs a local, and the
        /// object may write a different value back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809380)]
        object MPL_SetRate([In(), Out()] ref double rate);
        
        /// <summary>
        /// Grid spacing is 16-bit like the video size, with the same 32767 ceiling and the same
        /// wrap on an unchecked cast.
        /// </summary>
        [DispId(1073938469)]
        short MPL_GridSpacing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938469)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938469)]
            set;
        }
        
        /// <summary>
        /// The result is a COM interface pointer wrapped in a runtime callable wrapper; the
        /// underlying picture is released only when that wrapper is released, by
        /// Marshal.ReleaseComObject or by garbage collection, so repeated calls can hold many
        /// pictures alive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809385)]
        stdole.StdPicture MPL_GetFrameAsIPic();
        
        /// <summary>
        /// Unlike most members, both arguments are by value with [In] only, so literals can be
        /// passed directly and nothing is written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        int MPL_ActivateOnline(
                    [In()]
                    int SecondsToWait, 
                    [In()]
                    int NistServerIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        bool MPL_IsActivated();
        
        [DispId(1073938481)]
        bool MPL_LessonInProgress {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938481)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938481)]
            set;
        }
        
        /// <summary>
        /// The AVI name is copied into a temporary BSTR for the call only, and the fps value goes
        /// by value; the bool result uses VARIANT_BOOL as above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        bool MPL_StartLesson(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string AviFileName, 
                    [In()]
                    int fps);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809398)]
        object MPL_PauseLesson();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809399)]
        object MPL_ResumeLesson();
        
        /// <summary>
        /// Pause, resume and stop each return a VARIANT as object and take no arguments, so each
        /// can be called without preparing any locals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809402)]
        object MPL_StopLesson();
        
        /// <summary>
        /// Both file names are by value, with the AVI name first and the WMV name second; since
        /// both are strings, swapping them still compiles, so the order has to be checked by eye.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        int MPL_CompressLesson(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string AviFileName, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string WmvFileName);
        
        /// <summary>
        /// Top comes before Left in the parameter list. Both are int, so arguments given in the
        /// opposite order compile without any warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809408)]
        object MPL_SetLogo(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string LogoFileName, 
                    [In()]
                    int Top, 
                    [In()]
                    int Left);
        
        [DispId(1073938497)]
        int MPL_LessonCompressionProgress {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938497)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938497)]
            set;
        }
        
        /// <summary>
        /// Takes the overlay file name by reference, so it needs a variable and the object may
        /// rewrite it, as with MPL_OpenFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        void MPL_Overlay(
                    [In(), 
                    Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string FileName);
        
        /// <summary>
        /// The order is left, top, height, width, opacity, with height before width. All five are
        /// int, so a misordered call still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        void MPL_AdjustOverlay(
                    [In()]
                    int newLeft, 
                    [In()]
                    int newTop, 
                    [In()]
                    int newHeight, 
                    [In()]
                    int newWidth, 
                    [In()]
                    int newOpacity);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809434)]
        void MPL_SetOverlay2Pos([In()] double newPos);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809435)]
        void MPL_SetOverlay2Frame([In()] int newFrame);
        
        /// <summary>
        /// Takes a short, while MPL_FlipOverlay below takes a bool, so the two flip members cannot
        /// share an argument without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809441)]
        void MPL_FlipVideo([In()] short flipIt);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809456)]
        void MPL_ShowFilmStrip([In()] bool onOrOff);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809469)]
        void MPL_FlipOverlay([In()] bool flipIt);
        
        /// <summary>
        /// Declared as int, while MPL_SetTracking below takes a bool by reference; any conversion
        /// between the two is left to the caller.
        /// </summary>
        [DispId(1073938558)]
        int MPL_TrackingActive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938558)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938558)]
            set;
        }
        
        [DispId(1073938559)]
        int MPL_TrackingLength {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938559)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938559)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809477)]
        object MPL_SetTracking([In(), Out()] ref bool onOrOff);
        
        [DispId(1073938566)]
        bool MPL_DisplayClock {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938566)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938566)]
            set;
        }
        
        /// <summary>
        /// This is the only member whose prefix is lowercase, so a case-sensitive search for the
        /// MPL_ prefix will miss it.
        /// </summary>
        [DispId(1073938567)]
        int mpl_ClockStartTimeMS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938567)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938567)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809490)]
        double MPL_GetPosLive();
        
        /// <summary>
        /// The picture is passed by reference with [In, Out], so the object can replace the
        /// reference; after the call the caller's variable may point to a different picture
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809503)]
        object MPL_SetSecondIPic(
                    [In(), 
                    Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref stdole.StdPicture zz);
        
        /// <summary>
        /// Seven arguments go by value in the order shown: five strings, then Port, then quality.
        /// Swapping Port and quality, or any two of the strings, still compiles, so the positions
        /// must be matched by hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809511)]
        int MPL_UploadFrame(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string server, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string username, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string password, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string path, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string FileName, 
                    [In()]
                    int Port, 
                    [In()]
                    int quality);
        
        /// <summary>
        /// Yields two outputs from one call: the returned BSTR, and whatever the object writes back
        /// into the by-reference second argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809513)]
        string MPL_GetCode(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string MyTitle, 
                    [In(), 
                    Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string KeyLokCode);
        
        /// <summary>
        /// The switch goes by value, unlike MPL_SetTracking, so a literal true or false can be
        /// passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809521)]
        object MPL_DisplayLaunchMonitor([In()] bool onOrOff);
        
        [DispId(1073938610)]
        string MPL_LessonProfile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938610)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938610)]
            set;
        }
        
        /// <summary>
        /// The last member in vtable order. New members must be appended after it, never inserted
        /// earlier, so that every existing slot keeps its position in the dual interface.
        /// </summary>
        [DispId(1073938611)]
        bool MPL_DisplayTarget {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938611)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1073938611)]
            set;
        }
    }
}
