/*
 * Wraps a native point-set body that can hold groups of points with their own color settings.
 * Calls pass swigCPtr to BriveLorPInvoke and then throw any exception the native call left
 * pending. AddPoints creates a points object natively and returns it in a new
 * BriveLorVisuOutputPoints wrapper. GetBriveLorVisuOutputPointSet turns an existing BriveLorObject
 * into a point-set wrapper, or returns null when the native side gives back a zero pointer.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuOutputPointSet : BriveLorVisuOutputBody {
  /// <summary>
  /// Native point-set pointer. HandleRef keeps this wrapper reachable during each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The body base class gets the upcast pointer, and swigCPtr keeps the point-set pointer for
  /// point-set calls.
  /// </summary>
  public BriveLorVisuOutputPointSet(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuOutputPointSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle.
  /// </summary>
  public static HandleRef getCPtr(BriveLorVisuOutputPointSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuOutputPointSet() : this(BriveLorPInvoke.new_BriveLorVisuOutputPointSet__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. A null iPoints is sent as a zero pointer.
  /// </summary>
  public BriveLorVisuOutputPointSet(BriveLorVisuOutputPointSet iPoints) : this(BriveLorPInvoke.new_BriveLorVisuOutputPointSet__SWIG_1(BriveLorVisuOutputPointSet.getCPtr(iPoints)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A pending native exception is thrown in place of the returned flag.
  /// </summary>
  public virtual bool Copy(BriveLorVisuPointSet iPoints) {
    bool ret = BriveLorPInvoke.BriveLorVisuOutputPointSet_Copy(swigCPtr, BriveLorVisuPointSet.getCPtr(iPoints));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ushort channels are passed through unchanged, each within 0..65535.
  /// </summary>
  public void SetRGBColor(ushort iRed, ushort iGreen, ushort iBlue) {
    BriveLorPInvoke.BriveLorVisuOutputPointSet_SetRGBColor(swigCPtr, iRed, iGreen, iBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetAlphaColor(ushort iAlpha) {
    BriveLorPInvoke.BriveLorVisuOutputPointSet_SetAlphaColor(swigCPtr, iAlpha);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with cMemoryOwn true and is created before the exception check,
  /// so it is discarded if that check throws.
  /// </summary>
  public BriveLorVisuOutputPoints AddPoints() {
    BriveLorVisuOutputPoints ret = new BriveLorVisuOutputPoints(BriveLorPInvoke.BriveLorVisuOutputPointSet_AddPoints(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives null for a zero native pointer, otherwise a wrapper with cMemoryOwn false.
  /// </summary>
  public static BriveLorVisuOutputPointSet GetBriveLorVisuOutputPointSet(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuOutputPointSet_GetBriveLorVisuOutputPointSet(BriveLorObject.getCPtr(in_));
    BriveLorVisuOutputPointSet ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuOutputPointSet(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
