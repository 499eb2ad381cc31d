/*
 * Builds a native output product-structure builder from an input structure and an import result,
 * and owns the created object. UpdateContainer forwards a container and a unique ID to the native
 * builder. The static lookup wraps an existing builder without ownership. The base class receives
 * the upcast pointer, while this class keeps the raw one.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class BriveLorCGMOutputProductStructureBuilder : BriveLorOutputProductStructureBuilder {
  private new HandleRef swigCPtr;

  public BriveLorCGMOutputProductStructureBuilder(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorCgmPInvoke.BriveLorCGMOutputProductStructureBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorCGMOutputProductStructureBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The input is passed as a bare IntPtr rather than a HandleRef, so nothing in the call itself
  /// keeps iInputPS reachable. GC.KeepAlive holds the wrapper alive until the native constructor
  /// returns, so it cannot be collected or finalized mid-call.
  /// </summary>
  private static IntPtr SwigConstructBriveLorCGMOutputProductStructureBuilder(BriveLorInputProductStructure iInputPS, BriveLorPSImportResult iImportPSResult) {
    IntPtr ret = BriveLorCgmPInvoke.new_BriveLorCGMOutputProductStructureBuilder(BriveLorInputProductStructure.getCPtr(iInputPS).Handle, BriveLorPSImportResult.getCPtr(iImportPSResult));
    GC.KeepAlive(iInputPS);
    return ret;
  }

  /// <summary>
  /// The helper lets the pointer be computed inside the constructor chain; the new native builder
  /// is owned.
  /// </summary>
  public BriveLorCGMOutputProductStructureBuilder(BriveLorInputProductStructure iInputPS, BriveLorPSImportResult iImportPSResult) : this(BriveLorCGMOutputProductStructureBuilder.SwigConstructBriveLorCGMOutputProductStructureBuilder(iInputPS, iImportPSResult), true) {
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
  }

  public void UpdateContainer(CGMContainer ipContainer, uint iUniqueID) {
    // The uint ID is forwarded unchanged, and a null container becomes a zero handle.
    BriveLorCgmPInvoke.BriveLorCGMOutputProductStructureBuilder_UpdateContainer(swigCPtr, CGMContainer.getCPtr(ipContainer), iUniqueID);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
  }

  public static BriveLorCGMOutputProductStructureBuilder GetBriveLorCGMOutputProductStructureBuilder(BriveLorObject in_) {
    IntPtr cPtr = BriveLorCgmPInvoke.BriveLorCGMOutputProductStructureBuilder_GetBriveLorCGMOutputProductStructureBuilder(BriveLorObject.getCPtr(in_));
    // A zero pointer yields null; otherwise the result is a non-owning wrapper.
    BriveLorCGMOutputProductStructureBuilder ret = (cPtr == IntPtr.Zero) ? null : new BriveLorCGMOutputProductStructureBuilder(cPtr, false);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
