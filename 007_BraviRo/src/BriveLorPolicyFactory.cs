/*
 * Builds preset BriveLorPolicy objects through static methods, one per use case. Each one calls a
 * native builder and wraps the returned pointer in a new BriveLorPolicy with cMemoryOwn true. Two
 * builders take an enum value that is cast to int before the native call. The instance
 * constructors create or copy a native factory object, but none of the builders need an instance.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorPolicyFactory : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorPolicyFactory(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPolicyFactory_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPolicyFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorPolicyFactory() : this(BriveLorPInvoke.new_BriveLorPolicyFactory__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iPolicyFactory reaches the native copy as a zero pointer through getCPtr.
  /// </summary>
  public BriveLorPolicyFactory(BriveLorPolicyFactory iPolicyFactory) : this(BriveLorPInvoke.new_BriveLorPolicyFactory__SWIG_1(BriveLorPolicyFactory.getCPtr(iPolicyFactory)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public static BriveLorPolicy BuildPolicyDataProcessingMode(BriveLorPolicyDataProcessingModeType iDataProcessingMode) {
    // The enum reaches native code as (int)iDataProcessingMode, so any integer value the enum
    // variable holds is passed as it is.
    BriveLorPolicy ret = new BriveLorPolicy(BriveLorPInvoke.BriveLorPolicyFactory_BuildPolicyDataProcessingMode((int)iDataProcessingMode), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPolicy BuildPolicyForBenchmark(BriveLorPolicyBenchmarkType iBenchmarkMode) {
    // The enum goes over as its int value, the same as in BuildPolicyDataProcessingMode.
    BriveLorPolicy ret = new BriveLorPolicy(BriveLorPInvoke.BriveLorPolicyFactory_BuildPolicyForBenchmark((int)iBenchmarkMode), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPolicy BuildPolicyForConnectToUConnect() {
    // This builder takes no arguments. The wrapper is built before the pending-exception check, so
    // a native error is rethrown only after the BriveLorPolicy object exists.
    BriveLorPolicy ret = new BriveLorPolicy(BriveLorPInvoke.BriveLorPolicyFactory_BuildPolicyForConnectToUConnect(), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPolicy BuildPolicyForCAE() {
    // Same steps as the other parameterless builders: native call, new owning BriveLorPolicy, then
    // the pending-exception check.
    BriveLorPolicy ret = new BriveLorPolicy(BriveLorPInvoke.BriveLorPolicyFactory_BuildPolicyForCAE(), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPolicy BuildPolicyForCMM() {
    BriveLorPolicy ret = new BriveLorPolicy(BriveLorPInvoke.BriveLorPolicyFactory_BuildPolicyForCMM(), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPolicy BuildPolicyForCAD() {
    BriveLorPolicy ret = new BriveLorPolicy(BriveLorPInvoke.BriveLorPolicyFactory_BuildPolicyForCAD(), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPolicy BuildPolicyForCAM() {
    // Each call returns a new managed BriveLorPolicy, so two calls never share a wrapper.
    BriveLorPolicy ret = new BriveLorPolicy(BriveLorPInvoke.BriveLorPolicyFactory_BuildPolicyForCAM(), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
