/*
 * Wraps a native list of CATPCurve pointers as an enumerable collection with a read-only indexer,
 * plus the native list's edit and search operations. Every method passes swigCPtr, and the getCPtr
 * handles of any element or list arguments, to a GeometricObjectsPInvoke entry point. It then
 * rethrows any exception that call left pending. Reading an element goes through GetAt, which
 * turns a native pointer back into a managed CATPCurve via CATICGMUnknownFactory.Make. The
 * enumerator visits positions 1 through Size().
 */
namespace BraviRo {
    public class CATListPtrCATPCurve : CATCollecRoot {
        /// <summary>
        /// Original native address, kept apart from the upcast one given to the base class; the
        /// HandleRef ties it to this wrapper so the wrapper is not collected during a call.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base class is built from the upcast pointer, while swigCPtr keeps cPtr unchanged.
        /// </summary>
        public CATListPtrCATPCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATListPtrCATPCurve_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATPCurve obj) {
            // A null wrapper maps to a zero handle, so null element or list arguments, as in
            // Append(null) or Locate(null), reach native code as null pointers.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        public System.Collections.IEnumerator GetEnumerator() {
            // Size is read once before the loop, so the positions visited are fixed at the start:
            // with a size of 3 the loop yields this[1], this[2] and this[3], and with 0 it yields
            // nothing.
            int size = Size();
            for (int ii = 1; ii <= size; ii++)
                yield return this[ii];
        }

        /// <summary>
        /// There is no setter; each get goes through GetAt, which creates a new CATPCurve wrapper
        /// before handing it to the factory.
        /// </summary>
        public CATPCurve this[int i] {
            get {
                return GetAt(i);
            }
        }

        public CATListPtrCATPCurve(int iInitAlloc)
			: this(GeometricObjectsPInvoke.new_CATListPtrCATPCurve__SWIG_0(iInitAlloc), true) {
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public CATListPtrCATPCurve()
			: this(GeometricObjectsPInvoke.new_CATListPtrCATPCurve__SWIG_1(), true) {
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The copy is made by native code; a null iCopy is passed as a zero pointer.
        /// </summary>
        public CATListPtrCATPCurve(CATListPtrCATPCurve iCopy)
			: this(GeometricObjectsPInvoke.new_CATListPtrCATPCurve__SWIG_2(CATListPtrCATPCurve.getCPtr(iCopy)), true) {
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This overload reads the count, while the two Size overloads below that take an int
        /// change it.
        /// </summary>
        public int Size() {
            int ret = GeometricObjectsPInvoke.CATListPtrCATPCurve_Size__SWIG_0(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public int operator_equals_equals(CATListPtrCATPCurve iL) {
            int ret = GeometricObjectsPInvoke.CATListPtrCATPCurve_operator_equals_equals(swigCPtr, CATListPtrCATPCurve.getCPtr(iL));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public int operator_not_equals(CATListPtrCATPCurve iL) {
            int ret = GeometricObjectsPInvoke.CATListPtrCATPCurve_operator_not_equals(swigCPtr, CATListPtrCATPCurve.getCPtr(iL));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        private CATPCurve GetAt(int iPos) {
            // The element wrapper is built with cMemoryOwn false, unlike the list wrappers made by
            // the public constructors.
            global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATListPtrCATPCurve_GetAt(swigCPtr, iPos);
            // A zero pointer gives null without calling the factory; otherwise the factory result
            // is cast with as, so a result that is not a CATPCurve also comes back null.
            CATPCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
            // The pending check runs after wrapping, so a wrapper may already be built for a call
            // that then throws.
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Append(CATPCurve iAdd) {
            GeometricObjectsPInvoke.CATListPtrCATPCurve_Append__SWIG_0(swigCPtr, CATPCurve.getCPtr(iAdd));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public void Append(CATListPtrCATPCurve iAdd) {
            GeometricObjectsPInvoke.CATListPtrCATPCurve_Append__SWIG_1(swigCPtr, CATListPtrCATPCurve.getCPtr(iAdd));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public void InsertAt(int iPos, CATPCurve iAdd) {
            GeometricObjectsPInvoke.CATListPtrCATPCurve_InsertAt(swigCPtr, iPos, CATPCurve.getCPtr(iAdd));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// iFiller's handle is sent along with the new size; a null filler goes as a zero pointer.
        /// </summary>
        public void Size(int iSize, CATPCurve iFiller) {
            GeometricObjectsPInvoke.CATListPtrCATPCurve_Size__SWIG_1(swigCPtr, iSize, CATPCurve.getCPtr(iFiller));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public void Size(int iSize) {
            GeometricObjectsPInvoke.CATListPtrCATPCurve_Size__SWIG_2(swigCPtr, iSize);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// iFrom is forwarded as is with no range check here, and the native int is returned
        /// unchanged.
        /// </summary>
        public int Locate(CATPCurve iLocate, int iFrom) {
            int ret = GeometricObjectsPInvoke.CATListPtrCATPCurve_Locate__SWIG_0(swigCPtr, CATPCurve.getCPtr(iLocate), iFrom);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public int Locate(CATPCurve iLocate) {
            int ret = GeometricObjectsPInvoke.CATListPtrCATPCurve_Locate__SWIG_1(swigCPtr, CATPCurve.getCPtr(iLocate));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public int RemoveValue(CATPCurve iRemove) {
            int ret = GeometricObjectsPInvoke.CATListPtrCATPCurve_RemoveValue(swigCPtr, CATPCurve.getCPtr(iRemove));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public int Remove(CATListPtrCATPCurve iRemove) {
            int ret = GeometricObjectsPInvoke.CATListPtrCATPCurve_Remove(swigCPtr, CATListPtrCATPCurve.getCPtr(iRemove));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public void RemovePosition(int iPos) {
            GeometricObjectsPInvoke.CATListPtrCATPCurve_RemovePosition(swigCPtr, iPos);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public void RemoveAll(CATCollec.MemoryHandling iMH) {
            // The enum is cast to int for the native call, so its numeric values are what the
            // native side receives.
            GeometricObjectsPInvoke.CATListPtrCATPCurve_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public void RemoveAll() {
            GeometricObjectsPInvoke.CATListPtrCATPCurve_RemoveAll__SWIG_1(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        public int RemoveNulls() {
            int ret = GeometricObjectsPInvoke.CATListPtrCATPCurve_RemoveNulls(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// ioExtract is passed as a handle to an existing list; a null list goes as a zero pointer.
        /// </summary>
        public int RemoveDuplicates(CATListPtrCATPCurve ioExtract) {
            int ret = GeometricObjectsPInvoke.CATListPtrCATPCurve_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATPCurve.getCPtr(ioExtract));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public int RemoveDuplicates() {
            int ret = GeometricObjectsPInvoke.CATListPtrCATPCurve_RemoveDuplicates__SWIG_1(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Both positions go straight to native code with no check here; the enumerator's numbering
        /// starts at 1.
        /// </summary>
        public void Swap(int iPos1, int iPos2) {
            GeometricObjectsPInvoke.CATListPtrCATPCurve_Swap(swigCPtr, iPos1, iPos2);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Matching uses the handle of iTest; a null iTest is sent as a zero pointer.
        /// </summary>
        public int NbOccur(CATPCurve iTest) {
            int ret = GeometricObjectsPInvoke.CATListPtrCATPCurve_NbOccur(swigCPtr, CATPCurve.getCPtr(iTest));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
