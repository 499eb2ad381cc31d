/*
 * Wraps a native operator that takes a point and a sign mode, runs through its own Run override,
 * and returns a distance, a cell and a point. Enum values cross the boundary as ints in both
 * directions. Returned objects pass through CATICGMUnknownFactory.Make before being handed back.
 * Each member rethrows any exception left pending by its native call.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

  public class CATICGMDistancePointBody : CATICGMTopOperator {
    private HandleRef swigCPtr;

    public CATICGMDistancePointBody(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMDistancePointBody_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMDistancePointBody obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    new public HandleRef GetNativeCPtr() {
      return this.swigCPtr;
    }
    protected override void Dispose(bool disposing) {
      ReleaseForDispose();
      base.Dispose(disposing);
    }

    public virtual void SetPoint(CATMathPoint iPoint) {
      // Only the raw pointer of iPoint is passed, so the GC.KeepAlive below keeps it reachable
      // until the native call returns.
      IntPtr tmpiPoint = CATMathPoint.getCPtr(iPoint).Handle;
      GMOperatorsInterfacePInvoke.CATICGMDistancePointBody_SetPoint(swigCPtr, tmpiPoint);
      GC.KeepAlive(iPoint);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The enum is cast to int for the native call.
    /// </summary>
    public virtual void SetSignMode(CATDistanceSignMode iSignMode) {
      GMOperatorsInterfacePInvoke.CATICGMDistancePointBody_SetSignMode(swigCPtr, (int)iSignMode);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual CATDistanceSignMode GetSignMode() {
      int retVal = GMOperatorsInterfacePInvoke.CATICGMDistancePointBody_GetSignMode(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      // Casting an int to an enum does not validate it, so a value with no named member still
      // comes back as a CATDistanceSignMode.
      return (CATDistanceSignMode)retVal;
    }

    /// <summary>
    /// Overrides the base Run with this class's native entry; the int status is passed through.
    /// </summary>
    public override int Run() {
      int retVal = GMOperatorsInterfacePInvoke.CATICGMDistancePointBody_Run(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return retVal;
    }

    public virtual double GetResultDistance() {
      double retVal = GMOperatorsInterfacePInvoke.CATICGMDistancePointBody_GetResultDistance(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return retVal;
    }

    public virtual CATCell GetResultCell() {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMDistancePointBody_GetResultCell(swigCPtr);
      // A zero pointer gives null. Otherwise a non-owning CATCell is built and given to
      // CATICGMUnknownFactory.Make, and the as cast turns any result that is not a CATCell into
      // null.
      CATCell ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATPoint GetResultPoint() {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMDistancePointBody_GetResultPoint(swigCPtr);
      // Same steps as GetResultCell, producing a CATPoint or null.
      CATPoint ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
