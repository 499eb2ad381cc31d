/*
 * Offers a count plus a step-and-read pair: Next returns the native bool, and Current builds a new
 * owning BriveLorVisuPoints wrapper on each call. The constructors create or copy a native
 * iterator that the wrapper owns. GetBriveLorVisuPointsIter turns a BriveLorObject into a
 * non-owning wrapper, or null for a zero pointer.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native iterator over BriveLorVisuPoints. Native errors are rethrown after each call.
/// </summary>
public class BriveLorVisuPointsIter : BriveLorObject {
  /// <summary>
  /// Pointer as received, before the upcast that is given to the base.
  /// </summary>
  private new HandleRef swigCPtr;

  public BriveLorVisuPointsIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuPointsIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuPointsIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuPointsIter() : this(BriveLorPInvoke.new_BriveLorVisuPointsIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPointsIter(BriveLorVisuPointsIter iPointsIter) : this(BriveLorPInvoke.new_BriveLorVisuPointsIter__SWIG_1(BriveLorVisuPointsIter.getCPtr(iPointsIter)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorVisuPointsIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


    //! \brief Iterating
  public virtual bool Next() {
    // Virtual, so a subclass can replace this native step; the native bool is returned unchanged.
    bool ret = BriveLorPInvoke.BriveLorVisuPointsIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuPoints Current() {
    // Each call makes a fresh owning wrapper, so calling Current twice gives two distinct managed
    // objects; no zero-pointer check is made here.
    BriveLorVisuPoints ret = new BriveLorVisuPoints(BriveLorPInvoke.BriveLorVisuPointsIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    //! \brief Extraction functions
  public static BriveLorVisuPointsIter GetBriveLorVisuPointsIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuPointsIter_GetBriveLorVisuPointsIter(BriveLorObject.getCPtr(in_));
    BriveLorVisuPointsIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPointsIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
