/*
 * Wraps a native list of CGMTessBody pointers in a managed object that holds the list's native
 * address in swigCPtr and a flag saying whether this wrapper must free it. Each list operation
 * passes swigCPtr and the native addresses of its arguments to GMModelCmpInterfacesPInvoke. It
 * then checks SWIGPendingException.Pending and rethrows any error the native side recorded, so
 * that check has to follow every call. Indexing and enumeration are 1-based: GetEnumerator walks
 * positions 1 to Size() through the indexer, which calls GetAt. Dispose or the finalizer deletes
 * the native list only while the wrapper owns it, and then zeroes the handle.
 */
using System.Collections;
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
        public partial class CATListPtrCGMTessBody : IDisposable, IEnumerable {
    /// <summary>
    /// Native address of the list. HandleRef ties it to this wrapper, so the wrapper stays
    /// reachable for the length of each native call that receives it. It becomes a zero address
    /// after disposal.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native list. Dispose reads the flag
    /// and clears it before deleting.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native address. With cMemoryOwn true, Dispose deletes the list; with
    /// false, the wrapper never deletes it.
    /// </summary>
    public CATListPtrCGMTessBody(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null wrapper, so native calls receive a null pointer instead of
    /// failing here with a NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(CATListPtrCGMTessBody obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  public HandleRef GetNativeCPtr(){
    return swigCPtr;
  }

    public virtual IntPtr Handle {
      get {
        return this.swigCPtr.Handle;
      }
     }
    public virtual bool SWIGMemOwn {
      get {
        return swigCMemOwn;
      }
    }

    /// <summary>
    /// After this call, Dispose and the finalizer delete the native list.
    /// RelinquishOwnershipByWrapper below reverses this, leaving the list alive after disposal.
    /// </summary>
    public void TransferOwnershipToWrapper() {
      swigCMemOwn = true;
    }

    public void RelinquishOwnershipByWrapper() {
      swigCMemOwn = false;
    }

    /// <summary>
    /// Two wrappers are equal when they hold the same native address, so separate wrappers around
    /// one native list compare equal. Any other kind of object falls back to object reference
    /// equality.
    /// </summary>
    public override bool Equals(object obj) {
      var ret = (obj as CATListPtrCGMTessBody);
      if (ret != null) {
        return Handle == ret.Handle;
      }
      return base.Equals(obj);
    }

    /// <summary>
    /// opEqualsEqualsHelper settles the cases of the same reference, a null left side and a right
    /// side of another type. Native addresses are compared only when it returns -1, meaning both
    /// sides are distinct non-null lists.
    /// </summary>
    public static bool operator==(CATListPtrCGMTessBody a, object b) {
      int callResult = opEqualsEqualsHelper(a, b);
      if (callResult == -1) {
        return (a as CATListPtrCGMTessBody).Handle == (b as CATListPtrCGMTessBody).Handle;
      } else {
        return (callResult == 1) ? true : false;
      }
    }

    /// <summary>
    /// Returns 1 for the same reference, which includes both sides being null; 0 when a is null or
    /// b is not a CATListPtrCGMTessBody; otherwise -1. Example: a is a list and b is a string, so
    /// the result is 0 and == gives false.
    /// </summary>
    protected static int opEqualsEqualsHelper(CATListPtrCGMTessBody a, object b) {
      if (object.ReferenceEquals(a, b)) {
        return 1;
      }
      if (((a is object) == false) || ((b as CATListPtrCGMTessBody) == null)) {
        return 0;
      }
      if ((a is object) == false && b == null) {
        return 1;
      } else if ((a is object) == false || b == null) {
        return 0;
      }

      return -1;
    }
    /// <summary>
    /// Defined as the negation of ==, so it follows the same null handling and address comparison.
    /// </summary>
    public static bool operator!=(CATListPtrCGMTessBody a, object b) {
      return !(a==b); 
    }

    /// <summary>
    /// Finalizer path for a wrapper that was never disposed; it goes through the same ownership
    /// check as Dispose.
    /// </summary>
    ~CATListPtrCGMTessBody() {
      Dispose(false);
    }

    /// <summary>
    /// Finalization is suppressed after freeing because the native list is already released.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Runs under a lock on the wrapper. The native list is deleted only if the handle is non-zero
    /// and the wrapper owns it, and the flag is cleared before the delete. The handle is then
    /// zeroed whether or not it was owned, so a second call does nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GMModelCmpInterfacesPInvoke.delete_CATListPtrCGMTessBody(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Reads Size() once, then yields positions 1 through n inclusive through the indexer. Example:
    /// a list of 3 yields this[1], this[2] and this[3]; an empty list yields nothing.
    /// </summary>
    public IEnumerator GetEnumerator() {
        for (int i = 1, n = this.Size(); i <= n; i++)
                yield return this[i];
    }
    /// <summary>
    /// Read-only, 1-based positional access that delegates to GetAt.
    /// </summary>
    public CGMTessBody this[int i] {
        get {
            return GetAt(i);
        }
    }

  /// <summary>
  /// Each constructor chains to the (IntPtr, bool) constructor with ownership set to true, so the
  /// new native list is freed on Dispose. It then throws any error raised during native
  /// construction. Here iInitAlloc is passed through unchanged.
  /// </summary>
  public CATListPtrCGMTessBody(int iInitAlloc) : this(GMModelCmpInterfacesPInvoke.new_CATListPtrCGMTessBody__SWIG_0(iInitAlloc), true) {
    if ((GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) != false) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCGMTessBody() : this(GMModelCmpInterfacesPInvoke.new_CATListPtrCGMTessBody__SWIG_1(), true) {
    if ((GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) != false) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native list from iCopy's native list. A null iCopy is passed as a zero
  /// pointer by getCPtr.
  /// </summary>
  public CATListPtrCGMTessBody(CATListPtrCGMTessBody iCopy) : this(GMModelCmpInterfacesPInvoke.new_CATListPtrCGMTessBody__SWIG_2(CATListPtrCGMTessBody.getCPtr(iCopy)), true) {
    if ((GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) != false) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Turns the managed array into native addresses. A null array becomes an empty pointer array,
  /// and a null element becomes a zero address through getCPtr. iSize is passed on separately and
  /// is not compared with the array length here.
  /// </summary>
  private static IntPtr SwigConstructCATListPtrCGMTessBody(CGMTessBody[] iArray, int iSize) {
    IntPtr[] ptrs = new IntPtr[iArray == null ? 0 : iArray.Length];
    for (int i = 0; i < ptrs.Length; i++)
      ptrs[i] = CGMTessBody.getCPtr(iArray[i]).Handle;
    return GMModelCmpInterfacesPInvoke.new_CATListPtrCGMTessBody__SWIG_3(ptrs, iSize);
    GC.KeepAlive(iArray);
  }

  public CATListPtrCGMTessBody(CGMTessBody[] iArray, int iSize) : this(SwigConstructCATListPtrCGMTessBody(iArray, iSize), true) {
    if ((GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) != false) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native address to the native Append and returns its int result unchanged.
  /// A null element is passed as a zero address.
  /// </summary>
  public int Append(CGMTessBody iAdd) {
    int ret = GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_Append__SWIG_0(swigCPtr, CGMTessBody.getCPtr(iAdd));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes iConcat's whole native list to the list overload of the native Append.
  /// </summary>
  public int Append(CATListPtrCGMTessBody iConcat) {
    int ret = GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_Append__SWIG_1(swigCPtr, CATListPtrCGMTessBody.getCPtr(iConcat));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iPos is forwarded as given, with no managed range check, so any bounds rule comes from the
  /// native side.
  /// </summary>
  public int InsertAt(int iPos, CGMTessBody iAdd) {
    int ret = GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_InsertAt(swigCPtr, iPos, CGMTessBody.getCPtr(iAdd));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the count that GetEnumerator uses as its upper bound.
  /// </summary>
  public int Size() {
    int ret = GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_Size__SWIG_0(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a requested size to the native list. The overload at the end of the class also supplies
  /// a filler element.
  /// </summary>
  public void Size(int iSize) {
    GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_Size__SWIG_1(swigCPtr, iSize);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the search element and a starting position iFrom; the returned int comes straight
  /// from the native call.
  /// </summary>
  public int Locate(CGMTessBody iLocate, int iFrom) {
    int ret = GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_Locate__SWIG_0(swigCPtr, CGMTessBody.getCPtr(iLocate), iFrom);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CGMTessBody iLocate) {
    int ret = GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_Locate__SWIG_1(swigCPtr, CGMTessBody.getCPtr(iLocate));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes by element address. The native count result is returned unchanged.
  /// </summary>
  public int RemoveValue(CGMTessBody iRemove) {
    int ret = GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_RemoveValue(swigCPtr, CGMTessBody.getCPtr(iRemove));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes another list's native address, so its elements are matched against this list on the
  /// native side.
  /// </summary>
  public int Remove(CATListPtrCGMTessBody iSubstract) {
    int ret = GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_Remove__SWIG_0(swigCPtr, CATListPtrCGMTessBody.getCPtr(iSubstract));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes iNbElem entries starting at iIndex. The count is unsigned, so it cannot be passed
  /// negative.
  /// </summary>
  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling value is cast to its underlying int for the native call.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_RemoveAll__SWIG_1(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_RemoveNulls(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract receives its native address through getCPtr, so passing null sends a zero pointer.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCGMTessBody ioExtract) {
    int ret = GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCGMTessBody.getCPtr(ioExtract));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native comparison as an int. This differs from the managed ==, which compares only
  /// native addresses.
  /// </summary>
  public int operator_equals_equals(CATListPtrCGMTessBody iL) {
    int ret = GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_operator_equals_equals(swigCPtr, CATListPtrCGMTessBody.getCPtr(iL));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCGMTessBody iL) {
    int ret = GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_operator_not_equals(swigCPtr, CATListPtrCGMTessBody.getCPtr(iL));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_Swap(swigCPtr, iPos1, iPos2);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CGMTessBody iTest) {
    int ret = GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_NbOccur(swigCPtr, CGMTessBody.getCPtr(iTest));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static method: all three lists are passed as native addresses, with nulls becoming zero
  /// pointers.
  /// </summary>
  public static void Intersection(CATListPtrCGMTessBody iL1, CATListPtrCGMTessBody iL2, CATListPtrCGMTessBody ioResult) {
    GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_Intersection(CATListPtrCGMTessBody.getCPtr(iL1), CATListPtrCGMTessBody.getCPtr(iL2), CATListPtrCGMTessBody.getCPtr(ioResult));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned address in a CGMTessBody that does not own it, so disposing the element
  /// never frees memory the list refers to. A zero address yields null. The pending-error check
  /// runs after the wrapper is built.
  /// </summary>
  CGMTessBody GetAt(int iPos) {
    IntPtr tmp = GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_GetAt(swigCPtr, iPos);
    CGMTessBody ret = (tmp == IntPtr.Zero) ? null : new CGMTessBody(tmp, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as Size(int) but also passes iFiller's native address, with null sent as a zero address.
  /// </summary>
  public void Size(int iSize, CGMTessBody iFiller) {
    GMModelCmpInterfacesPInvoke.CATListPtrCGMTessBody_Size__SWIG_2(swigCPtr, iSize, CGMTessBody.getCPtr(iFiller));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}
}
