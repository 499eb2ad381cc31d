/*
 * Reads a mesh from a file name or a math stream and writes one back, through static calls into
 * the mesher bridge. Loading takes two steps: a private helper wraps the returned native mesh with
 * ownership false and checks for a pending native error. The public UnStream then calls
 * TransferOwnershipToWrapper on the result. The class itself only wraps a pointer it is given,
 * with handle-based equality and guarded disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CGMCompMeshStreamer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose deletes the native streamer.
  /// </summary>
  protected bool swigCMemOwn;

  public CGMCompMeshStreamer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMCompMeshStreamer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  public void TransferOwnershipToWrapper() {
    this.swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    this.swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    CGMCompMeshStreamer CGMCompMeshStreamer = obj as CGMCompMeshStreamer;
    if (CGMCompMeshStreamer != null)
      return this.Handle == CGMCompMeshStreamer.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// Null against null is true, and null against a wrapper is false. Two wrappers are equal when
  /// their handles match.
  /// </summary>
  public static bool operator ==(CGMCompMeshStreamer a, object b) {
    int ret = opEqualsEqualsHelper(a, b);
    if(ret == -1){
      CGMCompMeshStreamer CGMCompMeshStreamerA = a as CGMCompMeshStreamer;
      CGMCompMeshStreamer CGMCompMeshStreamerB = b as CGMCompMeshStreamer;
      return CGMCompMeshStreamerA.Handle == CGMCompMeshStreamerB.Handle;
    }
    return ret != 0;
  }

  protected static int opEqualsEqualsHelper(CGMCompMeshStreamer a, object b) {
    if (System.Object.ReferenceEquals(a, b))
      return 1;
    if (((object)a == null) || !(b is CGMCompMeshStreamer))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1; // a CGMCompMeshStreamer and we need to perform full equality check in opEquals
  }

  public static bool operator !=(CGMCompMeshStreamer a, object b) {
    return !(a == b);
  }

  ~CGMCompMeshStreamer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock, and the flag being cleared before the delete, keep the native object from being
  /// deleted twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMCompMesherBridgePInvoke.delete_CGMCompMeshStreamer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static CATIMshMesh UnStream(CATUnicodeString iInputFileName) {
    // A zero native pointer gives null. Otherwise TransferOwnershipToWrapper is called on the
    // non-owning wrapper the helper built.
    CATIMshMesh ret = UnStream_From_File(iInputFileName);
    if (ret != null)
    {
      ret.TransferOwnershipToWrapper();
    }
    return ret;
  }

  public static CATIMshMesh UnStream(CATMathStream inStream) {
    // Same two-step load, reading from the given math stream.
    CATIMshMesh ret = UnStream_From_CATMathStream(inStream);
    if (ret != null)
    {
      ret.TransferOwnershipToWrapper();
    }
    return ret;
  }

  /// <summary>
  /// Writes the mesh to the named file, and any native error is rethrown after the call.
  /// </summary>
  public static void Stream(CATIMshMesh iMesh, CATUnicodeString outputFileName) {
    CGMCompMesherBridgePInvoke.CGMCompMeshStreamer_Stream__SWIG_0(CATIMshMesh.getCPtr(iMesh), CATUnicodeString.getCPtr(outputFileName));
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the mesh into the given math stream instead of a file.
  /// </summary>
  public static void Stream(CATIMshMesh iMesh, CATMathStream oStream) {
    CGMCompMesherBridgePInvoke.CGMCompMeshStreamer_Stream__SWIG_1(CATIMshMesh.getCPtr(iMesh), CATMathStream.getCPtr(oStream));
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  private static CATIMshMesh UnStream_From_File(CATUnicodeString inputFileName) {
    IntPtr cPtr = CGMCompMesherBridgePInvoke.CGMCompMeshStreamer_UnStream_From_File(CATUnicodeString.getCPtr(inputFileName));
    // Wrapped with ownership false. If the error check below throws, this wrapper is dropped
    // before ownership is ever transferred.
    CATIMshMesh ret = (cPtr == IntPtr.Zero) ? null : new CATIMshMesh(cPtr, false);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private static CATIMshMesh UnStream_From_CATMathStream(CATMathStream inStream) {
    IntPtr cPtr = CGMCompMesherBridgePInvoke.CGMCompMeshStreamer_UnStream_From_CATMathStream(CATMathStream.getCPtr(inStream));
    CATIMshMesh ret = (cPtr == IntPtr.Zero) ? null : new CATIMshMesh(cPtr, false);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
