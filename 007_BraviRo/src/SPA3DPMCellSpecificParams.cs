/*
 * Wraps a native parameter object that holds an approximation angle, a chordal deviation and
 * maximum and minimum edge lengths, each of which can be read and set with or without a CATFace
 * argument. Every constructor and accessor calls into SPA3dPmCGMPInvoke with the stored HandleRef,
 * then rethrows any exception the native side left pending. Ownership of the native object is
 * tracked in swigCMemOwn: the constructors that create the object take ownership, and Dispose or
 * the finalizer deletes it only while that flag is set, then zeroes the handle. Equality compares
 * native handles rather than wrapper references.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class SPA3DPMCellSpecificParams : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the
  /// duration of a P/Invoke call, so the finalizer cannot run in the middle of one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal, false when something else
  /// frees it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass true for cMemoryOwn only when nothing else will free
  /// that pointer, because Dispose deletes it whenever the flag is set.
  /// </summary>
  public SPA3DPMCellSpecificParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SPA3DPMCellSpecificParams obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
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

  /// <summary>
  /// After this call, Dispose or the finalizer will delete the native object.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// After this call, Dispose only zeroes the handle and leaves the native object alive for whoever
  /// now owns it.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrapper instances are equal when they hold the same native pointer; an argument
  /// of any other type falls back to object reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    SPA3DPMCellSpecificParams o = obj as SPA3DPMCellSpecificParams;
    if (o != null) {
      return (this.Handle == o.Handle);
    } else {
      return base.Equals(obj);
    }
  }

  /// <summary>
  /// A helper result of 1 means equal, 0 means unequal, and -1 means both sides are non-null
  /// wrappers whose handles decide. For example, two wrappers built from the same IntPtr give -1
  /// and then true.
  /// </summary>
  public static bool operator ==(SPA3DPMCellSpecificParams a, System.Object b) {
    int val = opEqualsEqualsHelper(a, b);
    if (val == -1) {
      SPA3DPMCellSpecificParams a1 = (SPA3DPMCellSpecificParams)a;
      SPA3DPMCellSpecificParams b1 = (SPA3DPMCellSpecificParams)b;
      return a1.Handle == b1.Handle;
    } else if (val != 0) {
      return true;
    } else {
      return false;
    }
  }

  protected static int opEqualsEqualsHelper(SPA3DPMCellSpecificParams a, System.Object b) {
      // Handles the same instance and the both-null case before anything is dereferenced.
      if (System.Object.ReferenceEquals(a, b)) return 1;
      // A null left side with a non-null right side, or a right side of another type, is unequal.
      if (null == a || !(b is SPA3DPMCellSpecificParams)) return 0;
      if ((a == null) && (b == null)) return 1;
      if ((a == null) || (b == null)) return 0;
      // a uses pointers, b is a derived type, so proceed with reference compare version
      return -1;
  }

  public static bool operator !=(SPA3DPMCellSpecificParams a, System.Object b) {
    // Inverts ==, so it inherits the same null and handle rules.
    return !(a == b);
  }

  /// <summary>
  /// Runs only if Dispose() was never called, since Dispose suppresses finalization; the native
  /// delete still happens here when the wrapper owns the object.
  /// </summary>
  ~SPA3DPMCellSpecificParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on this wrapper, so the owned native object is
    // deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated call cannot delete again.
          swigCMemOwn = false;
          SPA3dPmCGMPInvoke.delete_SPA3DPMCellSpecificParams(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, which makes every later
        // Dispose call a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object from all four values and takes ownership of it; the three shorter
  /// overloads below call separate native constructors that take fewer values.
  /// </summary>
  public SPA3DPMCellSpecificParams(double iApproxAngle, double iChordalDeviation, double iMaxEdgeLength, double iMinEdgeLength) : this(SPA3dPmCGMPInvoke.new_SPA3DPMCellSpecificParams__SWIG_0(iApproxAngle, iChordalDeviation, iMaxEdgeLength, iMinEdgeLength), true) {
    // Native errors are recorded as pending rather than thrown across the boundary, so each call
    // checks for one and rethrows it here.
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public SPA3DPMCellSpecificParams(double iApproxAngle, double iChordalDeviation, double iMaxEdgeLength) : this(SPA3dPmCGMPInvoke.new_SPA3DPMCellSpecificParams__SWIG_1(iApproxAngle, iChordalDeviation, iMaxEdgeLength), true) {
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public SPA3DPMCellSpecificParams(double iApproxAngle, double iChordalDeviation) : this(SPA3dPmCGMPInvoke.new_SPA3DPMCellSpecificParams__SWIG_2(iApproxAngle, iChordalDeviation), true) {
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public SPA3DPMCellSpecificParams() : this(SPA3dPmCGMPInvoke.new_SPA3DPMCellSpecificParams__SWIG_3(), true) {
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the face's native handle through CATFace.getCPtr; the parameterless overload below
  /// calls a separate native entry point that takes no face.
  /// </summary>
  public double GetApproximationAngle(CATFace face) {
    double ret = SPA3dPmCGMPInvoke.SPA3DPMCellSpecificParams_GetApproximationAngle__SWIG_0(swigCPtr, CATFace.getCPtr(face));
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetApproximationAngle() {
    double ret = SPA3dPmCGMPInvoke.SPA3DPMCellSpecificParams_GetApproximationAngle__SWIG_1(swigCPtr);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The face overload and the plain overload reach different native setters, so a value set
  /// through one is not read back through the other by this wrapper itself.
  /// </summary>
  public void SetApproximationAngle(double approxAngle, CATFace face) {
    SPA3dPmCGMPInvoke.SPA3DPMCellSpecificParams_SetApproximationAngle__SWIG_0(swigCPtr, approxAngle, CATFace.getCPtr(face));
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetApproximationAngle(double approxAngle) {
    SPA3dPmCGMPInvoke.SPA3DPMCellSpecificParams_SetApproximationAngle__SWIG_1(swigCPtr, approxAngle);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same pattern as the angle accessors: a native call with the stored handle, then
  /// the pending-exception check.
  /// </summary>
  public double GetChordalDeviation(CATFace face) {
    double ret = SPA3dPmCGMPInvoke.SPA3DPMCellSpecificParams_GetChordalDeviation__SWIG_0(swigCPtr, CATFace.getCPtr(face));
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetChordalDeviation() {
    double ret = SPA3dPmCGMPInvoke.SPA3DPMCellSpecificParams_GetChordalDeviation__SWIG_1(swigCPtr);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetChordalDeviation(double iChordalDeviation, CATFace face) {
    SPA3dPmCGMPInvoke.SPA3DPMCellSpecificParams_SetChordalDeviation__SWIG_0(swigCPtr, iChordalDeviation, CATFace.getCPtr(face));
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetChordalDeviation(double iChordalDeviation) {
    SPA3dPmCGMPInvoke.SPA3DPMCellSpecificParams_SetChordalDeviation__SWIG_1(swigCPtr, iChordalDeviation);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The face handle is forwarded unchanged; any validation of the face happens on the native side.
  /// </summary>
  public double GetMaxEdgeLength(CATFace face) {
    double ret = SPA3dPmCGMPInvoke.SPA3DPMCellSpecificParams_GetMaxEdgeLength__SWIG_0(swigCPtr, CATFace.getCPtr(face));
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMaxEdgeLength() {
    double ret = SPA3dPmCGMPInvoke.SPA3DPMCellSpecificParams_GetMaxEdgeLength__SWIG_1(swigCPtr);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaxEdgeLength(double iMaxLength, CATFace face) {
    SPA3dPmCGMPInvoke.SPA3DPMCellSpecificParams_SetMaxEdgeLength__SWIG_0(swigCPtr, iMaxLength, CATFace.getCPtr(face));
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetMaxEdgeLength(double iMaxLength) {
    SPA3dPmCGMPInvoke.SPA3DPMCellSpecificParams_SetMaxEdgeLength__SWIG_1(swigCPtr, iMaxLength);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns whatever the native getter reports for this handle, after the pending-exception check.
  /// </summary>
  public double GetMinEdgeLength(CATFace face) {
    double ret = SPA3dPmCGMPInvoke.SPA3DPMCellSpecificParams_GetMinEdgeLength__SWIG_0(swigCPtr, CATFace.getCPtr(face));
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMinEdgeLength() {
    double ret = SPA3dPmCGMPInvoke.SPA3DPMCellSpecificParams_GetMinEdgeLength__SWIG_1(swigCPtr);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMinEdgeLength(double maxLength, CATFace face) {
    SPA3dPmCGMPInvoke.SPA3DPMCellSpecificParams_SetMinEdgeLength__SWIG_0(swigCPtr, maxLength, CATFace.getCPtr(face));
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards its value to the native minimum-edge-length setter without the face argument, then
  /// rethrows any pending native error.
  /// </summary>
  public void SetMinEdgeLength(double maxLength) {
    SPA3dPmCGMPInvoke.SPA3DPMCellSpecificParams_SetMinEdgeLength__SWIG_1(swigCPtr, maxLength);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

}

}
