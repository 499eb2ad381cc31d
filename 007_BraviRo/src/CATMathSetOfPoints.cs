/*
 * Wraps a native set of 3D points in a managed class whose methods each call a MathematicsPInvoke
 * entry point and then rethrow any exception the native side left pending. The native pointer is
 * kept in two forms: the upcast pointer goes to the base class, while this class keeps the
 * original pointer in swigCPtr for its own calls. Set copies a managed list into a temporary
 * native buffer and hands it to SetImpl. The distance methods pass indices by reference, so the
 * native call may read and overwrite them.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace BraviRo {
public class CATMathSetOfPoints : CATMathSetOf3DObjects {
  /// <summary>
  /// Hides the base field of the same name and holds the pointer before upcasting, which every call
  /// in this class passes to native code.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is forwarded to the base. The public constructors pass true, while
  /// GetCATMathSetOfPoints passes false, so that wrapper is not marked as owning the pointer it
  /// wraps.
  /// </summary>
  public CATMathSetOfPoints(IntPtr cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATMathSetOfPoints_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathSetOfPoints obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) :
 obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public enum AffineSpace {
    POINT,
    LINE,
    PLANE,
    SPACE    
  };

  /// <summary>
  /// The buffer is created with capacity iPnts.Count and filled in list order. The using block
  /// disposes it even when SetImpl throws, and the code returned by the native SetImpl is passed
  /// back unchanged.
  /// </summary>
  public uint Set(IList<CATMathPoint> iPnts) {
    using (InternalMathematicsBufferOfPoints buffer = new InternalMathematicsBufferOfPoints(iPnts.Count)) {
      foreach (var val in iPnts) {
        buffer.Add(val);
      }
      return SetImpl(this, buffer);
    }
  }


  public CATMathSetOfPoints() : this(MathematicsPInvoke.new_CATMathSetOfPoints__SWIG_0(), true) {
    // Every native call is followed by this check, which turns an error recorded during the call
    // into a managed exception before any result is used.
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathSetOfPoints(int iNbPoints) : this(MathematicsPInvoke.new_CATMathSetOfPoints__SWIG_1(iNbPoints), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathSetOfPoints(CATMathSetOfPoints iSetToCopy) : this(MathematicsPInvoke.new_CATMathSetOfPoints__SWIG_2(CATMathSetOfPoints.getCPtr(iSetToCopy)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetNumberOfPoints() {
    int ret = MathematicsPInvoke.CATMathSetOfPoints_GetNumberOfPoints(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNumberOfPoints(int iCountPoints) {
    MathematicsPInvoke.CATMathSetOfPoints_SetNumberOfPoints(swigCPtr, iCountPoints);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public uint SetPointNumber(int iCountPoints) {
    uint ret = MathematicsPInvoke.CATMathSetOfPoints_SetPointNumber(swigCPtr, iCountPoints);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathPoint GetPoint(int iIndexPoint) {
    // The returned point is wrapped with ownership set to true, unlike the non-owning wrapper made
    // by GetCATMathSetOfPoints.
    CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.CATMathSetOfPoints_GetPoint__SWIG_0(swigCPtr, iIndexPoint), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPoint(CATMathPoint iPoint, int iIndex) {
    // Only the raw IntPtr is passed here, not a HandleRef, so the GC.KeepAlive below stops iPoint
    // from being collected before the native call returns.
    IntPtr arg0_fix = CATMathPoint.getCPtr(iPoint).Handle;
    MathematicsPInvoke.CATMathSetOfPoints_SetPoint__SWIG_0(swigCPtr, arg0_fix, iIndex);
    GC.KeepAlive(iPoint);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetPoint(double arg0, double arg1, double arg2, int arg3) {
    MathematicsPInvoke.CATMathSetOfPoints_SetPoint__SWIG_1(swigCPtr, arg0, arg1, arg2, arg3);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ioIndex is passed by reference, so the native call may read it and overwrite it. Callers
  /// should pass a variable and read it back afterwards.
  /// </summary>
  public double DistanceTo(CATMathPoint iP, ref int ioIndex) {
    IntPtr arg0_fix = CATMathPoint.getCPtr(iP).Handle;
    double ret = MathematicsPInvoke.CATMathSetOfPoints_DistanceTo__SWIG_0(swigCPtr, arg0_fix, ref ioIndex);
    GC.KeepAlive(iP);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistanceTo(CATMathPoint iP, ref int ioIndex) {
    IntPtr arg0_fix = CATMathPoint.getCPtr(iP).Handle;
    double ret = MathematicsPInvoke.CATMathSetOfPoints_SquareDistanceTo__SWIG_0(swigCPtr, arg0_fix, ref ioIndex);
    GC.KeepAlive(iP);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The second set is passed as a HandleRef, which keeps its wrapper alive for the duration of the
  /// call, so no GC.KeepAlive is needed. Both indices are in/out.
  /// </summary>
  public double DistanceTo(CATMathSetOfPoints iSetOfPoints2, ref int ioIndex1, ref int ioIndex2) {
    double ret = MathematicsPInvoke.CATMathSetOfPoints_DistanceTo__SWIG_1(swigCPtr, CATMathSetOfPoints.getCPtr(iSetOfPoints2), ref ioIndex1, ref ioIndex2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistanceTo(CATMathSetOfPoints iSetOfPoints2, ref int ioIndex1, ref int ioIndex2) {
    double ret = MathematicsPInvoke.CATMathSetOfPoints_SquareDistanceTo__SWIG_1(swigCPtr, CATMathSetOfPoints.getCPtr(iSetOfPoints2), ref ioIndex1, ref ioIndex2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private static uint SetImpl(CATMathSetOfPoints iSelf, InternalMathematicsBufferOfPoints iBuffer) {
    uint ret = MathematicsPInvoke.CATMathSetOfPoints_SetImpl(CATMathSetOfPoints.getCPtr(iSelf), InternalMathematicsBufferOfPoints.getCPtr(iBuffer));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATMathSetOfPoints GetCATMathSetOfPoints(CATCGMVirtual in_) {
    IntPtr cPtr = MathematicsPInvoke.CATMathSetOfPoints_GetCATMathSetOfPoints(CATCGMVirtual.getCPtr(in_));
    // A zero pointer from native code yields null instead of a wrapper.
    CATMathSetOfPoints ret = (cPtr == IntPtr.Zero) ? null : new CATMathSetOfPoints(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
