/*
 * Exports an output product structure to a file path, optionally under a policy, and returns a
 * native BriveLorResult wrapped with cMemoryOwn true. Every argument is passed by HandleRef, so a
 * null argument becomes a zero pointer. After each call, any exception that SWIGPendingException
 * reports as pending is thrown.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorProductStructureExporter : BriveLorConverter {
  /// <summary>
  /// Pointer as received; the base class holds the upcast form.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorProductStructureExporter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorProductStructureExporter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorProductStructureExporter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorProductStructureExporter() : this(BriveLorPInvoke.new_BriveLorProductStructureExporter(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorResult Export(BriveLorOutputProductStructure iOutputPS, BriveLorWString iFilePath) {
    // The result wrapper is created before the pending exception check and is only returned when
    // none is pending.
    BriveLorResult ret = new BriveLorResult(BriveLorPInvoke.BriveLorProductStructureExporter_Export(swigCPtr, BriveLorOutputProductStructure.getCPtr(iOutputPS), BriveLorWString.getCPtr(iFilePath)), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorResult ExportWithPolicy(BriveLorPolicy iPolicy, BriveLorOutputProductStructure iOutputPS, BriveLorWString iFilePath) {
    // Same as Export, with the policy's handle sent first.
    BriveLorResult ret = new BriveLorResult(BriveLorPInvoke.BriveLorProductStructureExporter_ExportWithPolicy(swigCPtr, BriveLorPolicy.getCPtr(iPolicy), BriveLorOutputProductStructure.getCPtr(iOutputPS), BriveLorWString.getCPtr(iFilePath)), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorProductStructureExporter GetBriveLorProductStructureExporter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorProductStructureExporter_GetBriveLorProductStructureExporter(BriveLorObject.getCPtr(in_));
    // A zero pointer yields null, and a nonzero one is wrapped with cMemoryOwn false.
    BriveLorProductStructureExporter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorProductStructureExporter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
