using System;
using System.Runtime.InteropServices;

namespace BraviRo;

/// <summary>
/// Wraps a native mesh specification; parameter and support setters copy managed lists into native
/// buffers before each call.
/// </summary>
public class CATIMshSpec : CATMshBase {
  private HandleRef swigCPtr;

  public CATIMshSpec(IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATIMshSpec_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATIMshSpec obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/** \cond NODOXYGEN_SWIG_CAT_PRIVATE */

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

/** \endcond */ /* NODOXYGEN_SWIG_CAT_PRIVATE */

  protected override void Dispose(bool disposing) {
    // Native release happens before the base dispose, while the handles held by the base are still
    // valid.
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
   /// 
   /// <para>Sets the value of the parameter. </para>
   /// *  B-rep mesh specifications accept parameters to control the meshing. These parameters can be set using
   ///  this set of setters. Available list of parameters is available in CGM Mesher documentation. The
   ///  following table get you the main parameter names and types :
   ///  Parameter   Type  meshSize   Double  meshStructureType   Integer HOMarch_UV   Doubles List  tangentOrder   Integer  commonVertex   Integer  growingFactor   Double  adaptiveMode   Integer  discretizationRecNumber   Integer  constraintConfusionDegree   Integer  computedOrientedElements   Integer elementOrientationAngle   Double elementOrientationConfusionAngle   Doubles List
   ///  chordalErrorRatio   Double  coplanarityEdges   Integer  levelOfRefinement   Integer  minTriangleAspectRatio   Integer  lengthAdaptation   Integer  EdgesAdaptiveRatio   Integer  automaticTagPruning   Integer  adaptiveSourceFactorCrk_  Integer  surfaceSample   Integer  curveSample   Integer  ridgeAngle   Double  isTopology   Integer
   /// TNW arguments
   /// *   iName  : The parameter name.
   ///  *   iValues  : List of parameter values.
   /// </summary>
  public virtual uint SetParameter(string iName, System.Collections.Generic.IList<string> iValues) {
    // The buffer is sized from iValues.Count, so a null list throws here before any native call;
    // an empty list sends an empty buffer.
    using (var iValuesBuffer = new InternalMeshSimCoreBufferOfStrings(iValues.Count)) 
    {
      // Ownership goes to the wrapper so the using block frees the native buffer once the call
      // returns, including when it throws.
      iValuesBuffer.TransferOwnershipToWrapper();
      foreach (var item in iValues) iValuesBuffer.Add(item);

      // Returning inside using still disposes the buffer after the native call has consumed it.
      return SetParameterImplViaNames(iName, iValuesBuffer);
    }
  }

  /// <summary>
   /// 
   /// <para>Sets the value of the parameter. </para>
   /// *  B-rep mesh specifications accept parameters to control the meshing. These parameters can be set using
   ///  this set of setters. Available list of parameters is available in CGM Mesher documentation. The
   ///  following table get you the main parameter names and types :
   ///  Parameter   Type  meshSize   Double  meshStructureType   Integer HOMarch_UV   Doubles List  tangentOrder   Integer  commonVertex   Integer  growingFactor   Double  adaptiveMode   Integer  discretizationRecNumber   Integer  constraintConfusionDegree   Integer  computedOrientedElements   Integer elementOrientationAngle   Double elementOrientationConfusionAngle   Doubles List
   ///  chordalErrorRatio   Double  coplanarityEdges   Integer  levelOfRefinement   Integer  minTriangleAspectRatio   Integer  lengthAdaptation   Integer  EdgesAdaptiveRatio   Integer  automaticTagPruning   Integer  adaptiveSourceFactorCrk_  Integer  surfaceSample   Integer  curveSample   Integer  ridgeAngle   Double  isTopology   Integer
   /// TNW arguments
   /// *   iName  : The parameter name.
   ///  *   iValues  : List of parameter values.
   /// </summary>
  public virtual uint SetParameter(string iName, System.Collections.Generic.IList<int> iValues) {
    using (var iValuesBuffer = new InternalMeshSimCoreBufferOfInts(iValues.Count)) 
    {
      iValuesBuffer.TransferOwnershipToWrapper();
      foreach (var item in iValues) iValuesBuffer.Add(item);

      // Integer values go through a separate native entry point from strings and doubles, so the
      // overload picked by the list's element type decides how the engine receives the values.
      return SetParameterViaInts(iName, iValuesBuffer);
    }
  }

  /// <summary>
  /// 
  /// <para>Sets the support to the given list of topology IDs.</para>
  /// *  Multiple mesh specifications in one mesh model must not support the same topologies.
  ///  Parameters
  ///  *   iTopoIDs  The list of IDs of the topologies to be associated to the specification.
  ///  *   iName  The name to give to the element group associated to the supports of the specification. If empty,
  ///  the element group name will be set depending on the type of input specificaton. Typically the default
  ///  name of the element group will be Bulk for volume mesh, Skin for surface mesh, Line for 1D mesh.
  ///  
  /// </summary>
  public virtual uint SetSupport(System.Collections.Generic.IList<int> iTopoIDs, string iName = "") {
    // Defaults to an empty name; per the summary, the native side then picks the element group
    // name from the specification type.
    using (var iTopoIDsBuffer = new InternalMeshSimCoreBufferOfInts(iTopoIDs.Count)) 
    {
      iTopoIDsBuffer.TransferOwnershipToWrapper();
      foreach (var item in iTopoIDs) iTopoIDsBuffer.Add(item);

      // Always calls the overload with a name, so the private one-argument SetSupportImlViaIDs is
      // never reached from here.
      return SetSupportImlViaIDs(iTopoIDsBuffer, iName);
    }
  }

  /// <summary>
   ///  <para>Sets the value of the parameter. </para>
   ///  *  B-rep mesh specifications accept parameters to control the meshing. These parameters can be set using
   ///  this set of setters. Available list of parameters is available in CGM Mesher documentation. The
   ///  following table get you the main parameter names and types :
   ///  Parameter   Type  meshSize   Double  meshStructureType   Integer HOMarch_UV   Doubles List  tangentOrder   Integer  commonVertex   Integer  growingFactor   Double  adaptiveMode   Integer  discretizationRecNumber   Integer  constraintConfusionDegree   Integer  computedOrientedElements   Integer
   ///  elementOrientationAngle   Double  elementOrientationConfusionAngle   Doubles List  chordalErrorRatio   Double  coplanarityEdges   Integer  levelOfRefinement   Integer  minTriangleAspectRatio   Integer  lengthAdaptation
   ///  Integer  EdgesAdaptiveRatio   Integer  automaticTagPruning   Integer  adaptiveSourceFactorCrk_  Integer  surfaceSample   Integer  curveSample   Integer  ridgeAngle   Double  isTopology   Integer
   ///  TNW arguments
   ///  *   iName  The parameter name.
   ///  *   iValues  List of parameter values.
   ///  
   /// </summary>
   public virtual uint SetParameter(string iName, System.Collections.Generic.IList<double> iValues) {
    using (var iValuesBuffer = new InternalMeshSimCoreBufferOfDoubles(iValues.Count)) 
    {
      iValuesBuffer.TransferOwnershipToWrapper();
      foreach (var item in iValues) iValuesBuffer.Add(item);

      return SetParameterViaDoubles(iName, iValuesBuffer);
    }
  }

  /// <summary>
  /// A null mesh is sent as a zero pointer through getCPtr.
  /// </summary>
  public virtual uint SetSupport(CATIMshMesh iMsh) {
    uint ret = CGMMeshSimCorePInvoke.CATIMshSpec_SetSupport__SWIG_0(swigCPtr, CATIMshMesh.getCPtr(iMsh));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three SetSupport overloads map to distinct native entry points, distinguished only by the SWIG
  /// suffix.
  /// </summary>
  public virtual uint SetSupport() {
    uint ret = CGMMeshSimCorePInvoke.CATIMshSpec_SetSupport__SWIG_1(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SetSupport(int iGeomID) {
    uint ret = CGMMeshSimCorePInvoke.CATIMshSpec_SetSupport__SWIG_2(swigCPtr, iGeomID);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SetComplexData(CATIMshComplexData iComplexData) {
    uint ret = CGMMeshSimCorePInvoke.CATIMshSpec_SetComplexData(swigCPtr, CATIMshComplexData.getCPtr(iComplexData));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SetDataOnMesh(CATIMshDataOnMesh iDataOnMesh) {
    uint ret = CGMMeshSimCorePInvoke.CATIMshSpec_SetDataOnMesh(swigCPtr, CATIMshDataOnMesh.getCPtr(iDataOnMesh));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMshSpecType Type() {
    // The native integer is cast straight to the enum, so a value with no named member passes
    // through unchecked.
    CATMshSpecType ret = (CATMshSpecType)CGMMeshSimCorePInvoke.CATIMshSpec_Type(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint SetParameterImplViaNames(string iName, InternalMeshSimCoreBufferOfStrings iValues) {
    uint ret = CGMMeshSimCorePInvoke.CATIMshSpec_SetParameterImplViaNames(swigCPtr, iName, InternalMeshSimCoreBufferOfStrings.getCPtr(iValues));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both private overloads take the same buffer; only the trailing name argument differs between
  /// the two native calls.
  /// </summary>
  private uint SetSupportImlViaIDs(InternalMeshSimCoreBufferOfInts iTopoIDs, string iName) {
    uint ret = CGMMeshSimCorePInvoke.CATIMshSpec_SetSupportImlViaIDs__SWIG_0(swigCPtr, InternalMeshSimCoreBufferOfInts.getCPtr(iTopoIDs), iName);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint SetSupportImlViaIDs(InternalMeshSimCoreBufferOfInts iTopoIDs) {
    uint ret = CGMMeshSimCorePInvoke.CATIMshSpec_SetSupportImlViaIDs__SWIG_1(swigCPtr, InternalMeshSimCoreBufferOfInts.getCPtr(iTopoIDs));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint SetParameterViaInts(string iName, InternalMeshSimCoreBufferOfInts iValues) {
    uint ret = CGMMeshSimCorePInvoke.CATIMshSpec_SetParameterViaInts(swigCPtr, iName, InternalMeshSimCoreBufferOfInts.getCPtr(iValues));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint SetParameterViaDoubles(string iName, InternalMeshSimCoreBufferOfDoubles iValues) {
    uint ret = CGMMeshSimCorePInvoke.CATIMshSpec_SetParameterViaDoubles(swigCPtr, iName, InternalMeshSimCoreBufferOfDoubles.getCPtr(iValues));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
