/*
 * Wraps a native enumerator over the domains of a CATMshMeshContainerOfCATMshDomain as a .NET
 * IEnumerator<CATMshDomain>. Each instance holds a HandleRef to the native object and a flag
 * saying whether the wrapper owns it. Dispose and the finalizer share one cleanup path that
 * deletes the native object only when owned. The owner constructor, Reset, MoveNext and GetCurrent
 * each check for a pending native exception after the call and rethrow it in managed code.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

internal partial class CATMshMeshContainerOfCATMshDomainEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<CATMshDomain>, global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native enumerator; the two ownership methods flip this flag
  /// without touching the handle.
  /// </summary>
  protected bool swigCMemOwn;

  public CATMshMeshContainerOfCATMshDomainEnumerator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshMeshContainerOfCATMshDomainEnumerator obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer rather than the
    // getter throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return this.swigCPtr;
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

  public void TransferOwnershipToWrapper()
  {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper()
  {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Wrappers compare equal when they share one native pointer, even if they are distinct managed
  /// objects.
  /// </summary>
  public override bool Equals(object obj) {
    CATMshMeshContainerOfCATMshDomainEnumerator a = obj as CATMshMeshContainerOfCATMshDomainEnumerator;
    if (a != null)
      return (Handle == a.Handle);
    else
      return base.Equals(obj);
  }

  public static bool operator ==(CATMshMeshContainerOfCATMshDomainEnumerator a, object b) {
    int c = opEqualsEqualsHelper(a, b);
    if (c == -1) {
      CATMshMeshContainerOfCATMshDomainEnumerator d = b as CATMshMeshContainerOfCATMshDomainEnumerator;
      CATMshMeshContainerOfCATMshDomainEnumerator e = a;
      return e.Handle == d.Handle;
    } else {
      return (c == 1);
    }
  }

  /// <summary>
  /// Returns 1 for equal, 0 for unequal, and -1 when both are non-null enumerators whose handles
  /// must be compared; for example, a non-null a with b as a string gives 0.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMshMeshContainerOfCATMshDomainEnumerator a, object b) {
    if (Object.ReferenceEquals(a, b)) {
      return 1;
    }
    if (Object.ReferenceEquals(a, null) || !(b is CATMshMeshContainerOfCATMshDomainEnumerator))
      return 0;
    if (a == null && b == null) {
      return 1;
    }
    if (a == null || b == null) {
      return 0;
    }
    return -1;
  }

  public static bool operator !=(CATMshMeshContainerOfCATMshDomainEnumerator a, object b) {
    return !(a == b);
  }

  ~CATMshMeshContainerOfCATMshDomainEnumerator()
  {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  } 

  /// <summary>
  /// The lock keeps the finalizer and an explicit Dispose from both deleting the native object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a repeated call cannot delete twice.
          swigCMemOwn = false;
          CGMMeshSimCorePInvoke.delete_CATMshMeshContainerOfCATMshDomainEnumerator(swigCPtr);
        }
        // The zeroed handle makes any later Dispose a no-op.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  object global::System.Collections.IEnumerator.Current {
    get {
      return this.Current;
    }
  }

  public CATMshDomain Current {
    get {
      return GetCurrent();
    }
  }

  /// <summary>
  /// The native enumerator is created from the owner's pointer, and this wrapper takes ownership of
  /// it.
  /// </summary>
  public CATMshMeshContainerOfCATMshDomainEnumerator(CATMshMeshContainerOfCATMshDomain ipOwner) : this(CGMMeshSimCorePInvoke.new_CATMshMeshContainerOfCATMshDomainEnumerator(CATMshMeshContainerOfCATMshDomain.getCPtr(ipOwner)), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshDomainEnumerator_Reset(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  public bool MoveNext() {
    bool ret = CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshDomainEnumerator_MoveNext(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMshDomain GetCurrent() {
    // Each read builds a new owning CATMshDomain wrapper, so every Current value is disposed on
    // its own.
    CATMshDomain ret = new CATMshDomain(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshDomainEnumerator_GetCurrent(swigCPtr), true);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
