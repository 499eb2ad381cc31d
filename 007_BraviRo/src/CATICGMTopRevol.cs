/*
 * Exposes a native operator to managed code as a subclass of CATICGMTopExtrude. Each setter casts
 * enum arguments to int and wrapped objects to handles, makes one GMOperatorsInterfacePInvoke call
 * and then rethrows any exception the native side left pending. A limit can be given as one
 * geometry or as a list of cells, with or without a thickness value or thickness flag, and each
 * combination goes to its own numbered native entry point. GetLength hands back two values through
 * ref parameters instead of a return value.
 */
namespace BraviRo {
public class CATICGMTopRevol : CATICGMTopExtrude {
  /// <summary>
  /// Native pointer as passed to the constructor, before upcasting; every call declared in this
  /// class sends this one to the native side.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes only to the base constructor; this class keeps no ownership state of
  /// its own, only the handle.
  /// </summary>
  public CATICGMTopRevol(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopRevol_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can accept a null reference: null yields a handle with a zero pointer, which lets
  /// optional arguments reach native calls as a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopRevol obj) {
    return (!ReferenceEquals(obj, null)) ? obj.swigCPtr : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }
  /// <summary>
  /// Returns the same handle as getCPtr, but as an instance call on an object already known to be
  /// non-null.
  /// </summary>
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  /// <summary>
  /// Runs ReleaseForDispose before handing on to the base Dispose, so this level's release step
  /// comes first and the base's last.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Eight-argument form with iThickness; the seven-argument overload below omits it and calls a
  /// different native entry point. The bool and double values pass through unchanged, and a null
  /// iLimit or iPropagationBody arrives as a zero pointer.
  /// </summary>
  public virtual void SetExtrudeLimit(CATTopLimit iId, CATTopLimitType iType, bool iIsAxisReverted, double iOffset, CATGeometry iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag, double iThickness) {
    GMOperatorsInterfacePInvoke.CATICGMTopRevol_SetExtrudeLimit__SWIG_0(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, CATGeometry.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iThickness);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetExtrudeLimit(CATTopLimit iId, CATTopLimitType iType, bool iIsAxisReverted, double iOffset, CATGeometry iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag) {
    GMOperatorsInterfacePInvoke.CATICGMTopRevol_SetExtrudeLimit__SWIG_1(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, CATGeometry.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the geometry forms, except the limit is a list of cells passed by its handle.
  /// </summary>
  public virtual void SetExtrudeLimit(CATTopLimit iId, CATTopLimitType iType, bool iIsAxisReverted, double iOffset, CATListPtrCATCell iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag, double iThickness) {
    GMOperatorsInterfacePInvoke.CATICGMTopRevol_SetExtrudeLimit__SWIG_2(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, CATListPtrCATCell.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iThickness);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetExtrudeLimit(CATTopLimit iId, CATTopLimitType iType, bool iIsAxisReverted, double iOffset, CATListPtrCATCell iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag) {
    GMOperatorsInterfacePInvoke.CATICGMTopRevol_SetExtrudeLimit__SWIG_3(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, CATListPtrCATCell.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors SetExtrudeLimit with the same four overloads and argument order, each calling its own
  /// profile-closure entry point.
  /// </summary>
  public virtual void SetProfileClosureLimit(CATTopLimit iId, CATTopLimitType iType, bool iIsAxisReverted, double iOffset, CATGeometry iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag, double iThickness) {
    GMOperatorsInterfacePInvoke.CATICGMTopRevol_SetProfileClosureLimit__SWIG_0(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, CATGeometry.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iThickness);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetProfileClosureLimit(CATTopLimit iId, CATTopLimitType iType, bool iIsAxisReverted, double iOffset, CATGeometry iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag) {
    GMOperatorsInterfacePInvoke.CATICGMTopRevol_SetProfileClosureLimit__SWIG_1(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, CATGeometry.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetProfileClosureLimit(CATTopLimit iId, CATTopLimitType iType, bool iIsAxisReverted, double iOffset, CATListPtrCATCell iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag, double iThickness) {
    GMOperatorsInterfacePInvoke.CATICGMTopRevol_SetProfileClosureLimit__SWIG_2(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, CATListPtrCATCell.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iThickness);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetProfileClosureLimit(CATTopLimit iId, CATTopLimitType iType, bool iIsAxisReverted, double iOffset, CATListPtrCATCell iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag) {
    GMOperatorsInterfacePInvoke.CATICGMTopRevol_SetProfileClosureLimit__SWIG_3(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, CATListPtrCATCell.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the two families above, SetLimit takes no axis-reversal flag, and its longest form ends
  /// in a bool iIsThickness rather than a double thickness.
  /// </summary>
  public virtual void SetLimit(CATTopLimit iId, CATTopLimitType iType, double iOffset, CATGeometry iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag, bool iIsThickness) {
    GMOperatorsInterfacePInvoke.CATICGMTopRevol_SetLimit__SWIG_0(swigCPtr, (int)iId, (int)iType, iOffset, CATGeometry.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iIsThickness);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLimit(CATTopLimit iId, CATTopLimitType iType, double iOffset, CATGeometry iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag) {
    GMOperatorsInterfacePInvoke.CATICGMTopRevol_SetLimit__SWIG_1(swigCPtr, (int)iId, (int)iType, iOffset, CATGeometry.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLimit(CATTopLimit iId, CATTopLimitType iType, double iOffset, CATListPtrCATCell iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag, bool iIsThickness) {
    GMOperatorsInterfacePInvoke.CATICGMTopRevol_SetLimit__SWIG_2(swigCPtr, (int)iId, (int)iType, iOffset, CATListPtrCATCell.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iIsThickness);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLimit(CATTopLimit iId, CATTopLimitType iType, double iOffset, CATListPtrCATCell iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag) {
    GMOperatorsInterfacePInvoke.CATICGMTopRevol_SetLimit__SWIG_3(swigCPtr, (int)iId, (int)iType, iOffset, CATListPtrCATCell.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes only the offset of the limit chosen by iId, which is cast to int like the other limit
  /// ids.
  /// </summary>
  public virtual void SetExtrudeLimitAngleOffset(CATTopLimit iId, double iOffset) {
    GMOperatorsInterfacePInvoke.CATICGMTopRevol_SetExtrudeLimitAngleOffset(swigCPtr, (int)iId, iOffset);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller's two variables are passed by reference straight through to the native call, which
  /// supplies the minimum and maximum lengths.
  /// </summary>
  public virtual void GetLength(CATMathPoint iOrigin, CATMathDirection iDirection, ref double oLengthMin, ref double oLengthMax) {
    // Only the raw pointer of iOrigin is taken, not a HandleRef, so nothing in the call keeps
    // iOrigin reachable; iDirection travels as a HandleRef and needs no such step.
    global::System.IntPtr cPtr = CATMathPoint.getCPtr(iOrigin).Handle;
    GMOperatorsInterfacePInvoke.CATICGMTopRevol_GetLength(swigCPtr, cPtr, CATMathDirection.getCPtr(iDirection), ref oLengthMin, ref oLengthMax);
    // Keeps iOrigin reachable until after the native call, so the garbage collector cannot
    // finalize it while its pointer is still in use.
    global::System.GC.KeepAlive(iOrigin);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
