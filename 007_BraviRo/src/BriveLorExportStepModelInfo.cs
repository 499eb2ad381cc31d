/*
 * Builds a native STEP model info record by calling one setter per field. Strings go across as
 * native pointers of BriveLorWString wrappers and the tolerance as a double. The record is then
 * handed to the STEP options. No getters appear here, so values can be set but not read back
 * through this class. Each native call is followed by a check that rethrows any pending native
 * exception.
 */
namespace BraviRo {
/// <summary>
/// Holds the author, organization, program and tolerance details for STEP output, handed to
/// BriveLorExportOptionsStep.SetModelInfo.
/// </summary>
public class BriveLorExportStepModelInfo : BriveLorObject { private System.Runtime.InteropServices.HandleRef swigCPtr; 
  /// <summary>
  /// The base receives the upcast pointer, and swigCPtr keeps the model info pointer used by the
  /// setters.
  /// </summary>
  public BriveLorExportStepModelInfo(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportStepModelInfo_SWIGUpcast(cPtr), cMemoryOwn) { swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);  }
/// <summary>
/// A null wrapper becomes a HandleRef with a zero pointer.
/// </summary>
public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorExportStepModelInfo obj) { return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr; }
public System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

// Constructors
public BriveLorExportStepModelInfo() : this(BriveLorPInvoke.new_BriveLorExportStepModelInfo(), true) {
 // There is only one creating constructor, which passes true as cMemoryOwn. It throws after the
 // wrapper is built if native creation failed.
 if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

// Methods
public void SetAuthorName(BriveLorWString iAuthorName) { 
  // Only the string's native pointer is passed. A null string reaches native code as a zero
  // pointer through getCPtr.
  BriveLorPInvoke.BriveLorExportStepModelInfo_SetAuthorName(swigCPtr, BriveLorWString.getCPtr(iAuthorName)); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

public void SetOrganizationName(BriveLorWString iOrganizationName) { 
  // Same pointer passing as SetAuthorName, so null also becomes a zero pointer.
  BriveLorPInvoke.BriveLorExportStepModelInfo_SetOrganizationName(swigCPtr, BriveLorWString.getCPtr(iOrganizationName)); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

public void SetProgramName(BriveLorWString iProgramName) { 
  // Same pointer passing as the other name setters.
  BriveLorPInvoke.BriveLorExportStepModelInfo_SetProgramName(swigCPtr, BriveLorWString.getCPtr(iProgramName)); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

public void SetFileTolerance(double iFileTolerance) { 
  // The double is passed unchecked. It is set on this record, separately from the options object's
  // own SetFileTolerance.
  BriveLorPInvoke.BriveLorExportStepModelInfo_SetFileTolerance(swigCPtr, iFileTolerance); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

// Static methods
public static BriveLorExportStepModelInfo GetBriveLorExportStepModelInfo(BriveLorObject in_) { 
  global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorExportStepModelInfo_GetBriveLorExportStepModelInfo(BriveLorObject.getCPtr(in_)); 
  // A zero pointer gives null. Otherwise the wrapper is built with false as cMemoryOwn.
  BriveLorExportStepModelInfo ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorExportStepModelInfo(cPtr, false); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return ret; 
}
}
}
