/*
 * Wraps a native entity so managed code can read its identifier into a caller-supplied string
 * wrapper and cast a generic object to this type.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from BriveLorEntity, not BriveLorObject like the other visualization wrappers, so the upcast
/// goes to that base.
/// </summary>
public class BriveLorVisuEntity : BriveLorEntity {
  /// <summary>
  /// Holds the pointer to this derived type; the base gets the upcast pointer from the interop
  /// layer.
  /// </summary>
  private new HandleRef swigCPtr;

  public BriveLorVisuEntity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuEntity obj) {
    // Null becomes a zero pointer, which the copy constructor then hands to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr(){
	  return swigCPtr;
  }

  public BriveLorVisuEntity() : this(BriveLorPInvoke.new_BriveLorVisuEntity__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuEntity(BriveLorVisuEntity iOther) : this(BriveLorPInvoke.new_BriveLorVisuEntity__SWIG_1(BriveLorVisuEntity.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetID(BriveLorWString ioID) {
    // Fills the caller's string wrapper in place and returns the native boolean unchanged.
    bool ret = BriveLorPInvoke.BriveLorVisuEntity_GetID(swigCPtr, BriveLorWString.getCPtr(ioID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuEntity GetBriveLorVisuEntity(BriveLorObject in_) {
    global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorVisuEntity_GetBriveLorVisuEntity(BriveLorObject.getCPtr(in_));
    // Gives null when the native lookup returns a zero pointer; otherwise the new wrapper passes
    // ownership false, unlike the constructors.
    BriveLorVisuEntity ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorVisuEntity(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
