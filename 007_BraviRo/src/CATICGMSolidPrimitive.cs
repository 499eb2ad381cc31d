/*
 * Base wrapper shared by the cuboid, cylinder, pyramid, sphere and torus wrappers, which add no
 * calls and so inherit its GetFactory, GetResult and GetReport. Each getter asks native code for a
 * pointer and returns null when it is zero. Otherwise it wraps the pointer with cMemoryOwn false,
 * then rethrows any pending native exception.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATICGMSolidPrimitive : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMSolidPrimitive(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMSolidPrimitive_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMSolidPrimitive obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Uses this class's own swigCPtr, which holds the upcast pointer that each subclass passes into
  /// this constructor.
  /// </summary>
  public virtual CATGeoFactory GetFactory() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMSolidPrimitive_GetFactory(swigCPtr);
    CATGeoFactory ret = (cPtr == IntPtr.Zero) ? null : new CATGeoFactory(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATBody GetResult() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMSolidPrimitive_GetResult(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a journal list through its own native entry point. It is a new virtual method, not an
  /// override of a base getter.
  /// </summary>
  public virtual CATCGMJournalList GetReport() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMSolidPrimitive_GetReport(swigCPtr);
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
