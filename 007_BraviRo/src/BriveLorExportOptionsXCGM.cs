/*
 * Wraps native XCGM export options, whose only format-specific setting is the export version.
 * Versions go in and out as BriveLorExportVersionXCGM objects, passed by native pointer. The
 * creating constructors pass true as cMemoryOwn and the static getter passes false. Every native
 * call is followed by a check that rethrows a pending native exception.
 */
namespace BraviRo {
public class BriveLorExportOptionsXCGM : BriveLorExportOptions { private System.Runtime.InteropServices.HandleRef swigCPtr; 
  /// <summary>
  /// The upcast pointer goes to the base, and swigCPtr keeps this class's pointer for the XCGM
  /// entries.
  /// </summary>
  public BriveLorExportOptionsXCGM(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportOptionsXCGM_SWIGUpcast(cPtr), cMemoryOwn) { swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);  }
public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorExportOptionsXCGM obj) { return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr; }
public System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

// Constructors
public BriveLorExportOptionsXCGM() : this(BriveLorPInvoke.new_BriveLorExportOptionsXCGM__SWIG_0(), true) {
 // The pending check runs after the chained constructor has stored the pointer.
 if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

/// <summary>
/// A null source becomes a zero pointer through getCPtr before the native copy entry runs.
/// </summary>
public BriveLorExportOptionsXCGM(BriveLorExportOptionsXCGM iExportOptions) : this(BriveLorPInvoke.new_BriveLorExportOptionsXCGM__SWIG_1(getCPtr(iExportOptions)), true) { 
  if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

// Methods
public override BriveLorFormatType GetFormatType() { 
  // This is a cast with no range check. A native value that has no named member comes back as it
  // is.
  BriveLorFormatType out_ = (BriveLorFormatType) BriveLorPInvoke.BriveLorExportOptionsXCGM_GetFormatType(swigCPtr); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return out_; 
}

/// <summary>
/// Only the version's native pointer is passed, and a null version becomes a zero pointer.
/// </summary>
public void SetExportVersion(BriveLorExportVersionXCGM iExportVersion) { 
  BriveLorPInvoke.BriveLorExportOptionsXCGM_SetExportVersion(swigCPtr, BriveLorExportVersionXCGM.getCPtr(iExportVersion)); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

/// <summary>
/// The caller supplies the version object by native pointer, and the native bool result is returned
/// after the pending check.
/// </summary>
public bool GetCurrentExportVersion(BriveLorExportVersionXCGM oExportVersion) { 
  bool out_ = BriveLorPInvoke.BriveLorExportOptionsXCGM_GetCurrentExportVersion(swigCPtr, BriveLorExportVersionXCGM.getCPtr(oExportVersion)); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return out_; 
}

// Static methods
public static BriveLorExportOptionsXCGM GetBriveLorExportOptionsXCGM(BriveLorObject in_) { 
  global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorExportOptionsXCGM_GetBriveLorExportOptionsXCGM(BriveLorObject.getCPtr(in_)); 
  // A zero pointer gives null. Otherwise the wrapper is built with false as cMemoryOwn.
  BriveLorExportOptionsXCGM ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorExportOptionsXCGM(cPtr, false); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return ret; 
}
}
}
