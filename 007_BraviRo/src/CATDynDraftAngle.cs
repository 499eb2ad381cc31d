/*
 * Wraps a native draft angle object built from a face list and an optional angle, and created and
 * queried through GMOperatorsInterfacePInvoke. The constructors create an owned native object and
 * pass the upcast pointer to CATCGMVirtual. Each call rethrows any pending native exception as a
 * managed one.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CATDynDraftAngle : CATCGMVirtual {
  private HandleRef swigCPtr;

  public CATDynDraftAngle(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATDynDraftAngle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATDynDraftAngle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public CATDynDraftAngle(CATListPtrCATFace iFacesToDraft, double iDraftAngle) : this(GMOperatorsInterfacePInvoke.new_CATDynDraftAngle__SWIG_0(CATListPtrCATFace.getCPtr(iFacesToDraft), iDraftAngle), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the angle and calls a separate native factory.
  /// </summary>
  public CATDynDraftAngle(CATListPtrCATFace iFacesToDraft) : this(GMOperatorsInterfacePInvoke.new_CATDynDraftAngle__SWIG_1(CATListPtrCATFace.getCPtr(iFacesToDraft)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result unchanged, and no meaning is assigned to it here.
  /// </summary>
  public int TestAngle() {
    int ret = GMOperatorsInterfacePInvoke.CATDynDraftAngle_TestAngle(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetAngle() {
    double ret = GMOperatorsInterfacePInvoke.CATDynDraftAngle_GetAngle(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATListPtrCATFace GetFaces() {
    // The face list is wrapped with false, so this wrapper does not free it.
    CATListPtrCATFace ret = new CATListPtrCATFace(GMOperatorsInterfacePInvoke.CATDynDraftAngle_GetFaces(swigCPtr), false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
