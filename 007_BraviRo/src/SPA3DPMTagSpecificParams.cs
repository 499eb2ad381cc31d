/*
 * Holds meshing settings for each tag in a native object: approximation angle, chordal deviation,
 * and maximum and minimum edge length, each read or written for a given integer tag. The
 * constructors take two, three or four default values in that fixed order; the values for omitted
 * arguments come from the native constructor. Getters and setters forward the tag unchanged and
 * rethrow any native error left pending. The wrapper owns the objects it constructs and deletes
 * them on Dispose or finalization, while pointers wrapped with ownership false are only detached.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class SPA3DPMTagSpecificParams : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set true by the public constructors below; Dispose deletes the native object only while this
  /// is true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false this wrapper never deletes the pointer unless TransferOwnershipToWrapper
  /// is called first.
  /// </summary>
  public SPA3DPMTagSpecificParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SPA3DPMTagSpecificParams obj) {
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
  /// After this, a later Dispose or the finalizer deletes the native object.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// Dispose will then only zero the handle and leave the native object in place.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    SPA3DPMTagSpecificParams wrapper = obj as SPA3DPMTagSpecificParams;
    if (wrapper != null)
      return (this.Handle == wrapper.Handle);
    return base.Equals(obj);
  }

  /// <summary>
  /// Null on both sides is true by the reference check; a null left operand with any other right
  /// operand is false, without reading Handle.
  /// </summary>
  public static bool operator ==(SPA3DPMTagSpecificParams a, object b) {
     int result = SPA3DPMTagSpecificParams.opEqualsEqualsHelper(a, b);
     if (result == -1)
         return a.Handle == (b as SPA3DPMTagSpecificParams).Handle;
     return result != 0;
  }

   protected static int opEqualsEqualsHelper(SPA3DPMTagSpecificParams a, object b) {
     if ((object)a == b) return 1;
     if ((object)a == null || !(b is SPA3DPMTagSpecificParams)) return 0;
      if (a == null && b == null) return 1;
      if ((object)a == null || b == null) return 0;
      return -1;
  }

  public static bool operator !=(SPA3DPMTagSpecificParams a, object b) {
    return !(a == b);
  }

  ~SPA3DPMTagSpecificParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Owned objects are deleted once: the flag is cleared before the delete and the handle zeroed
    // after it, so a second Dispose finds IntPtr.Zero and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SPA3dPmCGMPInvoke.delete_SPA3DPMTagSpecificParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Four defaults in order: approximation angle, chordal deviation, maximum and minimum edge
    /// length; the setters below then take a value per tag.
    /// </summary>
    public SPA3DPMTagSpecificParams(double iDefaultApproxAngle, double iDefaultChordalDeviation, double iDefaultMaxEdgeLength, double iDefaultMinEdgeLength) : this(SPA3dPmCGMPInvoke.new_SPA3DPMTagSpecificParams__SWIG_0(iDefaultApproxAngle, iDefaultChordalDeviation, iDefaultMaxEdgeLength, iDefaultMinEdgeLength), true) {
        if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This form leaves out the minimum edge length, so that default comes from the native
    /// constructor.
    /// </summary>
    public SPA3DPMTagSpecificParams(double iDefaultApproxAngle, double iDefaultChordalDeviation, double iDefaultMaxEdgeLength) : this(SPA3dPmCGMPInvoke.new_SPA3DPMTagSpecificParams__SWIG_1(iDefaultApproxAngle, iDefaultChordalDeviation, iDefaultMaxEdgeLength), true) {
        if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This form leaves out both edge lengths.
    /// </summary>
    public SPA3DPMTagSpecificParams(double iDefaultApproxAngle, double iDefaultChordalDeviation) : this(SPA3dPmCGMPInvoke.new_SPA3DPMTagSpecificParams__SWIG_2(iDefaultApproxAngle, iDefaultChordalDeviation), true) {
        if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// The tag is passed through unchecked, and no managed-side lookup or fallback happens here.
  /// </summary>
  public double GetApproximationAngle(int iTag) {
    double ret = SPA3dPmCGMPInvoke.SPA3DPMTagSpecificParams_GetApproximationAngle(swigCPtr, iTag);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value comes first and the tag second; an int value still compiles, so
  /// SetApproximationAngle(3, 5) sets an angle of 3.0 for tag 5.
  /// </summary>
  public void SetApproximationAngle(double iApproxAngle, int iTag) {
    SPA3dPmCGMPInvoke.SPA3DPMTagSpecificParams_SetApproximationAngle(swigCPtr, iApproxAngle, iTag);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetChordalDeviation(int iTag) {
    double ret = SPA3dPmCGMPInvoke.SPA3DPMTagSpecificParams_GetChordalDeviation(swigCPtr, iTag);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetChordalDeviation(double iChordalDeviation, int iTag) {
    SPA3dPmCGMPInvoke.SPA3DPMTagSpecificParams_SetChordalDeviation(swigCPtr, iChordalDeviation, iTag);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetMaxEdgeLength(int iTag) {
    double ret = SPA3dPmCGMPInvoke.SPA3DPMTagSpecificParams_GetMaxEdgeLength(swigCPtr, iTag);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing here compares the maximum with the minimum set for the same tag; the value is
  /// forwarded as given.
  /// </summary>
  public void SetMaxEdgeLength(double iMaxLength, int iTag) {
    SPA3dPmCGMPInvoke.SPA3DPMTagSpecificParams_SetMaxEdgeLength(swigCPtr, iMaxLength, iTag);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetMinEdgeLength(int iTag) {
    double ret = SPA3dPmCGMPInvoke.SPA3DPMTagSpecificParams_GetMinEdgeLength(swigCPtr, iTag);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMinEdgeLength(double iMinLength, int iTag) {
    SPA3dPmCGMPInvoke.SPA3DPMTagSpecificParams_SetMinEdgeLength(swigCPtr, iMinLength, iTag);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

}

}
