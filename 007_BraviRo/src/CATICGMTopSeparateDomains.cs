namespace BraviRo {

using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Interface implemented by all classes describing a topological operator separating
/// domains in a given topological object.<br>
/// <b>Role</b>: Interface implemented by all classes describing a topological operator separating
/// domains in a given topological object.<br>
/// <br>
/// <b>Role</b>:<br>
/// <b>Sequence</b>:
/// <ul>
/// <li>Creates the operator <tt> Begin()</tt></li>
/// <li>Sets the input <tt> SetAsInput()</tt></li>
/// <li>Runs the operator <tt> Run()</tt></li>
/// <li>Releases the operator <tt> End()</tt></li>
/// </ul>
/// </summary>
public class CATICGMTopSeparateDomains : CATICGMTopMultiResultWithInputs {
  /// <summary>
  /// Pointer typed as this operator, kept apart from the upcast pointer in the base.
  /// </summary>
  private HandleRef swigCPtr;

  public CATICGMTopSeparateDomains(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CATICGMTopSeparateDomains_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopSeparateDomains obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Results come through the multi-result base class, since this class adds no accessor of its
  /// own.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }
}

}
