/*
 * Wraps a native STL export options object so that managed code can create one, copy one, and set
 * or read its save mode. The creating constructors and the methods all follow the same order: call
 * the native entry, rethrow any exception the native side left pending, then return. The static
 * getter does not create an object. It wraps a pointer that the native side looks up from another
 * object.
 */
namespace BraviRo {
/// <summary>
/// swigCPtr keeps this class's own native pointer, and the base receives the same pointer converted
/// by the upcast entry, so each level calls native code through its own view.
/// </summary>
public class BriveLorExportOptionsSTL : BriveLorExportOptions { private System.Runtime.InteropServices.HandleRef swigCPtr; 
  public BriveLorExportOptionsSTL(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportOptionsSTL_SWIGUpcast(cPtr), cMemoryOwn) { swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);  }
/// <summary>
/// A null wrapper gives a HandleRef with a zero pointer, so null reaches native code as a zero
/// pointer instead of failing here.
/// </summary>
public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorExportOptionsSTL obj) { return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr; }
public System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

// Constructors
public BriveLorExportOptionsSTL() : this(BriveLorPInvoke.new_BriveLorExportOptionsSTL__SWIG_0(), true) {
 // This check runs only after the chained constructor has stored the pointer, so a failed native
 // creation surfaces here as a managed exception.
 if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

/// <summary>
/// The source is passed by native pointer through getCPtr, so a null source reaches the native copy
/// entry as a zero pointer.
/// </summary>
public BriveLorExportOptionsSTL(BriveLorExportOptionsSTL iExportOptions) : this(BriveLorPInvoke.new_BriveLorExportOptionsSTL__SWIG_1(getCPtr(iExportOptions)), true) { 
  if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

// Methods
public override BriveLorFormatType GetFormatType() { 
  // The native value is cast to the enum without a range check, so a number that has no named
  // member is returned as it is.
  BriveLorFormatType out_ = (BriveLorFormatType) BriveLorPInvoke.BriveLorExportOptionsSTL_GetFormatType(swigCPtr); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return out_; 
}

public void SetSaveMode(BriveLorExportSaveModeType iSaveModeType) { 
  BriveLorPInvoke.BriveLorExportOptionsSTL_SetSaveMode(swigCPtr, (int)iSaveModeType); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); 
}

/// <summary>
/// Native code writes through the ref argument. The pending check comes before the return, so a
/// native failure throws instead of handing back the bool.
/// </summary>
public bool GetCurrentSaveMode(ref BriveLorExportSaveModeType oSaveModeType) {
  bool out_ = BriveLorPInvoke.BriveLorExportOptionsSTL_GetCurrentSaveMode(swigCPtr, ref oSaveModeType);
  if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  return out_;
}

// Static methods
public static BriveLorExportOptionsSTL GetBriveLorExportOptionsSTL(BriveLorObject in_) { 
  global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorExportOptionsSTL_GetBriveLorExportOptionsSTL(BriveLorObject.getCPtr(in_)); 
  // A zero pointer gives null. Otherwise the wrapper is built with false as cMemoryOwn, while the
  // public constructors pass true.
  BriveLorExportOptionsSTL ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorExportOptionsSTL(cPtr, false); 
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve(); return ret; 
}
}
}
