/*
 * Wraps the native CATICGMGeoToTopOperator as a managed object on top of CATICGMTopOperator. Each
 * member passes the stored handle to a GMOperatorsInterfacePInvoke function, then checks
 * SWIGPendingException.Pending and throws whatever exception the native call left pending, so
 * native errors show up as managed exceptions right after the call that caused them.
 */
using System;
using System.Runtime.InteropServices;

//-------------------------------------------------------
// Library : CGGeoOperators
// Module : CATICGMGeoToTopOperator.h
// Interface : CATICGMGeoToTopOperator
//-------------------------------------------------------

namespace BraviRo
{
    public class CATICGMGeoToTopOperator : CATICGMTopOperator
    {
    //--------------------------------
    // Constructor
    //--------------------------------
    public CATICGMGeoToTopOperator(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMGeoToTopOperator_SWIGUpcast(cPtr), cMemoryOwn)
    {
		// Stores the pointer as passed in, not the upcast one given to the base, so the calls made
		// in this class reach the native object through this interface.
		swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Primarily used by swig interface layer, do not modify
    /// </summary>
    /// <param name="obj"></param>
    public static HandleRef getCPtr(CATICGMGeoToTopOperator obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Primarily used by swig interface layer, do not modify
    /// </summary>
    public HandleRef GetNativeCPtr() {
        return swigCPtr;
    }

    /// <summary>
    /// Calls the base ReleaseForDispose before base Dispose(disposing), in that order, and releases
    /// nothing of its own.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        base.ReleaseForDispose();
        base.Dispose(disposing);
    }


    // HandleRef to c++ CATICGMGeoToTopOperator implementation
    private HandleRef swigCPtr;
    public virtual void SetTolerance(double iTol) {
      // The tolerance is forwarded unchanged, with no range check in managed code.
      GMOperatorsInterfacePInvoke.CATICGMGeoToTopOperator_SetTolerance(swigCPtr, iTol);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual double GetTolerance() {
      double ret = GMOperatorsInterfacePInvoke.CATICGMGeoToTopOperator_GetTolerance(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATCGMJournalList GetReport() {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMGeoToTopOperator_GetReport(swigCPtr);
      // A zero pointer becomes null; otherwise the wrapper is created with cMemoryOwn false, so
      // the native report is marked as not owned by it.
      CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
