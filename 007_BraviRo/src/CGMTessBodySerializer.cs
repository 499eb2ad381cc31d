/*
 * Wraps a native serializer for a whole tessellated body and forwards each method to
 * GMModelCmpInterfacesPInvoke with the stored native pointer. Whole-body data comes back through
 * GetTessellationData, which takes a float or double position array and an int triangle array in
 * one native call. Per-face and per-edge data comes back through CATListOfInt or
 * CATListValCATMathPoint wrappers, or through plain arrays with an int result. Every method that
 * calls native code, except the delete in Dispose, rethrows any exception the native layer has
 * flagged before returning.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CGMTessBodySerializer : IDisposable {
  /// <summary>
  /// Native address, wrapped so the managed object cannot be collected mid-call; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Deletion flag checked in Dispose; only a wrapper holding true frees the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public CGMTessBodySerializer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero-pointer HandleRef, so static callers can pass null through to
  /// native code.
  /// </summary>
  public static HandleRef getCPtr(CGMTessBodySerializer obj) {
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

  /// <summary>
  /// Equality is by native address: wrappers made separately around one pointer are Equals-equal.
  /// </summary>
  public override bool Equals(object obj) {
    CGMTessBodySerializer p = obj as CGMTessBodySerializer;
    if ((object)p != null) {
      return Handle == p.Handle;
    } else {
      return base.Equals(obj);
    }
  }

  /// <summary>
  /// If the helper returns -1, both sides are non-null wrappers of this type and their handles
  /// decide; results 1 and 0 are returned as true and false.
  /// </summary>
  public static bool operator ==(CGMTessBodySerializer a, object b) {
    int ret = opEqualsEqualsHelper(a, b);
    if (ret == -1) {
      CGMTessBodySerializer p = a;
      CGMTessBodySerializer pp = b as CGMTessBodySerializer;
      return p.Handle == pp.Handle;
    }
    return ret != 0;
  }

  /// <summary>
  /// Order matters: the identity test first catches the case where both are null (returning 1), and
  /// the next test returns 0 for a null a or a foreign b.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMTessBodySerializer a, object b) {
    if ((object)a == b) {
      return 1;
    }
    if ((object)a == null || !(b is CGMTessBodySerializer)) {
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

  public static bool operator !=(CGMTessBodySerializer a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Safety net for undisposed wrappers; it takes the same path as explicit disposal.
  /// </summary>
  ~CGMTessBodySerializer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards makes repeated
  /// Dispose calls, or a finalizer after Dispose, do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CGMTessBodySerializer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper; a pending native exception is thrown before
  /// the constructor returns.
  /// </summary>
  public CGMTessBodySerializer() : this(GMModelCmpInterfacesPInvoke.new_CGMTessBodySerializer__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iOther's native object into a new one owned here; a null iOther goes to native code as
  /// a zero pointer.
  /// </summary>
  public CGMTessBodySerializer(CGMTessBodySerializer iOther) : this(GMModelCmpInterfacesPInvoke.new_CGMTessBodySerializer__SWIG_1(CGMTessBodySerializer.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero result maps to null; a non-zero one is wrapped without ownership, so the body is never
  /// freed through the returned object.
  /// </summary>
  public CATBody GetBody() {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CGMTessBodySerializer_GetBody(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNbNodes() {
    int ret = GMModelCmpInterfacesPInvoke.CGMTessBodySerializer_GetNbNodes(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNbTriangles() {
    int ret = GMModelCmpInterfacesPInvoke.CGMTessBodySerializer_GetNbTriangles(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetSizeOfNodePositionBuffer() {
    int ret = GMModelCmpInterfacesPInvoke.CGMTessBodySerializer_GetSizeOfNodePositionBuffer(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetSizeOfTriangleBuffer() {
    int ret = GMModelCmpInterfacesPInvoke.CGMTessBodySerializer_GetSizeOfTriangleBuffer(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One native call receives both arrays; their lengths are not passed, so the caller allocates
  /// them before the call. The float and double overloads go to separate native functions.
  /// </summary>
  public void GetTessellationData(float[] ioNodePositionBuffer, int[] ioTriangleNodes) {
    GMModelCmpInterfacesPInvoke.CGMTessBodySerializer_GetTessellationData__SWIG_0(swigCPtr, ioNodePositionBuffer, ioTriangleNodes);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetTessellationData(double[] ioNodePositionBuffer, int[] ioTriangleNodes) {
    GMModelCmpInterfacesPInvoke.CGMTessBodySerializer_GetTessellationData__SWIG_1(swigCPtr, ioNodePositionBuffer, ioTriangleNodes);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The face's triangle indices go into the native list behind oTriangleIndices, and the bool
  /// comes straight from native code; a null list is sent as a zero pointer.
  /// </summary>
  public bool GetFaceTriangles(CATFace face, CATListOfInt oTriangleIndices) {
    bool ret = GMModelCmpInterfacesPInvoke.CGMTessBodySerializer_GetFaceTriangles(swigCPtr, CATFace.getCPtr(face), CATListOfInt.getCPtr(oTriangleIndices));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetFaceTriangles, but keyed by an edge; the native bool result is returned
  /// unchanged.
  /// </summary>
  public bool GetEdgePolyLine(CATEdge edge, CATListOfInt oEdgePolyLine) {
    bool ret = GMModelCmpInterfacesPInvoke.CGMTessBodySerializer_GetEdgePolyLine(swigCPtr, CATEdge.getCPtr(edge), CATListOfInt.getCPtr(oEdgePolyLine));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Points are written into the native list behind oEdgePoints, not returned; the bool is the
  /// native result.
  /// </summary>
  public bool GetWireEdge(CATEdge edge, CATListValCATMathPoint oEdgePoints) {
    bool ret = GMModelCmpInterfacesPInvoke.CGMTessBodySerializer_GetWireEdge(swigCPtr, CATEdge.getCPtr(edge), CATListValCATMathPoint.getCPtr(oEdgePoints));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNbFaceNodes(CATFace iFace) {
    int ret = GMModelCmpInterfacesPInvoke.CGMTessBodySerializer_GetNbFaceNodes(swigCPtr, CATFace.getCPtr(iFace));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the int result and the array contents come from native code; only the array reference
  /// crosses over, not its length.
  /// </summary>
  public int GetFaceNodeIndices(CATFace iFace, int[] oGlobalIndices) {
    int ret = GMModelCmpInterfacesPInvoke.CGMTessBodySerializer_GetFaceNodeIndices(swigCPtr, CATFace.getCPtr(iFace), oGlobalIndices);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetFaceNodeParameters(CATFace iFace, float[] oUVs) {
    int ret = GMModelCmpInterfacesPInvoke.CGMTessBodySerializer_GetFaceNodeParameters(swigCPtr, CATFace.getCPtr(iFace), oUVs);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same array-plus-int pattern as GetFaceNodeParameters, with the normals written
  /// into oNormals.
  /// </summary>
  public int GetFaceNodeNormals(CATFace iFace, float[] oNormals) {
    int ret = GMModelCmpInterfacesPInvoke.CGMTessBodySerializer_GetFaceNodeNormals(swigCPtr, CATFace.getCPtr(iFace), oNormals);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
