/*
 * Wraps native ACIS export options: the format type, the export version and the length units used
 * when writing. The class extends BriveLorExportOptions, and its constructor hands the upcast
 * pointer to that base while keeping the exact pointer for its own calls. Getters that report
 * current settings take an object or ref parameter for the value and return a bool from native
 * code, and every call rethrows a pending native exception before returning.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>Long description:</para> <para>This operator provides options for converting BriveLor data structures back into 'native', CAD data structures. Use this operator when saving in a different data format (exporting) instead of solid modeling's native '.SAT' format.</para>
/// </summary>
public class BriveLorExportOptionsAcis: BriveLorExportOptions {
  private HandleRef swigCPtr;

  public BriveLorExportOptionsAcis(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportOptionsAcis_SWIGUpcast(cPtr), cMemoryOwn)
  { swigCPtr = new HandleRef(this, cPtr); }

  public static HandleRef getCPtr(BriveLorExportOptionsAcis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public BriveLorExportOptionsAcis() : this(BriveLorPInvoke.new_BriveLorExportOptionsAcis__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public BriveLorExportOptionsAcis(BriveLorExportOptionsAcis iExportOptions) : this(BriveLorPInvoke.new_BriveLorExportOptionsAcis__SWIG_1(BriveLorExportOptionsAcis.getCPtr(iExportOptions)), true) {
    // Copy constructor: the native copy is made from the pointer of iExportOptions and the new
    // wrapper owns it; a null argument is passed as a zero pointer.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public override BriveLorFormatType GetFormatType() {
    // Overrides the base format type; the native int is cast to BriveLorFormatType without
    // validation.
    int ret = BriveLorPInvoke.BriveLorExportOptionsAcis_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public void SetExportVersion(BriveLorExportVersionAcis iExportVersion) {
    BriveLorPInvoke.BriveLorExportOptionsAcis_SetExportVersion(swigCPtr, BriveLorExportVersionAcis.getCPtr(iExportVersion));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public bool GetCurrentExportVersion(BriveLorExportVersionAcis oExportVersion) {
    // The caller creates oExportVersion and only its native pointer crosses, so the native call
    // works on that same object, and the bool comes back unchanged.
    bool ret = BriveLorPInvoke.BriveLorExportOptionsAcis_GetCurrentExportVersion(swigCPtr, BriveLorExportVersionAcis.getCPtr(oExportVersion));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public bool SetExportUnits(BriveLorLengthUnitType iExportUnit) {
    // The enum crosses as its int value, so any int held in a BriveLorLengthUnitType is sent as
    // is.
    bool ret = BriveLorPInvoke.BriveLorExportOptionsAcis_SetExportUnits(swigCPtr, (int)iExportUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public bool GetCurrentExportUnits(ref BriveLorLengthUnitType oExportUnit) {
    // The ref parameter lets the native call write the unit back into the caller's variable; the
    // variable's prior value is also passed in.
    bool ret = BriveLorPInvoke.BriveLorExportOptionsAcis_GetCurrentExportUnits(swigCPtr, ref oExportUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public static BriveLorExportOptionsAcis GetBriveLorExportOptionsAcis(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorExportOptionsAcis_GetBriveLorExportOptionsAcis(BriveLorObject.getCPtr(in_));
    BriveLorExportOptionsAcis ret = (cPtr == IntPtr.Zero) ? null : new BriveLorExportOptionsAcis(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
