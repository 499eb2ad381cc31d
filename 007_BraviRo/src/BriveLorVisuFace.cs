/*
 * Wraps a native mesh face so managed code can read its vertices, normals and texture coordinates,
 * walk its polygons and read its identifiers. The three array getters share a count-then-copy
 * order: they ask native code for an element count, allocate a float array of the count times the
 * component width, and let native code fill it. Texture coordinates are looked up per named UV
 * set, and the same name must go to both the count call and the copy call.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuFace : BriveLorObject {
  /// <summary>
  /// Hides the base handle with the pointer to this type; HandleRef keeps the wrapper alive during
  /// each native call.
  /// </summary>
  private new HandleRef swigCPtr;

  public BriveLorVisuFace(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuFace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr(){
	  return swigCPtr;
  }

  public int GetVertices(out float[] oVertices) {
    // Read first because the copy call gets only the array and needs it already sized.
    int vertices_count = GetNumberOfVertices();
    // Three floats per vertex, so 4 vertices give 12 floats and the method returns 4.
    oVertices = new float[vertices_count *3];

    GetVerticesCopy(oVertices);
    return vertices_count;
  }

  public int GetNormals(out float[] oNormals) {
    int normals_count = GetNumberOfNormals();
    // Uses the same layout as the vertices, three floats per normal; the normal count is queried
    // separately, and nothing here ties it to the vertex count.
    oNormals = new float[normals_count *3];

    GetNormalsCopy(oNormals);
    return normals_count;
  }

  public int GetTextureUVs(out float[] oTextureUVs, BriveLorWString iUVsetName) {
    int uvs_count = GetNumberOfTextureUVs(iUVsetName);
    // Two floats per UV pair, so 6 UVs in the named set give 12 floats and the method returns 6.
    oTextureUVs = new float[uvs_count *2];

    GetTextureUVsCopy(oTextureUVs, iUVsetName);
    return uvs_count;
  }

  public BriveLorVisuFace() : this(BriveLorPInvoke.new_BriveLorVisuFace__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuFace(BriveLorVisuFace iFace) : this(BriveLorPInvoke.new_BriveLorVisuFace__SWIG_1(BriveLorVisuFace.getCPtr(iFace)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPolygonIter GetPolygonIterator() {
    // Wraps the returned pointer in a new iterator with ownership true, with no zero check.
    BriveLorVisuPolygonIter ret = new BriveLorVisuPolygonIter(BriveLorPInvoke.BriveLorVisuFace_GetPolygonIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMechanicalID(BriveLorWString ioMechanicalID) {
    bool ret = BriveLorPInvoke.BriveLorVisuFace_GetMechanicalID(swigCPtr, BriveLorWString.getCPtr(ioMechanicalID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetID(BriveLorWString ioID) {
    bool ret = BriveLorPInvoke.BriveLorVisuFace_GetID(swigCPtr, BriveLorWString.getCPtr(ioID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuFace GetBriveLorVisuFace(BriveLorObject in_) {
    global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorVisuFace_GetBriveLorVisuFace(BriveLorObject.getCPtr(in_));
    // Gives null for a zero pointer from the native lookup; otherwise builds a wrapper with
    // ownership false.
    BriveLorVisuFace ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorVisuFace(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNumberOfVertices() {
    int ret = BriveLorPInvoke.BriveLorVisuFace_GetNumberOfVertices(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetVerticesCopy(float[] oVertices) {
    BriveLorPInvoke.BriveLorVisuFace_GetVerticesCopy(swigCPtr, oVertices);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetNumberOfNormals() {
    int ret = BriveLorPInvoke.BriveLorVisuFace_GetNumberOfNormals(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetNormalsCopy(float[] oNormals) {
    BriveLorPInvoke.BriveLorVisuFace_GetNormalsCopy(swigCPtr, oNormals);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetNumberOfTextureUVs(BriveLorWString iuvSetName) {
    // The set name goes to native code as a string handle, and a null name becomes a zero pointer.
    int ret = BriveLorPInvoke.BriveLorVisuFace_GetNumberOfTextureUVs(swigCPtr, BriveLorWString.getCPtr(iuvSetName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetTextureUVsCopy(float[] oTextureUVs, BriveLorWString iuvSetName) {
    BriveLorPInvoke.BriveLorVisuFace_GetTextureUVsCopy(swigCPtr, oTextureUVs, BriveLorWString.getCPtr(iuvSetName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

}

}
