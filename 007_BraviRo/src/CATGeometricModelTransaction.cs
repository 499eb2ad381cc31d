/*
 * Wraps a native geometric-model transaction object made through the static Create factory. Create
 * maps a zero native pointer to null and otherwise returns a wrapper that owns the native memory.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATGeometricModelTransaction : CATCGMVirtual {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATGeometricModelTransaction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATMathStreamPInvoke.CATGeometricModelTransaction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATGeometricModelTransaction obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static CATGeometricModelTransaction Create(uint purpose) {
    global::System.IntPtr cPtr = CATMathStreamPInvoke.CATGeometricModelTransaction_Create(purpose);
    // The pending-exception check runs only after wrapping, so a wrapper may already have been
    // built when the call then throws.
    CATGeometricModelTransaction ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATGeometricModelTransaction(cPtr, true);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
      return swigCPtr;
  }
}
}
