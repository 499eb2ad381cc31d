/*
 * Extends the CATICGMDynChamfer wrapper with extra native settings: continuity level with or
 * without a tolerance, corner cap, bad-shape treatment, keep-feature and approximation mode. It
 * adds no Run or result getters, so those come from the base chain. Each setter forwards to its
 * own native entry and rethrows any pending exception.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

  public class CATICGMDynAdvancedChamfer : CATICGMDynChamfer {
    private HandleRef swigCPtr;

    public CATICGMDynAdvancedChamfer(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMDynAdvancedChamfer_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMDynAdvancedChamfer obj) {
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
    /// The two overloads call distinct native entries, __SWIG_0 with the tolerance and __SWIG_1
    /// without it.
    /// </summary>
    public virtual void SetContinuityLevel(int iContinuityLevel, double iTolerance) {
      GMOperatorsInterfacePInvoke.CATICGMDynAdvancedChamfer_SetContinuityLevel__SWIG_0(swigCPtr, iContinuityLevel, iTolerance);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetContinuityLevel(int iContinuityLevel) {
      GMOperatorsInterfacePInvoke.CATICGMDynAdvancedChamfer_SetContinuityLevel__SWIG_1(swigCPtr, iContinuityLevel);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes no argument and has no matching off call in this class.
    /// </summary>
    public virtual void SetCornerCap() {
      GMOperatorsInterfacePInvoke.CATICGMDynAdvancedChamfer_SetCornerCap(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Also parameterless; the call itself turns the treatment on.
    /// </summary>
    public virtual void SetBadShapeTreatmentOn() {
      GMOperatorsInterfacePInvoke.CATICGMDynAdvancedChamfer_SetBadShapeTreatmentOn(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The bool is forwarded as is and cannot be read back through this class.
    /// </summary>
    public virtual void SetKeepFeature(bool iKeepFeature) {
      GMOperatorsInterfacePInvoke.CATICGMDynAdvancedChamfer_SetKeepFeature(swigCPtr, iKeepFeature);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Parameterless switch forwarded directly to native code.
    /// </summary>
    public virtual void SetApproxChamferMode() {
      GMOperatorsInterfacePInvoke.CATICGMDynAdvancedChamfer_SetApproxChamferMode(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

  }
}
