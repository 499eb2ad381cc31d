/*
 * Wraps a native operator that computes a tight bounding box: a transformation can be passed in,
 * and the box is read back as a new owned CATMathBox, with each operation checking for a recorded
 * native error afterwards.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMComputeTightBoundingBox : CATICGMTopOperator {
  internal new HandleRef swigCPtr;

  public CATICGMComputeTightBoundingBox(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMComputeTightBoundingBox_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMComputeTightBoundingBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  protected override void Dispose(bool disposing) {
    // The release step runs before the base class does its own disposal.
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetTransformation(CATMathTransformation iTransf) {
    GMModelCmpInterfacesPInvoke.CATICGMComputeTightBoundingBox_SetTransformation(swigCPtr, CATMathTransformation.getCPtr(iTransf).Handle);
    // Only the raw handle is passed, and that does not root iTransf, so it is kept alive until the
    // native call returns.
    GC.KeepAlive(iTransf);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATMathBox GetTightBoundingBox() {
    // Passing true gives the new CATMathBox ownership of the returned native box.
    CATMathBox ret = new CATMathBox(GMModelCmpInterfacesPInvoke.CATICGMComputeTightBoundingBox_GetTightBoundingBox(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

} // Class CATICGMComputeTightBoundingBox

} // Namespace BraviRo
