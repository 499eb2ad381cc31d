/*
 * Wraps a native simple-hole feature that derives from BriveLorMfgFeatureHole. It adds one
 * accessor for the hole data and a static lookup from any BriveLorObject. Every native call is
 * followed by the pending-exception check that rethrows native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
  public class BriveLorMfgFeatureSimpleHole : BriveLorMfgFeatureHole {
    /// <summary>
    /// Holds the derived pointer for this class's own calls. The base constructor receives the
    /// upcast pointer instead.
    /// </summary>
    private HandleRef swigCPtr;

    public BriveLorMfgFeatureSimpleHole(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgFeatureSimpleHole_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorMfgFeatureSimpleHole obj) {
      return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    /// <summary>
    /// The default constructor creates a new native object and owns it (cMemoryOwn true).
    /// </summary>
    public BriveLorMfgFeatureSimpleHole() : this(BriveLorPInvoke.new_BriveLorMfgFeatureSimpleHole__SWIG_0(), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    public BriveLorMfgFeatureSimpleHole(BriveLorMfgFeatureSimpleHole iOther) : this(BriveLorPInvoke.new_BriveLorMfgFeatureSimpleHole__SWIG_1(BriveLorMfgFeatureSimpleHole.getCPtr(iOther)), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    public BriveLorMfgSimpleHole GetSimpleHole() {
      // Wraps the result as an owning BriveLorMfgSimpleHole without checking for a zero pointer,
      // and builds a new wrapper on each call.
      BriveLorMfgSimpleHole ret = new BriveLorMfgSimpleHole(BriveLorPInvoke.BriveLorMfgFeatureSimpleHole_GetSimpleHole(swigCPtr), true);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static BriveLorMfgFeatureSimpleHole GetBriveLorMfgFeatureSimpleHole(BriveLorObject in_) {
      IntPtr cPtr = BriveLorPInvoke.BriveLorMfgFeatureSimpleHole_GetBriveLorMfgFeatureSimpleHole(BriveLorObject.getCPtr(in_));
      // Returns null when the native lookup yields zero. A non-null result borrows the pointer
      // (cMemoryOwn false) instead of owning it.
      BriveLorMfgFeatureSimpleHole ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgFeatureSimpleHole(cPtr, false);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
