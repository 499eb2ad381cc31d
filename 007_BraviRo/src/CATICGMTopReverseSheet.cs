namespace BraviRo {

using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Class describing the reverse sheet operator (inverse normals).
/// <b>Role</b>: Class describing the reverse sheet operator (inverse normals).<br>
/// <b>Output</b>:<br>
/// This operator doesn't have any specific output.
/// <br>
/// <b>Role</b>:<br>
/// <b>Sequence</b>:
/// <ul>
/// <li>Creates the topological operator<tt> Begin()</tt></li>
/// <li>Sets the operator input<tt> SetAsInput()</tt></li>
/// <li>Runs the operator<tt> Run()</tt></li>
/// <li>Releases the operator<tt> End()</tt></li>
/// </ul>
/// </summary>
public class CATICGMTopReverseSheet : CATICGMTopOperator {
  /// <summary>
  /// Pointer typed as this operator. The base holds its own upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public CATICGMTopReverseSheet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CATICGMTopReverseSheet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopReverseSheet obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Releases this level before the base, like the other operators. This operator has no output to
  /// retrieve.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }
}

}
