namespace BraviRo {

using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Class handling the backsave CGM object representation.<br>
/// A backsave clone is a CGM light copy of a CGM object. The CGM clone can be modified and new copies can be
/// created from it.<br>
/// <b>Role</b>: Class handling the backsave CGM object representation.<br>
/// A backsave clone is a CGM light copy of a CGM object. The CGM clone can be modified and new copies can be<br>
/// created from it.<br>
/// <br>
/// Output:<br>
/// This operator doesn't have any specific status.
/// <br>
/// <b>Role</b>:<br>
/// Backsave of topologic data<br>
/// <b>Main Sequence</b>:
/// <ul>
/// <li>Starts the backsave operator :<tt> Begin()</tt></li>
/// <li>Sets the target version :<tt> SetTargetVersion()</tt></li>
/// <li>Sets the input CGM objects on which a backsave operation is to be done :<tt> SetInputObjects()</tt></li>
/// <li>Performs the backsave operator :<tt> Run()</tt></li>
/// <li>Recovers the operator results :<tt> GetAllResults()</tt></li>
/// <li>Terminate the backsave operation :<tt> End()</tt></li>
/// </ul>
/// </summary>
public class CATICGMTopBacksaveClone : CATICGMTopMultiResultWithInputs {
  /// <summary>
  /// Pointer typed as this operator, separate from the upcast pointer held by the base.
  /// </summary>
  private HandleRef swigCPtr;

  public CATICGMTopBacksaveClone(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CATICGMTopBacksaveClone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopBacksaveClone obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// <b>Role</b>#:  Defines the target version for the backsave.<br>
  /// <br>
  /// This method sets the version to which data are duplicated.
  /// </summary>
  /// <param name="iTargetVersion">
  /// The target version.
  /// </param>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void SetTargetVersion(CGMComponentVersion iTargetVersion) {
    // Set this before SetInputObjects and Run, following the main sequence. The version object is
    // passed by pointer.
    CGMComponentPInvoke.CATICGMTopBacksaveClone_SetTargetVersion(swigCPtr, CGMComponentVersion.getCPtr(iTargetVersion));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>#:  Load the input objects to operate on.
  /// </summary>
  /// <param name="iInputObjects">
  /// The list of input objects.
  /// </param>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void SetInputObjects(CATListPtrCATICGMObject iInputObjects) {
    // Only the list's pointer is passed; the objects it holds are the ones the backsave copies.
    CGMComponentPInvoke.CATICGMTopBacksaveClone_SetInputObjects(swigCPtr, CATListPtrCATICGMObject.getCPtr(iInputObjects));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>#:  Gets all operator's results.<br>
  /// <br>
  /// Method used to get all the copies.
  /// </summary>
  /// <param name="oObjectList">
  /// The list of output objects.
  /// </param>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void GetAllResults(CATListPtrCATICGMObject oObjectList) {
    // oObjectList is filled by the native call, so the caller supplies the list. Call this after
    // Run.
    CGMComponentPInvoke.CATICGMTopBacksaveClone_GetAllResults(swigCPtr, CATListPtrCATICGMObject.getCPtr(oObjectList));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>#:  Checks whether the part holding the objects is unchanged by the backsave.
  /// </summary>
  /// <returns>
  /// <dl>
  /// <dt>TRUE</dt><dd>if the part is unchanged.</dd>
  /// <dt>FALSE</dt><dd>otherwise.</dd>
  /// </dl>
  /// </returns>
  /// @cond DOXYGEN_EXCLUDE
  public virtual bool PartUnchanged() {
    // Reports whether Run left the part holding the inputs unchanged; read it after Run.
    bool ret = CGMComponentPInvoke.CATICGMTopBacksaveClone_PartUnchanged(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// @endcond

}

}
