/*
 * Wraps a native export-version object through BriveLorPInvoke and adds a typed current-version
 * query to the BriveLorExportVersion base. Each constructor, method and cast helper makes one
 * native call with swigCPtr or a pointer from getCPtr. It then checks SWIGPendingException and
 * rethrows any pending error before returning. Values of the BriveLorExportVersionTypeIfc enum
 * cross the boundary as int.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;
using Fenrovel;

public class BriveLorExportVersionIfc : BriveLorExportVersion {
  /// <summary>
  /// Keeps the pointer exactly as received, while the base constructor gets the result of
  /// BriveLorExportVersionIfc_SWIGUpcast. This class's native calls therefore use this field, not
  /// the base's pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorExportVersionIfc(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportVersionIfc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorExportVersionIfc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, not override, so through a BriveLorExportVersion reference the base method
  /// runs instead of this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorExportVersionIfc(BriveLorExportVersionTypeIfc iExportVersion) : this(BriveLorPInvoke.new_BriveLorExportVersionIfc__SWIG_0((int)iExportVersion), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorExportVersionIfc(BriveLorExportVersionIfc iExportVersion) : this(BriveLorPInvoke.new_BriveLorExportVersionIfc__SWIG_1(BriveLorExportVersionIfc.getCPtr(iExportVersion)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorWString GetExportTypeName() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorExportVersionIfc_GetExportTypeName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BriveLorWString GetVersionDisplayName() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorExportVersionIfc_GetVersionDisplayName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorExportVersionTypeIfc GetCurrentExportVersion() {
    // The enum cast does not check the value, so a native number with no named member comes back
    // as that bare number.
    BriveLorExportVersionTypeIfc ret = (BriveLorExportVersionTypeIfc)BriveLorPInvoke.BriveLorExportVersionIfc_GetCurrentExportVersion(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorExportVersionIfc GetBriveLorExportVersionIfc(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorExportVersionIfc_GetBriveLorExportVersionIfc(BriveLorObject.getCPtr(in_));
    BriveLorExportVersionIfc ret = (cPtr == IntPtr.Zero) ? null : new BriveLorExportVersionIfc(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
