/*
 * Serves as the common base for the dynamic operator wrappers here: fillet, boolean, chamfer,
 * draft, split and transformation all derive from it. It adds no operations of its own, only
 * handle storage, getCPtr and the dispose step.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class CATICGMDynOperator : CATICGMTopOperator {
  /// <summary>
  /// Keeps the unconverted pointer, while CATICGMTopOperator receives the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  public CATICGMDynOperator(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMDynOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMDynOperator obj) {
    if( !ReferenceEquals(obj,null) ) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

}

}
