/*
 * Wraps a native extrapolation-tool object in a managed class. The constructor hands an upcast
 * pointer to the base wrapper and keeps the raw pointer here. GetExtrapInfo forwards to native
 * code and rethrows any exception the native side left pending.
 */
namespace BraviRo {
    using System;
    using System.Runtime.InteropServices;
    
    public class CATICGMExtrapolParallelTool : CATICGMVirtual {
        private HandleRef swigCPtr;
        
        public CATICGMExtrapolParallelTool(IntPtr cPtr, bool cMemoryOwn) : 
                base(GMOperatorsInterfacePInvoke.CATICGMExtrapolParallelTool_SWIGUpcast(cPtr), cMemoryOwn) {
            // HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for the
            // length of each native call.
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(CATICGMExtrapolParallelTool obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        public new HandleRef GetNativeCPtr() {
            return swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            this.ReleaseForDispose();
            base.Dispose(disposing);
        }

        public virtual int GetExtrapInfo() {
            int ret = GMOperatorsInterfacePInvoke.CATICGMExtrapolParallelTool_GetExtrapInfo(swigCPtr);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
