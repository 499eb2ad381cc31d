namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>Long description:</para> <para>This operator provides information about topological, PMI, and mesh entities in the model, part, and occurrence. This iterator allows you to look at each of the entities stored in the part.</para>
/// </summary>
public class BriveLorEntityIter : BriveLorObject {
  /// <summary>
  /// Pointer to the native iterator. The base class holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorEntityIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorEntityIter_SWIGUpcast(cPtr), cMemoryOwn)
  { swigCPtr = new HandleRef(this, cPtr); }

  public static HandleRef getCPtr(BriveLorEntityIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public BriveLorEntityIter() : this(BriveLorPInvoke.new_BriveLorEntityIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public BriveLorEntityIter(BriveLorEntityIter iEntityIter) : this(BriveLorPInvoke.new_BriveLorEntityIter__SWIG_1(BriveLorEntityIter.getCPtr(iEntityIter)), true) {
    // The copy goes through native code. A null argument arrives there as a null pointer.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorEntityIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorEntityIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public BriveLorEntity Current() {
    // Every call wraps the native result with ownership, so each returned BriveLorEntity is a
    // separate wrapper to dispose.
    BriveLorEntity ret = new BriveLorEntity(BriveLorPInvoke.BriveLorEntityIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public static BriveLorEntityIter GetBriveLorEntityIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorEntityIter_GetBriveLorEntityIter(BriveLorObject.getCPtr(in_));
    // Null when in_ is not a native BriveLorEntityIter. The wrapper borrows the object, so disposing
    // it leaves in_'s native object in place.
    BriveLorEntityIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorEntityIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
