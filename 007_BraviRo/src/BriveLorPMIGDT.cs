/*
 * Exposes a native GD&T annotation to managed code by forwarding each call to the native library
 * through the shared pointer field, then rethrowing any pending native exception before returning.
 * Scalar results come back through ref parameters or a caller-supplied text object. Rows, zone
 * modifiers and reference frames come back as new wrapper objects that own their native memory.
 * The composite queries mirror the main tolerance queries for a second set of values, and
 * IsComposite reports whether the annotation has them. Like the entity wrapper, it keeps its own
 * typed pointer beside the upcast one held by the annotation base.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/**
 * Describes a Geometric Dimensioning and Tolerancing (GD&T) as it appears in a note.
 * GD&T specifies a tolerance zone within which a feature must occur in order for a part to
 * be acceptable.
 */
public class BriveLorPMIGDT : BriveLorPMIAnnotation {
  /// <summary>
  /// Typed pointer used for every GD&amp;T-specific call; the annotation base holds the upcast form
  /// of the same object.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base so inherited annotation methods work on it, and the
  /// original pointer is stored for this class.
  /// </summary>
  public BriveLorPMIGDT(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIGDT_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIGDT obj) {
    // A null wrapper becomes a zero handle, which the native copy constructor receives as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  public new HandleRef GetNativeCPtr() { return swigCPtr; }


  /** Default constructor. */
  public BriveLorPMIGDT() : this(BriveLorPInvoke.new_BriveLorPMIGDT__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /** Copy constructor */
  public BriveLorPMIGDT(BriveLorPMIGDT other) : this(BriveLorPInvoke.new_BriveLorPMIGDT__SWIG_1(BriveLorPMIGDT.getCPtr(other)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorPMIAnnotationType GetType() {
    // The native side returns a plain integer, which is cast to the annotation type enum without
    // range checking.
    int ret = BriveLorPInvoke.BriveLorPMIGDT_GetType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorPMIAnnotationType)ret;
  }

  /** Gets information about the tolerance. */
  public void GetToleranceInfo(ref BriveLorPMIToleranceType oTolType, ref BriveLorPMIToleranceValueType oValType, ref double oTolValue, ref double oRefineTol, ref double oRateUnit1, ref double oRateUnit2, ref double oProjTolZoneLength, ref double oShiftValue, ref bool oAllAround) {
    // Every out value is written by native code through ref, so callers must pass initialised
    // variables even though the incoming values are not used here.
    BriveLorPInvoke.BriveLorPMIGDT_GetToleranceInfo__SWIG_0(swigCPtr, ref oTolType, ref oValType, ref oTolValue, ref oRefineTol, ref oRateUnit1, ref oRateUnit2, ref oProjTolZoneLength, ref oShiftValue, ref oAllAround);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lighter overload that fetches only the tolerance type and the all-around flag.
  /// </summary>
  public void GetToleranceInfo(ref BriveLorPMIToleranceType oTolType, ref bool oAllAround) {
    BriveLorPInvoke.BriveLorPMIGDT_GetToleranceInfo__SWIG_1(swigCPtr, ref oTolType, ref oAllAround);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetNote(BriveLorPMIText oPMINote) {
    // Fills the caller's text object in place rather than returning a new one, so the caller
    // creates and owns it.
    BriveLorPInvoke.BriveLorPMIGDT_GetNote(swigCPtr, BriveLorPMIText.getCPtr(oPMINote));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIToleranceModifierIter GetZoneModifierIterator() {
    // The iterator is created with ownership true, so disposing it frees the native iterator.
    BriveLorPMIToleranceModifierIter ret = new BriveLorPMIToleranceModifierIter(BriveLorPInvoke.BriveLorPMIGDT_GetZoneModifierIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIGDTRowIter GetRows() {
    // Returns an owning iterator over the frame's rows; each call makes a new native iterator.
    BriveLorPMIGDTRowIter ret = new BriveLorPMIGDTRowIter(BriveLorPInvoke.BriveLorPMIGDT_GetRows(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIGDTRefFrame GetRefFrame() {
    // The returned frame owns its native copy, independent of this annotation's lifetime.
    BriveLorPMIGDTRefFrame ret = new BriveLorPMIGDTRefFrame(BriveLorPInvoke.BriveLorPMIGDT_GetRefFrame(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsComposite() {
    // Tells whether the composite queries below have values to report.
    bool ret = BriveLorPInvoke.BriveLorPMIGDT_IsComposite(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetCompositeToleranceInfo(ref BriveLorPMIToleranceValueType oValType, ref double oTolValue, ref double oRateUnit1, ref double oRateUnit2) {
    // Composite counterpart of the tolerance query, without the refinement, projected-zone, shift
    // or all-around values.
    BriveLorPInvoke.BriveLorPMIGDT_GetCompositeToleranceInfo(swigCPtr, ref oValType, ref oTolValue, ref oRateUnit1, ref oRateUnit2);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetCompositeModifier(ref BriveLorPMIToleranceModifier oCompZoneModifier) {
    // Writes the composite zone modifier into the caller's variable.
    BriveLorPInvoke.BriveLorPMIGDT_GetCompositeModifier(swigCPtr, ref oCompZoneModifier);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIGDTRefFrame GetCompositeRefFrame() {
    // Owning wrapper, as with GetRefFrame, but for the composite frame.
    BriveLorPMIGDTRefFrame ret = new BriveLorPMIGDTRefFrame(BriveLorPInvoke.BriveLorPMIGDT_GetCompositeRefFrame(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPMIGDT GetBriveLorPMIGDT(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPMIGDT_GetBriveLorPMIGDT(BriveLorObject.getCPtr(in_));
    // Returns null when in_ is not a GD&T annotation; otherwise a non-owning view so in_ keeps
    // control of the native object.
    BriveLorPMIGDT ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIGDT(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
