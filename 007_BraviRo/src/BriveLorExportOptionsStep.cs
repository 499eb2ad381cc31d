/*
 * Wraps native STEP export options: length units, export version, model info and file tolerance.
 * Setters pass enums as int and wrapper objects as native pointers. The unit and tolerance getters
 * write through a ref argument, while the version getter takes a caller-supplied version object.
 * Each method and creating constructor checks for a pending native exception after its call and
 * throws it before returning.
 */
namespace BraviRo {
public class BriveLorExportOptionsStep : BriveLorExportOptions { private System.Runtime.InteropServices.HandleRef swigCPtr; 
  /// <summary>
  /// The base gets the upcast pointer and swigCPtr keeps the STEP-specific one, so both refer to
  /// the same native object.
  /// </summary>
  public BriveLorExportOptionsStep(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportOptionsStep_SWIGUpcast(cPtr), cMemoryOwn) { swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);  }
public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorExportOptionsStep obj) { return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr; }
public System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

// Constructors
public BriveLorExportOptionsStep() : this(BriveLorPInvoke.new_BriveLorExportOptionsStep__SWIG_0(), true) {
 // Thrown after the chained constructor has run, so a failed native creation still ends in an
 // exception here.
 if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

/// <summary>
/// getCPtr turns a null source into a zero pointer before it reaches the native copy entry.
/// </summary>
public BriveLorExportOptionsStep(BriveLorExportOptionsStep iExportOptions) : this(BriveLorPInvoke.new_BriveLorExportOptionsStep__SWIG_1(getCPtr(iExportOptions)), true) { 
  if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

// Methods
public override BriveLorFormatType GetFormatType() { 
  // The native value is cast straight to the enum, so values without a named member pass through
  // unchanged.
  BriveLorFormatType out_ = (BriveLorFormatType) BriveLorPInvoke.BriveLorExportOptionsStep_GetFormatType(swigCPtr); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return out_; 
}

/// <summary>
/// The enum goes across as its int value, and the native bool result is returned only when no
/// exception is pending.
/// </summary>
public bool SetExportUnits(BriveLorLengthUnitType iExportUnit) { 
  bool out_ = BriveLorPInvoke.BriveLorExportOptionsStep_SetExportUnits(swigCPtr, (int)iExportUnit); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return out_; 
}

/// <summary>
/// Native code writes the units through the ref argument.
/// </summary>
public bool GetCurrentExportUnits(ref BriveLorLengthUnitType oExportUnit) {
  bool out_ = BriveLorPInvoke.BriveLorExportOptionsStep_GetCurrentExportUnits(swigCPtr, ref oExportUnit);
  if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  return out_;
}

public void SetExportVersion(BriveLorExportVersionStep iExportVersion) { 
  // A null version reaches native code as a zero pointer through getCPtr.
  BriveLorPInvoke.BriveLorExportOptionsStep_SetExportVersion(swigCPtr, BriveLorExportVersionStep.getCPtr(iExportVersion)); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

/// <summary>
/// The model info object is built and filled separately, then only its native pointer is handed
/// over here.
/// </summary>
public bool SetModelInfo(BriveLorExportStepModelInfo iModelInfo) { 
  bool out_ = BriveLorPInvoke.BriveLorExportOptionsStep_SetModelInfo(swigCPtr, BriveLorExportStepModelInfo.getCPtr(iModelInfo)); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return out_; 
}

/// <summary>
/// The caller supplies the version object. Only its native pointer is passed, and null becomes a
/// zero pointer.
/// </summary>
public bool GetCurrentExportVersion(BriveLorExportVersionStep oExportVersion) { 
  bool out_ = BriveLorPInvoke.BriveLorExportOptionsStep_GetCurrentExportVersion(swigCPtr, BriveLorExportVersionStep.getCPtr(oExportVersion)); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return out_; 
}

/// <summary>
/// The double is passed unchecked. BriveLorExportStepModelInfo has its own SetFileTolerance, which
/// is a separate native call on a different object.
/// </summary>
public void SetFileTolerance(double iFileTolerance) { 
  BriveLorPInvoke.BriveLorExportOptionsStep_SetFileTolerance(swigCPtr, iFileTolerance); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

/// <summary>
/// Native code writes the tolerance through the ref argument.
/// </summary>
public bool GetCurrentFileTolerance(ref double oFileTolerance) { 
  bool out_ = BriveLorPInvoke.BriveLorExportOptionsStep_GetCurrentFileTolerance(swigCPtr, ref oFileTolerance); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return out_; 
}

// Static methods
public static BriveLorExportOptionsStep GetBriveLorExportOptionsStep(BriveLorObject in_) { 
  global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorExportOptionsStep_GetBriveLorExportOptionsStep(BriveLorObject.getCPtr(in_)); 
  // A zero pointer gives null. Otherwise the wrapper is built with false as cMemoryOwn, unlike the
  // public constructors.
  BriveLorExportOptionsStep ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorExportOptionsStep(cPtr, false); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return ret; 
}
}
}
