/*
 * Wraps a native operator configured by SetDistanceMax, SetPointComputationMode and ReplaceBody,
 * executed by its own Run override, and read through GetDistance and GetPointComputationMode.
 * Every member forwards the stored handle to the matching GMOperatorsInterfacePInvoke entry and
 * rethrows any pending native exception afterwards.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

  public class CATICGMDistanceMinBodyBody : CATICGMTopOperator {
    private HandleRef swigCPtr;

    public CATICGMDistanceMinBodyBody(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMDistanceMinBodyBody_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMDistanceMinBodyBody obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    new public HandleRef GetNativeCPtr() {
      return this.swigCPtr;
    }
    protected override void Dispose(bool disposing) {
      ReleaseForDispose();
      base.Dispose(disposing);
    }

    public virtual void SetDistanceMax(double iDistance) {
      GMOperatorsInterfacePInvoke.CATICGMDistanceMinBodyBody_SetDistanceMax(swigCPtr, iDistance);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// GetPointComputationMode reads this same setting back from native code.
    /// </summary>
    public virtual void SetPointComputationMode(bool iTrueOrFalse) {
      GMOperatorsInterfacePInvoke.CATICGMDistanceMinBodyBody_SetPointComputationMode(swigCPtr, iTrueOrFalse);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both bodies go through CATBody.getCPtr, so a null argument arrives as a zero pointer, not as
    /// a managed exception.
    /// </summary>
    public virtual void ReplaceBody(CATBody iBodyToReplace, CATBody iNewBody) {
      GMOperatorsInterfacePInvoke.CATICGMDistanceMinBodyBody_ReplaceBody(swigCPtr, CATBody.getCPtr(iBodyToReplace), CATBody.getCPtr(iNewBody));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overrides the base Run so execution uses this class's native entry; the int status is
    /// returned as is.
    /// </summary>
    public override int Run() {
      int retVal = GMOperatorsInterfacePInvoke.CATICGMDistanceMinBodyBody_Run(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return retVal;
    }

    public virtual double GetDistance() {
      double retVal = GMOperatorsInterfacePInvoke.CATICGMDistanceMinBodyBody_GetDistance(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return retVal;
    }

    public virtual bool GetPointComputationMode() {
      bool retVal = GMOperatorsInterfacePInvoke.CATICGMDistanceMinBodyBody_GetPointComputationMode(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return retVal;
    }

  }
}
