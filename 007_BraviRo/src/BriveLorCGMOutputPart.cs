/*
 * Wraps a native output part under BriveLorOutputPart. The base class gets the upcast pointer,
 * while the raw pointer is kept for this class's own calls. The parameterless and copy
 * constructors create native objects that the wrapper owns. SetContainer forwards a container
 * pointer, and the static lookup wraps its result without ownership. Each native call is followed
 * by a rethrow of any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class BriveLorCGMOutputPart : BriveLorOutputPart {
  /// <summary>
  /// Hides the base pointer so this type's native calls get the pointer before the upcast.
  /// </summary>
  private new HandleRef swigCPtr;

  public BriveLorCGMOutputPart(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorCgmPInvoke.BriveLorCGMOutputPart_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorCGMOutputPart obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorCGMOutputPart() : this(BriveLorCgmPInvoke.new_BriveLorCGMOutputPart__SWIG_0(), true) {
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther reaches the native copy as a zero pointer, through getCPtr.
  /// </summary>
  public BriveLorCGMOutputPart(BriveLorCGMOutputPart iOther) : this(BriveLorCgmPInvoke.new_BriveLorCGMOutputPart__SWIG_1(BriveLorCGMOutputPart.getCPtr(iOther)), true) {
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetContainer(CGMContainer ipContainer) {
    // A null container is sent as a zero handle.
    BriveLorCgmPInvoke.BriveLorCGMOutputPart_SetContainer(swigCPtr, CGMContainer.getCPtr(ipContainer));
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
  }

  public static BriveLorCGMOutputPart GetBriveLorCGMOutputPart(BriveLorObject in_) {
    IntPtr cPtr = BriveLorCgmPInvoke.BriveLorCGMOutputPart_GetBriveLorCGMOutputPart(BriveLorObject.getCPtr(in_));
    // A zero pointer gives null; any other result is wrapped without ownership.
    BriveLorCGMOutputPart ret = (cPtr == IntPtr.Zero) ? null : new BriveLorCGMOutputPart(cPtr, false);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
