/*
 * Passes static queries about a CATBody's faces and edges to native entries. Each query takes the
 * body, sometimes one face or a face list, and an output list the caller creates. It sends their
 * handles to a GMModelCmpInterfacesPInvoke entry and rethrows any exception left pending. Results
 * arrive in that output list, not as return values. The rest of the class manages one native
 * instance: swigCPtr holds the pointer, swigCMemOwn decides whether disposal deletes it, and
 * equality compares pointer values.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CATCGMTopDirectEditingTools : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose and the finalizer call delete_CATCGMTopDirectEditingTools on the pointer.
  /// When false, they only clear it.
  /// </summary>
  protected bool swigCMemOwn;

  public CATCGMTopDirectEditingTools(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMTopDirectEditingTools obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
      return this.swigCPtr;
  }

  public virtual IntPtr Handle
  {
    get { return this.swigCPtr.Handle; }
  }

  public virtual bool SWIGMemOwn
  {
    get { return this.swigCMemOwn; }
  }

  /// <summary>
  /// This and RelinquishOwnershipByWrapper only flip swigCMemOwn, which Dispose reads. They change
  /// whether disposal deletes the native object and nothing else.
  /// </summary>
  public void TransferOwnershipToWrapper()
  {
    this.swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper()
  {
    this.swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal when their Handle values match, even if they are different managed
  /// objects. For example, two wrappers built on the same native address compare equal, and so do
  /// two disposed wrappers, since both handles are zero. An argument that is not this type falls
  /// back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
      CATCGMTopDirectEditingTools o = obj as CATCGMTopDirectEditingTools;
      if (o != null)
        return this.Handle == o.Handle;
      else
        return base.Equals(obj);
  }

  /// <summary>
  /// The helper settles the identity, null and type cases. Only a result of -1, meaning both sides
  /// are non-null wrappers of this type, leads to the Handle comparison.
  /// </summary>
  public static bool operator ==(CATCGMTopDirectEditingTools a, object b) {
      int nRet = opEqualsEqualsHelper(a, b);
      if (nRet == -1)
      {
          CATCGMTopDirectEditingTools c = a;
          CATCGMTopDirectEditingTools d = b as CATCGMTopDirectEditingTools;
          return (c.Handle == d.Handle);
      }
      return nRet != 0;
  }

  /// <summary>
  /// Returns 1 for equal, 0 for not equal, and -1 when the pointers still have to be compared. For
  /// example, a and b both null gives 1 at the first test; a non-null a with b a string gives 0 at
  /// the second.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATCGMTopDirectEditingTools a, object b) {
      if ((object)a == b)
          return 1;

      if (((object)a == null) || !(b is CATCGMTopDirectEditingTools))
          return 0;

      if (a == null && b == null)
          return 1;

      if (a == null || b == null)
          return 0;

      return -1;
  }

  public static bool operator !=(CATCGMTopDirectEditingTools a, object b) {
      return !(a == b);
  }

  ~CATCGMTopDirectEditingTools() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize runs after Dispose(true) so the finalizer does not run again on a pointer
  /// that has already been cleared.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the pointer reset make the body run only once: a later Dispose or the finalizer
  /// sees a zero handle and skips it. Ownership is cleared before the delete call, so a second
  /// attempt never deletes again, even if the first delete threw.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CATCGMTopDirectEditingTools(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Results come back through oEditingFaceSet, which the caller creates and owns. Null arguments
  /// are sent as zero handles.
  /// </summary>
  public static void GetAdjacentFacesOnGeometricallySameSurfaces(CATBody ipBody, CATFace ipFace, CATListPtrCATFace oEditingFaceSet) {
    GMModelCmpInterfacesPInvoke.CATCGMTopDirectEditingTools_GetAdjacentFacesOnGeometricallySameSurfaces__SWIG_0(CATBody.getCPtr(ipBody), CATFace.getCPtr(ipFace), CATListPtrCATFace.getCPtr(oEditingFaceSet));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload starts from a list of faces instead of a single face and calls a separate native
  /// entry.
  /// </summary>
  public static void GetAdjacentFacesOnGeometricallySameSurfaces(CATBody ipBody, CATListPtrCATFace iFaces, CATListPtrCATFace oEditingFaceSet) {
    GMModelCmpInterfacesPInvoke.CATCGMTopDirectEditingTools_GetAdjacentFacesOnGeometricallySameSurfaces__SWIG_1(CATBody.getCPtr(ipBody), CATListPtrCATFace.getCPtr(iFaces), CATListPtrCATFace.getCPtr(oEditingFaceSet));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public static void GetIgnorableEdges(CATBody ipBody, CATListPtrCATFace iFaces, CATListPtrCATEdge oIgnorableEdges) {
    GMModelCmpInterfacesPInvoke.CATCGMTopDirectEditingTools_GetIgnorableEdges__SWIG_0(CATBody.getCPtr(ipBody), CATListPtrCATFace.getCPtr(iFaces), CATListPtrCATEdge.getCPtr(oIgnorableEdges));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes no face list and calls a native entry that receives only the body and the
  /// output list.
  /// </summary>
  public static void GetIgnorableEdges(CATBody ipBody, CATListPtrCATEdge oIgnorableEdges) {
    GMModelCmpInterfacesPInvoke.CATCGMTopDirectEditingTools_GetIgnorableEdges__SWIG_1(CATBody.getCPtr(ipBody), CATListPtrCATEdge.getCPtr(oIgnorableEdges));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iMinSharpAngle is passed through unchanged. The three-argument overload below calls a separate
  /// native entry that takes no angle.
  /// </summary>
  public static void GetSmoothEdges(CATBody ipBody, CATListPtrCATFace iFaces, CATListPtrCATEdge oSmoothEdges, double iMinSharpAngle) {
    GMModelCmpInterfacesPInvoke.CATCGMTopDirectEditingTools_GetSmoothEdges__SWIG_0(CATBody.getCPtr(ipBody), CATListPtrCATFace.getCPtr(iFaces), CATListPtrCATEdge.getCPtr(oSmoothEdges), iMinSharpAngle);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public static void GetSmoothEdges(CATBody ipBody, CATListPtrCATFace iFaces, CATListPtrCATEdge oSmoothEdges) {
    GMModelCmpInterfacesPInvoke.CATCGMTopDirectEditingTools_GetSmoothEdges__SWIG_1(CATBody.getCPtr(ipBody), CATListPtrCATFace.getCPtr(iFaces), CATListPtrCATEdge.getCPtr(oSmoothEdges));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Connected faces are written into oConnectedFaces. Like GetSmoothEdges, the overload without
  /// iMinSharpAngle uses a different native entry.
  /// </summary>
  public static void GetSmoothlyConnectedFaces(CATBody ipBody, CATListPtrCATFace iFaces, CATListPtrCATFace oConnectedFaces, double iMinSharpAngle) {
    GMModelCmpInterfacesPInvoke.CATCGMTopDirectEditingTools_GetSmoothlyConnectedFaces__SWIG_0(CATBody.getCPtr(ipBody), CATListPtrCATFace.getCPtr(iFaces), CATListPtrCATFace.getCPtr(oConnectedFaces), iMinSharpAngle);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public static void GetSmoothlyConnectedFaces(CATBody ipBody, CATListPtrCATFace iFaces, CATListPtrCATFace oConnectedFaces) {
    GMModelCmpInterfacesPInvoke.CATCGMTopDirectEditingTools_GetSmoothlyConnectedFaces__SWIG_1(CATBody.getCPtr(ipBody), CATListPtrCATFace.getCPtr(iFaces), CATListPtrCATFace.getCPtr(oConnectedFaces));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native instance owned by this wrapper, even though every query in the class is
  /// static.
  /// </summary>
  public CATCGMTopDirectEditingTools() : this(GMModelCmpInterfacesPInvoke.new_CATCGMTopDirectEditingTools(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}

}
