/*
 * Wraps a native draft ribbon. Eleven public constructors each map to their own native entry point
 * and create the object with cMemoryOwn true. The remaining methods forward the stored handle to
 * native functions and rethrow any error the native side leaves pending. The getters return lists,
 * numbers and neutral wire objects read from the native ribbon. List wrappers differ in ownership:
 * angles are wrapped with cMemoryOwn false, while faces and parameters are wrapped with true.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATDynDraftRibbon : CATCGMVirtual {
  /// <summary>
  /// Holds the original native pointer used by this class's calls, kept apart from the upcast
  /// pointer given to the base.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// Hands cMemoryOwn to the base unchanged: the constructors pass true and GetCATDynDraftRibbon
  /// passes false.
  /// </summary>
  public CATDynDraftRibbon(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATDynDraftRibbon_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which native code receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATDynDraftRibbon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return this.swigCPtr;
  }

  /// <summary>
  /// The two angle-list overloads differ only in whether the cone envelope flag is sent.
  /// IsConeEnvelopMode reads the resulting mode back from the native object.
  /// </summary>
  public CATDynDraftRibbon(CATListPtrCATDynDraftAngle iFacesAndAngles, bool iConeEnvelopMode) : this(GMOperatorsInterfacePInvoke.new_CATDynDraftRibbon__SWIG_0(CATListPtrCATDynDraftAngle.getCPtr(iFacesAndAngles), iConeEnvelopMode), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATDynDraftRibbon(CATListPtrCATDynDraftAngle iFacesAndAngles) : this(GMOperatorsInterfacePInvoke.new_CATDynDraftRibbon__SWIG_1(CATListPtrCATDynDraftAngle.getCPtr(iFacesAndAngles)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The six face-list constructors from here on cover every combination of an optional param with
  /// no wire, a wire body alone, or a wire body plus a wire. Each combination calls its own native
  /// entry point.
  /// </summary>
  public CATDynDraftRibbon(CATListPtrCATFace iFaces, CATDynDraftParam iParam, CATBody iWireBody, CATWire iWire) : this(GMOperatorsInterfacePInvoke.new_CATDynDraftRibbon__SWIG_2(CATListPtrCATFace.getCPtr(iFaces), CATDynDraftParam.getCPtr(iParam), CATBody.getCPtr(iWireBody), CATWire.getCPtr(iWire)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATDynDraftRibbon(CATListPtrCATFace iFaces, CATDynDraftParam iParam, CATBody iWireBody) : this(GMOperatorsInterfacePInvoke.new_CATDynDraftRibbon__SWIG_3(CATListPtrCATFace.getCPtr(iFaces), CATDynDraftParam.getCPtr(iParam), CATBody.getCPtr(iWireBody)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATDynDraftRibbon(CATListPtrCATFace iFaces, CATDynDraftParam iParam) : this(GMOperatorsInterfacePInvoke.new_CATDynDraftRibbon__SWIG_4(CATListPtrCATFace.getCPtr(iFaces), CATDynDraftParam.getCPtr(iParam)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATDynDraftRibbon(CATListPtrCATFace iFaces, CATBody iWireBody, CATWire iWire) : this(GMOperatorsInterfacePInvoke.new_CATDynDraftRibbon__SWIG_5(CATListPtrCATFace.getCPtr(iFaces), CATBody.getCPtr(iWireBody), CATWire.getCPtr(iWire)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATDynDraftRibbon(CATListPtrCATFace iFaces, CATBody iWireBody) : this(GMOperatorsInterfacePInvoke.new_CATDynDraftRibbon__SWIG_6(CATListPtrCATFace.getCPtr(iFaces), CATBody.getCPtr(iWireBody)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This faces-only overload is the last of the six combinations, with neither a param nor a wire
  /// body.
  /// </summary>
  public CATDynDraftRibbon(CATListPtrCATFace iFaces) : this(GMOperatorsInterfacePInvoke.new_CATDynDraftRibbon__SWIG_7(CATListPtrCATFace.getCPtr(iFaces)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These three overloads take a single draft angle for all the faces. They drop the cone flag and
  /// then the wire, each through its own native function.
  /// </summary>
  public CATDynDraftRibbon(CATListPtrCATFace iFacesToDraft, double iDraftAngle, CATBody iWireBody, CATWire iWire, bool iConeEnvelopMode) : this(GMOperatorsInterfacePInvoke.new_CATDynDraftRibbon__SWIG_8(CATListPtrCATFace.getCPtr(iFacesToDraft), iDraftAngle, CATBody.getCPtr(iWireBody), CATWire.getCPtr(iWire), iConeEnvelopMode), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATDynDraftRibbon(CATListPtrCATFace iFacesToDraft, double iDraftAngle, CATBody iWireBody, CATWire iWire) : this(GMOperatorsInterfacePInvoke.new_CATDynDraftRibbon__SWIG_9(CATListPtrCATFace.getCPtr(iFacesToDraft), iDraftAngle, CATBody.getCPtr(iWireBody), CATWire.getCPtr(iWire)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATDynDraftRibbon(CATListPtrCATFace iFacesToDraft, double iDraftAngle, CATBody iWireBody) : this(GMOperatorsInterfacePInvoke.new_CATDynDraftRibbon__SWIG_10(CATListPtrCATFace.getCPtr(iFacesToDraft), iDraftAngle, CATBody.getCPtr(iWireBody)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void DeleteAngles() {
    GMOperatorsInterfacePInvoke.CATDynDraftRibbon_DeleteAngles(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the param's pointer is passed, and the ribbon wrapper keeps no managed reference to
  /// iParam.
  /// </summary>
  public void AddDraftParam(CATDynDraftParam iParam) {
    GMOperatorsInterfacePInvoke.CATDynDraftRibbon_AddDraftParam(swigCPtr, CATDynDraftParam.getCPtr(iParam));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with cMemoryOwn false, whereas the face and parameter lists below are wrapped with
  /// true.
  /// </summary>
  public CATListPtrCATDynDraftAngle GetAngles() {
    CATListPtrCATDynDraftAngle ret = new CATListPtrCATDynDraftAngle(GMOperatorsInterfacePInvoke.CATDynDraftRibbon_GetAngles(swigCPtr), false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned native list in a new managed object with cMemoryOwn true.
  /// </summary>
  public CATListPtrCATFace GetListOfFaces() {
    CATListPtrCATFace ret = new CATListPtrCATFace(GMOperatorsInterfacePInvoke.CATDynDraftRibbon_GetListOfFaces(swigCPtr), true);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like GetListOfFaces, each call builds a new wrapper around the native list with cMemoryOwn
  /// true.
  /// </summary>
  public CATListPtrCATDynDraftParam GetListOfParams() {
    CATListPtrCATDynDraftParam ret = new CATListPtrCATDynDraftParam(GMOperatorsInterfacePInvoke.CATDynDraftRibbon_GetListOfParams(swigCPtr), true);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged. GetConstantAngle reads the angle as a double through a
  /// separate native call.
  /// </summary>
  public int TestConstantAngle() {
    int ret = GMOperatorsInterfacePInvoke.CATDynDraftRibbon_TestConstantAngle(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetConstantAngle() {
    double ret = GMOperatorsInterfacePInvoke.CATDynDraftRibbon_GetConstantAngle(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsConeEnvelopMode() {
    bool ret = GMOperatorsInterfacePInvoke.CATDynDraftRibbon_IsConeEnvelopMode(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the pointer directly as CATWire without CATICGMUnknownFactory, unlike GetNeutral in
  /// CATDynDraftDomain, so the result is always exactly a CATWire. A zero pointer gives null.
  /// </summary>
  public CATWire GetNeutralWire() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynDraftRibbon_GetNeutralWire(swigCPtr);
    CATWire ret = (cPtr == IntPtr.Zero) ? null : new CATWire(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern for the wire body: null on a zero pointer, otherwise a wrapper with
  /// cMemoryOwn false.
  /// </summary>
  public CATBody GetNeutralWireBody() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynDraftRibbon_GetNeutralWireBody(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static lookup from any CATCGMVirtual. A null input is sent as a zero pointer, and a zero
  /// result gives null.
  /// </summary>
  public static CATDynDraftRibbon GetCATDynDraftRibbon(CATCGMVirtual in_) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynDraftRibbon_GetCATDynDraftRibbon(CATCGMVirtual.getCPtr(in_));
    CATDynDraftRibbon ret = (cPtr == IntPtr.Zero) ? null : new CATDynDraftRibbon(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
