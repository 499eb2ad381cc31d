/*
 * Wraps a native iterator over materials. It exposes the count, lookup by ID, stepping with Next,
 * and the material at the current position. Every call passes swigCPtr to BriveLorPInvoke and
 * rethrows a pending native exception before returning. The static GetBriveLorVisuMaterialIter
 * turns a BriveLorObject into this type, or returns null when the native lookup yields zero.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class BriveLorVisuMaterialIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorVisuMaterialIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuMaterialIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuMaterialIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuMaterialIter() : this(BriveLorPInvoke.new_BriveLorVisuMaterialIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuMaterialIter(BriveLorVisuMaterialIter iMaterialIter) : this(BriveLorPInvoke.new_BriveLorVisuMaterialIter__SWIG_1(BriveLorVisuMaterialIter.getCPtr(iMaterialIter)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count comes straight from native code; the managed side keeps no position or count of its
  /// own.
  /// </summary>
  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorVisuMaterialIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuMaterial GetMaterial(BriveLorWString iMaterialID) {
    // Wraps the returned pointer with ownership true and no zero check. Only the static lookup
    // below returns null for a zero pointer.
    BriveLorVisuMaterial ret = new BriveLorVisuMaterial(BriveLorPInvoke.BriveLorVisuMaterialIter_GetMaterial(swigCPtr, BriveLorWString.getCPtr(iMaterialID)), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is virtual, so a subclass can change how stepping works. Current reads whatever position
  /// the native side holds after this call.
  /// </summary>
  public virtual bool Next() {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterialIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuMaterial Current() {
    // Each call builds a new wrapper with ownership true. Two calls at the same position therefore
    // give two distinct managed objects.
    BriveLorVisuMaterial ret = new BriveLorVisuMaterial(BriveLorPInvoke.BriveLorVisuMaterialIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuMaterialIter GetBriveLorVisuMaterialIter(BriveLorObject in_) {
    // A zero native result gives null. Otherwise the wrapper gets ownership false.
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuMaterialIter_GetBriveLorVisuMaterialIter(BriveLorObject.getCPtr(in_));
    BriveLorVisuMaterialIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuMaterialIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
