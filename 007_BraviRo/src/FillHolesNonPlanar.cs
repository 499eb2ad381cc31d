/*
 * Wraps a native operator that fills holes in a mesh, with options for the triangulation cost,
 * refinement and smoothing. It can start from a whole mesh, from one HoleBoundary, or from two
 * boundaries joined at listed connection points. Each nested enum travels to native code as a
 * plain int, so the numeric values here are what the native side receives.
 */
namespace BraviRo
{

public class FillHolesNonPlanar : global::BraviRo.Operator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public FillHolesNonPlanar(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMCompPolyPInvoke.FillHolesNonPlanar_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(FillHolesNonPlanar obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public static FillHolesNonPlanar Create(global::BraviRo.Mesh iMesh) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.FillHolesNonPlanar_Create__SWIG_0(global::BraviRo.Mesh.getCPtr(iMesh));
    FillHolesNonPlanar ret = (cPtr == global::System.IntPtr.Zero) ? null : new FillHolesNonPlanar(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FillHolesNonPlanar Create(global::BraviRo.HoleBoundary iBoundary) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.FillHolesNonPlanar_Create__SWIG_1(global::BraviRo.HoleBoundary.getCPtr(iBoundary));
    FillHolesNonPlanar ret = (cPtr == global::System.IntPtr.Zero) ? null : new FillHolesNonPlanar(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FillHolesNonPlanar Create(global::BraviRo.HoleBoundary iBoundary1, global::BraviRo.HoleBoundary iBoundary2, global::BraviRo.CATListOfInt iConnectionPoints1, global::BraviRo.CATListOfInt iConnectionPoints2, global::BraviRo.CATListOfShort iConnectionIsStrong) {
    // The two integer lists name connection points on iBoundary1 and iBoundary2. The short list
    // carries one strength flag per connection. All three lists are passed as handles, and a null
    // list becomes a zero handle.
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.FillHolesNonPlanar_Create__SWIG_2(global::BraviRo.HoleBoundary.getCPtr(iBoundary1), global::BraviRo.HoleBoundary.getCPtr(iBoundary2), global::BraviRo.CATListOfInt.getCPtr(iConnectionPoints1), global::BraviRo.CATListOfInt.getCPtr(iConnectionPoints2), global::BraviRo.CATListOfShort.getCPtr(iConnectionIsStrong));
    FillHolesNonPlanar ret = (cPtr == global::System.IntPtr.Zero) ? null : new FillHolesNonPlanar(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
/// <summary>
/// There are no explicit values, so Area sends 0 and AngleArea sends 1.
/// </summary>
public enum TriangulationCost 
{
  Area, 
  AngleArea
}

/// <summary>
/// Numbering starts at 1: NoRefinement is 1, MaxCircumradiusRefinement is 2 and MinAngleRefinement
/// is 3. Reordering the members changes the numbers sent.
/// </summary>
public enum RefinementType 
{
  NoRefinement = 1, 
  MaxCircumradiusRefinement, 
  MinAngleRefinement
}

/// <summary>
/// Laplacian is 1 and Bilaplacian is 2.
/// </summary>
public enum SmoothingType 
{
  Laplacian = 1, 
  Bilaplacian
}

public enum SmoothingWeight 
{
  Uniform = 1, 
  ScaleDependent
}

  public virtual void SetTriangulationCost(global::BraviRo.FillHolesNonPlanar.TriangulationCost iCost) {
    // The enum is cast to int before the call, so any int value stored in the enum, including one
    // with no named member, is passed on unchecked.
    CGMCompPolyPInvoke.FillHolesNonPlanar_SetTriangulationCost(swigCPtr, (int)iCost);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetDoRefinement(global::BraviRo.FillHolesNonPlanar.RefinementType iType) {
    CGMCompPolyPInvoke.FillHolesNonPlanar_SetDoRefinement(swigCPtr, (int)iType);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The smoothing type and weight are sent together in one call, as 1 or 2 each for the named
  /// members.
  /// </summary>
  public virtual void SetDoSmoothing(global::BraviRo.FillHolesNonPlanar.SmoothingType iType, global::BraviRo.FillHolesNonPlanar.SmoothingWeight iWeight) {
    CGMCompPolyPInvoke.FillHolesNonPlanar_SetDoSmoothing(swigCPtr, (int)iType, (int)iWeight);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

}

}
