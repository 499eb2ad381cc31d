/*
 * Wraps a native vertex-serializer object and forwards its queries to GMModelCmpInterfacesPInvoke
 * using the stored native pointer. Its data path is short: query the position buffer size, then
 * pass a float or double array to GetNodePositions. The ownership flag, address-based equality and
 * the pending-exception check after each native call work as in the other wrappers in this
 * namespace.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CGMTessBodyVertexSerializer : IDisposable {
  /// <summary>
  /// Native pointer in a HandleRef that pins this wrapper against collection during native calls;
  /// zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose frees the native object; toggled by the two ownership methods.
  /// </summary>
  protected bool swigCMemOwn;

  public CGMTessBodyVertexSerializer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer so native functions can take a missing wrapper.
  /// </summary>
  public static HandleRef getCPtr(CGMTessBodyVertexSerializer obj) {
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
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    CGMTessBodyVertexSerializer p = obj as CGMTessBodyVertexSerializer;
    if ((object)p != null) {
      return Handle == p.Handle;
    } else {
      return base.Equals(obj);
    }
  }

  /// <summary>
  /// For two non-null wrappers the helper yields -1 and the native addresses decide; otherwise its
  /// 1 or 0 is the answer.
  /// </summary>
  public static bool operator ==(CGMTessBodyVertexSerializer a, object b) {
    int ret = opEqualsEqualsHelper(a, b);
    if (ret == -1) {
      CGMTessBodyVertexSerializer p = a;
      CGMTessBodyVertexSerializer pp = b as CGMTessBodyVertexSerializer;
      return p.Handle == pp.Handle;
    }
    return ret != 0;
  }

  /// <summary>
  /// Both-null arguments are caught by the first reference test and give 1; a null a or a b of
  /// another type gives 0.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMTessBodyVertexSerializer a, object b) {
    if ((object)a == b) {
      return 1;
    }
    if ((object)a == null || !(b is CGMTessBodyVertexSerializer)) {
      return 0;
    }
    if ((object)a == null && (object)b == null) {
      return 1;
    }
    if ((object)a == null || (object)b == null) {
      return 0;
    }
    return -1;
  }

  public static bool operator !=(CGMTessBodyVertexSerializer a, object b) {
    return !(a == b);
  }

  ~CGMTessBodyVertexSerializer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The handle check, the flag cleared before the native delete and the zeroed handle together
  /// make a second disposal a no-op; the lock serializes concurrent callers.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CGMTessBodyVertexSerializer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a native object that this wrapper owns and will delete on Dispose.
  /// </summary>
  public CGMTessBodyVertexSerializer() : this(GMModelCmpInterfacesPInvoke.new_CGMTessBodyVertexSerializer__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is a new native object owned by this wrapper, independent of iOther's lifetime.
  /// </summary>
  public CGMTessBodyVertexSerializer(CGMTessBodyVertexSerializer iOther) : this(GMModelCmpInterfacesPInvoke.new_CGMTessBodyVertexSerializer__SWIG_1(CGMTessBodyVertexSerializer.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void call: the native side gets oTessId's pointer, and a null oTessId becomes a zero pointer.
  /// </summary>
  public void GetTessellateId(CGMTessellateId oTessId) {
    GMModelCmpInterfacesPInvoke.CGMTessBodyVertexSerializer_GetTessellateId(swigCPtr, CGMTessellateId.getCPtr(oTessId));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The body wrapper never owns the native body, and a zero pointer yields null.
  /// </summary>
  public CATBody GetBody() {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CGMTessBodyVertexSerializer_GetBody(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetSizeOfNodePositionBuffer() {
    int ret = GMModelCmpInterfacesPInvoke.CGMTessBodyVertexSerializer_GetSizeOfNodePositionBuffer(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array's length is not sent to native code; the caller sizes it, for instance from
  /// GetSizeOfNodePositionBuffer, before the call.
  /// </summary>
  public void GetNodePositions(float[] ioNodePositionBuffer) {
    GMModelCmpInterfacesPInvoke.CGMTessBodyVertexSerializer_GetNodePositions__SWIG_0(swigCPtr, ioNodePositionBuffer);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate native entry point for double precision, chosen at compile time by the array type.
  /// </summary>
  public void GetNodePositions(double[] ioNodePositionBuffer) {
    GMModelCmpInterfacesPInvoke.CGMTessBodyVertexSerializer_GetNodePositions__SWIG_1(swigCPtr, ioNodePositionBuffer);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}

}
