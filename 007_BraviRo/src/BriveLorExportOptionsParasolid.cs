/*
 * Wraps a native Parasolid export-options object as a subclass of BriveLorExportOptions. It
 * exposes export version, assembly structure mode and export units. The upcast pointer and the
 * ownership flag go to the base, and the original pointer serves this class's own calls. Every
 * method forwards to BriveLorPInvoke and throws any exception the native side left pending.
 * GetBriveLorExportOptionsParasolid returns either null or a non-owning view of an existing
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorExportOptionsParasolid : BriveLorExportOptions {
  /// <summary>
  /// Derived pointer for the calls in this class, held apart from the base's upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before the base sees it. Ownership lives with the base only.
  /// </summary>
  public BriveLorExportOptionsParasolid(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportOptionsParasolid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorExportOptionsParasolid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorExportOptionsParasolid() : this(BriveLorPInvoke.new_BriveLorExportOptionsParasolid__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorExportOptionsParasolid(BriveLorExportOptionsParasolid iExportOptions) : this(BriveLorPInvoke.new_BriveLorExportOptionsParasolid__SWIG_1(BriveLorExportOptionsParasolid.getCPtr(iExportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base, so calls through a BriveLorExportOptions reference reach the Parasolid
  /// entry point.
  /// </summary>
  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorExportOptionsParasolid_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  /// <summary>
  /// Only the version wrapper's handle is sent, and a null wrapper becomes a zero pointer.
  /// </summary>
  public void SetExportVersion(BriveLorExportVersionParasolid iExportVersion) {
    BriveLorPInvoke.BriveLorExportOptionsParasolid_SetExportVersion(swigCPtr, BriveLorExportVersionParasolid.getCPtr(iExportVersion));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller creates the version object first, and it is passed by handle. The bool comes back
  /// as the native call gives it.
  /// </summary>
  public bool GetCurrentExportVersion(BriveLorExportVersionParasolid oExportVersion) {
    bool ret = BriveLorPInvoke.BriveLorExportOptionsParasolid_GetCurrentExportVersion(swigCPtr, BriveLorExportVersionParasolid.getCPtr(oExportVersion));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mode is sent as its int value. GetCurrentAssemblyStructureMode casts it back unchecked, so
  /// an unnamed value round-trips as its number.
  /// </summary>
  public void SetAssemblyStructureMode(BriveLorExportParasolidAssemblyStructureModeType iAssemblyStructureMode) {
    BriveLorPInvoke.BriveLorExportOptionsParasolid_SetAssemblyStructureMode(swigCPtr, (int)iAssemblyStructureMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorExportParasolidAssemblyStructureModeType GetCurrentAssemblyStructureMode() {
    int ret = BriveLorPInvoke.BriveLorExportOptionsParasolid_GetCurrentAssemblyStructureMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorExportParasolidAssemblyStructureModeType)ret;
  }

  /// <summary>
  /// Returns the native bool, with the unit converted to its int value.
  /// </summary>
  public bool SetExportUnits(BriveLorLengthUnitType iExportUnit) {
    bool ret = BriveLorPInvoke.BriveLorExportOptionsParasolid_SetExportUnits(swigCPtr, (int)iExportUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The unit is passed by reference, so the caller's variable holds what the native call left
  /// there. The bool passes through unchanged.
  /// </summary>
  public bool GetCurrentExportUnits(ref BriveLorLengthUnitType oExportUnit) {
    bool ret = BriveLorPInvoke.BriveLorExportOptionsParasolid_GetCurrentExportUnits(swigCPtr, ref oExportUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null. Otherwise the wrapper returned does not own the object, so
  /// disposing it deletes nothing.
  /// </summary>
  public static BriveLorExportOptionsParasolid GetBriveLorExportOptionsParasolid(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorExportOptionsParasolid_GetBriveLorExportOptionsParasolid(BriveLorObject.getCPtr(in_));
    BriveLorExportOptionsParasolid ret = (cPtr == IntPtr.Zero) ? null : new BriveLorExportOptionsParasolid(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
