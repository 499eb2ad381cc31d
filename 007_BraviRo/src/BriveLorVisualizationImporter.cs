/*
 * Converts a part document into a visualization import result through native code, either without
 * a BriveLorPolicy or with one. The class derives from BriveLorConverter. Its base receives the
 * upcast pointer, while swigCPtr keeps the pointer that this type's own native calls use.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class BriveLorVisualizationImporter : BriveLorConverter {
  private HandleRef swigCPtr;
 
  public BriveLorVisualizationImporter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisualizationImporter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisualizationImporter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
   return swigCPtr;
  }

  public BriveLorVisualizationImporter() : this(BriveLorPInvoke.new_BriveLorVisualizationImporter(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuImportResult Import(BriveLorPartDocument iDoc) {
    // The result is wrapped with cMemoryOwn true. A null document reaches native code as a zero
    // pointer.
    BriveLorVisuImportResult ret = new BriveLorVisuImportResult(BriveLorPInvoke.BriveLorVisualizationImporter_Import(swigCPtr, BriveLorPartDocument.getCPtr(iDoc)), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuImportResult ImportWithPolicy(BriveLorPolicy iPolicy, BriveLorPartDocument iDoc) {
    // Works like Import but passes the policy handle first. A null policy also maps to a zero
    // pointer.
    BriveLorVisuImportResult ret = new BriveLorVisuImportResult(BriveLorPInvoke.BriveLorVisualizationImporter_ImportWithPolicy(swigCPtr, BriveLorPolicy.getCPtr(iPolicy), BriveLorPartDocument.getCPtr(iDoc)), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisualizationImporter GetBriveLorVisualizationImporter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisualizationImporter_GetBriveLorVisualizationImporter(BriveLorObject.getCPtr(in_));
    // A zero pointer gives null. A match is wrapped without ownership, with cMemoryOwn false.
    BriveLorVisualizationImporter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisualizationImporter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
