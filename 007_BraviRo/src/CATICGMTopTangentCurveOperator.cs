/*
 * Wraps a native tangent-curve operator for managed callers. Each method forwards swigCPtr and its
 * arguments to a matching GMOperatorsInterfacePInvoke entry point, then checks
 * SWIGPendingException and rethrows any error the native side recorded. The setters and getters
 * for tangent and curvature orientation come in pairs: one overload takes a wire rank and one does
 * not, and each maps to a separate native overload. GetResultWithConditions returns its result as
 * a CATBody wrapper, or null when the native pointer is zero.
 */
namespace BraviRo {
public class CATICGMTopTangentCurveOperator : CATICGMTopMultiResult {
  /// <summary>
  /// Holds the unconverted pointer for this type, while the base class gets the upcast one, so
  /// every call declared here goes through this field.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn reaches the base unchanged, and the HandleRef ties cPtr to this object so the
  /// wrapper stays reachable while a native call that received the handle is running.
  /// </summary>
  public CATICGMTopTangentCurveOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopTangentCurveOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a handle holding IntPtr.Zero for a null wrapper, so a missing operator can be passed
  /// to native code without a null check at the call site.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopTangentCurveOperator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

	public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() 
	{
	
            return swigCPtr;
	}

  /// <summary>
  /// Runs ReleaseForDispose first and then the base Dispose, passing the disposing flag through
  /// unchanged.
  /// </summary>
  protected override void Dispose(bool disposing) {
      ReleaseForDispose();
      base.Dispose(disposing);
  }
	/// <summary>
	/// The two-argument form targets the wire at iRankWire, while the one-argument overload below
	/// calls a different native entry point that takes no rank.
	/// </summary>
	public virtual void SetTangentOrientation(int iTangentOrientation, int iRankWire) {
    GMOperatorsInterfacePInvoke.CATICGMTopTangentCurveOperator_SetTangentOrientation__SWIG_0(swigCPtr, iTangentOrientation, iRankWire);
    // Native errors are stored rather than thrown across the boundary, and this check turns any
    // pending one into a managed exception right after the call.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

	public virtual void SetTangentOrientation(int iTangentOrientation) {
    GMOperatorsInterfacePInvoke.CATICGMTopTangentCurveOperator_SetTangentOrientation__SWIG_1(swigCPtr, iTangentOrientation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

	public virtual void SetCurvatureOrientation(int iCurvatureOrientation, int iIWire) {
    GMOperatorsInterfacePInvoke.CATICGMTopTangentCurveOperator_SetCurvatureOrientation__SWIG_0(swigCPtr, iCurvatureOrientation, iIWire);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

	public virtual void SetCurvatureOrientation(int iCurvatureOrientation) {
    GMOperatorsInterfacePInvoke.CATICGMTopTangentCurveOperator_SetCurvatureOrientation__SWIG_1(swigCPtr, iCurvatureOrientation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// All three ref integers go to native code with their current values and come back holding
	/// whatever native code wrote, so C# requires them to be assigned before the call.
	/// </summary>
	public virtual void GetOrientationOnWire(ref int ioTangentOrient, ref int ioCurvatureOrient, ref int ioIdem, int iRankWire) {
    GMOperatorsInterfacePInvoke.CATICGMTopTangentCurveOperator_GetOrientationOnWire__SWIG_0(swigCPtr, ref ioTangentOrient, ref ioCurvatureOrient, ref ioIdem, iRankWire);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

	public virtual void GetOrientationOnWire(ref int ioTangentOrient, ref int ioCurvatureOrient, ref int ioIdem) {
    GMOperatorsInterfacePInvoke.CATICGMTopTangentCurveOperator_GetOrientationOnWire__SWIG_1(swigCPtr, ref ioTangentOrient, ref ioCurvatureOrient, ref ioIdem);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// ioIndex is passed by ref as well, and its value after the call is whatever native code wrote
	/// into it.
	/// </summary>
	public virtual void GetDiscriminationIndex(ref int ioIndex) {
    GMOperatorsInterfacePInvoke.CATICGMTopTangentCurveOperator_GetDiscriminationIndex(swigCPtr, ref ioIndex);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Returns the native integer directly; the local named count just carries that result.
	/// </summary>
	public virtual int GetTangentOrientation(int iRankWire) {
    int count = GMOperatorsInterfacePInvoke.CATICGMTopTangentCurveOperator_GetTangentOrientation__SWIG_0(swigCPtr, iRankWire);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return count;
  }

	public virtual int GetTangentOrientation() {
    int count = GMOperatorsInterfacePInvoke.CATICGMTopTangentCurveOperator_GetTangentOrientation__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return count;
  }

	public virtual int GetCurvatureOrientation(int iRankWire) {
    int count = GMOperatorsInterfacePInvoke.CATICGMTopTangentCurveOperator_GetCurvatureOrientation__SWIG_0(swigCPtr, iRankWire);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return count;
  }

	public virtual int GetCurvatureOrientation() {
    int count = GMOperatorsInterfacePInvoke.CATICGMTopTangentCurveOperator_GetCurvatureOrientation__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return count;
  }

	/// <summary>
	/// iCrvOr and iTngOr are marshalled as short arrays, and CurJourn goes through getCPtr, so a
	/// null journal arrives as a zero pointer; the two bool refs come back set by native code.
	/// </summary>
	public virtual CATBody GetResultWithConditions(short[] iCrvOr, short[] iTngOr, int iIndex, ref bool oUseOrientationCondition, ref bool oUseIndexCondition, CATCGMJournalList CurJourn) {
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMTopTangentCurveOperator_GetResultWithConditions__SWIG_0(swigCPtr, iCrvOr, iTngOr, iIndex, ref oUseOrientationCondition, ref oUseIndexCondition, CATCGMJournalList.getCPtr(CurJourn));
    // The CATBody wrapper is built with the ownership flag false, and it is created before the
    // pending-exception check, so on a native error it is discarded without being returned.
    CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Behaves like the overload above but calls the native variant that takes no journal argument.
	/// </summary>
	public virtual CATBody GetResultWithConditions(short[] iCrvOr, short[] iTngOr, int iIndex, ref bool oUseOrientationCondition, ref bool oUseIndexCondition) {
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMTopTangentCurveOperator_GetResultWithConditions__SWIG_1(swigCPtr, iCrvOr, iTngOr, iIndex, ref oUseOrientationCondition, ref oUseIndexCondition);
    CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
