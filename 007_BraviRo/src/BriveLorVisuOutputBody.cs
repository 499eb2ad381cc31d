/*
 * Wraps a native output body as a BriveLorVisuOutputElement, so element setters called on a body
 * reach the same native object through the upcast pointer the base holds. Construction either
 * allocates a new native body or copies another one, and the static cast views an existing object
 * without owning it.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds only constructors and a cast to BriveLorVisuOutputElement. IDs, names and points are set
/// through the base.
/// </summary>
public class BriveLorVisuOutputBody : BriveLorVisuOutputElement {
  private HandleRef swigCPtr;

  /// <summary>
  /// The element base is handed the upcast pointer, while this field keeps the body pointer that
  /// getCPtr returns for copy calls.
  /// </summary>
  public BriveLorVisuOutputBody(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuOutputBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  new
  public static HandleRef getCPtr(BriveLorVisuOutputBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  new
  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorVisuOutputBody() : this(BriveLorPInvoke.new_BriveLorVisuOutputBody__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuOutputBody(BriveLorVisuOutputBody iBody) : this(BriveLorPInvoke.new_BriveLorVisuOutputBody__SWIG_1(BriveLorVisuOutputBody.getCPtr(iBody)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  new public static BriveLorVisuOutputBody GetBriveLorVisuOutputBody(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuOutputBody_GetBriveLorVisuOutputBody(BriveLorObject.getCPtr(in_));
    // A failed cast gives null; otherwise ownership stays with in_.
    BriveLorVisuOutputBody ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuOutputBody(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
