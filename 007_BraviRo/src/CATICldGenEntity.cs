/*
 * Root wrapper for the native cloud entities, exposing end-of-creation, end-of-modification and
 * compaction calls. Each call forwards swigCPtr and throws any pending native exception before
 * returning.
 */
namespace BraviRo;

using System;
using System.Runtime.InteropServices;

public class CATICldGenEntity : CATBaseUnknown {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast for CATBaseUnknown, while the un-cast one is kept for this level's
  /// calls.
  /// </summary>
  public CATICldGenEntity(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATICldGenEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICldGenEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return this.swigCPtr; }
  /// <summary>
  /// If a native exception is pending, it is thrown and the returned bool is discarded.
  /// </summary>
  public virtual bool EndOfCreation() {
    bool ret = GeometricObjectsPInvoke.CATICldGenEntity_EndOfCreation(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EndOfModification() {
    bool ret = GeometricObjectsPInvoke.CATICldGenEntity_EndOfModification(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Compact() {
    GeometricObjectsPInvoke.CATICldGenEntity_Compact(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

}
