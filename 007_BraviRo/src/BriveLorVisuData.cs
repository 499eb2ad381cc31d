/*
 * Forwards scene, view, capture, unit, bounds and background queries on a visualization data set
 * to native code. The pending-exception check after each call rethrows native errors. Each
 * iterator getter wraps the returned native pointer in a new managed iterator with ownership true,
 * so repeated calls give separate iterator objects.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Overrides the BriveLorVisualizationData members, each forwarding to its native counterpart.
/// </summary>
public class BriveLorVisuData : BriveLorVisualizationData {
  /// <summary>
  /// Holds the pointer to this derived type; the base constructor gets the upcast pointer instead.
  /// </summary>
  private new HandleRef swigCPtr;

  public BriveLorVisuData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuData obj) {
    // A null argument becomes a zero pointer, so the copy constructor below can hand a null handle
    // to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr(){
	  return swigCPtr;
  }

  /// <summary>
  /// Creates a new native object and passes ownership true to the base.
  /// </summary>
  public BriveLorVisuData() : this(BriveLorPInvoke.new_BriveLorVisuData__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuData(BriveLorVisuData iVizData) : this(BriveLorPInvoke.new_BriveLorVisuData__SWIG_1(BriveLorVisuData.getCPtr(iVizData)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorVisuChildIter GetSceneRootChildIterator() {
    // Wraps whatever pointer comes back without a zero check, unlike the static cast helpers in
    // the sibling wrappers.
    BriveLorVisuChildIter ret = new BriveLorVisuChildIter(BriveLorPInvoke.BriveLorVisuData_GetSceneRootChildIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BriveLorVisuNodeIter GetSceneIterator() {
    BriveLorVisuNodeIter ret = new BriveLorVisuNodeIter(BriveLorPInvoke.BriveLorVisuData_GetSceneIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BriveLorLengthUnitType GetUnits() {
    // The enum cast is unchecked, so a native value outside the enum is kept as its number.
    BriveLorLengthUnitType ret = (BriveLorLengthUnitType)BriveLorPInvoke.BriveLorVisuData_GetUnits(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BriveLorVisuViewIter GetViewIterator() {
    BriveLorVisuViewIter ret = new BriveLorVisuViewIter(BriveLorPInvoke.BriveLorVisuData_GetViewIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BriveLorVisuCaptureIter GetCaptureIterator() {
    BriveLorVisuCaptureIter ret = new BriveLorVisuCaptureIter(BriveLorPInvoke.BriveLorVisuData_GetCaptureIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetBoundingSphere(float[] ioCenter, ref float ioRadius) {
    // The center array and radius are passed through for native code to fill; the array length is
    // not checked here.
    bool ret = BriveLorPInvoke.BriveLorVisuData_GetBoundingSphere(swigCPtr, ioCenter, ref ioRadius);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetBackgroundRGBColor(ref ushort ioRed, ref ushort ioGreen, ref ushort ioBlue) {
    // Each channel is a ushort passed by ref, so the caller's variables receive the color
    // directly.
    bool ret = BriveLorPInvoke.BriveLorVisuData_GetBackgroundRGBColor(swigCPtr, ref ioRed, ref ioGreen, ref ioBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool HasData() {
    bool ret = BriveLorPInvoke.BriveLorVisuData_HasData(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
