/*
 * Wraps a native scene node that managed code fills in. AddChild creates a nested node of a chosen
 * node type. The other Add methods create mesh, wire, point set, PMI, attribute and transform
 * objects through this node, each in a new wrapper. SetFaceAttributes and SetEdgeAttributes link
 * an attribute object to a face or edge by passing the native pointers of all three wrappers
 * together. Every call forwards swigCPtr to BriveLorPInvoke and then throws any exception the
 * native side left pending. GetBriveLorVisuOutputNode wraps an existing object, or returns null
 * for a zero pointer.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Scene node wrapper. The Add methods wrap the new native child with cMemoryOwn true, while
/// GetBriveLorVisuOutputNode wraps with false.
/// </summary>
public class BriveLorVisuOutputNode : BriveLorObject {
  /// <summary>
  /// Native node pointer wrapped in HandleRef, so this wrapper cannot be collected while a native
  /// call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base BriveLorObject receives the upcast pointer, while this class keeps the node pointer
  /// for its own calls.
  /// </summary>
  public BriveLorVisuOutputNode(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuOutputNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null node becomes a zero handle, letting callers pass null straight into the native calls
  /// below.
  /// </summary>
  public static HandleRef getCPtr(BriveLorVisuOutputNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuOutputNode() : this(BriveLorPInvoke.new_BriveLorVisuOutputNode__SWIG_0(), true) {
    // An exception recorded by the native constructor surfaces here, after the wrapper has already
    // been built.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. The source node's native pointer is copied on the native side, and a null
  /// iNode arrives there as zero.
  /// </summary>
  public BriveLorVisuOutputNode(BriveLorVisuOutputNode iNode) : this(BriveLorPInvoke.new_BriveLorVisuOutputNode__SWIG_1(BriveLorVisuOutputNode.getCPtr(iNode)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result unchanged. A pending native exception takes precedence over that
  /// result and is thrown instead.
  /// </summary>
  public virtual bool Copy(BriveLorVisuNode iNode) {
    bool ret = BriveLorPInvoke.BriveLorVisuOutputNode_Copy(swigCPtr, BriveLorVisuNode.getCPtr(iNode));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iType is cast to int, so the native side receives the enum's numeric value, not its name.
  /// </summary>
  public BriveLorVisuOutputNode AddChild(BriveLorVisuNode.BriveLorVisuNodeType iType) {
    BriveLorVisuOutputNode ret = new BriveLorVisuOutputNode(BriveLorPInvoke.BriveLorVisuOutputNode_AddChild(swigCPtr, (int)iType), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Built the same way as the AddWire, AddPointSet, AddPMI, AddAttributes and AddTransform methods
  /// below: the new native object is wrapped with cMemoryOwn true, and then pending exceptions are
  /// checked.
  /// </summary>
  public BriveLorVisuOutputMesh AddMesh() {
    BriveLorVisuOutputMesh ret = new BriveLorVisuOutputMesh(BriveLorPInvoke.BriveLorVisuOutputNode_AddMesh(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuOutputWire AddWire() {
    BriveLorVisuOutputWire ret = new BriveLorVisuOutputWire(BriveLorPInvoke.BriveLorVisuOutputNode_AddWire(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuOutputPointSet AddPointSet() {
    BriveLorVisuOutputPointSet ret = new BriveLorVisuOutputPointSet(BriveLorPInvoke.BriveLorVisuOutputNode_AddPointSet(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuOutputPMI AddPMI() {
    BriveLorVisuOutputPMI ret = new BriveLorVisuOutputPMI(BriveLorPInvoke.BriveLorVisuOutputNode_AddPMI(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuOutputAttributes AddAttributes() {
    BriveLorVisuOutputAttributes ret = new BriveLorVisuOutputAttributes(BriveLorPInvoke.BriveLorVisuOutputNode_AddAttributes(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuOutputTransform AddTransform() {
    BriveLorVisuOutputTransform ret = new BriveLorVisuOutputTransform(BriveLorPInvoke.BriveLorVisuOutputNode_AddTransform(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The group name travels as a BriveLorWString pointer; a null argument is passed as a zero
  /// pointer.
  /// </summary>
  public void SetGroupName(BriveLorWString iGroupName) {
    BriveLorPInvoke.BriveLorVisuOutputNode_SetGroupName(swigCPtr, BriveLorWString.getCPtr(iGroupName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both wrappers are unpacked with getCPtr, so a null face or null attributes object reaches the
  /// native side as a zero pointer.
  /// </summary>
  public void SetFaceAttributes(BriveLorVisuOutputFace iFace, BriveLorVisuOutputAttributes iFaceAttributes) {
    BriveLorPInvoke.BriveLorVisuOutputNode_SetFaceAttributes(swigCPtr, BriveLorVisuOutputFace.getCPtr(iFace), BriveLorVisuOutputAttributes.getCPtr(iFaceAttributes));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetEdgeAttributes(BriveLorVisuOutputEdge iEdge, BriveLorVisuOutputAttributes iEdgeAttributes) {
    BriveLorPInvoke.BriveLorVisuOutputNode_SetEdgeAttributes(swigCPtr, BriveLorVisuOutputEdge.getCPtr(iEdge), BriveLorVisuOutputAttributes.getCPtr(iEdgeAttributes));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to convert in_. A zero result gives null, and any other result gives a
  /// wrapper with cMemoryOwn false.
  /// </summary>
  public static BriveLorVisuOutputNode GetBriveLorVisuOutputNode(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuOutputNode_GetBriveLorVisuOutputNode(BriveLorObject.getCPtr(in_));
    BriveLorVisuOutputNode ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuOutputNode(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
