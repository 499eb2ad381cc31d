/*
 * Exposes one native roughness annotation: the obtention and applicability kinds and an indexed
 * list of text fields. Every call forwards the native handle through BriveLorPInvoke and rethrows
 * a pending native exception before returning. Integer results become enum values by a plain cast.
 * Text fields come back as owning BriveLorWString wrappers, while the static lookup returns a
 * non-owning wrapper or null.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorPMIRoughness : BriveLorPMIAnnotation {
  private new HandleRef swigCPtr;

  public BriveLorPMIRoughness(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIRoughness_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the upcast pointer while this field keeps the derived one, so
    // roughness-specific calls use the right address.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIRoughness obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorPMIRoughness() : this(BriveLorPInvoke.new_BriveLorPMIRoughness__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other passes a zero pointer to the native copy call.
  /// </summary>
  public BriveLorPMIRoughness(BriveLorPMIRoughness other) : this(BriveLorPInvoke.new_BriveLorPMIRoughness__SWIG_1(BriveLorPMIRoughness.getCPtr(other)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calling GetType() through a reference typed as this class or an annotation base returns the
  /// annotation enum, not System.Type; cast to object first to get the runtime type.
  /// </summary>
  public override BriveLorPMIAnnotationType GetType() {
    int ret = BriveLorPInvoke.BriveLorPMIRoughness_GetType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // The cast is unchecked, so an integer with no named member still yields an enum value.
    return (BriveLorPMIAnnotationType)ret;
  }

  public BriveLorPMIRoughnessObtentionType GetRoughnessObtention() {
    int ret = BriveLorPInvoke.BriveLorPMIRoughness_GetRoughnessObtention(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorPMIRoughnessObtentionType)ret;
  }

  public BriveLorPMIRoughnessApplicabilityType GetRoughnessApplicability() {
    int ret = BriveLorPInvoke.BriveLorPMIRoughness_GetRoughnessApplicability(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorPMIRoughnessApplicabilityType)ret;
  }

  public int GetRoughnessFieldCount() {
    int ret = BriveLorPInvoke.BriveLorPMIRoughness_GetRoughnessFieldCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iField goes to the native call unchanged; no range check against GetRoughnessFieldCount
  /// happens on this side.
  /// </summary>
  public BriveLorWString GetRoughnessFieldAt(int iField) {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorPMIRoughness_GetRoughnessFieldAt(swigCPtr, iField), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPMIRoughness GetBriveLorPMIRoughness(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPMIRoughness_GetBriveLorPMIRoughness(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native lookup yields null; otherwise the wrapper is created with
    // ownership set to false.
    BriveLorPMIRoughness ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIRoughness(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
