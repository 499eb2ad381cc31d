/*
 * Wraps a native body-extrapolation operator whose members set a limit, run, and read a result.
 * Each member forwards this type's pointer to its own native entry point and then checks for a
 * pending exception, so failures surface as thrown managed exceptions.
 */
namespace BraviRo {
    using System;
    using System.Runtime.InteropServices;
    
    public class CATICGMExtrapolateBody : CATICGMTopOperator {
        private HandleRef swigCPtr;
        
        public CATICGMExtrapolateBody(IntPtr cPtr, bool cMemoryOwn) : 
                base(GMOperatorsInterfacePInvoke.CATICGMExtrapolateBody_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(CATICGMExtrapolateBody obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        public new HandleRef GetNativeCPtr() {
            return swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            this.ReleaseForDispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Overrides the base Run, so a call through a CATICGMTopOperator reference reaches this
        /// operator's native entry point.
        /// </summary>
        public override int Run() {
            int ret = GMOperatorsInterfacePInvoke.CATICGMExtrapolateBody_Run(swigCPtr);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void SetLimitToExtrapolate(CATCell iEndCell, double iLength) {
            GMOperatorsInterfacePInvoke.CATICGMExtrapolateBody_SetLimitToExtrapolate(swigCPtr, CATCell.getCPtr(iEndCell), iLength);
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
        }

        public override CATBody GetResult() {
            IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMExtrapolateBody_GetResult(swigCPtr);
            // A zero pointer yields null. Otherwise the body wrapper is built with cMemoryOwn
            // false, so it does not own the native body.
            CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
            // The check runs after the wrapper is built, so a pending exception discards the
            // wrapper and is thrown instead.
            if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
