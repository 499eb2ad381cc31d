namespace BraviRo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reads the product structure of an assembly document. The data of its parts and of the structure
/// is imported by the data importers.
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
  /// Fills oProductStructure, which the caller made, from the assembly document. The result lists
  /// the files that the structure names and that could not be found.
  /// </summary>
  public BriveLorPSImportResult Import(BriveLorDocument iInputDocument, BriveLorInputProductStructure oProductStructure) {
    BriveLorPSImportResult ret = new BriveLorPSImportResult(BriveLorPInvoke.BriveLorProductStructureImporter_Import(swigCPtr, BriveLorDocument.getCPtr(iInputDocument), BriveLorInputProductStructure.getCPtr(oProductStructure)), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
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
