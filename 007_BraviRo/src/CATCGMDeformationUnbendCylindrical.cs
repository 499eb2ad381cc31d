/*
 * Wraps a native cylindrical unbend deformation. Its constructors mirror the bend wrapper's, with
 * an unbent width in place of the width. The derived pointer is kept for SetPartitionHintCells,
 * and the upcast pointer goes to CATCGMDeformation for ownership and release.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATCGMDeformationUnbendCylindrical : CATCGMDeformation {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base stores the upcast pointer and the ownership flag, and this class stores the derived
  /// pointer.
  /// </summary>
  public CATCGMDeformationUnbendCylindrical(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATCGMDeformationUnbendCylindrical_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static new global::System.Runtime.InteropServices.HandleRef getCPtr(CATCGMDeformationUnbendCylindrical obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  /// <summary>
  /// Creates an owned native object with no geometry arguments.
  /// </summary>
  public CATCGMDeformationUnbendCylindrical() : this(GMModelCmpInterfacesPInvoke.new_CATCGMDeformationUnbendCylindrical__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the neutral point goes over as a raw pointer. The directions and selection list go as
  /// HandleRefs, which keep those wrappers alive during the call.
  /// </summary>
  private static global::System.IntPtr SwigConstructCATCGMDeformationUnbendCylindrical(CATMathPoint iNeutralPoint, CATMathDirection iBendDir, double iBendRadius, CATMathDirection iWidthDir, double iUnbentWidth, CATListValCATMathPoint iSelectionPoints) {
      global::System.IntPtr ret = GMModelCmpInterfacesPInvoke.new_CATCGMDeformationUnbendCylindrical__SWIG_1(CATMathPoint.getCPtr(iNeutralPoint).Handle, CATMathDirection.getCPtr(iBendDir), iBendRadius, CATMathDirection.getCPtr(iWidthDir), iUnbentWidth, CATListValCATMathPoint.getCPtr(iSelectionPoints));
      // Without this, the point wrapper could be finalized during the native call, because the raw
      // IntPtr does not keep it reachable.
      GC.KeepAlive(iNeutralPoint);
      return ret;
  }

  /// <summary>
  /// The pointer built by the helper is owned by this wrapper.
  /// </summary>
  public CATCGMDeformationUnbendCylindrical(CATMathPoint iNeutralPoint, CATMathDirection iBendDir, double iBendRadius, CATMathDirection iWidthDir, double iUnbentWidth, CATListValCATMathPoint iSelectionPoints) : this(SwigConstructCATCGMDeformationUnbendCylindrical(iNeutralPoint, iBendDir, iBendRadius, iWidthDir, iUnbentWidth, iSelectionPoints), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATCGMDeformationUnbendCylindrical(CATCGMDeformationUnbendCylindrical iOther) : this(GMModelCmpInterfacesPInvoke.new_CATCGMDeformationUnbendCylindrical__SWIG_2(CATCGMDeformationUnbendCylindrical.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes three caller-owned cell lists to the native object. A null list is sent as a zero
  /// handle.
  /// </summary>
  public void SetPartitionHintCells(CATListPtrCATCell iBendCells, CATListPtrCATCell iIdentityCells, CATListPtrCATCell iTransformCells) {
    GMModelCmpInterfacesPInvoke.CATCGMDeformationUnbendCylindrical_SetPartitionHintCells(swigCPtr, CATListPtrCATCell.getCPtr(iBendCells), CATListPtrCATCell.getCPtr(iIdentityCells), CATListPtrCATCell.getCPtr(iTransformCells));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}
}
