/*
 * Wraps a native draft parameter built from a cell, a ratio and an angle. The constructor creates
 * the native object with cMemoryOwn true, and each getter reads one value back through
 * GMOperatorsInterfacePInvoke, rethrowing any pending native error after the call.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATDynDraftParam : CATCGMVirtual {
  internal new HandleRef swigCPtr;

  public CATDynDraftParam(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATDynDraftParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATDynDraftParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return this.swigCPtr;
  }

  /// <summary>
  /// Ratio and angle are passed by ref, so the native constructor receives the addresses of the
  /// caller's variables rather than copies of their values.
  /// </summary>
  public CATDynDraftParam(CATCell iLocation, ref double iRatio, ref double iAngle) : this(GMOperatorsInterfacePInvoke.new_CATDynDraftParam(CATCell.getCPtr(iLocation), ref iRatio, ref iAngle), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATCell GetLocation() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynDraftParam_GetLocation(swigCPtr);
    // A zero pointer gives null. Otherwise the factory chooses the wrapper, and the as cast gives
    // null if that wrapper is not a CATCell.
    CATCell ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRatio() {
    double ret = GMOperatorsInterfacePInvoke.CATDynDraftParam_GetRatio(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetAngle() {
    double ret = GMOperatorsInterfacePInvoke.CATDynDraftParam_GetAngle(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero native result, and the wrapper it builds is created with cMemoryOwn
  /// false.
  /// </summary>
  public static CATDynDraftParam GetCATDynDraftParam(CATCGMVirtual in_) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynDraftParam_GetCATDynDraftParam(CATCGMVirtual.getCPtr(in_));
    CATDynDraftParam ret = (cPtr == IntPtr.Zero) ? null : new CATDynDraftParam(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
