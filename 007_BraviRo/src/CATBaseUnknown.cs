/*
 * Wraps a native CATBaseUnknown object and is the base of CATBBMessage, CATBaseCollection and
 * CATBaseDispatch, which keep their own pointer and pass an upcast one here. Each method forwards
 * swigCPtr to a SystemPInvoke function, then checks SWIGPendingException and rethrows before
 * returning, so a failed native call never yields a value. Object-returning methods wrap results
 * without ownership and give null for a zero pointer. The swigCMemOwn flag decides whether Dispose
 * or the finalizer deletes the native object, and equality compares native addresses.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATBaseUnknown : IDisposable {
  /// <summary>
  /// In derived wrappers this holds the upcast address, and Handle and equality use that address.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public enum ComponentState {
    Activated,
    Garbaged,
    Destroyed
  }

  public CATBaseUnknown(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATBaseUnknown obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This is not virtual, so derived classes hide it with new. A call through a CATBaseUnknown
  /// reference returns this upcast pointer, not the derived one.
  /// </summary>
  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// After this, Dispose and the finalizer delete the native object, so nothing else may also free
  /// it.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// After this the wrapper never deletes the native object, so whoever holds it must free it.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers of this type are equal when their handles match, so two disposed wrappers, both
  /// holding zero, also compare equal. Any other object falls back to reference equality.
  /// </summary>
  public override bool Equals(Object obj) {
    CATBaseUnknown x = obj as CATBaseUnknown;
    if (x != null)
    {
      return Handle == x.Handle;
    }
    else
      return base.Equals(obj);
  }

  public static bool operator ==(CATBaseUnknown a, Object b) {
    int ret = opEqualsEqualsHelper(a, b);
    return ret == -1 ?
      a.Handle == (b as CATBaseUnknown).Handle :
      ret != 0;
  }

  /// <summary>
  /// Returns 1 for the same reference or two nulls, and 0 when a is null or b is not a
  /// CATBaseUnknown. It returns -1 when the handles still need comparing. For example, a wrapper
  /// and a string give 0.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATBaseUnknown a, Object b) {
    if (Object.ReferenceEquals(a, b))
    {
      return 1;
    }
    if (((Object)a == null) || !(b is CATBaseUnknown))
    {
      return 0;
    }
      if (((Object)a == null) && (b == null)) {
      return 1;
    }
    if (((Object)a == null) || (b == null)) {
      return 0;
    }
    return -1;
  }

  public static bool operator !=(CATBaseUnknown a, Object b) {
    return !(a == b);
  }

  ~CATBaseUnknown() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The body runs under a lock on the wrapper, so concurrent disposal sees the flag and handle
  /// consistently. The native object is deleted only when this wrapper owns it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SystemPInvoke.delete_CATBaseUnknown(swigCPtr);
        }
        // Zeroing the handle makes later calls no-ops and sets Handle to zero, even when the
        // object was not owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public uint AddRef() {
    uint ret = SystemPInvoke.CATBaseUnknown_AddRef(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Release() {
    uint ret = SystemPInvoke.CATBaseUnknown_Release(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array is handed to the native call, which can write into it. The uint result is returned
  /// separately, as the native call gives it.
  /// </summary>
  public uint GetTypeInfoCount(uint[] oNbOfTypeInfo) {
    uint ret = SystemPInvoke.CATBaseUnknown_GetTypeInfoCount(swigCPtr, oNbOfTypeInfo);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string IsA() {
    string ret = SystemPInvoke.CATBaseUnknown_IsA(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsAKindOf(string iName) {
    int ret = SystemPInvoke.CATBaseUnknown_IsAKindOf(swigCPtr, iName);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string ClassName() {
    string ret = SystemPInvoke.CATBaseUnknown_ClassName();
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is static, so no wrapper instance is needed. The GUID wrapper does not own the returned
  /// memory.
  /// </summary>
  public static GUID ClassId() {
    GUID ret = new GUID(SystemPInvoke.CATBaseUnknown_ClassId(), false);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATBaseUnknown GetImpl(int iFlag) {
    IntPtr cPtr = SystemPInvoke.CATBaseUnknown_GetImpl__SWIG_0(swigCPtr, iFlag);
    // The result is always a plain non-owning CATBaseUnknown wrapper, whatever the native type,
    // and is null when the native side returns zero.
    CATBaseUnknown ret = (cPtr == IntPtr.Zero) ? null : new CATBaseUnknown(cPtr, false);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATBaseUnknown GetImpl() {
    IntPtr cPtr = SystemPInvoke.CATBaseUnknown_GetImpl__SWIG_1(swigCPtr);
    CATBaseUnknown ret = (cPtr == IntPtr.Zero) ? null : new CATBaseUnknown(cPtr, false);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int AddExtension(CATBaseUnknown iExtension, int internal_use) {
    int ret = SystemPInvoke.CATBaseUnknown_AddExtension__SWIG_0(swigCPtr, CATBaseUnknown.getCPtr(iExtension), internal_use);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int AddExtension(CATBaseUnknown iExtension) {
    int ret = SystemPInvoke.CATBaseUnknown_AddExtension__SWIG_1(swigCPtr, CATBaseUnknown.getCPtr(iExtension));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveExtension(CATBaseUnknown iExtension) {
    int ret = SystemPInvoke.CATBaseUnknown_RemoveExtension(swigCPtr, CATBaseUnknown.getCPtr(iExtension));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int AddDelegatedInterface(CATBaseUnknown iObject) {
    int ret = SystemPInvoke.CATBaseUnknown_AddDelegatedInterface(swigCPtr, CATBaseUnknown.getCPtr(iObject));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDelegatedInterface(CATBaseUnknown iObject, int internal_use) {
    int ret = SystemPInvoke.CATBaseUnknown_RemoveDelegatedInterface__SWIG_0(swigCPtr, CATBaseUnknown.getCPtr(iObject), internal_use);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDelegatedInterface(CATBaseUnknown iObject) {
    int ret = SystemPInvoke.CATBaseUnknown_RemoveDelegatedInterface__SWIG_1(swigCPtr, CATBaseUnknown.getCPtr(iObject));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public ListOfDelegated ListDelegatedInterface() {
    IntPtr cPtr = SystemPInvoke.CATBaseUnknown_ListDelegatedInterface(swigCPtr);
    // The list wrapper does not own its memory, so disposing it leaves the native list in place.
    ListOfDelegated ret = (cPtr == IntPtr.Zero) ? null : new ListOfDelegated(cPtr, false);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsNull() {
    int ret = SystemPInvoke.CATBaseUnknown_IsNull(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares on the native side, unlike ==, which only compares the wrapper handles.
  /// </summary>
  public virtual int IsEqual(CATBaseUnknown iobject) {
    int ret = SystemPInvoke.CATBaseUnknown_IsEqual(swigCPtr, CATBaseUnknown.getCPtr(iobject));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
