/*
 * Wraps a native one-dimensional mass-properties operator that converts between curve parameters
 * and length. Callers can ask for the total length, the length between two parameters, or the
 * parameter reached by moving a given length from a start parameter. Each call passes raw handles
 * to GMModelInterfacesPInvoke and rethrows any pending native exception afterwards.
 */
namespace BraviRo {
public class CATICGMDynMassProperties1D : CATICGMOperator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public new static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMDynMassProperties1D obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual CATCrvParam GetParamFromLength(CATCrvParam iParam, double iLength) {
    global::System.IntPtr cPtr = CATCrvParam.getCPtr(iParam).Handle;
    // The result wraps the returned pointer with ownership set to true, so the new CATCrvParam
    // owns it.
    CATCrvParam ret = new CATCrvParam(GMModelInterfacesPInvoke.CATICGMDynMassProperties1D_GetParamFromLength(swigCPtr, cPtr, iLength), true);
    global::System.GC.KeepAlive(iParam);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetLengthFromParams(CATCrvParam iParam1, CATCrvParam iParam2) {
    global::System.IntPtr cPtr = CATCrvParam.getCPtr(iParam1).Handle;
    global::System.IntPtr cPtr2 = CATCrvParam.getCPtr(iParam2).Handle;
    double ret = GMModelInterfacesPInvoke.CATICGMDynMassProperties1D_GetLengthFromParams(swigCPtr, cPtr, cPtr2);
    // Both parameters went over as bare IntPtr values, so each needs KeepAlive until the native
    // call has returned.
    global::System.GC.KeepAlive(iParam1);
    global::System.GC.KeepAlive(iParam2);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetLength() {
    // Takes no arguments, so it reports the length for whatever the native operator already holds.
    double ret = GMModelInterfacesPInvoke.CATICGMDynMassProperties1D_GetLength(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The base gets the upcast pointer, and this class keeps the original pointer in swigCPtr.
  /// </summary>
  public CATICGMDynMassProperties1D(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMDynMassProperties1D_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
}

}
