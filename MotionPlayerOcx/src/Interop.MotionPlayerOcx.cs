/*
 * Declares the managed view of a COM player control. MotionPlayerClass exposes the control's
 * methods as extern calls, and the MotionPlayer interface names it as its CoClass, so `new
 * MotionPlayer()` creates that class. Events travel the other way. The control calls methods on
 * __MotionPlayer, which __MotionPlayer_SinkHelper implements by invoking whichever delegate is
 * stored for that event. Subscriptions made through __MotionPlayer_Event are routed by its
 * ComEventInterface attribute to __MotionPlayer_EventProvider. The provider's explicit event
 * accessors forward each add and remove to a matching add_ or remove_ method.
 */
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
        /// <summary>
        /// The volume is passed by reference, so the call needs a variable rather than a constant,
        /// and the control may change that variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_SetVolume([In, Out] ref int volume);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_StepOneFrame();
        /// <summary>
        /// GetFrame and SetFrame work on whole frame numbers. GetPos and SetPos work on a double
        /// position. The setters take their argument by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern int MPL_GetFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_SetFrame([In, Out] ref int frameNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        public virtual extern double MPL_GetPos();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_SetPos([In, Out] ref double pos);
        /// <summary>
        /// Both arguments are by reference, so the caller must supply variables. For COM methods
        /// the bool result crosses as a VARIANT_BOOL by default.
        /// </summary>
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
        /// <summary>
        /// MouseDown, MouseMove and MouseUp take the same four ref arguments (short Button, short
        /// Shift, float x, float y) as the sink helper's mouse event methods. Values received in an
        /// event can therefore be passed straight back in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        public virtual extern void MPL_MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        public virtual extern void MPL_MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        public virtual extern void MPL_MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_SetRate([In, Out] ref double rate);
        /// <summary>
        /// Returns the frame as an stdole StdPicture interface rather than an int, so the result
        /// can be used as a COM picture object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StdPicture MPL_GetFrameAsIPic();
        /// <summary>
        /// Both arguments are passed by value and the result is a plain int. A constant can be
        /// passed here, unlike the ref methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        public virtual extern int MPL_ActivateOnline([In] int SecondsToWait, [In] int NistServerIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        public virtual extern bool MPL_IsActivated();
        /// <summary>
        /// The file name is In-only, so a literal works and the control cannot write back into it.
        /// The same AVI name is what MPL_CompressLesson later reads.
        /// </summary>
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
        /// <summary>
        /// The argument order is Top then Left. This differs from MPL_AdjustOverlay, which takes
        /// Left first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_SetLogo([In, MarshalAs(UnmanagedType.BStr)] string LogoFileName, [In] int Top, [In] int Left);
        /// <summary>
        /// The overlay file name is a by-reference BSTR, so it needs a variable and may be changed
        /// by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        public virtual extern void MPL_Overlay([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// The order is Left, Top, Height, Width, Opacity, with Height before Width. All five are
        /// plain ints passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030059)]
        public virtual extern void MPL_AdjustOverlay([In] int newLeft, [In] int newTop, [In] int newHeight, [In] int newWidth, [In] int newOpacity);
        /// <summary>
        /// Unlike MPL_SetPos and MPL_SetFrame, the overlay setters take their values by value and
        /// return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005a)]
        public virtual extern void MPL_SetOverlay2Pos([In] double newPos);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005b)]
        public virtual extern void MPL_SetOverlay2Frame([In] int newFrame);
        /// <summary>
        /// The video flip takes a short, while MPL_FlipOverlay takes a bool. The two flips are not
        /// interchangeable in signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        public virtual extern void MPL_FlipVideo([In] short flipIt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030070)]
        public virtual extern void MPL_ShowFilmStrip([In] bool onOrOff);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007d)]
        public virtual extern void MPL_FlipOverlay([In] bool flipIt);
        /// <summary>
        /// The flag is passed by reference, so a bool variable is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_SetTracking([In, Out] ref bool onOrOff);
        /// <summary>
        /// Returns a double position through a separate DispId from MPL_GetPos.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030092)]
        public virtual extern double MPL_GetPosLive();
        /// <summary>
        /// The picture is passed by reference as an interface pointer. An StdPicture such as one
        /// returned by MPL_GetFrameAsIPic can be supplied in a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009f)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_SetSecondIPic([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture zz);
        /// <summary>
        /// The seven arguments are all In-only: five BSTR strings followed by the Port and quality
        /// ints. The strings must be given in the order server, username, password, path, file
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a7)]
        public virtual extern int MPL_UploadFrame([In, MarshalAs(UnmanagedType.BStr)] string server, [In, MarshalAs(UnmanagedType.BStr)] string username, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Port, [In] int quality);
        /// <summary>
        /// Returns a BSTR string. KeyLokCode is passed by reference, so the control may also write
        /// a value back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a9)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MPL_GetCode([In, MarshalAs(UnmanagedType.BStr)] string MyTitle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string KeyLokCode);
        /// <summary>
        /// Takes its flag by value, unlike MPL_SetTracking. It returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b1)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MPL_DisplayLaunchMonitor([In] bool onOrOff);
        /// <summary>
        /// The seven events match those on __MotionPlayer_Event. Handlers attached through that
        /// interface are reached via the event provider.
        /// </summary>
        public virtual extern event __MotionPlayer_VideoEndEventHandler VideoEnd;
        public virtual extern event __MotionPlayer_MouseDownEventHandler MouseDown;
        public virtual extern event __MotionPlayer_MouseUpEventHandler MouseUp;
        public virtual extern event __MotionPlayer_MouseMoveEventHandler MouseMove;
        public virtual extern event __MotionPlayer_FullScreenLostEventHandler FullScreenLost;
        public virtual extern event __MotionPlayer_LessonCompressionCompleteEventHandler LessonCompressionComplete;
        public virtual extern event __MotionPlayer_LessonCompressionProgressEventHandler LessonCompressionProgress;
    }
}

