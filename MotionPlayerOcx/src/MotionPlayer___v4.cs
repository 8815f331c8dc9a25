/*
 * Declares the managed view of a COM interface that an unmanaged player control implements, so
 * .NET code can drive the control with no managed code behind the calls. Every member is marked
 * InternalCall and carries a dispatch id, so the runtime forwards each property access or method
 * call to the unmanaged object. Along the way it marshals strings as BSTRs, object results as
 * VARIANTs and pictures as interface pointers. Properties are get/set pairs that share one
 * dispatch id. Most methods take ref parameters that the callee may write back into the caller's
 * variables. Nothing on the managed side enforces an order of calls.
 */
namespace MotionPlayerOcx {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks this interface as defined by unmanaged code. No InterfaceType attribute is
    /// given, so the default dual layout applies, and early-bound calls go to vtable slots in
    /// declaration order. Reordering, inserting or removing any member, or swapping a getter and
    /// setter, shifts every later slot. Calls would then land on the wrong unmanaged method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("04EDED5F-551E-474F-AE0F-925695E45C6B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface MotionPlayer___v4 {
        
        /// <summary>
        /// The dispatch id on the property itself is what late-bound callers resolve. The accessors
        /// repeat the same id so that get and put both reach this one member. The string crosses as
        /// a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        string MPL_videoFileName {
            // The getter receives a BSTR from the control. The runtime converts it to a managed
            // string and frees the BSTR afterwards, so the caller never handles the native buffer.
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter converts the managed string to a BSTR before the call. [In] means nothing
            // the callee does to that BSTR flows back to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Declared as short, so values are limited to -32768..32767. Assigning an int requires an
        /// explicit cast, which wraps rather than failing: for example, (short)40000 yields 40000 -
        /// 65536 = -25536, and that is what reaches the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        short MPL_VideoWidth {
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Also a 16-bit value. Its id continues the run that starts at 1073938432 and rises by one
        /// per property up to 1073938456, twenty-five properties in all, which makes a dropped or
        /// reordered property easy to spot by comparing ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        short MPL_VideoHeight {
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Another BSTR-marshaled string property. Its getter and setter follow the same conversion
        /// and [In] rules as MPL_videoFileName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
        string MPL_drawingTool {
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs attribute, a bool in a COM interface marshals as VARIANT_BOOL, where
        /// true travels as -1 and false as 0. On the way back, any nonzero value from the control
        /// reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
        bool MPL_DisplayGrid {
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Carried as a plain 32-bit int with no conversion. A System.Drawing.Color must be packed
        /// into an int by the caller in whatever layout the control expects, because nothing here
        /// translates it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        int MPL_GridColor {
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The same raw int as MPL_GridColor, with no conversion in either direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
        int MPL_drawingColor {
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A short like MPL_VideoWidth, so the same 16-bit range and wrap-on-cast applies:
        /// (short)70000 becomes 70000 - 65536 = 4464.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
        short MPL_drawingWidth {
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// An int property with both accessors, a pattern every property here follows. The
        /// interface puts no limit on which ones may be written. If the control rejects a write,
        /// its failing HRESULT surfaces as an exception from the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
        int MPL_NumFrames {
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL-marshaled flag with a setter as well as a getter. Any write rule is up to
        /// the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
        bool MPL_IsPlaying {
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A plain int property that sits alongside the separate MPL_SetVolume method, which takes
        /// an int by reference. The interface itself does not connect the two members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
        int MPL_VolumeLevel {
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Doubles pass unchanged as 8-byte IEEE values, so no rounding happens in marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
        double MPL_FrameLenMS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A double property that exists next to the MPL_GetPos and MPL_SetPos methods. Each has
        /// its own dispatch id, and the interface does not link them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
        double MPL_CurrentPos {
            [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Another unconverted double with both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
        double MPL_TotalLenMS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL-marshaled flag like MPL_DisplayGrid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
        bool MPL_DoDeinterlace {
            [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A BSTR-marshaled string with the same getter and setter handling as the other string
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
        string MPL_AngleText {
            [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A raw int like MPL_GridColor, handed to the control without translation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
        int MPL_TextColor {
            [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A BSTR-marshaled string property. A null managed string is passed to the setter as a
        /// null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
        string MPL_Text {
            [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Another short, so a size outside -32768..32767 must be cast and will wrap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
        short MPL_FontSize {
            [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// An int property that sits next to the MPL_GetFrame and MPL_SetFrame methods. Those
        /// methods use a direct int result and a ref int argument rather than a property call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
        int MPL_CurrentFrame {
            [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A string property that also has a setter. Whether the control accepts a write is decided
        /// on the unmanaged side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
        string MPL_Version {
            [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL-marshaled flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
        bool MPL_RawPlayerMode {
            [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL-marshaled flag. The name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
        bool MPL_UseVMR9 {
            [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A BSTR-marshaled string property. It is the last of the contiguous run of ids ending at
        /// 1073938456, apart from MPL_OverlayImage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
        string MPL_LicenseKey {
            [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is an int, not an object reference, so whatever it identifies crosses as a bare
        /// number. It is not marshaled as a picture the way MPL_GetFrameAsIPic's result is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
        int MPL_OverlayImage {
            [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Methods that return object with UnmanagedType.Struct receive a VARIANT. The runtime
        /// converts it to the matching boxed managed value, or to null for an empty VARIANT.
        /// Callers that need nothing from the result can ignore it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_Close();
        
        /// <summary>
        /// The name goes by reference as an in/out BSTR. C# callers must therefore pass a variable,
        /// not a literal, and should re-read it afterwards. For example, string f = name; int r =
        /// p.MPL_OpenFile(ref f); leaves f holding the string as the control left it. The int
        /// result comes back directly, with no VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MPL_OpenFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string videoFileName);
        
        /// <summary>
        /// Returns a VARIANT converted to object, like MPL_Close. The method takes no arguments, so
        /// the call order relative to other members is entirely up to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_Pause();
        
        /// <summary>
        /// An argument-less call whose VARIANT result may be ignored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_Play();
        
        /// <summary>
        /// The int goes in by reference, so a literal is rejected and the caller's variable may
        /// hold a different value when the call returns. For example, int v = 50;
        /// p.MPL_SetVolume(ref v); and then read v again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_SetVolume([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int volume);
        
        /// <summary>
        /// An argument-less call returning a VARIANT-boxed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_StepOneFrame();
        
        /// <summary>
        /// Unlike the VARIANT-returning methods, this returns a plain int. The caller needs no cast
        /// or null check on the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MPL_GetFrame();
        
        /// <summary>
        /// The frame number is passed by reference as an in/out int. The caller supplies a
        /// variable, which the control may overwrite on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_SetFrame([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int frameNumber);
        
        /// <summary>
        /// Returns a double directly. It is separate from the MPL_CurrentPos property and from
        /// MPL_GetPosLive, each of which has its own dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double MPL_GetPos();
        
        /// <summary>
        /// Takes a double by reference, so the value the caller reads back after the call may
        /// differ from the one passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_SetPos([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pos);
        
        /// <summary>
        /// Both arguments are in/out, so the caller needs a string variable and an int variable,
        /// not literals. The bool result is marshaled from VARIANT_BOOL, so any nonzero value the
        /// control returns counts as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MPL_SaveFrameJpg([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string FileName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int quality);
        
        /// <summary>
        /// An argument-less call returning a VARIANT-boxed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_ReDraw();
        
        /// <summary>
        /// An argument-less call returning a VARIANT-boxed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_EraseFreeHand();
        
        /// <summary>
        /// An argument-less call returning a VARIANT-boxed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_EraseAll();
        
        /// <summary>
        /// An argument-less call returning a VARIANT-boxed object. It pairs by name with MPL_Redo,
        /// but each member is dispatched independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_Undo();
        
        /// <summary>
        /// An argument-less call returning a VARIANT-boxed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_Redo();
        
        /// <summary>
        /// Returns a plain int rather than an object, so what it identifies reaches managed code
        /// only as a number. No wrapper or conversion is applied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MPL_GetFrameAsBitmap();
        
        /// <summary>
        /// An argument-less call returning a VARIANT-boxed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_FullScreen();
        
        /// <summary>
        /// All four arguments go by reference, so a forwarding caller must copy each into a local
        /// of the exact type: short for the first two and float for the coordinates. For example,
        /// short b = 1, s = 0; float x = 12, y = 34; p.MPL_MouseDown(ref b, ref s, ref x, ref y);
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_MouseDown([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Shift, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float x, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float y);
        
        /// <summary>
        /// The three mouse methods have ids that rise by two (…371, …373, …375), so a missing id
        /// cannot be inferred from its neighbours. Each must be kept exactly. The arguments follow
        /// the same ref rules as MPL_MouseDown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_MouseMove([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Shift, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float x, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float y);
        
        /// <summary>
        /// Same four by-reference arguments as MPL_MouseDown. After the call, the caller's locals
        /// may hold values written by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_MouseUp([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Shift, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float x, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float y);
        
        /// <summary>
        /// Its id 1073938464 jumps past the contiguous property run that ended at 1073938456.
        /// Property ids here cannot be assumed to be consecutive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
        double MPL_PlayRate {
            [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes a double by reference, so the caller passes a variable that may be rewritten. It
        /// is independent of the MPL_PlayRate property as far as this interface is concerned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_SetRate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double rate);
        
        /// <summary>
        /// Another short, with the 16-bit range and wrap-on-cast that applies to every short
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
        short MPL_GridSpacing {
            [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The result crosses as an interface pointer and arrives as a runtime-callable wrapper for
        /// the stdole OLE picture type, so the project must reference stdole. The wrapper keeps a
        /// COM reference alive until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        stdole.StdPicture MPL_GetFrameAsIPic();
        
        /// <summary>
        /// Both ints are passed by value with [In], so unlike most methods here they accept
        /// literals and nothing is written back. The int result is returned directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MPL_ActivateOnline([System.Runtime.InteropServices.In()] int SecondsToWait, [System.Runtime.InteropServices.In()] int NistServerIndex);
        
        /// <summary>
        /// Returns a VARIANT_BOOL that the runtime turns into a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MPL_IsActivated();
        
        /// <summary>
        /// A VARIANT_BOOL-marshaled flag with both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
        bool MPL_LessonInProgress {
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes its string by value with [In] only, so a literal is allowed here, unlike
        /// MPL_OpenFile. The fps int is also by value, and the bool result comes from a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MPL_StartLesson([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string AviFileName, [System.Runtime.InteropServices.In()] int fps);
        
        /// <summary>
        /// An argument-less call returning a VARIANT-boxed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_PauseLesson();
        
        /// <summary>
        /// An argument-less call returning a VARIANT-boxed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_ResumeLesson();
        
        /// <summary>
        /// An argument-less call returning a VARIANT-boxed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_StopLesson();
        
        /// <summary>
        /// Both names are [In] BSTRs passed by value, in the order shown, and the result is a plain
        /// int. Because both parameters are strings, swapping them still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MPL_CompressLesson([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string AviFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string WmvFileName);
        
        /// <summary>
        /// The arguments are the name, then Top, then Left. Both coordinates are ints, so swapping
        /// them compiles silently. Named arguments such as Top: 10, Left: 20 keep the order right.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_SetLogo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string LogoFileName, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Left);
        
        /// <summary>
        /// A plain int property with a setter. Reading it repeatedly is an ordinary property call
        /// each time, with no caching on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938497)]
        int MPL_LessonCompressionProgress {
            [System.Runtime.InteropServices.DispIdAttribute(1073938497)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938497)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The name goes as an in/out BSTR, so pass a string variable, not a literal. The method
        /// returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_Overlay([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string FileName);
        
        /// <summary>
        /// Five ints by value, in the order left, top, height, width, opacity, with height before
        /// width. A misordered call still compiles, so named arguments help. For example,
        /// MPL_AdjustOverlay(newLeft: 10, newTop: 20, newHeight: 240, newWidth: 320, newOpacity:
        /// 50).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_AdjustOverlay([System.Runtime.InteropServices.In()] int newLeft, [System.Runtime.InteropServices.In()] int newTop, [System.Runtime.InteropServices.In()] int newHeight, [System.Runtime.InteropServices.In()] int newWidth, [System.Runtime.InteropServices.In()] int newOpacity);
        
        /// <summary>
        /// The double is passed by value with [In], so a literal is fine and nothing comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_SetOverlay2Pos([System.Runtime.InteropServices.In()] double newPos);
        
        /// <summary>
        /// The int is passed by value with [In]. It is the frame-based counterpart in name to
        /// MPL_SetOverlay2Pos, though each member is dispatched on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_SetOverlay2Frame([System.Runtime.InteropServices.In()] int newFrame);
        
        /// <summary>
        /// Takes a short, not a bool, so a C# caller must pass a number cast to short, such as
        /// (short)1. This differs from MPL_FlipOverlay, which takes a bool marshaled as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_FlipVideo([System.Runtime.InteropServices.In()] short flipIt);
        
        /// <summary>
        /// The bool is passed by value as a VARIANT_BOOL, so true reaches the control as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_ShowFilmStrip([System.Runtime.InteropServices.In()] bool onOrOff);
        
        /// <summary>
        /// Takes a bool, unlike MPL_FlipVideo's short. Passing an int here will not compile without
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MPL_FlipOverlay([System.Runtime.InteropServices.In()] bool flipIt);
        
        /// <summary>
        /// An int property, not a bool, even though MPL_SetTracking takes a bool. Reading it
        /// returns the raw 32-bit number from the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938558)]
        int MPL_TrackingActive {
            [System.Runtime.InteropServices.DispIdAttribute(1073938558)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938558)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A plain int property with both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938559)]
        int MPL_TrackingLength {
            [System.Runtime.InteropServices.DispIdAttribute(1073938559)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938559)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A bool by reference marshals as a pointer to a VARIANT_BOOL. The caller must pass a
        /// local bool variable, which may be rewritten when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_SetTracking([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool onOrOff);
        
        /// <summary>
        /// A VARIANT_BOOL-marshaled flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938566)]
        bool MPL_DisplayClock {
            [System.Runtime.InteropServices.DispIdAttribute(1073938566)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938566)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The lower-case prefix is part of the member name as declared. C# code must use exactly
        /// this spelling. The value is a 32-bit int, so its largest value is 2147483647.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938567)]
        int mpl_ClockStartTimeMS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938567)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938567)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns a double directly. It has its own dispatch id, separate from MPL_GetPos.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double MPL_GetPosLive();
        
        /// <summary>
        /// The picture goes by reference as an interface pointer. The caller passes a StdPicture
        /// variable, which may refer to a different object after the call, and a null variable
        /// sends a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809503)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_SetSecondIPic([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref stdole.StdPicture zz);
        
        /// <summary>
        /// All seven arguments are passed by value: five BSTRs followed by two ints. Port comes
        /// before quality, and since both are ints, the compiler cannot catch them being swapped.
        /// The int result is returned directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809511)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MPL_UploadFrame([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string server, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string username, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string password, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string path, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string FileName, [System.Runtime.InteropServices.In()] int Port, [System.Runtime.InteropServices.In()] int quality);
        
        /// <summary>
        /// Returns a string directly as a BSTR while the second argument is an in/out BSTR. One
        /// call can therefore yield two strings: the return value and whatever the control leaves
        /// in the ref variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string MPL_GetCode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string MyTitle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string KeyLokCode);
        
        /// <summary>
        /// The bool goes in by value as a VARIANT_BOOL. The result is a VARIANT-boxed object that
        /// may be ignored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MPL_DisplayLaunchMonitor([System.Runtime.InteropServices.In()] bool onOrOff);
        
        /// <summary>
        /// A BSTR-marshaled string property with the usual getter and setter conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938610)]
        string MPL_LessonProfile {
            [System.Runtime.InteropServices.DispIdAttribute(1073938610)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938610)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is the last slot of the interface. A member added after it leaves every earlier
        /// slot in place, whereas one inserted anywhere above shifts the slots that follow it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938611)]
        bool MPL_DisplayTarget {
            [System.Runtime.InteropServices.DispIdAttribute(1073938611)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938611)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
