/*
 * Imports visualization for an input product structure through native code in three forms: plain,
 * with a BriveLorPolicy, and from saved visualization with a policy. Each import method takes the
 * raw IntPtr out of the input's HandleRef and passes it to native code. It then wraps the returned
 * result with cMemoryOwn true, keeps the input wrapper alive, and rethrows any pending native
 * exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class BriveLorVisualizationProductStructureImporter : BriveLorConverter {
  private HandleRef swigCPtr;
 
  public BriveLorVisualizationProductStructureImporter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisualizationProductStructureImporter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisualizationProductStructureImporter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
   return swigCPtr;
  }

  public BriveLorVisualizationProductStructureImporter() : this(BriveLorPInvoke.new_BriveLorVisualizationProductStructureImporter(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPSImportResult Import(BriveLorInputProductStructure iInputPS) {
    HandleRef temp_iInputPS = BriveLorInputProductStructure.getCPtr(iInputPS);
    // Only the raw pointer is passed, not the HandleRef, so the HandleRef no longer keeps iInputPS
    // reachable during the call.
    IntPtr temp_iInputPS_value = temp_iInputPS.Handle;
    BriveLorVisuPSImportResult ret = new BriveLorVisuPSImportResult(BriveLorPInvoke.BriveLorVisualizationProductStructureImporter_Import(swigCPtr, temp_iInputPS_value), true);
    // Keeps iInputPS reachable until the native call has returned. Without it, the wrapper could
    // be collected mid-call while native code still holds its pointer.
    GC.KeepAlive(iInputPS);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuPSImportResult ImportWithPolicy(BriveLorPolicy iPolicy, BriveLorInputProductStructure iInputPS) {
    HandleRef temp_iInputPS = BriveLorInputProductStructure.getCPtr(iInputPS);
    IntPtr temp_iInputPS_value = temp_iInputPS.Handle;
    // Unlike iInputPS, the policy is passed as a HandleRef, which keeps its own wrapper alive for
    // the duration of the call.
    BriveLorVisuPSImportResult ret = new BriveLorVisuPSImportResult(BriveLorPInvoke.BriveLorVisualizationProductStructureImporter_ImportWithPolicy(swigCPtr, BriveLorPolicy.getCPtr(iPolicy), temp_iInputPS_value), true);
    GC.KeepAlive(iInputPS);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuPSImportResult ImportSavedVisualization(BriveLorPolicy iPolicy, BriveLorInputProductStructure iInputPS) {
    HandleRef temp_iInputPS = BriveLorInputProductStructure.getCPtr(iInputPS);
    IntPtr temp_iInputPS_value = temp_iInputPS.Handle;
    // Follows the same steps as ImportWithPolicy but calls the saved-visualization entry point.
    BriveLorVisuPSImportResult ret = new BriveLorVisuPSImportResult(BriveLorPInvoke.BriveLorVisualizationProductStructureImporter_ImportSavedVisualization(swigCPtr, BriveLorPolicy.getCPtr(iPolicy), temp_iInputPS_value), true);
    GC.KeepAlive(iInputPS);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisualizationProductStructureImporter GetBriveLorVisualizationProductStructureImporter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisualizationProductStructureImporter_GetBriveLorVisualizationProductStructureImporter(BriveLorObject.getCPtr(in_));
    // A zero pointer gives null. Otherwise the result is a non-owning wrapper created with
    // cMemoryOwn false.
    BriveLorVisualizationProductStructureImporter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisualizationProductStructureImporter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
