/*
 * Exposes a native curve-cleaning operator as a set of managed calls that tune gaps, angles,
 * curvature, deformation limits, continuity levels and cell handling, and that read back reached
 * deformation and continuity. Each setter forwards its value with the handle kept by this class
 * and returns the native integer status unchanged, leaving its meaning to native code. After every
 * native call a pending native exception is checked and rethrown, so callers see either a status
 * or an exception, never both. Enum arguments cross as plain integers, and some settings have two
 * overloads that map to separate native entry points rather than to one call with a default.
 */
namespace BraviRo {
  public class CATICGMTopCleanCrvOperator : CATICGMTopOperator {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Two pointers exist per object: the base class gets the upcast one, and this class keeps the
    /// original in swigCPtr, which all of its own methods use.
    /// </summary>
    public CATICGMTopCleanCrvOperator(System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SWIGUpcast(cPtr), cMemoryOwn) {
      // Building the HandleRef with this keeps the wrapper reachable for the length of any native
      // call that takes it, so the wrapper cannot be collected mid-call.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopCleanCrvOperator obj) {
      // A null wrapper maps to a zero pointer instead of throwing, so optional arguments can be
      // passed as null and reach native code as a null pointer.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      // Returns the pointer at this class's own level, not the upcast pointer held by the base
      // class.
      return swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // This level's release runs before the base class disposes, so the derived handle is dealt
      // with while the base object still exists.
      ReleaseForDispose();
      base.Dispose(disposing);
    }

    public virtual int SetConnexityGap(double iConnexityGap) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetConnexityGap(swigCPtr, iConnexityGap);
      // The pending check runs even when a status came back, so ret is returned only when no
      // native exception is pending.
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetTangencyAngle(double iTangencyAngle) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetTangencyAngle(swigCPtr, iTangencyAngle);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetCurvatureRatio(double iCurvatureRatio) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetCurvatureRatio(swigCPtr, iCurvatureRatio);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetConnexityMinGap(double iConnexityMinGap) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetConnexityMinGap(swigCPtr, iConnexityMinGap);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetTangencyMinAngle(double iTangencyMinAngle) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetTangencyMinAngle(swigCPtr, iTangencyMinAngle);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetPriorityMode(CatTopCleanCrvPriorityMode iMode) {
      // The enum is cast to int for the native call, so a value outside the named members is
      // passed through unchecked.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetPriorityMode(swigCPtr, (int)iMode);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetMaxDeformation(double iMaxDeformation) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetMaxDeformation(swigCPtr, iMaxDeformation);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetContinuityLevel(int iContinuityLevel) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetContinuityLevel(swigCPtr, iContinuityLevel);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetContinuityLevel() {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_GetContinuityLevel(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetSmartClosure() {
      // Takes no argument; the native call itself switches the setting on, and only its status
      // comes back.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetSmartClosure(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetC1ToC2Management(CATTopCleanCrvC1ToC2Management iC1ToC2Managment) {
      // The enum crosses as its integer value, the same way as SetPriorityMode.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetC1ToC2Management(swigCPtr, (int)iC1ToC2Managment);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetForceOneEdgeImprovement(bool iEnable) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetForceOneEdgeImprovement(swigCPtr, iEnable);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetMinimumEdgeLength(double iMinEdgeLength, bool iAbsoluteMinEdgeLength) {
      // The second flag is forwarded as a bool next to the length; the one-argument overload below
      // uses a different native entry point that has no such flag.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetMinimumEdgeLength__SWIG_0(swigCPtr, iMinEdgeLength, iAbsoluteMinEdgeLength);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetMinimumEdgeLength(double iMinEdgeLength) {
      // Calls a separate native entry point with only the length, so whatever the two-argument
      // form does with its flag is left to native code here.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetMinimumEdgeLength__SWIG_1(swigCPtr, iMinEdgeLength);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double GetMaxReachedDeformation() {
      double ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_GetMaxReachedDeformation(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetMaxDeformationLocation(CATMathSetOfPoints oInputLocation, CATMathSetOfPoints oOutputLocation) {
      // The caller supplies both point-set objects; only their handles go to native code, so no
      // copies are made, and a null set arrives there as a zero pointer through getCPtr.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_GetMaxDeformationLocation(swigCPtr, CATMathSetOfPoints.getCPtr(oInputLocation), CATMathSetOfPoints.getCPtr(oOutputLocation));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetFixedCells(CATListPtrCATCell iFixedCells) {
      // The list is passed by handle, so native code sees the caller's list object itself; a null
      // list becomes a zero pointer.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetFixedCells(swigCPtr, CATListPtrCATCell.getCPtr(iFixedCells));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetShell(CATBody iShellBody) {
      // One-argument form; it calls its own native entry point and sends no link-recovery flag.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetShell__SWIG_0(swigCPtr, CATBody.getCPtr(iShellBody));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetShell(CATBody iShellBody, bool iLyingOnLinkRecovery) {
      // Same body handle as the overload above, plus the bool flag, sent to a second native entry
      // point.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetShell__SWIG_1(swigCPtr, CATBody.getCPtr(iShellBody), iLyingOnLinkRecovery);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetCellReduction(bool iCellReduction) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetCellReduction(swigCPtr, iCellReduction);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool GetCellReduction() {
      bool ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_GetCellReduction(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetModeODT(string iScenarioNameStr, string iInputFileNameStr) {
      // Both strings are marshalled by the interop layer for the call; the method returns no
      // status, so failures can only appear as a pending exception thrown below.
      GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetModeODT(swigCPtr, iScenarioNameStr, iInputFileNameStr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual int SetApplyMappingOfInitialVertices(int iApplyMapping) {
      // Sends an int value; the no-argument overload below reaches a different native entry point.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetApplyMappingOfInitialVertices__SWIG_0(swigCPtr, iApplyMapping);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetApplyMappingOfInitialVertices() {
      // Passes no value, leaving the choice to the native entry point used by this overload.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetApplyMappingOfInitialVertices__SWIG_1(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetStartExtremityContinuityLevel(int iStartContLevel) {
      // The start and end continuity levels are set through separate calls, so setting one leaves
      // the other as the native side holds it.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetStartExtremityContinuityLevel(swigCPtr, iStartContLevel);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetEndExtremityContinuityLevel(int iEndContLevel) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCleanCrvOperator_SetEndExtremityContinuityLevel(swigCPtr, iEndContLevel);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
