/*
 * Wraps a native spline law so managed code can read and edit its constraints, each a parameter t
 * paired with a value, plus an optional slope and second derivative at a given index. Every method
 * forwards the handle in swigCPtr and its arguments to a matching GeometricObjectsPInvoke entry
 * point. Right after each native call it checks SWIGPendingException and throws any error the
 * native side recorded. GetCATSplineLaw wraps a pointer obtained from a CATICGMUnknown, and
 * getCPtr turns a wrapper back into a handle for other native calls.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATSplineLaw : CATLaw {
  /// <summary>
  /// Holds the raw pointer to this spline law object, unlike the base class, which is given the
  /// upcast pointer. Wrapping it in a HandleRef keeps this wrapper from being collected while a
  /// native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by CATSplineLaw_SWIGUpcast, while this class
  /// keeps the unconverted cPtr for its own calls. cMemoryOwn goes only to the base constructor.
  /// </summary>
  public CATSplineLaw(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATSplineLaw_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null to native functions without
  /// testing it first.
  /// </summary>
  public static HandleRef getCPtr(CATSplineLaw obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// ioT and ioValue are passed by reference, so the native call can overwrite them with the
  /// parameter and value of the constraint at iIndex.
  /// </summary>
  public virtual void GetOneConstraint(int iIndex, ref double ioT, ref double ioValue) {
    GeometricObjectsPInvoke.CATSplineLaw_GetOneConstraint(swigCPtr, iIndex, ref ioT, ref ioValue);
    // Native errors cannot cross the interop boundary as managed exceptions, so they are stored as
    // pending and thrown here. Every method in this class repeats this check after its native
    // call.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned flag says whether a slope exists at iIndex. oSlope is a ref argument the native
  /// side can write to, so read it only when the result is true.
  /// </summary>
  public virtual bool HasSlopeDefined(int iIndex, ref double oSlope) {
    bool ret = GeometricObjectsPInvoke.CATSplineLaw_HasSlopeDefined(swigCPtr, iIndex, ref oSlope);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasSecondDerivativeDefined(int iIndex, ref double oSecondDerivative) {
    bool ret = GeometricObjectsPInvoke.CATSplineLaw_HasSecondDerivativeDefined(swigCPtr, iIndex, ref oSecondDerivative);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetConstraint(int iIndex, double iNewT, double iNewValue) {
    GeometricObjectsPInvoke.CATSplineLaw_SetConstraint(swigCPtr, iIndex, iNewT, iNewValue);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetParameter(int iIndex, double iNewT) {
    GeometricObjectsPInvoke.CATSplineLaw_SetParameter(swigCPtr, iIndex, iNewT);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetValue(int iIndex, double iNewValue) {
    GeometricObjectsPInvoke.CATSplineLaw_SetValue(swigCPtr, iIndex, iNewValue);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSlope(int iIndex, double iNewSlope) {
    GeometricObjectsPInvoke.CATSplineLaw_SetSlope(swigCPtr, iIndex, iNewSlope);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSecondDerivative(int iIndex, double iNewSecondDerivative) {
    GeometricObjectsPInvoke.CATSplineLaw_SetSecondDerivative(swigCPtr, iIndex, iNewSecondDerivative);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side chooses where the new (t, value) pair goes and returns an index, which can
  /// then be passed to the index-based setters and removers.
  /// </summary>
  public virtual int InsertConstraint(double iNewT, double iNewValue) {
    int ret = GeometricObjectsPInvoke.CATSplineLaw_InsertConstraint(swigCPtr, iNewT, iNewValue);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void RemoveConstraint(int iIndex) {
    GeometricObjectsPInvoke.CATSplineLaw_RemoveConstraint(swigCPtr, iIndex);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveSlope(int iIndex) {
    GeometricObjectsPInvoke.CATSplineLaw_RemoveSlope(swigCPtr, iIndex);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveSecondDerivative(int iIndex) {
    GeometricObjectsPInvoke.CATSplineLaw_RemoveSecondDerivative(swigCPtr, iIndex);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool IsClosed() {
    bool ret = GeometricObjectsPInvoke.CATSplineLaw_IsClosed(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads call different native entry points, the one ending in _SWIG_0 with an
  /// explicit closure attribute and the one ending in _SWIG_1 with none.
  /// </summary>
  public virtual void SetClosureAttribute(int iClosureAttribute) {
    GeometricObjectsPInvoke.CATSplineLaw_SetClosureAttribute__SWIG_0(swigCPtr, iClosureAttribute);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetClosureAttribute() {
    GeometricObjectsPInvoke.CATSplineLaw_SetClosureAttribute__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer becomes null rather than a wrapper. A non-null result is built with
  /// false for memory ownership.
  /// </summary>
  public static CATSplineLaw GetCATSplineLaw(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATSplineLaw_GetCATSplineLaw(CATICGMUnknown.getCPtr(in_));
    CATSplineLaw ret = (cPtr == IntPtr.Zero) ? null : new CATSplineLaw(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// n travels by reference while oT and oValue go straight to the native call. The caller must
  /// create both arrays before calling, because this method never allocates them.
  /// </summary>
  public void GetConstraints(ref int n, double[] oT, double[] oValue) {
    GeometricObjectsPInvoke.CATSplineLaw_GetConstraints(swigCPtr, ref n, oT, oValue);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

}

}
