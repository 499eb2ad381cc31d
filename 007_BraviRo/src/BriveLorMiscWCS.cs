/*
 * Reads a native coordinate system: its axes, color, active state and attributes. Results travel
 * through caller-supplied arrays, ref values and BriveLorWString handles rather than return
 * values. Each call on swigCPtr is followed by the SWIGPendingException check. GetBriveLorMiscWCS
 * converts a general BriveLorObject, returning null on a zero native pointer.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscWCS : BriveLorObject {
  internal new HandleRef swigCPtr;

  public BriveLorMiscWCS(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscWCS_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public new static HandleRef getCPtr(BriveLorMiscWCS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public BriveLorMiscWCS() : this(BriveLorPInvoke.new_BriveLorMiscWCS__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscWCS(BriveLorMiscWCS iOther) : this(BriveLorPInvoke.new_BriveLorMiscWCS__SWIG_1(BriveLorMiscWCS.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four arrays are passed straight to the native call, which decides how many doubles each
  /// needs; the bool is the native result.
  /// </summary>
  public bool GetAxis(double[] oOrigin, double[] oX, double[] oY, double[] oZ) {
    bool ret = BriveLorPInvoke.BriveLorMiscWCS_GetAxis(swigCPtr, oOrigin, oX, oY, oZ);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All four channels are ref parameters, so the caller sees whatever the native side writes; no
  /// range is applied here.
  /// </summary>
  public bool GetColor(ref uint oRed, ref uint oGreen, ref uint oBlue, ref uint oAlpha) {
    bool ret = BriveLorPInvoke.BriveLorMiscWCS_GetColor(swigCPtr, ref oRed, ref oGreen, ref oBlue, ref oAlpha);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool after checking for a pending native exception.
  /// </summary>
  public bool GetActiveState() {
    bool ret = BriveLorPInvoke.BriveLorMiscWCS_GetActiveState(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The identifier and name are written through caller-supplied BriveLorWString objects, passed by
  /// handle and zero when null. The show flag and layer come back by ref, and nothing is returned.
  /// </summary>
  public void GetAttributes(BriveLorWString oIdentifier, BriveLorWString oName, ref bool oShow, ref int oLayer) {
    BriveLorPInvoke.BriveLorMiscWCS_GetAttributes(swigCPtr, BriveLorWString.getCPtr(oIdentifier), BriveLorWString.getCPtr(oName), ref oShow, ref oLayer);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer gives null; a found object is wrapped with cMemoryOwn false.
  /// </summary>
  public static BriveLorMiscWCS GetBriveLorMiscWCS(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscWCS_GetBriveLorMiscWCS(BriveLorObject.getCPtr(in_));
    BriveLorMiscWCS ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscWCS(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
