/*
 * Wraps a native boolean operator, adding a call that supplies contact faces for a union and a
 * switch named NoSimplif. Both forward this instance's handle to native code and rethrow any
 * exception left pending by the call.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class CATICGMDynBoolean : CATICGMDynOperator {
  private HandleRef swigCPtr;

  public CATICGMDynBoolean(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMDynBoolean_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMDynBoolean obj) {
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

  /// <summary>
  /// Both arguments pass through their getCPtr helpers, so a null body or face list reaches native
  /// code as a zero pointer instead of failing in managed code.
  /// </summary>
  public virtual void SetContactFacesForUnion(CATBody iBody, CATListPtrCATFace iContactFaces) {
    GMOperatorsInterfacePInvoke.CATICGMDynBoolean_SetContactFacesForUnion(swigCPtr, CATBody.getCPtr(iBody), CATListPtrCATFace.getCPtr(iContactFaces));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void NoSimplif() {
    GMOperatorsInterfacePInvoke.CATICGMDynBoolean_NoSimplif(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
