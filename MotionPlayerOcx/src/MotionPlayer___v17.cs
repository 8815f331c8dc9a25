/*
 * Exposes a COM component's properties and methods to managed code through a single imported
 * interface with no managed logic of its own. Each accessor and method is an internal call that
 * the interop layer forwards to the COM object behind the reference. Strings cross as BSTRs, bools
 * as VARIANT_BOOLs, object results as VARIANTs, and the picture members as stdole interface
 * pointers. Callers get an instance by casting an existing COM object to this type. Declaration
 * order fixes the vtable slots used by early-bound calls, and DispIds fix late-bound dispatch, so
 * both must stay aligned with the component's type library.
 */
namespace MotionPlayerOcx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID that a cast queries the COM object for, and an object that does
    /// not answer to it makes the cast throw InvalidCastException. ComImport means the runtime only
    /// wraps existing COM objects and never supplies an implementation. FHidden marks the interface
    /// as hidden in type-library browsers.
    /// </summary>
    [Guid("5C83C2A7-DA08-483D-9754-9CEB0D532F1E")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface MotionPlayer___v17
    {
        
        /// <summary>
        /// The getter and setter repeat the property's DispId because COM gives a property's get
        /// and put one dispatch id and tells them apart by invoke kind. Moving or inserting any
        /// member shifts every later vtable slot, so early-bound calls would land on the wrong
        /// entry.
        /// </summary>
        [DispId(1073938432)]
        string MPL_videoFileName
        {
            // The returned BSTR is converted to a managed string by the marshaler, and a null BSTR
            // comes back as null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The In-only setter sends a BSTR built from the value, and nothing the component does
            // to it flows back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        
        /// <summary>
        /// The size is a signed 16-bit value, so only -32768 to 32767 fit; for example,
        /// (short)40000 wraps to -25536 before it reaches the component.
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

        
        /// <summary>
        /// Has the same 16-bit range as the width property, and a cast from int wraps silently
        /// rather than failing.
        /// </summary>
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
            [DispId(1073938435)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        
        /// <summary>
        /// With default COM marshaling, true crosses as -1 and false as 0, and any nonzero value
        /// returned reads back as true.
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
        /// The 32-bit value passes through unchanged in both directions, and the interface applies
        /// no conversion to its bits.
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

        
        /// <summary>
        /// Is a 16-bit signed value, so a width built from an int needs an explicit cast, which
        /// wraps outside -32768 to 32767.
        /// </summary>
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
        /// Doubles cross as 8-byte IEEE values with no rounding or unit conversion by the interop
        /// layer.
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

        
        /// <summary>
        /// The property has its own DispId and vtable slot, separate from the MPL_GetPos and
        /// MPL_SetPos methods, so the component is called through different entries for each.
        /// </summary>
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
            [DispId(1073938447)]
            [return: MarshalAs(UnmanagedType.BStr)]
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
            [DispId(1073938449)]
            [return: MarshalAs(UnmanagedType.BStr)]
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

        
        /// <summary>
        /// Is a plain 32-bit integer passed both ways without conversion, and the interface sets no
        /// range on it.
        /// </summary>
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
            [DispId(1073938452)]
            [return: MarshalAs(UnmanagedType.BStr)]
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

        
        /// <summary>
        /// Is marshaled like the other bool properties, with true sent as -1 and any nonzero value
        /// read back as true.
        /// </summary>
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

        
        [DispId(1073938455)]
        string MPL_LicenseKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938455)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938455)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        
        /// <summary>
        /// Is a 32-bit integer, even though the separate MPL_Overlay method takes a file name by
        /// reference.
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
        /// The VARIANT result becomes a managed object: an empty VARIANT gives null, and other
        /// types give boxed values or wrappers.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_Close();
        
        /// <summary>
        /// The file name goes by reference in both directions, so C# needs a variable here, and
        /// afterwards that variable holds whatever BSTR the component left in it. The int result is
        /// returned without interpretation.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_OpenFile([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string videoFileName);
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_Pause();
        
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_Play();
        
        /// <summary>
        /// With a variable v set to 75, the call sends 75 and then copies the component's value
        /// back into v. A literal cannot be passed because the argument is ref.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_SetVolume([In(), Out()] ref int volume);
        
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_StepOneFrame();
        
        /// <summary>
        /// The 32-bit result comes back as is, whereas MPL_SetFrame takes its frame number by
        /// reference.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_GetFrame();
        
        /// <summary>
        /// The frame number is In/Out, so the caller's variable may change after the call, and
        /// reading it back shows what the component stored.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_SetFrame([In(), Out()] ref int frameNumber);
        
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double MPL_GetPos();
        
        /// <summary>
        /// The position is passed by reference, so the double variable can be rewritten by the
        /// component before control returns.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_SetPos([In(), Out()] ref double pos);
        
        /// <summary>
        /// Both the file name and the quality are ref In/Out, so each needs a variable and either
        /// may be changed on return. The bool result is read from a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool MPL_SaveFrameJpg([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string FileName, [In(), Out()] ref int quality);
        
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_ReDraw();
        
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_EraseFreeHand();
        
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_EraseAll();
        
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_Undo();
        
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_Redo();
        
        /// <summary>
        /// Returns a plain 32-bit integer, unlike MPL_GetFrameAsIPic, which returns a wrapped
        /// picture interface.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_GetFrameAsBitmap();
        
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_FullScreen();

        /// <summary>
        /// The button, shift state and coordinates all travel by reference, so callers must pass
        /// variables and may see them rewritten. The coordinates are 32-bit floats, while button
        /// and shift are 16-bit.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_MouseDown([In(), Out()] ref short Button, [In(), Out()] ref short Shift, [In(), Out()] ref float x, [In(), Out()] ref float y);

        /// <summary>
        /// Has the same four by-reference arguments, in the same order and with the same types, as
        /// MPL_MouseDown.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_MouseMove([In(), Out()] ref short Button, [In(), Out()] ref short Shift, [In(), Out()] ref float x, [In(), Out()] ref float y);

        /// <summary>
        /// Keeps the argument order of the other two mouse methods: button, shift, x, then y.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_MouseUp([In(), Out()] ref short Button, [In(), Out()] ref short Shift, [In(), Out()] ref float x, [In(), Out()] ref float y);
        
        /// <summary>
        /// The rate property and the MPL_SetRate method are separate members with their own
        /// DispIds.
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
        /// The rate double is In/Out, so a caller's variable may hold a different value afterwards.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_SetRate([In(), Out()] ref double rate);
        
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
        /// The returned interface pointer is wrapped in a runtime callable wrapper for
        /// stdole.StdPicture, so the project needs the stdole interop reference. The wrapper keeps
        /// a COM reference until it is released or collected.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture MPL_GetFrameAsIPic();
        
        /// <summary>
        /// Both ints are In-only and copied by value, so the caller's arguments never change.
        /// </summary>
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_ActivateOnline([In()] int SecondsToWait, [In()] int NistServerIndex);
        
        /// <summary>
        /// Takes no arguments, and its VARIANT_BOOL result comes back as a managed bool.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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
        /// The file name and fps are In-only, unlike MPL_OpenFile, so literals are allowed and the
        /// caller's string is never replaced.
        /// </summary>
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool MPL_StartLesson([In(), MarshalAs(UnmanagedType.BStr)] string AviFileName, [In()] int fps);
        
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_PauseLesson();
        
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_ResumeLesson();
        
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_StopLesson();
        
        /// <summary>
        /// Both names go in as BSTRs by value in AVI-then-WMV order, and swapping them swaps the
        /// roles the component sees. The int result is returned unchanged.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_CompressLesson([In(), MarshalAs(UnmanagedType.BStr)] string AviFileName, [In(), MarshalAs(UnmanagedType.BStr)] string WmvFileName);
        
        /// <summary>
        /// The coordinates come in Top-then-Left order, so passing them in the usual left-then-top
        /// order swaps them.
        /// </summary>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_SetLogo([In(), MarshalAs(UnmanagedType.BStr)] string LogoFileName, [In()] int Top, [In()] int Left);
        
        /// <summary>
        /// Is a 32-bit integer exposed with both a getter and a setter like the other properties,
        /// with no range declared here.
        /// </summary>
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
        /// The file name is ref In/Out, so the caller's variable may be replaced by the component's
        /// value on return.
        /// </summary>
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_Overlay([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// The order is left, top, height, then width, ahead of opacity; for example, (10, 20, 240,
        /// 320, 50) sends height 240 and width 320.
        /// </summary>
        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_AdjustOverlay([In()] int newLeft, [In()] int newTop, [In()] int newHeight, [In()] int newWidth, [In()] int newOpacity);
        
        /// <summary>
        /// Takes the position by value, so no result flows back to the caller.
        /// </summary>
        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_SetOverlay2Pos([In()] double newPos);
        
        /// <summary>
        /// Takes the frame number by value and returns nothing.
        /// </summary>
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_SetOverlay2Frame([In()] int newFrame);
        
        /// <summary>
        /// Takes a 16-bit integer rather than a bool, so true cannot be passed directly, and the
        /// numeric value is sent unchanged.
        /// </summary>
        [DispId(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_FlipVideo([In()] short flipIt);

        /// <summary>
        /// The bool is passed by value as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809456)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_ShowFilmStrip([In()] bool onOrOff);
        
        /// <summary>
        /// Unlike MPL_FlipVideo, this takes a bool, which crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MPL_FlipOverlay([In()] bool flipIt);
        
        /// <summary>
        /// Is typed as a 32-bit integer, not a bool, so values other than 0 and 1 pass through
        /// unchanged.
        /// </summary>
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
        /// The bool is passed by reference, so the caller's variable may read differently after the
        /// call.
        /// </summary>
        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_SetTracking([In(), Out()] ref bool onOrOff);
        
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
        /// C# callers must match this lower-case spelling. Early-bound calls use the slot and
        /// late-bound calls use the DispId, so neither depends on the name.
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
        /// Returns a double directly, with no by-reference arguments.
        /// </summary>
        [DispId(1610809490)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double MPL_GetPosLive();
        
        /// <summary>
        /// The picture interface is passed by reference, so the caller's variable can come back
        /// pointing at a different picture wrapper or null.
        /// </summary>
        [DispId(1610809503)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_SetSecondIPic([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture zz);
        
        /// <summary>
        /// All seven arguments are In-only, in the order server, user name, password, path, file
        /// name, port, quality. The strings are sent as BSTRs and the two ints by value.
        /// </summary>
        [DispId(1610809511)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MPL_UploadFrame([In(), MarshalAs(UnmanagedType.BStr)] string server, [In(), MarshalAs(UnmanagedType.BStr)] string username, [In(), MarshalAs(UnmanagedType.BStr)] string password, [In(), MarshalAs(UnmanagedType.BStr)] string path, [In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Port, [In()] int quality);
        
        /// <summary>
        /// Yields two outputs: the returned BSTR becomes a managed string, and the second argument,
        /// being ref In/Out, may be rewritten in the caller's variable.
        /// </summary>
        [DispId(1610809513)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MPL_GetCode([In(), MarshalAs(UnmanagedType.BStr)] string MyTitle, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string KeyLokCode);
        
        /// <summary>
        /// The bool goes by value, and the result is a VARIANT converted to an object, with an
        /// empty VARIANT read as null.
        /// </summary>
        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object MPL_DisplayLaunchMonitor([In()] bool onOrOff);
        
        /// <summary>
        /// Is read and written as a BSTR like the other string properties, with the setter sending
        /// a copy.
        /// </summary>
        [DispId(1073938610)]
        string MPL_LessonProfile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938610)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938610)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// With default COM marshaling, true crosses as -1, and any nonzero value returned by the
        /// getter reads back as true.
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
