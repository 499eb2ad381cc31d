/*
 * Presents a native Parasolid export-version object as a BriveLorExportVersion, with overrides for
 * the two name getters and a typed version getter. It is built from either a
 * BriveLorExportVersionTypeParasolid value, sent as int, or another wrapper whose pointer is
 * passed through getCPtr. Every call goes through BriveLorPInvoke and is followed by a check of
 * SWIGPendingException, which throws the stored exception.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;
using Fenrovel;

public class BriveLorExportVersionParasolid : BriveLorExportVersion {
  private HandleRef swigCPtr;

  public BriveLorExportVersionParasolid(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportVersionParasolid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a HandleRef around IntPtr.Zero, so native code receives a zero pointer
  /// instead of the call failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(BriveLorExportVersionParasolid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorExportVersionParasolid(BriveLorExportVersionTypeParasolid iExportVersion) : this(BriveLorPInvoke.new_BriveLorExportVersionParasolid__SWIG_0((int)iExportVersion), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check runs only after this(...) has already built the wrapper around
  /// whatever pointer the native copy returned.
  /// </summary>
  public BriveLorExportVersionParasolid(BriveLorExportVersionParasolid iExportVersion) : this(BriveLorPInvoke.new_BriveLorExportVersionParasolid__SWIG_1(BriveLorExportVersionParasolid.getCPtr(iExportVersion)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorWString GetExportTypeName() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorExportVersionParasolid_GetExportTypeName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BriveLorWString GetVersionDisplayName() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorExportVersionParasolid_GetVersionDisplayName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorExportVersionTypeParasolid GetCurrentExportVersion() {
    BriveLorExportVersionTypeParasolid ret = (BriveLorExportVersionTypeParasolid)BriveLorPInvoke.BriveLorExportVersionParasolid_GetCurrentExportVersion(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorExportVersionParasolid GetBriveLorExportVersionParasolid(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorExportVersionParasolid_GetBriveLorExportVersionParasolid(BriveLorObject.getCPtr(in_));
    // Unlike the constructors, this passes false for cMemoryOwn, and a zero native result gives
    // null instead of a wrapper.
    BriveLorExportVersionParasolid ret = (cPtr == IntPtr.Zero) ? null : new BriveLorExportVersionParasolid(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
