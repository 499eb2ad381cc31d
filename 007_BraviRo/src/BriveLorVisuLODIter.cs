/*
 * Iterates over native level-of-detail records. Next steps the native iterator, Current wraps the
 * record at its position as a new BriveLorVisuLOD, and GetCount returns the native count. This
 * class keeps no state beyond swigCPtr. It only forwards calls and rethrows any exception recorded
 * in SWIGPendingException.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorVisuLODIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorVisuLODIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuLODIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuLODIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuLODIter() : this(BriveLorPInvoke.new_BriveLorVisuLODIter__SWIG_0(), true) 
  {if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Copies from the C# variable passed by ref, not from a HandleRef as the copy constructors of
  /// the other wrappers do.
  /// </summary>
  public BriveLorVisuLODIter(ref BriveLorVisuLODIter iOther) : this(BriveLorPInvoke.new_BriveLorVisuLODIter__SWIG_1(ref iOther), true) 
  {if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Virtual, so a subclass can replace the stepping. The bool is the native result, returned
  /// unchanged.
  /// </summary>
  public virtual bool Next() {
    bool ret = BriveLorPInvoke.BriveLorVisuLODIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuLOD Current() {
    // Each call returns a new BriveLorVisuLOD wrapper that owns its native object, so dispose it
    // when done.
    BriveLorVisuLOD ret = new BriveLorVisuLOD(BriveLorPInvoke.BriveLorVisuLODIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorVisuLODIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuLODIter GetBriveLorVisuLODIter(BriveLorObject in_) {
    // Returns null for a zero native pointer. Any other pointer gets a wrapper with cMemoryOwn
    // false, which is a view of a native iterator owned elsewhere.
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuLODIter_GetBriveLorVisuLODIter(BriveLorObject.getCPtr(in_));
    BriveLorVisuLODIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuLODIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
