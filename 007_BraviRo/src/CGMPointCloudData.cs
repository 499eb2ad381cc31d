/*
 * Wraps a native point-cloud data object and exposes its bounding box, point count, block and
 * point iterators, full-cloud access and a cloud builder through CGMComponentPInvoke calls. After
 * every call it checks SWIGPendingException and throws what it retrieves, so a native error comes
 * back as a managed exception instead of a returned value. Each returned wrapper is built with
 * cMemoryOwn set to true.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CGMPointCloudData : CATCGMVirtual {
  private new HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, while swigCPtr keeps the pointer as passed for this class's
  /// own calls.
  /// </summary>
  public CGMPointCloudData(IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CGMPointCloudData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMPointCloudData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public CATMathBox GetBox() {
    CATMathBox ret = new CATMathBox(CGMComponentPInvoke.CGMPointCloudData_GetBox(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public long GetNbPoints() {
    long ret = CGMComponentPInvoke.CGMPointCloudData_GetNbPoints(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iMaxBlockSize goes to the native call unchanged, with no range check here.
  /// </summary>
  public CGMPointBlockIterator GetBlockIterator(int iMaxBlockSize) {
    CGMPointBlockIterator ret = new CGMPointBlockIterator(CGMComponentPInvoke.CGMPointCloudData_GetBlockIterator(swigCPtr, iMaxBlockSize), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPointIterator GetIterator() {
    CGMPointIterator ret = new CGMPointIterator(CGMComponentPInvoke.CGMPointCloudData_GetIterator(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetFullCloud overloads differ only in taking a mutable or a const shared-pointer
  /// wrapper, each routed by its handle to a separate native entry point.
  /// </summary>
  public void GetFullCloud(CGMPointCloud_sptr oFullCloud) {
    CGMComponentPInvoke.CGMPointCloudData_GetFullCloud__SWIG_0(swigCPtr, CGMPointCloud_sptr.getCPtr(oFullCloud));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetFullCloud(CGMPointCloud_const_sptr oFullCloud) {
    CGMComponentPInvoke.CGMPointCloudData_GetFullCloud__SWIG_1(swigCPtr, CGMPointCloud_const_sptr.getCPtr(oFullCloud));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CGMPointCloudBuilder GetCloudBuilder() {
    CGMPointCloudBuilder ret = new CGMPointCloudBuilder(CGMComponentPInvoke.CGMPointCloudData_GetCloudBuilder(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
