/*
 * Wraps a native IGES export model-info object that takes author, organization and sending-system
 * names as BriveLorWString values. Every setter forwards its argument's native pointer together
 * with swigCPtr and then rethrows any pending native exception, so an error surfaces at the call
 * that caused it.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>Long description:</para> <para>This operator allows you to specify information about the model during export.</para>
/// </summary>
public class BriveLorExportIgesModelInfo: BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// swigCPtr holds the pointer as given and the base class holds the upcast one; calls made by
  /// this class use swigCPtr.
  /// </summary>
  public BriveLorExportIgesModelInfo(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportIgesModelInfo_SWIGUpcast(cPtr), cMemoryOwn)
  { swigCPtr = new HandleRef(this, cPtr); }

  public static HandleRef getCPtr(BriveLorExportIgesModelInfo obj) {
    // A null wrapper maps to a zero HandleRef, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public BriveLorExportIgesModelInfo() : this(BriveLorPInvoke.new_BriveLorExportIgesModelInfo(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public void SetAuthorName(BriveLorWString iAuthorName) {
    // Passed as a native pointer. A null BriveLorWString reaches native code as a null pointer.
    BriveLorPInvoke.BriveLorExportIgesModelInfo_SetAuthorName(swigCPtr, BriveLorWString.getCPtr(iAuthorName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public void SetOrganizationName(BriveLorWString iOrganizationName) {
    BriveLorPInvoke.BriveLorExportIgesModelInfo_SetOrganizationName(swigCPtr, BriveLorWString.getCPtr(iOrganizationName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public void SetSendingSystemName(BriveLorWString iFileName) {
    // The iFileName argument is what this call passes as the sending system name.
    BriveLorPInvoke.BriveLorExportIgesModelInfo_SetSendingSystemName(swigCPtr, BriveLorWString.getCPtr(iFileName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public static BriveLorExportIgesModelInfo GetBriveLorExportIgesModelInfo(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorExportIgesModelInfo_GetBriveLorExportIgesModelInfo(BriveLorObject.getCPtr(in_));
    // Borrowed wrapper: cMemoryOwn is false, so disposing it does not delete the native object
    // owned through in_; a zero pointer gives null.
    BriveLorExportIgesModelInfo ret = (cPtr == IntPtr.Zero) ? null : new BriveLorExportIgesModelInfo(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
