/*
 * Wraps a native capture object in a managed class that reaches it through P/Invoke calls on a
 * stored handle. Each instance keeps its own native pointer in swigCPtr and passes an upcast
 * pointer to the base class, so base and derived calls address the same native object through the
 * matching type. Each method that calls native code makes one call, then checks the
 * pending-exception slot and rethrows anything the native side recorded before returning. Getters
 * that build wrapper objects give those wrappers ownership of the returned native memory, while
 * GetBriveLorVisuCapture hands back a non-owning view.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorVisuCapture : BriveLorObject
{
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of a native call, so it is not collected
  /// while native code still uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own type, while this field keeps the
  /// unconverted pointer for calls specific to this class.
  /// </summary>
  public BriveLorVisuCapture(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuCapture_SWIGUpcast(cPtr), cMemoryOwn)
  {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuCapture obj)
  {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code
    // without a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return this.swigCPtr;
  }

  /// <summary>
  /// The new native object is owned by this wrapper (true), and a failure during native
  /// construction surfaces as the rethrown exception below.
  /// </summary>
  public BriveLorVisuCapture() : this(BriveLorPInvoke.new_BriveLorVisuCapture__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCapture reaches native code as a zero pointer via getCPtr; the copy is a separate
  /// native object owned by the new wrapper.
  /// </summary>
  public BriveLorVisuCapture(BriveLorVisuCapture iCapture) : this(BriveLorPInvoke.new_BriveLorVisuCapture__SWIG_1(BriveLorVisuCapture.getCPtr(iCapture)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetDisplayName() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorVisuCapture_GetDisplayName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag comes back through ioHidden; the bool return is the native call's own result,
  /// separate from the flag.
  /// </summary>
  public bool GetHidden(ref bool ioHidden) {
    bool ret = BriveLorPInvoke.BriveLorVisuCapture_GetHidden(swigCPtr, ref ioHidden);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetActive(ref bool ioActive) {
    bool ret = BriveLorPInvoke.BriveLorVisuCapture_GetActive(swigCPtr, ref ioActive);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetHiddenText() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorVisuCapture_GetHiddenText(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results are written into the three caller-allocated arrays rather than returned.
  /// </summary>
  public bool GetClippingPlane(float[] oOrigin, float[] oUVector, float[] oVVector) {
    bool ret = BriveLorPInvoke.BriveLorVisuCapture_GetClippingPlane(swigCPtr, oOrigin, oUVector, oVVector);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four coefficients come back through the ref parameters.
  /// </summary>
  public bool GetClippingPlaneCoeffecients(ref float oA, ref float oB, ref float oC, ref float oD) {
    bool ret = BriveLorPInvoke.BriveLorVisuCapture_GetClippingPlaneCoeffecients(swigCPtr, ref oA, ref oB, ref oC, ref oD);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuCamera GetCamera() {
    BriveLorVisuCamera ret = new BriveLorVisuCamera(BriveLorPInvoke.BriveLorVisuCapture_GetCamera(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuIDIter GetAnnotationIDIterator() {
    BriveLorVisuIDIter ret = new BriveLorVisuIDIter(BriveLorPInvoke.BriveLorVisuCapture_GetAnnotationIDIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuIDIter GetFTACGIDIterator() {
    BriveLorVisuIDIter ret = new BriveLorVisuIDIter(BriveLorPInvoke.BriveLorVisuCapture_GetFTACGIDIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetManagesGeometry() {
    bool ret = BriveLorPInvoke.BriveLorVisuCapture_GetManagesGeometry(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorEntityIter GetBodyIDIterator() {
    BriveLorEntityIter ret = new BriveLorEntityIter(BriveLorPInvoke.BriveLorVisuCapture_GetBodyIDIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the string object, and the native call writes the ID into it.
  /// </summary>
  public bool GetMechanicalID(BriveLorWString ioMechanicalID) {
    bool ret = BriveLorPInvoke.BriveLorVisuCapture_GetMechanicalID(swigCPtr, BriveLorWString.getCPtr(ioMechanicalID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetID(BriveLorWString ioID) {
    bool ret = BriveLorPInvoke.BriveLorVisuCapture_GetID(swigCPtr, BriveLorWString.getCPtr(ioID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuCapture GetBriveLorVisuCapture(BriveLorObject in_) {
    global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorVisuCapture_GetBriveLorVisuCapture(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native lookup yields null. The false flag marks this as a non-owning
    // view, so this wrapper does not take ownership of the native object.
    BriveLorVisuCapture ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorVisuCapture(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
