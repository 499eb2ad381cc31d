/*
 * Wraps a native mesher operator behind a managed class that passes every call, along with its
 * stored native handle, to CGMCompMesherBridgePInvoke. Callers set supports, named parameters and
 * numeric IDs on topology and geometry cells, then read back the mesh, its associativity, data on
 * the mesh and the mesher's messages. After each bridge call the code checks SWIGPendingException,
 * so an error raised on the native side is thrown as a managed exception from the method that made
 * the call. Object getters go through private Impl helpers, which turn a zero pointer into null
 * and otherwise wrap it without ownership. The public method then calls TransferOwnershipToWrapper
 * on any non-null result.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each method is a thin forwarder: it converts managed arguments to handles or primitives, calls
/// one bridge function and then checks for a pending exception.
/// </summary>
public class CATICGMMesherCSM : CATICGMTopOperator {
  /// <summary>
  /// Pointer to this class's own interface, kept apart from the upcast pointer held by the base;
  /// HandleRef keeps this wrapper alive while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base gets the pointer after the upcast bridge function converts it, while this class
  /// stores the unconverted cPtr. cMemoryOwn is passed only to the base.
  /// </summary>
  public CATICGMMesherCSM(IntPtr cPtr, bool cMemoryOwn) : base(CGMCompMesherBridgePInvoke.CATICGMMesherCSM_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a handle holding IntPtr.Zero, so the bridge gets a zero pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  public static HandleRef getCPtr(CATICGMMesherCSM obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  
  /// <summary>
  /// Returns null when the native side returns a zero pointer. The ownership transfer runs only on
  /// a non-null result and only after the Impl helper's exception check has passed, so a call that
  /// throws never reaches the transfer.
  /// </summary>
  public virtual CATIMshSpec CreateLocalSpecification(CATMshSpecType iSpecType) {
    CATIMshSpec ret = CreateLocalSpecificationImpl(iSpecType);
    if (ret != null) {
      ret.TransferOwnershipToWrapper();
    }
    return ret;
  }

  /// <summary>
  /// Same pattern as CreateLocalSpecification: a null result stays null, and a non-null wrapper
  /// takes ownership before it is returned.
  /// </summary>
  public virtual CATMshMeshAssociativity GetMeshAssociativity() {
    CATMshMeshAssociativity ret = GetMeshAssociativityImpl();
    if (ret != null) {
      ret.TransferOwnershipToWrapper();
    }
    return ret;
  }

  public virtual CATIMshDataOnMesh GetDataOnMesh(CATMshDataOnMeshType iDataType) {
    CATIMshDataOnMesh ret = GetDataOnMeshImpl(iDataType);
    if (ret != null) {
      ret.TransferOwnershipToWrapper();
    }
    return ret;
  }

  /// <summary>
  /// Returns the resulting mesh or null; the returned wrapper has already taken ownership through
  /// TransferOwnershipToWrapper.
  /// </summary>
  public virtual CATIMshMesh GetMesh() {
    CATIMshMesh ret = GetMeshImpl();
    if (ret != null) {
      ret.TransferOwnershipToWrapper();
    }
    return ret;
  }

  /// <summary>
  /// SetSupport has overloads for a mesh, a single body and a body list, and each one calls its own
  /// bridge function.
  /// </summary>
  public virtual void SetSupport(CATIMshMesh iMesh) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCSM_SetSupport__SWIG_0(swigCPtr, CATIMshMesh.getCPtr(iMesh));
    // The check must come right after the native call, because a pending exception left unchecked
    // would surface at an unrelated later bridge call.
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSupport(CATBody iBody) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCSM_SetSupport__SWIG_1(swigCPtr, CATBody.getCPtr(iBody));
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The C# type of iValue picks the overload, so SetParameter with the literal 1 reaches the int
  /// bridge function and 1.0 reaches the double one.
  /// </summary>
  public virtual void SetParameter(string iName, int iValue) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCSM_SetParameter__SWIG_0(swigCPtr, iName, iValue);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetParameter(string iName, double iValue) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCSM_SetParameter__SWIG_1(swigCPtr, iName, iValue);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetParameter(string iName, string iValue) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCSM_SetParameter__SWIG_2(swigCPtr, iName, iValue);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The face, edge and vertex overloads each call a separate bridge function with the cell's
  /// handle and the ID.
  /// </summary>
  public virtual void SetTopologicalID(CATFace iFace, int iTopoID) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCSM_SetTopologicalID__SWIG_0(swigCPtr, CATFace.getCPtr(iFace), iTopoID);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetTopologicalID(CATEdge iEdge, int iTopoID) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCSM_SetTopologicalID__SWIG_1(swigCPtr, CATEdge.getCPtr(iEdge), iTopoID);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetTopologicalID(CATVertex iVertex, int iTopoID) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCSM_SetTopologicalID__SWIG_2(swigCPtr, CATVertex.getCPtr(iVertex), iTopoID);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetGeometricID(CATFace iFace, int iGeomID) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCSM_SetGeometricID__SWIG_0(swigCPtr, CATFace.getCPtr(iFace), iGeomID);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetGeometricID(CATEdgeCurve iCurve, int iGeomID) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCSM_SetGeometricID__SWIG_1(swigCPtr, CATEdgeCurve.getCPtr(iCurve), iGeomID);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetGeometricID(CATVertex iVertex, int iGeomID) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCSM_SetGeometricID__SWIG_2(swigCPtr, CATVertex.getCPtr(iVertex), iGeomID);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oTopoID is passed by reference so the native side can write the ID into the caller's variable;
  /// ref requires the caller to initialise it first.
  /// </summary>
  public virtual void GetTopologicalID(CATFace iFace, ref int oTopoID) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCSM_GetTopologicalID__SWIG_0(swigCPtr, CATFace.getCPtr(iFace), ref oTopoID);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetTopologicalID(CATEdge iEdge, ref int oTopoID) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCSM_GetTopologicalID__SWIG_1(swigCPtr, CATEdge.getCPtr(iEdge), ref oTopoID);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetTopologicalID(CATVertex iVertex, ref int oTopoID) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCSM_GetTopologicalID__SWIG_2(swigCPtr, CATVertex.getCPtr(iVertex), ref oTopoID);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Geometric IDs are read the same way as topological ones, but the overloads take an edge curve
  /// where the topological ones take an edge.
  /// </summary>
  public virtual void GetGeometricID(CATFace iFace, ref int oGeomID) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCSM_GetGeometricID__SWIG_0(swigCPtr, CATFace.getCPtr(iFace), ref oGeomID);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetGeometricID(CATEdgeCurve iCurve, ref int oGeomID) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCSM_GetGeometricID__SWIG_1(swigCPtr, CATEdgeCurve.getCPtr(iCurve), ref oGeomID);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetGeometricID(CATVertex iVertex, ref int oGeomID) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCSM_GetGeometricID__SWIG_2(swigCPtr, CATVertex.getCPtr(iVertex), ref oGeomID);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int because the bridge takes its underlying value, for example a member
  /// whose value is 2 is passed as 2.
  /// </summary>
  private CATIMshSpec CreateLocalSpecificationImpl(CATMshSpecType iSpecType) {
    IntPtr cPtr = CGMCompMesherBridgePInvoke.CATICGMMesherCSM_CreateLocalSpecificationImpl(swigCPtr, (int)iSpecType);
    // Wrapped with cMemoryOwn false; the public caller decides on ownership afterwards.
    CATIMshSpec ret = (cPtr == IntPtr.Zero) ? null : new CATIMshSpec(cPtr, false);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private CATMshMeshAssociativity GetMeshAssociativityImpl() {
    IntPtr cPtr = CGMCompMesherBridgePInvoke.CATICGMMesherCSM_GetMeshAssociativityImpl(swigCPtr);
    CATMshMeshAssociativity ret = (cPtr == IntPtr.Zero) ? null : new CATMshMeshAssociativity(cPtr, false);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private CATIMshDataOnMesh GetDataOnMeshImpl(CATMshDataOnMeshType iDataType) {
    IntPtr cPtr = CGMCompMesherBridgePInvoke.CATICGMMesherCSM_GetDataOnMeshImpl(swigCPtr, (int)iDataType);
    CATIMshDataOnMesh ret = (cPtr == IntPtr.Zero) ? null : new CATIMshDataOnMesh(cPtr, false);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is built before the exception check, so if the check throws, the unowned wrapper
  /// is simply dropped.
  /// </summary>
  private CATIMshMesh GetMeshImpl() {
    IntPtr cPtr = CGMCompMesherBridgePInvoke.CATICGMMesherCSM_GetMeshImpl(swigCPtr);
    CATIMshMesh ret = (cPtr == IntPtr.Zero) ? null : new CATIMshMesh(cPtr, false);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged once the exception check passes.
  /// </summary>
  public virtual int GetNumberMessages() {
    int ret = CGMCompMesherBridgePInvoke.CATICGMMesherCSM_GetNumberMessages(swigCPtr);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CGMCompMeshMessage GetMessageObject(int iIndex) {
    // Unlike the other object getters, this wraps the returned pointer at once with cMemoryOwn
    // true and skips the zero-pointer test and TransferOwnershipToWrapper.
    CGMCompMeshMessage ret = new CGMCompMeshMessage(CGMCompMesherBridgePInvoke.CATICGMMesherCSM_GetMessageObject(swigCPtr, iIndex), true);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload hands the whole body list to the bridge through a single handle.
  /// </summary>
  public virtual void SetSupport(CATListPtrCATBody iBodies) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCSM_SetSupport__SWIG_2(swigCPtr, CATListPtrCATBody.getCPtr(iBodies));
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

}

}
