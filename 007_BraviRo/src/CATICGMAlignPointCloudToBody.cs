namespace BraviRo {

using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Interface for a topological operator aligning a point cloud's coordinate system to a
/// body by repositioning and reorienting the coordinate system of the point cloud,
/// so that the RMS distance between the points of the point cloud and the body
/// is minimized.<br>
/// <b>Role</b>: Interface for a topological operator aligning a point cloud's coordinate system to a
/// body by repositioning and reorienting the coordinate system of the point cloud,
/// so that the RMS distance between the points of the point cloud and the body
/// is minimized.
/// This operator calculates a relative transformation between a given point cloud and a given body.
/// The transformation repositions and reorients the coordinate system of the point cloud,
/// so that the RMS distance between the points of the point cloud and the body
/// is minimized.
/// <br>
/// <b>Warning</b>: This operator does not move actual points. Point match
/// transformation returns a transformation that minimizes RMS distance between the point cloud and
/// the part. Since this transformation is optimized with respect to the part overall, the distance
/// between the given point and the location of the closest point on the part after point
/// match is yet not minimized; it is only minimized with respect to overall RMS distance for all points.<br>
/// <b>Condition</b> : The supplied point cloud must not be empty and the supplied part must not have an empty domain.<br>
/// <br>
/// <b>Role</b>:<br>
/// <b>Main Sequence</b>:
/// <ul>
/// <li>Create Point Cloud to Body match operator<tt>  Begin()</tt></li>
/// <li>Set input<tt> SetAsSource()</tt></li>
/// <li>Set RMS distance mode (optional)<tt>  SetRMSDistanceMode()</tt></li>
/// <li>Add hint point pairs (optional)<tt>  AddHintPointPair()</tt></li>
/// <li>Run the operator<tt> Run()</tt></li>
/// <li>Get the result<tt> GetPointsToBodyTransform()</tt></li>
/// <li>Release the operator<tt> End()</tt></li>
/// </ul>
/// </summary>
public class CATICGMAlignPointCloudToBody : CATICGMTopOperator {
  /// <summary>
  /// Pointer typed as this interface. The base class holds the upcast pointer, which may differ, so
  /// each level keeps its own.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast converts the pointer to the base interface before the base constructor stores it.
  /// Ownership is passed on to the base rather than stored here.
  /// </summary>
  public CATICGMAlignPointCloudToBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CATICGMAlignPointCloudToBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMAlignPointCloudToBody obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method so callers get the pointer typed for this interface.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// This class's release step runs before the base disposal, reversing the order of construction.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// <b>Role</b>#:  Returns the transformation match. The operator must be run before calling this method.
  /// </summary>
  /// <returns>  The transformation.
  /// </returns>
  /// @cond DOXYGEN_EXCLUDE
  public virtual CATMathTransformation GetPointsToBodyTransform() {
    // Valid only after Run. The new transformation wrapper owns the returned native object.
    CATMathTransformation ret = new CATMathTransformation(CGMComponentPInvoke.CATICGMAlignPointCloudToBody_GetPointsToBodyTransform(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>:  Adds a pair of points to be used as hint points. This method optionally defines pairs of points which will be assumed to be overlapping  within very small tolerance.  The algorithm perfroms a gross point match of the pair of points by restricting the initial match range to the hint point pairs.   This method must be called before calling <tt>Run</tt>.
  /// </summary>
  /// <param name="iPointInCloud">
  /// A point in the point cloud based on which the match should be performed.
  /// </param>
  /// <param name="iPointOnBody">
  /// The point on a body.
  /// </param>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void AddHintPointPair(CATMathPoint iPointInCloud, CATMathPoint iPointOnBody) {
    // Only the raw pointers are passed; a null point becomes a zero pointer.
    IntPtr thisptriPointInCloud = CATMathPoint.getCPtr(iPointInCloud).Handle;
    IntPtr thisptriPointOnBody = CATMathPoint.getCPtr(iPointOnBody).Handle;
    // Hints narrow the initial match range, so all of them must be added before Run.
    CGMComponentPInvoke.CATICGMAlignPointCloudToBody_AddHintPointPair(swigCPtr, thisptriPointInCloud, thisptriPointOnBody);
    GC.KeepAlive(iPointInCloud);
    GC.KeepAlive(iPointOnBody);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>:  Sets the method for calculating RMS distance. This method is optional. Default setting is to consider all points from the point cloud when calculating RMS distance.
  /// </summary>
  /// <param name="iRMSDistanceMode">
  /// The method for calculating RMS distance.
  /// </param>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void SetRMSDistanceMode(CATCGMRMSDistanceMode iRMSDistanceMode) {
    // The enum is passed by its integer value, so its members must keep the values the kernel
    // expects.
    CGMComponentPInvoke.CATICGMAlignPointCloudToBody_SetRMSDistanceMode(swigCPtr, (int)iRMSDistanceMode);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

}

}
