/*
 * Gives .NET code a typed binding to a native COM player control, covering video display, drawing,
 * playback, overlays, lesson recording and activation. No member has a body: each carries
 * InternalCall with runtime code type, so the CLR sends every call to the native object through a
 * runtime-callable wrapper. Strings cross as BSTRs, object returns as VARIANTs and pictures as
 * interface pointers. The interface is ComImport with no InterfaceType attribute, so it defaults
 * to dual. Early-bound calls therefore use vtable slots in declaration order, and late-bound
 * callers use the DispIds. No state lives on the managed side, so every value read comes from the
 * control.
 */
namespace MotionPlayerOcx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface identifier the wrapper asks for through QueryInterface when a COM
    /// object is cast to this type. If the native object does not expose it, the cast throws
    /// InvalidCastException. FHidden only hides the interface in type-library browsers and does not
    /// change how calls are made.
    /// </summary>
    [ComImport()]
    [Guid("9E15001F-6CCE-4DB9-9633-8C38633E7ADD")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface MotionPlayer___v0
    {
        
        /// <summary>
        /// The getter and setter each take their own vtable slot, with the getter first as
        /// declared. Both carry the same DispId, so a late-bound get and put resolve to one member.
        /// Reordering the accessors, or any member below, shifts the slots the wrapper calls, and
        /// early-bound calls would then reach the wrong native method.
        /// </summary>
        [DispId(1073938432)]
        string MPL_videoFileName
        {
            // The returned BSTR is copied into a new managed string, and the marshaler frees the
            // native buffer. Each read therefore yields a fresh string taken from the control's
            // current value.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938432)]
            get;
            // In marks the value as one-way: the string is converted to a BSTR for the call, and
            // nothing the control does to it is copied back.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938432)]
            set;
        }
        
        /// <summary>
        /// Width and height are 16-bit signed values, so the largest they can hold is 32767. If a
        /// runtime int of 40000 is cast to short in an unchecked context, it wraps to -25536 (40000
        /// - 65536) before it reaches the control.
        /// </summary>
        [DispId(1073938433)]
        short MPL_VideoWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938433)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938433)]
            set;
        }
        
        /// <summary>
        /// Like the width, this takes a short, so a host passing pixel sizes from int fields needs
        /// an explicit cast and the same 32767 ceiling applies.
        /// </summary>
        [DispId(1073938434)]
        short MPL_VideoHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938434)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938434)]
            set;
        }
        
        /// <summary>
        /// The tool is chosen by string. This declaration does not constrain which strings are
        /// accepted; the native control alone decides that.
        /// </summary>
        [DispId(1073938435)]
        string MPL_drawingTool
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938435)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938435)]
            set;
        }
        
        /// <summary>
        /// With default COM interop marshaling, bool crosses as VARIANT_BOOL: true is sent as -1
        /// and false as 0, and any nonzero value read back becomes true. The same applies to every
        /// bool property and parameter in this interface.
        /// </summary>
        [DispId(1073938436)]
        bool MPL_DisplayGrid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938436)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938436)]
            set;
        }
        
        /// <summary>
        /// Colors are plain 32-bit ints here. Their channel layout is defined by the native
        /// control, not by this binding.
        /// </summary>
        [DispId(1073938437)]
        int MPL_GridColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938437)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938437)]
            set;
        }
        
        [DispId(1073938438)]
        int MPL_drawingColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938438)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938438)]
            set;
        }
        
        [DispId(1073938439)]
        short MPL_drawingWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938439)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938439)]
            set;
        }
        
        /// <summary>
        /// Frame count, current frame and the millisecond-named positions below are declared as
        /// independent properties. Any relation between them is kept by the control, so setting one
        /// here does not update the others on the managed side.
        /// </summary>
        [DispId(1073938440)]
        int MPL_NumFrames
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938440)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938440)]
            set;
        }
        
        [DispId(1073938441)]
        bool MPL_IsPlaying
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938441)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938441)]
            set;
        }
        
        [DispId(1073938442)]
        int MPL_VolumeLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938442)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938442)]
            set;
        }
        
        /// <summary>
        /// The double properties are passed by value as 64-bit floats, with no conversion beyond
        /// copying.
        /// </summary>
        [DispId(1073938443)]
        double MPL_FrameLenMS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938443)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938443)]
            set;
        }
        
        /// <summary>
        /// Position can be read and written both through this property and through
        /// MPL_GetPos/MPL_SetPos further down. They have different DispIds and are separate native
        /// members.
        /// </summary>
        [DispId(1073938444)]
        double MPL_CurrentPos
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938444)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938444)]
            set;
        }
        
        [DispId(1073938445)]
        double MPL_TotalLenMS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938445)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938445)]
            set;
        }
        
        [DispId(1073938446)]
        bool MPL_DoDeinterlace
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938446)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938446)]
            set;
        }
        
        [DispId(1073938447)]
        string MPL_AngleText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938447)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938447)]
            set;
        }
        
        [DispId(1073938448)]
        int MPL_TextColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938448)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938448)]
            set;
        }
        
        [DispId(1073938449)]
        string MPL_Text
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938449)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938449)]
            set;
        }
        
        [DispId(1073938450)]
        short MPL_FontSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938450)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938450)]
            set;
        }
        
        /// <summary>
        /// The current frame is also reachable through MPL_GetFrame and MPL_SetFrame, which are
        /// separate native entries.
        /// </summary>
        [DispId(1073938451)]
        int MPL_CurrentFrame
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938451)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938451)]
            set;
        }
        
        [DispId(1073938452)]
        string MPL_Version
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938452)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938452)]
            set;
        }
        
        [DispId(1073938453)]
        bool MPL_RawPlayerMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938453)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938453)]
            set;
        }
        
        /// <summary>
        /// This is a plain bool switch sent as VARIANT_BOOL. Its effect on rendering depends
        /// entirely on the control.
        /// </summary>
        [DispId(1073938454)]
        bool MPL_UseVMR9
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938454)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938454)]
            set;
        }
        
        [DispId(1073938455)]
        string MPL_LicenseKey
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938455)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938455)]
            set;
        }
        
        /// <summary>
        /// This is an int property, unlike MPL_Overlay, which takes a file name by reference.
        /// </summary>
        [DispId(1073938456)]
        int MPL_OverlayImage
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938456)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938456)]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the control hands back a VARIANT, which
        /// the marshaler turns into a managed object. An empty VARIANT arrives as null, so callers
        /// should not assume a value is present. The same holds for every method here that returns
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809348)]
        object MPL_Close();
        
        /// <summary>
        /// The file name is an in/out BSTR by reference: the control receives the caller's string
        /// and may write a new one back into the same variable after the call. C# needs a variable
        /// for ref, so a literal must first be put into a local. The int result's meaning is
        /// defined by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809349)]
        int MPL_OpenFile([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string videoFileName);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809350)]
        object MPL_Pause();
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809351)]
        object MPL_Play();
        
        /// <summary>
        /// The volume is passed by reference in both directions. After the call, the caller's local
        /// holds whatever value the control left in it, which may differ from what was passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809352)]
        object MPL_SetVolume([In()] [Out()] ref int volume);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809353)]
        object MPL_StepOneFrame();
        
        /// <summary>
        /// Returns the frame as a plain 32-bit int with no marshaling beyond copying.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809354)]
        int MPL_GetFrame();
        
        /// <summary>
        /// The frame number is in/out by reference. For example, if int f = 10 is passed, f holds
        /// the control's value after the call, so reusing f assumes it was not changed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809355)]
        object MPL_SetFrame([In(), Out()] ref int frameNumber);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809356)]
        double MPL_GetPos();
        
        /// <summary>
        /// The position is passed as a double by reference and may be written back, just like the
        /// frame in MPL_SetFrame.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809357)]
        object MPL_SetPos([In(), Out()] ref double pos);
        
        /// <summary>
        /// Both the file name and the quality go in and out by reference, so each needs a local
        /// variable. For example, int q = 75 passed as quality may hold a different number
        /// afterwards. The result crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809358)]
        bool MPL_SaveFrameJpg([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName, [In(), Out()] ref int quality);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809359)]
        object MPL_ReDraw();
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809360)]
        object MPL_EraseFreeHand();
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809361)]
        object MPL_EraseAll();
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809362)]
        object MPL_Undo();
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809363)]
        object MPL_Redo();
        
        /// <summary>
        /// Returns a plain int rather than a picture object. MPL_GetFrameAsIPic, further down,
        /// returns a COM picture wrapper instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809364)]
        int MPL_GetFrameAsBitmap();
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809365)]
        object MPL_FullScreen();
        
        /// <summary>
        /// The button, shift state and coordinates all go by reference in both directions. A host
        /// forwarding a mouse event must copy its values into locals first. x and y are 32-bit
        /// floats, so a double coordinate needs an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809371)]
        void MPL_MouseDown([In(), Out()] ref short Button, [In(), Out()] ref short Shift, [In(), Out()] ref float x, [In(), Out()] ref float y);
        
        /// <summary>
        /// This uses the same parameter shape as MPL_MouseDown, including the by-reference locals
        /// and the float coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809373)]
        void MPL_MouseMove([In(), Out()] ref short Button, [In(), Out()] ref short Shift, [In(), Out()] ref float x, [In(), Out()] ref float y);
        
        /// <summary>
        /// This is the third mouse method with the identical signature. The order in which a host
        /// calls the mouse-down, mouse-move and mouse-up methods is not enforced here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809375)]
        void MPL_MouseUp([In(), Out()] ref short Button, [In(), Out()] ref short Shift, [In(), Out()] ref float x, [In(), Out()] ref float y);
        
        /// <summary>
        /// This property sits between methods, so its two accessors take vtable slots at this
        /// point. Moving the block would shift every slot after it.
        /// </summary>
        [DispId(1073938464)]
        double MPL_PlayRate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938464)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938464)]
            set;
        }
        
        /// <summary>
        /// The rate can be set both here, by reference, and through the MPL_PlayRate property.
        /// These are separate native members with separate DispIds.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809380)]
        object MPL_SetRate([In(), Out()] ref double rate);
        
        /// <summary>
        /// The DispIds are not contiguous. Each must equal the id the native control publishes,
        /// because late-bound callers look members up by that number.
        /// </summary>
        [DispId(1073938469)]
        short MPL_GridSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938469)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938469)]
            set;
        }
        
        /// <summary>
        /// The returned interface pointer is wrapped in a stdole.StdPicture runtime-callable
        /// wrapper. The native picture is held until the wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809385)]
        stdole.StdPicture MPL_GetFrameAsIPic();
        
        /// <summary>
        /// Both ints are passed by value and one-way. The int result is produced by the control and
        /// carries no meaning in this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809390)]
        int MPL_ActivateOnline([In()] int SecondsToWait, [In()] int NistServerIndex);
        

        /// <summary>
        /// Takes no arguments and returns a bool marshaled from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809392)]
        bool MPL_IsActivated();
        
        [DispId(1073938481)]
        bool MPL_LessonInProgress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938481)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938481)]
            set;
        }
        
        /// <summary>
        /// Both arguments are In-only and by value. Unlike MPL_OpenFile, the caller's file name
        /// string is never changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809397)]
        bool MPL_StartLesson([In()] [MarshalAs(UnmanagedType.BStr)] string AviFileName, [In()] int fps);
        
        /// <summary>
        /// Pausing, resuming and stopping a lesson all take no arguments and return VARIANTs. Which
        /// calls are valid in which lesson state is decided by the control, not by this interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809398)]
        object MPL_PauseLesson();
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809399)]
        object MPL_ResumeLesson();
        

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809402)]
        object MPL_StopLesson();
        
        /// <summary>
        /// The two file names are one-way BSTRs in fixed positional order: the first is named for
        /// the source, the second for the target. Because both are strings, swapping them still
        /// compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809403)]
        int MPL_CompressLesson([In()] [MarshalAs(UnmanagedType.BStr)] string AviFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string WmvFileName);
        
        /// <summary>
        /// This method takes Top before Left, while MPL_AdjustOverlay takes left before top. Since
        /// all are ints, a swapped argument still compiles.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809408)]
        object MPL_SetLogo([In()] [MarshalAs(UnmanagedType.BStr)] string LogoFileName, [In()] int Top, [In()] int Left);
        
        /// <summary>
        /// This is a read/write int property. Any range the progress value keeps is set by the
        /// control.
        /// </summary>
        [DispId(1073938497)]
        int MPL_LessonCompressionProgress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938497)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938497)]
            set;
        }
        
        /// <summary>
        /// The overlay file name goes by reference in both directions, so the caller's variable may
        /// be replaced after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809432)]
        void MPL_Overlay([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// The five ints are positional, and height comes before width. Passing width and height in
        /// the usual order still compiles but sends the values to the wrong parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809433)]
        void MPL_AdjustOverlay([In()] int newLeft, [In()] int newTop, [In()] int newHeight, [In()] int newWidth, [In()] int newOpacity);
        
        /// <summary>
        /// This takes the overlay position as a one-way double, without the by-reference write-back
        /// used by MPL_SetPos.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809434)]
        void MPL_SetOverlay2Pos([In()] double newPos);
        
        /// <summary>
        /// This takes the overlay frame as a one-way int, in contrast to the by-reference
        /// MPL_SetFrame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809435)]
        void MPL_SetOverlay2Frame([In()] int newFrame);
        
        /// <summary>
        /// The flag is a 16-bit integer, not a bool, so callers pass a short. MPL_FlipOverlay, by
        /// contrast, takes a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809441)]
        void MPL_FlipVideo([In()] short flipIt);
        
        /// <summary>
        /// A one-way bool is sent as VARIANT_BOOL, -1 for true and 0 for false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809456)]
        void MPL_ShowFilmStrip([In()] bool onOrOff);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809469)]
        void MPL_FlipOverlay([In()] bool flipIt);
        
        /// <summary>
        /// This is typed as int, not bool, so callers set it with numbers.
        /// </summary>
        [DispId(1073938558)]
        int MPL_TrackingActive
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938558)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938558)]
            set;
        }
        
        /// <summary>
        /// This is a 32-bit int property that is read and written directly.
        /// </summary>
        [DispId(1073938559)]
        int MPL_TrackingLength
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938559)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938559)]
            set;
        }
        
        /// <summary>
        /// The attribute order differs from the other members, but that has no effect on binding.
        /// The bool goes by reference as VARIANT_BOOL, and the caller's variable may be rewritten.
        /// </summary>
        [DispId(1610809477)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object MPL_SetTracking([In(), Out()] ref bool onOrOff);
        
        /// <summary>
        /// A bool switch read and written directly through the control.
        /// </summary>
        [DispId(1073938566)]
        bool MPL_DisplayClock
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938566)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938566)]
            set;
        }
        
        /// <summary>
        /// The name uses a lowercase prefix, unlike the others, and C# callers must match that
        /// casing exactly. The value is a 32-bit int, so the largest it can hold is 2,147,483,647.
        /// </summary>
        [DispId(1073938567)]
        int mpl_ClockStartTimeMS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938567)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938567)]
            set;
        }
        
        /// <summary>
        /// Returns a double read from the control at call time, with no arguments. It is a separate
        /// native member from MPL_GetPos.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809490)]
        double MPL_GetPosLive();
        
        /// <summary>
        /// The picture interface pointer goes in and out by reference. After the call the caller's
        /// variable may point to a different picture object, or to the same one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809503)]
        object MPL_SetSecondIPic([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture zz);
        
        /// <summary>
        /// The five strings are one-way BSTRs in fixed order, followed by the port and the quality
        /// as ints. Because the strings share a type, misordered arguments still compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809511)]
        int MPL_UploadFrame([In()] [MarshalAs(UnmanagedType.BStr)] string server, [In()] [MarshalAs(UnmanagedType.BStr)] string username, [In()] [MarshalAs(UnmanagedType.BStr)] string password, [In()] [MarshalAs(UnmanagedType.BStr)] string path, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Port, [In()] int quality);
        
        /// <summary>
        /// Returns a new BSTR and may also rewrite the second argument through its by-reference
        /// BSTR. Callers should therefore read both the result and the local after the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809513)]
        string MPL_GetCode([In()] [MarshalAs(UnmanagedType.BStr)] string MyTitle, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string KeyLokCode);
        
        /// <summary>
        /// A one-way bool is sent as VARIANT_BOOL, and the result is returned as a VARIANT that may
        /// be null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809521)]
        object MPL_DisplayLaunchMonitor([In()] bool onOrOff);
     
        
        /// <summary>
        /// This is a read/write string property, copied to and from BSTRs on each access.
        /// </summary>
        [DispId(1073938610)]
        string MPL_LessonProfile
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938610)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938610)]
            set;
        }
        
        /// <summary>
        /// This is the last declared member. New members belong after it, because inserting them
        /// earlier would shift every later vtable slot.
        /// </summary>
        [DispId(1073938611)]
        bool MPL_DisplayTarget
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1073938611)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1073938611)]
            set;
        }
    }
}
