/*
 * Wraps a native instance entity and exposes two getters: the PS instance it belongs to and the
 * entity it holds. It derives from BriveLorEntity, not directly from BriveLorObject. Each call
 * passes swigCPtr to BriveLorPInvoke and rethrows any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

/**
 * \addtogroup BriveLorApiGroup
 */
/* @{ */
/**
 \brief Instance entity object
 
 \details
 
 `BriveLorInstanceEntity` derives from the base object `BriveLorEntity`.
 `BriveLorInstanceEntity` object contains the BODY representation of an occurrence in a model.
 */
/* }@ */

public class BriveLorInstanceEntity : BriveLorEntity {
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is upcast for the BriveLorEntity base, while swigCPtr keeps the un-cast pointer for this
  /// class's own entry points.
  /// </summary>
  public BriveLorInstanceEntity(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorInstanceEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorInstanceEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Creates a fresh native object and marks this wrapper as its owner; a pending native error is
  /// thrown once the native constructor returns.
  /// </summary>
  public BriveLorInstanceEntity() : this(BriveLorPInvoke.new_BriveLorInstanceEntity__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of iOther, owned by the new wrapper; a null iOther reaches native code as a zero
  /// handle.
  /// </summary>
  public BriveLorInstanceEntity(BriveLorInstanceEntity iOther) : this(BriveLorPInvoke.new_BriveLorInstanceEntity__SWIG_1(BriveLorInstanceEntity.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the native result in a new BriveLorInputPSInstance with ownership true.
  /// </summary>
  public BriveLorInputPSInstance GetInstance() {
    BriveLorInputPSInstance ret = new BriveLorInputPSInstance(BriveLorPInvoke.BriveLorInstanceEntity_GetInstance(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain BriveLorEntity; a static downcast helper is needed to reach a derived type.
  /// </summary>
  public BriveLorEntity GetEntity() {
    BriveLorEntity ret = new BriveLorEntity(BriveLorPInvoke.BriveLorInstanceEntity_GetEntity(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native type test yields null; otherwise the wrapper is built with
  /// ownership false.
  /// </summary>
  public static BriveLorInstanceEntity GetBriveLorInstanceEntity(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorInstanceEntity_GetBriveLorInstanceEntity(BriveLorObject.getCPtr(in_));
    BriveLorInstanceEntity ret = (cPtr == IntPtr.Zero) ? null : new BriveLorInstanceEntity(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
