/*
 * Managed proxy over a native byte buffer. GetBufferSize and GetBuffer read its length and its
 * start through CGMComponentPInvoke. The proxy deletes the native object in Dispose or the
 * finalizer, but only when it owns it. Copy the bytes out before disposing, for example with
 * Marshal.Copy over GetBufferSize() bytes, because delete_CGMContainerAsBytesBuffer destroys the
 * object that holds them.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Bytes of a container streamed by CATCGMStreamUtils.ContainerToBytes.
/// </summary>
public class CGMContainerAsBytesBuffer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CGMContainerAsBytesBuffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMContainerAsBytesBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CGMContainerAsBytesBuffer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMContainerAsBytesBuffer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The size comes back as a uint, but Marshal.Copy takes an int length. A cast is needed, and it
  /// holds only for sizes up to int.MaxValue.
  /// </summary>
  public uint GetBufferSize() {
    uint ret = CGMComponentPInvoke.CGMContainerAsBytesBuffer_GetBufferSize(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the GetBufferSize() bytes of the streamed container; the buffer keeps them.
  /// </summary>
  public IntPtr GetBuffer() {
    IntPtr ret = CGMComponentPInvoke.CGMContainerAsBytesBuffer_GetBuffer(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
