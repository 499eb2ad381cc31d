/*
 * Gives managed code a BriveLorExportVersionStep over a native object, reached only through
 * BriveLorPInvoke functions named for this type. The two name getters return new BriveLorWString
 * wrappers built with cMemoryOwn true. GetCurrentExportVersion turns the native int into a
 * BriveLorExportVersionTypeStep. After each native call the code checks SWIGPendingException and
 * throws what it holds.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;
using Fenrovel;

public class BriveLorExportVersionStep : BriveLorExportVersion {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and this class keeps the original in swigCPtr; both come
  /// from the same cPtr argument.
  /// </summary>
  public BriveLorExportVersionStep(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportVersionStep_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorExportVersionStep obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The enum is cast to int for the native constructor, so any value of its underlying type, named
  /// or not, is sent as it is.
  /// </summary>
  public BriveLorExportVersionStep(BriveLorExportVersionTypeStep iExportVersion) : this(BriveLorPInvoke.new_BriveLorExportVersionStep__SWIG_0((int)iExportVersion), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorExportVersionStep(BriveLorExportVersionStep iExportVersion) : this(BriveLorPInvoke.new_BriveLorExportVersionStep__SWIG_1(BriveLorExportVersionStep.getCPtr(iExportVersion)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorWString GetExportTypeName() {
    // The result is wrapped anew with true on each call, so two calls give two distinct
    // BriveLorWString objects.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorExportVersionStep_GetExportTypeName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BriveLorWString GetVersionDisplayName() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorExportVersionStep_GetVersionDisplayName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorExportVersionTypeStep GetCurrentExportVersion() {
    BriveLorExportVersionTypeStep ret = (BriveLorExportVersionTypeStep)BriveLorPInvoke.BriveLorExportVersionStep_GetCurrentExportVersion(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
