#pragma warning disable CS1591

namespace MotionPlayerOcx
{
    /// <summary>
    /// ComImport says the interface describes a COM type that already exists, so no managed class
    /// supplies bodies. Calls made on a wrapper cast to this type go straight to the COM object.
    /// With no InterfaceType attribute the runtime treats the interface as dual, so the order of
    /// declaration fixes the vtable slot of every accessor and method. Inserting, removing or
    /// reordering members shifts every later slot, and early-bound calls then land on the wrong
    /// native entry.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("038D7A27-0F8A-473A-A9A8-2F1A10222813")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface MotionPlayer___v6
    {
        /// <summary>
        /// Getter and setter carry the same DispId, and IDispatch tells them apart by invoke kind
        /// (property get or property put), so both accessor attributes must repeat this number. The
        /// object identifies the member by the number, not by the name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938432)]
        string MPL_videoFileName
        {
            // InternalCall means there is no managed body; the runtime forwards the call. The BSTR
            // that comes back is copied into a managed string and then freed by the marshaler, so
            // the caller is left holding no native memory.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938432)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Assigning null sends a null BSTR, not an empty one; the interface leaves it to the
            // object how it tells the two apart.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938432)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// short is a signed 16-bit value, so only -32768 to 32767 fit. A cast from int wraps
        /// silently in an unchecked context: (short)40000 gives 40000 - 65536 = -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938433)]
        short MPL_VideoWidth
        {
            // A 16-bit integer is blittable, so the getter copies the value directly with no
            // conversion step.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938433)]
            get;
            // In on the setter's value marks it as travelling from caller to object only; nothing
            // written by the object comes back through it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938433)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The same 16-bit range applies as for MPL_VideoWidth. A checked cast from int raises
        /// OverflowException instead of passing on a wrapped height.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938434)]
        short MPL_VideoHeight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938434)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938434)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Marshaled as a BSTR in both directions, as MPL_videoFileName is; which strings are
        /// accepted is decided by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938435)]
        string MPL_drawingTool
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938435)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938435)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// In a COM interface, bool marshals as VARIANT_BOOL by default: true goes out as -1 and
        /// false as 0, and on the way back any nonzero value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938436)]
        bool MPL_DisplayGrid
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938436)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938436)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A plain signed 32-bit int; the declaration places no structure on its bits, so any
        /// packing of the value is the object's own convention.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938437)]
        int MPL_GridColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938437)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938437)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Marshaled the same way as MPL_GridColor, but under its own DispId, so the two are
        /// separate members on the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938438)]
        int MPL_drawingColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938438)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938438)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Another 16-bit property; values from a wider type must be range-checked before the cast,
        /// or (short)70000 arrives as 70000 - 65536 = 4464.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938439)]
        short MPL_drawingWidth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938439)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938439)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A failing HRESULT from either accessor is turned by the runtime into an exception,
        /// typically COMException, so a rejected read or write shows up as a throw, not as a return
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938440)]
        int MPL_NumFrames
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938440)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938440)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Each read makes a fresh call through the wrapper; no value is cached on the managed
        /// side, so two reads can differ if the object's state changes between them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938441)]
        bool MPL_IsPlaying
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938441)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938441)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A by-value 32-bit property. MPL_SetVolume passes its value by reference under a
        /// different DispId, so the two are distinct entry points on the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938442)]
        int MPL_VolumeLevel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938442)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938442)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// double crosses as a 64-bit IEEE 754 value with no unit conversion, so the object's units
        /// arrive unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938443)]
        double MPL_FrameLenMS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938443)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938443)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A separate member from MPL_GetPos, MPL_GetPosLive and MPL_SetPos, which each have their
        /// own DispId; this interface does not tie their values together.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938444)]
        double MPL_CurrentPos
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938444)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938444)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Reading this through dynamic instead of the typed interface still resolves to this same
        /// DispId, so both paths reach one member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938445)]
        double MPL_TotalLenMS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938445)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938445)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Round-trips as VARIANT_BOOL, as MPL_DisplayGrid does.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938446)]
        bool MPL_DoDeinterlace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938446)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938446)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A BSTR string property; the setter copies the managed string into a temporary BSTR for
        /// the duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938447)]
        string MPL_AngleText
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938447)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938447)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A by-value 32-bit int with the same marshaling as the other int properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938448)]
        int MPL_TextColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938448)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938448)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BSTRs carry a length prefix, so embedded null characters survive the trip into the
        /// object; whether the object honours them is not fixed here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938449)]
        string MPL_Text
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938449)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938449)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 16-bit property, so sizes beyond 32767 cannot be represented and must be clamped or
        /// checked before the cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938450)]
        short MPL_FontSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938450)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938450)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// An int property with its own DispId, separate from the MPL_GetFrame and MPL_SetFrame
        /// methods further down.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938451)]
        int MPL_CurrentFrame
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938451)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938451)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Declared with both a getter and a setter, like every property here; the declaration
        /// alone does not tell whether the object accepts a write.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938452)]
        string MPL_Version
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938452)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938452)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL property; read the value back to learn what the object actually holds after
        /// a write.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938453)]
        bool MPL_RawPlayerMode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938453)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938453)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Another VARIANT_BOOL property; the true value goes out as -1, not 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938454)]
        bool MPL_UseVMR9
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938454)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938454)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read and written as a BSTR like the other string properties; the marshaler passes the
        /// text through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938455)]
        string MPL_LicenseKey
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938455)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938455)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 32-bit int, distinct from the MPL_Overlay method and its BSTR file name argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938456)]
        int MPL_OverlayImage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938456)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938456)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MarshalAs Struct on an object return means the native side returns a VARIANT. The
        /// marshaler converts it to the matching managed value, with VT_EMPTY giving null, so
        /// callers may ignore the result. Method DispIds skip values (from ...365 to ...371 below),
        /// and every number must stay as declared rather than be renumbered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_Close();
        
        /// <summary>
        /// The string is passed In and Out by reference as a BSTR. If the object replaces it, the
        /// caller's variable receives the new text, so pass a local whose value you can afford to
        /// lose. The int result is the method's own return value; a failing HRESULT still throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        int MPL_OpenFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string videoFileName);
        
        /// <summary>
        /// Takes nothing and returns a VARIANT, like the other parameterless control methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_Pause();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_Play();
        
        /// <summary>
        /// Passes the address of a 32-bit int. After int v = 50; MPL_SetVolume(ref v); the local v
        /// holds whatever the object wrote, which need not still be 50.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_SetVolume([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int volume);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_StepOneFrame();
        
        /// <summary>
        /// The int comes back by value; any failure status travels separately as the HRESULT and
        /// becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        int MPL_GetFrame();
        
        /// <summary>
        /// frameNumber follows the same by-reference rule: the caller's variable may hold a
        /// different value when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_SetFrame([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int frameNumber);
        
        /// <summary>
        /// Returns a 64-bit double directly, without the VARIANT wrapping used by the setter-style
        /// methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        double MPL_GetPos();
        
        /// <summary>
        /// pos travels by reference as a double, so the object may write back an adjusted value
        /// into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_SetPos([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pos);
        
        /// <summary>
        /// Both arguments go by reference: FileName as a BSTR and quality as a 32-bit int, and
        /// either may be rewritten by the object. The bool result arrives as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        bool MPL_SaveFrameJpg([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int quality);
        
        /// <summary>
        /// No arguments, VARIANT result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_ReDraw();
        
        /// <summary>
        /// No arguments, VARIANT result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_EraseFreeHand();
        
        /// <summary>
        /// No arguments, VARIANT result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_EraseAll();
        
        /// <summary>
        /// MPL_Undo and MPL_Redo take no arguments, so any history they work on lives inside the
        /// COM object and is not visible through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_Undo();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_Redo();
        
        /// <summary>
        /// Returns a bare 32-bit int; the declaration gives it no type beyond that, so treat the
        /// value as opaque.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        int MPL_GetFrameAsBitmap();
        
        /// <summary>
        /// No arguments; the VARIANT result can be ignored if not needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_FullScreen();
        
        /// <summary>
        /// Four by-reference arguments, in order Button, Shift, x, y: two 16-bit shorts, then two
        /// 32-bit floats. ref needs four variables, so literals will not compile. The method
        /// returns void, so a failure shows only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        void MPL_MouseDown([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Shift, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float x, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float y);
        
        /// <summary>
        /// Same signature as MPL_MouseDown under its own DispId. The three mouse methods step by
        /// two (...371, ...373, ...375), and these exact values must be kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809373)]
        void MPL_MouseMove([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Shift, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float x, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float y);
        
        /// <summary>
        /// Same four by-reference arguments as the other mouse methods; a caller passing the same
        /// variables to all three may see them altered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809375)]
        void MPL_MouseUp([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Shift, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float x, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float y);
        
        /// <summary>
        /// A property declared between methods. Its position is its vtable slot, so it cannot be
        /// moved up to join the other properties without breaking early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938464)]
        double MPL_PlayRate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938464)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938464)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// rate is a double passed by reference, so its value after the call is whatever the object
        /// left there. This is a separate DispId from the MPL_PlayRate property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809380)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_SetRate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double rate);
        
        /// <summary>
        /// A 16-bit type admits zero and negative values, and this declaration rejects neither, so
        /// any validation belongs to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938469)]
        short MPL_GridSpacing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938469)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938469)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The picture comes back as a COM interface pointer wrapped in its own runtime callable
        /// wrapper. That wrapper keeps a reference until it is collected or released with
        /// Marshal.ReleaseComObject, so repeated calls in a loop keep native pictures alive until
        /// then.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809385)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture MPL_GetFrameAsIPic();
        
        /// <summary>
        /// Both ints are passed in by value, so the object cannot change them; the int result is
        /// returned directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809390)]
        int MPL_ActivateOnline([System.Runtime.InteropServices.In()] int SecondsToWait, [System.Runtime.InteropServices.In()] int NistServerIndex);
        
        /// <summary>
        /// The bool result is converted from VARIANT_BOOL, so any nonzero native value reads as
        /// true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809392)]
        bool MPL_IsActivated();
        
        /// <summary>
        /// VARIANT_BOOL property with a setter, like the others.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938481)]
        bool MPL_LessonInProgress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938481)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938481)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// AviFileName is passed in by value, not by reference, so nothing the object does to the
        /// string comes back. fps is a plain 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809397)]
        bool MPL_StartLesson([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AviFileName, [System.Runtime.InteropServices.In()] int fps);
        
        /// <summary>
        /// No arguments; VARIANT result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809398)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_PauseLesson();
        
        /// <summary>
        /// No arguments; VARIANT result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809399)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_ResumeLesson();
        
        /// <summary>
        /// No arguments; VARIANT result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809402)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_StopLesson();
        
        /// <summary>
        /// Two in-only strings in the order AviFileName then WmvFileName. Both have the same type,
        /// so swapping them still compiles; named arguments make the order explicit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809403)]
        int MPL_CompressLesson([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AviFileName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WmvFileName);
        
        /// <summary>
        /// Arguments go in the order LogoFileName, Top, Left, with Top before Left. Because both
        /// are ints, a swap compiles silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809408)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_SetLogo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogoFileName, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Left);
        
        /// <summary>
        /// A 32-bit int property; the declaration does not link its value to any method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938497)]
        int MPL_LessonCompressionProgress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938497)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938497)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FileName goes by reference as a BSTR even though the method returns void, so the only
        /// output, besides an exception, is a possibly rewritten string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809432)]
        void MPL_Overlay([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// The order is Left, Top, Height, Width, Opacity, with Height before Width. Every argument
        /// is an int, so a misordered call compiles; named arguments prevent that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809433)]
        void MPL_AdjustOverlay([System.Runtime.InteropServices.In()] int newLeft, [System.Runtime.InteropServices.In()] int newTop, [System.Runtime.InteropServices.In()] int newHeight, [System.Runtime.InteropServices.In()] int newWidth, [System.Runtime.InteropServices.In()] int newOpacity);
        
        /// <summary>
        /// newPos is an in-only double passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809434)]
        void MPL_SetOverlay2Pos([System.Runtime.InteropServices.In()] double newPos);
        
        /// <summary>
        /// newFrame is an in-only 32-bit int passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809435)]
        void MPL_SetOverlay2Frame([System.Runtime.InteropServices.In()] int newFrame);
        
        /// <summary>
        /// Unlike MPL_FlipOverlay, flipIt here is a short, so it crosses as a plain 16-bit integer
        /// with no VARIANT_BOOL conversion; the caller chooses the number sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809441)]
        void MPL_FlipVideo([System.Runtime.InteropServices.In()] short flipIt);
        
        /// <summary>
        /// onOrOff is a by-value bool, sent as VARIANT_BOOL (-1 or 0).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809456)]
        void MPL_ShowFilmStrip([System.Runtime.InteropServices.In()] bool onOrOff);
        
        /// <summary>
        /// A by-value bool marshaled as VARIANT_BOOL, in contrast to the short taken by
        /// MPL_FlipVideo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809469)]
        void MPL_FlipOverlay([System.Runtime.InteropServices.In()] bool flipIt);
        
        /// <summary>
        /// Typed as a 32-bit int rather than bool, so any int value crosses unchanged instead of
        /// being reduced to true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938558)]
        int MPL_TrackingActive
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938558)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938558)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A 32-bit int property with the usual by-value marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938559)]
        int MPL_TrackingLength
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938559)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938559)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// onOrOff is a VARIANT_BOOL passed by reference, so the caller's variable can be flipped
        /// by the object during the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809477)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_SetTracking([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool onOrOff);
        
        /// <summary>
        /// VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938566)]
        bool MPL_DisplayClock
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938566)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938566)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The lower-case prefix does not affect binding: early-bound calls use the vtable slot,
        /// late-bound calls use this DispId, and IDispatch name lookup is case-insensitive.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938567)]
        int mpl_ClockStartTimeMS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938567)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938567)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns a double under a DispId separate from MPL_GetPos; the interface alone does not
        /// say how their results differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809490)]
        double MPL_GetPosLive();
        
        /// <summary>
        /// Passes an interface pointer by reference. After the call, the caller's variable may
        /// refer to a different picture object or be null, depending on what the object writes
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809503)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_SetSecondIPic([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture zz);
        
        /// <summary>
        /// Seven in-only arguments: five strings (server, username, password, path, FileName), then
        /// two ints (Port, quality). Each string is copied into a temporary BSTR that the marshaler
        /// frees after the call, and all arguments bind by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809511)]
        int MPL_UploadFrame([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string server, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string username, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] int Port, [System.Runtime.InteropServices.In()] int quality);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string. MyTitle goes in only, while KeyLokCode
        /// goes by reference and may be replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809513)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MPL_GetCode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MyTitle, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string KeyLokCode);
        
        /// <summary>
        /// onOrOff is a by-value VARIANT_BOOL, and the result comes back as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809521)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_DisplayLaunchMonitor([System.Runtime.InteropServices.In()] bool onOrOff);
        
        /// <summary>
        /// BSTR string property with matching DispIds on both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938610)]
        string MPL_LessonProfile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938610)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938610)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The last declared member holds the highest vtable slot. Any member added to this
        /// interface has to go after it so that earlier slots keep their positions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938611)]
        bool MPL_DisplayTarget
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938611)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938611)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
#pragma warning restore CS1591
