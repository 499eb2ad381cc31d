/*
 * Exposes a native hybrid Boolean operator to C# by thin P/Invoke forwarding: each method passes
 * this wrapper's native pointer to a matching GMOperatorsInterfacePInvoke entry point, along with
 * the native pointers of any cell list arguments. After every native call the code checks
 * SWIGPendingException and rethrows whatever the native side queued, so native errors surface as
 * .NET exceptions. Query methods return the native int as is, and the Get...Cells methods take a
 * caller-created CATListPtrCATCell whose native list is handed to native code.
 * CATICGMHybDisconnect, CATICGMHybSplit and CATICGMHybTrim derive from this class.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMHybBoolean : CATICGMHybOperatorImp {
  /// <summary>
  /// Native pointer for this class. It hides the base field because the base constructor receives
  /// the upcast pointer, which may differ from cPtr.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// Base classes get the result of CATICGMHybBoolean_SWIGUpcast, while this level stores the
  /// original cPtr. cMemoryOwn is forwarded unchanged, so ownership is decided further down the
  /// chain.
  /// </summary>
  public CATICGMHybBoolean(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMHybBoolean_SWIGUpcast(cPtr), cMemoryOwn) {
     swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so callers can pass null to native
  /// code without a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CATICGMHybBoolean obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method, so a caller holding this type gets this class's pointer rather than an
  /// upcast one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// ReleaseForDispose runs before base.Dispose. Every wrapper in these files repeats this pair, so
  /// one dispose call walks through each level of the hierarchy down to the root.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual int GetNbAmbiguousCells() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMHybBoolean_GetNbAmbiguousCells(swigCPtr);
    // This check must follow the native call. A pending native error is only raised here, and
    // without the check the returned int would be passed on as if it were valid.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null oListOfCells reaches native code as a zero pointer through getCPtr. The int result is
  /// returned untouched.
  /// </summary>
  public virtual int GetAmbiguousCells(CATListPtrCATCell oListOfCells) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMHybBoolean_GetAmbiguousCells(swigCPtr, CATListPtrCATCell.getCPtr(oListOfCells));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetNbConfusionCells() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMHybBoolean_GetNbConfusionCells(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetConfusionCells(CATListPtrCATCell oListOfCells) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMHybBoolean_GetConfusionCells(swigCPtr, CATListPtrCATCell.getCPtr(oListOfCells));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetWarningOnTangentDesign(int yes_or_no) {
    GMOperatorsInterfacePInvoke.CATICGMHybBoolean_SetWarningOnTangentDesign__SWIG_0(swigCPtr, yes_or_no);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This parameterless overload calls the separate __SWIG_1 entry, so the value used is the native
  /// default, not one chosen in C#.
  /// </summary>
  public virtual void SetWarningOnTangentDesign() {
    GMOperatorsInterfacePInvoke.CATICGMHybBoolean_SetWarningOnTangentDesign__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual int GetTangentDesignMode() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMHybBoolean_GetTangentDesignMode(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsResultTangentDesign() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMHybBoolean_IsResultTangentDesign(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetTangentDesignCells(CATListPtrCATCell oListOfCells) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMHybBoolean_GetTangentDesignCells(swigCPtr, CATListPtrCATCell.getCPtr(oListOfCells));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both lists are passed by native pointer. Either may be null, in which case it is sent as
  /// IntPtr.Zero.
  /// </summary>
  public virtual void SetSelectedCells(CATListPtrCATCell iCellsToRemove, CATListPtrCATCell iCellsToKeep) {
    GMOperatorsInterfacePInvoke.CATICGMHybBoolean_SetSelectedCells(swigCPtr, CATListPtrCATCell.getCPtr(iCellsToRemove), CATListPtrCATCell.getCPtr(iCellsToKeep));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSelectedCellsByLayDownMode(int yes_or_no) {
    GMOperatorsInterfacePInvoke.CATICGMHybBoolean_SetSelectedCellsByLayDownMode__SWIG_0(swigCPtr, yes_or_no);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with SetWarningOnTangentDesign, this form leaves the value to the native default through
  /// the __SWIG_1 entry.
  /// </summary>
  public virtual void SetSelectedCellsByLayDownMode() {
    GMOperatorsInterfacePInvoke.CATICGMHybBoolean_SetSelectedCellsByLayDownMode__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual int GetSelectedCellsByLayDownMode() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMHybBoolean_GetSelectedCellsByLayDownMode(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
