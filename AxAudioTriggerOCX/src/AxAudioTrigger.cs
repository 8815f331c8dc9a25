namespace AxAudioTriggerOCX
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the audio trigger control: while it monitors the microphone it raises AudioTrigger
    /// when a loud sound arrives. AudioTrigger is the event the designer wires up on a double-click.
    /// </summary>
    [System.ComponentModel.DefaultEvent("AudioTrigger")]
    [AxHost.ClsidAttribute("{8bb078de-3efe-4bdf-a9f0-f21c23366113}")]
    [DesignTimeVisible(true)]
    public class AxAudioTrigger : AxHost
    {
        /// <summary>
        /// Stays null until AttachInterfaces succeeds. Every public member tests this field first.
        /// </summary>
        private AudioTriggerOCX._AudioTrigger ocx = null;
        /// <summary>
        /// Kept in a field so the event sink stays reachable while the connection point refers to
        /// it.
        /// </summary>
        private AxAudioTriggerEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Set only by a successful CreateSink. DetachSink needs it to disconnect.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        private EventHandler AudioTriggerEvent;
        
        /// <summary>
        /// The native control is created from this CLSID. It must match the ClsidAttribute above.
        /// </summary>
        public AxAudioTrigger() : 
                base("8bb078de-3efe-4bdf-a9f0-f21c23366113")
        {
        }
        
        /// <summary>
        /// Raised by the multicaster with this control as sender, on the thread the control raised
        /// it from.
        /// </summary>
        public event EventHandler AudioTrigger
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.AudioTriggerEvent = ((EventHandler)(System.Delegate.Combine(this.AudioTriggerEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.AudioTriggerEvent = ((EventHandler)(System.Delegate.Remove(this.AudioTriggerEvent, value)));
            }
        }
        
        public virtual void AUD_MonitorAudio()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AUD_MonitorAudio", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AUD_MonitorAudio();
        }
        
        public virtual void AUD_StopMonitoring()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AUD_StopMonitoring", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AUD_StopMonitoring();
        }
        
        /// <summary>
        /// Connects the multicaster to the control's __AudioTrigger events. A failure is swallowed:
        /// the control still works, but AudioTrigger never fires.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxAudioTriggerEventMulticaster(this);
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(AudioTriggerOCX.__AudioTrigger));
            }
            catch (System.Exception ex)
            {
            }
        }
        
        /// <summary>
        /// Undoes CreateSink; if CreateSink failed, cookie is null and the catch absorbs that.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (System.Exception ex)
            {
            }
        }
        
        /// <summary>
        /// Casts the created object to the dispatch interface used above. If the cast throws, ocx
        /// stays null and every member throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((AudioTriggerOCX._AudioTrigger)(this.GetOcx()));
            }
            catch (System.Exception ex)
            {
            }
        }
        
        internal void RaiseOnAudioTrigger(object sender, System.EventArgs e)
        {
            if ((AudioTriggerEvent != null))
            {
                AudioTriggerEvent(sender, e);
            }
        }
    }
}
