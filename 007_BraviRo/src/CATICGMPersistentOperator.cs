/*
 * Wraps a native persistent-operator pointer for managed code, keeping it in a HandleRef beside
 * the upcast pointer given to the advanced-operator base, and runs this class's release before the
 * base's on dispose.
 */
namespace BraviRo
{
using System;
using System.Runtime.InteropServices;

public class CATICGMPersistentOperator : CATICGMAdvancedOperator {
  private HandleRef swigCPtr;

  public CATICGMPersistentOperator(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMPersistentOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMPersistentOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
    {
      return this.swigCPtr;
    }

  protected override void Dispose(bool disposing)
  {
      ReleaseForDispose();
      base.Dispose(disposing);
  }
}

}
