/*
 * Declares managed COM interop types for two COM objects: a licensed ActiveX control whose members
 * take media file paths, time positions and drawing settings, and a smaller object that looks up
 * WMV profiles by name or index. None of the class members has a managed body; the runtime
 * forwards each call to the COM object, passing strings as BSTRs and OLE_COLOR values as unsigned
 * ints, and binds members by their DispId. VideoEditClass and WMVProfilesClass are the creatable
 * classes, and the VideoEdit and WMVProfiles interfaces point back to them through CoClass.
 * Notifications from the control come back through the _DVideoEditEvents source interface and
 * reach managed code as the four events of _DVideoEditEvents_Event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace VIDEOEDITLib
{
    /// <summary>
    /// FLicensed marks the control as needing a license at creation, and FControl marks it as an
    /// ActiveX control. The ComSourceInterfaces string lists source interface names separated by a
    /// null character and ends with two of them. The runtime uses that list to connect the extern
    /// events below to the control. ClassInterfaceType.None means no class interface is generated,
    /// so COM callers reach these members only through the interfaces the class implements.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), Guid("C0084FDA-834D-426A-A083-582B512ECE18"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("VIDEOEDITLib._DVideoEditEvents\0\0")]
    public class VideoEditClass : _DVideoEdit, VideoEdit, _DVideoEditEvents_Event
    {
        /// <summary>
        /// Both accessors marshal the value as a BSTR, so a managed string is converted on the way
        /// in and a new managed string is built on the way out. Unlike the methods, the property
        /// carries no DispId of its own here.
        /// </summary>
        public virtual extern string LicenseKey
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        // Methods
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Save([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// Every method uses the same attribute pattern. InternalCall with MethodCodeType.Runtime
        /// lets the runtime supply the body. PreserveSig makes the declared return type the native
        /// return value, rather than an out value hidden behind an HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        public virtual extern void Cancel();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        public virtual extern double GetFileDuration([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetTotalDuration();
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Preview();
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddAudio([MarshalAs(UnmanagedType.BStr), In] string strFile, double iAudioStart, double iAudioStop);
        /// <summary>
        /// AddVideo and AddBgVideo have identical parameter lists and differ only in DispId (0x2c
        /// and 0x2d). Swapping those numbers would silently swap which native member each call
        /// reaches. The short stretch mode takes values that this code does not define.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        public virtual extern bool AddVideo([In, MarshalAs(UnmanagedType.BStr)] string strFile, double iVideoStart, double iVideoStop, short iStretchMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        public virtual extern bool AddBgVideo([In, MarshalAs(UnmanagedType.BStr)] string strFile, double iVideoStart, double iVideoStop, short iStretchMode);
        [DispId(0x2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddTransition(short iTransitionID, double iStart, double iStop);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        public virtual extern short GetFileHeight([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetFileWidth([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)]
        public virtual extern double GetFileFrameRate([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        public virtual extern void InitControl();
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Stop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
        public virtual extern bool Save2WMA([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MPEGStatus();
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Pause();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        public virtual extern void Play();
        /// <summary>
        /// The sample rate is an int, while channel count and bit depth are shorts, because a rate
        /// such as 44100 is larger than the short maximum of 32767. A call like (file, 2, 44100,
        /// 16) fits all three types.
        /// </summary>
        [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Save2Wave([In, MarshalAs(UnmanagedType.BStr)] string strOutputFile, short iChannels, int iSamplesPerSec, short iBitsPerSample);
        [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddBgAudio([In, MarshalAs(UnmanagedType.BStr)] string strFile, double iAudioStart, double iAudioStop);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        public virtual extern bool GetAudioStream([MarshalAs(UnmanagedType.BStr), In] string strFileName);
        /// <summary>
        /// Takes the same inputs as GetFrame2Picture, but returns a plain 32-bit int rather than a
        /// COM picture object.
        /// </summary>
        [DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetFrame2HBitmap([In, MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond);
        /// <summary>
        /// The result is marshaled as an interface pointer and wrapped as an StdPicture from
        /// stdole.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StdPicture GetFrame2Picture([In, MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond);
        /// <summary>
        /// Adds int width and height to the GetFrame2HBitmap inputs. The size overloads use int for
        /// dimensions, whereas GetFileWidth and GetFileHeight return short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
        public virtual extern int GetFrameBySize2HBitmap([In, MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond, int iWidth, int iHeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StdPicture GetFrameBySize2Picture([In, MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond, int iWidth, int iHeight);
        /// <summary>
        /// The effect id is typed as MYEFFECT, so a caller must cast an integer to that enum. All
        /// four parameter strings are passed as BSTRs whatever the effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)]
        public virtual extern bool AddEffect(MYEFFECT iEffectID, double iStart, double iStop, [In, MarshalAs(UnmanagedType.BStr)] string strParam1, [MarshalAs(UnmanagedType.BStr), In] string strParam2, [MarshalAs(UnmanagedType.BStr), In] string strParam3, [In, MarshalAs(UnmanagedType.BStr)] string strParam4);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        public virtual extern bool AddAdvTransition(short iTransitionID, double iStart, double iStop);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)]
        public virtual extern bool GetFrame([In, MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond, [MarshalAs(UnmanagedType.BStr), In] string strImageFile, short iOutputFileType);
        /// <summary>
        /// Takes the same StdPicture interface type that GetFrame2Picture and
        /// GetFrameBySize2Picture return.
        /// </summary>
        [DispId(0x42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleasePictureBox([MarshalAs(UnmanagedType.Interface), In] StdPicture pic);
        [DispId(0x43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetFrameBySize([MarshalAs(UnmanagedType.BStr), In] string strInputFile, double iSecond, [MarshalAs(UnmanagedType.BStr), In] string strImageFile, int iWidth, int iHeight, short iOutputFileType);
        [DispId(0x44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPos(double fPos);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)]
        public virtual extern double GetPos();
        /// <summary>
        /// The ComAliasName attributes keep the stdole OLE_COLOR alias on uint parameters. Colors
        /// therefore travel as raw 32-bit OLE_COLOR values rather than System.Drawing colors.
        /// Position and alpha are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        public virtual extern void DrawImage(short iX, short iY, [MarshalAs(UnmanagedType.BStr), In] string strImagePath, [ComAliasName("stdole.OLE_COLOR"), In] uint clrTranColor, short iAlphaValue);
        /// <summary>
        /// Unlike the other drawing setters, DrawText returns a short value from the control.
        /// </summary>
        [DispId(0x47), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short DrawText(short iX, short iY, [In, MarshalAs(UnmanagedType.BStr)] string strText);
        [DispId(0x48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetHashBrushValue(short iHatchStyle, [In, ComAliasName("stdole.OLE_COLOR")] uint clrForeColor, [ComAliasName("stdole.OLE_COLOR"), In] uint clrBackColor);
        [DispId(0x49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTextureBrushImage([MarshalAs(UnmanagedType.BStr), In] string strImage);
        [DispId(0x4a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOutlineTextBackColor([ComAliasName("stdole.OLE_COLOR"), In] uint clrBack);
        [DispId(0x4b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOutlineTextBorderColor([ComAliasName("stdole.OLE_COLOR"), In] uint clrBorder);
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX that OLE containers call to show a control's
        /// About dialog. Keep this number fixed, or containers will not find the member.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
        /// <summary>
        /// These extern events have no managed add or remove bodies. The runtime implements
        /// subscribing by advising the control's connection point for the source interface named on
        /// the class.
        /// </summary>
        public virtual extern event _DVideoEditEvents_CompleteEventHandler Complete;
        public virtual extern event _DVideoEditEvents_ProcessingEventHandler Processing;
        public virtual extern event _DVideoEditEvents_MPEGStatusChangedEventHandler MPEGStatusChanged;
        public virtual extern event _DVideoEditEvents_OnPlayingEventHandler OnPlaying;
    }

    /// <summary>
    /// This is a plain creatable class with no licensing flag and no events. Its four members bind
    /// by DispIds 2 to 5, the same numbers IWMVProfiles declares.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("51F9D109-B50D-48B9-ACB3-C950CA24EBFA"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WMVProfilesClass : IWMVProfiles, WMVProfiles
    {
        // Methods
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short FindWMVProfile([In, MarshalAs(UnmanagedType.BStr)] string strProfile);
        /// <summary>
        /// FindWMVProfile turns a profile string into a short, and this method, FindWMVProfileName
        /// and IsAudioOnly each take a short index. A lookup result can therefore be passed
        /// straight back to them. The range of valid indices is not defined here.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindWMVProfileDesc(short index);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindWMVProfileName(short index);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsAudioOnly(short iIndex);
    }

    /// <summary>
    /// Having both ComImport and CoClass lets C# code write new VideoEdit(), which creates a
    /// VideoEditClass instance. The interface has no members of its own and merges the dispatch
    /// interface with the event interface.
    /// </summary>
    [ComImport, Guid("68F9B425-6EA2-4365-A956-83B5A396EBBF"), CoClass(typeof(VideoEditClass))]
    public interface VideoEdit : _DVideoEdit, _DVideoEditEvents_Event
    {
    }

    /// <summary>
    /// ComVisible(false) keeps this managed event interface out of anything exported to COM, and
    /// FHidden hides it from type browsers. It exists only so managed callers can subscribe through
    /// the interface type.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _DVideoEditEvents_Event
    {
        event _DVideoEditEvents_CompleteEventHandler Complete;
        event _DVideoEditEvents_ProcessingEventHandler Processing;
        event _DVideoEditEvents_MPEGStatusChangedEventHandler MPEGStatusChanged;
        event _DVideoEditEvents_OnPlayingEventHandler OnPlaying;
    }

    /// <summary>
    /// No file gives this interface's GUID, so it is declared without ComImport; the class
    /// above still binds its members by DispId.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IWMVProfiles
    {
        /// <summary>
        /// WMVProfilesClass implements this interface, so each DispId here has to match the one on
        /// that class's method with the same name. A mismatch would send calls made through the
        /// interface to a different native member.
        /// </summary>
        [DispId(2)]
        short FindWMVProfile([In, MarshalAs(UnmanagedType.BStr)] string strProfile);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindWMVProfileDesc(short index);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindWMVProfileName(short index);
        [DispId(5)]
        bool IsAudioOnly(short iIndex);
    }

    /// <summary>
    /// Adds no members to IWMVProfiles. Its CoClass attribute names WMVProfilesClass as the class
    /// behind the interface.
    /// </summary>
    [CoClass(typeof(WMVProfilesClass))]
    public interface WMVProfiles : IWMVProfiles
    {
    }

    /// <summary>
    /// Effect identifiers for AddEffect; no file names its values.
    /// </summary>
    public enum MYEFFECT
    {
    }
}
