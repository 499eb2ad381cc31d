/*
 * Wraps a native surface evaluation result that holds a grid of points, first, second and third
 * partial derivatives in U and V, and normals. The default constructor creates the native object
 * and claims ownership of it. SetNumberOfPoints and SetCommand configure the grid.
 * Get/SetLocalResult move a single grid node's data through a CATSurEvalLocal, and the Get*
 * accessors return whole grids as wrappers marked not to own their memory. After each native call
 * the method checks SWIGPendingException and throws any error the native side recorded.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATSurEvalResult : CATCGMVirtual {
  /// <summary>
  /// Raw pointer to the native result, kept separate from the upcast pointer held by the base
  /// class. The HandleRef keeps this wrapper reachable while a native call that uses it runs.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Passes the pointer converted by CATSurEvalResult_SWIGUpcast to CATCGMVirtual, and keeps the
  /// unconverted cPtr for this class's own calls.
  /// </summary>
  public CATSurEvalResult(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATSurEvalResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATSurEvalResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Creates a new native object through new_CATSurEvalResult and passes true for cMemoryOwn. The
  /// pending-exception check runs only after the chained constructor has finished.
  /// </summary>
  public CATSurEvalResult() : this(GeometricObjectsPInvoke.new_CATSurEvalResult(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The node is chosen by its U index and its V index. ioResult is passed as a handle, so the
  /// caller must supply an existing CATSurEvalLocal for the native side to work on. A null ioResult
  /// is sent as a zero handle by getCPtr.
  /// </summary>
  public void GetLocalResult(int iIndexPointU, int iIndexPointV, CATSurEvalLocal ioResult) {
    GeometricObjectsPInvoke.CATSurEvalResult_GetLocalResult(swigCPtr, iIndexPointU, iIndexPointV, CATSurEvalLocal.getCPtr(ioResult));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors GetLocalResult: the same U and V index pair selects the node, and iResult's handle is
  /// what the native side receives.
  /// </summary>
  public void SetLocalResult(int iIndexPointU, int iIndexPointV, CATSurEvalLocal iResult) {
    GeometricObjectsPInvoke.CATSurEvalResult_SetLocalResult(swigCPtr, iIndexPointU, iIndexPointV, CATSurEvalLocal.getCPtr(iResult));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned grid with false for ownership, so dropping this wrapper is not meant to
  /// release the grid. No zero-pointer check is made here, unlike GetCATSplineLaw in the spline law
  /// wrapper.
  /// </summary>
  public CATMathGridOfPoints GetPoints() {
    CATMathGridOfPoints ret = new CATMathGridOfPoints(GeometricObjectsPInvoke.CATSurEvalResult_GetPoints(swigCPtr), false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same non-owning wrapping as GetPoints, but returns a grid of vectors.
  /// GetFirstDerivV is the V counterpart.
  /// </summary>
  public CATMathGridOfVectors GetFirstDerivU() {
    CATMathGridOfVectors ret = new CATMathGridOfVectors(GeometricObjectsPInvoke.CATSurEvalResult_GetFirstDerivU(swigCPtr), false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathGridOfVectors GetFirstDerivV() {
    CATMathGridOfVectors ret = new CATMathGridOfVectors(GeometricObjectsPInvoke.CATSurEvalResult_GetFirstDerivV(swigCPtr), false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathGridOfVectors GetNormals() {
    CATMathGridOfVectors ret = new CATMathGridOfVectors(GeometricObjectsPInvoke.CATSurEvalResult_GetNormals(swigCPtr), false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three second-derivative accessors differ only in which native function they call, for U
  /// twice, mixed UV, and V twice. Each returns a non-owning CATMathGridOfVectors.
  /// </summary>
  public CATMathGridOfVectors GetSecondDerivU2() {
    CATMathGridOfVectors ret = new CATMathGridOfVectors(GeometricObjectsPInvoke.CATSurEvalResult_GetSecondDerivU2(swigCPtr), false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathGridOfVectors GetSecondDerivUV() {
    CATMathGridOfVectors ret = new CATMathGridOfVectors(GeometricObjectsPInvoke.CATSurEvalResult_GetSecondDerivUV(swigCPtr), false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathGridOfVectors GetSecondDerivV2() {
    CATMathGridOfVectors ret = new CATMathGridOfVectors(GeometricObjectsPInvoke.CATSurEvalResult_GetSecondDerivV2(swigCPtr), false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four third-derivative accessors cover U3, U2V, UV2 and V3 and share the same non-owning
  /// wrapping.
  /// </summary>
  public CATMathGridOfVectors GetThirdDerivU3() {
    CATMathGridOfVectors ret = new CATMathGridOfVectors(GeometricObjectsPInvoke.CATSurEvalResult_GetThirdDerivU3(swigCPtr), false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathGridOfVectors GetThirdDerivU2V() {
    CATMathGridOfVectors ret = new CATMathGridOfVectors(GeometricObjectsPInvoke.CATSurEvalResult_GetThirdDerivU2V(swigCPtr), false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathGridOfVectors GetThirdDerivUV2() {
    CATMathGridOfVectors ret = new CATMathGridOfVectors(GeometricObjectsPInvoke.CATSurEvalResult_GetThirdDerivUV2(swigCPtr), false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathGridOfVectors GetThirdDerivV3() {
    CATMathGridOfVectors ret = new CATMathGridOfVectors(GeometricObjectsPInvoke.CATSurEvalResult_GetThirdDerivV3(swigCPtr), false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so any change it makes is visible only through later
  /// calls on this object.
  /// </summary>
  public void Compress() {
    GeometricObjectsPInvoke.CATSurEvalResult_Compress(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the command's native handle, so a null iCommand arrives as a zero handle.
  /// </summary>
  public virtual void SetCommand(CATSurEvalCommand iCommand) {
    GeometricObjectsPInvoke.CATSurEvalResult_SetCommand(swigCPtr, CATSurEvalCommand.getCPtr(iCommand));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives the grid size as two separate counts, one along U and one along V.
  /// </summary>
  public virtual void SetNumberOfPoints(int iPointsInU, int iPointsInV) {
    GeometricObjectsPInvoke.CATSurEvalResult_SetNumberOfPoints(swigCPtr, iPointsInU, iPointsInV);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

}

}
