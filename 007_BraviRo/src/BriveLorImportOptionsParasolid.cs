/*
 * Gives managed access to a native Parasolid import-options object, with settings for how hidden
 * entities are translated and which length unit is used. Every accessor forwards the stored handle
 * to a BriveLorPInvoke function. Before returning, it checks for a pending native exception and
 * rethrows it, so a failed call never hands back a value. Enum settings cross the boundary as
 * plain ints in both directions.
 */
namespace BraviRo;
using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsParasolid : BriveLorImportOptions {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps the original derived pointer here while the base gets the upcast one; calls made through
  /// this class always use the derived pointer.
  /// </summary>
  public BriveLorImportOptionsParasolid(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsParasolid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a missing wrapper can still be passed to native calls as a null
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(BriveLorImportOptionsParasolid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, so it hides rather than overrides the base method; a caller holding this
  /// object as the base type gets the base's handle instead.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorImportOptionsParasolid() : this(BriveLorPInvoke.new_BriveLorImportOptionsParasolid__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorImportOptionsParasolid(BriveLorImportOptionsParasolid iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsParasolid__SWIG_1(BriveLorImportOptionsParasolid.getCPtr(iImportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsParasolid_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  public void SetTranslateHiddenEntitiesMode(BriveLorTranslateHiddenEntitiesModeType iTranslateHiddenEntitiesMode) {
    BriveLorPInvoke.BriveLorImportOptionsParasolid_SetTranslateHiddenEntitiesMode(swigCPtr, (int)iTranslateHiddenEntitiesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast without a range check, so a value the enum does not name still comes
  /// back as that enum type.
  /// </summary>
  public BriveLorTranslateHiddenEntitiesModeType GetCurrentTranslateHiddenEntitiesMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsParasolid_GetCurrentTranslateHiddenEntitiesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorTranslateHiddenEntitiesModeType)ret;
  }

  public void SetImportUnits(BriveLorLengthUnitType iImportUnits) {
    BriveLorPInvoke.BriveLorImportOptionsParasolid_SetImportUnits(swigCPtr, (int)iImportUnits);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentImportUnits(ref BriveLorLengthUnitType oImportUnit) {
    bool ret = BriveLorPInvoke.BriveLorImportOptionsParasolid_GetCurrentImportUnits(swigCPtr, ref oImportUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorImportOptionsParasolid GetBriveLorImportOptionsParasolid(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsParasolid_GetBriveLorImportOptionsParasolid(BriveLorObject.getCPtr(in_));
    // Zero means the native cast produced no object and null is returned; a non-zero pointer is
    // wrapped without taking ownership.
    BriveLorImportOptionsParasolid ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsParasolid(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
