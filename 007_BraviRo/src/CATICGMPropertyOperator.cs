namespace BraviRo {

using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Interface implemented by all classes describing a topological operator specialized in
/// setting properties on topological objects.
/// <b>Role</b>: Interface implemented by all classes describing a topological operator specialized in
/// setting properties on topological objects.<br>
/// <b>Output</b>:<br>
/// This operator doesn't have any specific output.
/// <br>
/// <b>Role</b>:<br>
/// <b>Main Sequence</b>:
/// <ul>
/// <li>Create the operator<tt> Begin()</tt></li>
/// <li>SetAsInput<tt> SetAsInput()</tt></li>
/// <li>Run the operator<tt> Run()</tt></li>
/// <li>Release the operator<tt> End()</tt></li>
/// </ul>
/// </summary>
public class CATICGMPropertyOperator : CATICGMTopOperator {
  /// <summary>
  /// Pointer typed as this interface. The base operator keeps its own upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public CATICGMPropertyOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CATICGMPropertyOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMPropertyOperator obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Releases this level before handing disposal on to the base operator.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }
}

}
