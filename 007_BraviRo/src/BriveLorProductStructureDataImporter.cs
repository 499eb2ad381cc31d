/*
 * Imports data from an input product structure, optionally under a policy, and returns a new
 * BriveLorPSDataImportResult built with cMemoryOwn true. Unlike most calls here, the input
 * structure is passed as a raw pointer. GC.KeepAlive keeps its wrapper alive until the native call
 * returns. After each call, any exception that SWIGPendingException reports as pending is thrown.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorProductStructureDataImporter : BriveLorConverter {
  /// <summary>
  /// Unconverted pointer; BriveLorConverter receives the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr goes through BriveLorProductStructureDataImporter_SWIGUpcast for the base.
  /// </summary>
  public BriveLorProductStructureDataImporter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorProductStructureDataImporter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorProductStructureDataImporter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorProductStructureDataImporter() : this(BriveLorPInvoke.new_BriveLorProductStructureDataImporter(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPSDataImportResult Import(BriveLorInputProductStructure iInputPS) {
    // Only the raw handle is passed, so the HandleRef that keeps the input wrapper alive is
    // dropped. iInputPS is kept reachable here until the call returns.
    IntPtr cPtr_iInputPS = BriveLorInputProductStructure.getCPtr(iInputPS).Handle;
    BriveLorPSDataImportResult ret = new BriveLorPSDataImportResult(BriveLorPInvoke.BriveLorProductStructureDataImporter_Import(swigCPtr, cPtr_iInputPS), true);
    GC.KeepAlive(iInputPS);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPSDataImportResult ImportWithPolicy(BriveLorPolicy iPolicy, BriveLorInputProductStructure iInputPS) {
    // Same raw pointer handling as Import; the KeepAlive call after the native call covers
    // iInputPS.
    IntPtr cPtr_iInputPS = BriveLorInputProductStructure.getCPtr(iInputPS).Handle;
    // iPolicy is passed as a HandleRef, which keeps its wrapper reachable during the call without
    // a separate KeepAlive.
    BriveLorPSDataImportResult ret = new BriveLorPSDataImportResult(BriveLorPInvoke.BriveLorProductStructureDataImporter_ImportWithPolicy(swigCPtr, BriveLorPolicy.getCPtr(iPolicy), cPtr_iInputPS), true);
    GC.KeepAlive(iInputPS);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorProductStructureDataImporter GetBriveLorProductStructureDataImporter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorProductStructureDataImporter_GetBriveLorProductStructureDataImporter(BriveLorObject.getCPtr(in_));
    // Returns null for a zero pointer; otherwise the wrapper is built with cMemoryOwn false.
    BriveLorProductStructureDataImporter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorProductStructureDataImporter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
