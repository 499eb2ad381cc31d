/*
 * Wraps a native list of CGMWireSupportSlice as a CATCollecRoot subclass. The base receives the
 * upcast address, and swigCPtr keeps this type's own address for native calls. Each method
 * forwards to GMModelCmpInterfacesPInvoke and then rethrows any pending native error. Elements are
 * read by 1-based position, and each read returns a new wrapper that owns the native object
 * returned by the call.
 */
using System.Collections;
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATListValCGMWireSupportSlice : CATCollecRoot {
  /// <summary>
  /// List address as this type. The base holds the upcast address, which can differ, so native
  /// calls here use this field.
  /// </summary>
  HandleRef swigCPtr;

  public CATListValCGMWireSupportSlice(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATListValCGMWireSupportSlice_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr to return this type's address. A null wrapper gives a zero handle.
  /// </summary>
  public new static HandleRef getCPtr(CATListValCGMWireSupportSlice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr(){
    return swigCPtr;
  }
  /// <summary>
  /// Reads Size() once and yields positions 1 through n inclusive. Each step creates a new owning
  /// element wrapper.
  /// </summary>
  public IEnumerator GetEnumerator() {
    for (int i = 1, n = this.Size(); i <= n; i++)
      yield return this[i];
  }
  public CGMWireSupportSlice this[int i] {
    get {
      return GetAt(i);
    }
  }

  /// <summary>
  /// Every constructor creates an owned native list and throws any error raised during native
  /// construction.
  /// </summary>
  public CATListValCGMWireSupportSlice() : this(GMModelCmpInterfacesPInvoke.new_CATListValCGMWireSupportSlice__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValCGMWireSupportSlice(int iInitAlloc) : this(GMModelCmpInterfacesPInvoke.new_CATListValCGMWireSupportSlice__SWIG_1(iInitAlloc), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The initial and extension allocation values go to the native constructor unchanged.
  /// </summary>
  public CATListValCGMWireSupportSlice(int iInitAlloc, int iExtensAlloc) : this(GMModelCmpInterfacesPInvoke.new_CATListValCGMWireSupportSlice__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from iCopy's native list; a null iCopy is sent as a zero pointer.
  /// </summary>
  public CATListValCGMWireSupportSlice(CATListValCGMWireSupportSlice iCopy) : this(GMModelCmpInterfacesPInvoke.new_CATListValCGMWireSupportSlice__SWIG_3(CATListValCGMWireSupportSlice.getCPtr(iCopy)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void Append(CGMWireSupportSlice iAdd) {
    GMModelCmpInterfacesPInvoke.CATListValCGMWireSupportSlice_Append(swigCPtr, CGMWireSupportSlice.getCPtr(iAdd));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base Size. This count bounds enumeration.
  /// </summary>
  public new int Size() {
    int ret = GMModelCmpInterfacesPInvoke.CATListValCGMWireSupportSlice_Size(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling value is passed as its underlying int.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GMModelCmpInterfacesPInvoke.CATListValCGMWireSupportSlice_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GMModelCmpInterfacesPInvoke.CATListValCGMWireSupportSlice_RemoveAll__SWIG_1(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native comparison as an int rather than comparing addresses in managed code.
  /// </summary>
  public int operator_equals_equals(CATListValCGMWireSupportSlice iLV) {
    int ret = GMModelCmpInterfacesPInvoke.CATListValCGMWireSupportSlice_operator_equals_equals(swigCPtr, CATListValCGMWireSupportSlice.getCPtr(iLV));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListValCGMWireSupportSlice iLV) {
    int ret = GMModelCmpInterfacesPInvoke.CATListValCGMWireSupportSlice_operator_not_equals(swigCPtr, CATListValCGMWireSupportSlice.getCPtr(iLV));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the element wrapper with ownership true, so disposing it deletes the native object
  /// returned by GetAt. No zero check is made before wrapping.
  /// </summary>
  CGMWireSupportSlice GetAt(int iPos) {
    CGMWireSupportSlice ret = new CGMWireSupportSlice(GMModelCmpInterfacesPInvoke.CATListValCGMWireSupportSlice_GetAt(swigCPtr, iPos), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
