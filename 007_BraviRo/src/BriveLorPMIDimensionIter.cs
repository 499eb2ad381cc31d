/*
 * Wraps a native iterator over dimensions, the kind returned by
 * BriveLorPMIDimension.GetDimensionIterator. Every call forwards swigCPtr to BriveLorPInvoke and
 * rethrows a pending native exception before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorPMIDimensionIter : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the native-upcast pointer, while swigCPtr keeps the original one that Next
  /// and Current pass to native code.
  /// </summary>
  public BriveLorPMIDimensionIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIDimensionIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIDimensionIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
      return swigCPtr;
  }

  public BriveLorPMIDimensionIter() : this(BriveLorPInvoke.new_BriveLorPMIDimensionIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies natively from iOther; a null iOther arrives as IntPtr.Zero.
  /// </summary>
  public BriveLorPMIDimensionIter(BriveLorPMIDimensionIter iOther) : this(BriveLorPInvoke.new_BriveLorPMIDimensionIter__SWIG_1(BriveLorPMIDimensionIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorPMIDimensionIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIDimension Current() {
    // Each call builds a new wrapper with the ownership flag false, and a zero pointer is wrapped
    // instead of becoming null.
    BriveLorPMIDimension ret = new BriveLorPMIDimension(BriveLorPInvoke.BriveLorPMIDimensionIter_Current(swigCPtr), false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
