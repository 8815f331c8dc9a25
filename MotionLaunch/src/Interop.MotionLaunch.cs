/*
 * Declares managed views of a COM control so .NET code can create it and call its single method,
 * MeasureLine. Writing new LaunchMon() builds a LaunchMonClass through the CoClass attribute, and
 * the runtime forwards its extern MeasureLine to the COM object by dispatch ID. The source
 * interface __LaunchMon declares no members, so the event interface carries no events.
 */
namespace MotionLaunch
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __LaunchMon_SinkHelper : __LaunchMon
    {
        public int m_dwCookie;
        internal __LaunchMon_SinkHelper()
            : base()
        {
            // The cookie starts at zero until a connection sets it.
            m_dwCookie = 0;
        }
    }
    
    [ComImport()]
    [ComSourceInterfaces("MotionLaunch.__LaunchMon\0\0")]
    [Guid("DB4E69C5-4A94-4851-9683-837B0A436BEC")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    public class LaunchMonClass : _LaunchMon, LaunchMon, __LaunchMon_Event
    {
        
        /// <summary>
        /// The body comes from the runtime, which forwards the call to the COM object. Its DispId
        /// must stay equal to the one on _LaunchMon.MeasureLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern void MeasureLine();
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("615D2039-CDD9-49B8-853B-730006695FF7")]
    public interface _LaunchMon
    {
        
        /// <summary>
        /// The interface is dual, so calls through IDispatch and through the vtable both reach this
        /// member under the same DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void MeasureLine();
    }
}

namespace MotionLaunch
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Shares the Guid of _LaunchMon, so a cast to LaunchMon asks the COM object for that same
    /// interface.
    /// </summary>
    [ComImport()]
    [Guid("615D2039-CDD9-49B8-853B-730006695FF7")]
    [CoClass(typeof(LaunchMonClass))]
    public interface LaunchMon : _LaunchMon, __LaunchMon_Event
    {
    }

    [ComImport()]
    [Guid("A68CD944-DC01-47E5-AAC1-372ED2770FFE")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __LaunchMon
    {
    }

    /// <summary>
    /// Names __LaunchMon_EventProvider as the type the runtime uses to attach handlers to the
    /// object's connection points.
    /// </summary>
    [ComEventInterface(typeof(__LaunchMon), typeof(__LaunchMon_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __LaunchMon_Event
    {
    }
}
