/*
 * Wraps native output data: it sets the length unit and creates scene roots, views and captures.
 * Each Add call returns a new wrapper flagged as owning the pointer native code returns, and every
 * call rethrows a pending native exception afterwards. The created objects are then filled through
 * their own wrappers, such as BriveLorVisuOutputNode or BriveLorVisuOutputCapture.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuOutputData : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorVisuOutputData(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuOutputData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  new
  public static HandleRef getCPtr(BriveLorVisuOutputData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  new
  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorVisuOutputData() : this(BriveLorPInvoke.new_BriveLorVisuOutputData__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuOutputData(BriveLorVisuOutputData iVizData) : this(BriveLorPInvoke.new_BriveLorVisuOutputData__SWIG_1(BriveLorVisuOutputData.getCPtr(iVizData)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetUnits(BriveLorLengthUnitType iUnit) {
    // The unit enum crosses as its underlying int value, so native code sees the numeric member,
    // not its name.
    BriveLorPInvoke.BriveLorVisuOutputData_SetUnits(swigCPtr, (int)iUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuOutputNode AddSceneRoot() {
    // The native result is wrapped as owned (true); unlike the static cast, no zero check turns it
    // into null.
    BriveLorVisuOutputNode ret = new BriveLorVisuOutputNode(BriveLorPInvoke.BriveLorVisuOutputData_AddSceneRoot(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuOutputView AddView() {
    BriveLorVisuOutputView ret = new BriveLorVisuOutputView(BriveLorPInvoke.BriveLorVisuOutputData_AddView(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuOutputCapture AddCapture() {
    BriveLorVisuOutputCapture ret = new BriveLorVisuOutputCapture(BriveLorPInvoke.BriveLorVisuOutputData_AddCapture(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static BriveLorVisuOutputData GetBriveLorVisuOutputData(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuOutputData_GetBriveLorVisuOutputData(BriveLorObject.getCPtr(in_));
    // Zero gives null; a match is a non-owning wrapper over in_'s object.
    BriveLorVisuOutputData ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuOutputData(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
