/*
 * Wraps a native part-import enumerator in the .NET IEnumerator<Mesh> interface. Each member
 * forwards swigCPtr to a CGMCompPolyPInvoke entry point, then rethrows any exception recorded in
 * SWIGPendingException. The handle and swigCMemOwn are the shared state: Dispose deletes the
 * native object only while the flag is set, then zeroes the handle. Callers call MoveNext before
 * reading Current, and may rewind with Reset.
 */
namespace BraviRo
{

internal partial class CGMPolyImportPartEnumerator: global::System.IDisposable, global::System.Collections.Generic.IEnumerator<global::BraviRo.Mesh>, global::System.Collections.IEnumerator {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that receives it is running. It is
  /// replaced by a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CGMPolyImportPartEnumerator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CGMPolyImportPartEnumerator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual global::System.IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    CGMPolyImportPartEnumerator p = obj as CGMPolyImportPartEnumerator;
    if (p != null) {
      // Equality compares native pointers, so two distinct wrappers built around the same address
      // compare equal.
      return (Handle == p.Handle);
    } else {
      return base.Equals(obj);
    }
  }

  public static bool operator ==(CGMPolyImportPartEnumerator a, global::System.Object b) {
    // The helper returns 1 for equal, 0 for unequal, or -1 when both sides are non-null wrappers
    // and the handles must be compared. Example: a == null with a null hits ReferenceEquals first,
    // so it returns 1 and the result is true.
    int x = opEqualsEqualsHelper(a, b);
    if (x == -1) {
        CGMPolyImportPartEnumerator a1 = a;
        CGMPolyImportPartEnumerator b1 = b as CGMPolyImportPartEnumerator;
        return (a1.Handle == b1.Handle);
    }
    else return (x != 0);
  }
    
  protected static int opEqualsEqualsHelper(CGMPolyImportPartEnumerator a, global::System.Object b) {
    if (global::System.Object.ReferenceEquals(a, b))
      return 1;
    
    if( a as global::System.Object == null || !(b is CGMPolyImportPartEnumerator))
      return 0;

    if ((a == null) && (b == null)) 
        return 1;
    
    if (a == null || b == null) 
        return 0;
    
    return -1;
  }

  public static bool operator !=(CGMPolyImportPartEnumerator a, global::System.Object b) {
    return !(a == b);
  }

  ~CGMPolyImportPartEnumerator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, under the lock, so no later pass can delete the
          // same native object twice.
          swigCMemOwn = false;
          CGMCompPolyPInvoke.delete_CGMPolyImportPartEnumerator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public global::BraviRo.Mesh Current {
    get {
      return GetCurrent();
    }
  }

  object global::System.Collections.IEnumerator.Current {
    get {
      return GetCurrent();
    }
  }

  public CGMPolyImportPartEnumerator(global::BraviRo.Part ipOwner) : this(CGMCompPolyPInvoke.new_CGMPolyImportPartEnumerator(global::BraviRo.Part.getCPtr(ipOwner)), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    CGMCompPolyPInvoke.CGMPolyImportPartEnumerator_Reset(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public bool MoveNext() {
    bool ret = CGMCompPolyPInvoke.CGMPolyImportPartEnumerator_MoveNext(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::BraviRo.Mesh GetCurrent() {
    // Every read wraps the returned pointer in a new Mesh with the ownership flag set. This
    // includes both Current properties, so each read yields a separate wrapper that the caller
    // should dispose.
    global::BraviRo.Mesh ret = new global::BraviRo.Mesh(CGMCompPolyPInvoke.CGMPolyImportPartEnumerator_GetCurrent(swigCPtr), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
