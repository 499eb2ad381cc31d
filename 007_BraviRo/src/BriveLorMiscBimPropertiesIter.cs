/*
 * Iterates native BIM property groups. Next moves the native cursor and returns its bool.
 * CurrentBim wraps the current group as a BriveLorMiscBimProperties, whose own iterator then
 * reaches the individual properties. Unlike the technological-result iterator, this one has no
 * count method.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscBimPropertiesIter : BriveLorObject {
  /// <summary>
  /// Pointer at this class's level, used for Next and CurrentBim.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorMiscBimPropertiesIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscBimPropertiesIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscBimPropertiesIter obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  public BriveLorMiscBimPropertiesIter() : this(BriveLorPInvoke.new_BriveLorMiscBimPropertiesIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscBimPropertiesIter(BriveLorMiscBimPropertiesIter iOther) : this(BriveLorPInvoke.new_BriveLorMiscBimPropertiesIter__SWIG_1(BriveLorMiscBimPropertiesIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorMiscBimPropertiesIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call allocates a new owning wrapper, and a zero pointer is wrapped instead of being
  /// mapped to null.
  /// </summary>
  public BriveLorMiscBimProperties CurrentBim() {
    BriveLorMiscBimProperties ret = new BriveLorMiscBimProperties(BriveLorPInvoke.BriveLorMiscBimPropertiesIter_CurrentBim(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zero from native becomes null; any other pointer gets a non-owning wrapper.
  /// </summary>
  public static BriveLorMiscBimPropertiesIter GetBriveLorMiscBimPropertiesIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscBimPropertiesIter_GetBriveLorMiscBimPropertiesIter(BriveLorObject.getCPtr(in_));
    BriveLorMiscBimPropertiesIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscBimPropertiesIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
