/*
 * Wraps a native operator. Run, GetFactory and the operator-id accessors forward through swigCPtr
 * to GeometricObjectsPInvoke and rethrow any pending native error after each call. During
 * disposal, ReleaseForDispose runs first and base.Dispose runs second.
 */
using System.Runtime.InteropServices;

namespace BraviRo
{

public class CATICGMOperator : CATICGMVirtual {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the upcast pointer, while swigCPtr keeps the unconverted one for this
    /// class's own native calls.
    /// </summary>
    public CATICGMOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATICGMOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);

  }

    public static HandleRef getCPtr(CATICGMOperator obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

    public HandleRef GetNativeCPtr() { return swigCPtr; }

    /// <summary>
    /// ReleaseForDispose runs for both values of disposing and always before base.Dispose.
    /// Subclasses that override either step depend on this order.
    /// </summary>
    protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }
  

  public virtual int Run() {
    int ret = GeometricObjectsPInvoke.CATICGMOperator_Run(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATGeoFactory GetFactory() {
    global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATICGMOperator_GetFactory(swigCPtr);
    // A zero pointer yields null; otherwise the result is a wrapper with ownership false.
    CATGeoFactory ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATGeoFactory(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATString GetOperatorId() {
    global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATICGMOperator_GetOperatorId(swigCPtr);
    CATString ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATString(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetOperatorId(CATString iOperatorName) {
    // A null name reaches native code as a zero pointer through CATString.getCPtr.
    GeometricObjectsPInvoke.CATICGMOperator_SetOperatorId(swigCPtr, CATString.getCPtr(iOperatorName));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }
}
}
