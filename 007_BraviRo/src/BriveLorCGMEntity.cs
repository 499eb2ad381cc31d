/*
 * Wraps a native CGM entity pointer as a managed object in the topological-entity hierarchy. The
 * base class receives the upcast pointer, while this class keeps the raw pointer for its own
 * native calls. The public constructors create a native object that the wrapper owns. The static
 * lookup and cast wrap a returned pointer without owning it. After each native call, an exception
 * left pending by the native side is rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class BriveLorCGMEntity : BriveLorTopologicalEntity {
  /// <summary>
  /// Hides the base class's pointer, so this type's calls use the raw pointer rather than the
  /// upcast one given to the base.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// Ownership is passed only to the base constructor; this class keeps no ownership flag of its
  /// own.
  /// </summary>
  public BriveLorCGMEntity(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorCgmPInvoke.BriveLorCGMEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorCGMEntity obj) {
    // A null wrapper yields a zero handle, so the native side receives a null pointer instead of
    // this line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorCGMEntity() : this(BriveLorCgmPInvoke.new_BriveLorCGMEntity__SWIG_0(), true) {
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorCGMEntity(CATICGMObject ipCgmObject) : this(BriveLorCgmPInvoke.new_BriveLorCGMEntity__SWIG_1(CATICGMObject.getCPtr(ipCgmObject)), true) {
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorCGMEntity(BriveLorCGMEntity iOther) : this(BriveLorCgmPInvoke.new_BriveLorCGMEntity__SWIG_2(BriveLorCGMEntity.getCPtr(iOther)), true) {
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
  }

  public CATICGMObject GetCGMObject() {
    IntPtr cPtr = BriveLorCgmPInvoke.BriveLorCGMEntity_GetCGMObject(swigCPtr);
    // A zero pointer becomes null; otherwise the pointer is wrapped without ownership and passed
    // through CATICGMUnknownFactory.Make. The "as" cast also yields null if the factory result is
    // not a CATICGMObject.
    CATICGMObject ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATICGMObject(cPtr, false)) as CATICGMObject;
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorCGMEntity GetBriveLorCGMEntity(BriveLorObject in_) {
    IntPtr cPtr = BriveLorCgmPInvoke.BriveLorCGMEntity_GetBriveLorCGMEntity(BriveLorObject.getCPtr(in_));
    // The wrapper is built with cMemoryOwn false, so it never owns what it points to.
    BriveLorCGMEntity ret = (cPtr == IntPtr.Zero) ? null : new BriveLorCGMEntity(cPtr, false);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorCGMEntity CastFrom(BriveLorObject in_) {
    // Same null and non-owning handling as the lookup above, but through a different native
    // function.
    IntPtr cPtr = BriveLorCgmPInvoke.BriveLorCGMEntity_CastFrom(BriveLorObject.getCPtr(in_));
    BriveLorCGMEntity ret = (cPtr == IntPtr.Zero) ? null : new BriveLorCGMEntity(cPtr, false);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