namespace MotionPlayerOcx
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Combines the method interface and the event interface. The CoClass attribute lets C# code
    /// write `new MotionPlayer()` and receive a MotionPlayerClass instance.
    /// </summary>
    [ComImport, Guid("80603B82-C71B-461E-9BF1-D9D2B78DFA9F"), CoClass(typeof(MotionPlayerClass))]
    public interface MotionPlayer : _MotionPlayer, __MotionPlayer_Event
    {
    }

    /// <summary>
    /// Binds the COM source interface __MotionPlayer to __MotionPlayer_EventProvider, which handles
    /// subscription. ComVisible(false) keeps this interface out of what COM sees.
    /// </summary>
    [ComEventInterface(typeof(__MotionPlayer), typeof(__MotionPlayer_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __MotionPlayer_Event
    {
        event __MotionPlayer_VideoEndEventHandler VideoEnd;
        event __MotionPlayer_MouseDownEventHandler MouseDown;
        event __MotionPlayer_MouseUpEventHandler MouseUp;
        event __MotionPlayer_MouseMoveEventHandler MouseMove;
        event __MotionPlayer_FullScreenLostEventHandler FullScreenLost;
        event __MotionPlayer_LessonCompressionCompleteEventHandler LessonCompressionComplete;
        event __MotionPlayer_LessonCompressionProgressEventHandler LessonCompressionProgress;
    }

    /// <summary>
    /// Implements the source interface so the control can call into managed code. ClassInterface
    /// None means COM sees only __MotionPlayer on it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __MotionPlayer_SinkHelper : __MotionPlayer
    {
        /// <summary>
        /// Holds one delegate per event. A null field means no handler is attached, and the
        /// dispatch methods below test for that before calling.
        /// </summary>
        public __MotionPlayer_VideoEndEventHandler m_VideoEndDelegate;
        public __MotionPlayer_MouseDownEventHandler m_MouseDownDelegate;
        public __MotionPlayer_MouseUpEventHandler m_MouseUpDelegate;
        public __MotionPlayer_MouseMoveEventHandler m_MouseMoveDelegate;
        public __MotionPlayer_FullScreenLostEventHandler m_FullScreenLostDelegate;
        public __MotionPlayer_LessonCompressionCompleteEventHandler m_LessonCompressionCompleteDelegate;
        public __MotionPlayer_LessonCompressionProgressEventHandler m_LessonCompressionProgressDelegate;
        /// <summary>
        /// Set to zero by the constructor. No method shown here changes it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink.
        /// </summary>
        internal __MotionPlayer_SinkHelper()
        {
            m_dwCookie = 0;
        }

        /// <summary>
        /// When the delegate is null the call returns without doing anything. The control's
        /// notification is then simply dropped.
        /// </summary>
        public void VideoEnd() { if (m_VideoEndDelegate != null) m_VideoEndDelegate(); }
        /// <summary>
        /// The four arguments are forwarded by reference. A handler that changes Button, Shift, x
        /// or y changes this method's own ref parameters.
        /// </summary>
        public void MouseDown(ref short Button, ref short Shift, ref float x, ref float y) { if (m_MouseDownDelegate != null) m_MouseDownDelegate(ref Button, ref Shift, ref x, ref y); }
        public void MouseUp(ref short Button, ref short Shift, ref float x, ref float y) { if (m_MouseUpDelegate != null) m_MouseUpDelegate(ref Button, ref Shift, ref x, ref y); }
        public void MouseMove(ref short Button, ref short Shift, ref float x, ref float y) { if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(ref Button, ref Shift, ref x, ref y); }
        /// <summary>
        /// FullScreenLost, LessonCompressionComplete and LessonCompressionProgress carry no
        /// arguments. A progress handler therefore receives no progress value from this call.
        /// </summary>
        public void FullScreenLost() { if (m_FullScreenLostDelegate != null) m_FullScreenLostDelegate(); }
        public void LessonCompressionComplete() { if (m_LessonCompressionCompleteDelegate != null) m_LessonCompressionCompleteDelegate(); }
        public void LessonCompressionProgress() { if (m_LessonCompressionProgressDelegate != null) m_LessonCompressionProgressDelegate(); }
    }

    internal sealed partial class __MotionPlayer_EventProvider
    {
        /// <summary>
        /// These are explicit interface events, so they are reached only through a
        /// __MotionPlayer_Event reference. Each of the seven pairs its add and remove with the
        /// method of the same event name.
        /// </summary>
        event __MotionPlayer_VideoEndEventHandler __MotionPlayer_Event.VideoEnd { add { add_VideoEnd(value); } remove { remove_VideoEnd(value); } }
        event __MotionPlayer_MouseDownEventHandler __MotionPlayer_Event.MouseDown { add { add_MouseDown(value); } remove { remove_MouseDown(value); } }
        event __MotionPlayer_MouseUpEventHandler __MotionPlayer_Event.MouseUp { add { add_MouseUp(value); } remove { remove_MouseUp(value); } }
        event __MotionPlayer_MouseMoveEventHandler __MotionPlayer_Event.MouseMove { add { add_MouseMove(value); } remove { remove_MouseMove(value); } }
        event __MotionPlayer_FullScreenLostEventHandler __MotionPlayer_Event.FullScreenLost { add { add_FullScreenLost(value); } remove { remove_FullScreenLost(value); } }
        event __MotionPlayer_LessonCompressionCompleteEventHandler __MotionPlayer_Event.LessonCompressionComplete { add { add_LessonCompressionComplete(value); } remove { remove_LessonCompressionComplete(value); } }
        event __MotionPlayer_LessonCompressionProgressEventHandler __MotionPlayer_Event.LessonCompressionProgress { add { add_LessonCompressionProgress(value); } remove { remove_LessonCompressionProgress(value); } }
    }
}
