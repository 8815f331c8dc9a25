namespace MotionPlayerOcx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// COM class for the player control. Every member is an extern call into the control,
    /// dispatched by the DispId on it, so the DispIds must match the control's type library
    /// exactly; renaming a method is harmless but changing a DispId breaks the call.
    /// </summary>
    [ClassInterface((short) 0), ComSourceInterfaces("MotionPlayerOcx.__MotionPlayer\0\0"), Guid("4D157015-2FFE-4797-A801-00E4A904CEA4"), TypeLibType((short) 36), ComImport]
    public class MotionPlayerClass : _MotionPlayer, MotionPlayer, __MotionPlayer_Event
    {
        /// <summary>
        /// Methods marked UnmanagedType.Struct return a VARIANT, which arrives as object. Callers
        /// cannot rely on a typed result from these.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_Close();
        /// <summary>
        /// The file name is passed by reference as a BSTR, so the control may write back into the
        /// caller's string. Callers need a variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern int MPL_OpenFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string videoFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_Pause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_Play();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_SetVolume([In, Out] ref int volume);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_StepOneFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern int MPL_GetFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_SetFrame([In, Out] ref int frameNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        public virtual extern double MPL_GetPos();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_SetPos([In, Out] ref double pos);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        public virtual extern bool MPL_SaveFrameJpg([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In, Out] ref int quality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_ReDraw();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_EraseFreeHand();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_EraseAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_Undo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_Redo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        public virtual extern int MPL_GetFrameAsBitmap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_FullScreen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        public virtual extern void MPL_MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        public virtual extern void MPL_MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        public virtual extern void MPL_MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_SetRate([In, Out] ref double rate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StdPicture MPL_GetFrameAsIPic();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        public virtual extern int MPL_ActivateOnline([In] int SecondsToWait, [In] int NistServerIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        public virtual extern bool MPL_IsActivated();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        public virtual extern bool MPL_StartLesson([In, MarshalAs(UnmanagedType.BStr)] string AviFileName, [In] int fps);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_PauseLesson();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_ResumeLesson();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003a)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_StopLesson();
        /// <summary>
        /// Takes the AVI recorded by the lesson calls and a WMV target. Stop the lesson before
        /// compressing so the AVI is complete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003b)]
        public virtual extern int MPL_CompressLesson([In, MarshalAs(UnmanagedType.BStr)] string AviFileName, [In, MarshalAs(UnmanagedType.BStr)] string WmvFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_SetLogo([In, MarshalAs(UnmanagedType.BStr)] string LogoFileName, [In] int Top, [In] int Left);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        public virtual extern void MPL_Overlay([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030059)]
        public virtual extern void MPL_AdjustOverlay([In] int newLeft, [In] int newTop, [In] int newHeight, [In] int newWidth, [In] int newOpacity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005a)]
        public virtual extern void MPL_SetOverlay2Pos([In] double newPos);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005b)]
        public virtual extern void MPL_SetOverlay2Frame([In] int newFrame);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        public virtual extern void MPL_FlipVideo([In] short flipIt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030070)]
        public virtual extern void MPL_ShowFilmStrip([In] bool onOrOff);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007d)]
        public virtual extern void MPL_FlipOverlay([In] bool flipIt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_SetTracking([In, Out] ref bool onOrOff);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030092)]
        public virtual extern double MPL_GetPosLive();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009f)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_SetSecondIPic([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture zz);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a7)]
        public virtual extern int MPL_UploadFrame([In, MarshalAs(UnmanagedType.BStr)] string server, [In, MarshalAs(UnmanagedType.BStr)] string username, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Port, [In] int quality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a9)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MPL_GetCode([In, MarshalAs(UnmanagedType.BStr)] string MyTitle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string KeyLokCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b1)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_DisplayLaunchMonitor([In] bool onOrOff);
    }
}
