/*
 * Wraps a native export-version object of the XCGM kind behind the BriveLorExportVersion base and
 * overrides its type-name and display-name getters. Native pointers reach every call through
 * HandleRef, which keeps this wrapper reachable until the call returns. Errors raised on the
 * native side surface after each call as the exception held by SWIGPendingException.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;
using Fenrovel;

public class BriveLorExportVersionXCGM : BriveLorExportVersion {
  private HandleRef swigCPtr;

  /// <summary>
  /// The two public constructors call this with cMemoryOwn true, and GetBriveLorExportVersionXCGM
  /// calls it with false.
  /// </summary>
  public BriveLorExportVersionXCGM(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportVersionXCGM_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorExportVersionXCGM obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorExportVersionXCGM(BriveLorExportVersionTypeXCGM iExportVersion) : this(BriveLorPInvoke.new_BriveLorExportVersionXCGM__SWIG_0((int)iExportVersion), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null here sends IntPtr.Zero to the native copy constructor through getCPtr.
  /// </summary>
  public BriveLorExportVersionXCGM(BriveLorExportVersionXCGM iExportVersion) : this(BriveLorPInvoke.new_BriveLorExportVersionXCGM__SWIG_1(BriveLorExportVersionXCGM.getCPtr(iExportVersion)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorWString GetExportTypeName() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorExportVersionXCGM_GetExportTypeName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BriveLorWString GetVersionDisplayName() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorExportVersionXCGM_GetVersionDisplayName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorExportVersionTypeXCGM GetCurrentExportVersion() {
    // Example: if the native side returns 7 and no BriveLorExportVersionTypeXCGM member has that
    // value, the result is still (BriveLorExportVersionTypeXCGM)7, and the cast throws no
    // exception.
    BriveLorExportVersionTypeXCGM ret = (BriveLorExportVersionTypeXCGM)BriveLorPInvoke.BriveLorExportVersionXCGM_GetCurrentExportVersion(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorExportVersionXCGM GetBriveLorExportVersionXCGM(BriveLorObject in_) {
    // A null in_ becomes IntPtr.Zero through BriveLorObject.getCPtr before the native lookup.
    IntPtr cPtr = BriveLorPInvoke.BriveLorExportVersionXCGM_GetBriveLorExportVersionXCGM(BriveLorObject.getCPtr(in_));
    BriveLorExportVersionXCGM ret = (cPtr == IntPtr.Zero) ? null : new BriveLorExportVersionXCGM(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
