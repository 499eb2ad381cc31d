/*
 * Wraps a native iterator over notes. Next returns the native result of advancing, and Current
 * wraps the note at the iterator's position. Notes from Current are not owned by their wrappers,
 * so disposing one leaves the native note alive. Copying builds a separate native iterator, which
 * the new wrapper owns.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class BriveLorPMINoteIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorPMINoteIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMINoteIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMINoteIter obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Get underlying handle.
  /// </summary>
  /// <returns> Returns handle. </returns>  
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorPMINoteIter() : this(BriveLorPInvoke.new_BriveLorPMINoteIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is a distinct native iterator; a null iOther reaches the native side as a zero
  /// pointer.
  /// </summary>
  public BriveLorPMINoteIter(BriveLorPMINoteIter iOther) : this(BriveLorPInvoke.new_BriveLorPMINoteIter__SWIG_1(BriveLorPMINoteIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorPMINoteIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMINote Current() {
    // A new non-owning wrapper is made on every call, and the returned pointer is not checked for
    // zero.
    BriveLorPMINote ret = new BriveLorPMINote(BriveLorPInvoke.BriveLorPMINoteIter_Current(swigCPtr), false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
