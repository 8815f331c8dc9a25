/*
 * Declares the managed view of a COM object's automation interface, whose members cover opening,
 * playing, seeking and stepping video, drawing and overlaying on frames, lesson recording and
 * compression, frame export and activation. No managed code runs behind any member: each accessor
 * and method is an InternalCall that the runtime forwards through a runtime-callable wrapper to
 * the native object. Settings are read and written through properties and actions are invoked
 * through methods. Strings cross as BSTRs, and many method arguments go by reference, so those
 * values can be changed by the control and copied back.
 */
namespace MotionPlayerOcx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID the COM object answers to in QueryInterface, or casting
    /// the object to this interface throws InvalidCastException. With no InterfaceType attribute
    /// the interface is treated as dual, so declaration order fixes the vtable slot each member
    /// calls through, after the IDispatch slots. Inserting, removing or reordering members sends
    /// calls to the wrong native function.
    /// </summary>
    [Guid("5F95F5D9-FCD1-4CF3-A6DF-F924E5845A90"), TypeLibType(0x10)]
    [ComImport]
    public interface MotionPlayer___v14
    {
        /// <summary>
        /// Each property's get and set carry the same DispId as the property itself, so late-bound
        /// callers reach both accessors through one dispatch ID. String values are converted to and
        /// from BSTR on every call.
        /// </summary>
        [DispId(1073938432)]
        string MPL_videoFileName { [DispId(1073938432), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938432), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// short maps to a 16-bit COM integer, so only values from -32768 to 32767 can be passed or
        /// returned.
        /// </summary>
        [DispId(1073938433)]
        short MPL_VideoWidth { [DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938434)]
        short MPL_VideoHeight { [DispId(1073938434), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938434), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938435)]
        string MPL_drawingTool { [DispId(1073938435), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938435), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938436)]
        bool MPL_DisplayGrid { [DispId(1073938436), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938436), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938437)]
        int MPL_GridColor { [DispId(1073938437), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938437), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938438)]
        int MPL_drawingColor { [DispId(1073938438), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938438), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938439)]
        short MPL_drawingWidth { [DispId(1073938439), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938439), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938440)]
        int MPL_NumFrames { [DispId(1073938440), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938440), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// A bool in a COM interface marshals as VARIANT_BOOL by default, with 0 for false and -1
        /// for true, in both the getter and the setter.
        /// </summary>
        [DispId(1073938441)]
        bool MPL_IsPlaying { [DispId(1073938441), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938441), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938442)]
        int MPL_VolumeLevel { [DispId(1073938442), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938442), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938443)]
        double MPL_FrameLenMS { [DispId(1073938443), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938443), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938444)]
        double MPL_CurrentPos { [DispId(1073938444), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938444), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938445)]
        double MPL_TotalLenMS { [DispId(1073938445), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938445), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938446)]
        bool MPL_DoDeinterlace { [DispId(1073938446), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938446), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938447)]
        string MPL_AngleText { [DispId(1073938447), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938447), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938448)]
        int MPL_TextColor { [DispId(1073938448), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938448), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938449)]
        string MPL_Text { [DispId(1073938449), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938449), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938450)]
        short MPL_FontSize { [DispId(1073938450), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938450), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938451)]
        int MPL_CurrentFrame { [DispId(1073938451), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938451), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938452)]
        string MPL_Version { [DispId(1073938452), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938452), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938453)]
        bool MPL_RawPlayerMode { [DispId(1073938453), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938453), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938454)]
        bool MPL_UseVMR9 { [DispId(1073938454), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938454), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938455)]
        string MPL_LicenseKey { [DispId(1073938455), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938455), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938456)]
        int MPL_OverlayImage { [DispId(1073938456), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938456), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Methods declared as returning object with MarshalAs(Struct) receive a COM VARIANT. The
        /// marshaler turns it into a boxed value, or into null for an empty variant.
        /// </summary>
        [DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_Close();
        /// <summary>
        /// The file name goes by reference as an in/out BSTR, so callers must pass a variable. Any
        /// string the control writes back replaces the caller's value once the call returns, while
        /// the int result comes back directly.
        /// </summary>
        [DispId(1610809349), MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_OpenFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string videoFileName);
        [DispId(1610809350), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_Pause();
        [DispId(1610809351), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_Play();
        /// <summary>
        /// Because volume is passed by reference, a literal cannot be passed: assign it to a local
        /// first, for example int v = 50; MPL_SetVolume(ref v);.
        /// </summary>
        [DispId(1610809352), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetVolume([In, Out] ref int volume);
        [DispId(1610809353), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_StepOneFrame();
        /// <summary>
        /// MPL_GetFrame and MPL_GetPos read through method calls with their own dispatch IDs,
        /// separate from the MPL_CurrentFrame and MPL_CurrentPos properties.
        /// </summary>
        [DispId(1610809354), MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_GetFrame();
        [DispId(1610809355), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetFrame([In, Out] ref int frameNumber);
        [DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall)]
        double MPL_GetPos();
        [DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetPos([In, Out] ref double pos);
        /// <summary>
        /// The path and the quality are both in/out references. The bool result arrives as a
        /// VARIANT_BOOL and is converted so that any nonzero value reads as true.
        /// </summary>
        [DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall)]
        bool MPL_SaveFrameJpg([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In, Out] ref int quality);
        [DispId(1610809359), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_ReDraw();
        [DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_EraseFreeHand();
        [DispId(1610809361), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_EraseAll();
        [DispId(1610809362), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_Undo();
        [DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_Redo();
        /// <summary>
        /// Returns a bare 32-bit int, which the interop layer passes through without any conversion
        /// or wrapping.
        /// </summary>
        [DispId(1610809364), MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_GetFrameAsBitmap();
        [DispId(1610809365), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_FullScreen();
        /// <summary>
        /// The three mouse methods share one signature: button and shift state as 16-bit shorts and
        /// the pointer coordinates as floats, all by reference. A host forwarding its own mouse
        /// events must therefore copy each value into a local before the call.
        /// </summary>
        [DispId(1610809371), MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
        [DispId(1610809373), MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
        [DispId(1610809375), MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
        /// <summary>
        /// MPL_PlayRate sits after the mouse methods rather than with the other properties. Its
        /// position in the declaration is part of the vtable layout, so it stays here.
        /// </summary>
        [DispId(1073938464)]
        double MPL_PlayRate { [DispId(1073938464), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938464), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The rate goes by reference as a double, so it must be held in a variable, and the
        /// caller's copy reflects whatever the control leaves in it.
        /// </summary>
        [DispId(1610809380), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetRate([In, Out] ref double rate);
        [DispId(1073938469)]
        short MPL_GridSpacing { [DispId(1073938469), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938469), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The picture comes back as an interface pointer typed by the stdole interop assembly, so
        /// the project must reference stdole. The runtime wraps the pointer in a runtime-callable
        /// wrapper, which the caller can release with Marshal.ReleaseComObject when finished.
        /// </summary>
        [DispId(1610809385), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture MPL_GetFrameAsIPic();
        /// <summary>
        /// Both arguments are passed in by value, unlike the ref parameters of the earlier methods,
        /// so literals work here.
        /// </summary>
        [DispId(1610809390), MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_ActivateOnline([In] int SecondsToWait, [In] int NistServerIndex);
        [DispId(1610809392), MethodImpl(MethodImplOptions.InternalCall)]
        bool MPL_IsActivated();
        [DispId(1073938481)]
        bool MPL_LessonInProgress { [DispId(1073938481), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938481), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The lesson methods take [In] strings and ints only. File names are copied to BSTRs for
        /// the call, and nothing is written back to the caller.
        /// </summary>
        [DispId(1610809397), MethodImpl(MethodImplOptions.InternalCall)]
        bool MPL_StartLesson([In, MarshalAs(UnmanagedType.BStr)] string AviFileName, [In] int fps);
        [DispId(1610809398), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_PauseLesson();
        [DispId(1610809399), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_ResumeLesson();
        [DispId(1610809402), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_StopLesson();
        /// <summary>
        /// Takes two [In] BSTR paths and returns its result as a plain int.
        /// </summary>
        [DispId(1610809403), MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_CompressLesson([In, MarshalAs(UnmanagedType.BStr)] string AviFileName, [In, MarshalAs(UnmanagedType.BStr)] string WmvFileName);
        [DispId(1610809408), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetLogo([In, MarshalAs(UnmanagedType.BStr)] string LogoFileName, [In] int Top, [In] int Left);
        [DispId(1073938497)]
        int MPL_LessonCompressionProgress { [DispId(1073938497), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938497), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1610809432), MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_Overlay([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// The argument order is left, top, height, width, opacity. Height comes before width, so
        /// callers passing a rectangle must not swap the two.
        /// </summary>
        [DispId(1610809433), MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_AdjustOverlay([In] int newLeft, [In] int newTop, [In] int newHeight, [In] int newWidth, [In] int newOpacity);
        [DispId(1610809434), MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_SetOverlay2Pos([In] double newPos);
        [DispId(1610809435), MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_SetOverlay2Frame([In] int newFrame);
        /// <summary>
        /// MPL_FlipVideo takes a short while MPL_FlipOverlay takes a bool, so the two flip calls
        /// cannot share an argument at the call site.
        /// </summary>
        [DispId(1610809441), MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_FlipVideo([In] short flipIt);
        [DispId(1610809456), MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_ShowFilmStrip([In] bool onOrOff);
        [DispId(1610809469), MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_FlipOverlay([In] bool flipIt);
        /// <summary>
        /// MPL_TrackingActive is an int property, while MPL_SetTracking below takes a ref bool, so
        /// reading the property and calling the method use different types.
        /// </summary>
        [DispId(1073938558)]
        int MPL_TrackingActive { [DispId(1073938558), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938558), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1073938559)]
        int MPL_TrackingLength { [DispId(1073938559), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938559), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// onOrOff is an in/out bool, marshaled as VARIANT_BOOL. It must be a variable, and it may
        /// hold a different value after the call.
        /// </summary>
        [DispId(1610809477), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetTracking([In, Out] ref bool onOrOff);
        [DispId(1073938566)]
        bool MPL_DisplayClock { [DispId(1073938566), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938566), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The property name keeps its lowercase prefix. IDispatch name lookup ignores case, but
        /// early-bound C# callers must use this exact casing.
        /// </summary>
        [DispId(1073938567)]
        int mpl_ClockStartTimeMS { [DispId(1073938567), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938567), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1610809490), MethodImpl(MethodImplOptions.InternalCall)]
        double MPL_GetPosLive();
        /// <summary>
        /// The picture is passed by reference as an interface pointer. The control can therefore
        /// replace it, and the caller's variable then refers to the object the control handed back.
        /// </summary>
        [DispId(1610809503), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetSecondIPic([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture zz);
        /// <summary>
        /// Seven arguments go in the order server, username, password, path, FileName, Port,
        /// quality. All are [In] only, the five strings cross as BSTRs, and Port and quality are
        /// 32-bit ints.
        /// </summary>
        [DispId(1610809511), MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_UploadFrame([In, MarshalAs(UnmanagedType.BStr)] string server, [In, MarshalAs(UnmanagedType.BStr)] string username, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Port, [In] int quality);
        /// <summary>
        /// Returns a BSTR string and also takes the second string by reference, so one call can
        /// yield both a return value and an updated second argument.
        /// </summary>
        [DispId(1610809513), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MPL_GetCode([In, MarshalAs(UnmanagedType.BStr)] string MyTitle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string KeyLokCode);
        /// <summary>
        /// onOrOff is passed by value here, unlike the ref bool of MPL_SetTracking, so a literal
        /// true or false can be given.
        /// </summary>
        [DispId(1610809521), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_DisplayLaunchMonitor([In] bool onOrOff);
        /// <summary>
        /// MPL_LessonProfile and MPL_DisplayTarget occupy the last two slots. Any new member has to
        /// follow them in exactly the order the COM side declares it.
        /// </summary>
        [DispId(1073938610)]
        string MPL_LessonProfile { [DispId(1073938610), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938610), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938611)]
        bool MPL_DisplayTarget { [DispId(1073938611), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938611), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
