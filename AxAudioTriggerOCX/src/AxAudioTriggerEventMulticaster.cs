namespace AxAudioTriggerOCX {
    /// <summary>
    /// COM exposes no generated class interface, only the implemented event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxAudioTriggerEventMulticaster : AudioTriggerOCX.__AudioTrigger {
        
        private AxAudioTrigger parent;
        
        public AxAudioTriggerEventMulticaster(AxAudioTrigger parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Event sink callback: re-raises the AudioTrigger event on the parent wrapper, passing the
        /// parent as sender and empty EventArgs.
        /// </summary>
        public virtual void AudioTrigger() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAudioTrigger(this.parent, e);
        }
    }
}
