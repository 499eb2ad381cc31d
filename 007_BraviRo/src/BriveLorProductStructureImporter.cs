namespace BraviRo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// This exposes only construction and casting. Import calls live on the data importer.
/// </summary>
public class BriveLorProductStructureImporter : BriveLorConverter {
  private HandleRef swigCPtr;

  public BriveLorProductStructureImporter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorProductStructureImporter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorProductStructureImporter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorProductStructureImporter() : this(BriveLorPInvoke.new_BriveLorProductStructureImporter(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This returns null when native code gives a zero pointer. A non-null result borrows the
  /// source's memory and never frees it.
  /// </summary>
  public static BriveLorProductStructureImporter GetBriveLorProductStructureImporter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorProductStructureImporter_GetBriveLorProductStructureImporter(BriveLorObject.getCPtr(in_));
    BriveLorProductStructureImporter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorProductStructureImporter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
