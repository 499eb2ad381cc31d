/*
 * Wraps native annotation data: GetSetIterator walks its annotation sets, and
 * GetAnnotationTotalCount returns a single count computed natively. GetBriveLorPMIData turns a
 * generic object into this type. It returns null when the native check finds no match, and a
 * non-owning wrapper otherwise.
 */
namespace BraviRo
{
    using System;
    using System.Runtime.InteropServices;

    public class BriveLorPMIData : BriveLorObject {
        private HandleRef swigCPtr;

        public BriveLorPMIData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIData_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(BriveLorPMIData obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        public BriveLorPMIData() : this(BriveLorPInvoke.new_BriveLorPMIData__SWIG_0(), true) {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A null iOther sends a zero pointer to the native copy; the new copy is owned by this
        /// wrapper.
        /// </summary>
        public BriveLorPMIData(BriveLorPMIData iOther) : this(BriveLorPInvoke.new_BriveLorPMIData__SWIG_1(BriveLorPMIData.getCPtr(iOther)), true) {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each call returns a fresh iterator owned by its wrapper, starting wherever the native
        /// side starts it.
        /// </summary>
        public BriveLorPMIAnnotationSetIter GetSetIterator() {
            BriveLorPMIAnnotationSetIter ret = new BriveLorPMIAnnotationSetIter(BriveLorPInvoke.BriveLorPMIData_GetSetIterator(swigCPtr), true);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The count is computed natively and passed through unchanged as an int.
        /// </summary>
        public int GetAnnotationTotalCount() {
            int ret = BriveLorPInvoke.BriveLorPMIData_GetAnnotationTotalCount(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Built with ownership false, so the wrapper does not take over the native data it found.
        /// </summary>
        public static BriveLorPMIData GetBriveLorPMIData(BriveLorObject in_) {
            IntPtr cPtr = BriveLorPInvoke.BriveLorPMIData_GetBriveLorPMIData(BriveLorObject.getCPtr(in_));
            BriveLorPMIData ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIData(cPtr, false);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
