/*
 * Reads a native symmetry: its transform, transform mode and linked entity. GetTransform builds on
 * tmpf, letting it fill a flat nine-value rotation buffer and the translation array, then copies
 * the buffer into the caller's two-dimensional array. Each native call is followed by the
 * SWIGPendingException check. GetBriveLorMiscSymmetry returns null for a zero native pointer.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscSymmetry : BriveLorObject {
  internal new HandleRef swigCPtr;

  public BriveLorMiscSymmetry(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscSymmetry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public new static HandleRef getCPtr(BriveLorMiscSymmetry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  /// <summary>
  /// oRotation must already be a non-null array of at least 3 by 3, or the copy loop throws;
  /// oTranslation is handed to tmpf unchanged.
  /// </summary>
  public void GetTransform(ref double[,] oRotation, ref double[] oTranslation) {
    double[] oRotationVal = new double[9];
    // If tmpf throws a pending native exception, the loop never runs and oRotation keeps its old
    // values.
    tmpf(oRotationVal, oTranslation);
    // Row-major copy: i2 runs from 0 to 8 while i0 picks the row and i1 the column, so buffer
    // element 5 lands at [1,2], since 1*3+2 = 5.
    int i2 = 0;
    for (int i0 = 0; i0 < 3; i0++) {
      for (int i1 = 0; i1 < 3; i1++) {
        double[,] np = oRotation;
        np[i0,i1] = oRotationVal[i2++];
        oRotation = np;
      }
    }
  }


  public BriveLorMiscSymmetry() : this(BriveLorPInvoke.new_BriveLorMiscSymmetry__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscSymmetry(BriveLorMiscSymmetry iOther) : this(BriveLorPInvoke.new_BriveLorMiscSymmetry__SWIG_1(BriveLorMiscSymmetry.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscSymmetryTransformMode GetTransformMode() {
    // The native integer is cast without a range check, so a value outside
    // BriveLorMiscSymmetryTransformMode comes back as an unnamed member.
    BriveLorMiscSymmetryTransformMode ret = (BriveLorMiscSymmetryTransformMode)BriveLorPInvoke.BriveLorMiscSymmetry_GetTransformMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the handle of the caller's oEntity (zero when null) with swigCPtr; the returned bool is
  /// the native result.
  /// </summary>
  public bool GetLinkedElement(BriveLorEntity oEntity) {
    bool ret = BriveLorPInvoke.BriveLorMiscSymmetry_GetLinkedElement(swigCPtr, BriveLorEntity.getCPtr(oEntity));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null; a found object is wrapped without ownership.
  /// </summary>
  public static BriveLorMiscSymmetry GetBriveLorMiscSymmetry(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscSymmetry_GetBriveLorMiscSymmetry(BriveLorObject.getCPtr(in_));
    BriveLorMiscSymmetry ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscSymmetry(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arrays go straight to the native call, so sizing them falls to the caller; GetTransform
  /// supplies nine doubles for the rotation.
  /// </summary>
  public void tmpf(double[] oRotation, double[] oTranslation) {
    BriveLorPInvoke.BriveLorMiscSymmetry_tmpf(swigCPtr, oRotation, oTranslation);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

}
}
