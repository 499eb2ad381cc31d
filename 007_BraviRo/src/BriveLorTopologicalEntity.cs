/*
 * Wraps a native topological entity in the same way: calls pass swigCPtr through BriveLorPInvoke
 * and rethrow any pending native exception before returning.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorTopologicalEntity : BriveLorEntity {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast for the BriveLorEntity base, and swigCPtr keeps the pointer for this
  /// type's own calls.
  /// </summary>
  public BriveLorTopologicalEntity(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorTopologicalEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorTopologicalEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorTopologicalEntity() : this(BriveLorPInvoke.new_BriveLorTopologicalEntity__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy constructor passes a zero pointer when iOther is null, through getCPtr.
  /// </summary>
  public BriveLorTopologicalEntity(BriveLorTopologicalEntity iOther) : this(BriveLorPInvoke.new_BriveLorTopologicalEntity__SWIG_1(BriveLorTopologicalEntity.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetPID() {
    // The returned pointer is wrapped with cMemoryOwn true, so each returned BriveLorWString is
    // marked as owning its native string.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorTopologicalEntity_GetPID(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorTopologicalEntity GetBriveLorTopologicalEntity(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorTopologicalEntity_GetBriveLorTopologicalEntity(BriveLorObject.getCPtr(in_));
    // A zero pointer gives null. A non-zero one is wrapped without ownership, so this wrapper is
    // not marked as owning the object behind in_.
    BriveLorTopologicalEntity ret = (cPtr == IntPtr.Zero) ? null : new BriveLorTopologicalEntity(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
