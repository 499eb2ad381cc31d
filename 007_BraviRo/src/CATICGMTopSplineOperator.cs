/*
 * Wraps a native spline operator, letting managed code impose tangents and curvature vectors,
 * choose a construction mode and query the point count and mode. The two vector setters flatten
 * managed vector arrays into arrays of raw pointers before the call and keep the managed array
 * alive until it returns. Each method returns the native integer result after throwing any error
 * the native side left pending.
 */
using System;
using System.Runtime.InteropServices;
using BraviRo.Internal;

namespace BraviRo {
public class CATICGMTopSplineOperator : CATICGMTopCurveOperator {
  internal new HandleRef swigCPtr;
  
  public CATICGMTopSplineOperator(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopSplineOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopSplineOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual int SetTangents(CATMathVector[] iTangents, int[] iImposition) {
    // A null array counts as empty: len is 0, cPtrArray stays null and native code receives a null
    // array. Example: tangents {a, null, c} give len 3 and cPtrArray {a.Handle, IntPtr.Zero,
    // c.Handle}; iImposition is passed as is, with no check that its length matches.
    int len = (iTangents == null) ? 0 : iTangents.Length;
    IntPtr[] cPtrArray = null;
    if (len > 0) {
      cPtrArray = new IntPtr[len];
    }
    for (int i=0; i<len; i++) {
      cPtrArray[i] = (iTangents[i] == null) ? IntPtr.Zero : iTangents[i].Handle;
    }
    
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopSplineOperator_SetTangents(swigCPtr, cPtrArray, iImposition);
    // The raw pointers hold no reference to their wrappers, so the array, and through it each
    // vector, is kept reachable until the native call has returned.
    GC.KeepAlive(iTangents);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flattening as SetTangents: a null array gives a null pointer array and null entries give
  /// IntPtr.Zero.
  /// </summary>
  public virtual int SetCurvatureVectors(CATMathVector[] iCurvatures, int[] iImposition) {
    int len = (iCurvatures == null) ? 0 : iCurvatures.Length;
    IntPtr[] cPtrArray = null;
    if (len > 0) {
      cPtrArray = new IntPtr[len];
    }
    for (int i=0; i<len; i++) {
      cPtrArray[i] = (iCurvatures[i] == null) ? IntPtr.Zero : iCurvatures[i].Handle;
    }
    
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopSplineOperator_SetCurvatureVectors(swigCPtr, cPtrArray, iImposition);
    GC.KeepAlive(iCurvatures);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mode enum is sent as its int value.
  /// </summary>
  public virtual int SetSplineMode(CATSplineMode iSplineConstruction) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopSplineOperator_SetSplineMode(swigCPtr, (int)iSplineConstruction);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetNbPoints() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopSplineOperator_GetNbPoints(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioSplineConstruction is marshalled by reference, so native code receives its current value and
  /// may overwrite the caller's variable; the int return comes back separately.
  /// </summary>
  public virtual int GetSplineMode(ref CATSplineMode ioSplineConstruction) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopSplineOperator_GetSplineMode(swigCPtr, ref ioSplineConstruction);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
