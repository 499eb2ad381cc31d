/*
 * Wraps a native ACIS export version, created from an enum value or copied from another instance.
 * The two string getters override the base with ACIS-specific native entries, and the chosen enum
 * is read back as a cast int. Every native call is followed by a check that rethrows a pending
 * native exception.
 */
namespace BraviRo {
/// <summary>
/// ACIS export version. The version is chosen at construction from BriveLorExportVersionTypeAcis and
/// read back with GetCurrentExportVersion.
/// </summary>
public class BriveLorExportVersionAcis : BriveLorExportVersion { private System.Runtime.InteropServices.HandleRef swigCPtr; 
  /// <summary>
  /// The base receives the upcast pointer, and swigCPtr keeps the ACIS pointer.
  /// </summary>
  public BriveLorExportVersionAcis(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportVersionAcis_SWIGUpcast(cPtr), cMemoryOwn) { swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);  }
public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorExportVersionAcis obj) { return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr; }
public System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

// Constructors
public BriveLorExportVersionAcis(BriveLorExportVersionTypeAcis iExportVersion) : this(BriveLorPInvoke.new_BriveLorExportVersionAcis__SWIG_0((int)iExportVersion), true) {
 // The enum goes across as its int value. This check throws after the wrapper is built if native
 // creation failed.
 if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

/// <summary>
/// A null source becomes a zero pointer through getCPtr.
/// </summary>
public BriveLorExportVersionAcis(BriveLorExportVersionAcis iExportVersion) : this(BriveLorPInvoke.new_BriveLorExportVersionAcis__SWIG_1(getCPtr(iExportVersion)), true) { 
  if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

// Methods
public override BriveLorWString GetExportTypeName() { 
  // The string wrapper is created with true as its ownership flag. Callers reach this override
  // through a BriveLorExportVersion reference as well.
  BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorExportVersionAcis_GetExportTypeName(swigCPtr), true); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return ret; 
}

public override BriveLorWString GetVersionDisplayName() { 
  // The ownership flag is true here too, and the pending check runs before the wrapper is
  // returned.
  BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorExportVersionAcis_GetVersionDisplayName(swigCPtr), true); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return ret; 
}

public BriveLorExportVersionTypeAcis GetCurrentExportVersion() { 
  // The native value is cast without a range check, so an unnamed value comes back unchanged.
  BriveLorExportVersionTypeAcis out_ = (BriveLorExportVersionTypeAcis) BriveLorPInvoke.BriveLorExportVersionAcis_GetCurrentExportVersion(swigCPtr); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return out_; 
}

// Static methods
public static BriveLorExportVersionAcis GetBriveLorExportVersionAcis(BriveLorObject in_) { 
  global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorExportVersionAcis_GetBriveLorExportVersionAcis(BriveLorObject.getCPtr(in_)); 
  // Unlike the base getter, this lookup skips BriveLorObjectFactory. The non-owning wrapper is built
  // directly, and a zero pointer gives null.
  BriveLorExportVersionAcis ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorExportVersionAcis(cPtr, false); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return ret; 
}
}
}
