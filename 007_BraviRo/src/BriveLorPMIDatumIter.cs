/*
 * Steps through the datums of a native container. Next advances and reports whether an item is
 * available, and Current wraps the datum at the current position.
 */
namespace BraviRo
{
    using System;
    using System.Runtime.InteropServices;

    public class BriveLorPMIDatumIter : BriveLorObject {
        private HandleRef swigCPtr;

        public BriveLorPMIDatumIter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIDatumIter_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(BriveLorPMIDatumIter obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        public BriveLorPMIDatumIter() : this(BriveLorPInvoke.new_BriveLorPMIDatumIter__SWIG_0(), true) {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        public BriveLorPMIDatumIter(BriveLorPMIDatumIter iOther) : this(BriveLorPInvoke.new_BriveLorPMIDatumIter__SWIG_1(BriveLorPMIDatumIter.getCPtr(iOther)), true) {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result comes straight from the native iterator; this wrapper keeps no position.
        /// </summary>
        public bool Next() {
            bool ret = BriveLorPInvoke.BriveLorPMIDatumIter_Next(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes false as the ownership flag, so this wrapper is not responsible for the native
        /// datum; other iterators here, such as BriveLorPMICaptureIter, pass true. The
        /// BriveLorPMIDatum copy constructor makes an owned native copy.
        /// </summary>
        public BriveLorPMIDatum Current() {
            BriveLorPMIDatum ret = new BriveLorPMIDatum(BriveLorPInvoke.BriveLorPMIDatumIter_Current(swigCPtr), false);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
