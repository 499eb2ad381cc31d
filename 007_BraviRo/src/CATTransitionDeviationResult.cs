/*
 * Wraps a native transition-deviation result behind a pointer so managed code can read and write
 * its five double fields. Each instance holds the native pointer plus an ownership flag, and that
 * flag decides whether Dispose or the finalizer calls the native delete function. Every property
 * accessor and the parameterless constructor make one native call, then check for a pending
 * exception and rethrow it in managed code. Equality compares native pointer values, not wrapper
 * identity.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public partial class CATTransitionDeviationResult : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable while a native call
  /// that receives it runs. It is reset to a zero pointer once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Stores the pointer as given, even a zero pointer. Ownership is taken only when cMemoryOwn is
  /// true.
  /// </summary>
  public CATTransitionDeviationResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATTransitionDeviationResult obj) {
    // A null wrapper maps to a zero pointer, so no NullReferenceException is thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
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
  /// Both ownership switches only change the flag and never touch the native object. The caller
  /// must make sure exactly one side ends up deleting it.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers around the same native pointer are equal, e.g. one from the parameterless
  /// constructor and one built from its Handle with cMemoryOwn false. Any other object falls back
  /// to reference equality.
  /// </summary>
  public override bool Equals(Object obj) {
    var Other = obj as CATTransitionDeviationResult;
    if (Other != null) {
      return Handle == Other.Handle;
    }
    return base.Equals(obj);
  }

   /// <summary>
   /// The helper returns 1 for equal, 0 for unequal and -1 when both are non-null wrappers. Only in
   /// the -1 case are the Handles read, so a null a is never dereferenced.
   /// </summary>
   public static bool operator == (CATTransitionDeviationResult a, object b)
   {
      int result = opEqualsEqualsHelper(a, b);
      if (result == -1)
      {
        var ya = a;
        var yb = b as CATTransitionDeviationResult;
        return ya.Handle == yb.Handle;
      }
      return result == 1;
   }

   /// <summary>
   /// Order matters. The reference check comes first, so null == null is true. The null/type check
   /// returns 0 before any Handle is read. The later checks are reached only with a non-null a and
   /// a b of this type.
   /// </summary>
   protected static int opEqualsEqualsHelper(CATTransitionDeviationResult a, object b)
   {
        if ((Object)a == b)
        {
            return 1;
        }
        if ((Object)a == null || !(b is CATTransitionDeviationResult))
        {
            return 0;
        }
        if (a == null && b == null)
        {
            return 1;
        }
        if ((Object)a == null || b == null)
        {
            return 0;
        }
        return -1;
   }

   public static bool operator != (CATTransitionDeviationResult a, object b)
   {
       return !(a == b);
   }

  ~CATTransitionDeviationResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs the same way from Dispose and from the finalizer. The lock and the zero-pointer check
  /// make every call after the first do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so a later call cannot delete the same pointer
          // twice.
          swigCMemOwn = false;
          GMOperatorsInterfacePInvoke.delete_CATTransitionDeviationResult(swigCPtr);
        }
        // A disposed wrapper keeps a zero Handle, so two disposed wrappers compare equal under
        // Equals and ==.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public double PtDev {
    set {
      GMOperatorsInterfacePInvoke.CATTransitionDeviationResult_PtDev_set(swigCPtr, value);
      // A native-side error is not thrown across the call; it is recorded as pending and raised
      // here once the set returns.
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = GMOperatorsInterfacePInvoke.CATTransitionDeviationResult_PtDev_get(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double NormalDev {
    set {
      GMOperatorsInterfacePInvoke.CATTransitionDeviationResult_NormalDev_set(swigCPtr, value);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = GMOperatorsInterfacePInvoke.CATTransitionDeviationResult_NormalDev_get(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double CrossTgDev {
    set {
      GMOperatorsInterfacePInvoke.CATTransitionDeviationResult_CrossTgDev_set(swigCPtr, value);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = GMOperatorsInterfacePInvoke.CATTransitionDeviationResult_CrossTgDev_get(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double CurvatureDev {
    set {
      GMOperatorsInterfacePInvoke.CATTransitionDeviationResult_CurvatureDev_set(swigCPtr, value);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = GMOperatorsInterfacePInvoke.CATTransitionDeviationResult_CurvatureDev_get(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double RCurvatureDev {
    set {
      GMOperatorsInterfacePInvoke.CATTransitionDeviationResult_RCurvatureDev_set(swigCPtr, value);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = GMOperatorsInterfacePInvoke.CATTransitionDeviationResult_RCurvatureDev_get(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and takes ownership, so disposing this wrapper deletes it.
  /// </summary>
  public CATTransitionDeviationResult() : this(GMOperatorsInterfacePInvoke.new_CATTransitionDeviationResult(), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}
}
