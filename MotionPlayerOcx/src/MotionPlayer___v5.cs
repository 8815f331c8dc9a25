/*
 * Exposes a video player COM component to .NET code through a managed interface whose members map
 * one-to-one onto the component's automation properties and methods. Calls pass straight through
 * to the COM object, and the runtime marshals arguments on the way. Strings cross as BSTRs, object
 * results as VARIANTs, and ref parameters in both directions. No behaviour lives here, so valid
 * ranges and call order come from the component itself. This interface only fixes the binary
 * contract, so a changed ID, type, order or marshalling attribute would make calls reach the wrong
 * member or garble their arguments.
 */
namespace MotionPlayerOcx
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid declares an existing COM interface; the Guid is the IID requested
    /// from QueryInterface when an object is cast to this type, so it must match the component or
    /// the cast throws InvalidCastException. With no InterfaceType attribute the runtime treats the
    /// interface as dual and calls members through vtable slots in declaration order, so members
    /// must not be reordered or inserted. TypeLibType 0x10 is the FHidden flag, which only affects
    /// how type library browsers list it.
    /// </summary>
    [ComImport]
    [Guid("B453B92A-4F11-4755-B67D-3337BC98E5E0")]
    [TypeLibType(0x10)]
    public interface MotionPlayer___v5
    {
        /// <summary>
        /// Each property's getter and setter share one dispatch ID, matching the get/put pair of an
        /// automation property. The setter's value is marked In, so nothing is copied back to the
        /// caller.
        /// </summary>
        [DispId(0x40030000)]
        string MPL_videoFileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Width and height are 16-bit, so a caller converting from int must stay within
        /// -32768..32767; for example (short)40000 wraps to -25536 in an unchecked context.
        /// </summary>
        [DispId(0x40030001)]
        short MPL_VideoWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] [param: In] set; }

        [DispId(0x40030002)]
        short MPL_VideoHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] [param: In] set; }

        [DispId(0x40030003)]
        string MPL_drawingTool { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030004)]
        bool MPL_DisplayGrid { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] [param: In] set; }

        /// <summary>
        /// GridColor, drawingColor and TextColor cross as raw 32-bit integers; the interop layer
        /// performs no colour conversion, so any packing the component expects must already be in
        /// the value.
        /// </summary>
        [DispId(0x40030005)]
        int MPL_GridColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] [param: In] set; }

        [DispId(0x40030006)]
        int MPL_drawingColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] [param: In] set; }

        [DispId(0x40030007)]
        short MPL_drawingWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] [param: In] set; }

        [DispId(0x40030008)]
        int MPL_NumFrames { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] [param: In] set; }

        [DispId(0x40030009)]
        bool MPL_IsPlaying { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] [param: In] set; }

        [DispId(0x4003000a)]
        int MPL_VolumeLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)] [param: In] set; }

        /// <summary>
        /// The frame length, position and total length properties are plain 64-bit doubles passed
        /// through unchanged, with no unit conversion in marshalling.
        /// </summary>
        [DispId(0x4003000b)]
        double MPL_FrameLenMS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] [param: In] set; }

        [DispId(0x4003000c)]
        double MPL_CurrentPos { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)] [param: In] set; }

        [DispId(0x4003000d)]
        double MPL_TotalLenMS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] [param: In] set; }

        [DispId(0x4003000e)]
        bool MPL_DoDeinterlace { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000e)] [param: In] set; }

        [DispId(0x4003000f)]
        string MPL_AngleText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030010)]
        int MPL_TextColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)] [param: In] set; }

        [DispId(0x40030011)]
        string MPL_Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030012)]
        short MPL_FontSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030012)] [param: In] set; }

        [DispId(0x40030013)]
        int MPL_CurrentFrame { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030013)] [param: In] set; }

        [DispId(0x40030014)]
        string MPL_Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030014)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030014)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030015)]
        bool MPL_RawPlayerMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030015)] [param: In] set; }

        [DispId(0x40030016)]
        bool MPL_UseVMR9 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030016)] [param: In] set; }

        [DispId(0x40030017)]
        string MPL_LicenseKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030017)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030017)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030018)]
        int MPL_OverlayImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030018)] [param: In] set; }

        /// <summary>
        /// MarshalAs(UnmanagedType.Struct) on an object return means the native method returns a
        /// VARIANT; the runtime converts it to the matching managed type, and an empty VARIANT
        /// comes back as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        object MPL_Close();
        /// <summary>
        /// The file name is an in/out BSTR passed by reference, so the variable supplied may hold a
        /// different string after the call; re-read it if the value matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        int MPL_OpenFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string videoFileName);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        object MPL_Pause();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        object MPL_Play();
        /// <summary>
        /// Volume is passed by reference as in/out, so the component can write a different value
        /// back into the caller's variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        object MPL_SetVolume([In, Out] ref int volume);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        object MPL_StepOneFrame();
        /// <summary>
        /// Unlike the VARIANT-returning methods, this returns a plain 32-bit integer directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        int MPL_GetFrame();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        object MPL_SetFrame([In, Out] ref int frameNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        double MPL_GetPos();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        object MPL_SetPos([In, Out] ref double pos);
        /// <summary>
        /// In COM interop a bool result defaults to VARIANT_BOOL, where native true is -1; the
        /// runtime converts it so managed code sees ordinary true or false. The file name and
        /// quality are both in/out by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        bool MPL_SaveFrameJpg([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In, Out] ref int quality);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        object MPL_ReDraw();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        object MPL_EraseFreeHand();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        object MPL_EraseAll();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        object MPL_Undo();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        object MPL_Redo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        int MPL_GetFrameAsBitmap();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        object MPL_FullScreen();
        /// <summary>
        /// All four mouse arguments are by reference, so each call needs local variables, and the
        /// component may write back into any of them. Coordinates are single-precision floats, and
        /// button and shift states are 16-bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        void MPL_MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        void MPL_MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        void MPL_MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);

        /// <summary>
        /// The rate is reachable both as this property and through MPL_SetRate below, which takes
        /// its double by reference.
        /// </summary>
        [DispId(0x40030020)]
        double MPL_PlayRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030020)] [param: In] set; }

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        object MPL_SetRate([In, Out] ref double rate);

        [DispId(0x40030025)]
        short MPL_GridSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030025)] [param: In] set; }

        /// <summary>
        /// The picture comes back as a COM interface wrapped in a runtime callable wrapper typed as
        /// stdole.StdPicture. The COM reference it holds lives until the wrapper is released or
        /// collected, so Marshal.ReleaseComObject can free it promptly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        stdole.StdPicture MPL_GetFrameAsIPic();
        /// <summary>
        /// Both arguments are by value and In-only, and the integer result is returned directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        int MPL_ActivateOnline([In] int SecondsToWait, [In] int NistServerIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        bool MPL_IsActivated();

        [DispId(0x40030031)]
        bool MPL_LessonInProgress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)] [param: In] set; }

        /// <summary>
        /// The file name here is an In-only BSTR passed by value, so nothing is copied back and a
        /// string literal can be passed; fps is a 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        bool MPL_StartLesson([In, MarshalAs(UnmanagedType.BStr)] string AviFileName, [In] int fps);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)]
        object MPL_PauseLesson();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        object MPL_ResumeLesson();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003a)]
        object MPL_StopLesson();
        /// <summary>
        /// Both file names are In-only BSTRs; the integer result is returned directly rather than
        /// as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003b)]
        int MPL_CompressLesson([In, MarshalAs(UnmanagedType.BStr)] string AviFileName, [In, MarshalAs(UnmanagedType.BStr)] string WmvFileName);
        /// <summary>
        /// The logo file name is an In-only BSTR. Note that Top comes before Left in the argument
        /// order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        object MPL_SetLogo([In, MarshalAs(UnmanagedType.BStr)] string LogoFileName, [In] int Top, [In] int Left);

        [DispId(0x40030041)]
        int MPL_LessonCompressionProgress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030041)] [param: In] set; }

        /// <summary>
        /// The file name is an in/out BSTR by reference, so the caller's variable may change even
        /// though the method returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        void MPL_Overlay([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// Arguments are positional and all 32-bit: left, top, then height before width, then
        /// opacity; swapping height and width still compiles but passes the wrong values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030059)]
        void MPL_AdjustOverlay([In] int newLeft, [In] int newTop, [In] int newHeight, [In] int newWidth, [In] int newOpacity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005a)]
        void MPL_SetOverlay2Pos([In] double newPos);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005b)]
        void MPL_SetOverlay2Frame([In] int newFrame);
        /// <summary>
        /// FlipVideo takes a 16-bit integer, while FlipOverlay takes a bool marshalled as
        /// VARIANT_BOOL, so the two flip calls do not accept the same argument type.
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
        /// The flag is an in/out bool by reference, converted to and from VARIANT_BOOL, so the
        /// caller's variable can be rewritten by the component.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
        object MPL_SetTracking([In, Out] ref bool onOrOff);

        [DispId(0x40030086)]
        bool MPL_DisplayClock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030086)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030086)] [param: In] set; }

        /// <summary>
        /// The lower-case prefix exists only in the managed name; binding is by vtable slot or
        /// dispatch ID, so renaming it affects callers but not the link to the COM member.
        /// </summary>
        [DispId(0x40030087)]
        int mpl_ClockStartTimeMS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030087)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030087)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030092)]
        double MPL_GetPosLive();
        /// <summary>
        /// The picture reference is passed in/out, so after the call the caller's variable may
        /// point to a different wrapper returned by the component.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009f)]
        object MPL_SetSecondIPic([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture zz);
        /// <summary>
        /// All seven arguments are In-only and passed by value: five BSTR strings followed by the
        /// port and quality as 32-bit integers. The integer result is returned directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a7)]
        int MPL_UploadFrame([In, MarshalAs(UnmanagedType.BStr)] string server, [In, MarshalAs(UnmanagedType.BStr)] string username, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Port, [In] int quality);
        /// <summary>
        /// The result comes back as a BSTR converted to a managed string, and KeyLokCode is in/out
        /// by reference, so it may also be rewritten.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a9)]
        string MPL_GetCode([In, MarshalAs(UnmanagedType.BStr)] string MyTitle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string KeyLokCode);
        /// <summary>
        /// The flag is passed by value as VARIANT_BOOL, and the result is a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b1)]
        object MPL_DisplayLaunchMonitor([In] bool onOrOff);

        /// <summary>
        /// A string property marshalled as a BSTR in both directions, like MPL_Text and
        /// MPL_AngleText.
        /// </summary>
        [DispId(0x400300b2)]
        string MPL_LessonProfile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400300b2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400300b2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A bool property marshalled as VARIANT_BOOL; it sits last, so any member added for this
        /// interface would have to follow it to keep earlier vtable slots unchanged.
        /// </summary>
        [DispId(0x400300b3)]
        bool MPL_DisplayTarget { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400300b3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400300b3)] [param: In] set; }
    }
}
