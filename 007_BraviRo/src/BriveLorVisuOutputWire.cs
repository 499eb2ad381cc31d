/*
 * Lets managed code build and fill a native wire. Owning wrappers are created new or copied, and
 * Copy fills one from a BriveLorVisuWire. The color and alpha setters pass their values through
 * unchanged, and AddEdge returns a new edge wrapper. GetBriveLorVisuOutputWire converts any
 * BriveLorObject, giving null for a zero native pointer and otherwise a wrapper created without
 * ownership.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native wire, derived from BriveLorVisuOutputBody. Each call checks for a pending native
/// error before returning.
/// </summary>
public class BriveLorVisuOutputWire : BriveLorVisuOutputBody {
  /// <summary>
  /// Keeps the wire pointer as received; the base class gets the pointer after
  /// BriveLorVisuOutputWire_SWIGUpcast.
  /// </summary>
  private new HandleRef swigCPtr;

  public BriveLorVisuOutputWire(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuOutputWire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuOutputWire obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuOutputWire() : this(BriveLorPInvoke.new_BriveLorVisuOutputWire__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuOutputWire(BriveLorVisuOutputWire iWire) : this(BriveLorPInvoke.new_BriveLorVisuOutputWire__SWIG_1(BriveLorVisuOutputWire.getCPtr(iWire)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native success flag unchanged.
  /// </summary>
  public virtual bool Copy(BriveLorVisuWire iWire) {
    bool ret = BriveLorPInvoke.BriveLorVisuOutputWire_Copy(swigCPtr, BriveLorVisuWire.getCPtr(iWire));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The channels are ushort, so each value lies between 0 and 65535; no scaling happens on this
  /// side.
  /// </summary>
  public void SetRGBColor(ushort iRed, ushort iGreen, ushort iBlue) {
    BriveLorPInvoke.BriveLorVisuOutputWire_SetRGBColor(swigCPtr, iRed, iGreen, iBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetAlphaColor(ushort iAlpha) {
    BriveLorPInvoke.BriveLorVisuOutputWire_SetAlphaColor(swigCPtr, iAlpha);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuOutputEdge AddEdge() {
    // The edge wrapper is created with ownership true before the pending-exception check, so if an
    // exception is thrown that wrapper has already been constructed.
    BriveLorVisuOutputEdge ret = new BriveLorVisuOutputEdge(BriveLorPInvoke.BriveLorVisuOutputWire_AddEdge(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuOutputWire GetBriveLorVisuOutputWire(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuOutputWire_GetBriveLorVisuOutputWire(BriveLorObject.getCPtr(in_));
    BriveLorVisuOutputWire ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuOutputWire(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
