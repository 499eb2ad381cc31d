/*
 * Wraps a native PMI object and exposes its name, identifier, hidden flag and an opaque user
 * pointer stored on the native side. The wrapper keeps its own pointer and passes the upcast
 * pointer to the BriveLorObject base. Instances come from an existing pointer, from a copy, or
 * from GetBriveLorPMIObject, which converts any BriveLorObject and returns null for a zero native
 * result. Each native call is followed by the pending-exception check.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class BriveLorPMIObject : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorPMIObject(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIObject obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Get underlying handle.
  /// </summary>
  /// <returns> Returns handle. </returns>  
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// There is no default constructor; this copy builds a separate native object that the new
  /// wrapper owns.
  /// </summary>
  public BriveLorPMIObject(BriveLorPMIObject other) : this(BriveLorPInvoke.new_BriveLorPMIObject(BriveLorPMIObject.getCPtr(other)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetName() {
    // Each call returns a new string wrapper that owns its native memory, so repeated calls give
    // separate objects to dispose.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorPMIObject_GetName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetID() {
    // Same ownership as GetName: the identifier string is owned by the returned wrapper.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorPMIObject_GetID(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsHidden() {
    bool ret = BriveLorPInvoke.BriveLorPMIObject_IsHidden(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pointer is stored on the native object as given; nothing on the managed side reads or
  /// keeps it, so what it points to must stay valid while it is in use.
  /// </summary>
  public void SetUserPointer(IntPtr iPointer) {
    BriveLorPInvoke.BriveLorPMIObject_SetUserPointer(swigCPtr, iPointer);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the value last stored by SetUserPointer, as held by the native object.
  /// </summary>
  public IntPtr GetUserPointer() {
    IntPtr ret = BriveLorPInvoke.BriveLorPMIObject_GetUserPointer(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native result, for example from a null in_, gives null; otherwise the wrapper is
  /// non-owning.
  /// </summary>
  public static BriveLorPMIObject GetBriveLorPMIObject(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPMIObject_GetBriveLorPMIObject(BriveLorObject.getCPtr(in_));
    BriveLorPMIObject ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIObject(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
