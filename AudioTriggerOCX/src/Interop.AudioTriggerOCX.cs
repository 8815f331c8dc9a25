/*
 * Declares managed views of a COM ActiveX control that monitors audio and raises an event.
 * AudioTriggerClass exposes four extern methods that the runtime dispatches to the COM object.
 * __AudioTrigger is the control's outgoing dispatch interface with one callback, and
 * __AudioTrigger_SinkHelper implements it by forwarding that callback to a managed delegate.
 */
namespace AudioTriggerOCX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each extern method's DispId matches the one on _AudioTrigger, so calls reach the same COM
    /// members.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("AudioTriggerOCX.__AudioTrigger\0\0"), TypeLibType(TypeLibTypeFlags.FControl), Guid("8BB078DE-3EFE-4BDF-A9F0-F21C23366113")]
    public class AudioTriggerClass : _AudioTrigger, AudioTrigger, __AudioTrigger_Event
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AUD_MonitorAudio();
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AUD_StopMonitoring();
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void stopMonitor();
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void monitorSound();
        /// <summary>
        /// Subscribing goes through __AudioTrigger_Event, whose ComEventInterface attribute names
        /// the provider that supplies add and remove.
        /// </summary>
        public virtual extern event __AudioTrigger_AudioTriggerEventHandler AudioTrigger;
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __AudioTrigger_SinkHelper : __AudioTrigger
    {
        public __AudioTrigger_AudioTriggerEventHandler m_AudioTriggerDelegate;
        /// <summary>
        /// Starts at zero; in the COM connection-point scheme this value identifies an advise
        /// connection.
        /// </summary>
        public int m_dwCookie;

        internal __AudioTrigger_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AudioTriggerDelegate = null;
        }

        /// <summary>
        /// Called by COM through DispId 1 of __AudioTrigger; if no delegate is set, the call does
        /// nothing.
        /// </summary>
        public void AudioTrigger()
        {
            if (this.m_AudioTriggerDelegate != null)
                this.m_AudioTriggerDelegate();
        }
    }

    [ComImport, Guid("1D41CE0E-47F1-44ED-A57B-2979006FDFCA"), TypeLibType(4304)]
    public interface _AudioTrigger
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        void AUD_MonitorAudio();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        void AUD_StopMonitoring();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        void stopMonitor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        void monitorSound();
    }

    [ComImport, Guid("6DF4ED52-9A4E-405B-8037-9233733E2D81"), TypeLibType(4240), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __AudioTrigger
    {
        /// <summary>
        /// PreserveSig keeps this signature as declared instead of mapping a failing HRESULT to an
        /// exception.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AudioTrigger();
    }

    [ComVisible(false)]
    public delegate void __AudioTrigger_AudioTriggerEventHandler();
}

namespace AudioTriggerOCX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass makes "new AudioTrigger()" create an AudioTriggerClass; the GUID equals that of
    /// _AudioTrigger.
    /// </summary>
    [ComImport, Guid("1D41CE0E-47F1-44ED-A57B-2979006FDFCA"), CoClass(typeof(AudioTriggerClass))]
    public interface AudioTrigger : _AudioTrigger, __AudioTrigger_Event
    {
    }

    [ComEventInterface(typeof(__AudioTrigger), typeof(__AudioTrigger_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __AudioTrigger_Event
    {
        event __AudioTrigger_AudioTriggerEventHandler AudioTrigger;
    }
}
