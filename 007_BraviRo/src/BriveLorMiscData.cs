/*
 * Exposes a native misc-data object to C# code. The wrapper keeps its own typed pointer, while the
 * base class gets an upcast form of it. Every accessor forwards that pointer to a BriveLorPInvoke
 * entry point and checks SWIGPendingException before it returns. Most accessors return an iterator
 * wrapper created as owning its native iterator, one accessor for each kind of misc content.
 * GetBriveLorMiscData goes the other way: it turns a generic BriveLorObject into this type, or
 * into null.
 */
using System.Runtime.InteropServices;
using System;

namespace BraviRo
{
/// <summary>
/// Wraps the native misc-data object. Each call goes through BriveLorPInvoke, then rethrows any
/// exception the native side left pending.
/// </summary>
public class BriveLorMiscData : BriveLorObject {
  /// <summary>
  /// Pointer to the native object as this class's type. The base class receives the upcast form, so
  /// the two values can differ. Wrapping the pointer in a HandleRef tied to this instance keeps the
  /// wrapper from being collected while a native call that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything, and passes cMemoryOwn unchanged
  /// to the base. The iterator getters in this file pass true for the iterators they return.
  /// GetBriveLorMiscData passes false.
  /// </summary>
  public BriveLorMiscData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it can accept null. A null wrapper becomes a HandleRef holding IntPtr.Zero, and
  /// the native call receives that zero pointer.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMiscData obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared new rather than override, so the pointer a caller gets depends on the static type of
  /// the reference. Through this class it is the derived pointer, not the upcast one held by the
  /// base.
  /// </summary>
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
     return swigCPtr;     
  }

  /// <summary>
  /// Allocates a new native object and passes true for cMemoryOwn. The pending-exception check runs
  /// only after the chained constructor has built the wrapper, so a native failure surfaces as an
  /// exception thrown from this constructor.
  /// </summary>
  public BriveLorMiscData() : this(BriveLorPInvoke.new_BriveLorMiscData__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy-constructs a new native object from iOther and passes true for cMemoryOwn. A null iOther
  /// reaches the native side as a zero pointer.
  /// </summary>
  public BriveLorMiscData(BriveLorMiscData iOther) : this(BriveLorPInvoke.new_BriveLorMiscData__SWIG_1(BriveLorMiscData.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool HasData() {
    bool ret = BriveLorPInvoke.BriveLorMiscData_HasData(swigCPtr);
    // Native errors are not raised across the call. They are left pending and rethrown here, so
    // ret is discarded whenever an error is waiting. Every method below keeps this call-then-check
    // order.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscWCSIter GetWCSIterator() {
    // Builds a new wrapper on each call, with ownership set to true for the native iterator that
    // call returned.
    BriveLorMiscWCSIter ret = new BriveLorMiscWCSIter(BriveLorPInvoke.BriveLorMiscData_GetWCSIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscLayerIter GetLayerIterator() {
    BriveLorMiscLayerIter ret = new BriveLorMiscLayerIter(BriveLorPInvoke.BriveLorMiscData_GetLayerIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscLayerFilterIter GetLayerFilterIterator() {
    BriveLorMiscLayerFilterIter ret = new BriveLorMiscLayerFilterIter(BriveLorPInvoke.BriveLorMiscData_GetLayerFilterIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscSelectionSetIter GetSelectionSetIterator() {
    BriveLorMiscSelectionSetIter ret = new BriveLorMiscSelectionSetIter(BriveLorPInvoke.BriveLorMiscData_GetSelectionSetIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscUserPropertiesIter GetUserPropertiesIterator() {
    BriveLorMiscUserPropertiesIter ret = new BriveLorMiscUserPropertiesIter(BriveLorPInvoke.BriveLorMiscData_GetUserPropertiesIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscBimPropertiesIter GetBimPropertiesIterator() {
    BriveLorMiscBimPropertiesIter ret = new BriveLorMiscBimPropertiesIter(BriveLorPInvoke.BriveLorMiscData_GetBimPropertiesIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscMaterialIter GetMaterialsIterator() {
    BriveLorMiscMaterialIter ret = new BriveLorMiscMaterialIter(BriveLorPInvoke.BriveLorMiscData_GetMaterialsIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscNoteParametersIter GetNoteParametersIterator() {
    BriveLorMiscNoteParametersIter ret = new BriveLorMiscNoteParametersIter(BriveLorPInvoke.BriveLorMiscData_GetNoteParametersIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscSymmetryIter GetSymmetryIterator() {
    BriveLorMiscSymmetryIter ret = new BriveLorMiscSymmetryIter(BriveLorPInvoke.BriveLorMiscData_GetSymmetryIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMiscData GetBriveLorMiscData(BriveLorObject in_) {
    // A null in_ is sent as a zero pointer. A zero result becomes null. Any other pointer is
    // wrapped with cMemoryOwn false, unlike the iterator getters above, which pass true.
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscData_GetBriveLorMiscData(BriveLorObject.getCPtr(in_));
    BriveLorMiscData ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscData(cPtr, false);
    // The check comes after the wrapper is built, so when an error is pending the new wrapper is
    // abandoned and the exception is thrown instead.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
