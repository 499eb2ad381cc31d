/*
 * Builds a native product-structure instance from a reference or by copying another instance, then
 * sets its name, color, alpha, visibility, suppression, PID and placement through BriveLorPInvoke.
 * Placement takes a 3 by 3 managed matrix plus a translation. SetInstancePositionMatrix flattens
 * the matrix and forwards both arrays to tmpf, which makes the native call. Each setter rethrows a
 * pending native error after its call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorOutputPSInstance : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorOutputPSInstance(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorOutputPSInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorOutputPSInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The matrix must be at least 3 by 3: a smaller one throws IndexOutOfRangeException while
  /// copying, and entries beyond the first three rows and columns are ignored. iTranslation is
  /// passed on unchecked.
  /// </summary>
  public void SetInstancePositionMatrix(double[,] iAffineTransform, double[] iTranslation) {
    double[] tmpArray0 = new double[9];
    int tmpArrayIndex0 = 0;
    for (int i0 = 0; i0 < 3; i0++) {
      for (int i1 = 0; i1 < 3; i1++) {
          // Row-major flattening puts element [i0, i1] at index i0 * 3 + i1, so [1, 2] goes to
          // slot 5 and [2, 0] goes to slot 6.
          tmpArray0[tmpArrayIndex0++] = iAffineTransform[i0, i1];
      }
    }
    // Because tmpf is public, callers can also pass an already flattened nine-element array to it
    // directly.
    tmpf(tmpArray0, iTranslation);
  }

  public BriveLorOutputPSInstance(BriveLorOutputPSReference iPSReference) : this(BriveLorPInvoke.new_BriveLorOutputPSInstance__SWIG_0(BriveLorOutputPSReference.getCPtr(iPSReference)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorOutputPSInstance(BriveLorOutputPSInstance iPSInstance) : this(BriveLorPInvoke.new_BriveLorOutputPSInstance__SWIG_1(BriveLorOutputPSInstance.getCPtr(iPSInstance)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetName(BriveLorWString iInstanceName) {
    BriveLorPInvoke.BriveLorOutputPSInstance_SetName(swigCPtr, BriveLorWString.getCPtr(iInstanceName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each channel is a ushort, so values from 0 to 65535 reach the native call without conversion.
  /// </summary>
  public void SetRGBColor(ushort iRed, ushort iGreen, ushort iBlue) {
    BriveLorPInvoke.BriveLorOutputPSInstance_SetRGBColor(swigCPtr, iRed, iGreen, iBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetAlphaColor(ushort iAlpha) {
    BriveLorPInvoke.BriveLorOutputPSInstance_SetAlphaColor(swigCPtr, iAlpha);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetHidden(bool iHidden) {
    BriveLorPInvoke.BriveLorOutputPSInstance_SetHidden(swigCPtr, iHidden);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetSuppressed(bool iSuppressed) {
    BriveLorPInvoke.BriveLorOutputPSInstance_SetSuppressed(swigCPtr, iSuppressed);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetPID(BriveLorWString iInstancePID) {
    BriveLorPInvoke.BriveLorOutputPSInstance_SetPID(swigCPtr, BriveLorWString.getCPtr(iInstancePID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public static BriveLorOutputPSInstance GetBriveLorOutputPSInstance(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorOutputPSInstance_GetBriveLorOutputPSInstance(BriveLorObject.getCPtr(in_));
    BriveLorOutputPSInstance ret = (cPtr == IntPtr.Zero) ? null : new BriveLorOutputPSInstance(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arrays are handed to the native call as they are; no length is checked here.
  /// </summary>
  public void tmpf(double[] iAffineTransform, double[] iTranslation) {
    BriveLorPInvoke.BriveLorOutputPSInstance_tmpf(swigCPtr, iAffineTransform, iTranslation);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

}

}
