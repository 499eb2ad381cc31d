/*
 * Base wrapper for native export version objects. It supplies two virtual string getters that the
 * format-specific subclasses override with their own native entries. Its static getter is the only
 * one in these files that routes the wrapper through BriveLorObjectFactory.Make, so the returned
 * object may be a more specific type.
 */
namespace BraviRo {
public class BriveLorExportVersion : BriveLorObject { private System.Runtime.InteropServices.HandleRef swigCPtr; 
  /// <summary>
  /// The base receives the upcast pointer, and swigCPtr keeps this class's pointer for its own
  /// native entries.
  /// </summary>
  public BriveLorExportVersion(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportVersion_SWIGUpcast(cPtr), cMemoryOwn) { swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);  }
public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorExportVersion obj) { return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr; }
public System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

// Methods
public virtual BriveLorWString GetExportTypeName() { 
  // The returned string wrapper is created with true as its ownership flag. An override in a
  // subclass replaces this call through virtual dispatch.
  BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorExportVersion_GetExportTypeName(swigCPtr), true); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return ret; 
}

public virtual BriveLorWString GetVersionDisplayName() { 
  // The ownership flag is true here too. The pending check runs after the wrapper is built, so a
  // native failure discards it and throws.
  BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorExportVersion_GetVersionDisplayName(swigCPtr), true); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return ret; 
}

// Static methods
public static BriveLorExportVersion GetBriveLorExportVersion(BriveLorObject in_) { 
  global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorExportVersion_GetBriveLorExportVersion(BriveLorObject.getCPtr(in_)); 
  // The result goes through BriveLorObjectFactory.Make and an as cast. Anything that is not an
  // BriveLorExportVersion comes back as null instead of throwing.
  BriveLorExportVersion ret = (cPtr == global::System.IntPtr.Zero) ? null : BriveLorObjectFactory.Make(new BriveLorExportVersion(cPtr, false)) as BriveLorExportVersion; 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return ret; 
}
}
}
