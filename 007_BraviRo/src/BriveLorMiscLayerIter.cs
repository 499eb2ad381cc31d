/*
 * Steps through layers held on the native side, for both BriveLorMiscData and
 * BriveLorMiscLayerFilter, which each hand out this type. Next moves the native iterator and
 * returns its bool. Current wraps the layer at the iterator as a new owning BriveLorMiscLayer.
 * Each call rethrows a pending native exception once the native call has returned.
 */
using System.Runtime.InteropServices;
using System;

namespace BraviRo
{
public class BriveLorMiscLayerIter : BriveLorObject {
  /// <summary>
  /// Pointer of this derived type. The constructor gives the base an upcast copy made by
  /// BriveLorMiscLayerIter_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorMiscLayerIter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscLayerIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscLayerIter obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
     return swigCPtr;     
  }

  public BriveLorMiscLayerIter() : this(BriveLorPInvoke.new_BriveLorMiscLayerIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscLayerIter(BriveLorMiscLayerIter iOther) : this(BriveLorPInvoke.new_BriveLorMiscLayerIter__SWIG_1(BriveLorMiscLayerIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorMiscLayerIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscLayer Current() {
    BriveLorMiscLayer ret = new BriveLorMiscLayer(BriveLorPInvoke.BriveLorMiscLayerIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMiscLayerIter GetBriveLorMiscLayerIter(BriveLorObject in_) {
    // Casts a generic object. A zero native result gives null. Any other pointer gets a wrapper
    // with cMemoryOwn false, unlike the owning wrappers that Current returns.
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscLayerIter_GetBriveLorMiscLayerIter(BriveLorObject.getCPtr(in_));
    BriveLorMiscLayerIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscLayerIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
