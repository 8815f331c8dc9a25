/*
 * Declares the managed view of a COM player control so that .NET code can call it and receive its
 * events. `_MotionPlayer` carries every command, and the runtime marshals each call: strings go as
 * BSTRs, results come back as VARIANTs in object, and by-reference arguments are written back into
 * the caller's variables. `__MotionPlayer` is the dispatch-only outgoing interface the control
 * invokes, and the seven delegates at the end copy its seven method signatures. No method here has
 * a managed body, so every call is routed into the native control.
 */
namespace MotionPlayerOcx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// There is no InterfaceType attribute, so the runtime treats this ComImport interface as dual,
    /// and member order fixes the vtable slots used by early-bound calls. Inserting, removing or
    /// reordering a member shifts every later slot, and calls then reach the wrong native method.
    /// The Guid must equal the interface ID the control exposes, or the cast to this interface
    /// throws InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("80603B82-C71B-461E-9BF1-D9D2B78DFA9F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _MotionPlayer
    {
        /// <summary>
        /// Methods returning object receive a VARIANT (UnmanagedType.Struct), so callers get
        /// whatever boxed value or null the control stores. A failing HRESULT from any method in
        /// this interface is thrown as an exception, because none of them uses PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_Close();

        /// <summary>
        /// The file name is an in/out BSTR passed by reference, so the caller's string variable may
        /// be replaced if the control writes to it. The int result is passed through unconverted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        int MPL_OpenFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string videoFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_Pause();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_Play();

        /// <summary>
        /// Volume is passed by reference, so after the call the caller's variable holds whatever
        /// value the control left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetVolume([In, Out] ref int volume);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_StepOneFrame();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        int MPL_GetFrame();

        /// <summary>
        /// Frame numbers are ints, while the position calls below use double. The frame number is
        /// by reference, so the caller's variable may change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetFrame([In, Out] ref int frameNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        double MPL_GetPos();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetPos([In, Out] ref double pos);

        /// <summary>
        /// Both the file name and the quality travel by reference. The bool result is marshalled
        /// from VARIANT_BOOL by default in a COM interface, so any nonzero native value arrives as
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        bool MPL_SaveFrameJpg([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In, Out] ref int quality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_ReDraw();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_EraseFreeHand();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_EraseAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_Undo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_Redo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        int MPL_GetFrameAsBitmap();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_FullScreen();

        /// <summary>
        /// Button, shift and coordinates are passed by reference, in the same shape as the
        /// MouseDown, MouseMove and MouseUp event delegates. A short maps to a 16-bit COM integer
        /// and a float to a 32-bit real.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void MPL_MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void MPL_MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        void MPL_MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetRate([In, Out] ref double rate);

        /// <summary>
        /// The frame comes back as an OLE picture interface from the stdole interop assembly,
        /// wrapped in a runtime callable wrapper. That wrapper holds a COM reference until it is
        /// released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture MPL_GetFrameAsIPic();

        /// <summary>
        /// Both arguments are in-only ints, so nothing is written back, and the int result is
        /// returned as the control produced it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        int MPL_ActivateOnline([In] int SecondsToWait, [In] int NistServerIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        bool MPL_IsActivated();

        /// <summary>
        /// Unlike most string parameters here, AviFileName is in-only and passed by value, so the
        /// caller's string is never changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        bool MPL_StartLesson([In, MarshalAs(UnmanagedType.BStr)] string AviFileName, [In] int fps);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_PauseLesson();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_ResumeLesson();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_StopLesson();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        int MPL_CompressLesson([In, MarshalAs(UnmanagedType.BStr)] string AviFileName, [In, MarshalAs(UnmanagedType.BStr)] string WmvFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetLogo([In, MarshalAs(UnmanagedType.BStr)] string LogoFileName, [In] int Top, [In] int Left);

        /// <summary>
        /// The overlay file name is passed by reference, while the adjust and SetOverlay2 calls
        /// below take in-only values and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        void MPL_Overlay([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        void MPL_AdjustOverlay([In] int newLeft, [In] int newTop, [In] int newHeight, [In] int newWidth, [In] int newOpacity);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809434)]
        void MPL_SetOverlay2Pos([In] double newPos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809435)]
        void MPL_SetOverlay2Frame([In] int newFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809441)]
        void MPL_FlipVideo([In] short flipIt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809456)]
        void MPL_ShowFilmStrip([In] bool onOrOff);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809469)]
        void MPL_FlipOverlay([In] bool flipIt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809477)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetTracking([In, Out] ref bool onOrOff);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809490)]
        double MPL_GetPosLive();

        /// <summary>
        /// The picture is passed by reference as an interface pointer, so the caller's variable may
        /// point at a different picture object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809503)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_SetSecondIPic([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture zz);

        /// <summary>
        /// All seven inputs are in-only: the five strings go as BSTRs, the port and quality go as
        /// ints, and the int result is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809511)]
        int MPL_UploadFrame([In, MarshalAs(UnmanagedType.BStr)] string server, [In, MarshalAs(UnmanagedType.BStr)] string username, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Port, [In] int quality);

        /// <summary>
        /// Two strings can come back from one call: the BSTR return value, and KeyLokCode, which is
        /// in/out and may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809513)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MPL_GetCode([In, MarshalAs(UnmanagedType.BStr)] string MyTitle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string KeyLokCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809521)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MPL_DisplayLaunchMonitor([In] bool onOrOff);
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a dispatch-only interface, so the control reaches these
    /// methods through IDispatch::Invoke by DispId. Here the DispId values, not the member order,
    /// must match the control's event set.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("76219050-6952-4009-90CA-8986AEDAC3C7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __MotionPlayer
    {
        /// <summary>
        /// PreserveSig keeps the declared void signature exactly, with no HRESULT-to-exception
        /// translation applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void VideoEnd();

        /// <summary>
        /// Event arguments are passed by reference, so values a handler assigns can flow back to
        /// the control through the dispatch call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FullScreenLost();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void LessonCompressionComplete();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void LessonCompressionProgress();
    }

    /// <summary>
    /// Each delegate is hidden from COM and repeats the signature of the outgoing interface method
    /// with the matching name.
    /// </summary>
    [ComVisible(false)]
    public delegate void __MotionPlayer_FullScreenLostEventHandler();

    [ComVisible(false)]
    public delegate void __MotionPlayer_LessonCompressionCompleteEventHandler();

    [ComVisible(false)]
    public delegate void __MotionPlayer_LessonCompressionProgressEventHandler();

    /// <summary>
    /// Like the interface method, this delegate takes every argument by reference, so a handler
    /// must declare each one ref as well.
    /// </summary>
    [ComVisible(false)]
    public delegate void __MotionPlayer_MouseDownEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);

    [ComVisible(false)]
    public delegate void __MotionPlayer_MouseMoveEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);

    [ComVisible(false)]
    public delegate void __MotionPlayer_MouseUpEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);

    /// <summary>
    /// Takes no arguments, matching VideoEnd on the outgoing interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void __MotionPlayer_VideoEndEventHandler();
}
