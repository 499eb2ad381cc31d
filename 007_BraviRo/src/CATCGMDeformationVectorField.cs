/*
 * Wraps a native deformation built from paired source and target point data. It adds a symmetry
 * plane and a G0 tolerance setting. Ownership and release go through the CATCGMDeformation base,
 * as in the other deformation wrappers.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATCGMDeformationVectorField : CATCGMDeformation {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATCGMDeformationVectorField(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATCGMDeformationVectorField_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static new global::System.Runtime.InteropServices.HandleRef getCPtr(CATCGMDeformationVectorField obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  /// <summary>
  /// nPts goes with two single CATMathPoint handles, so the native side reads the point data from
  /// those two addresses.
  /// </summary>
  public CATCGMDeformationVectorField(int nPts, CATMathPoint iSourceCloud, CATMathPoint iTargetCloud) : this(GMModelCmpInterfacesPInvoke.new_CATCGMDeformationVectorField(nPts, CATMathPoint.getCPtr(iSourceCloud), CATMathPoint.getCPtr(iTargetCloud)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The plane is sent as a raw pointer, so it gets the same explicit KeepAlive as the neutral
  /// points in the bend constructors.
  /// </summary>
  public void SetSymmetryPlane(CATMathPlane iSymPlane) {
    global::System.IntPtr cPtr_iSymPlane = CATMathPlane.getCPtr(iSymPlane).Handle;
    GMModelCmpInterfacesPInvoke.CATCGMDeformationVectorField_SetSymmetryPlane(swigCPtr, cPtr_iSymPlane);
    // This runs before the pending-error check, so the plane stays reachable through the native
    // call even when that call reports an error.
    GC.KeepAlive(iSymPlane);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the value unchanged, with no range check on the C# side.
  /// </summary>
  public void SetToleranceG0(double tolG0) {
    GMModelCmpInterfacesPInvoke.CATCGMDeformationVectorField_SetToleranceG0(swigCPtr, tolG0);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}
}
