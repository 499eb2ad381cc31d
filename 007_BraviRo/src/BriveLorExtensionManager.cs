/*
 * Wraps a native extension manager whose one operation registers a reader and a writer, both given
 * as BriveLorWString values, for a document type. The result is the bool returned by the native
 * call, checked first for a pending exception. Instances come from the parameterless constructor
 * or from the cast helper, which returns null for a zero native pointer.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;
using Fenrovel;

public class BriveLorExtensionManager : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorExtensionManager(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExtensionManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorExtensionManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The parameterless constructor creates a fresh native object and passes true for cMemoryOwn.
  /// </summary>
  public BriveLorExtensionManager() : this(BriveLorPInvoke.new_BriveLorExtensionManager(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool RegisterExternalLibrary(BriveLorWString iDocType, BriveLorWString iReaderToRegister, BriveLorWString iWriterToRegister) {
    // All three strings go as pointers through getCPtr, so a null argument arrives in native code
    // as a zero pointer. A false return comes from native code, not from any managed check.
    bool ret = BriveLorPInvoke.BriveLorExtensionManager_RegisterExternalLibrary(swigCPtr, BriveLorWString.getCPtr(iDocType), BriveLorWString.getCPtr(iReaderToRegister), BriveLorWString.getCPtr(iWriterToRegister));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorExtensionManager GetBriveLorExtensionManager(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorExtensionManager_GetBriveLorExtensionManager(BriveLorObject.getCPtr(in_));
    BriveLorExtensionManager ret = (cPtr == IntPtr.Zero) ? null : new BriveLorExtensionManager(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
