/*
 * Declares the managed view of a COM object's interface so .NET code can call a native control
 * through interop. Its members cover playback, seeking by frame or time, drawing, overlays, lesson
 * recording and frame export. Nothing runs in managed code: the runtime forwards each call to the
 * COM object and converts strings to BSTRs, object results from VARIANTs, and bool, short, int and
 * double as plain values. A caller casts the control's object to this interface once and then uses
 * every member through that reference.
 */
namespace MotionPlayerOcx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// The GUID must equal the interface ID the native object answers to; with ComImport the cast
    /// is resolved by QueryInterface, and a mismatch makes the cast throw InvalidCastException.
    /// TypeLibType 0x10 is TypeLibTypeFlags.FHidden, which affects only how type-library tools list
    /// the type. With no InterfaceType attribute the interface defaults to dual, so calls go
    /// through vtable slots in declaration order after the IDispatch methods. Reordering, inserting
    /// or removing a member shifts every later slot and calls the wrong native function. No member
    /// sets PreserveSig, so a failing HRESULT surfaces as a COMException instead of a return value.
    /// </summary>
    [Guid("94E8D7D8-EE70-49D0-BFEC-25C8684A01DE"), ComImport, TypeLibType(0x10)]
    public interface MotionPlayer___v1
    {
        /// <summary>
        /// Both accessors repeat the property's DISPID, and late-bound callers find the property by
        /// that number. The BStr marshaling copies the managed string into a new BSTR on set and
        /// back into a new managed string on get.
        /// </summary>
        [DispId(1073938432)]
        string MPL_videoFileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)] set; }
        /// <summary>
        /// The short maps to a 16-bit native value. Casting a larger int wraps silently:
        /// (short)40000 becomes -25536 before the control ever sees it.
        /// </summary>
        [DispId(1073938433)]
        short MPL_VideoWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)] set; }
        [DispId(1073938434)]
        short MPL_VideoHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)] set; }
        [DispId(1073938435)]
        string MPL_drawingTool { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)] set; }
        [DispId(1073938436)]
        bool MPL_DisplayGrid { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)] set; }
        /// <summary>
        /// The color crosses as a raw 32-bit int with no conversion on the managed side, so its bit
        /// layout is whatever the native control expects.
        /// </summary>
        [DispId(1073938437)]
        int MPL_GridColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)] set; }
        [DispId(1073938438)]
        int MPL_drawingColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938438)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938438)] set; }
        [DispId(1073938439)]
        short MPL_drawingWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)] set; }
        /// <summary>
        /// The setter is declared like every other, but the native side decides whether a written
        /// value is kept.
        /// </summary>
        [DispId(1073938440)]
        int MPL_NumFrames { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938440)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938440)] set; }
        [DispId(1073938441)]
        bool MPL_IsPlaying { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)] set; }
        [DispId(1073938442)]
        int MPL_VolumeLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)] set; }
        [DispId(1073938443)]
        double MPL_FrameLenMS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)] set; }
        /// <summary>
        /// MPL_CurrentPos, MPL_GetPos and MPL_SetPos have separate DISPIDs and vtable slots, so
        /// each is a distinct native entry point. This declaration does not tie their results to
        /// one another.
        /// </summary>
        [DispId(1073938444)]
        double MPL_CurrentPos { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938444)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938444)] set; }
        [DispId(1073938445)]
        double MPL_TotalLenMS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938445)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938445)] set; }
        [DispId(1073938446)]
        bool MPL_DoDeinterlace { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938446)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938446)] set; }
        [DispId(1073938447)]
        string MPL_AngleText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938447)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938447)] set; }
        [DispId(1073938448)]
        int MPL_TextColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938448)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938448)] set; }
        [DispId(1073938449)]
        string MPL_Text { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938449)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938449)] set; }
        [DispId(1073938450)]
        short MPL_FontSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938450)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938450)] set; }
        [DispId(1073938451)]
        int MPL_CurrentFrame { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938451)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938451)] set; }
        [DispId(1073938452)]
        string MPL_Version { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938452)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938452)] set; }
        [DispId(1073938453)]
        bool MPL_RawPlayerMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938453)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938453)] set; }
        [DispId(1073938454)]
        bool MPL_UseVMR9 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938454)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938454)] set; }
        [DispId(1073938455)]
        string MPL_LicenseKey { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938455)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938455)] set; }
        [DispId(1073938456)]
        int MPL_OverlayImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938456)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938456)] set; }
        /// <summary>
        /// MarshalAs Struct means the native result is a VARIANT converted to a managed object. An
        /// empty VARIANT arrives as null, so callers should not cast the result without checking
        /// it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_Close();
        /// <summary>
        /// Because the string is passed by reference with In and Out, the control may write back a
        /// different string, which replaces the caller's variable after the call. The caller must
        /// pass a variable, not a literal.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_OpenFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string videoFileName);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_Pause();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_Play();
        /// <summary>
        /// The ref int is copied in and copied back. Pass a local copy if the caller's own volume
        /// value must not change.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_SetVolume([In, Out] ref int volume);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        object MPL_StepOneFrame();
        /// <summary>
        /// Returns the frame number as an int straight from the native call.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_GetFrame();
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetFrame([In, Out] ref int frameNumber);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        double MPL_GetPos();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_SetPos([In, Out] ref double pos);
        /// <summary>
        /// Both the file name and the quality are by-reference, so either may be rewritten by the
        /// control. The bool result is converted from the native VARIANT_BOOL, where -1 means true
        /// and 0 false.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        bool MPL_SaveFrameJpg([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In, Out] ref int quality);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_ReDraw();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_EraseFreeHand();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        object MPL_EraseAll();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_Undo();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_Redo();
        /// <summary>
        /// The int result is passed through untouched. Its meaning is defined by the native
        /// control.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_GetFrameAsBitmap();
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_FullScreen();
        /// <summary>
        /// DISPIDs here jump from 0x60030015 to 0x6003001b and then step by two. A new member's ID
        /// therefore cannot be inferred by counting and must come from the control's type library.
        /// All four arguments are by-reference, so a forwarding event handler should pass locals it
        /// does not mind being changed.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
        /// <summary>
        /// The MPL_PlayRate property and the MPL_SetRate method are separate slots. Setting one
        /// through this interface is not the same call as invoking the other.
        /// </summary>
        [DispId(1073938464)]
        double MPL_PlayRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938464)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938464)] set; }
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_SetRate([In, Out] ref double rate);
        [DispId(1073938469)]
        short MPL_GridSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938469)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938469)] set; }
        /// <summary>
        /// The StdPicture comes back as a COM interface wrapped in a runtime callable wrapper. The
        /// native reference lives until the wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        StdPicture MPL_GetFrameAsIPic();
        /// <summary>
        /// Both arguments are In by value, so unlike the ref parameters above nothing is written
        /// back to the caller.
        /// </summary>
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_ActivateOnline([In] int SecondsToWait, [In] int NistServerIndex);
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        bool MPL_IsActivated();
        [DispId(1073938481)]
        bool MPL_LessonInProgress { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938481)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938481)] set; }
        /// <summary>
        /// The file name is copied in as a BSTR and never returned. The fps value crosses as a
        /// plain 32-bit int.
        /// </summary>
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        bool MPL_StartLesson([In, MarshalAs(UnmanagedType.BStr)] string AviFileName, [In] int fps);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_PauseLesson();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        object MPL_ResumeLesson();
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_StopLesson();
        /// <summary>
        /// The int result is handed back untouched. Only the native side defines which values mean
        /// success.
        /// </summary>
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_CompressLesson([In, MarshalAs(UnmanagedType.BStr)] string AviFileName, [In, MarshalAs(UnmanagedType.BStr)] string WmvFileName);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        object MPL_SetLogo([In, MarshalAs(UnmanagedType.BStr)] string LogoFileName, [In] int Top, [In] int Left);
        [DispId(1073938497)]
        int MPL_LessonCompressionProgress { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938497)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938497)] set; }
        /// <summary>
        /// The name is copied in and may be copied back. The void return means failure appears only
        /// as a COMException.
        /// </summary>
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_Overlay([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// The parameter order here is left, top, height, width, opacity. Passing width before
        /// height compiles but swaps the two dimensions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030059)]
        void MPL_AdjustOverlay([In] int newLeft, [In] int newTop, [In] int newHeight, [In] int newWidth, [In] int newOpacity);
        [DispId(0x6003005a), MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_SetOverlay2Pos([In] double newPos);
        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_SetOverlay2Frame([In] int newFrame);
        /// <summary>
        /// This flip takes a short, while MPL_FlipOverlay takes a bool. The two are not
        /// interchangeable without conversion.
        /// </summary>
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_FlipVideo([In] short flipIt);
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_ShowFilmStrip([In] bool onOrOff);
        /// <summary>
        /// In COM interop a bool parameter marshals by default as a 16-bit VARIANT_BOOL, -1 for
        /// true and 0 for false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007d)]
        void MPL_FlipOverlay([In] bool flipIt);
        /// <summary>
        /// The property is an int while MPL_SetTracking takes a bool, so reading it returns the raw
        /// native number rather than a converted flag.
        /// </summary>
        [DispId(1073938558)]
        int MPL_TrackingActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938558)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938558)] set; }
        [DispId(1073938559)]
        int MPL_TrackingLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938559)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938559)] set; }
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall)]
        object MPL_SetTracking([In, Out] ref bool onOrOff);
        [DispId(1073938566)]
        bool MPL_DisplayClock { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938566)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938566)] set; }
        /// <summary>
        /// Binding uses the vtable slot or DISPID, not the name. The lower-case spelling matters
        /// only to managed callers, who must match it exactly.
        /// </summary>
        [DispId(1073938567)]
        int mpl_ClockStartTimeMS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938567)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938567)] set; }
        [DispId(0x60030092), MethodImpl(MethodImplOptions.InternalCall)]
        double MPL_GetPosLive();
        /// <summary>
        /// The picture interface is passed by reference in both directions, so the caller's
        /// StdPicture variable may point to a different object after the call.
        /// </summary>
        [DispId(0x6003009f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetSecondIPic([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture zz);
        /// <summary>
        /// Each of the five strings becomes its own BSTR for the duration of the call. Port and
        /// quality are plain ints passed by value.
        /// </summary>
        [DispId(0x600300a7), MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_UploadFrame([In, MarshalAs(UnmanagedType.BStr)] string server, [In, MarshalAs(UnmanagedType.BStr)] string username, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Port, [In] int quality);
        /// <summary>
        /// Two strings can come back: the BSTR return value and the rewritten KeyLokCode argument.
        /// The caller must read both.
        /// </summary>
        [DispId(0x600300a9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MPL_GetCode([In, MarshalAs(UnmanagedType.BStr)] string MyTitle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string KeyLokCode);
        /// <summary>
        /// The onOrOff argument is by value, and the result is a VARIANT converted to an object,
        /// possibly null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_DisplayLaunchMonitor([In] bool onOrOff);
        /// <summary>
        /// Like the other string properties, reads and writes copy whole BSTRs. Repeated reads
        /// allocate a new managed string each time.
        /// </summary>
        [DispId(1073938610)]
        string MPL_LessonProfile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938610)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938610)] set; }
        /// <summary>
        /// The bool crosses as a VARIANT_BOOL. A native value other than 0 reads as true in managed
        /// code.
        /// </summary>
        [DispId(1073938611)]
        bool MPL_DisplayTarget { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938611)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938611)] set; }
    }
}
