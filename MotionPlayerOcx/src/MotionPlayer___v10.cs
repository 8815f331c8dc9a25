/*
 * Declares the managed view of a COM player component's interface, so .NET code can call the
 * component through a runtime-generated wrapper; no member has a managed body. Callers set
 * properties for the file name, drawing, grid, text, overlay and lesson options, and call methods
 * such as MPL_OpenFile, MPL_Play, MPL_SetPos and the lesson, overlay and upload calls. Each call
 * crosses the COM boundary: strings travel as BSTRs, object results as VARIANTs, and ref
 * parameters are copied back into the caller's variables when the call returns. With no
 * InterfaceType attribute the runtime treats the interface as dual and binds each member by vtable
 * slot, so the order of declarations is part of the contract.
 */
namespace MotionPlayerOcx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    /// <summary>
    /// ComImport with this Guid tells the runtime that an unmanaged object implements the
    /// interface. A cast from a COM object to this type succeeds only if that object answers
    /// QueryInterface for this IID, so the Guid must not change. The value 16 is
    /// TypeLibTypeFlags.FHidden. Because members are called through vtable slots in declared order,
    /// inserting, removing or reordering any member, or any getter or setter, shifts every later
    /// slot and calls the wrong native function.
    /// </summary>
    [Guid("63FCD377-F575-4087-933D-CB6D61BC6479")]
    [ComImport()]
    [TypeLibType(((short)(16)))]
    public interface MotionPlayer___v10
    {
        
        /// <summary>
        /// Each property's getter and setter share one DispId but take two vtable slots, getter
        /// first. The property DispIds rise by one from this value through MPL_OverlayImage; later
        /// properties and all methods skip ahead. Late-bound callers dispatch by these ids, so each
        /// id has to match the one the component assigns to that member.
        /// </summary>
        [DispId(1073938432)]
        string MPL_videoFileName
        {
            // With BStr on the return, the component allocates the string; the marshaler copies it
            // into a managed string and frees the BSTR. A null BSTR comes back as null.
            [DispId(1073938432)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter sends the value in only: the marshaler builds a BSTR from the managed
            // string for the duration of the call, and nothing is written back.
            [DispId(1073938432)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// short is 16-bit signed, so width and height run from -32768 to 32767 in both directions.
        /// An int wider than that, cast to short before a set, wraps instead of failing: 40000
        /// becomes -25536.
        /// </summary>
        [DispId(1073938433)]
        short MPL_VideoWidth
        {
            [DispId(1073938433)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938433)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938434)]
        short MPL_VideoHeight
        {
            [DispId(1073938434)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938434)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938435)]
        string MPL_drawingTool
        {
            [DispId(1073938435)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938435)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool in a COM interface member marshals as VARIANT_BOOL by default, so true crosses as
        /// -1 and false as 0. Any nonzero value read back becomes true.
        /// </summary>
        [DispId(1073938436)]
        bool MPL_DisplayGrid
        {
            [DispId(1073938436)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938436)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Colour values cross as plain 32-bit ints with no conversion, so any change between
        /// System.Drawing colours and the component's format has to happen in the caller.
        /// </summary>
        [DispId(1073938437)]
        int MPL_GridColor
        {
            [DispId(1073938437)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938437)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938438)]
        int MPL_drawingColor
        {
            [DispId(1073938438)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938438)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938439)]
        short MPL_drawingWidth
        {
            [DispId(1073938439)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938439)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The frame count here, the playing flag and the three doubles that follow all have
        /// setters as well as getters. The interface itself puts no limit on writing them; any
        /// limit lies in the component.
        /// </summary>
        [DispId(1073938440)]
        int MPL_NumFrames
        {
            [DispId(1073938440)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938440)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938441)]
        bool MPL_IsPlaying
        {
            [DispId(1073938441)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938441)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938442)]
        int MPL_VolumeLevel
        {
            [DispId(1073938442)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938442)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The frame length, current position and total length cross as 8-byte doubles without
        /// rounding. Only the names suggest a unit, and MPL_CurrentPos carries no unit in its name.
        /// </summary>
        [DispId(1073938443)]
        double MPL_FrameLenMS
        {
            [DispId(1073938443)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938443)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938444)]
        double MPL_CurrentPos
        {
            [DispId(1073938444)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938444)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938445)]
        double MPL_TotalLenMS
        {
            [DispId(1073938445)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938445)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938446)]
        bool MPL_DoDeinterlace
        {
            [DispId(1073938446)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938446)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938447)]
        string MPL_AngleText
        {
            [DispId(1073938447)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938447)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938448)]
        int MPL_TextColor
        {
            [DispId(1073938448)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938448)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938449)]
        string MPL_Text
        {
            [DispId(1073938449)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938449)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938450)]
        short MPL_FontSize
        {
            [DispId(1073938450)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938450)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938451)]
        int MPL_CurrentFrame
        {
            [DispId(1073938451)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938451)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938452)]
        string MPL_Version
        {
            [DispId(1073938452)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938452)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938453)]
        bool MPL_RawPlayerMode
        {
            [DispId(1073938453)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938453)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938454)]
        bool MPL_UseVMR9
        {
            [DispId(1073938454)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938454)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938455)]
        string MPL_LicenseKey
        {
            [DispId(1073938455)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938455)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938456)]
        int MPL_OverlayImage
        {
            [DispId(1073938456)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938456)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A method typed object with MarshalAs Struct receives a VARIANT from the component. The
        /// marshaler turns it into the matching boxed value, or null for an empty VARIANT, so a
        /// caller checks the type before casting.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_Close();

        /// <summary>
        /// The file name is passed by reference in both directions. The caller must pass a string
        /// variable, and after the call that variable holds whatever BSTR the component left, which
        /// can differ from the one sent. The int result is returned as the component gives it.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_OpenFile([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string videoFileName);

        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_Pause();

        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_Play();

        /// <summary>
        /// volume is by reference, so a literal cannot be passed. Copy the value into a local int
        /// first, and read the local again afterwards, since the component may have written to it.
        /// </summary>
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_SetVolume([In(), Out()] ref int volume);

        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_StepOneFrame();

        /// <summary>
        /// The frame index comes back as a plain int rather than a VARIANT, so no boxing or type
        /// check is needed here, unlike the object-returning methods.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_GetFrame();

        /// <summary>
        /// The frame number is by reference, like the volume above. The caller's variable may hold
        /// a different value after the call.
        /// </summary>
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_SetFrame([In(), Out()] ref int frameNumber);

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double MPL_GetPos();

        /// <summary>
        /// pos is by reference as a double pointer, so a value the component writes back replaces
        /// the caller's local. MPL_SetOverlay2Pos further down takes its position by value instead.
        /// </summary>
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_SetPos([In(), Out()] ref double pos);

        /// <summary>
        /// Both arguments are by reference. For example, a local quality of 80 is sent as 80, and
        /// afterwards the local holds whatever int the component wrote back, still 80 if it wrote
        /// nothing. The bool result is a VARIANT_BOOL converted as described above.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool MPL_SaveFrameJpg([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName, [In(), Out()] ref int quality);

        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_ReDraw();

        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_EraseFreeHand();

        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_EraseAll();

        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_Undo();

        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_Redo();

        /// <summary>
        /// The frame comes back as a bare int. The marshaler does no handle or object conversion,
        /// so the interface defines no ownership or lifetime for what that number refers to.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_GetFrameAsBitmap();

        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_FullScreen();

        /// <summary>
        /// The three mouse methods share one signature, with all four arguments by reference, so
        /// each call needs four local variables. Button and Shift are 16-bit and x and y are 4-byte
        /// floats. Changing any of these types changes the argument sizes, and the component would
        /// then read the wrong values.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_MouseDown([In(), Out()] ref short Button, [In(), Out()] ref short Shift, [In(), Out()] ref float x, [In(), Out()] ref float y);

        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_MouseMove([In(), Out()] ref short Button, [In(), Out()] ref short Shift, [In(), Out()] ref float x, [In(), Out()] ref float y);

        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_MouseUp([In(), Out()] ref short Button, [In(), Out()] ref short Shift, [In(), Out()] ref float x, [In(), Out()] ref float y);

        /// <summary>
        /// This property is declared after the mouse methods, not beside the other properties. Slot
        /// order follows declaration order, so it has to stay in this position even though its
        /// DispId belongs to the property range.
        /// </summary>
        [DispId(1073938464)]
        double MPL_PlayRate
        {
            [DispId(1073938464)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938464)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// rate is by reference as a double. Like the other ref setters, it needs a local variable,
        /// and that local may change after the call.
        /// </summary>
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_SetRate([In(), Out()] ref double rate);

        /// <summary>
        /// Grid spacing is a 16-bit short, with the same -32768 to 32767 range and cast wrapping as
        /// the video size.
        /// </summary>
        [DispId(1073938469)]
        short MPL_GridSpacing
        {
            [DispId(1073938469)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938469)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The picture returns as a COM interface pointer wrapped in a runtime callable wrapper.
        /// The caller keeps the native picture alive until that wrapper is released, for example
        /// with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        StdPicture MPL_GetFrameAsIPic();

        /// <summary>
        /// Both arguments are in-only ints passed by value, unlike the ref arguments elsewhere, so
        /// literals work and nothing is copied back.
        /// </summary>
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_ActivateOnline([In()] int SecondsToWait, [In()] int NistServerIndex);

        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool MPL_IsActivated();

        [DispId(1073938481)]
        bool MPL_LessonInProgress
        {
            [DispId(1073938481)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938481)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The file name and fps are in-only, so the caller's values stay as they are. The result
        /// is a VARIANT_BOOL converted to bool.
        /// </summary>
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool MPL_StartLesson([In()] [MarshalAs(UnmanagedType.BStr)] string AviFileName, [In()] int fps);

        [DispId(1610809398)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_PauseLesson();

        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_ResumeLesson();

        [DispId(1610809402)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_StopLesson();

        /// <summary>
        /// Both names are in-only BSTRs and the int result is returned as is. The
        /// MPL_LessonCompressionProgress property declared below is a separate int exposed by the
        /// component.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_CompressLesson([In()] [MarshalAs(UnmanagedType.BStr)] string AviFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string WmvFileName);

        /// <summary>
        /// Top comes before Left here, while MPL_AdjustOverlay takes newLeft before newTop.
        /// Arguments are matched by position only, so swapping them swaps the coordinates without
        /// any error.
        /// </summary>
        [DispId(1610809408)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_SetLogo([In()] [MarshalAs(UnmanagedType.BStr)] string LogoFileName, [In()] int Top, [In()] int Left);

        [DispId(1073938497)]
        int MPL_LessonCompressionProgress
        {
            [DispId(1073938497)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938497)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_Overlay([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);

        /// <summary>
        /// The order is left, top, height, width, opacity, with height before width. All five are
        /// by value, and nothing detects a caller that passes width and height the other way round.
        /// </summary>
        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_AdjustOverlay([In()] int newLeft, [In()] int newTop, [In()] int newHeight, [In()] int newWidth, [In()] int newOpacity);

        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_SetOverlay2Pos([In()] double newPos);

        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_SetOverlay2Frame([In()] int newFrame);

        /// <summary>
        /// flipIt is a 16-bit short here but a bool, marshaled as VARIANT_BOOL, in MPL_FlipOverlay,
        /// so the two flip methods take different parameter types.
        /// </summary>
        [DispId(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_FlipVideo([In()] short flipIt);

        [DispId(1610809456)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_ShowFilmStrip([In()] bool onOrOff);

        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_FlipOverlay([In()] bool flipIt);

        /// <summary>
        /// MPL_TrackingActive is declared as an int, not a bool, so values other than 0 and 1 pass
        /// through unchanged.
        /// </summary>
        [DispId(1073938558)]
        int MPL_TrackingActive
        {
            [DispId(1073938558)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938558)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1073938559)]
        int MPL_TrackingLength
        {
            [DispId(1073938559)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938559)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// onOrOff is passed by reference as a VARIANT_BOOL pointer, so it needs a bool variable
        /// and may come back changed. MPL_ShowFilmStrip and MPL_DisplayLaunchMonitor take their
        /// flags by value.
        /// </summary>
        [DispId(1610809477)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_SetTracking([In(), Out()] ref bool onOrOff);

        [DispId(1073938566)]
        bool MPL_DisplayClock
        {
            [DispId(1073938566)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938566)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The lower-case name has no effect on binding, because managed calls go through the slot
        /// and late-bound calls go through the DispId. Renaming the member would only change the
        /// name in managed code.
        /// </summary>
        [DispId(1073938567)]
        int mpl_ClockStartTimeMS
        {
            [DispId(1073938567)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938567)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This returns its double directly, like MPL_GetPos, rather than through a VARIANT.
        /// </summary>
        [DispId(1610809490)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double MPL_GetPosLive();

        /// <summary>
        /// The picture interface pointer is passed by reference, so after the call the caller's
        /// variable may refer to a different picture object, or be null.
        /// </summary>
        [DispId(1610809503)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_SetSecondIPic([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref StdPicture zz);

        /// <summary>
        /// All seven arguments are in-only and passed by value. The five strings each become a
        /// temporary BSTR for the call, and Port and quality are 32-bit ints. The int result is
        /// returned as the component gives it.
        /// </summary>
        [DispId(1610809511)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_UploadFrame([In()] [MarshalAs(UnmanagedType.BStr)] string server, [In()] [MarshalAs(UnmanagedType.BStr)] string username, [In()] [MarshalAs(UnmanagedType.BStr)] string password, [In()] [MarshalAs(UnmanagedType.BStr)] string path, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Port, [In()] int quality);

        /// <summary>
        /// The first string goes in only, and the second is by reference, so its variable may be
        /// replaced. The returned BSTR is converted to a managed string, or to null.
        /// </summary>
        [DispId(1610809513)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string MPL_GetCode([In()] [MarshalAs(UnmanagedType.BStr)] string MyTitle, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string KeyLokCode);

        /// <summary>
        /// The flag is passed by value here, and the result is a VARIANT boxed into object, as with
        /// the other object-returning methods.
        /// </summary>
        [DispId(1610809521)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_DisplayLaunchMonitor([In()] bool onOrOff);

        [DispId(1073938610)]
        string MPL_LessonProfile
        {
            [DispId(1073938610)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938610)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// As the last member, this property's getter and setter take the final two vtable slots.
        /// New members can only be appended after it without shifting the slots of existing ones.
        /// </summary>
        [DispId(1073938611)]
        bool MPL_DisplayTarget
        {
            [DispId(1073938611)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938611)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
