/*
 * Keeps a native node pointer alongside an ownership flag; Dispose or the finalizer deletes the
 * native node through CGMCompPolyPInvoke once, and only if this wrapper owns it.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A node (vertex) of a polyhedral Mesh.
/// </summary>
public class Node : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Node(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Node obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Node() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete, then zeroing the handle, turns any repeated
          // Dispose call into a no-op.
          swigCMemOwn = false;
          CGMCompPolyPInvoke.delete_Node(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
}
