/*
 * Wraps a native visualization-data serializer behind a managed handle. It reports node and
 * triangle counts and buffer sizes, and copies node positions, normals and triangle indices into
 * arrays the caller supplies. Each call passes swigCPtr to a GMModelCmpInterfacesPInvoke entry
 * point and then rethrows any exception the native side left pending. swigCMemOwn decides whether
 * Dispose or the finalizer deletes the native object. The parameterless and copy constructors
 * create a native object and own it, while the (IntPtr, bool) constructor adopts a pointer on the
 * caller's terms.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public partial class CGMVisualizationDataSerializer : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, which keeps the wrapper reachable during each
  /// native call that receives it. It is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public CGMVisualizationDataSerializer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMVisualizationDataSerializer obj) {
    // A null wrapper maps to a zero handle, so passing null to the copy constructor hands the
    // native side a null pointer.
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
    CGMVisualizationDataSerializer o = obj as CGMVisualizationDataSerializer;
    if (o != null)
      return this.Handle == o.Handle;
    return base.Equals(obj);
  }

  public static bool operator ==(CGMVisualizationDataSerializer a, object b) {
    int v = opEqualsEqualsHelper(a, b);
    // The helper returns 1 for the same reference, including both null. It returns 0 when a is
    // null or b is another type, and -1 otherwise. Only on -1 are the native handles compared, so
    // two wrappers around one pointer are equal.
    return v == -1 ? a.Handle == (b as CGMVisualizationDataSerializer).Handle : v > 0;
  }

  protected static int opEqualsEqualsHelper(CGMVisualizationDataSerializer a, object b) {
    return object.ReferenceEquals(a, b) ? 1
      : (a is null || !(b is CGMVisualizationDataSerializer)) ? 0
      : (a is null && b is null) ? 1
      : (a is null || b is null) ? 0
      : -1;
  }

  public static bool operator !=(CGMVisualizationDataSerializer a, object b) {
    return !(a == b);
  }

  ~CGMVisualizationDataSerializer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking and then zeroing the handle make a repeated Dispose, or a finalizer run after
    // Dispose, do nothing further.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CGMVisualizationDataSerializer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CGMVisualizationDataSerializer() : this(GMModelCmpInterfacesPInvoke.new_CGMVisualizationDataSerializer__SWIG_0(), true) {
    // Native errors are recorded instead of thrown across the boundary. This check turns a pending
    // error into a managed exception, and the same check follows every native call below.
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a new object from iOther's pointer, and this wrapper owns it
  /// independently of iOther.
  /// </summary>
  public CGMVisualizationDataSerializer(CGMVisualizationDataSerializer iOther) : this(GMModelCmpInterfacesPInvoke.new_CGMVisualizationDataSerializer__SWIG_1(CGMVisualizationDataSerializer.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetNbNodes() {
    int ret = GMModelCmpInterfacesPInvoke.CGMVisualizationDataSerializer_GetNbNodes(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNbTriangles() {
    int ret = GMModelCmpInterfacesPInvoke.CGMVisualizationDataSerializer_GetNbTriangles(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetSizeOfNodePositionBuffer() {
    int ret = GMModelCmpInterfacesPInvoke.CGMVisualizationDataSerializer_GetSizeOfNodePositionBuffer(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetSizeOfTriangleBuffer() {
    int ret = GMModelCmpInterfacesPInvoke.CGMVisualizationDataSerializer_GetSizeOfTriangleBuffer(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array is passed as-is with no length check here, so sizing it is up to the caller. The
  /// float overload below behaves the same way.
  /// </summary>
  public void GetNodePositions(double[] ioNodePositionBuffer) {
    GMModelCmpInterfacesPInvoke.CGMVisualizationDataSerializer_GetNodePositions__SWIG_0(swigCPtr, ioNodePositionBuffer);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetNodePositions(float[] ioNodePositionBuffer) {
    GMModelCmpInterfacesPInvoke.CGMVisualizationDataSerializer_GetNodePositions__SWIG_1(swigCPtr, ioNodePositionBuffer);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void SerializePolygonSize(bool iDoIncludePolygonSize) {
    GMModelCmpInterfacesPInvoke.CGMVisualizationDataSerializer_SerializePolygonSize(swigCPtr, iDoIncludePolygonSize);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetNodeNormals(double[] ioNodeNormalBuffer) {
    GMModelCmpInterfacesPInvoke.CGMVisualizationDataSerializer_GetNodeNormals(swigCPtr, ioNodeNormalBuffer);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's int array. As with the other fill calls, its length is the caller's
  /// responsibility.
  /// </summary>
  public void GetTriangles(int[] ioTriangleNodeIndices) {
    GMModelCmpInterfacesPInvoke.CGMVisualizationDataSerializer_GetTriangles(swigCPtr, ioTriangleNodeIndices);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}
