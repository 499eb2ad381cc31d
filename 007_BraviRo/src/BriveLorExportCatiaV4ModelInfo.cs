/*
 * Wraps a native CATIA V4 export model-info object so callers can set the author name, model name
 * and model dimension before export. Each setter passes this wrapper's own native pointer and its
 * argument to a BriveLorPInvoke entry point, then rethrows any exception the native side left
 * pending. Instances made by the constructor own their native object; instances from
 * GetBriveLorExportCatiaV4ModelInfo only borrow one.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>Long description:</para> <para>This operator allows you to specify information about the model during export.</para>
/// </summary>
public class BriveLorExportCatiaV4ModelInfo: BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while swigCPtr keeps the pointer
  /// as given, which the methods of this class pass to native code.
  /// </summary>
  public BriveLorExportCatiaV4ModelInfo(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportCatiaV4ModelInfo_SWIGUpcast(cPtr), cMemoryOwn)
  { swigCPtr = new HandleRef(this, cPtr); }

  public static HandleRef getCPtr(BriveLorExportCatiaV4ModelInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public BriveLorExportCatiaV4ModelInfo() : this(BriveLorPInvoke.new_BriveLorExportCatiaV4ModelInfo(), true) {
    // A failure inside the native constructor is rethrown here, so the caller gets an exception
    // instead of the new wrapper.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public void SetAuthorName(BriveLorWString iAuthorName) {
    // The string travels as a native pointer. A null BriveLorWString becomes a null pointer.
    BriveLorPInvoke.BriveLorExportCatiaV4ModelInfo_SetAuthorName(swigCPtr, BriveLorWString.getCPtr(iAuthorName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public void SetModelName(BriveLorWString iOrganizationName) {
    BriveLorPInvoke.BriveLorExportCatiaV4ModelInfo_SetModelName(swigCPtr, BriveLorWString.getCPtr(iOrganizationName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public void SetModelDimension(double iDimensionValue) {
    // The double is passed by value, with no range check on this side.
    BriveLorPInvoke.BriveLorExportCatiaV4ModelInfo_SetModelDimension(swigCPtr, iDimensionValue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public static BriveLorExportCatiaV4ModelInfo GetBriveLorExportCatiaV4ModelInfo(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorExportCatiaV4ModelInfo_GetBriveLorExportCatiaV4ModelInfo(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native cast yields null; otherwise the wrapper is built with
    // cMemoryOwn false, so it does not delete the native object that in_ still holds.
    BriveLorExportCatiaV4ModelInfo ret = (cPtr == IntPtr.Zero) ? null : new BriveLorExportCatiaV4ModelInfo(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
