/*
 * Wraps a native set of 3D vectors using the same pattern as the point set. Each method calls a
 * MathematicsPInvoke entry point through swigCPtr and then rethrows any exception the native side
 * left pending. Set copies a managed list into a temporary native buffer that is passed to
 * SetImpl. GetVector returns an owning wrapper, while GetVectors and GetCATMathSetOfVectors return
 * non-owning wrappers, or null when the native pointer is zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace BraviRo {
public class CATMathSetOfVectors : CATMathSetOf3DObjects {
  /// <summary>
  /// Hides the base field and keeps the original pointer, while the base receives the upcast
  /// pointer from CATMathSetOfVectors_SWIGUpcast.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base; the public constructors pass true and the wrapping helpers pass
  /// false.
  /// </summary>
  public CATMathSetOfVectors(IntPtr cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATMathSetOfVectors_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathSetOfVectors obj) {
    // Null maps to a zero handle instead of causing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) :
 obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  /// <summary>
  /// Buffer capacity is iVecs.Count and items are added in list order. The using block disposes the
  /// buffer whether SetImpl returns or throws.
  /// </summary>
  public uint Set(IList<CATMathVector> iVecs) {
    using (InternalMathematicsBufferOfVectors buffer = new InternalMathematicsBufferOfVectors(iVecs.Count)) {
      foreach (var val in iVecs) {
        buffer.Add(val);
      }
      return SetImpl(this, buffer);
    }
  }

  public CATMathSetOfVectors() : this(MathematicsPInvoke.new_CATMathSetOfVectors__SWIG_0(), true) {
    // Every native call is followed by this check, which rethrows any error recorded during the
    // call as a managed exception.
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathSetOfVectors(int iNbVectors) : this(MathematicsPInvoke.new_CATMathSetOfVectors__SWIG_1(iNbVectors), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathSetOfVectors(CATMathSetOfVectors iCopiedSet) : this(MathematicsPInvoke.new_CATMathSetOfVectors__SWIG_2(CATMathSetOfVectors.getCPtr(iCopiedSet)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetNumberOfVectors() {
    int ret = MathematicsPInvoke.CATMathSetOfVectors_GetNumberOfVectors(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNumberOfVectors(int iCountVectors) {
    MathematicsPInvoke.CATMathSetOfVectors_SetNumberOfVectors(swigCPtr, iCountVectors);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public uint SetVectorNumber(int iCountVectors) {
    uint ret = MathematicsPInvoke.CATMathSetOfVectors_SetVectorNumber(swigCPtr, iCountVectors);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector GetVector(int iIndexVector) {
    // Wrapped with ownership set to true, unlike the pointer returned by GetVectors.
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.CATMathSetOfVectors_GetVector__SWIG_0(swigCPtr, iIndexVector), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector GetVectors() {
    // Produces a non-owning wrapper around the returned pointer, or null when that pointer is
    // zero.
    IntPtr cPtr = MathematicsPInvoke.CATMathSetOfVectors_GetVectors(swigCPtr);
    CATMathVector ret = (cPtr == IntPtr.Zero) ? null : new CATMathVector(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetVector(CATMathVector iVector, int iIndex) {
    // Only the raw IntPtr is passed, so GC.KeepAlive keeps iVector reachable until the native call
    // has returned.
    IntPtr arg0_fix = CATMathVector.getCPtr(iVector).Handle;
    MathematicsPInvoke.CATMathSetOfVectors_SetVector__SWIG_0(swigCPtr, arg0_fix, iIndex);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three doubles are passed by value with the index last, so no managed object needs to be
  /// kept alive.
  /// </summary>
  public void SetVector(double arg0, double arg1, double arg2, int arg3) {
    MathematicsPInvoke.CATMathSetOfVectors_SetVector__SWIG_1(swigCPtr, arg0, arg1, arg2, arg3);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public static CATMathSetOfVectors GetCATMathSetOfVectors(CATCGMVirtual in_) {
    IntPtr cPtr = MathematicsPInvoke.CATMathSetOfVectors_GetCATMathSetOfVectors(CATCGMVirtual.getCPtr(in_));
    CATMathSetOfVectors ret = (cPtr == IntPtr.Zero) ? null : new CATMathSetOfVectors(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint returned by the native SetImpl is passed back to Set unchanged, after the
  /// pending-exception check.
  /// </summary>
  private static uint SetImpl(CATMathSetOfVectors iSelf, InternalMathematicsBufferOfVectors iBuffer) {
    uint ret = MathematicsPInvoke.CATMathSetOfVectors_SetImpl(CATMathSetOfVectors.getCPtr(iSelf), InternalMathematicsBufferOfVectors.getCPtr(iBuffer));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
