/*
 * Wraps a native CATIA V4 export version. Each instance is created from an enum value or copied
 * from another instance. The string getters override the base with this format's native entries,
 * and GetCurrentExportVersion reads the enum back by cast. Every native call is followed by a
 * check that rethrows any pending native exception.
 */
namespace BraviRo {
/// <summary>
/// CATIA V4 export version, chosen at construction from BriveLorExportVersionTypeCatiaV4.
/// </summary>
public class BriveLorExportVersionCatiaV4 : BriveLorExportVersion { private System.Runtime.InteropServices.HandleRef swigCPtr; 
  /// <summary>
  /// The base gets the upcast pointer, and swigCPtr keeps the CATIA V4 pointer.
  /// </summary>
  public BriveLorExportVersionCatiaV4(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportVersionCatiaV4_SWIGUpcast(cPtr), cMemoryOwn) { swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);  }
public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorExportVersionCatiaV4 obj) { return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr; }
public System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

// Constructors
public BriveLorExportVersionCatiaV4(BriveLorExportVersionTypeCatiaV4 iExportVersion) : this(BriveLorPInvoke.new_BriveLorExportVersionCatiaV4__SWIG_0((int)iExportVersion), true) {
 // The enum is passed as its int value. This check throws after the wrapper is built if native
 // creation failed.
 if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

/// <summary>
/// getCPtr sends a null source as a zero pointer.
/// </summary>
public BriveLorExportVersionCatiaV4(BriveLorExportVersionCatiaV4 iExportVersion) : this(BriveLorPInvoke.new_BriveLorExportVersionCatiaV4__SWIG_1(getCPtr(iExportVersion)), true) { 
  if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

// Methods
public override BriveLorWString GetExportTypeName() { 
  // The string wrapper is created with true as its ownership flag and is reached through virtual
  // dispatch.
  BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorExportVersionCatiaV4_GetExportTypeName(swigCPtr), true); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return ret; 
}

public override BriveLorWString GetVersionDisplayName() { 
  // The same ownership flag applies, and the pending check runs before the return.
  BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorExportVersionCatiaV4_GetVersionDisplayName(swigCPtr), true); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return ret; 
}

public BriveLorExportVersionTypeCatiaV4 GetCurrentExportVersion() { 
  // The native value is cast without a range check, so unnamed values are returned unchanged.
  BriveLorExportVersionTypeCatiaV4 out_ = (BriveLorExportVersionTypeCatiaV4) BriveLorPInvoke.BriveLorExportVersionCatiaV4_GetCurrentExportVersion(swigCPtr); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return out_; 
}
}
}
