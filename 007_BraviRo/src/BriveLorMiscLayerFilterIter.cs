/*
 * Walks layer filters held on the native side. Next advances a native iterator and returns its
 * bool. Current wraps whatever filter pointer the iterator returns. Both rethrow any pending
 * native exception before returning.
 */
using System.Runtime.InteropServices;
using System;

namespace BraviRo
{
public class BriveLorMiscLayerFilterIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorMiscLayerFilterIter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscLayerFilterIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscLayerFilterIter obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
     return swigCPtr;     
  }

  public BriveLorMiscLayerFilterIter() : this(BriveLorPInvoke.new_BriveLorMiscLayerFilterIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iOther's native iterator into a new one, created with ownership true. A null iOther is
  /// passed as a zero pointer.
  /// </summary>
  public BriveLorMiscLayerFilterIter(BriveLorMiscLayerFilterIter iOther) : this(BriveLorPInvoke.new_BriveLorMiscLayerFilterIter__SWIG_1(BriveLorMiscLayerFilterIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorMiscLayerFilterIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscLayerFilter Current() {
    // Each call builds a new owning BriveLorMiscLayerFilter wrapper, so wrappers are never shared
    // between calls.
    BriveLorMiscLayerFilter ret = new BriveLorMiscLayerFilter(BriveLorPInvoke.BriveLorMiscLayerFilterIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
