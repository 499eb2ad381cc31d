/*
 * Wraps a native cylindrical bend deformation. Construction takes the derived native pointer,
 * gives the base CATCGMDeformation an upcast pointer for ownership and disposal, and keeps the
 * derived pointer for derived-type calls. The default, parameterised and copy constructors each
 * create a native object owned by the wrapper.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATCGMDeformationBendCylindrical : CATCGMDeformation {
  /// <summary>
  /// This derived-type pointer hides the base field. It is used only for derived calls, while
  /// release is handled by the base.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base type, which can differ from cPtr, so the
  /// two HandleRefs are not interchangeable.
  /// </summary>
  public CATCGMDeformationBendCylindrical(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATCGMDeformationBendCylindrical_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static new global::System.Runtime.InteropServices.HandleRef getCPtr(CATCGMDeformationBendCylindrical obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  public CATCGMDeformationBendCylindrical() : this(GMModelCmpInterfacesPInvoke.new_CATCGMDeformationBendCylindrical__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iNeutralPoint is passed as a raw IntPtr instead of a HandleRef, so nothing in the call itself
  /// keeps its wrapper from being collected.
  /// </summary>
  private static global::System.IntPtr SwigConstructCATCGMDeformationBendCylindrical(CATMathPoint iNeutralPoint, CATMathDirection iBendDir, double iBendRadius, CATMathDirection iWidthDir, double iWidth, CATListValCATMathPoint iSelectionPoints) {
      global::System.IntPtr ret = GMModelCmpInterfacesPInvoke.new_CATCGMDeformationBendCylindrical__SWIG_1(CATMathPoint.getCPtr(iNeutralPoint).Handle, CATMathDirection.getCPtr(iBendDir), iBendRadius, CATMathDirection.getCPtr(iWidthDir), iWidth, CATListValCATMathPoint.getCPtr(iSelectionPoints));
      // Keeps iNeutralPoint reachable until the native constructor returns, so its finalizer
      // cannot free the point while it is still in use.
      GC.KeepAlive(iNeutralPoint);
      return ret;
  }

  /// <summary>
  /// The native object is built before this wrapper exists, and a pending native error is thrown
  /// only after the owning wrapper has been created.
  /// </summary>
  public CATCGMDeformationBendCylindrical(CATMathPoint iNeutralPoint, CATMathDirection iBendDir, double iBendRadius, CATMathDirection iWidthDir, double iWidth, CATListValCATMathPoint iSelectionPoints) : this(SwigConstructCATCGMDeformationBendCylindrical(iNeutralPoint, iBendDir, iBendRadius, iWidthDir, iWidth, iSelectionPoints), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the derived native copy constructor, so the new object has the derived type
  /// before it is upcast for the base.
  /// </summary>
  public CATCGMDeformationBendCylindrical(CATCGMDeformationBendCylindrical iOther) : this(GMModelCmpInterfacesPInvoke.new_CATCGMDeformationBendCylindrical__SWIG_2(CATCGMDeformationBendCylindrical.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}
}
