/*
 * Wraps a native PMI text object so managed code can read its upper, lower, before, after, prefix,
 * suffix and below text into BriveLorWString objects the caller supplies. Each getter sends two
 * handles to one BriveLorPInvoke entry point: its own handle and the target string's handle. It
 * then checks the pending-exception flag, rethrowing any error the native side recorded, and only
 * then returns the native bool. Instances come from the two constructors, which pass true for
 * cMemoryOwn. GetBriveLorPMIText also produces instances from a general BriveLorObject, but passes
 * false.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorPMIText : BriveLorObject {
  /// <summary>
  /// Holds this class's own native pointer, kept apart from the upcast pointer handed to the base.
  /// HandleRef keeps this wrapper reachable for the garbage collector while a native call that
  /// received it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer after BriveLorPMIText_SWIGUpcast, while swigCPtr stores
  /// cPtr as passed in. Calls specific to this class therefore go through swigCPtr.
  /// </summary>
  public BriveLorPMIText(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIText_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIText obj) {
    // A null wrapper maps to HandleRef(null, IntPtr.Zero), so passing null to any method here
    // sends a zero native pointer rather than failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorPMIText() : this(BriveLorPInvoke.new_BriveLorPMIText__SWIG_0(), true) {
    // The native constructor has already run when this check happens, so an error it recorded is
    // rethrown here instead of being lost.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIText(BriveLorPMIText iOther) : this(BriveLorPInvoke.new_BriveLorPMIText__SWIG_1(BriveLorPMIText.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetUpperString(BriveLorWString oUpperText) {
    // The text is written into oUpperText and the bool is returned as the native side gave it. The
    // six getters below follow the same steps with their own entry points.
    bool ret = BriveLorPInvoke.BriveLorPMIText_GetUpperString(swigCPtr, BriveLorWString.getCPtr(oUpperText));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetLowerString(BriveLorWString oLowerText) {
    bool ret = BriveLorPInvoke.BriveLorPMIText_GetLowerString(swigCPtr, BriveLorWString.getCPtr(oLowerText));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetBeforeString(BriveLorWString oBeforeText) {
    bool ret = BriveLorPInvoke.BriveLorPMIText_GetBeforeString(swigCPtr, BriveLorWString.getCPtr(oBeforeText));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetAfterString(BriveLorWString oAfterText) {
    bool ret = BriveLorPInvoke.BriveLorPMIText_GetAfterString(swigCPtr, BriveLorWString.getCPtr(oAfterText));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetPrefixString(BriveLorWString oPrefixText) {
    bool ret = BriveLorPInvoke.BriveLorPMIText_GetPrefixString(swigCPtr, BriveLorWString.getCPtr(oPrefixText));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetSuffixString(BriveLorWString oSuffixText) {
    bool ret = BriveLorPInvoke.BriveLorPMIText_GetSuffixString(swigCPtr, BriveLorWString.getCPtr(oSuffixText));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetBelowString(BriveLorWString oBelowText) {
    bool ret = BriveLorPInvoke.BriveLorPMIText_GetBelowString(swigCPtr, BriveLorWString.getCPtr(oBelowText));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPMIText GetBriveLorPMIText(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPMIText_GetBriveLorPMIText(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native cast becomes null, so callers must test the result. A found
    // object is wrapped with cMemoryOwn false, unlike the constructors, which pass true.
    BriveLorPMIText ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIText(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
