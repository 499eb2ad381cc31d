/*
 * Exposes a native macro point, a point made of CATPoint sub-elements, as a CATPoint subclass.
 * Members forward swigCPtr and a sub-element handle to GeometricObjectsPInvoke and rethrow any
 * pending native exception. Points returned by Next and Append go through
 * CATICGMUnknownFactory.Make, so callers may receive a more specific subtype. The GetCATMacroPoint
 * lookup does not use the factory.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

  public class CATMacroPoint : CATPoint {
  private HandleRef swigCPtr;

  /// <summary>
  /// As in the list wrapper, the base class gets the upcast pointer, while swigCPtr keeps the
  /// pointer as passed in.
  /// </summary>
  public CATMacroPoint(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATMacroPoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMacroPoint obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual CATPoint Next(CATPoint iCurrentSubElement) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATMacroPoint_Next__SWIG_0(swigCPtr, CATPoint.getCPtr(iCurrentSubElement));
    // The non-owning CATPoint is passed to the factory and cast with as. The result is null both
    // for a zero pointer and for a factory result that is not a CATPoint.
    CATPoint ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but iSupport is sent as well, or a zero handle if it is null.
  /// </summary>
  public virtual CATPoint Next(CATPoint iCurrentSubElement, CATGeometry iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATMacroPoint_Next__SWIG_1(swigCPtr, CATPoint.getCPtr(iCurrentSubElement), CATGeometry.getCPtr(iSupport));
    CATPoint ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATPoint Append(CATPoint iNewSubElement) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATMacroPoint_Append(swigCPtr, CATPoint.getCPtr(iNewSubElement));
    // Append returns a point, wrapped through the factory in the same way as Next.
    CATPoint ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Remove(CATPoint iSubElement) {
    GeometricObjectsPInvoke.CATMacroPoint_Remove(swigCPtr, CATPoint.getCPtr(iSubElement));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool IsContaining(CATPoint iSubElement) {
    bool ret = GeometricObjectsPInvoke.CATMacroPoint_IsContaining(swigCPtr, CATPoint.getCPtr(iSubElement));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static conversion from any CATICGMUnknown. It returns a non-owning CATMacroPoint, or null
  /// when the native call gives a zero pointer.
  /// </summary>
  public static CATMacroPoint GetCATMacroPoint(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATMacroPoint_GetCATMacroPoint(CATICGMUnknown.getCPtr(in_));
    CATMacroPoint ret = (cPtr == IntPtr.Zero) ? null : new CATMacroPoint(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
