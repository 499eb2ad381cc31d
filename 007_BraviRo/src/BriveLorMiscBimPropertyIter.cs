/*
 * Steps through the BriveLorMiscBimProperty entries of one group, as returned by
 * BriveLorMiscBimProperties.GetBimPropertyIterator. Next advances the native cursor and returns
 * its bool. The current entry can be taken as a new owning wrapper from Current, or passed through
 * an existing object's native pointer by GetCurrent.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscBimPropertyIter : BriveLorObject {
  /// <summary>
  /// Pointer at this class's level, shared by Next, Current and GetCurrent.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorMiscBimPropertyIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscBimPropertyIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscBimPropertyIter obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  public BriveLorMiscBimPropertyIter() : this(BriveLorPInvoke.new_BriveLorMiscBimPropertyIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscBimPropertyIter(BriveLorMiscBimPropertyIter iOther) : this(BriveLorPInvoke.new_BriveLorMiscBimPropertyIter__SWIG_1(BriveLorMiscBimPropertyIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorMiscBimPropertyIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new owning wrapper on every call; a zero pointer is wrapped, not mapped to null.
  /// </summary>
  public BriveLorMiscBimProperty Current() {
    BriveLorMiscBimProperty ret = new BriveLorMiscBimProperty(BriveLorPInvoke.BriveLorMiscBimPropertyIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native result becomes null; otherwise the wrapper does not own the iterator.
  /// </summary>
  public static BriveLorMiscBimPropertyIter GetBriveLorMiscBimPropertyIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscBimPropertyIter_GetBriveLorMiscBimPropertyIter(BriveLorObject.getCPtr(in_));
    BriveLorMiscBimPropertyIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscBimPropertyIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates no managed wrapper. oCurrent's native pointer goes to native code and nothing is
  /// returned, so any result appears only in oCurrent; a null oCurrent is sent as a zero pointer.
  /// </summary>
  public void GetCurrent(BriveLorMiscBimProperty oCurrent) {
    BriveLorPInvoke.BriveLorMiscBimPropertyIter_GetCurrent(swigCPtr, BriveLorMiscBimProperty.getCPtr(oCurrent));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

}

}
