/*
 * Wraps a native part document as a BriveLorDocument subtype. It can be made only by copying
 * another part document or by casting a BriveLorObject, and a failed cast returns null.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorPartDocument : BriveLorDocument {
  private HandleRef swigCPtr;

  public BriveLorPartDocument(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPartDocument_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPartDocument obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Creates a new native copy wrapped with cMemoryOwn true; a null iDoc goes over as a zero
  /// handle.
  /// </summary>
  public BriveLorPartDocument(BriveLorPartDocument iDoc) : this(BriveLorPInvoke.new_BriveLorPartDocument(BriveLorPartDocument.getCPtr(iDoc)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public static BriveLorPartDocument GetBriveLorPartDocument(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPartDocument_GetBriveLorPartDocument(BriveLorObject.getCPtr(in_));
    BriveLorPartDocument ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPartDocument(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
