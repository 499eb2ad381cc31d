/*
 * Wraps a native iterator over a note's text runs, created by BriveLorPMINote.GetTextIterator or
 * by the constructors here. Next returns the native result of advancing, and Current wraps the run
 * at the iterator's position. Unlike BriveLorPMINoteIter, each call to Current yields an owning
 * Text, so each one should be disposed.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class BriveLorPMINoteTextIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorPMINoteTextIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMINoteTextIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMINoteTextIter obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Get underlying handle.
  /// </summary>
  /// <returns> Returns handle. </returns>  
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorPMINoteTextIter() : this(BriveLorPInvoke.new_BriveLorPMINoteTextIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is a separate native iterator owned by the new wrapper.
  /// </summary>
  public BriveLorPMINoteTextIter(BriveLorPMINoteTextIter iOther) : this(BriveLorPInvoke.new_BriveLorPMINoteTextIter__SWIG_1(BriveLorPMINoteTextIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorPMINoteTextIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMINote.Text Current() {
    // Ownership true means each returned Text deletes its native object on Dispose or
    // finalization; the pointer is not checked for zero.
    BriveLorPMINote.Text ret = new BriveLorPMINote.Text(BriveLorPInvoke.BriveLorPMINoteTextIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
