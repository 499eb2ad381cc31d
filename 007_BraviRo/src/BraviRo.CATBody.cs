/*
 * Exposes a native geometric-modeller body object to C# through thin wrapper methods. Each method
 * passes the stored native handle and the native handles of its arguments to a matching
 * GMModelInterfacesPInvoke entry point. It then wraps the returned pointer, list or value, checks
 * for an error raised on the native side, and rethrows that error as a managed exception. Object
 * results are wrapped without taking ownership, and a zero pointer becomes null. List results are
 * wrapped with ownership and are never null-checked. The two propagation enums are nested inside
 * CATBody and are passed to native code as plain ints.
 */
namespace BraviRo
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Managed proxy for one native body; every instance method needs swigCPtr to point at a live
	/// native object, because none of them checks it before calling native code.
	/// </summary>
	public class CATBody : CATTopObject {
    /// <summary>
    /// Native pointer to this object as its own type; the base class receives a separate, upcast
    /// pointer, so the two may differ in value.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// SWIG-style constructor: the base class gets the pointer converted to the base type by
    /// CATBody_SWIGUpcast, together with the ownership flag, while this class keeps the unconverted
    /// pointer for its own calls.
    /// </summary>
    public CATBody(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATBody_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the native handle to pass to interop calls; a null wrapper maps to a HandleRef
    /// holding IntPtr.Zero, so callers may pass null bodies without a null check here.
    /// </summary>
    public static HandleRef getCPtr(CATBody obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Returns the same HandleRef as getCPtr, without the static null handling.
    /// </summary>
    public HandleRef GetNativeCPtr() { return swigCPtr; }
    
    /// <summary>
    /// Same call-then-check pattern as the other methods: call native, wrap a non-zero pointer,
    /// then throw if the native side left an error pending.
    /// </summary>
    public virtual CATCell CreateCell(short iDimension) {
      IntPtr cPtr = GMModelInterfacesPInvoke.CATBody_CreateCell(swigCPtr, iDimension);
      // The wrapper goes through CATICGMUnknownFactory.Make; the result can be a more specific
      // object, and because of the "as" cast it is null if Make returns something that is not a
      // CATCell.
      CATCell ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
      // Runs after wrapping, so when a native error is pending, the wrapper built above is dropped
      // and the exception reaches the caller instead of the result.
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike CreateCell and CreateDomain, this method and the other direct creators build the
    /// wrapper type straight away, with no factory step, and pass false for ownership.
    /// </summary>
    public virtual CATVolume CreateVolume() {
      IntPtr cPtr = GMModelInterfacesPInvoke.CATBody_CreateVolume(swigCPtr);
      CATVolume ret = (cPtr == IntPtr.Zero) ? null : new CATVolume(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATFace CreateFace() {
      IntPtr cPtr = GMModelInterfacesPInvoke.CATBody_CreateFace(swigCPtr);
      CATFace ret = (cPtr == IntPtr.Zero) ? null : new CATFace(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATEdge CreateEdge() {
      IntPtr cPtr = GMModelInterfacesPInvoke.CATBody_CreateEdge(swigCPtr);
      CATEdge ret = (cPtr == IntPtr.Zero) ? null : new CATEdge(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATVertex CreateVertex() {
      IntPtr cPtr = GMModelInterfacesPInvoke.CATBody_CreateVertex(swigCPtr);
      CATVertex ret = (cPtr == IntPtr.Zero) ? null : new CATVertex(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The three CreateDomain overloads map to separate native entry points, numbered _0, _1 and _2
    /// from the most to the fewest arguments, and all of them wrap the result through the factory,
    /// as CreateCell does.
    /// </summary>
    public virtual CATDomain CreateDomain(short iContainedCellsDimension, short iContainingCellDimension, short iLocation) {
      IntPtr cPtr = GMModelInterfacesPInvoke.CATBody_CreateDomain__SWIG_0(swigCPtr, iContainedCellsDimension, iContainingCellDimension, iLocation);
      CATDomain ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATDomain(cPtr, false)) as CATDomain;
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATDomain CreateDomain(short iContainedCellsDimension, short iContainingCellDimension) {
      IntPtr cPtr = GMModelInterfacesPInvoke.CATBody_CreateDomain__SWIG_1(swigCPtr, iContainedCellsDimension, iContainingCellDimension);
      CATDomain ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATDomain(cPtr, false)) as CATDomain;
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATDomain CreateDomain(short iContainedCellsDimension) {
      IntPtr cPtr = GMModelInterfacesPInvoke.CATBody_CreateDomain__SWIG_2(swigCPtr, iContainedCellsDimension);
      CATDomain ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATDomain(cPtr, false)) as CATDomain;
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATLump CreateLump() {
      IntPtr cPtr = GMModelInterfacesPInvoke.CATBody_CreateLump(swigCPtr);
      CATLump ret = (cPtr == IntPtr.Zero) ? null : new CATLump(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// iLocation is passed unchanged as a short; this wrapper does not check its range.
    /// </summary>
    public virtual CATShell CreateShell(short iLocation) {
      IntPtr cPtr = GMModelInterfacesPInvoke.CATBody_CreateShell(swigCPtr, iLocation);
      CATShell ret = (cPtr == IntPtr.Zero) ? null : new CATShell(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATWire CreateWire() {
      IntPtr cPtr = GMModelInterfacesPInvoke.CATBody_CreateWire(swigCPtr);
      CATWire ret = (cPtr == IntPtr.Zero) ? null : new CATWire(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATVertexInVolume CreateVertexInVolume() {
      IntPtr cPtr = GMModelInterfacesPInvoke.CATBody_CreateVertexInVolume(swigCPtr);
      CATVertexInVolume ret = (cPtr == IntPtr.Zero) ? null : new CATVertexInVolume(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern as CreateShell: the short location value goes to native code as is.
    /// </summary>
    public virtual CATLoop CreateLoop(short iLocation) {
      IntPtr cPtr = GMModelInterfacesPInvoke.CATBody_CreateLoop(swigCPtr, iLocation);
      CATLoop ret = (cPtr == IntPtr.Zero) ? null : new CATLoop(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATVertexInFace CreateVertexInFace() {
      IntPtr cPtr = GMModelInterfacesPInvoke.CATBody_CreateVertexInFace(swigCPtr);
      CATVertexInFace ret = (cPtr == IntPtr.Zero) ? null : new CATVertexInFace(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hands the domain's native handle to this body; a null domain is sent as a zero handle
    /// through CATDomain.getCPtr.
    /// </summary>
    public virtual void AddDomain(CATDomain iDomainToAdd, short iLocation) {
      GMModelInterfacesPInvoke.CATBody_AddDomain__SWIG_0(swigCPtr, CATDomain.getCPtr(iDomainToAdd), iLocation);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overload without a location; it calls a distinct native entry point rather than supplying a
    /// default here.
    /// </summary>
    public virtual void AddDomain(CATDomain iDomainToAdd) {
      GMModelInterfacesPInvoke.CATBody_AddDomain__SWIG_1(swigCPtr, CATDomain.getCPtr(iDomainToAdd));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// First of three CreateISmartDuplicator overloads. The second argument, a CATTopData here and
    /// a CATCGMJournalList or nothing in the others, picks the native entry point; the duplicator
    /// is wrapped without ownership.
    /// </summary>
    public virtual CATICGMSmartBodyDuplicator CreateISmartDuplicator(CATBody iBodyToRecopy, CATTopData iTopData) {
      IntPtr cPtr = GMModelInterfacesPInvoke.CATBody_CreateISmartDuplicator__SWIG_0(swigCPtr, CATBody.getCPtr(iBodyToRecopy), CATTopData.getCPtr(iTopData));
      CATICGMSmartBodyDuplicator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMSmartBodyDuplicator(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The ref parameters are passed by reference to native code, which may read their incoming
    /// values and overwrite them; oNonManifoldCells is passed as a list handle for native code to
    /// work on.
    /// </summary>
    public virtual void GetCellsHighestDimension(ref int ioCellsMaxDim, ref bool ioIsHomogeneous, ref bool ioIsLocallyManifold, CATListPtrCATCell oNonManifoldCells) {
      GMModelInterfacesPInvoke.CATBody_GetCellsHighestDimension__SWIG_0(swigCPtr, ref ioCellsMaxDim, ref ioIsHomogeneous, ref ioIsLocallyManifold, CATListPtrCATCell.getCPtr(oNonManifoldCells));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Shorter overloads drop trailing parameters and call their own native entry points; no
    /// defaults are filled in on the managed side.
    /// </summary>
    public virtual void GetCellsHighestDimension(ref int ioCellsMaxDim, ref bool ioIsHomogeneous, ref bool ioIsLocallyManifold) {
      GMModelInterfacesPInvoke.CATBody_GetCellsHighestDimension__SWIG_1(swigCPtr, ref ioCellsMaxDim, ref ioIsHomogeneous, ref ioIsLocallyManifold);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void GetCellsHighestDimension(ref int ioCellsMaxDim, ref bool ioIsHomogeneous) {
      GMModelInterfacesPInvoke.CATBody_GetCellsHighestDimension__SWIG_2(swigCPtr, ref ioCellsMaxDim, ref ioIsHomogeneous);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned list wrapper is created with ownership true, so it is treated as a new list
    /// belonging to the caller; ioNbOfCellsByDomain is passed by handle and may be changed by
    /// native code.
    /// </summary>
    public virtual CATListPtrCATCell GroupCells(CATListPtrCATCell iCellList, CATListOfLong ioNbOfCellsByDomain) {
      // There is no zero-pointer check here, unlike the object-returning methods, so a list
      // wrapper is always returned when no error is pending.
      CATListPtrCATCell ret = new CATListPtrCATCell(GMModelInterfacesPInvoke.CATBody_GroupCells__SWIG_0(swigCPtr, CATListPtrCATCell.getCPtr(iCellList), CATListOfLong.getCPtr(ioNbOfCellsByDomain)), true);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native code returns an int, which is converted to CATTopLyingOnDiagnostic only after the
    /// pending-error check.
    /// </summary>
    public virtual CATTopLyingOnDiagnostic IsLyingOn(CATBody iDomain) {
      int ret = GMModelInterfacesPInvoke.CATBody_IsLyingOn(swigCPtr, CATBody.getCPtr(iDomain));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      // A C# enum cast does not validate, so an int with no matching member still comes back as a
      // CATTopLyingOnDiagnostic value.
      return (CATTopLyingOnDiagnostic)ret;
    }

    /// <summary>
    /// Takes no arguments and returns nothing; any failure shows up only through the
    /// pending-exception check.
    /// </summary>
    public virtual void Freeze() {
      GMModelInterfacesPInvoke.CATBody_Freeze(swigCPtr);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The factory is wrapped without ownership; a zero native pointer gives null.
    /// </summary>
    public virtual CATGeoFactory GetFactory() {
      IntPtr cPtr = GMModelInterfacesPInvoke.CATBody_GetFactory(swigCPtr);
      CATGeoFactory ret = (cPtr == IntPtr.Zero) ? null : new CATGeoFactory(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same void pattern as Freeze: one native call, then the error check.
    /// </summary>
    public virtual void CleanTouch() {
      GMModelInterfacesPInvoke.CATBody_CleanTouch(swigCPtr);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Journal-list variant of the duplicator; iReport is passed by handle, so native code can
    /// record into it.
    /// </summary>
    public virtual CATICGMSmartBodyDuplicator CreateISmartDuplicator(CATBody iBodyToRecopy, CATCGMJournalList iReport) {
      IntPtr cPtr = GMModelInterfacesPInvoke.CATBody_CreateISmartDuplicator__SWIG_1(swigCPtr, CATBody.getCPtr(iBodyToRecopy), CATCGMJournalList.getCPtr(iReport));
      CATICGMSmartBodyDuplicator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMSmartBodyDuplicator(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATICGMSmartBodyDuplicator CreateISmartDuplicator(CATBody iBodyToRecopy) {
      IntPtr cPtr = GMModelInterfacesPInvoke.CATBody_CreateISmartDuplicator__SWIG_2(swigCPtr, CATBody.getCPtr(iBodyToRecopy));
      CATICGMSmartBodyDuplicator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMSmartBodyDuplicator(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The enum is passed as its int value, for example CATEdgePropagStopOnCorner as 2, and
    /// iRollingEdges goes as a separate edge-list handle; the result list is owned by the caller.
    /// </summary>
    public virtual CATListPtrCATCell CATEdgePropagate(CATListPtrCATCell iInitialEdges, CATPropagationTypePr3 iPropagationType, CATListPtrCATEdge iRollingEdges) {
      CATListPtrCATCell ret = new CATListPtrCATCell(GMModelInterfacesPInvoke.CATBody_CATEdgePropagate__SWIG_0(swigCPtr, CATListPtrCATCell.getCPtr(iInitialEdges), (int)iPropagationType, CATListPtrCATEdge.getCPtr(iRollingEdges)), true);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATListPtrCATCell CATEdgePropagate(CATListPtrCATCell iInitialEdges, CATPropagationTypePr3 iPropagationType) {
      CATListPtrCATCell ret = new CATListPtrCATCell(GMModelInterfacesPInvoke.CATBody_CATEdgePropagate__SWIG_1(swigCPtr, CATListPtrCATCell.getCPtr(iInitialEdges), (int)iPropagationType), true);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATListPtrCATFace CATFacePropagate(CATListPtrCATFace iInitialFaces) {
      CATListPtrCATFace ret = new CATListPtrCATFace(GMModelInterfacesPInvoke.CATBody_CATFacePropagate(swigCPtr, CATListPtrCATFace.getCPtr(iInitialFaces)), true);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the GroupCells overload above, this one returns nothing and delivers its result
    /// through ioCellsIterator, a list handle that native code fills or changes.
    /// </summary>
    public virtual void GroupCells(CATListPtrCATCell iCellList, CATListPtrCATConnectedCellsIterator ioCellsIterator) {
      GMModelInterfacesPInvoke.CATBody_GroupCells__SWIG_1(swigCPtr, CATListPtrCATCell.getCPtr(iCellList), CATListPtrCATConnectedCellsIterator.getCPtr(ioCellsIterator));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both orientation and per-domain counts come back through the two CATListOfLong handles,
    /// while the edges themselves are the owned return value.
    /// </summary>
    public virtual CATListPtrCATCell CommonEdges(CATListPtrCATCell iFaceList_1, CATListPtrCATCell iFaceList_2, CATListOfLong oListOrientation, CATListOfLong oNbOfEdgesByDomain) {
      CATListPtrCATCell ret = new CATListPtrCATCell(GMModelInterfacesPInvoke.CATBody_CommonEdges(swigCPtr, CATListPtrCATCell.getCPtr(iFaceList_1), CATListPtrCATCell.getCPtr(iFaceList_2), CATListOfLong.getCPtr(oListOrientation), CATListOfLong.getCPtr(oNbOfEdgesByDomain)), true);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// iVersionGenericNaming is forwarded unchanged; the three-argument overload below calls a
    /// separate native entry point without it.
    /// </summary>
    public virtual CATListPtrCATCell CellNeighbours(CATListPtrCATCell iCellList, CATListOfLong iListOrientation, CATListOfLong oNbOfCellsByDomain, short iVersionGenericNaming) {
      CATListPtrCATCell ret = new CATListPtrCATCell(GMModelInterfacesPInvoke.CATBody_CellNeighbours__SWIG_0(swigCPtr, CATListPtrCATCell.getCPtr(iCellList), CATListOfLong.getCPtr(iListOrientation), CATListOfLong.getCPtr(oNbOfCellsByDomain), iVersionGenericNaming), true);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATListPtrCATCell CellNeighbours(CATListPtrCATCell iCellList, CATListOfLong iListOrientation, CATListOfLong oNbOfCellsByDomain) {
      CATListPtrCATCell ret = new CATListPtrCATCell(GMModelInterfacesPInvoke.CATBody_CellNeighbours__SWIG_1(swigCPtr, CATListPtrCATCell.getCPtr(iCellList), CATListOfLong.getCPtr(iListOrientation), CATListOfLong.getCPtr(oNbOfCellsByDomain)), true);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a face list and returns a new cell list owned by the caller, like the other
    /// list-returning methods.
    /// </summary>
    public virtual CATListPtrCATCell SelectEdgesFromFaces(CATListPtrCATFace iFaceList) {
      CATListPtrCATCell ret = new CATListPtrCATCell(GMModelInterfacesPInvoke.CATBody_SelectEdgesFromFaces(swigCPtr, CATListPtrCATFace.getCPtr(iFaceList)), true);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Propagation is sent as its int value, for example CATKeepFace as 2, and Angle as a double,
    /// unchanged.
    /// </summary>
    public virtual CATListPtrCATFace FacePropagateReflectLine(CATReflectPropagationType Propagation, CATMathVector PullingDirection, double Angle, CATListPtrCATFace iInitialFaces) {
      // Only the raw IntPtr is extracted from the HandleRef, so nothing in the interop call itself
      // keeps PullingDirection alive.
      IntPtr vector_handle = CATMathVector.getCPtr(PullingDirection).Handle;
      CATListPtrCATFace ret = new CATListPtrCATFace(GMModelInterfacesPInvoke.CATBody_FacePropagateReflectLine(swigCPtr, (int)Propagation, vector_handle, Angle, CATListPtrCATFace.getCPtr(iInitialFaces)), true);
      // Keeps the vector wrapper reachable until the native call has returned; without it, the
      // garbage collector could finalize the wrapper, and possibly free the native vector, while
      // native code still uses the raw pointer.
      GC.KeepAlive(PullingDirection);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native bool directly; the overload without a surface calls a different native
    /// entry point.
    /// </summary>
    public virtual bool CheckWiresIntersection(CATSurface iSurface) {
      bool ret = GMModelInterfacesPInvoke.CATBody_CheckWiresIntersection__SWIG_0(swigCPtr, CATSurface.getCPtr(iSurface));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool CheckWiresIntersection() {
      bool ret = GMModelInterfacesPInvoke.CATBody_CheckWiresIntersection__SWIG_1(swigCPtr);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static converter: asks native code for the body behind a generic CATICGMUnknown handle and
    /// returns null when the native side gives a zero pointer; the wrapper does not take ownership.
    /// </summary>
    public static CATBody GetCATBody(CATICGMUnknown in_) {
      IntPtr cPtr = GMModelInterfacesPInvoke.CATBody_GetCATBody(CATICGMUnknown.getCPtr(in_));
      CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
	/// <summary>
	/// Nested in CATBody, so outside code names it CATBody.CATPropagationTypePr3; the members are
	/// passed to native code as ints.
	/// </summary>
	public enum CATPropagationTypePr3 {
    CATEdgePropagManual    = 0,
    CATEdgePropagAuto      = CATEdgePropagManual + 1,
    /// <summary>
    /// With no explicit value, this member takes the next integer after CATEdgePropagAuto, which is
    /// 1, so it is 2.
    /// </summary>
    CATEdgePropagStopOnCorner,
    /// <summary>
    /// Set apart from the consecutive values 0 to 2; code that checks ranges must treat 666
    /// separately.
    /// </summary>
    CATEdgePropagUnknown   = 666
	};
	/// <summary>
	/// Values run 0, 1, 2 and are passed to native code by FacePropagateReflectLine as ints; the
	/// trailing comma after CATKeepFace is valid C#.
	/// </summary>
	public enum CATReflectPropagationType {
    CATStandard                     = 0,
    CATKeepEdge                     = CATStandard + 1,
    CATKeepFace                     = CATKeepEdge + 1,
	};
}
}
