namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Class that handles the creation of an independant clone of a body with
/// sharp edges data computed on the input which would be lost from the snapshot of a basic
/// operator.
/// Role: This class is used to clone a set of objects (for the moment one
/// body) and its father objects from a geometric factory to another.
/// At this time, only bodies are in input. Several bodies can be input.
/// The resulting objects are available from the result factory. Every
/// link between the cloned body and the source bodies is broken. Each
/// object (for instance a surface or a spine) is cloned only
/// once. The father objects of the source bodies are also cloned (for
/// instance law to pcurve mapping). An extra pointer (attribute) is
/// added on the cloned face to link it to the source face.
/// </summary>
/// <example>
/// To run a clone:
///  <pre>
///  CATGeoFactory * Create1_NewFactory;
///  CATSoftwareConfiguration * pConfig;
///  CATCloneManager *pCloneManager = CATCreateCloneManager ( Create1_NewFactory, Direct,pConfig);
///  // Declare that we only want bodies as results
///  pCloneManager->SetBodyResultOnly(1);
///  pCloneManager->Add (Body_to_clone, NULL);
///  (void) pCloneManager->Run();
///  // reading on the new factory
///  CATBody * NewBodyClone =
///  CATBody::GetCATBody(pCloneManager->ReadImage(Body_to_clone));
///  // reclaim the new body if needed
///  GeometricObject::Reclaim(NewBodyClone);
///  (void) CATGeoFactory::DeleteFactory(Create1_NewFactory);
///  (void) ::CATReleaseCloneManager (pCloneManager);
///  </pre>
/// </example>
public class CATCloneManager : CATCGMOperator {
  /// <summary>
  /// Pointer to the native clone manager, kept apart from the upcast operator pointer held by the
  /// base class.
  /// </summary>
  private HandleRef swigCPtr;

