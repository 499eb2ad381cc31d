/*
 * Wraps a native cloud as a cell without adding operations. It only upcasts the pointer for
 * CATICldCell and keeps its own typed handle.
 */
namespace BraviRo;

using System;
using System.Runtime.InteropServices;

public class CATICldCloud : CATICldCell {
  private HandleRef swigCPtr;

  public CATICldCloud(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATICldCloud_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICldCloud obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return this.swigCPtr; }
}
