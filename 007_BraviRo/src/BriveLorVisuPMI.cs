/*
 * Reads data from a native PMI object. Some queries return a new owning wrapper: the display name,
 * the edge, text and linked-element iterators, and the mesh. Others, the ID and mechanical ID,
 * pass a caller-supplied BriveLorWString to native code and return the native success flag.
 * GetBriveLorVisuPMI converts a BriveLorObject to a non-owning wrapper or null. Each method checks
 * for a pending native exception after its native call and throws it.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native BriveLorVisuPMI object and gives read access to its name, IDs, iterators and mesh.
/// </summary>
public class BriveLorVisuPMI : BriveLorObject {
  /// <summary>
  /// Native pointer kept from before the upcast and used by all calls below; the base holds the
  /// upcast form.
  /// </summary>
  private new HandleRef swigCPtr;

  public BriveLorVisuPMI(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuPMI_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuPMI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuPMI() : this(BriveLorPInvoke.new_BriveLorVisuPMI__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPMI(BriveLorVisuPMI iPMI) : this(BriveLorPInvoke.new_BriveLorVisuPMI__SWIG_1(BriveLorVisuPMI.getCPtr(iPMI)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetDisplayName() {
    // The returned string wrapper is created with ownership true.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorVisuPMI_GetDisplayName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string's handle is passed to native code and the native bool is returned; a null argument
  /// becomes a zero handle via getCPtr.
  /// </summary>
  public bool GetID(BriveLorWString ioID) {
    bool ret = BriveLorPInvoke.BriveLorVisuPMI_GetID(swigCPtr, BriveLorWString.getCPtr(ioID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call produces a new owning iterator wrapper; the text and linked-element iterators and
  /// the mesh below work the same way.
  /// </summary>
  public BriveLorVisuEdgeIter GetEdgeIterator() {
    BriveLorVisuEdgeIter ret = new BriveLorVisuEdgeIter(BriveLorPInvoke.BriveLorVisuPMI_GetEdgeIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuTextIter GetTextIterator() {
    BriveLorVisuTextIter ret = new BriveLorVisuTextIter(BriveLorPInvoke.BriveLorVisuPMI_GetTextIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorEntityIter GetLinkedElementIterator() {
    BriveLorEntityIter ret = new BriveLorEntityIter(BriveLorPInvoke.BriveLorVisuPMI_GetLinkedElementIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like GetID, passing the handle of ioMechanicalID and returning the native bool.
  /// </summary>
  public bool GetMechanicalID(BriveLorWString ioMechanicalID) {
    bool ret = BriveLorPInvoke.BriveLorVisuPMI_GetMechanicalID(swigCPtr, BriveLorWString.getCPtr(ioMechanicalID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuMesh GetMesh() {
    BriveLorVisuMesh ret = new BriveLorVisuMesh(BriveLorPInvoke.BriveLorVisuPMI_GetMesh(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuPMI GetBriveLorVisuPMI(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuPMI_GetBriveLorVisuPMI(BriveLorObject.getCPtr(in_));
    // Wrapped with ownership false; a zero pointer returns null.
    BriveLorVisuPMI ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPMI(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
