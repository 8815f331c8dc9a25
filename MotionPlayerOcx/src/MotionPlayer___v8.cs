/*
 * Declares the managed view of a native COM control whose members cover opening, playing and
 * seeking video, drawing over frames, saving and uploading frames, recording and compressing
 * lessons, overlays, tracking and activation. The interface has no managed code: every member is
 * marked InternalCall, so each call goes through the runtime callable wrapper to the native
 * object. A COM object reaches this view through a cast, which queries the native object for the
 * Guid below. Each property's getter and setter reuse the property's own DispId, and properties
 * and methods draw their DispIds from two separate ranges, so the values must match the native
 * type library exactly.
 */
namespace MotionPlayerOcx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The 0x10 value is the Hidden flag of TypeLibTypeFlags, so type browsers hide the interface.
    /// No InterfaceType attribute is given, so the runtime treats it as dual, and declaration order
    /// fixes the vtable layout after the seven IUnknown and IDispatch slots. For example, the
    /// MPL_videoFileName getter takes the first slot after those seven and its setter the next, so
    /// inserting, removing or reordering members shifts every later slot and breaks early-bound
    /// calls.
    /// </summary>
    [ComImport, Guid("4863AAD8-F0BF-4BA4-AAF1-BD40628D9307"), TypeLibType((short) 0x10)]
    public interface MotionPlayer___v8
    {
        /// <summary>
        /// Strings cross as BSTRs in both directions. The getter hands back a managed string built
        /// from the returned BSTR, and the setter passes the managed value in only.
        /// </summary>
        [DispId(0x40030000)]
        string MPL_videoFileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Width and height are 16-bit shorts here, so values outside -32768..32767 cannot be
        /// passed.
        /// </summary>
        [DispId(0x40030001)]
        short MPL_VideoWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] [param: In] set; }

        [DispId(0x40030002)]
        short MPL_VideoHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] [param: In] set; }

        [DispId(0x40030003)]
        string MPL_drawingTool { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// With no MarshalAs, a bool on a COM interface crosses as a VARIANT_BOOL. Here -1 means
        /// true and 0 means false, not the 1-byte or 4-byte Win32 forms.
        /// </summary>
        [DispId(0x40030004)]
        bool MPL_DisplayGrid { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] [param: In] set; }

        [DispId(0x40030005)]
        int MPL_GridColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] [param: In] set; }

        [DispId(0x40030006)]
        int MPL_drawingColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] [param: In] set; }

        [DispId(0x40030007)]
        short MPL_drawingWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] [param: In] set; }

        /// <summary>
        /// The frame count is a 32-bit int. The frame length, current position and total length
        /// just below are doubles, so frame-based and position-based access use different types and
        /// separate DispIds.
        /// </summary>
        [DispId(0x40030008)]
        int MPL_NumFrames { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] [param: In] set; }

        [DispId(0x40030009)]
        bool MPL_IsPlaying { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] [param: In] set; }

        [DispId(0x4003000a)]
        int MPL_VolumeLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)] [param: In] set; }

        [DispId(0x4003000b)]
        double MPL_FrameLenMS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] [param: In] set; }

        /// <summary>
        /// MPL_CurrentPos has a setter of its own and is also paired with MPL_GetPos and MPL_SetPos
        /// further down. All three share the double type.
        /// </summary>
        [DispId(0x4003000c)]
        double MPL_CurrentPos { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)] [param: In] set; }

        [DispId(0x4003000d)]
        double MPL_TotalLenMS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] [param: In] set; }

        [DispId(0x4003000e)]
        bool MPL_DoDeinterlace { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000e)] [param: In] set; }

        [DispId(0x4003000f)]
        string MPL_AngleText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030010)]
        int MPL_TextColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)] [param: In] set; }

        [DispId(0x40030011)]
        string MPL_Text { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030012)]
        short MPL_FontSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030012)] [param: In] set; }

        /// <summary>
        /// The current frame is an int, matching the frame number taken by MPL_SetFrame and
        /// returned by MPL_GetFrame.
        /// </summary>
        [DispId(0x40030013)]
        int MPL_CurrentFrame { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030013)] [param: In] set; }

        [DispId(0x40030014)]
        string MPL_Version { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030014)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030015)]
        bool MPL_RawPlayerMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030015)] [param: In] set; }

        [DispId(0x40030016)]
        bool MPL_UseVMR9 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030016)] [param: In] set; }

        [DispId(0x40030017)]
        string MPL_LicenseKey { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030017)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030018)]
        int MPL_OverlayImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030018)] [param: In] set; }

        /// <summary>
        /// Methods marked with UnmanagedType.Struct on the return receive a VARIANT. The runtime
        /// converts it to a boxed managed value, or to null when the VARIANT is empty, so callers
        /// should not assume a particular type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_Close();
        /// <summary>
        /// An [In, Out] ref string needs a variable, not a literal. The native side receives a
        /// pointer to the BSTR and may replace it, and any new value is copied back into the
        /// caller's variable. The int result is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        int MPL_OpenFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string videoFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_Pause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_Play();
        /// <summary>
        /// The volume is passed by reference like the other setters, so the native side may write a
        /// different value back into the caller's int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetVolume([In, Out] ref int volume);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_StepOneFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        int MPL_GetFrame();
        /// <summary>
        /// Frame numbers go in by reference as 32-bit ints. The result is a VARIANT like the other
        /// action methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetFrame([In, Out] ref int frameNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        double MPL_GetPos();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetPos([In, Out] ref double pos);
        /// <summary>
        /// Both the file name and the quality are by-reference, so the caller's variables may
        /// change after the call. Success or failure comes back as a VARIANT_BOOL mapped to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        bool MPL_SaveFrameJpg([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In, Out] ref int quality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_ReDraw();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_EraseFreeHand();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_EraseAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_Undo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_Redo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        int MPL_GetFrameAsBitmap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_FullScreen();
        /// <summary>
        /// The three mouse methods share one signature: button and shift state as shorts, then x
        /// and y as single-precision floats, all by reference and in this fixed order. They return
        /// nothing, so no VARIANT conversion happens.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        void MPL_MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        void MPL_MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        void MPL_MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
        /// <summary>
        /// The play rate is a double property. MPL_SetRate below takes the same type by reference
        /// under a different DispId.
        /// </summary>
        [DispId(0x40030020)]
        double MPL_PlayRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030020)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetRate([In, Out] ref double rate);
        [DispId(0x40030025)]
        short MPL_GridSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030025)] [param: In] set; }

        /// <summary>
        /// The picture crosses as a COM interface pointer and arrives wrapped in a runtime callable
        /// wrapper of the stdole picture type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)] [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture MPL_GetFrameAsIPic();
        /// <summary>
        /// Both ints are in-only, so the caller's values are never written back, and the int result
        /// is returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        int MPL_ActivateOnline([In] int SecondsToWait, [In] int NistServerIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        bool MPL_IsActivated();
        [DispId(0x40030031)]
        bool MPL_LessonInProgress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)] [param: In] set; }

        /// <summary>
        /// Unlike MPL_OpenFile, the file name here is in-only, so literals are fine and the
        /// caller's string is never replaced. The frame rate goes in as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        bool MPL_StartLesson([MarshalAs(UnmanagedType.BStr), In] string AviFileName, [In] int fps);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_PauseLesson();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_ResumeLesson();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003a)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_StopLesson();
        /// <summary>
        /// Both file names are in-only BSTRs given as source then target, and the int result is
        /// returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003b)]
        int MPL_CompressLesson([In, MarshalAs(UnmanagedType.BStr)] string AviFileName, [In, MarshalAs(UnmanagedType.BStr)] string WmvFileName);
        /// <summary>
        /// Arguments bind by position, and Top comes before Left here, the reverse of
        /// MPL_AdjustOverlay's left-then-top order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetLogo([In, MarshalAs(UnmanagedType.BStr)] string LogoFileName, [In] int Top, [In] int Left);
        [DispId(0x40030041)]
        int MPL_LessonCompressionProgress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        void MPL_Overlay([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// Arguments bind by position in the order left, top, height, width, opacity, with height
        /// before width. Swapping them at a call site compiles but passes the wrong values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030059)]
        void MPL_AdjustOverlay([In] int newLeft, [In] int newTop, [In] int newHeight, [In] int newWidth, [In] int newOpacity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005a)]
        void MPL_SetOverlay2Pos([In] double newPos);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005b)]
        void MPL_SetOverlay2Frame([In] int newFrame);
        /// <summary>
        /// MPL_FlipVideo takes a short while MPL_FlipOverlay below takes a bool that crosses as a
        /// VARIANT_BOOL, so the two flip calls are not interchangeable at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        void MPL_FlipVideo([In] short flipIt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030070)]
        void MPL_ShowFilmStrip([In] bool onOrOff);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007d)]
        void MPL_FlipOverlay([In] bool flipIt);
        [DispId(0x4003007e)]
        int MPL_TrackingActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003007e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003007e)] [param: In] set; }

        [DispId(0x4003007f)]
        int MPL_TrackingLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003007f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003007f)] [param: In] set; }

        /// <summary>
        /// The on/off flag is passed by reference as a VARIANT_BOOL, so the native side can write a
        /// value back into the caller's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetTracking([In, Out] ref bool onOrOff);
        [DispId(0x40030086)]
        bool MPL_DisplayClock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030086)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030086)] [param: In] set; }

        /// <summary>
        /// This property name is lowercase while the rest are not. Late-bound lookups by name
        /// should use the spelling exactly as declared here.
        /// </summary>
        [DispId(0x40030087)]
        int mpl_ClockStartTimeMS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030087)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030087)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030092)]
        double MPL_GetPosLive();
        /// <summary>
        /// The picture is passed by reference, so the native side may replace the wrapper the
        /// caller's variable points to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009f)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetSecondIPic([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture zz);
        /// <summary>
        /// All seven arguments are in-only and bind by position: five strings, then port and
        /// quality as ints. Reordering them at a call site compiles but sends the wrong values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a7)]
        int MPL_UploadFrame([In, MarshalAs(UnmanagedType.BStr)] string server, [In, MarshalAs(UnmanagedType.BStr)] string username, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Port, [In] int quality);
        /// <summary>
        /// The title is in-only while KeyLokCode is by-reference, so the caller's variable may be
        /// rewritten. The result comes back as a BSTR mapped to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a9)] [return: MarshalAs(UnmanagedType.BStr)]
        string MPL_GetCode([In, MarshalAs(UnmanagedType.BStr)] string MyTitle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string KeyLokCode);
        /// <summary>
        /// Unlike MPL_SetTracking, the flag here is in-only, so nothing is copied back, and the
        /// result is a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b1)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_DisplayLaunchMonitor([In] bool onOrOff);
        [DispId(0x400300b2)]
        string MPL_LessonProfile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400300b2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400300b2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The last member declared takes the last vtable slot, so any new member must be added
        /// after it to keep earlier slots in place.
        /// </summary>
        [DispId(0x400300b3)]
        bool MPL_DisplayTarget { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400300b3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400300b3)] [param: In] set; }
    }
}
