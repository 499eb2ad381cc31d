/*
 * Wraps a native list of point-set pointers in a managed object that holds two views of one native
 * address: the base class gets an upcast pointer, while swigCPtr keeps the original for calls
 * specific to this list. Each public operation passes swigCPtr to a GeometricObjectsPInvoke entry
 * point. It then checks for an exception the native call left pending and rethrows it before
 * returning.
 */
namespace BraviRo {
    public class CATListPtrCATMathSetOfPointsND : CATCollecRoot {
        /// <summary>
        /// Native address of this list as its own type, paired with this wrapper so the wrapper
        /// stays reachable while a native call that uses it runs.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The public constructors below call this with cMemoryOwn true; the base receives the
        /// upcast pointer and swigCPtr keeps cPtr unchanged.
        /// </summary>
        public CATListPtrCATMathSetOfPointsND(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATListPtrCATMathSetOfPointsND_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATMathSetOfPointsND obj) {
            // A null wrapper maps to a zero handle, so copying from or comparing with null sends a
            // null pointer to native code instead of throwing here.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        public CATListPtrCATMathSetOfPointsND(int iInitAlloc)
			: this(GeometricObjectsPInvoke.new_CATListPtrCATMathSetOfPointsND__SWIG_0(iInitAlloc), true) {
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public CATListPtrCATMathSetOfPointsND()
			: this(GeometricObjectsPInvoke.new_CATListPtrCATMathSetOfPointsND__SWIG_1(), true) {
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public CATListPtrCATMathSetOfPointsND(CATListPtrCATMathSetOfPointsND iCopy)
			: this(GeometricObjectsPInvoke.new_CATListPtrCATMathSetOfPointsND__SWIG_2(CATListPtrCATMathSetOfPointsND.getCPtr(iCopy)), true) {
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public int Size() {
            int ret = GeometricObjectsPInvoke.CATListPtrCATMathSetOfPointsND_Size(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The native int result is returned as is, with no conversion to bool here.
        /// </summary>
        public int operator_equals_equals(CATListPtrCATMathSetOfPointsND iL) {
            int ret = GeometricObjectsPInvoke.CATListPtrCATMathSetOfPointsND_operator_equals_equals(swigCPtr, CATListPtrCATMathSetOfPointsND.getCPtr(iL));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public int operator_not_equals(CATListPtrCATMathSetOfPointsND iL) {
            int ret = GeometricObjectsPInvoke.CATListPtrCATMathSetOfPointsND_operator_not_equals(swigCPtr, CATListPtrCATMathSetOfPointsND.getCPtr(iL));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
