/*
 * Wraps a native PMI entity handle for managed callers. Each constructor gets a native pointer,
 * hands its upcast form to the base wrapper and keeps the original pointer for calls made through
 * this type. After every native call, a pending native exception is rethrown as a managed one. The
 * ownership flag tells whether this wrapper owns the native memory: new and copied objects own it,
 * while the cast helper returns a non-owning view or null.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorPMIEntity : BriveLorEntity {
  /// <summary>
  /// Hides the base field: the base keeps the upcast pointer passed to its constructor, while this
  /// one keeps the pointer as this type for the entity-specific native calls.
  /// </summary>
  private new HandleRef swigCPtr;

  public BriveLorPMIEntity(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIEntity obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  public new HandleRef GetNativeCPtr() { return swigCPtr; }


  public BriveLorPMIEntity() : this(BriveLorPInvoke.new_BriveLorPMIEntity__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIEntity(BriveLorPMIEntity iOther) : this(BriveLorPInvoke.new_BriveLorPMIEntity__SWIG_1(BriveLorPMIEntity.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetID(BriveLorWString ioID) {
    // Writes the identifier into the caller's ioID string and returns the native success flag.
    bool ret = BriveLorPInvoke.BriveLorPMIEntity_GetID(swigCPtr, BriveLorWString.getCPtr(ioID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPMIEntity GetBriveLorPMIEntity(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPMIEntity_GetBriveLorPMIEntity(BriveLorObject.getCPtr(in_));
    // A zero pointer means in_ is not this kind of entity, so null is returned; the wrapper is
    // made with ownership false so it never frees memory that in_ still refers to.
    BriveLorPMIEntity ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIEntity(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
