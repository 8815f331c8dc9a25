#pragma warning disable CS1591

namespace MotionPlayerOcx {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// MotionPlayer_v9 Interface
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("B0D5D745-80E9-4F22-A704-3F0DF90C0446")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface MotionPlayer___v9 {
        
        /// <summary>
        /// Property MPL_videoFileName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        string MPL_videoFileName {
            // The getter receives a BSTR from the control. The marshaller copies it into a managed
            // string and frees the native copy, and a null BSTR arrives as a null string, not an
            // empty one.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1073938432)]
            get;
            // The value goes out as a freshly allocated BSTR that the marshaller releases after
            // the call. Assigning null sends a null BSTR. Because the parameter is In only,
            // nothing the control does to the text flows back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938432)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property MPL_VideoWidth
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        short MPL_VideoWidth {
            // The width travels as a 16-bit signed integer and is returned as it is, with no
            // conversion. Readable values therefore lie between -32768 and 32767.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938433)]
            get;
            // Callers must narrow to short before assigning. In unchecked C#, (short)40000 wraps
            // to -25536, and the control receives that wrapped number unchanged, so check the
            // range before casting.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938433)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Property MPL_VideoHeight
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        short MPL_VideoHeight {
            // Width and height are separate properties, so reading both costs two round trips to
            // the COM object. The two reads are not taken as a single snapshot.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938434)]
            get;
            // The getter and setter share one dispid. Through IDispatch::Invoke, the put and get
            // are told apart by the invoke flags, not by the number.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938434)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Property MPL_drawingTool
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
        string MPL_drawingTool {
            // The returned text is whatever string the control holds. This declaration sets no
            // list of allowed values, so managed comparisons must match the control's exact
            // spelling and case.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1073938435)]
            get;
            // Unknown or misspelled values are not rejected on the managed side. Any check happens
            // inside the control, and an error HRESULT it returns surfaces as a COMException on
            // this assignment.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938435)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property MPL_DisplayGrid
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
        bool MPL_DisplayGrid {
            // On a COM interface, bool is marshalled by default as VARIANT_BOOL, a 16-bit value.
            // When converting back, the marshaller maps any nonzero value to true and zero to
            // false.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938436)]
            get;
            // Assigning true sends -1 (all bits set) and assigning false sends 0. The control sees
            // no other values from this setter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938436)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Property MPL_GridColor
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        int MPL_GridColor {
            // The colour comes back as a raw 32-bit int with no conversion. How it is packed is up
            // to the control, so treat it as an opaque number unless that layout is known.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938437)]
            get;
            // Because int is signed, a colour with the top bit set reads as negative in C#. An
            // unchecked cast from uint keeps the same 32 bits, and the marshaller passes them
            // through unchanged.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938437)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Property MPL_drawingColor
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
        int MPL_drawingColor {
            // This property is declared apart from the grid colour, with its own dispid. Reading
            // or writing one never touches the other at this layer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938438)]
            get;
            // The int is passed by value and In only, so the caller's variable is never changed by
            // the assignment.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938438)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Property MPL_drawingWidth
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
        short MPL_drawingWidth {
            // The width is a short, so it shares the 16-bit range of the other short properties.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938439)]
            get;
            // Zero and negative widths are valid shorts and go through unchecked here. Any limit
            // on them is enforced, if at all, by the control.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938439)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Property MPL_NumFrames
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
        int MPL_NumFrames {
            // The count is a signed 32-bit int, so the largest number it can report is 2147483647.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938440)]
            get;
            // The setter is declared like every other put in this interface. The assignment is
            // forwarded with no local check against any open file.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938440)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Property MPL_IsPlaying
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
        bool MPL_IsPlaying {
            // Each read is a live call across the COM boundary, so polling in a loop costs one
            // call per check. If the object lives in a single-threaded apartment, reads from other
            // threads are marshalled to its thread.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938441)]
            get;
            // Assigning a bool here sends a VARIANT_BOOL to the control. Whatever the control does
            // with it happens on its side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938441)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Property MPL_VolumeLevel
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
        int MPL_VolumeLevel {
            // The method MPL_SetVolume takes a level by reference under a different dispid. This
            // property and that method are separate members, and nothing in this declaration links
            // them.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938442)]
            get;
            // The int goes in by value. Unlike MPL_SetVolume's ref parameter, the caller's
            // variable cannot be changed by the control.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938442)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Property MPL_FrameLenMS
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
        double MPL_FrameLenMS {
            // The double crosses as a 64-bit IEEE value with no conversion. Fractions survive the
            // call, so compare results with a tolerance rather than ==.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938443)]
            get;
            // Any double is accepted by type, including NaN, infinities and negatives. This
            // declaration does no filtering before the value reaches the control.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938443)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Property MPL_CurrentPos
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
        double MPL_CurrentPos {
            // MPL_GetPos and MPL_SetPos cover similar ground under their own dispids. Reading this
            // property and calling MPL_GetPos are two distinct calls, which can return values
            // taken at different moments.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938444)]
            get;
            // The position is sent In only as a double. MPL_SetPos, by contrast, passes its value
            // by ref, so that call could write back to the caller's variable while this setter
            // cannot.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938444)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Property MPL_TotalLenMS
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
        double MPL_TotalLenMS {
            // The double is read straight from the control on each access. This interface does no
            // caching, so repeated reads repeat the COM call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938445)]
            get;
            // The setter shares the getter's dispid. A late-bound caller must use the property-put
            // invoke flag, not a method call, to reach it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938445)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Property MPL_DoDeinterlace
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
        bool MPL_DoDeinterlace {
            // The VARIANT_BOOL is converted to a managed bool on return. A control that returns 1
            // instead of -1 still reads as true.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938446)]
            get;
            // The flag is passed by value. Nothing in this interface orders it relative to opening
            // a file, so the sequence the control expects has to be learned from the control
            // itself.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938446)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Property MPL_AngleText
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
        string MPL_AngleText {
            // The BSTR is length-prefixed, so text containing '\0' characters comes back whole
            // rather than being cut at the first null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1073938447)]
            get;
            // The string is converted to a BSTR for the duration of the call and then freed by the
            // marshaller. The control must copy it if it needs to keep it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938447)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property MPL_TextColor
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
        int MPL_TextColor {
            // The colour uses the same plain int form as the grid and drawing colours. It is a
            // separate dispid, so each colour is read independently.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938448)]
            get;
            // The 32-bit value is passed without conversion, so any packing the control expects
            // must be built by the caller before assigning.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938448)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Property MPL_Text
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
        string MPL_Text {
            // The returned text is a new managed string on every read. Repeated reads return equal
            // but distinct string objects.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1073938449)]
            get;
            // Assigning an empty string sends a zero-length BSTR, and assigning null sends a null
            // pointer. The control receives these as two different inputs.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938449)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property MPL_FontSize
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
        short MPL_FontSize {
            // The size is held as a short. Values outside the 16-bit range cannot reach the
            // control through this property.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938450)]
            get;
            // As with the other short setters, the caller narrows first. For example, (short)70000
            // becomes 4464 in unchecked code before the call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938450)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Property MPL_CurrentFrame
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
        int MPL_CurrentFrame {
            // MPL_GetFrame returns an int under another dispid. Reading this property and calling
            // that method are independent calls, each crossing the COM boundary.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938451)]
            get;
            // The frame number goes in by value, while MPL_SetFrame takes its number by ref. Only
            // the method can change the caller's variable.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938451)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Property MPL_Version
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
        string MPL_Version {
            // The getter yields a managed copy of the control's BSTR, and the marshaller releases
            // the native string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1073938452)]
            get;
            // A put is declared for this string like every other BSTR property. The assignment is
            // forwarded as is, and whether it takes effect is up to the control.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938452)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property MPL_RawPlayerMode
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
        bool MPL_RawPlayerMode {
            // A VARIANT_BOOL comes back and is mapped to a managed bool, with zero meaning false.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938453)]
            get;
            // The flag is sent as -1 or 0. How the control reacts, and when a change takes effect,
            // is not visible from this interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938453)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Property MPL_UseVMR9
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
        bool MPL_UseVMR9 {
            // Reading the flag is a cross-boundary call like every other accessor here. The value
            // is not held on the managed side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938454)]
            get;
            // The bool setter follows the same VARIANT_BOOL conversion as the other flags in this
            // interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938454)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Property MPL_LicenseKey
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
        string MPL_LicenseKey {
            // The BSTR is copied into an ordinary managed string. Once returned, it stays in
            // managed memory until it is collected.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1073938455)]
            get;
            // The string is marshalled In only as a temporary BSTR. The control receives a pointer
            // that is valid only during the call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938455)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property MPL_OverlayImage
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
        int MPL_OverlayImage {
            // The value crosses as a plain 32-bit int. The interface attaches no meaning to it
            // beyond its type.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938456)]
            get;
            // The int is forwarded unchanged. MPL_Overlay and MPL_AdjustOverlay are separate
            // members with their own dispids, and this declaration does not link them to this
            // setter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938456)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Method MPL_Close
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        object MPL_Close();
        
        /// <summary>
        /// Method MPL_OpenFile
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        int MPL_OpenFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string videoFileName);
        
        /// <summary>
        /// Method MPL_Pause
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        object MPL_Pause();
        
        /// <summary>
        /// Method MPL_Play
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        object MPL_Play();
        
        /// <summary>
        /// Method MPL_SetVolume
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        object MPL_SetVolume([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int volume);
        
        /// <summary>
        /// Method MPL_StepOneFrame
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        object MPL_StepOneFrame();
        
        /// <summary>
        /// Method MPL_GetFrame
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        int MPL_GetFrame();
        
        /// <summary>
        /// Method MPL_SetFrame
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        object MPL_SetFrame([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int frameNumber);
        
        /// <summary>
        /// Method MPL_GetPos
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        double MPL_GetPos();
        
        /// <summary>
        /// Method MPL_SetPos
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        object MPL_SetPos([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double pos);
        
        /// <summary>
        /// Method MPL_SaveFrameJpg
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        bool MPL_SaveFrameJpg([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int quality);
        
        /// <summary>
        /// Method MPL_ReDraw
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        object MPL_ReDraw();
        
        /// <summary>
        /// Method MPL_EraseFreeHand
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        object MPL_EraseFreeHand();
        
        /// <summary>
        /// Method MPL_EraseAll
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        object MPL_EraseAll();
        
        /// <summary>
        /// Method MPL_Undo
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        object MPL_Undo();
        
        /// <summary>
        /// Method MPL_Redo
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        object MPL_Redo();
        
        /// <summary>
        /// Method MPL_GetFrameAsBitmap
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        int MPL_GetFrameAsBitmap();
        
        /// <summary>
        /// Method MPL_FullScreen
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        object MPL_FullScreen();
        
        /// <summary>
        /// Method MPL_MouseDown
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        void MPL_MouseDown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float y);
        
        /// <summary>
        /// Method MPL_MouseMove
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        void MPL_MouseMove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float y);
        
        /// <summary>
        /// Method MPL_MouseUp
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        void MPL_MouseUp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float y);
        
        /// <summary>
        /// Property MPL_PlayRate
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
        double MPL_PlayRate {
            // The rate is a double passed straight through. MPL_SetRate takes a rate by ref under
            // a different dispid, and reading this property does not call that method.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938464)]
            get;
            // Assigning here sends the double In only. A caller that needs any value the control
            // writes back must use MPL_SetRate's ref parameter instead.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938464)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Method MPL_SetRate
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        object MPL_SetRate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double rate);
        
        /// <summary>
        /// Property MPL_GridSpacing
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
        short MPL_GridSpacing {
            // The spacing is a short, so it shares the -32768 to 32767 range and the narrowing
            // rules of the other 16-bit properties.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938469)]
            get;
            // Zero or negative spacing is representable and is not rejected before the call. Its
            // effect is decided by the control.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938469)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Method MPL_GetFrameAsIPic
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        stdole.StdPicture MPL_GetFrameAsIPic();
        
        /// <summary>
        /// Method MPL_ActivateOnline
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        int MPL_ActivateOnline([System.Runtime.InteropServices.InAttribute()] int SecondsToWait, [System.Runtime.InteropServices.InAttribute()] int NistServerIndex);
        
        /// <summary>
        /// Method MPL_IsActivated
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        bool MPL_IsActivated();
        
        /// <summary>
        /// Property MPL_LessonInProgress
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
        bool MPL_LessonInProgress {
            // The flag arrives as a VARIANT_BOOL and is converted to bool. It is read live on each
            // access.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938481)]
            get;
            // A writable flag is exposed alongside MPL_StartLesson, MPL_PauseLesson,
            // MPL_ResumeLesson and MPL_StopLesson. Assigning it does not call any of those methods
            // at this layer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938481)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Method MPL_StartLesson
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        bool MPL_StartLesson([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AviFileName, [System.Runtime.InteropServices.InAttribute()] int fps);
        
        /// <summary>
        /// Method MPL_PauseLesson
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        object MPL_PauseLesson();
        
        /// <summary>
        /// Method MPL_ResumeLesson
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        object MPL_ResumeLesson();
        
        /// <summary>
        /// Method MPL_StopLesson
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        object MPL_StopLesson();
        
        /// <summary>
        /// Method MPL_CompressLesson
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        int MPL_CompressLesson([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AviFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WmvFileName);
        
        /// <summary>
        /// Method MPL_SetLogo
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MPL_SetLogo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogoFileName, [System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Left);
        
        /// <summary>
        /// Property MPL_LessonCompressionProgress
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938497)]
        int MPL_LessonCompressionProgress {
            // Progress is returned as a signed 32-bit int. Its scale and range are set by the
            // control, not by this declaration.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938497)]
            get;
            // The setter passes an int In only. No bounds are applied on the managed side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938497)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Method MPL_Overlay
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        void MPL_Overlay([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Method MPL_AdjustOverlay
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        void MPL_AdjustOverlay([System.Runtime.InteropServices.InAttribute()] int newLeft, [System.Runtime.InteropServices.InAttribute()] int newTop, [System.Runtime.InteropServices.InAttribute()] int newHeight, [System.Runtime.InteropServices.InAttribute()] int newWidth, [System.Runtime.InteropServices.InAttribute()] int newOpacity);
        
        /// <summary>
        /// Method MPL_SetOverlay2Pos
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        void MPL_SetOverlay2Pos([System.Runtime.InteropServices.InAttribute()] double newPos);
        
        /// <summary>
        /// Method MPL_SetOverlay2Frame
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        void MPL_SetOverlay2Frame([System.Runtime.InteropServices.InAttribute()] int newFrame);
        
        /// <summary>
        /// Method MPL_FlipVideo
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        void MPL_FlipVideo([System.Runtime.InteropServices.InAttribute()] short flipIt);
        
        /// <summary>
        /// Method MPL_ShowFilmStrip
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        void MPL_ShowFilmStrip([System.Runtime.InteropServices.InAttribute()] bool onOrOff);
        
        /// <summary>
        /// Method MPL_FlipOverlay
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        void MPL_FlipOverlay([System.Runtime.InteropServices.InAttribute()] bool flipIt);
        
        /// <summary>
        /// Property MPL_TrackingActive
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938558)]
        int MPL_TrackingActive {
            // Unlike most on/off members here, this one is an int rather than a bool. Any nonzero
            // meaning is the control's, and no VARIANT_BOOL conversion applies.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938558)]
            get;
            // Because the type is int, values other than 0 and -1 can be sent. MPL_SetTracking, by
            // contrast, takes a bool by ref.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938558)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Property MPL_TrackingLength
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938559)]
        int MPL_TrackingLength {
            // The length is a signed 32-bit int, read straight from the control with no
            // conversion.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938559)]
            get;
            // Negative lengths are valid ints and pass through unchecked. Any limit belongs to the
            // control.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938559)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Method MPL_SetTracking
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        object MPL_SetTracking([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool onOrOff);
        
        /// <summary>
        /// Property MPL_DisplayClock
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938566)]
        bool MPL_DisplayClock {
            // The getter returns a managed bool converted from VARIANT_BOOL. Any nonzero value
            // reads as true.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938566)]
            get;
            // The flag goes over as -1 for true and 0 for false.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938566)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Property mpl_ClockStartTimeMS
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938567)]
        int mpl_ClockStartTimeMS {
            // The member's name starts with lowercase letters, and code must use it exactly that
            // way, because C# is case-sensitive. Early-bound calls rely on the vtable slot, not
            // the name.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938567)]
            get;
            // The int is sent by value and In only. Overflow checks apply only to the caller's own
            // arithmetic before the assignment.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938567)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Method MPL_GetPosLive
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        double MPL_GetPosLive();
        
        /// <summary>
        /// Method MPL_SetSecondIPic
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809503)]
        object MPL_SetSecondIPic([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture zz);
        
        /// <summary>
        /// Method MPL_UploadFrame
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809511)]
        int MPL_UploadFrame([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string server, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string username, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int Port, [System.Runtime.InteropServices.InAttribute()] int quality);
        
        /// <summary>
        /// Method MPL_GetCode
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MPL_GetCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MyTitle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string KeyLokCode);
        
        /// <summary>
        /// Method MPL_DisplayLaunchMonitor
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        object MPL_DisplayLaunchMonitor([System.Runtime.InteropServices.InAttribute()] bool onOrOff);
        
        /// <summary>
        /// Property MPL_LessonProfile
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938610)]
        string MPL_LessonProfile {
            // The profile text is returned as a managed copy of the control's BSTR. A null BSTR
            // becomes a null string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1073938610)]
            get;
            // The string is marshalled into a temporary BSTR freed after the call, so the control
            // must copy it to keep it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938610)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property MPL_DisplayTarget
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938611)]
        bool MPL_DisplayTarget {
            // The VARIANT_BOOL result maps to a managed bool, as with the other flag properties.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938611)]
            get;
            // This setter is the last slot in the interface. To keep every earlier slot valid,
            // members may only be appended after it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938611)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
}
