/*
 * Sets the native file paths used for streaming and unstreaming a policy. Each setter sends the
 * path's handle with this object's handle and returns the native bool. It throws first if
 * SWIGPendingException reports a pending exception.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorPolicyFileStream : BriveLorPolicyStream {
  /// <summary>
  /// Pointer as received; the BriveLorPolicyStream base gets the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorPolicyFileStream(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPolicyFileStream_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPolicyFileStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Virtual, so BriveLorPolicyFileStreamXML's override runs when the object is that subclass. A
  /// null iFilePath is sent as a zero pointer.
  /// </summary>
  public virtual bool SetStreamFilePath(BriveLorWString iFilePath) {
    bool ret = BriveLorPInvoke.BriveLorPolicyFileStream_SetStreamFilePath(swigCPtr, BriveLorWString.getCPtr(iFilePath));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same path as SetStreamFilePath but through the native unstream setter.
  /// </summary>
  public virtual bool SetUnstreamFilePath(BriveLorWString iFilePath) {
    bool ret = BriveLorPInvoke.BriveLorPolicyFileStream_SetUnstreamFilePath(swigCPtr, BriveLorWString.getCPtr(iFilePath));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
