/*
 * Declares the COM interface through which .NET code drives the MotionPlayer ActiveX control:
 * video playback and frame navigation, on-screen drawing and text, overlays, lesson recording and
 * compression, and activation. The interface has no implementation of its own. A caller casts the
 * control's runtime-callable wrapper to this type, which makes the runtime issue QueryInterface
 * with the Guid below, and every member call is then forwarded to the control. Strings cross as
 * BSTRs, bools as VARIANT_BOOLs and object returns as VARIANTs. Most setters and parameters are
 * passed by reference, so callers must supply variables rather than literals for those members.
 */
namespace MotionPlayerOcx
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// ComImport tells the runtime that the COM object implements this interface, so no .NET code
    /// implements it. With no InterfaceType attribute the interface defaults to dual, and
    /// early-bound calls go through the vtable in declaration order. Reordering, inserting or
    /// removing members, including swapping a getter with its setter, would shift every later slot
    /// and make calls land in the wrong native method. The short value 16 is the
    /// TypeLibTypeFlags.FHidden flag, which is type-library metadata for tools and does not change
    /// how calls are dispatched.
    /// </summary>
    [ComImport()]
    [Guid("B0933A34-B55C-4A7B-8FF0-EB83E5F94DA0")]
    [TypeLibType(((short)(16)))]
    public interface MotionPlayer___v16
    {
        
        /// <summary>
        /// The property and both of its accessors carry the same DispId. IDispatch tells the read
        /// apart from the write by its property-get or property-put flag, not by a separate number,
        /// so any new property needs one DispId shared this way.
        /// </summary>
        [DispId(1073938432)]
        string MPL_videoFileName
        {
            // InternalCall marks an accessor that has no IL body; the runtime routes it through
            // the COM wrapper. The BStr return means the control allocates the string and the
            // marshaler copies it into a managed string and frees the BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938432)]
            get;
            // The setter's value is marshaled in only, as a BSTR built from the managed string. A
            // null string is passed as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A short is a 16-bit signed value, so widths above 32767 cannot be represented in this
        /// property. The same limit applies to MPL_VideoHeight, MPL_drawingWidth, MPL_FontSize and
        /// MPL_GridSpacing.
        /// </summary>
        [DispId(1073938433)]
        short MPL_VideoWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            [param: In()]
            set;
        }
        
        [DispId(1073938434)]
        short MPL_VideoHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            [param: In()]
            set;
        }
        
        [DispId(1073938435)]
        string MPL_drawingTool
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938435)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool in a COM interface signature marshals as VARIANT_BOOL by default, where true is
        /// -1 and false is 0. Every bool property and parameter here follows that rule.
        /// </summary>
        [DispId(1073938436)]
        bool MPL_DisplayGrid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The colour is a plain 32-bit int. The interface does not define how its channels are
        /// packed, so callers must use the encoding the control expects. The same applies to
        /// MPL_drawingColor and MPL_TextColor.
        /// </summary>
        [DispId(1073938437)]
        int MPL_GridColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            [param: In()]
            set;
        }
        
        [DispId(1073938438)]
        int MPL_drawingColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
            [param: In()]
            set;
        }
        
        [DispId(1073938439)]
        short MPL_drawingWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MPL_NumFrames has a setter like every other property here. Whether the control honours a
        /// write is not visible from this interface.
        /// </summary>
        [DispId(1073938440)]
        int MPL_NumFrames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
            [param: In()]
            set;
        }
        
        [DispId(1073938441)]
        bool MPL_IsPlaying
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938441)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938441)]
            [param: In()]
            set;
        }
        
        [DispId(1073938442)]
        int MPL_VolumeLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The double properties MPL_FrameLenMS, MPL_CurrentPos and MPL_TotalLenMS are passed as
        /// 8-byte floating-point values with no conversion. The MS suffix on two of them is the
        /// only unit information given.
        /// </summary>
        [DispId(1073938443)]
        double MPL_FrameLenMS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            [param: In()]
            set;
        }
        
        [DispId(1073938444)]
        double MPL_CurrentPos
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938444)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938444)]
            [param: In()]
            set;
        }
        
        [DispId(1073938445)]
        double MPL_TotalLenMS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938445)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938445)]
            [param: In()]
            set;
        }
        
        [DispId(1073938446)]
        bool MPL_DoDeinterlace
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938446)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938446)]
            [param: In()]
            set;
        }
        
        [DispId(1073938447)]
        string MPL_AngleText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938447)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938447)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938448)]
        int MPL_TextColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938448)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938448)]
            [param: In()]
            set;
        }
        
        [DispId(1073938449)]
        string MPL_Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938449)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938449)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938450)]
        short MPL_FontSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938450)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938450)]
            [param: In()]
            set;
        }
        
        [DispId(1073938451)]
        int MPL_CurrentFrame
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938451)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938451)]
            [param: In()]
            set;
        }
        
        [DispId(1073938452)]
        string MPL_Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938452)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938452)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938453)]
        bool MPL_RawPlayerMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938453)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938453)]
            [param: In()]
            set;
        }
        
        [DispId(1073938454)]
        bool MPL_UseVMR9
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938454)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938454)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The key crosses as a BSTR in both directions. Its format is defined by the control, not
        /// here.
        /// </summary>
        [DispId(1073938455)]
        string MPL_LicenseKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938455)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938455)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The overlay image is exchanged as a 32-bit int, not as a picture interface. Compare
        /// MPL_GetFrameAsIPic and MPL_SetSecondIPic, which use stdole.StdPicture.
        /// </summary>
        [DispId(1073938456)]
        int MPL_OverlayImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938456)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938456)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the native method returns a VARIANT. The
        /// marshaler converts it to the matching boxed managed value, and a VT_EMPTY variant
        /// arrives as null. All the object-returning methods below use this pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809348)]
        object MPL_Close();
        
        /// <summary>
        /// The file name is passed by reference in both directions. The caller needs a string
        /// variable, and after the call that variable holds whatever BSTR the control left in the
        /// slot. The result is a 32-bit int whose meaning is set by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        int MPL_OpenFile([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string videoFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809350)]
        object MPL_Pause();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809351)]
        object MPL_Play();
        
        /// <summary>
        /// The volume is passed by reference, so a call needs an int variable, for example int v =
        /// 50; player.MPL_SetVolume(ref v); afterwards v may have been changed by the control.
        /// MPL_SetFrame, MPL_SetPos and MPL_SetRate follow the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809352)]
        object MPL_SetVolume([In()] [Out()] ref int volume);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809353)]
        object MPL_StepOneFrame();
        
        /// <summary>
        /// MPL_GetFrame and MPL_GetPos are separate members with their own DispIds and vtable
        /// slots, distinct from the MPL_CurrentFrame and MPL_CurrentPos properties. Switching a
        /// caller from one form to the other switches which native entry point runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        int MPL_GetFrame();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809355)]
        object MPL_SetFrame([In()] [Out()] ref int frameNumber);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        double MPL_GetPos();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809357)]
        object MPL_SetPos([In()] [Out()] ref double pos);
        
        /// <summary>
        /// Both the file name and the quality are in/out references, so the caller passes variables
        /// for each. The bool result is marshaled from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        bool MPL_SaveFrameJpg([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName, [In()] [Out()] ref int quality);
        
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
        
        /// <summary>
        /// The frame comes back as a bare 32-bit int rather than as an object. MPL_GetFrameAsIPic
        /// is the member that returns a picture interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        int MPL_GetFrameAsBitmap();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809365)]
        object MPL_FullScreen();
        
        /// <summary>
        /// Mouse input is forwarded to the control with Button and Shift as 16-bit values and x and
        /// y as single-precision floats, all by reference. MPL_MouseMove and MPL_MouseUp use the
        /// identical parameter layout, so callers can reuse the same variables for all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void MPL_MouseDown([In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float x, [In()] [Out()] ref float y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void MPL_MouseMove([In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float x, [In()] [Out()] ref float y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        void MPL_MouseUp([In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float x, [In()] [Out()] ref float y);
        
        /// <summary>
        /// MPL_PlayRate is declared after the mouse methods, so its accessors take vtable slots in
        /// that position, not beside the other properties. The order of members, not their
        /// grouping, defines the layout.
        /// </summary>
        [DispId(1073938464)]
        double MPL_PlayRate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938464)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938464)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MPL_SetRate takes the rate by reference, so a variable is required, whereas writing the
        /// MPL_PlayRate property passes the value in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809380)]
        object MPL_SetRate([In()] [Out()] ref double rate);
        
        [DispId(1073938469)]
        short MPL_GridSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938469)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938469)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The frame is returned as an OLE picture interface from the stdole interop assembly, so a
        /// project calling this needs a reference to stdole. The returned object is a COM wrapper
        /// and holds the native picture until it is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809385)]
        stdole.StdPicture MPL_GetFrameAsIPic();
        
        /// <summary>
        /// Both arguments are passed by value and marked in only, so literals can be used here,
        /// unlike the by-reference members. The int result's meaning is defined by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        int MPL_ActivateOnline([In()] int SecondsToWait, [In()] int NistServerIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        bool MPL_IsActivated();
        
        [DispId(1073938481)]
        bool MPL_LessonInProgress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938481)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938481)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The AVI file name and frames-per-second value are passed by value. The bool result is
        /// marshaled from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        bool MPL_StartLesson([In()] [MarshalAs(UnmanagedType.BStr)] string AviFileName, [In()] int fps);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809398)]
        object MPL_PauseLesson();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809399)]
        object MPL_ResumeLesson();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809402)]
        object MPL_StopLesson();
        
        /// <summary>
        /// Both file names go in as BSTRs by value, and the result is a 32-bit int.
        /// MPL_LessonCompressionProgress is the separate property that exposes progress as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        int MPL_CompressLesson([In()] [MarshalAs(UnmanagedType.BStr)] string AviFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string WmvFileName);
        
        /// <summary>
        /// The logo file name is a BSTR, and Top and Left are ints passed by value. The parameter
        /// order is top before left, so swapping them moves the logo on the other axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809408)]
        object MPL_SetLogo([In()] [MarshalAs(UnmanagedType.BStr)] string LogoFileName, [In()] int Top, [In()] int Left);
        
        [DispId(1073938497)]
        int MPL_LessonCompressionProgress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938497)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938497)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The overlay file name is an in/out reference, so the caller must pass a string variable
        /// that the control may rewrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        void MPL_Overlay([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// The geometry is passed in the order left, top, height, width, then opacity, with height
        /// before width. Callers that follow the common width-then-height order would swap the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        void MPL_AdjustOverlay([In()] int newLeft, [In()] int newTop, [In()] int newHeight, [In()] int newWidth, [In()] int newOpacity);
        
        /// <summary>
        /// MPL_SetOverlay2Pos and MPL_SetOverlay2Frame take their argument by value, unlike
        /// MPL_SetPos and MPL_SetFrame, which take theirs by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809434)]
        void MPL_SetOverlay2Pos([In()] double newPos);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809435)]
        void MPL_SetOverlay2Frame([In()] int newFrame);
        
        /// <summary>
        /// flipIt is declared as a 16-bit short here, while MPL_FlipOverlay declares its flipIt as
        /// a bool marshaled as VARIANT_BOOL. The two are passed with different types and sizes.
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
        
        [DispId(1073938558)]
        int MPL_TrackingActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938558)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938558)]
            [param: In()]
            set;
        }
        
        [DispId(1073938559)]
        int MPL_TrackingLength
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938559)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938559)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The bool is passed by reference, so the native side receives a pointer to a VARIANT_BOOL
        /// and the caller must supply a bool variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809477)]
        object MPL_SetTracking([In()] [Out()] ref bool onOrOff);
        
        [DispId(1073938566)]
        bool MPL_DisplayClock
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938566)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938566)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The lower-case prefix is part of the declared name. Early-bound calls go through the
        /// vtable slot and late-bound calls through the DispId, so neither depends on the casing.
        /// </summary>
        [DispId(1073938567)]
        int mpl_ClockStartTimeMS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938567)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938567)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MPL_GetPosLive is a separate member from MPL_GetPos and MPL_CurrentPos, with its own
        /// slot and DispId. All three return a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809490)]
        double MPL_GetPosLive();
        
        /// <summary>
        /// The picture is passed by reference as a COM interface pointer, so the caller needs a
        /// stdole.StdPicture variable, and the control may replace the reference it holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809503)]
        object MPL_SetSecondIPic([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture zz);
        
        /// <summary>
        /// All five strings are sent as BSTRs by value, with Port and quality as ints, so every
        /// argument can be a literal or expression. The int result's meaning is defined by the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809511)]
        int MPL_UploadFrame([In()] [MarshalAs(UnmanagedType.BStr)] string server, [In()] [MarshalAs(UnmanagedType.BStr)] string username, [In()] [MarshalAs(UnmanagedType.BStr)] string password, [In()] [MarshalAs(UnmanagedType.BStr)] string path, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Port, [In()] int quality);
        
        /// <summary>
        /// MyTitle is in only, while KeyLokCode is an in/out reference the control may rewrite. The
        /// returned string is a separate BSTR copied into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809513)]
        string MPL_GetCode([In()] [MarshalAs(UnmanagedType.BStr)] string MyTitle, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string KeyLokCode);
        
        /// <summary>
        /// The flag is passed by value as a VARIANT_BOOL, and the result returns as a VARIANT
        /// converted to object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809521)]
        object MPL_DisplayLaunchMonitor([In()] bool onOrOff);
        
        /// <summary>
        /// MPL_LessonProfile crosses as a BSTR in both directions. Its content is interpreted by
        /// the control.
        /// </summary>
        [DispId(1073938610)]
        string MPL_LessonProfile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938610)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938610)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// MPL_DisplayTarget is the last member, so it takes the final vtable slots. Any new member
        /// must be added after it to keep every existing slot in place.
        /// </summary>
        [DispId(1073938611)]
        bool MPL_DisplayTarget
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938611)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938611)]
            [param: In()]
            set;
        }
    }
}
