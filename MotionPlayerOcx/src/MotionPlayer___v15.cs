#pragma warning disable 1591

namespace MotionPlayerOcx
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime never builds this type itself. A reference is obtained only by casting a COM
    /// object, and that cast makes the wrapper call QueryInterface with the GUID on the next
    /// attribute, so the GUID must stay identical to the component's. FHidden only hides the
    /// interface from type-library browsers and does not change how calls are dispatched.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("59005F26-D486-469B-AEF7-072355B258BE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface MotionPlayer___v15
    {
        
        /// <summary>
        /// This is a read-write string property. The same dispatch ID sits on the property and on
        /// both accessors, so early-bound calls through the vtable and late-bound IDispatch calls
        /// by ID reach the same member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        string MPL_videoFileName
        {
            // The getter's BSTR result is converted into a managed string by the marshaller. It is
            // declared before the setter so it takes the earlier slot; swapping the accessor order
            // would send reads to the set slot.
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // InAttribute makes the value flow into the component only, so nothing is copied back
            // into the caller's string after the assignment.
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 16-bit short can only carry -32768 to 32767. Assigning from an int needs an explicit
        /// cast, and in unchecked code that cast wraps silently: for example, 40000 becomes 40000 -
        /// 65536 = -25536 before it ever reaches the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        short MPL_VideoWidth
        {
            // A short return needs no MarshalAs because it crosses as a plain 2-byte integer.
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This property has the same short range as the width; a value such as 1080 fits, while
        /// anything above 32767 wraps on cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        short MPL_VideoHeight
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a free-form string property. Which values the component accepts is decided on
        /// the COM side; this declaration passes any string, including an empty one, unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
        string MPL_drawingTool
        {
            // The getter's return is marshalled from a BSTR, so the managed caller receives a new
            // string object on every read.
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes the value as an in-only BSTR; nothing flows back to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// In a COM interface a bool crosses as a 2-byte VARIANT_BOOL, with true sent as -1 and
        /// false as 0. Any nonzero value the component returns reads back as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
        bool MPL_DisplayGrid
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This 32-bit integer is passed by value with no marshalling conversion. How the number
        /// maps to a colour is defined inside the component, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        int MPL_GridColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is the same plain int form as the grid colour, so any value that works there passes
        /// through here unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
        int MPL_drawingColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is another 16-bit short, so widths are limited to -32768 to 32767 and an int source
        /// must be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
        short MPL_drawingWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The setter is exposed, so managed code can write a frame count; whether the component
        /// keeps the written value is decided on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
        int MPL_NumFrames
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This boolean crosses as VARIANT_BOOL. It is a separate dispatch member from MPL_Play and
        /// MPL_Pause, so this declaration does not tie the property to those calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
        bool MPL_IsPlaying
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This volume property has its own dispatch ID, distinct from the MPL_SetVolume method
        /// further down. Each member is called independently and nothing here links them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
        int MPL_VolumeLevel
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a 64-bit double passed by value, so fractional values keep full double precision
        /// across the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
        double MPL_FrameLenMS
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This position property is separate from the MPL_GetPos and MPL_SetPos methods; each has
        /// its own dispatch ID and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
        double MPL_CurrentPos
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is another double property; it needs no MarshalAs because doubles cross as 8-byte
        /// floating values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
        double MPL_TotalLenMS
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This boolean flag crosses as VARIANT_BOOL like the other bool properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
        bool MPL_DoDeinterlace
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a read-write string property with the same BSTR handling in both directions as
        /// MPL_videoFileName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
        string MPL_AngleText
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This colour-like value is a plain int, like MPL_GridColor and MPL_drawingColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
        int MPL_TextColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a string property with BSTR marshalling on both accessors; an empty string
        /// crosses as a valid BSTR of length zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
        string MPL_Text
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The font size is a short, so values outside -32768 to 32767 cannot be represented.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
        short MPL_FontSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This frame property is independent of the MPL_GetFrame and MPL_SetFrame methods, which
        /// have their own dispatch IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
        int MPL_CurrentFrame
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Despite being read-write here, the setter only forwards the string; what the component
        /// does with a written value is decided on its side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
        string MPL_Version
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This boolean crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
        bool MPL_RawPlayerMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This boolean crosses as VARIANT_BOOL; it is a separate member from every playback
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
        bool MPL_UseVMR9
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a string property marshalled as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
        string MPL_LicenseKey
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The overlay image is a plain int, unlike MPL_Overlay below, which takes a file name
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
        int MPL_OverlayImage
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on the return means the component returns a VARIANT, which the
        /// marshaller turns into a managed object. An empty VARIANT arrives as null, so callers
        /// that only want the side effect can discard the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_Close();
        
        /// <summary>
        /// The path is passed by reference with In and Out, so it goes in as a BSTR and whatever
        /// string the component leaves in that parameter is written back into the caller's variable
        /// after the call. C# therefore requires a variable here, not a literal; the int return is
        /// the component's own result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MPL_OpenFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string videoFileName);
        
        /// <summary>
        /// This method returns a VARIANT that arrives as an object or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_Pause();
        
        /// <summary>
        /// This method also returns a VARIANT; callers read the result as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_Play();
        
        /// <summary>
        /// The volume is passed by reference with copy-back. For example, a local holding 50 is
        /// sent in, and the local holds whatever value the component leaves in the parameter when
        /// the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_SetVolume([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int volume);
        
        /// <summary>
        /// This method takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_StepOneFrame();
        
        /// <summary>
        /// Unlike MPL_SetFrame, this method returns a plain int directly rather than a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MPL_GetFrame();
        
        /// <summary>
        /// The frame number is an in/out ref int, so the caller's variable may change after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_SetFrame([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int frameNumber);
        
        /// <summary>
        /// This method returns a double by value with no VARIANT wrapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double MPL_GetPos();
        
        /// <summary>
        /// The position is passed as a ref double with copy-back, so pass a local rather than a
        /// property or constant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_SetPos([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double pos);
        
        /// <summary>
        /// Both arguments are ref with copy-back, so the caller needs a string variable and an int
        /// variable. The bool result crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MPL_SaveFrameJpg([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int quality);
        
        /// <summary>
        /// This method returns a VARIANT; no arguments cross.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_ReDraw();
        
        /// <summary>
        /// This method returns a VARIANT and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_EraseFreeHand();
        
        /// <summary>
        /// This method takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_EraseAll();
        
        /// <summary>
        /// This method returns a VARIANT and is a separate member from MPL_Redo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_Undo();
        
        /// <summary>
        /// This method returns a VARIANT and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_Redo();
        
        /// <summary>
        /// The result is a plain 32-bit int with no conversion; the signature does not express what
        /// the number refers to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MPL_GetFrameAsBitmap();
        
        /// <summary>
        /// This method returns a VARIANT and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_FullScreen();
        
        /// <summary>
        /// All four arguments are ref with copy-back, so every call needs four local variables: two
        /// 16-bit shorts and two 32-bit floats. For example, to send x = 12.5f and y = 40f, copy
        /// them into locals first, because the component may rewrite any of them before the call
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_MouseDown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float y);
        
        /// <summary>
        /// This method has the same four-ref signature as MPL_MouseDown. Its dispatch ID is not
        /// adjacent to that method's, and each ID must stay exactly as written because late-bound
        /// calls look members up by number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_MouseMove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float y);
        
        /// <summary>
        /// This method has the same ref short and ref float layout as the other two mouse methods,
        /// with the same copy-back behaviour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_MouseUp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float y);
        
        /// <summary>
        /// This double property is separate from the MPL_SetRate method, which has its own dispatch
        /// ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
        double MPL_PlayRate
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The rate is passed as a ref double with copy-back, and the call returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_SetRate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double rate);
        
        /// <summary>
        /// The grid spacing is a short; casting an int above 32767 wraps before it reaches the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
        short MPL_GridSpacing
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Interface returns a COM interface pointer wrapped as a stdole StdPicture,
        /// so the project needs a reference to the stdole interop assembly for this member to
        /// compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        stdole.StdPicture MPL_GetFrameAsIPic();
        
        /// <summary>
        /// Both ints are in-only values with no copy-back, so constants can be passed directly. The
        /// parameter names are kept as they stand, and the int result comes from the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MPL_ActivateOnline([System.Runtime.InteropServices.InAttribute()] int SecondsToWait, [System.Runtime.InteropServices.InAttribute()] int NistServerIndex);
        
        /// <summary>
        /// This method returns a bool marshalled from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MPL_IsActivated();
        
        /// <summary>
        /// This boolean property crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
        bool MPL_LessonInProgress
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Unlike most string parameters here, the file name is in-only and not ref, so a literal
        /// can be passed and nothing is copied back. The fps value is a plain int, and the bool
        /// result crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MPL_StartLesson([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AviFileName, [System.Runtime.InteropServices.InAttribute()] int fps);
        
        /// <summary>
        /// This method takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_PauseLesson();
        
        /// <summary>
        /// This method returns a VARIANT and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_ResumeLesson();
        
        /// <summary>
        /// This method returns a VARIANT; it is a separate member from MPL_PauseLesson.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_StopLesson();
        
        /// <summary>
        /// Both file names are in-only BSTRs, source first and destination second; swapping them
        /// positionally swaps their roles. The int result comes from the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MPL_CompressLesson([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AviFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WmvFileName);
        
        /// <summary>
        /// The position arguments come in the order Top, then Left. A positional call such as
        /// (name, 10, 20) sets Top to 10 and Left to 20, so a caller thinking in x, y order must
        /// swap them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_SetLogo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogoFileName, [System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Left);
        
        /// <summary>
        /// This int property is read-write through its declared accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938497)]
        int MPL_LessonCompressionProgress
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938497)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938497)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The file name is a ref string with copy-back, so it needs a variable; the method returns
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_Overlay([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// The order is left, top, height, width, opacity, with height before width. For example,
        /// (0, 0, 480, 640, 100) gives height 480 and width 640; passing width first would
        /// transpose them. All five ints are in-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_AdjustOverlay([System.Runtime.InteropServices.InAttribute()] int newLeft, [System.Runtime.InteropServices.InAttribute()] int newTop, [System.Runtime.InteropServices.InAttribute()] int newHeight, [System.Runtime.InteropServices.InAttribute()] int newWidth, [System.Runtime.InteropServices.InAttribute()] int newOpacity);
        
        /// <summary>
        /// This method takes an in-only double, so no ref variable is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_SetOverlay2Pos([System.Runtime.InteropServices.InAttribute()] double newPos);
        
        /// <summary>
        /// This method takes an in-only int frame number and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_SetOverlay2Frame([System.Runtime.InteropServices.InAttribute()] int newFrame);
        
        /// <summary>
        /// The flag here is a short, not a bool, so it crosses as a 16-bit number rather than a
        /// VARIANT_BOOL; pass a numeric value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_FlipVideo([System.Runtime.InteropServices.InAttribute()] short flipIt);
        
        /// <summary>
        /// This bool is in-only and crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_ShowFilmStrip([System.Runtime.InteropServices.InAttribute()] bool onOrOff);
        
        /// <summary>
        /// Unlike MPL_FlipVideo, this flag is a bool and crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_FlipOverlay([System.Runtime.InteropServices.InAttribute()] bool flipIt);
        
        /// <summary>
        /// Although the name reads like a flag, this property is an int, so it carries any 32-bit
        /// value rather than true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938558)]
        int MPL_TrackingActive
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938558)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938558)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a plain int property, read-write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938559)]
        int MPL_TrackingLength
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938559)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938559)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The bool is passed by reference with copy-back, so the caller's variable may hold a
        /// different value after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_SetTracking([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool onOrOff);
        
        /// <summary>
        /// This boolean property crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938566)]
        bool MPL_DisplayClock
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938566)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938566)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The property name starts in lowercase, unlike its neighbours. C# is case-sensitive, so
        /// managed callers must spell it exactly as declared, while late-bound calls reach it by
        /// its dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938567)]
        int mpl_ClockStartTimeMS
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938567)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938567)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This method returns a double by value; it is a separate member from MPL_GetPos and has
        /// its own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double MPL_GetPosLive();
        
        /// <summary>
        /// The picture is passed by reference as an interface pointer, so after the call the
        /// caller's variable holds whatever picture object the component left in the parameter,
        /// which may be a different wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809503)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_SetSecondIPic([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture zz);
        
        /// <summary>
        /// This method takes seven in-only arguments in order: five BSTR strings (server, username,
        /// password, path, FileName), then Port and quality as ints. Nothing is copied back, and
        /// the int result comes from the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809511)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MPL_UploadFrame([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string server, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string username, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int Port, [System.Runtime.InteropServices.InAttribute()] int quality);
        
        /// <summary>
        /// The first string is in-only, while KeyLokCode is ref with copy-back and needs a
        /// variable. The method also returns its own BSTR, so a call can yield two strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string MPL_GetCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MyTitle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string KeyLokCode);
        
        /// <summary>
        /// This method takes an in-only bool and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_DisplayLaunchMonitor([System.Runtime.InteropServices.InAttribute()] bool onOrOff);
        
        /// <summary>
        /// This is a string property with BSTR marshalling on both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938610)]
        string MPL_LessonProfile
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938610)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938610)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This boolean property crosses as VARIANT_BOOL and is the last slot in the interface's
        /// declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938611)]
        bool MPL_DisplayTarget
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938611)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938611)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}

#pragma warning restore 1591
