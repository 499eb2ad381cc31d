/*
 * Steps through a native collection of faces. GetCount forwards the native size, Next forwards the
 * native step and returns its boolean, and Current wraps the face at the present position. Native
 * errors are rethrown after each call.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuFaceIter : BriveLorObject {
  /// <summary>
  /// Holds the pointer to this iterator type; the base constructor gets the upcast pointer.
  /// </summary>
  private new HandleRef swigCPtr;

  public BriveLorVisuFaceIter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuFaceIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuFaceIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr(){
	  return swigCPtr;
  }

  public BriveLorVisuFaceIter() : this(BriveLorPInvoke.new_BriveLorVisuFaceIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuFaceIter(BriveLorVisuFaceIter iFaceIter) : this(BriveLorPInvoke.new_BriveLorVisuFaceIter__SWIG_1(BriveLorVisuFaceIter.getCPtr(iFaceIter)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    // The count comes straight from native code and is not cached here.
    int ret = BriveLorPInvoke.BriveLorVisuFaceIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass can override the stepping.
  /// </summary>
  public virtual bool Next() {
    bool ret = BriveLorPInvoke.BriveLorVisuFaceIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuFace Current() {
    // Builds a fresh wrapper with ownership true on each call, so repeated calls yield distinct
    // managed face objects.
    BriveLorVisuFace ret = new BriveLorVisuFace(BriveLorPInvoke.BriveLorVisuFaceIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
