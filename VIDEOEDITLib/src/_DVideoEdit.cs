/*
 * Declares the managed COM bindings for an ActiveX video editing control. The first is a dispatch
 * interface with members that add audio, video, transition and effect clips, preview, play or save
 * the result, and read file facts or single frames. The second is an event dispatch interface the
 * control calls back on. Each event has a matching delegate. Every call crosses COM through
 * IDispatch, so each member's DispId, not its position, selects the control's routine. Strings
 * travel as BSTRs and colors as OLE_COLOR values held in a uint.
 */
namespace VIDEOEDITLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// TypeLibType 0x1010 combines TypeLibTypeFlags.FDispatchable (0x1000) with FHidden (0x10).
    /// InterfaceIsIDispatch makes the runtime route each call through IDispatch.Invoke using the
    /// member's DispId, so editing a DispId here sends calls to a different routine of the control.
    /// </summary>
    [TypeLibType((short) 0x1010), ComImport, Guid("68F9B425-6EA2-4365-A956-83B5A396EBBF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DVideoEdit
    {
        /// <summary>
        /// The one property the program sets. No file gives its DispId, so it carries none.
        /// </summary>
        string LicenseKey { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Each method below is marked InternalCall with MethodCodeType.Runtime, so it has no
        /// managed body and the runtime supplies the COM call. Save hands back the control's bool
        /// result, and the file name is marshaled as a BSTR.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Save([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cancel();
        /// <summary>
        /// The DispId values run in sequence from Save upward, written sometimes in hex and
        /// sometimes in decimal. For example, 40 here lies between 0x27 and 0x29.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        double GetFileDuration([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        double GetTotalDuration();
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Preview();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        bool AddAudio([In, MarshalAs(UnmanagedType.BStr)] string strFile, double iAudioStart, double iAudioStop);
        /// <summary>
        /// Start and stop are doubles, but the stretch mode is a 16-bit short, so any mode value
        /// must lie within -32768 to 32767.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddVideo([In, MarshalAs(UnmanagedType.BStr)] string strFile, double iVideoStart, double iVideoStop, short iStretchMode);
        [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddBgVideo([In, MarshalAs(UnmanagedType.BStr)] string strFile, double iVideoStart, double iVideoStop, short iStretchMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        bool AddTransition(short iTransitionID, double iStart, double iStop);
        [DispId(0x2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetFileHeight([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetFileWidth([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetFileFrameRate([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// DispId 50 sits between 0x31 and 0x33 in the sequence.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitControl();
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Stop();
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Save2WMA([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MPEGStatus();
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Pause();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        void Play();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
        bool Save2Wave([In, MarshalAs(UnmanagedType.BStr)] string strOutputFile, short iChannels, int iSamplesPerSec, short iBitsPerSample);
        [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddBgAudio([In, MarshalAs(UnmanagedType.BStr)] string strFile, double iAudioStart, double iAudioStop);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        bool GetAudioStream([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)]
        int GetFrame2HBitmap([In, MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture GetFrame2Picture([In, MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond);
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetFrameBySize2HBitmap([In, MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond, int iWidth, int iHeight);
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture GetFrameBySize2Picture([In, MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond, int iWidth, int iHeight);
        [DispId(0x3f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddEffect(MYEFFECT iEffectID, double iStart, double iStop, [In, MarshalAs(UnmanagedType.BStr)] string strParam1, [In, MarshalAs(UnmanagedType.BStr)] string strParam2, [In, MarshalAs(UnmanagedType.BStr)] string strParam3, [In, MarshalAs(UnmanagedType.BStr)] string strParam4);
        [DispId(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddAdvTransition(short iTransitionID, double iStart, double iStop);
        [DispId(0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetFrame([In, MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond, [In, MarshalAs(UnmanagedType.BStr)] string strImageFile, short iOutputFileType);
        [DispId(0x42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleasePictureBox([In, MarshalAs(UnmanagedType.Interface)] StdPicture pic);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)]
        bool GetFrameBySize([In, MarshalAs(UnmanagedType.BStr)] string strInputFile, double iSecond, [In, MarshalAs(UnmanagedType.BStr)] string strImageFile, int iWidth, int iHeight, short iOutputFileType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)]
        void SetPos(double fPos);
        [DispId(0x45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetPos();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        void DrawImage(short iX, short iY, [In, MarshalAs(UnmanagedType.BStr)] string strImagePath, [ComAliasName("stdole.OLE_COLOR"), In] uint clrTranColor, short iAlphaValue);
        [DispId(0x47), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short DrawText(short iX, short iY, [In, MarshalAs(UnmanagedType.BStr)] string strText);
        [DispId(0x48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHashBrushValue(short iHatchStyle, [ComAliasName("stdole.OLE_COLOR"), In] uint clrForeColor, [ComAliasName("stdole.OLE_COLOR"), In] uint clrBackColor);
        [DispId(0x49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTextureBrushImage([In, MarshalAs(UnmanagedType.BStr)] string strImage);
        [DispId(0x4a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOutlineTextBackColor([ComAliasName("stdole.OLE_COLOR"), In] uint clrBack);
        [DispId(0x4b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOutlineTextBorderColor([ComAliasName("stdole.OLE_COLOR"), In] uint clrBorder);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
    }

    /// <summary>
    /// TypeLibType 0x1000 is FDispatchable alone, so unlike _DVideoEdit this interface is not
    /// flagged hidden. A sink implementing it receives calls from the control keyed by DispIds 1
    /// through 4.
    /// </summary>
    [TypeLibType((short) 0x1000), Guid("E050DEB5-639A-4730-80BC-A25AE602259D"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DVideoEditEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Complete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Processing(double iCurPos, double iDuration);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MPEGStatusChanged([In, MarshalAs(UnmanagedType.BStr)] string strStatus);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPlaying(double iCurrent);
    }

    [ComVisible(false)]
    public delegate void _DVideoEditEvents_CompleteEventHandler();

    [ComVisible(false)]
    public delegate void _DVideoEditEvents_MPEGStatusChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strStatus);

    [ComVisible(false)]
    public delegate void _DVideoEditEvents_OnPlayingEventHandler(double iCurrent);

    [ComVisible(false)]
    public delegate void _DVideoEditEvents_ProcessingEventHandler(double iCurPos, double iDuration);
}
