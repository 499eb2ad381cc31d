/*
 * Wraps a native iterator over mapping entities, usually obtained from
 * BriveLorMappingData.GetMappingEntityIterator. Next moves the native position and returns a bool,
 * and GetCurrent writes the present entity into a caller-supplied BriveLorEntity instead of
 * returning one.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

/**
 * \addtogroup BriveLorApiGroup
 */
/* @{ */
/**
 \brief Iterator object for mapping data entities
 */
/* }@ */

public class BriveLorMappingEntityIter : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is upcast for the base, while swigCPtr keeps the un-cast pointer for the iterator entry
  /// points.
  /// </summary>
  public BriveLorMappingEntityIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMappingEntityIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMappingEntityIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorMappingEntityIter() : this(BriveLorPInvoke.new_BriveLorMappingEntityIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native copy from the given iterator's handle, owned by the new wrapper.
  /// </summary>
  public BriveLorMappingEntityIter(BriveLorMappingEntityIter iBriveLorMappingEntityIter) : this(BriveLorPInvoke.new_BriveLorMappingEntityIter__SWIG_1(BriveLorMappingEntityIter.getCPtr(iBriveLorMappingEntityIter)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }
 /// <summary>
 /// Returns the native result of advancing; this is the iterator's only signal about position.
 /// </summary>
 public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorMappingEntityIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so oEntity must already exist and is filled in place; no success flag comes
  /// back.
  /// </summary>
  public void GetCurrent(BriveLorEntity oEntity) {
    BriveLorPInvoke.BriveLorMappingEntityIter_GetCurrent(swigCPtr, BriveLorEntity.getCPtr(oEntity));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

}

}
