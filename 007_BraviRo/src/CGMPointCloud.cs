/*
 * Exposes a native point cloud to .NET through the CGMComponentPInvoke entry points. Each method
 * passes the stored native handle and any argument handles to a matching native function. It then
 * checks SWIGPendingException and rethrows any error the native side recorded, and only otherwise
 * returns the result. Object results, such as boxes, iterators, sub-clouds and shared-pointer
 * handles, come back wrapped with the ownership flag set to true.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class is built from the upcast native pointer, while this class keeps the original
/// pointer for its own calls.
/// </summary>
public class CGMPointCloud : CATCGMVirtual {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable for the duration of
  /// each native call made with it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes only to the base, so the base decides whether the native object is released.
  /// </summary>
  public CGMPointCloud(IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CGMPointCloud_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMPointCloud obj) {
    // A null wrapper maps to a handle with IntPtr.Zero, so callers can pass null through to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public CATMathBox GetBox() {
    CATMathBox ret = new CATMathBox(CGMComponentPInvoke.CGMPointCloud_GetBox(swigCPtr), true);
    // The wrapper is built before the check, so when an exception is pending it is thrown and the
    // new wrapper is simply dropped.
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public long GetNbPoints() {
    long ret = CGMComponentPInvoke.CGMPointCloud_GetNbPoints(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPointIterator GetIterator() {
    CGMPointIterator ret = new CGMPointIterator(CGMComponentPInvoke.CGMPointCloud_GetIterator(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPointBlockIterator GetBlockIterator(int iMaxBlockSize) {
    // iMaxBlockSize is forwarded unchanged, with no range check on this side.
    CGMPointBlockIterator ret = new CGMPointBlockIterator(CGMComponentPInvoke.CGMPointCloud_GetBlockIterator(swigCPtr, iMaxBlockSize), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPointCloud_sptr CreateSubCloud(CGMPointCloudFilterBase iFilter) {
    CGMPointCloud_sptr ret = new CGMPointCloud_sptr(CGMComponentPInvoke.CGMPointCloud_CreateSubCloud(swigCPtr, CGMPointCloudFilterBase.getCPtr(iFilter)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPointCloud_sptr CreateDifference(CGMPointCloud_const_sptr iCloudToRemoveFromThis) {
    // The argument is passed as a const shared-pointer handle, and the result is a new
    // shared-pointer wrapper.
    CGMPointCloud_sptr ret = new CGMPointCloud_sptr(CGMComponentPInvoke.CGMPointCloud_CreateDifference(swigCPtr, CGMPointCloud_const_sptr.getCPtr(iCloudToRemoveFromThis)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPointCloud_sptr CreateUnion(CGMPointCloud_const_sptr iCloudToUnite) {
    CGMPointCloud_sptr ret = new CGMPointCloud_sptr(CGMComponentPInvoke.CGMPointCloud_CreateUnion(swigCPtr, CGMPointCloud_const_sptr.getCPtr(iCloudToUnite)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPointCloud_sptr CreateIntersection(CGMPointCloud_const_sptr iCloudToIntersect) {
    CGMPointCloud_sptr ret = new CGMPointCloud_sptr(CGMComponentPInvoke.CGMPointCloud_CreateIntersection(swigCPtr, CGMPointCloud_const_sptr.getCPtr(iCloudToIntersect)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPointCloudData_const_sptr GetPointCloudData() {
    CGMPointCloudData_const_sptr ret = new CGMPointCloudData_const_sptr(CGMComponentPInvoke.CGMPointCloud_GetPointCloudData(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(CGMPointId iPointId) {
    // The point id is passed by handle, and the boolean comes straight from native code.
    bool ret = CGMComponentPInvoke.CGMPointCloud_Contains(swigCPtr, CGMPointId.getCPtr(iPointId));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
