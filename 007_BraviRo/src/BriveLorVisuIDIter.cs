/*
 * Wraps a native iterator over string IDs. GetCount returns the native count, Next advances the
 * iterator and Current returns the ID at its position. Every call goes through swigCPtr and
 * rethrows any native exception recorded in SWIGPendingException before returning.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorVisuIDIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorVisuIDIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuIDIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuIDIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuIDIter() : this(BriveLorPInvoke.new_BriveLorVisuIDIter__SWIG_0(), true) 
  {if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();}

  public BriveLorVisuIDIter(BriveLorVisuIDIter iIDIter) : this(BriveLorPInvoke.new_BriveLorVisuIDIter__SWIG_1(BriveLorVisuIDIter.getCPtr(iIDIter)), true) 
  {if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();}

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorVisuIDIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Next is virtual, unlike Current and GetCount, so a subclass can change how stepping works. The
  /// bool comes straight from the native call.
  /// </summary>
  public virtual bool Next() {
    bool ret = BriveLorPInvoke.BriveLorVisuIDIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString Current() {
    // The wrapper is built with ownership true, so each call yields a separate string that the
    // caller owns.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorVisuIDIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
