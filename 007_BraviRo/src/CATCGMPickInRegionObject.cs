/*
 * Wraps one native pick-in-region hit and exposes what was picked, the body it belongs to and a
 * raw part id. Each accessor passes swigCPtr to a GMModelCmpInterfacesPInvoke entry, turns a zero
 * pointer into null, then rethrows any exception the native call left pending. The geometry and
 * body wrappers it returns are created without ownership, so they only refer to native objects
 * that something else owns.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATCGMPickInRegionObject : CATCGMVirtual {
  private HandleRef swigCPtr;

  public CATCGMPickInRegionObject(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATCGMPickInRegionObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMPickInRegionObject obj) {
    return (obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
  }

  public new HandleRef GetNativeCPtr() {
      return this.swigCPtr;
  }

  public CATCGMPickInRegionObject(CATCGMPickInRegionObject iOther) : this(GMModelCmpInterfacesPInvoke.new_CATCGMPickInRegionObject(CATCGMPickInRegionObject.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATGeometry GetPickedObject() {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMPickInRegionObject_GetPickedObject(swigCPtr);
    // A nonzero pointer is first wrapped as a non-owning CATGeometry and then passed through
    // CATICGMUnknownFactory.Make. The "as" cast gives null if Make returns an object that is not a
    // CATGeometry, so callers must handle null in both cases.
    CATGeometry ret = (cPtr == IntPtr.Zero) ? null : (object)CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATBody GetOwningBody() {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMPickInRegionObject_GetOwningBody(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id comes back as a bare IntPtr, with no wrapper and no ownership attached.
  /// </summary>
  public IntPtr GetPartId() {
    IntPtr ret = GMModelCmpInterfacesPInvoke.CATCGMPickInRegionObject_GetPartId(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native comparison decides equality from both pointers. A null iOther is sent as a zero
  /// handle through getCPtr, and operator_not_equals handles null the same way.
  /// </summary>
  public bool operator_equals_equals(CATCGMPickInRegionObject iOther) {
    bool ret = GMModelCmpInterfacesPInvoke.CATCGMPickInRegionObject_operator_equals_equals(swigCPtr, CATCGMPickInRegionObject.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_not_equals(CATCGMPickInRegionObject iOther) {
    bool ret = GMModelCmpInterfacesPInvoke.CATCGMPickInRegionObject_operator_not_equals(swigCPtr, CATCGMPickInRegionObject.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
