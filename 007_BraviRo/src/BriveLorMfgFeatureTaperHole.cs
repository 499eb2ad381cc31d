/*
 * Wraps a native taper-hole feature derived from BriveLorMfgFeatureHole. It exposes the taper-hole
 * data and a static lookup from a BriveLorObject. Every native call is followed by the
 * pending-exception check.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
  public class BriveLorMfgFeatureTaperHole : BriveLorMfgFeatureHole {
    /// <summary>
    /// Derived-type pointer for this class's calls. The base keeps the upcast pointer separately.
    /// </summary>
    private HandleRef swigCPtr;

    public BriveLorMfgFeatureTaperHole(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgFeatureTaperHole_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorMfgFeatureTaperHole obj) {
      return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    public BriveLorMfgFeatureTaperHole() : this(BriveLorPInvoke.new_BriveLorMfgFeatureTaperHole__SWIG_0(), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    public BriveLorMfgFeatureTaperHole(BriveLorMfgFeatureTaperHole iOther) : this(BriveLorPInvoke.new_BriveLorMfgFeatureTaperHole__SWIG_1(BriveLorMfgFeatureTaperHole.getCPtr(iOther)), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    public BriveLorMfgTaperHole GetTaperHole() {
      // Each call returns a new owning BriveLorMfgTaperHole, and a zero native result is not
      // turned into null.
      BriveLorMfgTaperHole ret = new BriveLorMfgTaperHole(BriveLorPInvoke.BriveLorMfgFeatureTaperHole_GetTaperHole(swigCPtr), true);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static BriveLorMfgFeatureTaperHole GetBriveLorMfgFeatureTaperHole(BriveLorObject in_) {
      IntPtr cPtr = BriveLorPInvoke.BriveLorMfgFeatureTaperHole_GetBriveLorMfgFeatureTaperHole(BriveLorObject.getCPtr(in_));
      // A zero pointer becomes null. Otherwise the wrapper does not own the pointer (cMemoryOwn
      // false).
      BriveLorMfgFeatureTaperHole ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgFeatureTaperHole(cPtr, false);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
