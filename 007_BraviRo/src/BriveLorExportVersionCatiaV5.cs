/*
 * Wraps a native CATIA V5 export version. Each instance is created from an enum value or copied
 * from another instance. The string getters override the base with this format's native entries,
 * and the chosen enum is read back as a cast int. The static getter wraps an existing native
 * pointer without taking ownership. Every native call is followed by a check that rethrows a
 * pending native exception.
 */
namespace BraviRo {
/// <summary>
/// CATIA V5 export version, chosen at construction from BriveLorExportVersionTypeCatiaV5 and read
/// back with GetCurrentExportVersion.
/// </summary>
public class BriveLorExportVersionCatiaV5 : BriveLorExportVersion { private System.Runtime.InteropServices.HandleRef swigCPtr; 
  /// <summary>
  /// The base receives the upcast pointer, and swigCPtr keeps the CATIA V5 pointer for this class's
  /// entries.
  /// </summary>
  public BriveLorExportVersionCatiaV5(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportVersionCatiaV5_SWIGUpcast(cPtr), cMemoryOwn) { swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);  }
public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorExportVersionCatiaV5 obj) { return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr; }
public System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

// Constructors
public BriveLorExportVersionCatiaV5(BriveLorExportVersionTypeCatiaV5 iExportVersion) : this(BriveLorPInvoke.new_BriveLorExportVersionCatiaV5__SWIG_0((int)iExportVersion), true) {
 // The enum goes across as its int value. This check throws after the wrapper is built if native
 // creation failed.
 if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

/// <summary>
/// A null source becomes a zero pointer through getCPtr before the native copy entry runs.
/// </summary>
public BriveLorExportVersionCatiaV5(BriveLorExportVersionCatiaV5 iExportVersion) : this(BriveLorPInvoke.new_BriveLorExportVersionCatiaV5__SWIG_1(getCPtr(iExportVersion)), true) { 
  if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

// Methods
public override BriveLorWString GetExportTypeName() { 
  // The string wrapper is created with true as its ownership flag. Calls through a
  // BriveLorExportVersion reference also land here.
  BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorExportVersionCatiaV5_GetExportTypeName(swigCPtr), true); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return ret; 
}

public override BriveLorWString GetVersionDisplayName() { 
  // The same ownership flag applies. If an exception is pending, the new wrapper is discarded and
  // the exception is thrown.
  BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorExportVersionCatiaV5_GetVersionDisplayName(swigCPtr), true); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return ret; 
}

public BriveLorExportVersionTypeCatiaV5 GetCurrentExportVersion() { 
  // The native value is cast without a range check, so a number with no named member comes back
  // unchanged.
  BriveLorExportVersionTypeCatiaV5 out_ = (BriveLorExportVersionTypeCatiaV5) BriveLorPInvoke.BriveLorExportVersionCatiaV5_GetCurrentExportVersion(swigCPtr); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return out_; 
}

// Static methods
public static BriveLorExportVersionCatiaV5 GetBriveLorExportVersionCatiaV5(BriveLorObject in_) { 
  // A null argument reaches the native lookup as a zero pointer through BriveLorObject.getCPtr.
  global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorExportVersionCatiaV5_GetBriveLorExportVersionCatiaV5(BriveLorObject.getCPtr(in_)); 
  // The non-owning wrapper is built directly, without BriveLorObjectFactory. A zero pointer yields
  // null.
  BriveLorExportVersionCatiaV5 ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorExportVersionCatiaV5(cPtr, false); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return ret; 
}
}
}
