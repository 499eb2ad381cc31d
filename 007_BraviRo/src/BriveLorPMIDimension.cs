/*
 * Gives managed access to a native dimension annotation: its type classification, numeric value
 * with unit and precision, tolerances, attached texts, dimension line and note. Every member
 * forwards swigCPtr to a BriveLorPInvoke entry point and only afterwards checks
 * SWIGPendingException, so ref outputs may already hold values written by the native side when the
 * exception is thrown. GetDimensionIterator and BriveLorPMIDimensionIter link a dimension to
 * further dimensions, and GetBriveLorPMIDimension converts a general BriveLorObject into this
 * type.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Dimension annotation. Outputs come back through ref arguments, caller-created BriveLorWString or
/// BriveLorPMIText wrappers, or caller-allocated float arrays.
/// </summary>
public class BriveLorPMIDimension : BriveLorPMIAnnotation {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the native upcast, while swigCPtr keeps the
  /// unconverted pointer for the dimension-specific calls below.
  /// </summary>
  public BriveLorPMIDimension(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIDimension_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIDimension obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
      return swigCPtr;
  }

  public BriveLorPMIDimension() : this(BriveLorPInvoke.new_BriveLorPMIDimension__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction happens natively from other's pointer; a null other arrives as IntPtr.Zero.
  /// </summary>
  public BriveLorPMIDimension(BriveLorPMIDimension other) : this(BriveLorPInvoke.new_BriveLorPMIDimension__SWIG_1(BriveLorPMIDimension.getCPtr(other)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the annotation-level kind. The int from native code is cast to
  /// BriveLorPMIAnnotationType without any range check.
  /// </summary>
  public override BriveLorPMIAnnotationType GetType() {
    int ret = BriveLorPInvoke.BriveLorPMIDimension_GetType__SWIG_0(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorPMIAnnotationType)ret;
  }

  /// <summary>
  /// This overload gives the finer classification (main type, sub type and callout feature
  /// annotation type), all written through ref arguments. It maps to the second native GetType
  /// entry point.
  /// </summary>
  public void GetType(ref BriveLorPMIDimensionMainType oDimMainType, ref BriveLorPMIDimensionSubType oDimSubType, ref BriveLorPMICalloutFeatureAnnotationType oCalloutFeaturAnnotationType) {
    BriveLorPInvoke.BriveLorPMIDimension_GetType__SWIG_1(swigCPtr, ref oDimMainType, ref oDimSubType, ref oCalloutFeaturAnnotationType);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetCoordValue(ref double oX, ref double oY, ref double oZ) {
    BriveLorPInvoke.BriveLorPMIDimension_GetCoordValue(swigCPtr, ref oX, ref oY, ref oZ);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value, unit and value precision arrive together in one native call; GetTolerancePrecisionValue
  /// reads the tolerance precision separately.
  /// </summary>
  public void GetValue(ref double oValue, ref BriveLorPMIUnit oUnit, ref double oDimValPrecision) {
    BriveLorPInvoke.BriveLorPMIDimension_GetValue(swigCPtr, ref oValue, ref oUnit, ref oDimValPrecision);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetTolerancePrecisionValue(ref double oDimTolPrecision) {
    BriveLorPInvoke.BriveLorPMIDimension_GetTolerancePrecisionValue(swigCPtr, ref oDimTolPrecision);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// GetNumericalTolerances and GetAlphanumericalTolerances report tolerances in two forms: numeric
  /// doubles, or text in caller-created BriveLorWString wrappers. Each passes the native bool
  /// through unchanged.
  /// </summary>
  public bool GetNumericalTolerances(ref double oUpperValue, ref double oLowerValue) {
    bool ret = BriveLorPInvoke.BriveLorPMIDimension_GetNumericalTolerances(swigCPtr, ref oUpperValue, ref oLowerValue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetAlphanumericalTolerances(BriveLorWString oUpperStr, BriveLorWString oLowerStr) {
    bool ret = BriveLorPInvoke.BriveLorPMIDimension_GetAlphanumericalTolerances(swigCPtr, BriveLorWString.getCPtr(oUpperStr), BriveLorWString.getCPtr(oLowerStr));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All eight string outputs must be caller-created wrappers; a null one reaches the native side
  /// as IntPtr.Zero.
  /// </summary>
  public bool GetTexts(BriveLorWString oPrefixStr, BriveLorWString oSuffixStr, BriveLorWString oBeforeStr, BriveLorWString oAfterStr, BriveLorWString oUpperStr, BriveLorWString oLowerStr, BriveLorWString oHoleCalloutDimText, BriveLorWString oBelowStr) {
    bool ret = BriveLorPInvoke.BriveLorPMIDimension_GetTexts(swigCPtr, BriveLorWString.getCPtr(oPrefixStr), BriveLorWString.getCPtr(oSuffixStr), BriveLorWString.getCPtr(oBeforeStr), BriveLorWString.getCPtr(oAfterStr), BriveLorWString.getCPtr(oUpperStr), BriveLorWString.getCPtr(oLowerStr), BriveLorWString.getCPtr(oHoleCalloutDimText), BriveLorWString.getCPtr(oBelowStr));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fake value also comes in numeric and string forms, the string one through
  /// GetFakeAlphanumericalValue.
  /// </summary>
  public bool GetFakeNumericalValue(ref double oFakeVal) {
    bool ret = BriveLorPInvoke.BriveLorPMIDimension_GetFakeNumericalValue(swigCPtr, ref oFakeVal);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetFakeAlphanumericalValue(BriveLorWString oFakeValStr) {
    bool ret = BriveLorPInvoke.BriveLorPMIDimension_GetFakeAlphanumericalValue(swigCPtr, BriveLorWString.getCPtr(oFakeValStr));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDriving() {
    bool ret = BriveLorPInvoke.BriveLorPMIDimension_IsDriving(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start and end coordinates are written into caller-allocated float arrays. The arrow symbols at
  /// both ends and the isSymbolOutside flag come back through ref arguments.
  /// </summary>
  public void GetDimensionLine(float[] oLineStart, float[] oLineEnd, ref BriveLorPMIArrowSymbol oLineSymbolStart, ref BriveLorPMIArrowSymbol oLineSymbolEnd, ref bool isSymbolOutside) {
    BriveLorPInvoke.BriveLorPMIDimension_GetDimensionLine(swigCPtr, oLineStart, oLineEnd, ref oLineSymbolStart, ref oLineSymbolEnd, ref isSymbolOutside);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIDimensionIter GetDimensionIterator() {
    // The returned iterator is created with the ownership flag true, while the dimensions its
    // Current yields are wrapped with false.
    BriveLorPMIDimensionIter ret = new BriveLorPMIDimensionIter(BriveLorPInvoke.BriveLorPMIDimension_GetDimensionIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The note is written into the BriveLorPMIText the caller supplies rather than returned as a new
  /// object.
  /// </summary>
  public void GetNote(BriveLorPMIText oPMINote) {
    BriveLorPInvoke.BriveLorPMIDimension_GetNote(swigCPtr, BriveLorPMIText.getCPtr(oPMINote));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetHoleCalloutAlphanumericalValue(BriveLorWString oHoleCalloutValStr) {
    bool ret = BriveLorPInvoke.BriveLorPMIDimension_GetHoleCalloutAlphanumericalValue(swigCPtr, BriveLorWString.getCPtr(oHoleCalloutValStr));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPMIDimension GetBriveLorPMIDimension(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPMIDimension_GetBriveLorPMIDimension(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native conversion becomes null; any other result is wrapped with the
    // ownership flag false.
    BriveLorPMIDimension ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIDimension(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
