/*
 * Steps through the captures of a native container. Next moves the native iterator and reports
 * whether it landed on an item, and Current wraps the native capture at that position. This
 * wrapper does no position checking of its own.
 */
namespace BraviRo
{
    using System;
    using System.Runtime.InteropServices;

    public class BriveLorPMICaptureIter : BriveLorObject {
        private HandleRef swigCPtr;

        public BriveLorPMICaptureIter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMICaptureIter_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(BriveLorPMICaptureIter obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        public BriveLorPMICaptureIter() : this(BriveLorPInvoke.new_BriveLorPMICaptureIter__SWIG_0(), true) {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        public BriveLorPMICaptureIter(BriveLorPMICaptureIter iOther) : this(BriveLorPInvoke.new_BriveLorPMICaptureIter__SWIG_1(BriveLorPMICaptureIter.getCPtr(iOther)), true) {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the native result through unchanged.
        /// </summary>
        public bool Next() {
            bool ret = BriveLorPInvoke.BriveLorPMICaptureIter_Next(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each call builds a new wrapper with ownership true, unlike BriveLorPMIDatumIter.Current,
        /// which passes false. Two calls at the same position give two distinct wrapper objects.
        /// </summary>
        public BriveLorPMICapture Current() {
            BriveLorPMICapture ret = new BriveLorPMICapture(BriveLorPInvoke.BriveLorPMICaptureIter_Current(swigCPtr), true);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
