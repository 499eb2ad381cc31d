namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// CGM Part class.<para />
/// 
/// Difference between a Part and a volume: the volume is delimited by faces. In CGM we call
/// Volume a B-Rep object. The mesh volume delimited by boundaries is called a Part in CGM.<para />
/// 
/// A Part is a container of meshes.<para />
/// 
/// </summary>
public partial class Part : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<Mesh>, global::System.Collections.IEnumerable {
  /// <summary>
  /// Container of meshes. Owning wrappers free their native part through Dispose, while non-owning
  /// ones leave it to native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Part(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Part obj) {
    // A null part becomes a zero handle for native calls.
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
    // Two Part wrappers are equal when they wrap the same native pointer.
    Part p = obj as Part;
    if (p != null)
      return this.Handle == p.Handle;
    else
      return base.Equals(obj);
  }


  public static bool operator ==(Part a, object b) {
	int c = opEqualsEqualsHelper(a, b);
	if( c == -1 ) {
		Part p = a as Part;
		Part p1 = b as Part;
		return p.Handle == p1.Handle;
	}
	else
		return c != 0;
  }

  protected static int opEqualsEqualsHelper(Part a, object b) {
    if( (object)a == b )
		return 1;
	if ( (object)a == null || !( b is Part ) ) 
		return 0;
	if ( (object)a == null && b == null )
		return 1;
	if( (object)a == null || b == null)
	    return 0;
	return -1;
  }

  public static bool operator !=(Part a, object b) {
    return !(a == b);
  }

  ~Part() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is no longer needed after explicit disposal.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMCompPolyPInvoke.delete_Part(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>Get the enumerator of the Part</summary>
    public global::System.Collections.Generic.IEnumerator<Mesh> GetEnumerator() {
      // Each enumeration creates a new native enumerator over the meshes. foreach disposes it, but
      // manual callers must dispose it themselves.
      return new CGMPolyImportPartEnumerator(this);
    }

    /// <summary>Get the enumerator of the Part</summary>
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
    }

  /// <summary>
  /// Returns true if the Part is empty (has no mesh)
  /// </summary>
  public bool Empty() {
    bool ret = CGMCompPolyPInvoke.Part_Empty(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the number of meshes
  /// </summary>
  public int Size() {
    int ret = CGMCompPolyPInvoke.Part_Size(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create CGM B-Rep for all the meshes contained in the Part if possible.<para />
  /// Resulting CGM bodies will be put in the CGMPart provided.<para />
  /// </summary>
  public CGMModificationResult CreateAllBodies(CGMPart ioPart, TriangleTagMap oFaceToInputTag) {
    // The returned result owns its native object. ioPart and oFaceToInputTag are passed by handle
    // only, so their wrappers keep their own ownership.
    CGMModificationResult ret = new CGMModificationResult(CGMCompPolyPInvoke.Part_CreateAllBodies__SWIG_0(swigCPtr, CGMPart.getCPtr(ioPart), TriangleTagMap.getCPtr(oFaceToInputTag)), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMModificationResult CreateAllBodies(CGMPart ioPart) {
    // The same operation without a tag map, through a separate native entry point.
    CGMModificationResult ret = new CGMModificationResult(CGMCompPolyPInvoke.Part_CreateAllBodies__SWIG_1(swigCPtr, CGMPart.getCPtr(ioPart)), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create CGM B-Rep for the given mesh and in its container part.<para />
  /// Resulting CGM bodies will be put in the CGMPart provided.<para />
  /// </summary>
  public CGMModificationResult CreateBody(CGMPart ioPart, Mesh iMesh, TriangleTagMap oFaceToInputTag) {
    // iMesh is passed as a handle. A null mesh reaches native code as a zero pointer.
    CGMModificationResult ret = new CGMModificationResult(CGMCompPolyPInvoke.Part_CreateBody__SWIG_0(swigCPtr, CGMPart.getCPtr(ioPart), Mesh.getCPtr(iMesh), TriangleTagMap.getCPtr(oFaceToInputTag)), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMModificationResult CreateBody(CGMPart ioPart, Mesh iMesh) {
    CGMModificationResult ret = new CGMModificationResult(CGMCompPolyPInvoke.Part_CreateBody__SWIG_1(swigCPtr, CGMPart.getCPtr(ioPart), Mesh.getCPtr(iMesh)), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Removes a mesh from the part
    /// </summary>
    public void Remove(Mesh iMesh) {
      // A null mesh is sent as a zero pointer rather than rejected here.
      CGMCompPolyPInvoke.Part_Remove(swigCPtr, Mesh.getCPtr(iMesh));
      if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Applies an Operator to a part<para />
  /// All meshes are destroyed.
  /// </summary>
  public OperationResult ModifyUsing(Operator ipOperator) {
    // This overload passes no keepInputs value. The returned result owns its native object and
    // must be disposed.
    OperationResult ret = new OperationResult(CGMCompPolyPInvoke.Part_ModifyUsing__SWIG_0(swigCPtr, Operator.getCPtr(ipOperator)), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies an Operator to a part<para />
  /// The boolean keepInputs indicates if the meshes are destroyed or not.
  /// </summary>
  public OperationResult ModifyUsing(Operator ipOperator, bool keepInputs) {
    // keepInputs is forwarded unchanged to native code.
    OperationResult ret = new OperationResult(CGMCompPolyPInvoke.Part_ModifyUsing__SWIG_1(swigCPtr, Operator.getCPtr(ipOperator), keepInputs), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Note a state (backup current state)
    /// </summary>
    public BraviRo.StateId NoteState() {
      // The returned StateId owns its native object. It is the value to pass to ChangeState later.
      StateId ret = new StateId(CGMCompPolyPInvoke.Part_NoteState(swigCPtr), true);
      if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Changes the current state into another one
    /// </summary>
    public void ChangeState(StateId iToState) {
      // iToState is passed by handle and stays owned by its own wrapper.
      CGMCompPolyPInvoke.Part_ChangeState(swigCPtr, StateId.getCPtr(iToState));
      if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy constructor
    /// </summary>
    public Part(Part iOther) : this(CGMCompPolyPInvoke.new_Part__SWIG_0(Part.getCPtr(iOther)), true) {
      if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Adds a mesh to the Part from a meshbuffer<para />
  /// The buffer mesh is modified to be copied in CGM data structures.
  /// </summary>
  public OperationResult AddMesh(MeshBuffer iMeshBuffer) {
    // The buffer is passed by handle only, and its wrapper keeps its ownership. The returned
    // result owns its native object.
    OperationResult ret = new OperationResult(CGMCompPolyPInvoke.Part_AddMesh(swigCPtr, MeshBuffer.getCPtr(iMeshBuffer)), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This wrapper owns the new native part. iPart keeps its own ownership.
  /// </summary>
  public Part(CGMPart iPart) : this(CGMCompPolyPInvoke.new_Part__SWIG_1(CGMPart.getCPtr(iPart)), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native part with no CGMPart argument. This wrapper owns it.
  /// </summary>
  public Part() : this(CGMCompPolyPInvoke.new_Part__SWIG_2(), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets or resets a containing CGMPart to the reference Part.<para />
  /// </summary>
  public void SetCGMPart(CGMPart iPart) {
    // Only the handle is passed. A null iPart reaches native code as a zero pointer.
    CGMCompPolyPInvoke.Part_SetCGMPart(swigCPtr, CGMPart.getCPtr(iPart));
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets the CGMPart that contains the reference Part.<para />
  /// </summary>
  public CGMPart GetCGMPart() {
    IntPtr cPtr = CGMCompPolyPInvoke.Part_GetCGMPart(swigCPtr);
    // Returns null when the native pointer is zero. Otherwise the wrapper does not own the
    // CGMPart, so native code decides its lifetime.
    CGMPart ret = (cPtr == IntPtr.Zero) ? null : new CGMPart(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the tolerance object used to create the meshes contained in the reference
  /// Part.
  /// </summary>
  public CATTolerance GetToleranceObject() {
    // The wrapper does not own the tolerance. Unlike GetCGMPart, a wrapper is returned here
    // whatever the native pointer is.
    CATTolerance ret = new CATTolerance(CGMCompPolyPInvoke.Part_GetToleranceObject(swigCPtr), false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indicates whether or not mesh subdivision operation is authorized in body creation operations.<para />
  /// </summary>
  public void AuthorizeMeshSubdivisionInBodyCreation(bool doAuthorize) {
    CGMCompPolyPInvoke.Part_AuthorizeMeshSubdivisionInBodyCreation(swigCPtr, doAuthorize);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Indicates whether or not mesh subdivision operation is authorized in body creation operations.
  /// </summary>
  public bool IsMeshSubdivisionInBodyCreationAuthorized() {
    bool ret = CGMCompPolyPInvoke.Part_IsMeshSubdivisionInBodyCreationAuthorized(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the software configuration
  /// </summary>
  public CATSoftwareConfiguration GetSoftwareConfiguration() {
    IntPtr cPtr = CGMCompPolyPInvoke.Part_GetSoftwareConfiguration(swigCPtr);
    // Returns null for a zero pointer. Otherwise it returns a non-owning wrapper, so disposing it
    // leaves the native configuration alone.
    CATSoftwareConfiguration ret = (cPtr == IntPtr.Zero) ? null : new CATSoftwareConfiguration(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// (Static method) Set the number of threads to be used by the operators.<para />
  /// All operators running after this call will use this number of threads.<para />
  /// </summary>
  public static void SetNumberOfThreads(int numberOfThreads) {
    // Static, and no part handle is passed, so the setting is not tied to any one Part. The value
    // is passed to native code as is.
    CGMCompPolyPInvoke.Part_SetNumberOfThreads(numberOfThreads);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public static int GetNumberOfThreads() {
    // Reads the same setting that SetNumberOfThreads writes.
    int ret = CGMCompPolyPInvoke.Part_GetNumberOfThreads();
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
