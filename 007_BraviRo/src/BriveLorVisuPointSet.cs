/*
 * Exposes a native point set for reading: its display name, ID, geometry type, a points iterator
 * and mechanical ID. The constructors create or copy a native object and own it.
 * GetBriveLorVisuPointSet converts a BriveLorObject into a non-owning wrapper, or null for a zero
 * pointer. Each native call is followed by a check that rethrows any pending native exception.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

public class BriveLorVisuPointSet : BriveLorObject {
  /// <summary>
  /// Shadows the base handle with the pre-upcast pointer that the methods below pass to native
  /// code.
  /// </summary>
  private new HandleRef swigCPtr;

  public BriveLorVisuPointSet(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuPointSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuPointSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuPointSet() : this(BriveLorPInvoke.new_BriveLorVisuPointSet__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPointSet(BriveLorVisuPointSet iPoint) : this(BriveLorPInvoke.new_BriveLorVisuPointSet__SWIG_1(BriveLorVisuPointSet.getCPtr(iPoint)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

    //! \brief Get functions
  public BriveLorWString GetDisplayName() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorVisuPointSet_GetDisplayName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetID(BriveLorWString ioID) {
    bool ret = BriveLorPInvoke.BriveLorVisuPointSet_GetID(swigCPtr, BriveLorWString.getCPtr(ioID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuGeometryType GetGeometryType() {
    // The native int is cast straight to the enum; a value with no named member still becomes that
    // enum value, since C# enum casts don't validate.
    BriveLorVisuGeometryType ret = (BriveLorVisuGeometryType)BriveLorPInvoke.BriveLorVisuPointSet_GetGeometryType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuPointsIter GetPointsIterator() {
    // The iterator wrapper is created with ownership true; BriveLorVisuPointsIter then yields
    // BriveLorVisuPoints through Next and Current.
    BriveLorVisuPointsIter ret = new BriveLorVisuPointsIter(BriveLorPInvoke.BriveLorVisuPointSet_GetPointsIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument carries an output-style name, unlike ioID in GetID, but both methods forward the
  /// string handle the same way and return the native bool.
  /// </summary>
  public bool GetMechanicalID(BriveLorWString oMechanicalID) {
    bool ret = BriveLorPInvoke.BriveLorVisuPointSet_GetMechanicalID(swigCPtr, BriveLorWString.getCPtr(oMechanicalID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    //! \brief Extraction functions

  public static BriveLorVisuPointSet GetBriveLorVisuPointSet(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuPointSet_GetBriveLorVisuPointSet(BriveLorObject.getCPtr(in_));
    BriveLorVisuPointSet ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPointSet(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
