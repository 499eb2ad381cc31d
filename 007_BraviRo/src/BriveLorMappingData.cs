/*
 * Wraps native mapping data between entities. It offers two ways in: an iterator over its mapping
 * entities, and a lookup that fills a caller-supplied BriveLorOriginalEntity for a given entity
 * and returns a bool. Calls go through swigCPtr and rethrow any exception the native side left
 * pending.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

/**
 * \addtogroup BriveLorApiGroup
 */
/* @{ */
/**
 \brief Mapping data object for exchanging kernel mapping information
 */
/* }@ */

public class BriveLorMappingData : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is upcast for the base, while swigCPtr keeps the un-cast pointer for the mapping entry
  /// points.
  /// </summary>
  public BriveLorMappingData(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMappingData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMappingData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Creates an empty native mapping object owned by this wrapper.
  /// </summary>
  public BriveLorMappingData() : this(BriveLorPInvoke.new_BriveLorMappingData__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of iMappingData, owned by the new wrapper; a null argument is sent as a zero
  /// handle.
  /// </summary>
  public BriveLorMappingData(BriveLorMappingData iMappingData) : this(BriveLorPInvoke.new_BriveLorMappingData__SWIG_1(BriveLorMappingData.getCPtr(iMappingData)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new owned iterator wrapper around the pointer native code returns.
  /// </summary>
  public BriveLorMappingEntityIter GetMappingEntityIterator() {
    BriveLorMappingEntityIter ret = new BriveLorMappingEntityIter(BriveLorPInvoke.BriveLorMappingData_GetMappingEntityIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oOriginalEntity must be created by the caller because native code writes into it; the bool is
  /// the lookup's native result.
  /// </summary>
  public bool FindOriginalEntity(BriveLorEntity iEntity, BriveLorOriginalEntity oOriginalEntity) {
    bool ret = BriveLorPInvoke.BriveLorMappingData_FindOriginalEntity(swigCPtr, BriveLorEntity.getCPtr(iEntity), BriveLorOriginalEntity.getCPtr(oOriginalEntity));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native type test on in_ yields a zero pointer, otherwise a wrapper with
  /// ownership false.
  /// </summary>
  public static BriveLorMappingData GetBriveLorMappingData(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMappingData_GetBriveLorMappingData(BriveLorObject.getCPtr(in_));
    BriveLorMappingData ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMappingData(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
