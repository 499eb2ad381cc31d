/*
 * Walks the annotation views of a native container. Next advances the native iterator and reports
 * whether it moved onto an item, and Current wraps whatever the native iterator points at. The
 * wrapper keeps no state of its own, so calling Current before the first Next, or after Next
 * returned false, behaves however the native iterator does.
 */
namespace BraviRo
{
    using System;
    using System.Runtime.InteropServices;

    public class BriveLorPMIAnnotationViewIter : BriveLorObject {
        /// <summary>
        /// Raw iterator pointer used by Next and Current; the base class holds the upcast form.
        /// </summary>
        private HandleRef swigCPtr;

        public BriveLorPMIAnnotationViewIter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIAnnotationViewIter_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(BriveLorPMIAnnotationViewIter obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        public BriveLorPMIAnnotationViewIter() : this(BriveLorPInvoke.new_BriveLorPMIAnnotationViewIter__SWIG_0(), true) {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The copy is a new native iterator owned by this wrapper, and a null iOther becomes a
        /// zero pointer.
        /// </summary>
        public BriveLorPMIAnnotationViewIter(BriveLorPMIAnnotationViewIter iOther) : this(BriveLorPInvoke.new_BriveLorPMIAnnotationViewIter__SWIG_1(BriveLorPMIAnnotationViewIter.getCPtr(iOther)), true) {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result comes straight from the native iterator, with no check here.
        /// </summary>
        public bool Next() {
            bool ret = BriveLorPInvoke.BriveLorPMIAnnotationViewIter_Next(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMIAnnotationView Current() {
            // Each call builds a new wrapper that owns the returned native view. The wrapper from
            // BriveLorPMIDatumIter.Current does not own its datum.
            BriveLorPMIAnnotationView ret = new BriveLorPMIAnnotationView(BriveLorPInvoke.BriveLorPMIAnnotationViewIter_Current(swigCPtr), true);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
