/*
 * Wraps a native corner operator that is run once and then yields several corner bodies. GetCorner
 * takes no index, so which corner it returns depends on native state moved by BeginningCorner and
 * NextCorner, with GetNumberOfCorners giving the count. Options such as offset orientations,
 * support trimming, circle mode and a 3D direction are set before the run and can be read back
 * through ref or object parameters. Each native call is followed by a check that rethrows any
 * pending native exception.
 */
namespace BraviRo {
  public class CATICGMTopCorner : CATICGMTopTangentCurveOperator {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    public CATICGMTopCorner(System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopCorner_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopCorner obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      ReleaseForDispose();
      base.Dispose(disposing);
    }

    public override int Run() {
      // Overrides the base Run so the corner-specific native entry point is called with this
      // class's own pointer rather than the upcast one.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCorner_Run(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetNumberOfCorners() {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCorner_GetNumberOfCorners(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void BeginningCorner() {
      GMOperatorsInterfacePInvoke.CATICGMTopCorner_BeginningCorner(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The bool comes straight from native code; a caller looping over corners depends on it to
    /// know when to stop.
    /// </summary>
    public virtual bool NextCorner() {
      bool ret = GMOperatorsInterfacePInvoke.CATICGMTopCorner_NextCorner(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATBody GetCorner(CATCGMJournalList iCurrentJournal) {
      // The journal is passed by handle, and a null journal reaches native code as a zero pointer;
      // a zero result becomes null rather than a wrapper.
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMTopCorner_GetCorner__SWIG_0(swigCPtr, CATCGMJournalList.getCPtr(iCurrentJournal));
      CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
      // If an exception is pending it is thrown here, after the body wrapper was already built,
      // and that wrapper is then dropped.
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATBody GetCorner() {
      // Separate native entry point with no journal argument; null handling of the result is the
      // same as in the journaled overload.
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMTopCorner_GetCorner__SWIG_1(swigCPtr);
      CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void GetCurOrients(ref short ioOr1, ref short ioOr2, ref short ioOr3) {
      // The three shorts are passed by reference, so the caller's variables hold whatever native
      // code leaves in them; their starting values also reach native code.
      GMOperatorsInterfacePInvoke.CATICGMTopCorner_GetCurOrients(swigCPtr, ref ioOr1, ref ioOr2, ref ioOr3);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetOffsetOrientation(int iOrientCrv1, int iOrientCrv2, int iOrientCrv3) {
      // Three-curve form; the two-curve overload below uses another native entry point and sends
      // no third orientation.
      GMOperatorsInterfacePInvoke.CATICGMTopCorner_SetOffsetOrientation__SWIG_0(swigCPtr, iOrientCrv1, iOrientCrv2, iOrientCrv3);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetOffsetOrientation(int iOrientCrv1, int iOrientCrv2) {
      GMOperatorsInterfacePInvoke.CATICGMTopCorner_SetOffsetOrientation__SWIG_1(swigCPtr, iOrientCrv1, iOrientCrv2);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void GetOffsetOrientation(ref int ioOrientCrv1, ref int ioOrientCrv2, ref int ioOrientCrv3) {
      // Values come back through the three ref ints, so callers must initialise them before the
      // call.
      GMOperatorsInterfacePInvoke.CATICGMTopCorner_GetOffsetOrientation(swigCPtr, ref ioOrientCrv1, ref ioOrientCrv2, ref ioOrientCrv3);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public override CATBody GetResult() {
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMTopCorner_GetResult(swigCPtr);
      // Overrides the base GetResult; false is passed as the second argument of the body wrapper,
      // and a zero pointer yields null.
      CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetSupportTrimmingSideAndMode(int iTrimmingSide, int iTrimmingMode) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCorner_SetSupportTrimmingSideAndMode(swigCPtr, iTrimmingSide, iTrimmingMode);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetSupportTrimmingSideAndMode(ref int oTrimmingSide, ref int oTrimmingMode) {
      // Returns a native status as well as filling the two ref ints, so callers should check the
      // status before trusting the values.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCorner_GetSupportTrimmingSideAndMode(swigCPtr, ref oTrimmingSide, ref oTrimmingMode);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetCircleMode(CATCircleMode iCircleMode, double iStart, double iEnd) {
      // The circle mode goes over as an int; this overload also sends both the start and end
      // values.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCorner_SetCircleMode__SWIG_0(swigCPtr, (int)iCircleMode, iStart, iEnd);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetCircleMode(CATCircleMode iCircleMode, double iStart) {
      // Sends only the start value, through its own native entry point.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCorner_SetCircleMode__SWIG_1(swigCPtr, (int)iCircleMode, iStart);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetCircleMode(CATCircleMode iCircleMode) {
      // Sends only the mode; start and end are left to the native side.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCorner_SetCircleMode__SWIG_2(swigCPtr, (int)iCircleMode);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void GetCircleMode(ref CATCircleMode ioCircleMode, ref double ioStart, ref double ioEnd) {
      // The enum is passed by reference along with the two doubles, so native code writes a mode
      // value straight back into the caller's variable.
      GMOperatorsInterfacePInvoke.CATICGMTopCorner_GetCircleMode(swigCPtr, ref ioCircleMode, ref ioStart, ref ioEnd);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetDirection(CATMathDirection iDirectionFor3DCorner) {
      // The direction object is passed by handle, so no copy is made; a null direction becomes a
      // zero pointer.
      GMOperatorsInterfacePInvoke.CATICGMTopCorner_SetDirection(swigCPtr, CATMathDirection.getCPtr(iDirectionFor3DCorner));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void GetDirection(CATMathDirection oDirectionFor3DCorner, ref bool oAutomaticModeForDirection) {
      // The caller supplies the direction object to be filled through its handle, while the
      // automatic-mode flag comes back through the ref bool.
      GMOperatorsInterfacePInvoke.CATICGMTopCorner_GetDirection(swigCPtr, CATMathDirection.getCPtr(oDirectionFor3DCorner), ref oAutomaticModeForDirection);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }
  }
}
