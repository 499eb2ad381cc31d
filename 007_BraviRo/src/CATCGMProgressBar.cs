/*
 * Wraps a native progress-bar object so managed code can register interrupt callbacks, report
 * progress, read back the current progress and the registered function pointers, and query its
 * UUIDs. Every member passes swigCPtr to a CATMathStreamPInvoke entry point. Right after that call
 * returns, it rethrows any exception the native side left pending in SWIGPendingException, so a
 * native failure surfaces as a managed exception from the same method. The class keeps its own
 * handle to the derived pointer, while the base class receives the upcast one.
 */
namespace BraviRo
{
  using System;
  using System.Runtime.InteropServices;

  public class CATCGMProgressBar : CATBaseUnknown {
    /// <summary>
    /// Handle to the native object as this derived type; the HandleRef keeps this wrapper reachable
    /// for the duration of each native call that receives it.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base constructor gets the pointer converted by CATCGMProgressBar_SWIGUpcast, while this
    /// class stores the unconverted cPtr; cMemoryOwn is passed only to the base.
    /// </summary>
    public CATCGMProgressBar(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATMathStreamPInvoke.CATCGMProgressBar_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a handle holding IntPtr.Zero for a null wrapper, so callers can pass null through to
    /// native code without checking it themselves.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATCGMProgressBar obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

      public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
      {
          return swigCPtr;
      }

      public void SetProgressBarFunction(pfCATCGMInterruptFunction ipInterruptFunction) {
      CATMathStreamPInvoke.CATCGMProgressBar_SetProgressBarFunction(swigCPtr, ipInterruptFunction);
      if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Besides the delegate, ipInterruptData is passed through as a raw pointer that the managed
    /// side never inspects.
    /// </summary>
    public void SetProgressBarInterruptFunction(pfCATCGMProgressBarInterruptFunction ipProgressBarInterruptFunction, global::System.IntPtr ipInterruptData) {
      CATMathStreamPInvoke.CATCGMProgressBar_SetProgressBarInterruptFunction(swigCPtr, ipProgressBarInterruptFunction, ipInterruptData);
      if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each SetProgress overload drops one more trailing argument and calls its own native entry
    /// point, __SWIG_0 through __SWIG_3, so any defaults for the omitted arguments are applied
    /// natively rather than here.
    /// </summary>
    public bool SetProgress(double iValue, double iTotalValue, bool iThrowIfInterrupted, string iStaticConstLabel) {
      bool ret = CATMathStreamPInvoke.CATCGMProgressBar_SetProgress__SWIG_0(swigCPtr, iValue, iTotalValue, iThrowIfInterrupted, iStaticConstLabel);
      if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetProgress(double iValue, double iTotalValue, bool iThrowIfInterrupted) {
      bool ret = CATMathStreamPInvoke.CATCGMProgressBar_SetProgress__SWIG_1(swigCPtr, iValue, iTotalValue, iThrowIfInterrupted);
      if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetProgress(double iValue, double iTotalValue) {
      bool ret = CATMathStreamPInvoke.CATCGMProgressBar_SetProgress__SWIG_2(swigCPtr, iValue, iTotalValue);
      if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetProgress(double iValue) {
      bool ret = CATMathStreamPInvoke.CATCGMProgressBar_SetProgress__SWIG_3(swigCPtr, iValue);
      if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public double GetProgress() {
      double ret = CATMathStreamPInvoke.CATCGMProgressBar_GetProgress(swigCPtr);
      if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the registered function as a raw IntPtr rather than a delegate; a zero value is
    /// returned unchanged.
    /// </summary>
    public global::System.IntPtr GetInterruptFunction() {
      global::System.IntPtr ret = CATMathStreamPInvoke.CATCGMProgressBar_GetInterruptFunction(swigCPtr);
      if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::System.IntPtr GetProgressBarInterruptFunction(out global::System.IntPtr oProgressBarInterruptData) {
      global::System.IntPtr ret = CATMathStreamPInvoke.CATCGMProgressBar_GetProgressBarInterruptFunction(swigCPtr, out oProgressBarInterruptData);
      if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Virtual, so a derived class can override it; this version forwards iProgressPercentage to
    /// the native Callback and returns its result.
    /// </summary>
    public virtual bool Callback(int iProgressPercentage) {
      bool ret = CATMathStreamPInvoke.CATCGMProgressBar_Callback__SWIG_0(swigCPtr, iProgressPercentage);
      if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool Callback() {
      bool ret = CATMathStreamPInvoke.CATCGMProgressBar_Callback__SWIG_1(swigCPtr);
      if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetMinTime(uint iMinTime) {
      CATMathStreamPInvoke.CATCGMProgressBar_SetMinTime(swigCPtr, iMinTime);
      if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    }

    public CATUuid GetUuid() {
      // The CATUuid is built with cMemoryOwn false, so this wrapper does not take ownership of the
      // native UUID it points to.
      CATUuid ret = new CATUuid(CATMathStreamPInvoke.CATCGMProgressBar_GetUuid(swigCPtr), false);
      if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public CATUuid GetRootUuid() {
      // Same non-owning wrapping as GetUuid.
      CATUuid ret = new CATUuid(CATMathStreamPInvoke.CATCGMProgressBar_GetRootUuid(swigCPtr), false);
      if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
