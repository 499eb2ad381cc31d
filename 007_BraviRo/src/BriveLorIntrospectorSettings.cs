/*
 * Wraps native settings for data extraction, holding an output directory that is set and read
 * back. The setter sends a BriveLorWString handle to native code, and the getter has native code
 * fill a caller-supplied string and return a bool. Every call rethrows any exception the native
 * side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

/**
 * \addtogroup BriveLorApiGroup
 */
/* @{ */
/**
 \brief Settings object for data extraction
 */
/* }@ */

public class BriveLorIntrospectorSettings : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is upcast for the base, while swigCPtr keeps the un-cast pointer used by the settings
  /// entry points.
  /// </summary>
  public BriveLorIntrospectorSettings(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorIntrospectorSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorIntrospectorSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Creates a new native settings object and marks this wrapper as its owner.
  /// </summary>
  public BriveLorIntrospectorSettings() : this(BriveLorPInvoke.new_BriveLorIntrospectorSettings(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }
 /// <summary>
 /// A null iOutputDirectory is sent to native code as a zero handle.
 /// </summary>
 public void SetOutputDirectory(BriveLorWString iOutputDirectory) {
    BriveLorPInvoke.BriveLorIntrospectorSettings_SetOutputDirectory(swigCPtr, BriveLorWString.getCPtr(iOutputDirectory));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oOutputDirectory must exist beforehand because native code writes into it; the bool is
  /// returned separately from the string.
  /// </summary>
  public bool GetOutputDirectory(BriveLorWString oOutputDirectory) {
    bool ret = BriveLorPInvoke.BriveLorIntrospectorSettings_GetOutputDirectory(swigCPtr, BriveLorWString.getCPtr(oOutputDirectory));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null when the native type test on in_ returns a zero pointer; otherwise a wrapper with
  /// ownership false.
  /// </summary>
  public static BriveLorIntrospectorSettings GetBriveLorIntrospectorSettings(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorIntrospectorSettings_GetBriveLorIntrospectorSettings(BriveLorObject.getCPtr(in_));
    BriveLorIntrospectorSettings ret = (cPtr == IntPtr.Zero) ? null : new BriveLorIntrospectorSettings(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
