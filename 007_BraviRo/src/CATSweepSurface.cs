/*
 * Wraps a native sweep-surface object for managed callers by forwarding a held native handle to
 * GeometricObjectsPInvoke entry points. The constructor gives the base class the upcast pointer
 * and keeps the pointer as given for this class's own calls. After each native call, a pending
 * native error is rethrown as a managed exception. A zero pointer coming back from native code
 * becomes null.
 */
namespace BraviRo {

    using System;
    using System.Runtime.InteropServices;

    public class CATSweepSurface : CATSurface {
        private HandleRef swigCPtr;

        public CATSweepSurface(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATSweepSurface_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(CATSweepSurface obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        public virtual CATNurbsSurface GetSweepSurface() {
            IntPtr cPtr = GeometricObjectsPInvoke.CATSweepSurface_GetSweepSurface(swigCPtr);
            // The returned surface wrapper is built with cMemoryOwn false, so it does not take
            // ownership of the native surface.
            CATNurbsSurface ret = (cPtr == IntPtr.Zero) ? null : new CATNurbsSurface(cPtr, false);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public static CATSweepSurface GetCATSweepSurface(CATICGMUnknown in_) {
            IntPtr cPtr = GeometricObjectsPInvoke.CATSweepSurface_GetCATSweepSurface(CATICGMUnknown.getCPtr(in_));
            CATSweepSurface ret = (cPtr == IntPtr.Zero) ? null : new CATSweepSurface(cPtr, false);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
