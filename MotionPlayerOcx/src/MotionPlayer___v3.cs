/*
 * Declares the COM interface that .NET code uses to reach an ActiveX control. Going by the member
 * names, the control covers video file playback, frame and position access, drawing and grid
 * settings, lesson recording and compression, overlays, tracking, and licensing. The interface is
 * imported, so the runtime supplies no bodies. Each property access or method call is forwarded to
 * the COM object that implements the interface. Strings travel as BSTRs, VARIANT results come back
 * as object, and [In, Out] ref arguments are copied back to the caller's variable once the call
 * returns.
 */
namespace MotionPlayerOcx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// ComImport with this Guid makes the runtime ask the COM object for exactly this interface
    /// when a reference is cast to it; if the object does not expose that GUID, the cast throws
    /// InvalidCastException. With no InterfaceType attribute the interface is treated as dual, so
    /// vtable slots follow the declaration order below: reordering, inserting or removing members
    /// sends calls to the wrong slot even though the code still compiles.
    /// </summary>
    [Guid("EB48D9B2-F6C6-4FE6-9027-244755798DC3"), TypeLibType((short) 0x10), ComImport]
    public interface MotionPlayer___v3
    {
        /// <summary>
        /// Both accessors repeat the property's DispId, so a late-bound caller using IDispatch and
        /// an early-bound caller using the vtable reach the same member. The string is converted to
        /// a BSTR on set and back to a managed string on get; a null string goes across as a null
        /// BSTR.
        /// </summary>
        [DispId(0x40030000)]
        string MPL_videoFileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A short is 16-bit, so only -32768 to 32767 fits; an unchecked cast of a larger value
        /// wraps, for example (short)40000 becomes -25536 before it reaches the control.
        /// </summary>
        [DispId(0x40030001)]
        short MPL_VideoWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)] [param: In] set; }

        [DispId(0x40030002)]
        short MPL_VideoHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)] [param: In] set; }

        [DispId(0x40030003)]
        string MPL_drawingTool { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// In COM interop a bool parameter or result defaults to a two-byte VARIANT_BOOL, so the
        /// runtime converts true to -1 and false to 0 across the call.
        /// </summary>
        [DispId(0x40030004)]
        bool MPL_DisplayGrid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030004)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030004)] [param: In] set; }

        /// <summary>
        /// The colour goes across as a raw 32-bit int with no conversion; how its bits map to a
        /// colour is decided by the COM object.
        /// </summary>
        [DispId(0x40030005)]
        int MPL_GridColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030005)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030005)] [param: In] set; }

        [DispId(0x40030006)]
        int MPL_drawingColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030006)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030006)] [param: In] set; }

        [DispId(0x40030007)]
        short MPL_drawingWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030007)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030007)] [param: In] set; }

        [DispId(0x40030008)]
        int MPL_NumFrames { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030008)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030008)] [param: In] set; }

        /// <summary>
        /// This property has a setter as well as a getter, so assigning it is a separate call from
        /// MPL_Play and MPL_Pause; any link between the two is up to the object.
        /// </summary>
        [DispId(0x40030009)]
        bool MPL_IsPlaying { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030009)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030009)] [param: In] set; }

        [DispId(0x4003000a)]
        int MPL_VolumeLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000a)] [param: In] set; }

        /// <summary>
        /// A double in milliseconds by its name; together with MPL_TotalLenMS and MPL_NumFrames it
        /// is only reported by the object, and nothing here keeps the three consistent.
        /// </summary>
        [DispId(0x4003000b)]
        double MPL_FrameLenMS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000b)] [param: In] set; }

        /// <summary>
        /// This property has its own DispId, separate from MPL_GetPos and MPL_SetPos, so each is a
        /// distinct call into the object even if they reach the same state.
        /// </summary>
        [DispId(0x4003000c)]
        double MPL_CurrentPos { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000c)] [param: In] set; }

        [DispId(0x4003000d)]
        double MPL_TotalLenMS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000d)] [param: In] set; }

        [DispId(0x4003000e)]
        bool MPL_DoDeinterlace { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000e)] [param: In] set; }

        [DispId(0x4003000f)]
        string MPL_AngleText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030010)]
        int MPL_TextColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030010)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030010)] [param: In] set; }

        [DispId(0x40030011)]
        string MPL_Text { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030011)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030011)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030012)]
        short MPL_FontSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030012)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030012)] [param: In] set; }

        [DispId(0x40030013)]
        int MPL_CurrentFrame { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030013)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030013)] [param: In] set; }

        [DispId(0x40030014)]
        string MPL_Version { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030014)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030014)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030015)]
        bool MPL_RawPlayerMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030015)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030015)] [param: In] set; }

        [DispId(0x40030016)]
        bool MPL_UseVMR9 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030016)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030016)] [param: In] set; }

        /// <summary>
        /// The key crosses as a BSTR like the other string properties.
        /// </summary>
        [DispId(0x40030017)]
        string MPL_LicenseKey { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030017)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030017)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030018)]
        int MPL_OverlayImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030018)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030018)] [param: In] set; }

        /// <summary>
        /// MarshalAs Struct on an object return means the callee hands back a VARIANT, which the
        /// runtime converts to the matching .NET type; an empty VARIANT arrives as null, so callers
        /// should not assume a value.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_Close();
        /// <summary>
        /// The file name is passed by reference as a BSTR, so after the call the caller's variable
        /// holds whatever string the object left there. Pass a copy if the original must stay
        /// unchanged. The int result's meaning is set by the object.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int MPL_OpenFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string videoFileName);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_Pause();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_Play();
        /// <summary>
        /// Being ref, this needs a variable rather than a literal, and the object may write a
        /// different volume back into it.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetVolume([In, Out] ref int volume);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_StepOneFrame();
        /// <summary>
        /// A plain int return needs no MarshalAs; it comes back directly from the vtable call.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int MPL_GetFrame();
        /// <summary>
        /// The frame number is passed by reference; read the variable again after the call if the
        /// object may adjust it.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetFrame([In, Out] ref int frameNumber);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double MPL_GetPos();
        /// <summary>
        /// Takes a double by reference for the same copy-back reason as MPL_SetFrame, and returns a
        /// VARIANT like the other setters.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetPos([In, Out] ref double pos);
        /// <summary>
        /// Both the file name and the quality are copied back after the call; the bool result
        /// arrives as a VARIANT_BOOL converted to true or false.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MPL_SaveFrameJpg([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In, Out] ref int quality);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_ReDraw();
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_EraseFreeHand();
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_EraseAll();
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_Undo();
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_Redo();
        /// <summary>
        /// Returns a bare int whose meaning the interface does not state; MPL_GetFrameAsIPic
        /// returns the frame as a picture object instead.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int MPL_GetFrameAsBitmap();
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_FullScreen();
        /// <summary>
        /// The four arguments go by reference as a 16-bit short, a 16-bit short and two 4-byte
        /// floats; the mouse-move and mouse-up methods below share this exact signature, and their
        /// DispIds are not consecutive with it.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MPL_MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MPL_MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MPL_MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);

        /// <summary>
        /// MPL_PlayRate is a settable property with its own DispId, separate from MPL_SetRate
        /// below.
        /// </summary>
        [DispId(0x40030020)]
        double MPL_PlayRate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030020)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030020)] [param: In] set; }

        /// <summary>
        /// The rate is passed by reference, so a literal such as 1.5 must first be stored in a
        /// double variable.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetRate([In, Out] ref double rate);

        [DispId(0x40030025)]
        short MPL_GridSpacing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030025)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030025)] [param: In] set; }

        /// <summary>
        /// The returned picture is an interface pointer that the runtime wraps in a callable
        /// wrapper, which keeps a COM reference until it is collected or explicitly released.
        /// </summary>
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture MPL_GetFrameAsIPic();
        /// <summary>
        /// Both arguments are [In] by value, so nothing is copied back; only the int result reports
        /// the outcome.
        /// </summary>
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int MPL_ActivateOnline([In] int SecondsToWait, [In] int NistServerIndex);
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MPL_IsActivated();

        [DispId(0x40030031)]
        bool MPL_LessonInProgress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030031)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030031)] [param: In] set; }

        /// <summary>
        /// Unlike MPL_OpenFile, the name is passed by value as [In], so the object cannot change
        /// the caller's string.
        /// </summary>
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MPL_StartLesson([In, MarshalAs(UnmanagedType.BStr)] string AviFileName, [In] int fps);
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_PauseLesson();
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_ResumeLesson();
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_StopLesson();
        /// <summary>
        /// Takes two file names in positional order, AVI source first and WMV target second by
        /// their names; swapping them still compiles.
        /// </summary>
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int MPL_CompressLesson([In, MarshalAs(UnmanagedType.BStr)] string AviFileName, [In, MarshalAs(UnmanagedType.BStr)] string WmvFileName);
        /// <summary>
        /// The Top argument comes before Left, the reverse of the usual x-then-y order, so callers
        /// must match this order.
        /// </summary>
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetLogo([In, MarshalAs(UnmanagedType.BStr)] string LogoFileName, [In] int Top, [In] int Left);

        /// <summary>
        /// An int progress value read from the object; nothing here says what range it uses or when
        /// it changes.
        /// </summary>
        [DispId(0x40030041)]
        int MPL_LessonCompressionProgress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030041)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030041)] [param: In] set; }

        /// <summary>
        /// The file name is copied back after the call, as with MPL_OpenFile, although this method
        /// returns nothing.
        /// </summary>
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MPL_Overlay([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// The parameters run left, top, height, then width, with height before width; all are
        /// ints, so a swapped pair compiles without warning.
        /// </summary>
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MPL_AdjustOverlay([In] int newLeft, [In] int newTop, [In] int newHeight, [In] int newWidth, [In] int newOpacity);
        [DispId(0x6003005a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MPL_SetOverlay2Pos([In] double newPos);
        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MPL_SetOverlay2Frame([In] int newFrame);
        /// <summary>
        /// This takes a short while MPL_FlipOverlay takes a bool, so passing true here does not
        /// compile; pass a numeric value instead.
        /// </summary>
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MPL_FlipVideo([In] short flipIt);
        /// <summary>
        /// Passed by value as VARIANT_BOOL; nothing is returned.
        /// </summary>
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MPL_ShowFilmStrip([In] bool onOrOff);
        [DispId(0x6003007d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MPL_FlipOverlay([In] bool flipIt);

        /// <summary>
        /// Declared as int rather than bool, so callers compare against the object's numeric values
        /// instead of true and false.
        /// </summary>
        [DispId(0x4003007e)]
        int MPL_TrackingActive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003007e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003007e)] [param: In] set; }

        [DispId(0x4003007f)]
        int MPL_TrackingLength { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003007f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003007f)] [param: In] set; }

        /// <summary>
        /// The flag goes by reference as a VARIANT_BOOL, so the object may write a different state
        /// back into the caller's variable.
        /// </summary>
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetTracking([In, Out] ref bool onOrOff);

        [DispId(0x40030086)]
        bool MPL_DisplayClock { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030086)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030086)] [param: In] set; }

        /// <summary>
        /// This name starts with a lowercase prefix unlike the rest; C# binds by exact case, so
        /// code calling through this interface must spell it as declared.
        /// </summary>
        [DispId(0x40030087)]
        int mpl_ClockStartTimeMS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030087)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030087)] [param: In] set; }

        /// <summary>
        /// A separate DispId and vtable slot from MPL_GetPos, returning a double directly.
        /// </summary>
        [DispId(0x60030092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double MPL_GetPosLive();
        /// <summary>
        /// The picture is passed by reference, so after the call the caller's variable may point at
        /// a different object than the one passed in.
        /// </summary>
        [DispId(0x6003009f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetSecondIPic([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture zz);
        /// <summary>
        /// Seven positional arguments: five strings sent as BSTRs, then Port and quality as ints.
        /// All are [In], so nothing is copied back, and the int result is the only status.
        /// </summary>
        [DispId(0x600300a7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int MPL_UploadFrame([In, MarshalAs(UnmanagedType.BStr)] string server, [In, MarshalAs(UnmanagedType.BStr)] string username, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Port, [In] int quality);
        /// <summary>
        /// Returns a BSTR converted to a managed string, and also writes back into the by-reference
        /// code argument, so callers read both.
        /// </summary>
        [DispId(0x600300a9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string MPL_GetCode([In, MarshalAs(UnmanagedType.BStr)] string MyTitle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string KeyLokCode);
        /// <summary>
        /// Passed by value as VARIANT_BOOL; the VARIANT result may be empty and arrive as null.
        /// </summary>
        [DispId(0x600300b1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_DisplayLaunchMonitor([In] bool onOrOff);

        /// <summary>
        /// A string property crossing as a BSTR, like MPL_videoFileName.
        /// </summary>
        [DispId(0x400300b2)]
        string MPL_LessonProfile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400300b2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400300b2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A bool property with matching accessor DispIds; it is the last vtable slot, so new
        /// members must be added after it to keep earlier slots in place.
        /// </summary>
        [DispId(0x400300b3)]
        bool MPL_DisplayTarget { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400300b3)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400300b3)] [param: In] set; }
    }
}
