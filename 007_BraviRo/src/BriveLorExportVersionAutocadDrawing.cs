/*
 * Wraps a native AutoCAD drawing export version. Each instance is created from an enum value or
 * copied from another instance. The string getters override the base with this format's native
 * entries, and the chosen enum is read back by cast. Every native call is followed by a check that
 * rethrows any pending native exception. A null argument to getCPtr becomes a zero pointer.
 */
namespace BraviRo {
/// <summary>
/// AutoCAD drawing export version, chosen at construction from
/// BriveLorExportVersionTypeAutocadDrawing and read back with GetCurrentExportVersion.
/// </summary>
public class BriveLorExportVersionAutocadDrawing : BriveLorExportVersion { private System.Runtime.InteropServices.HandleRef swigCPtr; 
  /// <summary>
  /// The upcast pointer goes to the base, and swigCPtr keeps this class's pointer.
  /// </summary>
  public BriveLorExportVersionAutocadDrawing(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportVersionAutocadDrawing_SWIGUpcast(cPtr), cMemoryOwn) { swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);  }
public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorExportVersionAutocadDrawing obj) { return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr; }
public System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

// Constructors
public BriveLorExportVersionAutocadDrawing(BriveLorExportVersionTypeAutocadDrawing iExportVersion) : this(BriveLorPInvoke.new_BriveLorExportVersionAutocadDrawing__SWIG_0((int)iExportVersion), true) {
 // The enum is passed as an int. This check throws after the wrapper is built if native creation
 // failed.
 if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

/// <summary>
/// A null source reaches the native copy entry as a zero pointer.
/// </summary>
public BriveLorExportVersionAutocadDrawing(BriveLorExportVersionAutocadDrawing iExportVersion) : this(BriveLorPInvoke.new_BriveLorExportVersionAutocadDrawing__SWIG_1(getCPtr(iExportVersion)), true) { 
  if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

// Methods
public override BriveLorWString GetExportTypeName() { 
  // The string wrapper is made with true as its ownership flag. Virtual dispatch sends base-typed
  // calls here.
  BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorExportVersionAutocadDrawing_GetExportTypeName(swigCPtr), true); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return ret; 
}

public override BriveLorWString GetVersionDisplayName() { 
  // Same ownership flag. A pending exception discards the new wrapper and throws.
  BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorExportVersionAutocadDrawing_GetVersionDisplayName(swigCPtr), true); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return ret; 
}

public BriveLorExportVersionTypeAutocadDrawing GetCurrentExportVersion() { 
  // This cast has no range check, so unnamed values pass through.
  BriveLorExportVersionTypeAutocadDrawing out_ = (BriveLorExportVersionTypeAutocadDrawing) BriveLorPInvoke.BriveLorExportVersionAutocadDrawing_GetCurrentExportVersion(swigCPtr); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return out_; 
}

}
}
