/*
 * Wraps a native PS reference so managed code can read its names, definition document type, unique
 * ID, instances, part document and misc data. Each method passes swigCPtr to a BriveLorPInvoke
 * entry point and then rethrows any exception the native side left pending, so native errors
 * surface as managed exceptions right after the call that caused them. Getters that return objects
 * build a new wrapper and pass true as its ownership flag. Getters that take a BriveLorWString or
 * a ref argument let the native side write the answer into it and return a bool of their own.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

/**
 * \addtogroup BriveLorApiGroup
 */
/* @{ */
/**
 \brief Defines a `BriveLorInputPSReference` object
 
 \details
 
 `BriveLorInputPSReference` contains a reference to a stored PS document.
 */
/* }@ */

public class BriveLorInputPSReference : BriveLorObject {
  /// <summary>
  /// Holds this class's own native pointer, while the base class gets a separately upcast one;
  /// every BriveLorInputPSReference entry point receives this handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is upcast before it reaches the base constructor, and swigCPtr keeps it un-cast;
  /// cMemoryOwn is handed to the base unchanged.
  /// </summary>
  public BriveLorInputPSReference(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorInputPSReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorInputPSReference obj) {
    // A null wrapper becomes a zero handle, so callers can pass null on to native entry points
    // without a null check here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Copy constructor: the native side builds a new object from iPSRef's handle, and this wrapper
  /// is marked as its owner; a null iPSRef sends a zero handle.
  /// </summary>
  public BriveLorInputPSReference(BriveLorInputPSReference iPSRef) : this(BriveLorPInvoke.new_BriveLorInputPSReference(BriveLorInputPSReference.getCPtr(iPSRef)), true) {
    // Runs only after the native constructor has returned, so a pending native error is thrown
    // from this constructor.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetInstancesCount() {
    int ret = BriveLorPInvoke.BriveLorInputPSReference_GetInstancesCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iIndex is passed through unchecked; managed code does no range test against GetInstancesCount.
  /// Each call creates a new wrapper with ownership true.
  /// </summary>
  public BriveLorInputPSInstance GetInstance(int iIndex) {
    BriveLorInputPSInstance ret = new BriveLorInputPSInstance(BriveLorPInvoke.BriveLorInputPSReference_GetInstance(swigCPtr, iIndex), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsPart() {
    bool ret = BriveLorPInvoke.BriveLorInputPSReference_IsPart(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPartDocument GetDocument() {
    BriveLorPartDocument ret = new BriveLorPartDocument(BriveLorPInvoke.BriveLorInputPSReference_GetDocument(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetReferenceName() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorInputPSReference_GetReferenceName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetStorageName() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorInputPSReference_GetStorageName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetDefinitionDocumentType() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorInputPSReference_GetDefinitionDocumentType(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetUniqueID() {
    uint ret = BriveLorPInvoke.BriveLorInputPSReference_GetUniqueID(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPSReferenceMiscData GetMiscData() {
    BriveLorPSReferenceMiscData ret = new BriveLorPSReferenceMiscData(BriveLorPInvoke.BriveLorInputPSReference_GetMiscData(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oPID must be a string object the caller created, because the native side writes into it; the
  /// returned bool is the native result, separate from the string.
  /// </summary>
  public bool GetPID(BriveLorWString oPID) {
    bool ret = BriveLorPInvoke.BriveLorInputPSReference_GetPID(swigCPtr, BriveLorWString.getCPtr(oPID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetGUID(BriveLorWString oGUID) {
    bool ret = BriveLorPInvoke.BriveLorInputPSReference_GetGUID(swigCPtr, BriveLorWString.getCPtr(oGUID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The orientation comes back through the ref argument, and the returned bool is a separate
  /// native result.
  /// </summary>
  public bool GetWorldOrientation(ref BriveLorWorldOrientation oOrientation) {
    bool ret = BriveLorPInvoke.BriveLorInputPSReference_GetWorldOrientation(swigCPtr, ref oOrientation);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two values come back: the return value is the call's result and oIsEmbedded carries the
  /// answer, so the two must not be confused.
  /// </summary>
  public bool IsEmbedded(ref bool oIsEmbedded) {
    bool ret = BriveLorPInvoke.BriveLorInputPSReference_IsEmbedded(swigCPtr, ref oIsEmbedded);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side tests in_ for this type. A zero pointer becomes null instead of a wrapper, and
  /// a match is wrapped with ownership false, so this wrapper is not marked as owning the native
  /// object.
  /// </summary>
  public static BriveLorInputPSReference GetBriveLorInputPSReference(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorInputPSReference_GetBriveLorInputPSReference(BriveLorObject.getCPtr(in_));
    BriveLorInputPSReference ret = (cPtr == IntPtr.Zero) ? null : new BriveLorInputPSReference(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
