/*
 * Wraps a native operator with a distance getter, a reference-point setter and a maximum-distance
 * setter. It does not override Run, so running goes through the CATICGMTopOperator base. Each
 * member rethrows any exception the native side left pending.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

  public class CATICGMDistanceBodyBody : CATICGMTopOperator {
    private HandleRef swigCPtr;

    public CATICGMDistanceBodyBody(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMDistanceBodyBody_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMDistanceBodyBody obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    new public HandleRef GetNativeCPtr() {
      return this.swigCPtr;
    }
    protected override void Dispose(bool disposing) {
      ReleaseForDispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Reads the native value directly; nothing in this wrapper checks that Run was called first.
    /// </summary>
    public virtual double GetDistance() {
      double retVal = GMOperatorsInterfacePInvoke.CATICGMDistanceBodyBody_GetDistance(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return retVal;
    }

    public virtual void SetReferencePoint(CATMathPoint iRefPoint) {
      // Only the raw IntPtr is passed, so the GC.KeepAlive below stops iRefPoint from being
      // collected before the native call returns.
      IntPtr tmpiRefPoint = CATMathPoint.getCPtr(iRefPoint).Handle;
      GMOperatorsInterfacePInvoke.CATICGMDistanceBodyBody_SetReferencePoint(swigCPtr, tmpiRefPoint);
      GC.KeepAlive(iRefPoint);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwarded without validation, so zero or negative limits are left to native code.
    /// </summary>
    public virtual void SetDistanceMax(double iDistanceMax) {
      GMOperatorsInterfacePInvoke.CATICGMDistanceBodyBody_SetDistanceMax(swigCPtr, iDistanceMax);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

  }
}
