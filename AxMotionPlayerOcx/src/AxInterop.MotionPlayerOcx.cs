#pragma warning disable 1591

namespace AxMotionPlayerOcx {
    
    
    /// <summary>
    ///Event  for MouseDownEvent
    ///</summary>
    public class __MotionPlayer_MouseDownEvent {
        
        /// <summary>
        /// Public mutable fields, not properties: any handler can overwrite them, and later
        /// handlers of the same event get the changed values.
        /// </summary>
        public short button;
        
        public short shift;
        
        /// <summary>
        /// Kept as float, so fractional positions pass through unrounded; convert explicitly where
        /// integer pixel positions are needed.
        /// </summary>
        public float x;
        
        public float y;


        /// <summary>
        /// Stores the four values exactly as received, with no range check or conversion, so
        /// handlers see the control's own numbers.
        /// </summary>
        public __MotionPlayer_MouseDownEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
        
    }

    /// <summary>
    ///Event  for MouseUpEvent
    ///</summary>
    public class __MotionPlayer_MouseUpEvent {
        
        public short button;
        
        public short shift;
        
        public float x;
        
        public float y;
        

        /// <summary>
        /// Same layout as the MouseDown data, so one helper could read all three event types.
        /// </summary>
        public __MotionPlayer_MouseUpEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
        
    }

    /// <summary>
    ///Event  for MouseMoveEvent
    ///</summary>
    public class __MotionPlayer_MouseMoveEvent {
        
        public short button;
        
        public short shift;
        
        public float x;
        
        public float y;
        
        /// <summary>
        /// Raised for pointer moves; button and shift are filled in the same way as for press and
        /// release.
        /// </summary>
        public __MotionPlayer_MouseMoveEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
        
    }

    /// <summary>
    ///Define the Event Handler delegate for MouseDown 
    ///</summary>
    public delegate void __MotionPlayer_MouseDownEventHandler(object sender, __MotionPlayer_MouseDownEvent e);

    /// <summary>
    ///Define the Event Handler delegate for MouseMove 
    ///</summary>
    public delegate void __MotionPlayer_MouseMoveEventHandler(object sender, __MotionPlayer_MouseMoveEvent e);
    
    /// <summary>
    ///Define the Event Handler delegate for MouseUp 
    ///</summary>
    public delegate void __MotionPlayer_MouseUpEventHandler(object sender, __MotionPlayer_MouseUpEvent e);

    
}
#pragma warning restore 1591
