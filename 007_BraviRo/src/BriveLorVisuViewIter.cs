/*
 * Steps through a native collection of views, returning each as a BriveLorVisuView and rethrowing
 * any pending native exception after each call. This class offers no static getter from a
 * BriveLorObject, so instances come from its constructors or from code that already holds the
 * native pointer.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuViewIter : BriveLorObject {
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer while swigCPtr keeps cPtr; cMemoryOwn is forwarded unchanged.
  /// </summary>
  public BriveLorVisuViewIter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuViewIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuViewIter obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
return swigCPtr;}

  public BriveLorVisuViewIter() : this(BriveLorPInvoke.new_BriveLorVisuViewIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuViewIter(BriveLorVisuViewIter iViewIter) : this(BriveLorPInvoke.new_BriveLorVisuViewIter__SWIG_1(BriveLorVisuViewIter.getCPtr(iViewIter)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorVisuViewIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Next() {
    bool ret = BriveLorPInvoke.BriveLorVisuViewIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuView Current() {
    // Each call wraps the returned pointer in a new BriveLorVisuView with cMemoryOwn true.
    BriveLorVisuView ret = new BriveLorVisuView(BriveLorPInvoke.BriveLorVisuViewIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
