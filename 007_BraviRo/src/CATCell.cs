/*
 * Wraps a native cell object so managed code can reach its operations through the
 * GMModelInterfacesPInvoke entry points, holding the native pointer in a HandleRef. Each method
 * passes that handle and the handles of its arguments to one native function, then checks
 * SWIGPendingException and rethrows any error the native side left pending before returning.
 * Returned object pointers become null when zero; otherwise they are wrapped without ownership and
 * routed through CATICGMUnknownFactory.Make, while iterators and the point from EstimateCenter are
 * wrapped with ownership. List arguments are passed by handle, so results are written into
 * caller-supplied lists rather than returned.
 */
namespace BraviRo {
    using System;using System.Runtime.InteropServices;

/// <summary>
/// Adds no managed state beyond its own handle; everything else is read or changed on the native
/// object, and the base class receives a separately upcast pointer.
/// </summary>
public class CATCell : CATTopObject {
  /// <summary>
  /// Raw native pointer for this cell, kept in a HandleRef so the wrapper stays reachable while a
  /// native call that received the handle is running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the pointer returned by CATCell_SWIGUpcast, while swigCPtr keeps the
  /// pointer as given, so this class and its base may hold different addresses for the same native
  /// object; cMemoryOwn goes only to the base.
  /// </summary>
  public CATCell(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATCell_SWIGUpcast(cPtr), cMemoryOwn) {
    // Storing this wrapper as the HandleRef wrapper ties the native pointer's use in calls to this
    // object's lifetime.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so callers can pass a null wrapper: null yields a HandleRef with IntPtr.Zero, which
  /// every method here uses to forward a missing argument to native code as a zero pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATCell obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Instance form of getCPtr with no null case; it returns the stored handle itself, not a copy of
  /// the native object.
  /// </summary>
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Both AddDomain overloads call different native entry points, so any value the native side uses
  /// in place of iLocation is chosen there, not in this wrapper.
  /// </summary>
  public virtual void AddDomain(CATDomain iDomain, short iLocation) {
    GMModelInterfacesPInvoke.CATCell_AddDomain__SWIG_0(swigCPtr, CATDomain.getCPtr(iDomain), iLocation);
    // The pending check runs after the native call returns, so the native change may already have
    // been attempted when the exception is thrown here.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the __SWIG_1 entry point, which takes no location argument at all.
  /// </summary>
  public virtual void AddDomain(CATDomain iDomain) {
    GMModelInterfacesPInvoke.CATCell_AddDomain__SWIG_1(swigCPtr, CATDomain.getCPtr(iDomain));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native count unchanged; an exception raised during the call replaces the return
  /// value.
  /// </summary>
  public virtual int GetNbInternalDomains() {
    int ret = GMModelInterfacesPInvoke.CATCell_GetNbInternalDomains(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The short returned comes straight from native code with no range check in managed code.
  /// </summary>
  public virtual short GetDimension() {
    short ret = GMModelInterfacesPInvoke.CATCell_GetDimension(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-argument form; iDomain and iWithGeometry may be null, in which case zero pointers are
  /// sent through getCPtr.
  /// </summary>
  public virtual void AddBoundingCell(CATCell iBoundingCell, short iSideOrientation, CATDomain iDomain, CATGeometry iWithGeometry) {
    GMModelInterfacesPInvoke.CATCell_AddBoundingCell__SWIG_0(swigCPtr, CATCell.getCPtr(iBoundingCell), iSideOrientation, CATDomain.getCPtr(iDomain), CATGeometry.getCPtr(iWithGeometry));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the four-argument form minus the geometry, using its own native entry point rather
  /// than passing null for it.
  /// </summary>
  public virtual void AddBoundingCell(CATCell iBoundingCell, short iSideOrientation, CATDomain iDomain) {
    GMModelInterfacesPInvoke.CATCell_AddBoundingCell__SWIG_1(swigCPtr, CATCell.getCPtr(iBoundingCell), iSideOrientation, CATDomain.getCPtr(iDomain));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest form: only the bounding cell and side orientation reach native code.
  /// </summary>
  public virtual void AddBoundingCell(CATCell iBoundingCell, short iSideOrientation) {
    GMModelInterfacesPInvoke.CATCell_AddBoundingCell__SWIG_2(swigCPtr, CATCell.getCPtr(iBoundingCell), iSideOrientation);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iRemoveFromFactory is forwarded as is; the overload below omits it and leaves its handling to
  /// the __SWIG_1 entry point.
  /// </summary>
  public virtual void RemoveBoundingCell(CATCell iCellToRemove, bool iRemoveFromFactory) {
    GMModelInterfacesPInvoke.CATCell_RemoveBoundingCell__SWIG_0(swigCPtr, CATCell.getCPtr(iCellToRemove), iRemoveFromFactory);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null sends a zero pointer; what native code does with it is decided there.
  /// </summary>
  public virtual void RemoveBoundingCell(CATCell iCellToRemove) {
    GMModelInterfacesPInvoke.CATCell_RemoveBoundingCell__SWIG_1(swigCPtr, CATCell.getCPtr(iCellToRemove));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets geometry and orientation together in one native call, unlike SetGeometry(iGeometry)
  /// followed by SetGeometryOrientation, which takes two calls and two pending checks.
  /// </summary>
  public virtual void SetGeometry(CATGeometry iGeometry, short iOrientation) {
    GMModelInterfacesPInvoke.CATCell_SetGeometry__SWIG_0(swigCPtr, CATGeometry.getCPtr(iGeometry), iOrientation);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetGeometry(CATGeometry iGeometry) {
    GMModelInterfacesPInvoke.CATCell_SetGeometry__SWIG_1(swigCPtr, CATGeometry.getCPtr(iGeometry));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes only the stored orientation; GetGeometryOrientation reads the value back.
  /// </summary>
  public virtual void SetGeometryOrientation(short iNewOrientation) {
    GMModelInterfacesPInvoke.CATCell_SetGeometryOrientation(swigCPtr, iNewOrientation);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ioOrientation is passed by reference, so native code can overwrite the caller's variable, and
  /// it may already hold a new value even when the method then throws.
  /// </summary>
  public virtual CATGeometry GetGeometry(ref short ioOrientation) {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCell_GetGeometry__SWIG_0(swigCPtr, ref ioOrientation);
    // The native pointer is wrapped with cMemoryOwn false, so disposing this wrapper does not free
    // the geometry; the factory may substitute another wrapper, and the as cast yields null if
    // that result is not a CATGeometry.
    CATGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    // The wrapper above is built before this check, so on a pending error it is simply dropped and
    // the exception propagates instead.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the ref overload but without reporting orientation; a zero pointer from native code
  /// returns null rather than throwing.
  /// </summary>
  public virtual CATGeometry GetGeometry() {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCell_GetGeometry__SWIG_1(swigCPtr);
    CATGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads back the value set by SetGeometryOrientation or by the two-argument SetGeometry.
  /// </summary>
  public virtual short GetGeometryOrientation() {
    short ret = GMModelInterfacesPInvoke.CATCell_GetGeometryOrientation(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Attaches iGeomOnSupport for the pair of iBoundedCell and iSide; GetGeometryOnCell with the
  /// same pair reads it back.
  /// </summary>
  public virtual void SetGeometryOnCell(CATCell iBoundedCell, short iSide, CATGeometry iGeomOnSupport) {
    GMModelInterfacesPInvoke.CATCell_SetGeometryOnCell(swigCPtr, CATCell.getCPtr(iBoundedCell), iSide, CATGeometry.getCPtr(iGeomOnSupport));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up by the same iBoundedCell and iSide pair used in SetGeometryOnCell and also writes an
  /// orientation into ioOrientation.
  /// </summary>
  public virtual CATGeometry GetGeometryOnCell(CATCell iBoundedCell, short iSide, ref short ioOrientation) {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCell_GetGeometryOnCell__SWIG_0(swigCPtr, CATCell.getCPtr(iBoundedCell), iSide, ref ioOrientation);
    CATGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when native code reports no geometry for the pair, for example when nothing was
  /// set with SetGeometryOnCell.
  /// </summary>
  public virtual CATGeometry GetGeometryOnCell(CATCell iBoundedCell, short iSide) {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCell_GetGeometryOnCell__SWIG_1(swigCPtr, CATCell.getCPtr(iBoundedCell), iSide);
    CATGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike geometry and cell results, the iterator is wrapped with cMemoryOwn true, so this
  /// wrapper owns the native iterator and the caller should dispose it when done.
  /// </summary>
  public virtual CATBoundaryIterator CreateBoundaryIterator() {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCell_CreateBoundaryIterator(swigCPtr);
    // A zero pointer gives null, so callers must check before iterating.
    CATBoundaryIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBoundaryIterator(cPtr, true);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iInBody is forwarded as a handle; as with CreateBoundaryIterator, the returned iterator owns
  /// its native object.
  /// </summary>
  public virtual CATBoundedCellsIterator CreateBoundedCellsIterator(CATBody iInBody) {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCell_CreateBoundedCellsIterator(swigCPtr, CATBody.getCPtr(iInBody));
    CATBoundedCellsIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBoundedCellsIterator(cPtr, true);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a uint count; iDifferentiateMatterSide is passed through and its effect is decided by
  /// native code.
  /// </summary>
  public virtual uint GetNbBoundedCells(CATBody inBody, bool iDifferentiateMatterSide) {
    uint ret = GMModelInterfacesPInvoke.CATCell_GetNbBoundedCells__SWIG_0(swigCPtr, CATBody.getCPtr(inBody), iDifferentiateMatterSide);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point without the flag instead of supplying a managed default.
  /// </summary>
  public virtual uint GetNbBoundedCells(CATBody inBody) {
    uint ret = GMModelInterfacesPInvoke.CATCell_GetNbBoundedCells__SWIG_1(swigCPtr, CATBody.getCPtr(inBody));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a boolean on the native cell that GetInfinite reads back.
  /// </summary>
  public virtual void SetInfinite(bool iYesOrNo) {
    GMModelInterfacesPInvoke.CATCell_SetInfinite(swigCPtr, iYesOrNo);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reflects the last value given to SetInfinite unless native code changes it elsewhere.
  /// </summary>
  public virtual bool GetInfinite() {
    bool ret = GMModelInterfacesPInvoke.CATCell_GetInfinite(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result and ioSide both come from native code; ioSide is written back to the caller's
  /// variable through the reference.
  /// </summary>
  public virtual bool IsOnBorder(CATCell iUpperDimCell, ref short ioSide) {
    bool ret = GMModelInterfacesPInvoke.CATCell_IsOnBorder__SWIG_0(swigCPtr, CATCell.getCPtr(iUpperDimCell), ref ioSide);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same test without side output, via its own native entry point.
  /// </summary>
  public virtual bool IsOnBorder(CATCell iUpperDimCell) {
    bool ret = GMModelInterfacesPInvoke.CATCell_IsOnBorder__SWIG_1(swigCPtr, CATCell.getCPtr(iUpperDimCell));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native short for this cell relative to iUpperDimCell with no managed
  /// interpretation.
  /// </summary>
  public virtual short GetMatterSide(CATCell iUpperDimCell) {
    short ret = GMModelInterfacesPInvoke.CATCell_GetMatterSide(swigCPtr, CATCell.getCPtr(iUpperDimCell));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's ioNeighborCells and ioRelativeOrientations lists in place through their
  /// handles and returns a uint; the wrapper neither creates nor clears the lists, so any earlier
  /// contents are left to native code.
  /// </summary>
  public virtual uint GetNeighborCells(CATCell iBorderCell, CATBody iInBody, CATListPtrCATCell ioNeighborCells, CATListOfLong ioRelativeOrientations) {
    uint ret = GMModelInterfacesPInvoke.CATCell_GetNeighborCells__SWIG_0(swigCPtr, CATCell.getCPtr(iBorderCell), CATBody.getCPtr(iInBody), CATListPtrCATCell.getCPtr(ioNeighborCells), CATListOfLong.getCPtr(ioRelativeOrientations));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup without the orientation list; a null list sends a zero pointer to native code.
  /// </summary>
  public virtual uint GetNeighborCells(CATCell iBorderCell, CATBody iInBody, CATListPtrCATCell ioNeighborCells) {
    uint ret = GMModelInterfacesPInvoke.CATCell_GetNeighborCells__SWIG_1(swigCPtr, CATCell.getCPtr(iBorderCell), CATBody.getCPtr(iInBody), CATListPtrCATCell.getCPtr(ioNeighborCells));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-neighbor form: returns one cell wrapped without ownership via the factory, or null for
  /// a zero pointer, and writes an orientation into ioRelativeOrientation.
  /// </summary>
  public virtual CATCell GetNeighborCell(CATCell iBorderCell, CATBody iInBody, ref short ioRelativeOrientation) {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCell_GetNeighborCell__SWIG_0(swigCPtr, CATCell.getCPtr(iBorderCell), CATBody.getCPtr(iInBody), ref ioRelativeOrientation);
    // Like the geometry getters, the returned cell wrapper does not own its native object, so
    // disposing it leaves the native cell alive.
    CATCell ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without the orientation output.
  /// </summary>
  public virtual CATCell GetNeighborCell(CATCell iBorderCell, CATBody iInBody) {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCell_GetNeighborCell__SWIG_1(swigCPtr, CATCell.getCPtr(iBorderCell), CATBody.getCPtr(iInBody));
    CATCell ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results go into the caller's ioResultCells list; iMaxDepthSearch and iResultCellsDimension are
  /// forwarded unchanged as shorts.
  /// </summary>
  public virtual void GetCommonBorderCells(CATCell iCell, short iMaxDepthSearch, CATListPtrCATCell ioResultCells, short iResultCellsDimension) {
    GMModelInterfacesPInvoke.CATCell_GetCommonBorderCells__SWIG_0(swigCPtr, CATCell.getCPtr(iCell), iMaxDepthSearch, CATListPtrCATCell.getCPtr(ioResultCells), iResultCellsDimension);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the dimension argument and calls the __SWIG_1 entry point rather than passing a managed
  /// default.
  /// </summary>
  public virtual void GetCommonBorderCells(CATCell iCell, short iMaxDepthSearch, CATListPtrCATCell ioResultCells) {
    GMModelInterfacesPInvoke.CATCell_GetCommonBorderCells__SWIG_1(swigCPtr, CATCell.getCPtr(iCell), iMaxDepthSearch, CATListPtrCATCell.getCPtr(ioResultCells));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Results are written into ioSupports in place; the list comes before the body here, unlike most
  /// other methods, which take the body first.
  /// </summary>
  public virtual void GetLyingOn(CATListPtrCATCell ioSupports, CATBody iInBody) {
    GMModelInterfacesPInvoke.CATCell_GetLyingOn(swigCPtr, CATListPtrCATCell.getCPtr(ioSupports), CATBody.getCPtr(iInBody));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the geometry native code reports for this cell on iSupport, or null if none.
  /// </summary>
  public virtual CATGeometry GetLyingGeometryOn(CATCell iSupport) {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCell_GetLyingGeometryOn(swigCPtr, CATCell.getCPtr(iSupport));
    CATGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three IsLyingOn overloads share a native test; this one also fills both supplied lists through
  /// their handles.
  /// </summary>
  public virtual bool IsLyingOn(CATTopology iContainerOfSupportingCell, CATListPtrCATCell ioSupports, CATListPtrCATGeometry ioGeomSupports) {
    bool ret = GMModelInterfacesPInvoke.CATCell_IsLyingOn__SWIG_0(swigCPtr, CATTopology.getCPtr(iContainerOfSupportingCell), CATListPtrCATCell.getCPtr(ioSupports), CATListPtrCATGeometry.getCPtr(ioGeomSupports));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills only the cell list.
  /// </summary>
  public virtual bool IsLyingOn(CATTopology iContainerOfSupportingCell, CATListPtrCATCell ioSupports) {
    bool ret = GMModelInterfacesPInvoke.CATCell_IsLyingOn__SWIG_1(swigCPtr, CATTopology.getCPtr(iContainerOfSupportingCell), CATListPtrCATCell.getCPtr(ioSupports));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns only the boolean, with no lists to fill.
  /// </summary>
  public virtual bool IsLyingOn(CATTopology iContainerOfSupportingCell) {
    bool ret = GMModelInterfacesPInvoke.CATCell_IsLyingOn__SWIG_2(swigCPtr, CATTopology.getCPtr(iContainerOfSupportingCell));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pure query forwarded to native code for the given body; a null body sends a zero pointer.
  /// </summary>
  public virtual bool IsCandidateForReporting(CATBody inBody) {
    bool ret = GMModelInterfacesPInvoke.CATCell_IsCandidateForReporting(swigCPtr, CATBody.getCPtr(inBody));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes neighbours into oNeighbourCells in place and returns a uint from native code.
  /// </summary>
  public virtual uint CellNeighbours(CATBody inBody, CATListPtrCATCell oNeighbourCells) {
    uint ret = GMModelInterfacesPInvoke.CATCell_CellNeighbours(swigCPtr, CATBody.getCPtr(inBody), CATListPtrCATCell.getCPtr(oNeighbourCells));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural form of GetLyingGeometryOn: results go into the caller's list instead of one returned
  /// geometry.
  /// </summary>
  public virtual void GetLyingGeometriesOn(CATCell iSupport, CATListPtrCATGeometry ioGeomSupports) {
    GMModelInterfacesPInvoke.CATCell_GetLyingGeometriesOn(swigCPtr, CATCell.getCPtr(iSupport), CATListPtrCATGeometry.getCPtr(ioGeomSupports));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills ioFederatorsSupport, a list of topology objects rather than cells, for the given body.
  /// </summary>
  public virtual void GetFederatorsLyingOn(CATBody iInBody, CATListPtrCATTopology ioFederatorsSupport) {
    GMModelInterfacesPInvoke.CATCell_GetFederatorsLyingOn(swigCPtr, CATBody.getCPtr(iInBody), CATListPtrCATTopology.getCPtr(ioFederatorsSupport));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pairs with UnsetLyingOn; this form also attaches iWithAssociatedGeometry, which may be null.
  /// </summary>
  public virtual void SetLyingOn(CATCell iSupport, CATGeometry iWithAssociatedGeometry) {
    GMModelInterfacesPInvoke.CATCell_SetLyingOn__SWIG_0(swigCPtr, CATCell.getCPtr(iSupport), CATGeometry.getCPtr(iWithAssociatedGeometry));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate entry point that takes no geometry rather than forwarding null.
  /// </summary>
  public virtual void SetLyingOn(CATCell iSupport) {
    GMModelInterfacesPInvoke.CATCell_SetLyingOn__SWIG_1(swigCPtr, CATCell.getCPtr(iSupport));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses a SetLyingOn for the same iSupport.
  /// </summary>
  public virtual void UnsetLyingOn(CATCell iSupport) {
    GMModelInterfacesPInvoke.CATCell_UnsetLyingOn(swigCPtr, CATCell.getCPtr(iSupport));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static conversion from a CATICGMUnknown wrapper: a null argument becomes a zero pointer, and a
  /// zero result returns null instead of throwing.
  /// </summary>
  public static CATCell GetCATCell(CATICGMUnknown in_) {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCell_GetCATCell(CATICGMUnknown.getCPtr(in_));
    CATCell ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, unlike the other members, and it calls only the __SWIG_1 entry point.
  /// </summary>
  public CATMathPoint EstimateCenter() {
    // The native result is wrapped with cMemoryOwn true and without a zero check, so the returned
    // point owns its native memory and is never null here.
    CATMathPoint ret = new CATMathPoint(GMModelInterfacesPInvoke.CATCell_EstimateCenter__SWIG_1(swigCPtr), true);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
    }
