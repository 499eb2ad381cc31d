/*
 * Wraps a native transformation operator configured by translation, rotation, symmetry, affinity,
 * scaling or a full transformation, plus report, journal and duplicate settings. The geometric
 * setters pass their argument's raw pointer taken from getCPtr(...).Handle. They call GC.KeepAlive
 * after the native call so the argument wrapper cannot be collected while native code uses it. The
 * other setters pass HandleRefs or plain values. As elsewhere, every call is followed by
 * rethrowing any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class CATICGMDynTransformation : CATICGMDynOperator {
  private HandleRef swigCPtr;

  public CATICGMDynTransformation(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMDynTransformation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMDynTransformation obj) {
    if( !ReferenceEquals(obj,null) ) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetTranslation(CATMathVector iTranslationVector) {
    // Only the raw IntPtr is passed, not the HandleRef, so the argument wrapper is not kept alive
    // by the call; it is kept reachable here until the call returns.
    IntPtr TranslationVectorPtr = CATMathVector.getCPtr(iTranslationVector).Handle ;
    GMOperatorsInterfacePInvoke.CATICGMDynTransformation_SetTranslation(swigCPtr, TranslationVectorPtr);
    // KeepAlive sits after the native call and before the exception check, so the argument stays
    // reachable for the whole call even if an exception is then thrown.
    GC.KeepAlive(iTranslationVector);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetRotation(double iAngle, CATMathLine iAxis) {
    // getCPtr returns a zero handle for null, so a null axis reaches native code as IntPtr.Zero.
    IntPtr AxisPtr = CATMathLine.getCPtr(iAxis).Handle ;
    GMOperatorsInterfacePInvoke.CATICGMDynTransformation_SetRotation(swigCPtr, iAngle, AxisPtr);
    GC.KeepAlive(iAxis);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSymmetry(CATMathPlane iSymmetryPlane) {
    IntPtr SymmetryPlanePtr = CATMathPlane.getCPtr(iSymmetryPlane).Handle ;
    GMOperatorsInterfacePInvoke.CATICGMDynTransformation_SetSymmetry(swigCPtr, SymmetryPlanePtr);
    GC.KeepAlive(iSymmetryPlane);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ratio is passed straight through, and the wrapper does not check it for zero or negative
  /// values.
  /// </summary>
  public virtual void SetAffinity(CATMathPlane iReflectPlane, double iRatio) {
    IntPtr ReflectPlanePtr = CATMathPlane.getCPtr(iReflectPlane).Handle ;
    GMOperatorsInterfacePInvoke.CATICGMDynTransformation_SetAffinity(swigCPtr, ReflectPlanePtr, iRatio);
    GC.KeepAlive(iReflectPlane);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The origin uses the same raw-pointer-plus-KeepAlive pattern, and the ratio again goes
  /// unchecked.
  /// </summary>
  public virtual void SetScaling(CATMathPoint iOrigin, double iRatio) {
    IntPtr OriginPtr = CATMathPoint.getCPtr(iOrigin).Handle ;
    GMOperatorsInterfacePInvoke.CATICGMDynTransformation_SetScaling(swigCPtr, OriginPtr, iRatio);
    GC.KeepAlive(iOrigin);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A complete CATMathTransformation is forwarded with the same raw-pointer pattern as the other
  /// geometric setters.
  /// </summary>
  public virtual void SetTransformation(CATMathTransformation iTransformation) {
    IntPtr TransformationPtr = CATMathTransformation.getCPtr(iTransformation).Handle ;
    GMOperatorsInterfacePInvoke.CATICGMDynTransformation_SetTransformation(swigCPtr, TransformationPtr);
    GC.KeepAlive(iTransformation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The report mode enum is cast to int, so its member values are exactly what native code sees.
  /// </summary>
  public virtual void SetReportMode(CATCGMDynTransformationReportMode iTypeOfFollowUp) {
    GMOperatorsInterfacePInvoke.CATICGMDynTransformation_SetReportMode(swigCPtr, (int)iTypeOfFollowUp);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetJournalInfo(bool iTrueOrFalse) {
    GMOperatorsInterfacePInvoke.CATICGMDynTransformation_SetJournalInfo(swigCPtr, iTrueOrFalse);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the geometric setters, the journal goes through its HandleRef, which keeps the wrapper
  /// reachable during the call, so no GC.KeepAlive follows.
  /// </summary>
  public virtual void SetNewJournal(CATCGMJournalList iJournal) {
    GMOperatorsInterfacePInvoke.CATICGMDynTransformation_SetNewJournal(swigCPtr, CATCGMJournalList.getCPtr(iJournal));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetFullDuplicateMode(bool iYesOrNo) {
    GMOperatorsInterfacePInvoke.CATICGMDynTransformation_SetFullDuplicateMode(swigCPtr, iYesOrNo);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
