/*
 * Wraps a native tessellation-serializer object in a managed class and forwards each query to a
 * function on GMModelCmpInterfacesPInvoke, passing the stored native pointer as the first
 * argument. After every native call except the delete in Dispose, a pending native exception is
 * checked for and rethrown in .NET. Count and size queries return integers. The fill methods hand
 * caller-allocated float, double or int arrays to the native side. An ownership flag decides
 * whether disposal deletes the native object, and equality compares native addresses, not managed
 * references.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CGMTessBodyFaceSerializer : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, so this wrapper stays reachable while a native call that
  /// uses it is running; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the object is left for whoever else
  /// owns it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; pass cMemoryOwn true only if this wrapper is meant to delete
  /// the object when disposed.
  /// </summary>
  public CGMTessBodyFaceSerializer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper: null becomes a HandleRef with a zero pointer instead
  /// of causing a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CGMTessBodyFaceSerializer obj) {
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

  /// <summary>
  /// Changes only the flag, moving the duty to delete the native object onto this wrapper;
  /// RelinquishOwnershipByWrapper below moves it away.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrappers around the same native address count as equal; any argument that is not
  /// this type falls back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    CGMTessBodyFaceSerializer p = obj as CGMTessBodyFaceSerializer;
    if ((object)p != null) {
      return Handle == p.Handle;
    } else {
      return base.Equals(obj);
    }
  }

  /// <summary>
  /// Reads the helper's three-way result: 1 and 0 decide at once, and -1 means both are non-null
  /// wrappers whose native addresses are then compared. For example, two wrappers around one
  /// pointer give -1 and then true, while a wrapper compared with a string gives 0 and so false.
  /// </summary>
  public static bool operator ==(CGMTessBodyFaceSerializer a, object b) {
    int ret = opEqualsEqualsHelper(a, b);
    if (ret == -1) {
      CGMTessBodyFaceSerializer p = a;
      CGMTessBodyFaceSerializer pp = b as CGMTessBodyFaceSerializer;
      return p.Handle == pp.Handle;
    }
    return ret != 0;
  }

  /// <summary>
  /// Returns 1 for the same reference (both null included), 0 when a is null or b is not this type,
  /// and otherwise -1.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMTessBodyFaceSerializer a, object b) {
    if ((object)a == b) {
      return 1;
    }
    if ((object)a == null || !(b is CGMTessBodyFaceSerializer)) {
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

  public static bool operator !=(CGMTessBodyFaceSerializer a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Runs when Dispose was never called, so an owned native object is still deleted once the
  /// wrapper is collected.
  /// </summary>
  ~CGMTessBodyFaceSerializer() {
    Dispose(false);
  }

  /// <summary>
  /// Finalization is suppressed after cleanup, so the finalizer does not run Dispose(bool) a second
  /// time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the check-and-delete atomic if Dispose races with the finalizer or another
  /// thread. The flag is cleared before the delete and the pointer is zeroed after it, so any later
  /// call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CGMTessBodyFaceSerializer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns; an error raised natively during
  /// construction surfaces here as an exception.
  /// </summary>
  public CGMTessBodyFaceSerializer() : this(GMModelCmpInterfacesPInvoke.new_CGMTessBodyFaceSerializer__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native copy of iOther's object, owned by the new wrapper; a null iOther is
  /// sent as a zero pointer.
  /// </summary>
  public CGMTessBodyFaceSerializer(CGMTessBodyFaceSerializer iOther) : this(GMModelCmpInterfacesPInvoke.new_CGMTessBodyFaceSerializer__SWIG_1(CGMTessBodyFaceSerializer.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has no return value; oTessId's native pointer is passed so the native call can act on that
  /// object, and a null oTessId is sent as a zero pointer.
  /// </summary>
  public void GetTessellateId(CGMTessellateId oTessId) {
    GMModelCmpInterfacesPInvoke.CGMTessBodyFaceSerializer_GetTessellateId(swigCPtr, CGMTessellateId.getCPtr(oTessId));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer gives null. Otherwise the CATBody wrapper is made without ownership, so
  /// disposing it never deletes the native body.
  /// </summary>
  public CATBody GetBody() {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CGMTessBodyFaceSerializer_GetBody(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SerializePolygonSize(bool iDoIncludePolygonSize) {
    GMModelCmpInterfacesPInvoke.CGMTessBodyFaceSerializer_SerializePolygonSize(swigCPtr, iDoIncludePolygonSize);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetNbNodes() {
    int ret = GMModelCmpInterfacesPInvoke.CGMTessBodyFaceSerializer_GetNbNodes(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNbTriangles() {
    int ret = GMModelCmpInterfacesPInvoke.CGMTessBodyFaceSerializer_GetNbTriangles(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each size query is a single native call returning an int; nothing is cached on the managed
  /// side, so each call asks the native object again.
  /// </summary>
  public int GetSizeOfNodePositionBuffer() {
    int ret = GMModelCmpInterfacesPInvoke.CGMTessBodyFaceSerializer_GetSizeOfNodePositionBuffer(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetSizeOfNodeNormalBuffer() {
    int ret = GMModelCmpInterfacesPInvoke.CGMTessBodyFaceSerializer_GetSizeOfNodeNormalBuffer(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetSizeOfNodeParamBuffer() {
    int ret = GMModelCmpInterfacesPInvoke.CGMTessBodyFaceSerializer_GetSizeOfNodeParamBuffer(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetSizeOfTriangleBuffer() {
    int ret = GMModelCmpInterfacesPInvoke.CGMTessBodyFaceSerializer_GetSizeOfTriangleBuffer(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the array reference is marshalled, not its length, so the native side cannot learn the
  /// size from this call and the caller must allocate it beforehand.
  /// </summary>
  public void GetNodePositions(float[] ioNodePositionBuffer) {
    GMModelCmpInterfacesPInvoke.CGMTessBodyFaceSerializer_GetNodePositions__SWIG_0(swigCPtr, ioNodePositionBuffer);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetNodeNormals(float[] ioNodeNormalBuffer) {
    GMModelCmpInterfacesPInvoke.CGMTessBodyFaceSerializer_GetNodeNormals__SWIG_0(swigCPtr, ioNodeNormalBuffer);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetNodeParamValues(float[] ioNodeParamBuffer) {
    GMModelCmpInterfacesPInvoke.CGMTessBodyFaceSerializer_GetNodeParamValues__SWIG_0(swigCPtr, ioNodeParamBuffer);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double overload reaches a different native entry point from the float one; C# picks it
  /// from the array's element type at compile time.
  /// </summary>
  public void GetNodePositions(double[] ioNodePositionBuffer) {
    GMModelCmpInterfacesPInvoke.CGMTessBodyFaceSerializer_GetNodePositions__SWIG_1(swigCPtr, ioNodePositionBuffer);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetNodeNormals(double[] ioNodeNormalBuffer) {
    GMModelCmpInterfacesPInvoke.CGMTessBodyFaceSerializer_GetNodeNormals__SWIG_1(swigCPtr, ioNodeNormalBuffer);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetNodeParamValues(double[] ioNodeUVBuffer) {
    GMModelCmpInterfacesPInvoke.CGMTessBodyFaceSerializer_GetNodeParamValues__SWIG_1(swigCPtr, ioNodeUVBuffer);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the other fill methods, the int array goes to native code as is, with no length sent.
  /// </summary>
  public void GetTriangles(int[] ioTriangleNodeIndices) {
    GMModelCmpInterfacesPInvoke.CGMTessBodyFaceSerializer_GetTriangles(swigCPtr, ioTriangleNodeIndices);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-edge query; CATEdge.getCPtr turns a null edge into a zero pointer instead of throwing.
  /// </summary>
  public int GetSizeOfSurfaceNodeIndexBuffer(CATEdge iEdge) {
    int ret = GMModelCmpInterfacesPInvoke.CGMTessBodyFaceSerializer_GetSizeOfSurfaceNodeIndexBuffer(swigCPtr, CATEdge.getCPtr(iEdge));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The edge and the index array are passed together in one native call; the array's length is not
  /// sent along.
  /// </summary>
  public void GetSurfaceNodeIndices(CATEdge iEdge, int[] ioIndexBuffer) {
    GMModelCmpInterfacesPInvoke.CGMTessBodyFaceSerializer_GetSurfaceNodeIndices(swigCPtr, CATEdge.getCPtr(iEdge), ioIndexBuffer);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}

}
