namespace BraviRo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// TriangleTagMap enable you to associate triangles constituting meshes with usefull ids.
/// </summary>
public partial class TriangleTagMap : IDisposable {
  /// <summary>
  /// The HandleRef keeps the map wrapper reachable while its typed native pointer is passed to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TriangleTagMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TriangleTagMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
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

  public void TransferOwnershipToWrapper()
  {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper()
  {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    TriangleTagMap b = obj as TriangleTagMap;
    if (b != null)
      return this.Handle == b.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// Two distinct non-null maps are == only when they hold the same native address, and their
  /// contents are not compared.
  /// </summary>
  public static bool operator==(TriangleTagMap a, object b) {
    int eq = TriangleTagMap.opEqualsEqualsHelper(a, b);
    if (eq == -1) {
      TriangleTagMap bb = b as TriangleTagMap;
      return a.Handle == bb.Handle;
    }
    return eq != 0;
  }

  protected static int opEqualsEqualsHelper(TriangleTagMap a, object b) {
    if (System.Object.ReferenceEquals(a, b))
      return 1;

    // One or both are not Cgm.TriangleTagMap, or both are null
    if ((System.Object.ReferenceEquals(a, null)) || !(b is TriangleTagMap))
      return 0;

    if ((a == null) && (b == null))
      return 1;

    // One of them is null, the other one isn't
    if ((a == null) || (b == null))
      return 0;

    // Very rare case where a derived type has its own copy of the EqualityComparer
    return -1;
  }

  public static bool operator!=(TriangleTagMap a, object b) {
    return !(a == b);
  }

  ~TriangleTagMap() {
    Dispose(false);
  }

  /// <summary>
  /// Call this function when you no longer need an instance of TriangleTagMap
  /// If not called, due to an error or code design, the native destructor will still get called b garbage collection
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMCompPolyPInvoke.delete_TriangleTagMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public TriangleTagMap() : this(CGMCompPolyPInvoke.new_TriangleTagMap__SWIG_0(), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther passes a zero pointer to the native copy.
  /// </summary>
  public TriangleTagMap(TriangleTagMap iOther) : this(CGMCompPolyPInvoke.new_TriangleTagMap__SWIG_1(TriangleTagMap.getCPtr(iOther)), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns default id (FaceTag) of the CATFace
  /// </summary>
  /// <param name="iFace"> the CATFace used to retrieve faceTag </param>
  public int GetTag(CATFace iFace) {
    // A null face is passed as a zero pointer.
    int ret = CGMCompPolyPInvoke.TriangleTagMap_GetTag__SWIG_0(swigCPtr, CATFace.getCPtr(iFace));
    // The tag comes back as an int with no managed-side check. A pending native exception takes
    // precedence over it.
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload is chosen by the static argument type. A literal null matches both CATFace and
  /// CATVertex and will not compile without a cast.
  /// </summary>
  public int GetTag(CATVertex iVertex) {
    int ret = CGMCompPolyPInvoke.TriangleTagMap_GetTag__SWIG_1(swigCPtr, CATVertex.getCPtr(iVertex));
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the list vertex index of an Edge defined as frontier between C0 edge meshes.
  /// <br>
  /// <B>Legal values</B>: In some cases,users may want to retrieve vertex index of an Edge containing multiple cuts (C0 meshes) (e.g. :  iEdge could have 3 sub-meshes stored into an option:[ CATListOfInt ], the integers in the list represent the vertex index  defining the limit of submeshes).
  /// <br>
  /// <B>Note</B>:List is sorted, it never contain 0.
  /// </summary>
  /// <param name="iEdge"> Edge we want to retrieve vertex index (edge node). </param>
  public void GetSurfaceVertices(CATEdge iEdge, CATListOfInt edgeMeshNodes) {
    // edgeMeshNodes is the output: the caller supplies the list, and the native call writes into
    // it through its handle. A null list passes a zero pointer.
    CGMCompPolyPInvoke.TriangleTagMap_GetSurfaceVertices(swigCPtr, CATEdge.getCPtr(iEdge), CATListOfInt.getCPtr(edgeMeshNodes));
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }
}
}
