/*
 * Drives the construction of an output product structure from an input product structure and a
 * product-structure import result. The constructor creates the native builder, and Initialize and
 * the two finalize methods are separate native calls on it. Finalize and FinalizePS each return a
 * new owning BriveLorOutputProductStructure wrapper. The shown code imposes no order on these
 * calls.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorOutputProductStructureBuilder : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorOutputProductStructureBuilder(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorOutputProductStructureBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorOutputProductStructureBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Builds the native object before the base constructor runs, because the chained constructor
  /// needs the pointer as its argument.
  /// </summary>
  private static IntPtr SwigConstructBriveLorOutputProductStructureBuilder(BriveLorInputProductStructure iInputPS, BriveLorPSImportResult iImportPSResult) {
    // iInputPS is passed as a raw Handle instead of a HandleRef, so nothing in the call itself
    // keeps its wrapper alive.
    IntPtr ret = BriveLorPInvoke.new_BriveLorOutputProductStructureBuilder(BriveLorInputProductStructure.getCPtr(iInputPS).Handle, BriveLorPSImportResult.getCPtr(iImportPSResult));
    // Keeps iInputPS reachable until the native call has returned, so it cannot be collected while
    // native code still uses its pointer. iImportPSResult needs no such line because its HandleRef
    // already does this.
    GC.KeepAlive(iInputPS);
    return ret;
  }

  public BriveLorOutputProductStructureBuilder(BriveLorInputProductStructure iInputPS, BriveLorPSImportResult iImportPSResult) : this(SwigConstructBriveLorOutputProductStructureBuilder(iInputPS, iImportPSResult), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void Initialize() {
    BriveLorPInvoke.BriveLorOutputProductStructureBuilder_Initialize(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorOutputProductStructure Finalize(BriveLorPolicy iPolicy, BriveLorRep iImportRepType) {
    // iImportRepType is sent as its int value, and a null iPolicy arrives at native code as a zero
    // pointer.
    BriveLorOutputProductStructure ret = new BriveLorOutputProductStructure(BriveLorPInvoke.BriveLorOutputProductStructureBuilder_Finalize(swigCPtr, BriveLorPolicy.getCPtr(iPolicy), (int)iImportRepType), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorOutputProductStructureBuilder GetBriveLorOutputProductStructureBuilder(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorOutputProductStructureBuilder_GetBriveLorOutputProductStructureBuilder(BriveLorObject.getCPtr(in_));
    BriveLorOutputProductStructureBuilder ret = (cPtr == IntPtr.Zero) ? null : new BriveLorOutputProductStructureBuilder(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorOutputProductStructure FinalizePS() {
    BriveLorOutputProductStructure ret = new BriveLorOutputProductStructure(BriveLorPInvoke.BriveLorOutputProductStructureBuilder_FinalizePS(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
