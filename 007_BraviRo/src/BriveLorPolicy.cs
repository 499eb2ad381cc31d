/*
 * Wraps a native policy that holds general, import, export, modeler, graphical and mechanical
 * option sets plus a name, and can be written to or read from a BriveLorPolicyStream. Each option
 * kind has a pair of calls, both returning the native bool. An AddOrUpdate call passes the
 * caller's options object to native code. A getter fills a caller-supplied object in place. Every
 * method except the static cast is virtual, and each one rethrows a pending native exception after
 * its call. Policies come from the constructors, from BriveLorPolicyFactory builders, or from
 * GetBriveLorPolicy.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorPolicy : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer after BriveLorPolicy_SWIGUpcast, and swigCPtr keeps the unconverted
  /// cPtr for the policy-specific calls below.
  /// </summary>
  public BriveLorPolicy(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPolicy_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPolicy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorPolicy() : this(BriveLorPInvoke.new_BriveLorPolicy__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through native code using iPolicy's handle, so a null iPolicy arrives as a zero
  /// pointer.
  /// </summary>
  public BriveLorPolicy(BriveLorPolicy iPolicy) : this(BriveLorPInvoke.new_BriveLorPolicy__SWIG_1(BriveLorPolicy.getCPtr(iPolicy)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the handle of iGeneralOptions is passed, so the caller's wrapper is left as it is. A null
  /// argument reaches native code as a zero pointer. The other AddOrUpdate methods follow the same
  /// steps.
  /// </summary>
  public virtual bool AddOrUpdateGeneralOptions(BriveLorGeneralOptions iGeneralOptions) {
    bool ret = BriveLorPInvoke.BriveLorPolicy_AddOrUpdateGeneralOptions(swigCPtr, BriveLorGeneralOptions.getCPtr(iGeneralOptions));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetCurrentGeneralOptions(BriveLorGeneralOptions ioGeneralOptions) {
    // The object passed in is the one read afterwards, because native code writes the current
    // values into it through its handle. The result is not returned as a new object.
    bool ret = BriveLorPInvoke.BriveLorPolicy_GetCurrentGeneralOptions(swigCPtr, BriveLorGeneralOptions.getCPtr(ioGeneralOptions));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddOrUpdateImportOptions(BriveLorImportOptions iImportOptions) {
    bool ret = BriveLorPInvoke.BriveLorPolicy_AddOrUpdateImportOptions(swigCPtr, BriveLorImportOptions.getCPtr(iImportOptions));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The import and export getters carry GetCurrentFormat in their names, unlike the other four
  /// getters, but the call steps are identical.
  /// </summary>
  public virtual bool GetCurrentFormatImportOptions(BriveLorImportOptions ioImportOptions) {
    bool ret = BriveLorPInvoke.BriveLorPolicy_GetCurrentFormatImportOptions(swigCPtr, BriveLorImportOptions.getCPtr(ioImportOptions));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddOrUpdateExportOptions(BriveLorExportOptions iExportOptions) {
    bool ret = BriveLorPInvoke.BriveLorPolicy_AddOrUpdateExportOptions(swigCPtr, BriveLorExportOptions.getCPtr(iExportOptions));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetCurrentFormatExportOptions(BriveLorExportOptions ioExportOptions) {
    bool ret = BriveLorPInvoke.BriveLorPolicy_GetCurrentFormatExportOptions(swigCPtr, BriveLorExportOptions.getCPtr(ioExportOptions));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddOrUpdateModelerOptions(BriveLorModelerOptions iModelerOptions) {
    bool ret = BriveLorPInvoke.BriveLorPolicy_AddOrUpdateModelerOptions(swigCPtr, BriveLorModelerOptions.getCPtr(iModelerOptions));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetCurrentModelerOptions(BriveLorModelerOptions ioModelerOptions) {
    bool ret = BriveLorPInvoke.BriveLorPolicy_GetCurrentModelerOptions(swigCPtr, BriveLorModelerOptions.getCPtr(ioModelerOptions));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddOrUpdateGraphicalOptions(BriveLorGraphicalOptions iGraphicalOptions) {
    bool ret = BriveLorPInvoke.BriveLorPolicy_AddOrUpdateGraphicalOptions(swigCPtr, BriveLorGraphicalOptions.getCPtr(iGraphicalOptions));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetCurrentGraphicalOptions(BriveLorGraphicalOptions ioGraphicalOptions) {
    bool ret = BriveLorPInvoke.BriveLorPolicy_GetCurrentGraphicalOptions(swigCPtr, BriveLorGraphicalOptions.getCPtr(ioGraphicalOptions));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mechanical options are set through the same handle-passing steps as the five option kinds
  /// above.
  /// </summary>
  public virtual bool AddOrUpdateMechanicalOptions(BriveLorMechanicalOptions iMechanicalOptions) {
    bool ret = BriveLorPInvoke.BriveLorPolicy_AddOrUpdateMechanicalOptions(swigCPtr, BriveLorMechanicalOptions.getCPtr(iMechanicalOptions));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetCurrentMechanicalOptions(BriveLorMechanicalOptions ioMechanicalOptions) {
    bool ret = BriveLorPInvoke.BriveLorPolicy_GetCurrentMechanicalOptions(swigCPtr, BriveLorMechanicalOptions.getCPtr(ioMechanicalOptions));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetPolicyName(BriveLorWString iPolicyName) {
    // Only the handle of iPolicyName is passed, and the bool reports the native call's result.
    bool ret = BriveLorPInvoke.BriveLorPolicy_SetPolicyName(swigCPtr, BriveLorWString.getCPtr(iPolicyName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual BriveLorWString GetPolicyName() {
    // Each call builds a new BriveLorWString with cMemoryOwn true around the pointer returned by
    // native code, so every call yields a separate managed string.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorPolicy_GetPolicyName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Deserialize(BriveLorPolicyStream iPolicyStream) {
    // Both this policy's handle and the stream's handle go to native code. The bool is the only
    // result returned, and nothing in managed code changes.
    bool ret = BriveLorPInvoke.BriveLorPolicy_Deserialize(swigCPtr, BriveLorPolicyStream.getCPtr(iPolicyStream));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Serialize(BriveLorPolicyStream iPolicyStream) {
    // Mirrors Deserialize, with the same two handles and a bool result.
    bool ret = BriveLorPInvoke.BriveLorPolicy_Serialize(swigCPtr, BriveLorPolicyStream.getCPtr(iPolicyStream));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPolicy GetBriveLorPolicy(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPolicy_GetBriveLorPolicy(BriveLorObject.getCPtr(in_));
    // Returns null when the object passed in does not cast to a policy. Otherwise it wraps with
    // cMemoryOwn false, unlike the constructors and the factory builders.
    BriveLorPolicy ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPolicy(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
