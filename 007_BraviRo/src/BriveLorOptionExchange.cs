/*
 * Wraps a native option-exchange object so managed code can set and read its group type, format
 * type and function name, read its status, and add and iterate its parameter exchanges. Each
 * instance holds two handles to one native object: the upcast pointer kept by BriveLorObject and
 * the raw derived pointer kept here, which every BriveLorOptionExchange_* call receives. Methods
 * pass the caller's wrapper objects down as handles, so getters write into objects the caller
 * created. After each native call, methods, properties and the two argument-taking constructors
 * check SWIGPendingException and rethrow any exception the native side recorded. Instances built
 * by the public constructors own their native memory, while those from the static lookup and the
 * string constants only borrow it.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Because BriveLorObject receives only the upcast pointer, anything the base class does natively
/// goes through that pointer, while members of this class go through the raw pointer.
/// </summary>
public class BriveLorOptionExchange : BriveLorObject {
  /// <summary>
  /// Hides the base field on purpose. Under SWIG's upcast the base pointer and the derived pointer
  /// may differ, so every BriveLorOptionExchange_* call must use this field, not the base one.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to BriveLorObject and the raw cPtr is stored here. Pass true only when
  /// the native object was created for this wrapper, and false when it is borrowed from another
  /// owner.
  /// </summary>
  public BriveLorOptionExchange(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorOptionExchange_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this wrapper, so the wrapper cannot be garbage-collected
    // while a P/Invoke call that receives it is still running. The upcast call in the base
    // initializer runs before this line and has no pending-exception check of its own.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that other wrappers can pass an option exchange to native code. A null argument
  /// becomes a HandleRef around IntPtr.Zero, so each method here that takes a wrapper hands a null
  /// argument to native code as a zero pointer rather than failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(BriveLorOptionExchange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

// Internal method to return the raw C pointer so that other wrappers may use it.
// This method should not be used by C# applications. 

  public HandleRef GetNativeCPtr() {
      // Returns the derived handle, the same one getCPtr returns for a non-null object, and not
      // the upcast handle held by the base class.
      return swigCPtr;
  }

  /// <summary>
  /// The chained this(...) call runs first: it creates the native object, wraps it with ownership
  /// set to true, and only then does the body check for a native exception. A pending exception is
  /// therefore raised after the wrapper and its ownership flag already exist.
  /// </summary>
  public BriveLorOptionExchange() : this(BriveLorPInvoke.new_BriveLorOptionExchange__SWIG_0(), true) {
  // Native code does not throw across the interop boundary. It records the error in
  // SWIGPendingException, and this check turns it into a managed exception once the call returns.
  if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the source object's derived pointer to the native copy constructor and takes ownership
  /// of the object it returns. A null iOptionExchange reaches native code as a zero pointer through
  /// getCPtr.
  /// </summary>
  public BriveLorOptionExchange(BriveLorOptionExchange iOptionExchange) : this(BriveLorPInvoke.new_BriveLorOptionExchange__SWIG_1(BriveLorOptionExchange.getCPtr(iOptionExchange)), true) {
  if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The static BRIVELOR_OPTION_GROUPTYPE_* properties return BriveLorWString instances and can be
  /// passed here. The bool is the native result and is returned without any change.
  /// </summary>
  public bool SetGroupType(BriveLorWString iGroupType) {
    bool ret = BriveLorPInvoke.BriveLorOptionExchange_SetGroupType(swigCPtr, BriveLorWString.getCPtr(iGroupType));
  // The check comes after the native call and before the return, so on a recorded native error the
  // caller gets an exception, never ret.
  if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The group type comes back through the caller-supplied oGroupType object, not the return value.
  /// Create the BriveLorWString before calling. The bool is the native call's result.
  /// </summary>
  public bool GetGroupType(BriveLorWString oGroupType) {
    // Hands down the handle of the caller's string so native code can write into it. A null
    // oGroupType becomes a zero pointer.
    bool ret = BriveLorPInvoke.BriveLorOptionExchange_GetGroupType(swigCPtr, BriveLorWString.getCPtr(oGroupType));
  if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as SetGroupType, for the format type. Values from the static
  /// BRIVELOR_OPTION_FORMATTYPE_* properties can be passed here.
  /// </summary>
  public bool SetFormatType(BriveLorWString iFormatType) {
    bool ret = BriveLorPInvoke.BriveLorOptionExchange_SetFormatType(swigCPtr, BriveLorWString.getCPtr(iFormatType));
  if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like GetGroupType: the format type is written into the caller-created oFormatType, and
  /// the bool is only the native call's result.
  /// </summary>
  public bool GetFormatType(BriveLorWString oFormatType) {
    bool ret = BriveLorPInvoke.BriveLorOptionExchange_GetFormatType(swigCPtr, BriveLorWString.getCPtr(oFormatType));
  if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the function name to the native object. The wrapper keeps no copy, so a later
  /// GetFunctionName reads it back from native memory.
  /// </summary>
  public bool SetFunctionName(BriveLorWString iFunctionName) {
    bool ret = BriveLorPInvoke.BriveLorOptionExchange_SetFunctionName(swigCPtr, BriveLorWString.getCPtr(iFunctionName));
  if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller-supplied oFunctionName in place. Create the BriveLorWString before calling,
  /// as with the other getters.
  /// </summary>
  public bool GetFunctionName(BriveLorWString oFunctionName) {
    bool ret = BriveLorPInvoke.BriveLorOptionExchange_GetFunctionName(swigCPtr, BriveLorWString.getCPtr(oFunctionName));
  if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Status is written into the caller's BriveLorStatusExchange through its getCPtr handle. No new
  /// status object is created or returned here.
  /// </summary>
  public bool GetStatus(BriveLorStatusExchange oStatus) {
    bool ret = BriveLorPInvoke.BriveLorOptionExchange_GetStatus(swigCPtr, BriveLorStatusExchange.getCPtr(oStatus));
  if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the parameter exchange's pointer to the native object. Managed code keeps no list, so
  /// the native object alone decides what is stored. The bool is returned unchanged.
  /// </summary>
  public bool AddOptionParameterExchange(BriveLorParameterExchange iParameterExchange) {
    bool ret = BriveLorPInvoke.BriveLorOptionExchange_AddOptionParameterExchange(swigCPtr, BriveLorParameterExchange.getCPtr(iParameterExchange));
  if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Iteration over added parameters is done on the native side. This method only wraps the
  /// iterator pointer that the native call returns.
  /// </summary>
  public BriveLorParameterExchangeIter GetOptionParameterExchangeIterator() {
    // The iterator wrapper is built with ownership true, so it, not this option exchange, is
    // responsible for the native iterator. It is constructed before the pending-exception check on
    // the next line.
    BriveLorParameterExchangeIter ret = new BriveLorParameterExchangeIter(BriveLorPInvoke.BriveLorOptionExchange_GetOptionParameterExchangeIterator(swigCPtr), true);
  if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each group-type and format-type property below follows the same steps: call a native getter,
  /// wrap a non-zero pointer without ownership, check for a pending exception and return. Nothing
  /// is cached, so every read makes a new native call.
  /// </summary>
  public static BriveLorWString BRIVELOR_OPTION_GROUPTYPE_NOTAPPLICABLE {
    get {
      // The getter returns a pointer to a value held on the native side. No native string is
      // created for the caller.
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_NOTAPPLICABLE_get();
      // Ownership is false, so disposing or finalizing the returned wrapper leaves the native
      // constant in place. A zero pointer yields null instead of a wrapper around nothing. Each
      // read builds a new wrapper, so object.ReferenceEquals on two reads is false even when both
      // point to the same native value.
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same steps as the not-applicable group type. Only the native getter differs.
  /// </summary>
  public static BriveLorWString BRIVELOR_OPTION_GROUPTYPE_GENERAL {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_GENERAL_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_GROUPTYPE_MODELER {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_MODELER_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_GROUPTYPE_IMPORT {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_IMPORT_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_GROUPTYPE_EXPORT {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_EXPORT_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same non-owning wrap as the other group-type properties. A null result means the native getter
  /// returned a zero pointer.
  /// </summary>
  public static BriveLorWString BRIVELOR_OPTION_GROUPTYPE_GRAPHICAL {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_GRAPHICAL_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_GROUPTYPE_MECHANICAL {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_GROUPTYPE_MECHANICAL_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The format-type properties start here and use the same steps as the group-type ones. They
  /// return BriveLorWString wrappers suited to SetFormatType and to comparison with what
  /// GetFormatType writes.
  /// </summary>
  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_NOTAPPLICABLE {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_NOTAPPLICABLE_get();
      // A non-owning wrapper again: the native format-type value outlives every wrapper made from
      // it.
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_3DXML {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_3DXML_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_ACIS {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_ACIS_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_AVEVA {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_AVEVA_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_CATIAV4 {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_CATIAV4_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_CATIAV5 {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_CATIAV5_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same steps as the other format-type properties. Read it again rather than caching the wrapper
  /// if each use needs its own object.
  /// </summary>
  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_CATIAV5_DRAWING {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_CATIAV5_DRAWING_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_CGM {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_CGM_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_CREO {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_CREO_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_IGES {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_IGES_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_INVENTOR {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_INVENTOR_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_JT {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_JT_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_JTDIRECT {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_JTDIRECT_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_NX {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_NX_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_NXDIRECT {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_NXDIRECT_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_RHINO {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_RHINO_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_PARASOLID {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_PARASOLID_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Uses its own native getter and shares the same non-owning wrap as the neighbouring entries.
  /// </summary>
  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_PARASOLIDDIRECT {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_PARASOLIDDIRECT_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_PDF {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_PDF_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_SOLIDEDGE {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SOLIDEDGE_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_SOLIDEDGEDIRECT {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SOLIDEDGEDIRECT_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_SOLIDWORKS {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SOLIDWORKS_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_SOLIDWORKSDIRECT {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SOLIDWORKSDIRECT_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_SOLIDWORKSDRW {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SOLIDWORKSDRW_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_SOLIDWORKSDIRECTDRW {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SOLIDWORKSDIRECTDRW_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// As with every constant here, a null result only means the native getter returned zero, and the
  /// null check happens before the exception check.
  /// </summary>
  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_STEP {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_STEP_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_STL {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_STL_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_XCGM {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_XCGM_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_EBOM {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_EBOM_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_IFC {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_IFC_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_PICTURE {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_PICTURE_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_AUTOCAD {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_AUTOCAD_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_U3D {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_U3D_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_VDAFS {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_VDAFS_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_EDRAWINGS {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_EDRAWINGS_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_REVIT {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_REVIT_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_SMART3D {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_SMART3D_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_AUTOCADDRW {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_AUTOCADDRW_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Uses its own native getter, distinct from the BRIVELOR_OPTION_FORMATTYPE_3DXML one, and wraps
  /// its result the same way.
  /// </summary>
  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_3DXMLExt {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_3DXMLExt_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The last format-type property. It follows the same null, ownership and exception rules as the
  /// others.
  /// </summary>
  public static BriveLorWString BRIVELOR_OPTION_FORMATTYPE_3DXMLExtP {
    get {
      IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_BRIVELOR_OPTION_FORMATTYPE_3DXMLExtP_get();
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Looks up a BriveLorOptionExchange from a generic BriveLorObject. A zero native result yields null.
  /// A null in_ reaches native code as a zero pointer.
  /// </summary>
  public static BriveLorOptionExchange GetBriveLorOptionExchange(BriveLorObject in_) {
    // Uses the base-class getCPtr, so the generic object's own handle is passed down, and native
    // code returns the derived pointer for it.
    IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchange_GetBriveLorOptionExchange(BriveLorObject.getCPtr(in_));
    // Ownership is false, so the returned wrapper borrows a native object whose lifetime stays
    // with the owner of in_. Disposing this result does not free it.
    BriveLorOptionExchange ret = (cPtr == IntPtr.Zero) ? null : new BriveLorOptionExchange(cPtr, false);
    // As elsewhere, the wrapper is built before the check, so a recorded native error still
    // surfaces as an exception instead of the wrapper.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // A null return means the native lookup gave a zero pointer. Callers should check for null
    // before using the result.
    return ret;
  }

}

}