  public CATCloneManager(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATCloneManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCloneManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  ///Class constructor.
  ///Allocates a clone manager between two factories.
  /// </summary>
  /// <param name="iFactory">
  ///Input/output factory. New objects will be
  ///created in this factory.
  ///</param>
  /// <param name="iType">
  ///Type of operator version to be used: Direct or
  ///Boundary.
  ///</param>
  /// <param name="iConfig">
  ///Software configuration to use within the
  ///operator.
  ///</param>
  /// <exception cref="BraviRo.CATMMFatalError">
  ///If there is no more memory
  ///</exception>
  public CATCloneManager(CATGeoFactory iFactory, CATCloneManagerType iType, CATSoftwareConfiguration iConfig) : this(GeometricObjectsPInvoke.new_CATCloneManager__SWIG_0(CATGeoFactory.getCPtr(iFactory), (int)iType, CATSoftwareConfiguration.getCPtr(iConfig)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Class constructor.
  ///Allocates a clone manager between two factories.
  /// </summary>
  /// <param name="iFactory">
  ///Input/output factory. New objects will be
  ///created in this factory.
  ///</param>
  /// <param name="iType">
  ///Type of operator version to be used: Direct or
  ///Boundary.
  ///</param>
  /// <exception cref="BraviRo.CATMMFatalError">
  ///If there is no more memory
  ///</exception>
  public CATCloneManager(CATGeoFactory iFactory, CATCloneManagerType iType) : this(GeometricObjectsPInvoke.new_CATCloneManager__SWIG_1(CATGeoFactory.getCPtr(iFactory), (int)iType), true) {
    // Same as the three-argument constructor but with no software configuration passed to the
    // native side.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Class constructor.
  ///Allocates a clone manager between two factories.
  /// </summary>
  /// <param name="iFactory">
  ///Input/output factory. New objects will be
  ///created in this factory.
  ///It uses the Direct topological CATCloneManager.
  ///</param>
  /// <exception cref="BraviRo.CATMMFatalError">
  ///If there is no more memory
  ///</exception>
  public CATCloneManager(CATGeoFactory iFactory) : this(GeometricObjectsPInvoke.new_CATCloneManager__SWIG_2(CATGeoFactory.getCPtr(iFactory)), true) {
    // Uses the native default type. Ownership is the same as in the other constructors.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Adds an object to clone (a body), with a given empty geometric body where to put the
  ///clone of the given body.
  /// </summary>
  /// <param name="iObjectToClone">
  ///The object to clone, it must be a body (at most for this version).
  /// </param>
  /// <param name="iWhereToPaste">
  ///The body to put the clone of the body. If NULL, the operator
  ///will create one as output (usual mode).
  /// </param>
  public virtual void Add(CATICGMObject iObjectToClone, CATICGMObject iWhereToPaste) {
    // A null iWhereToPaste passes a zero pointer, which asks the native side to create the output
    // body.
    GeometricObjectsPInvoke.CATCloneManager_Add__SWIG_0(swigCPtr, CATICGMObject.getCPtr(iObjectToClone), CATICGMObject.getCPtr(iWhereToPaste));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Adds an object to clone (a body).
  /// </summary>
  /// <param name="iObjectToClone">
  ///The object to clone, it must be a body (at most for this version).
  /// </param>
  public virtual void Add(CATICGMObject iObjectToClone) {
    GeometricObjectsPInvoke.CATCloneManager_Add__SWIG_1(swigCPtr, CATICGMObject.getCPtr(iObjectToClone));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///For internal use only.
  /// </summary>
  public override int Run() {
    // Call Run only after all inputs have been added. ReadImage results are meaningful only after
    // it.
    int ret = GeometricObjectsPInvoke.CATCloneManager_Run(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <returns>
  ///Gets the object in the result factory corresponding to a
  ///given object in the source factory.
  /// </returns>
  /// <param name="iObject">
  ///The input object.
  /// </param>
  /// <remarks>
  ///Note that if no output has been provided at Add time, then when
  ///the clone is achieved, the return is this output...
  /// </remarks>
  public virtual CATICGMObject ReadImage(CATICGMObject iObject) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCloneManager_ReadImage(swigCPtr, CATICGMObject.getCPtr(iObject));
    // The result is retyped through the factory so that callers get the most derived wrapper. A
    // zero pointer, meaning no image, gives null.
    CATICGMObject ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATICGMObject(cPtr, false)) as CATICGMObject;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///For internal use
  /// </summary>
  public virtual CATICGMObject ComputeImage(CATICGMObject iObject) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCloneManager_ComputeImage(swigCPtr, CATICGMObject.getCPtr(iObject));
    // The result is wrapped like ReadImage and is not owned by the wrapper.
    CATICGMObject ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATICGMObject(cPtr, false)) as CATICGMObject;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <returns>
  ///If all inputs are bodies
  /// </returns>
  public int OnlyBodiesInInput() {
    int ret = GeometricObjectsPInvoke.CATCloneManager_OnlyBodiesInInput(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///For internal use.
  /// </summary>
  public CATListPtrCATICGMObject GetVolatileVerticesWithSharpnessData(bool AllocateIfNeeded) {
    // With AllocateIfNeeded false, the native side may return no list, which gives null here. The
    // list is never owned by the wrapper.
    IntPtr cPtr = GeometricObjectsPInvoke.CATCloneManager_GetVolatileVerticesWithSharpnessData__SWIG_0(swigCPtr, AllocateIfNeeded);
    CATListPtrCATICGMObject ret = (cPtr == IntPtr.Zero) ? null : new CATListPtrCATICGMObject(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATListPtrCATICGMObject GetVolatileVerticesWithSharpnessData() {
    // This overload leaves the allocation choice to the native default.
    IntPtr cPtr = GeometricObjectsPInvoke.CATCloneManager_GetVolatileVerticesWithSharpnessData__SWIG_1(swigCPtr);
    CATListPtrCATICGMObject ret = (cPtr == IntPtr.Zero) ? null : new CATListPtrCATICGMObject(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///For internal use.
  /// </summary>
  public bool AlreadyInListWithSharpnessData(CATICGMObject ipVertex) {
    bool ret = GeometricObjectsPInvoke.CATCloneManager_AlreadyInListWithSharpnessData(swigCPtr, CATICGMObject.getCPtr(ipVertex));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///For internal use.
  /// </summary>
  public void AddVertexWithSharpnessData(CATICGMObject ipVertex) {
    GeometricObjectsPInvoke.CATCloneManager_AddVertexWithSharpnessData(swigCPtr, CATICGMObject.getCPtr(ipVertex));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  // Method to access protected data members 
  public override CATSoftwareConfiguration GetSoftwareConfiguration() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCloneManager_GetSoftwareConfiguration(swigCPtr);
    // The configuration is not owned by the wrapper and may be null.
    CATSoftwareConfiguration ret = (cPtr == IntPtr.Zero) ? null : new CATSoftwareConfiguration(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATString GetOperatorId() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCloneManager_GetOperatorId(swigCPtr);
    // The operator id is returned without ownership.
    CATString ret = (cPtr == IntPtr.Zero) ? null : new CATString(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  public bool FactoryScaleIsChanging() {
    bool ret = GeometricObjectsPInvoke.CATCloneManager_FactoryScaleIsChanging(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Name of the method to set CATRep format version target to copy CATRep in a former format version.
  ///Allow to copy in a CATRep V5R8
  /// </summary>
  public void SetCATBackTargetVersion(int iVersion) {
    // The target version is stored on the native side. Set it before Run so that it affects the
    // copy.
    GeometricObjectsPInvoke.CATCloneManager_SetCATBackTargetVersion(swigCPtr, iVersion);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetCATBackTargetVersion() {
    int ret = GeometricObjectsPInvoke.CATCloneManager_GetCATBackTargetVersion(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast in CATCloneManager
  /// </summary>
  public static CATCloneManager GetCATCloneManager(CATCGMVirtual in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCloneManager_GetCATCloneManager(CATCGMVirtual.getCPtr(in_));
    // The cast returns null when in_ is not a clone manager, and the wrapper does not own the
    // result.
    CATCloneManager ret = (cPtr == IntPtr.Zero) ? null : new CATCloneManager(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
