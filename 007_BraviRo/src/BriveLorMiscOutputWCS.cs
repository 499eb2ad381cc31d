/*
 * Wraps a native WCS object with setters for its axes, color, name and layer number, plus
 * MakeActive and MakeInvisible. Every method is one native call on swigCPtr, followed by a check
 * that rethrows any error the native side recorded. The wrapper keeps no managed copy of the
 * values it sets.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorMiscOutputWCS : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorMiscOutputWCS(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscOutputWCS_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscOutputWCS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorMiscOutputWCS() : this(BriveLorPInvoke.new_BriveLorMiscOutputWCS__SWIG_0(), true) {
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from iOther's pointer, and this wrapper owns it.
  /// </summary>
  public BriveLorMiscOutputWCS(BriveLorMiscOutputWCS iOther) : this(BriveLorPInvoke.new_BriveLorMiscOutputWCS__SWIG_1(BriveLorMiscOutputWCS.getCPtr(iOther)), true) {
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetAxis(double[] iOrigin, double[] iX, double[] iY, double[] iZ) {
    // The four arrays are passed to native code as they are; their lengths and whether they are
    // null are not checked here.
    BriveLorPInvoke.BriveLorMiscOutputWCS_SetAxis(swigCPtr, iOrigin, iX, iY, iZ);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetColor(ushort iRed, ushort iGreen, ushort iBlue, ushort iAlpha) {
    // Each channel is a ushort, so on the managed side every value lies between 0 and 65535.
    BriveLorPInvoke.BriveLorMiscOutputWCS_SetColor(swigCPtr, iRed, iGreen, iBlue, iAlpha);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void MakeActive() {
    // Takes no arguments and acts only on the object behind swigCPtr.
    BriveLorPInvoke.BriveLorMiscOutputWCS_MakeActive(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetName(BriveLorWString iName) {
    BriveLorPInvoke.BriveLorMiscOutputWCS_SetName(swigCPtr, BriveLorWString.getCPtr(iName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetLayerNumber(int iLayeNumber) {
    // Any int, including a negative one, is passed unchanged.
    BriveLorPInvoke.BriveLorMiscOutputWCS_SetLayerNumber(swigCPtr, iLayeNumber);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void MakeInvisible() {
    BriveLorPInvoke.BriveLorMiscOutputWCS_MakeInvisible(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public static BriveLorMiscOutputWCS GetBriveLorMiscOutputWCS(BriveLorObject in_) {
    // A zero pointer gives null; any other pointer gets a wrapper that does not own it.
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscOutputWCS_GetBriveLorMiscOutputWCS(BriveLorObject.getCPtr(in_));
    BriveLorMiscOutputWCS ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscOutputWCS(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
