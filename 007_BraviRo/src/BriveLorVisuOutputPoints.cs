/*
 * Wraps a native points object that carries color, alpha, a list of point indices and a marker
 * style. Each setter passes swigCPtr to a BriveLorPInvoke function and then throws any exception
 * the native call left pending. The class has no Copy or Add methods; GetBriveLorVisuOutputPoints
 * wraps an existing object, returning null for a zero pointer.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from BriveLorVisuOutputElement rather than the body class, so it is reached through
/// BriveLorVisuOutputPointSet.AddPoints.
/// </summary>
public class BriveLorVisuOutputPoints : BriveLorVisuOutputElement {
  /// <summary>
  /// Points-typed native pointer. HandleRef keeps this wrapper alive for the duration of a native
  /// call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The element base class is built from the pointer after BriveLorVisuOutputPoints_SWIGUpcast,
  /// which is kept separate from the raw pointer stored here.
  /// </summary>
  public BriveLorVisuOutputPoints(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuOutputPoints_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle.
  /// </summary>
  public static HandleRef getCPtr(BriveLorVisuOutputPoints obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuOutputPoints() : this(BriveLorPInvoke.new_BriveLorVisuOutputPoints__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. The source is unpacked with getCPtr, so null arrives natively as zero.
  /// </summary>
  public BriveLorVisuOutputPoints(BriveLorVisuOutputPoints iPointSet) : this(BriveLorPInvoke.new_BriveLorVisuOutputPoints__SWIG_1(BriveLorVisuOutputPoints.getCPtr(iPointSet)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Values are ushort, so each channel is limited to 0..65535 and forwarded without scaling.
  /// </summary>
  public void SetRGBColor(ushort iRed, ushort iGreen, ushort iBlue) {
    BriveLorPInvoke.BriveLorVisuOutputPoints_SetRGBColor(swigCPtr, iRed, iGreen, iBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetAlphaColor(ushort iAlpha) {
    BriveLorPInvoke.BriveLorVisuOutputPoints_SetAlphaColor(swigCPtr, iAlpha);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iCount and iIndices are handed over unchanged; the count is passed separately from the array
  /// and is not compared with its length here.
  /// </summary>
  public void SetPointIndices(int iCount, int[] iIndices) {
    BriveLorPInvoke.BriveLorVisuOutputPoints_SetPointIndices(swigCPtr, iCount, iIndices);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The marker style enum is cast to int, so the native side receives its numeric value.
  /// </summary>
  public void SetMarkerStyle(BriveLorVisuMarkerStyle iMarkerStyle) {
    BriveLorPInvoke.BriveLorVisuOutputPoints_SetMarkerStyle(swigCPtr, (int)iMarkerStyle);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer yields null. Otherwise the wrapper is created with cMemoryOwn false.
  /// </summary>
  public static BriveLorVisuOutputPoints GetBriveLorVisuOutputPoints(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuOutputPoints_GetBriveLorVisuOutputPoints(BriveLorObject.getCPtr(in_));
    BriveLorVisuOutputPoints ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuOutputPoints(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
