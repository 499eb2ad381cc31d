namespace BraviRo {

using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Interface for a topological operator calculating the distance between vertices of a point cloud
/// and a body.<br>
/// <b>Role</b>: Interface for a topological operator calculating the distance between vertices of a point cloud
/// and a body.<br>
/// <b>Conditions</b>: The supplied point cloud must not be empty and the supplied body must not have an empty domain.<br>
/// <br>
/// <b>Role</b>:<br>
/// <b>Main Sequence</b>:<br>
/// <ul>
/// <li>Create the topological operator<tt> Begin()</tt></li>
/// <li>Set the operator input<tt> SetAsSource()</tt></li>
/// <li>Run the operator<tt> Run()</tt></li>
/// <li>If applicable, retrieve the results<tt> GetResultsIterator()</tt></li>
/// <li>Release the operator<tt> End()</tt></li>
/// </ul>
/// </summary>
public class CATICGMDistancePointCloudBody : CATICGMTopOperator {
  /// <summary>
  /// Pointer typed as this interface, kept apart from the upcast pointer held by the base class.
  /// </summary>
  private HandleRef swigCPtr;

  public CATICGMDistancePointCloudBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CATICGMDistancePointCloudBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMDistancePointCloudBody obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Releases this level before the base disposal, as the other operators do.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// <b>Role</b>#:  Returns the iterator on distance data container.
  /// </summary>
  /// <returns>  The iterator on distance data container.
  /// </returns>
  /// @cond DOXYGEN_EXCLUDE
  public virtual CGMDistancePointCloudBodyIterator GetResultsIterator() {
    // Call after Run. The iterator wrapper owns the returned native iterator.
    CGMDistancePointCloudBodyIterator ret = new CGMDistancePointCloudBodyIterator(CGMComponentPInvoke.CATICGMDistancePointCloudBody_GetResultsIterator(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>#:  Sets point classification flag.
  /// </summary>
  /// <param name="iDoClassification">
  /// \li TRUE  - Classification would be done in addition to point - body distance calculations
  /// \li FALSE - Classification would NOT be done (faster execution) but NONE  of points would be marked as inside the body
  /// </param>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void SetDoClassification(bool iDoClassification) {
    // With false, distances are still computed but no point is ever marked as inside the body;
    // this runs faster.
    CGMComponentPInvoke.CATICGMDistancePointCloudBody_SetDoClassification(swigCPtr, iDoClassification);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>#:  Gets point classification flag.
  /// </summary>
  /// <returns>  Current state of the flag
  /// </returns>
  /// <seealso cref="CATICGMDistancePointCloudBody.SetDoClassification"/>
  /// @cond DOXYGEN_EXCLUDE
  public virtual bool GetDoClassification() {
    bool ret = CGMComponentPInvoke.CATICGMDistancePointCloudBody_GetDoClassification(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// @endcond

}

}
