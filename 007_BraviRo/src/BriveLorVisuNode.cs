/*
 * Wraps a native scene-tree node. It exposes leaf status, attributes, the mesh, wire, PMI and
 * point-set payloads, per-face and per-edge attributes, children, transform and group name. Every
 * method forwards swigCPtr to BriveLorPInvoke and rethrows a pending native exception before
 * returning. The nested BriveLorVisuNodeType enum gives a name to the integer that GetType
 * receives from native code, and NodeTypeAsString sends that integer back. Children are reached
 * through GetChildIterator, or counted with GetChildCount. The static GetBriveLorVisuNode converts
 * a BriveLorObject into a node, or returns null.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class BriveLorVisuNode : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base, while swigCPtr keeps the pointer as received for this
  /// class's own calls.
  /// </summary>
  public BriveLorVisuNode(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuNode() : this(BriveLorPInvoke.new_BriveLorVisuNode__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuNode(BriveLorVisuNode iNode) : this(BriveLorPInvoke.new_BriveLorVisuNode__SWIG_1(BriveLorVisuNode.getCPtr(iNode)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native answer directly; no child lookup is done in managed code.
  /// </summary>
  public bool IsLeaf() {
    bool ret = BriveLorPInvoke.BriveLorVisuNode_IsLeaf(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuAttributes GetAttributes() {
    // Each payload getter from here to GetPointSet wraps the returned pointer with ownership true
    // and no zero check. A new wrapper is built on every call.
    BriveLorVisuAttributes ret = new BriveLorVisuAttributes(BriveLorPInvoke.BriveLorVisuNode_GetAttributes(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuMesh GetMesh() {
    BriveLorVisuMesh ret = new BriveLorVisuMesh(BriveLorPInvoke.BriveLorVisuNode_GetMesh(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The face is identified only by its native handle, so a null iFace is sent as a zero pointer.
  /// GetEdgeAttributes does the same with its edge.
  /// </summary>
  public BriveLorVisuAttributes GetFaceAttributes(BriveLorVisuFace iFace) {
    BriveLorVisuAttributes ret = new BriveLorVisuAttributes(BriveLorPInvoke.BriveLorVisuNode_GetFaceAttributes(swigCPtr, BriveLorVisuFace.getCPtr(iFace)), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuAttributes GetEdgeAttributes(BriveLorVisuEdge iEdge) {
    BriveLorVisuAttributes ret = new BriveLorVisuAttributes(BriveLorPInvoke.BriveLorVisuNode_GetEdgeAttributes(swigCPtr, BriveLorVisuEdge.getCPtr(iEdge)), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuWire GetWire() {
    BriveLorVisuWire ret = new BriveLorVisuWire(BriveLorPInvoke.BriveLorVisuNode_GetWire(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuPMI GetPMI() {
    BriveLorVisuPMI ret = new BriveLorVisuPMI(BriveLorPInvoke.BriveLorVisuNode_GetPMI(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuPointSet GetPointSet() {
    BriveLorVisuPointSet ret = new BriveLorVisuPointSet(BriveLorPInvoke.BriveLorVisuNode_GetPointSet(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new iterator wrapper with ownership true on each call. GetChildCount asks native
  /// code separately and does not use this iterator.
  /// </summary>
  public BriveLorVisuChildIter GetChildIterator() {
    BriveLorVisuChildIter ret = new BriveLorVisuChildIter(BriveLorPInvoke.BriveLorVisuNode_GetChildIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetChildCount() {
    int ret = BriveLorPInvoke.BriveLorVisuNode_GetChildCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public enum BriveLorVisuNodeType {
    /// <summary>
    /// Values follow declaration order from ROOT = 1: GROUP is 2, GEOMETRY 3 and PMI 10. Because
    /// GetType and NodeTypeAsString map through these integers, inserting or reordering members
    /// changes every value after that point.
    /// </summary>
    UNDEFINED = 0,
    ROOT = 1,
    GROUP,
    GEOMETRY,
    MESHES,
    MESH,
    WIRES,
    WIRE,
    POINTS,
    POINTSET,
    PMI,
    FTA_CONSTRUCTED_GEOMETRY,
    NOTES,
    NOTE,
    FLAGNOTE,
    NOA,
    DATUMS,
    DATUM_SIMPLE,
    DATUM_TARGET,
    DATUM_UNKNOWN,
    DIMENSIONS,
    DIMENSION_BASIC,
    DIMENSION_LENGTH,
    DIMENSION_DISTANCE,
    DIMENSION_LINEAR,
    DIMENSION_ORIENTED_LINEAR,
    DIMENSION_DIAMETER,
    DIMENSION_RADIUS,
    DIMENSION_ANGLE,
    DIMENSION_ORIENTED_ANGLE,
    DIMENSION_COORDINATE_3D,
    DIMENSION_CHAMFER,
    DIMENSION_UNKNOWN,
    GEOMTOLS,
    GEOMTOL_STRAIGHTNESS,
    GEOMTOL_FLATNESS,
    GEOMTOL_CIRCULARITY,
    GEOMTOL_CYLINDRICITY,
    GEOMTOL_PROFILE_LINE,
    GEOMTOL_PROFILE_SURFACE,
    GEOMTOL_COMP_PROFILE_SURFACE,
    GEOMTOL_PATTERN_LOCATION,
    GEOMTOL_PARALLELISM,
    GEOMTOL_ANGULARITY,
    GEOMTOL_PERPENDICULARITY,
    GEOMTOL_POSITION,
    GEOMTOL_POSITION_LINE,
    GEOMTOL_POSITION_SURFACE,
    GEOMTOL_COMP_POSITION,
    GEOMTOL_TOLERANCE,
    GEOMTOL_CONCENTRICITY,
    GEOMTOL_SYMMETRY,
    GEOMTOL_RUNOUT_CIRCULAR,
    GEOMTOL_RUNOUT_TOTAL,
    GEOMTOL_NOTE_ONLY,
    GEOMTOL_UNKNOWN,
    ROUGHNESSES,
    ROUGHNESS,
    DRAWINGSHEET,
    ACTIVEDRAWINGSHEET,
    DRAWINGSHEETS,
    /// <summary>
    /// Counting from ROOT = 1 by one per member, this is 61.
    /// </summary>
    PRIVATE_USE_1
  }

  /// <summary>
  /// Hides object.GetType() without the new modifier. Through a BriveLorVisuNode reference it returns
  /// the node kind, but through an object reference it returns the System.Type.
  /// </summary>
  public BriveLorVisuNodeType GetType() {
    // The cast does not validate the native integer, so a value above 61 or below 0 comes back as
    // an unnamed enum value.
    BriveLorVisuNodeType ret = (BriveLorVisuNodeType)BriveLorPInvoke.BriveLorVisuNode_GetType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string NodeTypeAsString(BriveLorVisuNodeType iNodeType) {
    // The enum goes out as its integer value, and the result returns as a plain managed string,
    // not a BriveLorWString wrapper.
    string ret = BriveLorPInvoke.BriveLorVisuNode_NodeTypeAsString((int)iNodeType);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetGroupName() {
    // Unlike NodeTypeAsString, this returns a BriveLorWString wrapper with ownership true.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorVisuNode_GetGroupName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuNode GetBriveLorVisuNode(BriveLorObject in_) {
    // A zero native result yields null. Otherwise the wrapper gets ownership false, unlike the
    // payload getters above.
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuNode_GetBriveLorVisuNode(BriveLorObject.getCPtr(in_));
    BriveLorVisuNode ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuNode(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arrays are passed to native code as they are, with no length check in managed code. The
  /// bool is the native result.
  /// </summary>
  public bool GetTransform(float[] oAffineMatrix, float[] oTranslation) {
    bool ret = BriveLorPInvoke.BriveLorVisuNode_GetTransform(swigCPtr, oAffineMatrix, oTranslation);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
