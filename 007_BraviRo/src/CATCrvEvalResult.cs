/*
 * Wraps a native curve-evaluation result derived from CATCGMVirtual. Callers pass a command and a
 * point count into the native object and read back points and derivative sets as non-owning
 * wrappers. Compress is a further native call on the same object.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATCrvEvalResult : CATCGMVirtual {
  /// <summary>
  /// The base class gets the upcast pointer and the ownership flag, while this class keeps the
  /// original pointer for its own calls.
  /// </summary>
  public CATCrvEvalResult(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATCrvEvalResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCrvEvalResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// Creates a native result owned by this wrapper through the base-class flag.
  /// </summary>
  public CATCrvEvalResult() : this(GeometricObjectsPInvoke.new_CATCrvEvalResult(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCommand(CATCrvEvalCommand iCommand) {
    GeometricObjectsPInvoke.CATCrvEvalResult_SetCommand(swigCPtr, CATCrvEvalCommand.getCPtr(iCommand));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetNumberOfPoints(int iNbOfPoints) {
    GeometricObjectsPInvoke.CATCrvEvalResult_SetNumberOfPoints(swigCPtr, iNbOfPoints);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership false, so disposing the returned set never deletes the native data.
  /// Each call builds a new wrapper around whatever address the native getter returns.
  /// </summary>
  public CATMathSetOfPoints GetPoints() {
    CATMathSetOfPoints ret = new CATMathSetOfPoints(GeometricObjectsPInvoke.CATCrvEvalResult_GetPoints(swigCPtr), false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapping as GetPoints, here for the first-derivative vectors; the second- and
  /// third-derivative getters follow the same pattern.
  /// </summary>
  public CATMathSetOfVectors GetFirstDeriv() {
    CATMathSetOfVectors ret = new CATMathSetOfVectors(GeometricObjectsPInvoke.CATCrvEvalResult_GetFirstDeriv(swigCPtr), false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathSetOfVectors GetSecondDeriv() {
    CATMathSetOfVectors ret = new CATMathSetOfVectors(GeometricObjectsPInvoke.CATCrvEvalResult_GetSecondDeriv(swigCPtr), false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathSetOfVectors GetThirdDeriv() {
    CATMathSetOfVectors ret = new CATMathSetOfVectors(GeometricObjectsPInvoke.CATCrvEvalResult_GetThirdDeriv(swigCPtr), false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Compress() {
    GeometricObjectsPInvoke.CATCrvEvalResult_Compress(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  private HandleRef swigCPtr;

}

}
