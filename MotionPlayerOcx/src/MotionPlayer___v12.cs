/*
 * Declares the managed view of a COM interface so C# code can call a COM object's properties and
 * methods, with no managed implementation of its own. A caller that casts a COM object to this
 * interface makes the runtime query it by the interface GUID and wrap it, and from then on every
 * accessor and method here is forwarded by the runtime to the native object. With no InterfaceType
 * attribute the interface is treated as dual, so managed calls go through native vtable slots in
 * declaration order, while the DispId values serve callers who bind late through IDispatch. Values
 * cross the boundary as BSTR strings, VARIANT_BOOL flags, VARIANT objects, picture interface
 * pointers and plain 16-bit, 32-bit and floating-point numbers.
 */
namespace MotionPlayerOcx
{
    /// <summary>
    /// ComImport tells the runtime that no managed class implements this interface; an object cast
    /// to it must be a COM object, and each call is handed to that object through a
    /// runtime-callable wrapper rather than to managed code.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("315D47D0-F0C8-4E82-B1AE-7EA43F9E852B")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface MotionPlayer___v12
    {
        
        /// <summary>
        /// A BSTR string property; the getter's returned BSTR is converted to a managed string and
        /// freed by the marshaler, and a null string set here reaches the object as a null BSTR. As
        /// the first member, its getter takes the first slot after IUnknown's three and IDispatch's
        /// four, and its setter the next.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        string MPL_videoFileName
        {
            // Getter and setter share the property's DispId; a late-bound caller picks between
            // them through the property-get or property-put invoke flag, while early-bound calls
            // use the getter's own vtable slot, which sits just before the setter's.
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value is In only: the marshaler builds a temporary BSTR for the call,
            // and nothing the object does with it flows back to the managed string.
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 16-bit property, so it holds -32768 to 32767; an int assigned with a cast wraps in an
        /// unchecked context, e.g. (short)40000 becomes -25536 before it is sent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        short MPL_VideoWidth
        {
            // Properties without a MarshalAs attribute use the default mapping for their type,
            // here a 2-byte integer returned as the retval.
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // As with every setter in this interface, the [In] value is passed by value and is not
            // copied back to the caller.
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same 16-bit range and cast wrap as MPL_VideoWidth, with its own DispId one above it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        short MPL_VideoHeight
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Another BSTR property; each read allocates and converts a new BSTR, so every get yields
        /// a new managed string instance.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938435)]
        string MPL_drawingTool
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// In COM interop a bool property marshals as VARIANT_BOOL by default, so true travels as
        /// -1 and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938436)]
        bool MPL_DisplayGrid
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 32-bit signed int, so values written in hex above 0x7FFFFFFF need an unchecked cast,
        /// e.g. unchecked((int)0x80000000) gives -2147483648.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        int MPL_GridColor
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same 32-bit signed type as MPL_GridColor, so the same unchecked cast applies to large
        /// hex literals.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938438)]
        int MPL_drawingColor
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 16-bit value like the video size properties; assigning from an int needs an explicit
        /// cast and wraps outside the short range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938439)]
        short MPL_drawingWidth
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 32-bit int property with both accessors, so callers can assign it as well as read it;
        /// the interface itself places no limit on the value beyond the int range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938440)]
        int MPL_NumFrames
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL property that is settable as well as readable; it is a separate member
        /// from the MPL_Play and MPL_Pause methods below, with its own DispId and vtable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938441)]
        bool MPL_IsPlaying
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 32-bit property; MPL_SetVolume below is a distinct member with its own slot, taking
        /// its value by reference instead of by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938442)]
        int MPL_VolumeLevel
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An 8-byte double passed by value in both directions; unlike the int properties,
        /// fractional values pass through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938443)]
        double MPL_FrameLenMS
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A double property; MPL_GetPos, MPL_SetPos and MPL_GetPosLive are separate members that
        /// also carry a double, each reached through its own slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938444)]
        double MPL_CurrentPos
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Also a double, settable as well as readable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938445)]
        double MPL_TotalLenMS
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL flag with both accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938446)]
        bool MPL_DoDeinterlace
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938446)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938446)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A BSTR string property marshaled like MPL_videoFileName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938447)]
        string MPL_AngleText
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938447)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938447)]
            [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 32-bit signed int, with the same hex cast rule as MPL_GridColor.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938448)]
        int MPL_TextColor
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938448)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938448)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A BSTR property marshaled like the other string properties, allocated and freed per call
        /// by the marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938449)]
        string MPL_Text
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938449)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938449)]
            [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 16-bit value; casts from int wrap outside -32768 to 32767 as with MPL_VideoWidth.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938450)]
        short MPL_FontSize
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938450)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938450)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int property; MPL_GetFrame and MPL_SetFrame are separate members that also carry an
        /// int, the latter by reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938451)]
        int MPL_CurrentFrame
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938451)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938451)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Declared with a setter as well as a getter, so the interface accepts assignment as well
        /// as reading.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938452)]
        string MPL_Version
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938452)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938452)]
            [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL flag, readable and writable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938453)]
        bool MPL_RawPlayerMode
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938453)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938453)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Another VARIANT_BOOL property, following directly after MPL_RawPlayerMode in both DispId
        /// and slot order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938454)]
        bool MPL_UseVMR9
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938454)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938454)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A BSTR string property; the value passes through the marshaler like any other string,
        /// and the interface applies no format check of its own.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938455)]
        string MPL_LicenseKey
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938455)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938455)]
            [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 32-bit int property declared with both accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938456)]
        int MPL_OverlayImage
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938456)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938456)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns a VARIANT (UnmanagedType.Struct), which the marshaler turns into a boxed managed
        /// value, or null for an empty VARIANT, so callers must test or cast the object rather than
        /// assume a type; a failing HRESULT is thrown as an exception before any value is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_Close();
        
        /// <summary>
        /// Takes the file name by reference as an in/out BSTR: the caller must pass a string
        /// variable, and after the call that variable holds whatever string the object left in the
        /// parameter. The int is the call's retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MPL_OpenFile([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string videoFileName);
        
        /// <summary>
        /// Like the other object-returning methods, its VARIANT result may be null and may be
        /// ignored by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_Pause();

        /// <summary>
        /// Takes no arguments; its VARIANT result is converted the same way as MPL_Close's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_Play();

        /// <summary>
        /// The value is passed by reference, so C# cannot pass a literal or a property directly;
        /// copy it into a local int first, and read the local afterwards because the object may
        /// have written to it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_SetVolume([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int volume);
        
        /// <summary>
        /// No arguments; VARIANT result converted as for MPL_Close.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_StepOneFrame();
        
        /// <summary>
        /// Returns an int directly as the retval, not a VARIANT, so no cast of the result is
        /// needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MPL_GetFrame();
        
        /// <summary>
        /// The frame number goes by reference, so the local passed in may hold a value written back
        /// by the object once the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_SetFrame([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int frameNumber);
        
        /// <summary>
        /// Returns a double retval with no arguments and no conversion beyond the 8-byte copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double MPL_GetPos();
        
        /// <summary>
        /// The position is a ref double, so a property such as MPL_CurrentPos cannot be passed
        /// directly; C# requires a variable for a ref argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_SetPos([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref double pos);
        
        /// <summary>
        /// Both the file name and the int go by reference and may come back changed; the bool
        /// result is the VARIANT_BOOL retval converted to a managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MPL_SaveFrameJpg([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int quality);
        
        /// <summary>
        /// No arguments; VARIANT result as for the other object-returning methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_ReDraw();
        
        /// <summary>
        /// Declared with a VARIANT result and no arguments; its slot sits between MPL_ReDraw and
        /// MPL_EraseAll, so the three must keep this order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_EraseFreeHand();
        
        /// <summary>
        /// No arguments; VARIANT result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_EraseAll();
        
        /// <summary>
        /// MPL_Undo and MPL_Redo are adjacent members of the same shape, no arguments and a VARIANT
        /// result, so swapping them while reordering would still compile but would swap which
        /// native slot each name calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_Undo();
        
        /// <summary>
        /// No arguments; VARIANT result, like MPL_Undo.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_Redo();
        
        /// <summary>
        /// Returns a plain 32-bit int, unlike MPL_GetFrameAsIPic below, which returns a picture
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MPL_GetFrameAsBitmap();
        
        /// <summary>
        /// No arguments; VARIANT result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_FullScreen();
        
        /// <summary>
        /// All four arguments are in/out references, the button and shift values as 16-bit ints and
        /// the coordinates as 4-byte floats, so the caller needs four local variables and sees any
        /// changes the object writes back; nothing is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_MouseDown([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short Button, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short Shift, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref float x, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref float y);
        
        /// <summary>
        /// Same four by-reference parameters in the same order as MPL_MouseDown: Button, Shift, x,
        /// y; swapping x and y would still compile since both are float.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_MouseMove([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short Button, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short Shift, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref float x, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref float y);
        
        /// <summary>
        /// Same signature as MPL_MouseDown and MPL_MouseMove; the three DispIds step by two, which
        /// matters only to late-bound callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_MouseUp([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short Button, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short Shift, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref float x, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref float y);
        
        /// <summary>
        /// A double property whose DispId jumps past the earlier property range; early-bound calls
        /// still reach it by its place in this declaration, after MPL_MouseUp.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938464)]
        double MPL_PlayRate
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938464)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938464)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The rate goes by reference as an in/out double, unlike the MPL_PlayRate setter, which
        /// takes its value by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_SetRate([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref double rate);
        
        /// <summary>
        /// A 16-bit value; out-of-range casts wrap as with the other short properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938469)]
        short MPL_GridSpacing
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938469)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938469)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns a stdole StdPicture interface pointer inside a runtime-callable wrapper, which
        /// holds a COM reference to the picture until Marshal.ReleaseComObject is called on it or
        /// the wrapper is collected.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture MPL_GetFrameAsIPic();
        
        /// <summary>
        /// Takes two ints by value, SecondsToWait and NistServerIndex, and returns an int retval;
        /// neither argument is written back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MPL_ActivateOnline([global::System.Runtime.InteropServices.InAttribute()] int SecondsToWait, [global::System.Runtime.InteropServices.InAttribute()] int NistServerIndex);
        
        /// <summary>
        /// Returns a VARIANT_BOOL retval converted to bool; it takes no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MPL_IsActivated();
        
        /// <summary>
        /// A VARIANT_BOOL property with both accessors, distinct from the MPL_StartLesson and
        /// MPL_StopLesson methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938481)]
        bool MPL_LessonInProgress
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Both arguments go by value, the name as an In-only BSTR and fps as an int, so unlike
        /// MPL_OpenFile a string literal can be passed directly; the bool result is a converted
        /// VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MPL_StartLesson([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AviFileName, [global::System.Runtime.InteropServices.InAttribute()] int fps);
        
        /// <summary>
        /// No arguments; VARIANT result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_PauseLesson();
        
        /// <summary>
        /// No arguments; VARIANT result, in the slot right after MPL_PauseLesson.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_ResumeLesson();
        
        /// <summary>
        /// No arguments; VARIANT result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_StopLesson();
        
        /// <summary>
        /// Two In-only BSTR names, AviFileName first and WmvFileName second; both are strings, so
        /// passing them in the wrong order still compiles. The int is the retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MPL_CompressLesson([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AviFileName, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string WmvFileName);
        
        /// <summary>
        /// One In-only BSTR and two ints by value; Top comes before Left here, the reverse of
        /// MPL_AdjustOverlay's left-then-top order, so positional arguments must follow each
        /// declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_SetLogo([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LogoFileName, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Left);
        
        /// <summary>
        /// A 32-bit int property declared with both accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938497)]
        int MPL_LessonCompressionProgress
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938497)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938497)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The file name is an in/out BSTR reference and there is no result, so the only things
        /// that come back are the reference itself or an exception from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_Overlay([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Five ints by value in the order newLeft, newTop, newHeight, newWidth, newOpacity; height
        /// precedes width, so passing width then height compiles but sends each value to the other
        /// parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_AdjustOverlay([global::System.Runtime.InteropServices.InAttribute()] int newLeft, [global::System.Runtime.InteropServices.InAttribute()] int newTop, [global::System.Runtime.InteropServices.InAttribute()] int newHeight, [global::System.Runtime.InteropServices.InAttribute()] int newWidth, [global::System.Runtime.InteropServices.InAttribute()] int newOpacity);
        
        /// <summary>
        /// A single double by value and no result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_SetOverlay2Pos([global::System.Runtime.InteropServices.InAttribute()] double newPos);
        
        /// <summary>
        /// A single int by value and no result; it has the same shape as MPL_SetOverlay2Pos except
        /// that it takes an int instead of a double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_SetOverlay2Frame([global::System.Runtime.InteropServices.InAttribute()] int newFrame);
        
        /// <summary>
        /// flipIt is a 16-bit integer, not a bool, so C# callers must pass a short value; a bool
        /// does not convert implicitly to short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_FlipVideo([global::System.Runtime.InteropServices.InAttribute()] short flipIt);
        
        /// <summary>
        /// A bool by value, marshaled as VARIANT_BOOL; no result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_ShowFilmStrip([global::System.Runtime.InteropServices.InAttribute()] bool onOrOff);
        
        /// <summary>
        /// Unlike MPL_FlipVideo, this flipIt is a bool marshaled as VARIANT_BOOL, so the two flip
        /// methods take different argument types.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_FlipOverlay([global::System.Runtime.InteropServices.InAttribute()] bool flipIt);
        
        /// <summary>
        /// Declared as a 32-bit int, not a bool, even though MPL_SetTracking below takes a bool;
        /// reading it yields the raw int the object returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938558)]
        int MPL_TrackingActive
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938558)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938558)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 32-bit int property with both accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938559)]
        int MPL_TrackingLength
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938559)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938559)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// onOrOff goes by reference as a VARIANT_BOOL, so the caller passes a bool variable that
        /// the object may rewrite.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_SetTracking([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref bool onOrOff);
        
        /// <summary>
        /// A VARIANT_BOOL property with both accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938566)]
        bool MPL_DisplayClock
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938566)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938566)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The only member whose name starts with a lowercase mpl_ prefix; C# names are
        /// case-sensitive, so calls must spell it exactly this way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938567)]
        int mpl_ClockStartTimeMS
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938567)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938567)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns a double retval with no arguments, the same shape as MPL_GetPos but with a
        /// separate slot and DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double MPL_GetPosLive();
        
        /// <summary>
        /// Takes a StdPicture interface pointer by reference, so after the call the variable may
        /// refer to a different picture wrapper if the object replaced it; the VARIANT result is
        /// converted as for MPL_Close.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809503)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_SetSecondIPic([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture zz);
        
        /// <summary>
        /// Seven arguments: five In-only BSTR strings followed by two ints by value; all five
        /// strings share one type, so the compiler does not check their order, which is server,
        /// username, password, path, FileName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809511)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MPL_UploadFrame([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string server, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string username, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] int Port, [global::System.Runtime.InteropServices.InAttribute()] int quality);
        
        /// <summary>
        /// MyTitle goes in as a BSTR by value, while the second string is an in/out reference that
        /// can come back changed; the method's result is a separate BSTR retval converted to a
        /// managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string MPL_GetCode([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string MyTitle, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string KeyLokCode);
        
        /// <summary>
        /// Takes a bool by value and returns a VARIANT result that may be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_DisplayLaunchMonitor([global::System.Runtime.InteropServices.InAttribute()] bool onOrOff);
        
        /// <summary>
        /// A BSTR string property marshaled like the others.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938610)]
        string MPL_LessonProfile
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938610)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938610)]
            [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL property with both accessors; declared last, it occupies the final pair
        /// of slots in this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938611)]
        bool MPL_DisplayTarget
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938611)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938611)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
