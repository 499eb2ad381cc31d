/*
 * Wraps a native draft operator that collects parting elements, limiting elements and draft
 * domains, and sets preview and junction modes. Bodies and domains are turned into handles by
 * their getCPtr helpers, and enum arguments are cast to int. After each native call, any pending
 * native exception is rethrown before control returns.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class CATICGMDynDraft : CATICGMDynOperator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CATICGMDynDraft_SWIGUpcast, while this class keeps
  /// the unconverted pointer for its own calls.
  /// </summary>
  public CATICGMDynDraft(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMDynDraft_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null draft wrapper maps to a zero handle rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(CATICGMDynDraft obj) {
    if( !ReferenceEquals(obj,null) ) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  /// <summary>
  /// Runs this class's release step, then hands over to the operator base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// The three Add overloads for a parting body call three distinct native entry points. An omitted
  /// orientation or until-flag is never filled in on the managed side, so any default belongs to
  /// the native function.
  /// </summary>
  public virtual void Add(CATBody iPartingElement, short iPartingOrientation, bool iIsPartingUntil) {
    GMOperatorsInterfacePInvoke.CATICGMDynDraft_Add__SWIG_0(swigCPtr, CATBody.getCPtr(iPartingElement), iPartingOrientation, iIsPartingUntil);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Add(CATBody iPartingElement, short iPartingOrientation) {
    GMOperatorsInterfacePInvoke.CATICGMDynDraft_Add__SWIG_1(swigCPtr, CATBody.getCPtr(iPartingElement), iPartingOrientation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Add(CATBody iPartingElement) {
    GMOperatorsInterfacePInvoke.CATICGMDynDraft_Add__SWIG_2(swigCPtr, CATBody.getCPtr(iPartingElement));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AddLimiting follows the same three-overload pattern as Add, with its own set of native entry
  /// points.
  /// </summary>
  public virtual void AddLimiting(CATBody iLimitingElement, short iLimitingOrientation, bool iIsLimitingUntil) {
    GMOperatorsInterfacePInvoke.CATICGMDynDraft_AddLimiting__SWIG_0(swigCPtr, CATBody.getCPtr(iLimitingElement), iLimitingOrientation, iIsLimitingUntil);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void AddLimiting(CATBody iLimitingElement, short iLimitingOrientation) {
    GMOperatorsInterfacePInvoke.CATICGMDynDraft_AddLimiting__SWIG_1(swigCPtr, CATBody.getCPtr(iLimitingElement), iLimitingOrientation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void AddLimiting(CATBody iLimitingElement) {
    GMOperatorsInterfacePInvoke.CATICGMDynDraft_AddLimiting__SWIG_2(swigCPtr, CATBody.getCPtr(iLimitingElement));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes a draft domain instead of a body and uses a fourth Add entry point.
  /// </summary>
  public virtual void Add(CATDynDraftDomain iDraftDomain) {
    GMOperatorsInterfacePInvoke.CATICGMDynDraft_Add__SWIG_3(swigCPtr, CATDynDraftDomain.getCPtr(iDraftDomain));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetPrevisualizationOnly() {
    GMOperatorsInterfacePInvoke.CATICGMDynDraft_SetPrevisualizationOnly(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is passed as its int value, so the numbering of CATDynDraftPrevisualization members
  /// is what native code receives.
  /// </summary>
  public virtual void SetPrevisualizationMode(CATDynDraftPrevisualization iMode) {
    GMOperatorsInterfacePInvoke.CATICGMDynDraft_SetPrevisualizationMode(swigCPtr, (int)iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetJunctionMode(bool iJunctionMode) {
    GMOperatorsInterfacePInvoke.CATICGMDynDraft_SetJunctionMode(swigCPtr, iJunctionMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
