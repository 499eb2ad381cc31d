/*
 * Wraps a native output element, the base of the body, edge and face wrappers, which holds IDs, a
 * display name and a point list. The wrapper keeps its own element pointer while its
 * BriveLorObject base holds the upcast one, and derived wrappers repeat this one level down. Each
 * setter forwards the stored handle and rethrows any pending native exception afterwards.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuOutputElement : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// Derived wrappers pass their upcast element pointer here, so one native object can be reached
  /// through several typed handles.
  /// </summary>
  public BriveLorVisuOutputElement(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuOutputElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  new
  public static HandleRef getCPtr(BriveLorVisuOutputElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  new
  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorVisuOutputElement() : this(BriveLorPInvoke.new_BriveLorVisuOutputElement__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuOutputElement(BriveLorVisuOutputElement iElement) : this(BriveLorPInvoke.new_BriveLorVisuOutputElement__SWIG_1(BriveLorVisuOutputElement.getCPtr(iElement)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string setters pass the BriveLorWString handle, so a null string arrives as a zero pointer.
  /// </summary>
  public void SetMechanicalID(BriveLorWString iMechanicalID) {
    BriveLorPInvoke.BriveLorVisuOutputElement_SetMechanicalID(swigCPtr, BriveLorWString.getCPtr(iMechanicalID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetID(BriveLorWString iID) {
    BriveLorPInvoke.BriveLorVisuOutputElement_SetID(swigCPtr, BriveLorWString.getCPtr(iID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetDisplayName(BriveLorWString iDisplayName) {
    BriveLorPInvoke.BriveLorVisuOutputElement_SetDisplayName(swigCPtr, BriveLorWString.getCPtr(iDisplayName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iCount and iCoordinates go to native code unchanged, and the count is never related to
  /// iCoordinates.Length on the managed side.
  /// </summary>
  public void SetPoints(int iCount, float[] iCoordinates) {
    BriveLorPInvoke.BriveLorVisuOutputElement_SetPoints(swigCPtr, iCount, iCoordinates);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  new public static BriveLorVisuOutputElement GetBriveLorVisuOutputElement(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuOutputElement_GetBriveLorVisuOutputElement(BriveLorObject.getCPtr(in_));
    // Zero from native code means the object is not an element and gives null; otherwise the
    // wrapper does not own it.
    BriveLorVisuOutputElement ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuOutputElement(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
