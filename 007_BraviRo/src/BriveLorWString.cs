namespace BraviRo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wide-character string of the translator API: paths, names, PIDs and unit labels go in and come
/// back as BriveLorWString.
/// </summary>
public class BriveLorWString : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorWString(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorWString_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorWString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorWString(string iString) : this(BriveLorPInvoke.new_BriveLorWString(iString), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the text held by the native string.
  /// </summary>
  public override string ToString() {
    string ret = BriveLorPInvoke.BriveLorWString_ToString(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorWString GetBriveLorWString(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorWString_GetBriveLorWString(BriveLorObject.getCPtr(in_));
    BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
