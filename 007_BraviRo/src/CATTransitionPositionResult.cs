/*
 * Wraps a native transition-position result that holds ten CATPoint fields, paired as 1 and 2
 * under PtDev, NormalDev, CrossTgDev, CurvatureDev and RCurvatureDev. Lifetime and equality use a
 * native pointer plus an ownership flag: Dispose or the finalizer calls the native delete only
 * while the flag is set, and equality compares pointer values. Each getter asks native code for a
 * point pointer, turns zero into null and otherwise wraps it in a new non-owning CATPoint passed
 * through CATICGMUnknownFactory.Make. Each setter passes the pointer from CATPoint.getCPtr. After
 * every native call a pending exception is rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public partial class CATTransitionPositionResult : IDisposable {
  /// <summary>
  /// HandleRef ties this wrapper to the native pointer so it cannot be collected while a native
  /// call is using it. Dispose replaces it with a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Read by Dispose: the native delete function is called only when this is true.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing pointer as given. Passing false leaves deletion to whoever else holds the
  /// object.
  /// </summary>
  public CATTransitionPositionResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATTransitionPositionResult obj) {
    // Returns a zero HandleRef for a null wrapper instead of throwing.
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
  /// Only flips the flag. After this, disposing the wrapper deletes the native object, so nothing
  /// else may delete it as well.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Wrappers built separately around the same address are equal. Arguments of other types use
  /// reference equality.
  /// </summary>
  public override bool Equals(Object obj) {
    var Other = obj as CATTransitionPositionResult;
    if (Other != null) {
      return Handle == Other.Handle;
    }
    return base.Equals(obj);
  }

   /// <summary>
   /// A helper result of -1 means both sides are non-null wrappers, and the Handles decide. For
   /// example, two different wrappers over one pointer give true.
   /// </summary>
   public static bool operator == (CATTransitionPositionResult a, object b)
   {
      int result = opEqualsEqualsHelper(a, b);
      if (result == -1)
      {
        var ya = a;
        var yb = b as CATTransitionPositionResult;
        return ya.Handle == yb.Handle;
      }
      return result == 1;
   }

   /// <summary>
   /// Returns 1 when a and b are the same reference, including both null. Returns 0 when a is null
   /// or b is not this type, before any Handle is read.
   /// </summary>
   protected static int opEqualsEqualsHelper(CATTransitionPositionResult a, object b)
   {
        if ((Object)a == b)
        {
            return 1;
        }
        if ((Object)a == null || !(b is CATTransitionPositionResult))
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

   public static bool operator != (CATTransitionPositionResult a, object b)
   {
       return !(a == b);
   }

  /// <summary>
  /// Finalizer path. It deletes the native object only if ownership is still held and Dispose has
  /// not already run.
  /// </summary>
  ~CATTransitionPositionResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released by this point, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on one wrapper, and the zero check turns later
    // calls into no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so the pointer is deleted once even if
          // Dispose runs again.
          swigCMemOwn = false;
          GMOperatorsInterfacePInvoke.delete_CATTransitionPositionResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CATPoint PtDev1 {
    set {
      // Passes the point's native pointer as obtained from CATPoint.getCPtr.
      GMOperatorsInterfacePInvoke.CATTransitionPositionResult_PtDev1_set(swigCPtr, CATPoint.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATTransitionPositionResult_PtDev1_get(swigCPtr);
      // A zero pointer yields null. Otherwise a CATPoint is built with its ownership argument
      // false, and the result of Make is cast with as, which gives null if it is not a CATPoint.
      CATPoint ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
      // Checked after wrapping, so a pending native error still throws even when a point was
      // built.
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CATPoint PtDev2 {
    set {
      GMOperatorsInterfacePInvoke.CATTransitionPositionResult_PtDev2_set(swigCPtr, CATPoint.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATTransitionPositionResult_PtDev2_get(swigCPtr);
      // Each read builds a fresh wrapper, so two reads of PtDev2 give different CATPoint objects
      // for the same native pointer.
      CATPoint ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CATPoint NormalDev1 {
    set {
      // Same setter pattern as PtDev1, writing the first normal-deviation point.
      GMOperatorsInterfacePInvoke.CATTransitionPositionResult_NormalDev1_set(swigCPtr, CATPoint.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATTransitionPositionResult_NormalDev1_get(swigCPtr);
      // The returned point is not owned by the caller through this getter, because its ownership
      // argument is false.
      CATPoint ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CATPoint NormalDev2 {
    set {
      GMOperatorsInterfacePInvoke.CATTransitionPositionResult_NormalDev2_set(swigCPtr, CATPoint.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATTransitionPositionResult_NormalDev2_get(swigCPtr);
      CATPoint ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CATPoint CrossTgDev1 {
    set {
      // The native set runs before the pending-exception check, so a failure is reported only
      // after the call returns.
      GMOperatorsInterfacePInvoke.CATTransitionPositionResult_CrossTgDev1_set(swigCPtr, CATPoint.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATTransitionPositionResult_CrossTgDev1_get(swigCPtr);
      CATPoint ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CATPoint CrossTgDev2 {
    set {
      GMOperatorsInterfacePInvoke.CATTransitionPositionResult_CrossTgDev2_set(swigCPtr, CATPoint.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATTransitionPositionResult_CrossTgDev2_get(swigCPtr);
      // Same null-or-wrap rule as the other getters: a zero native pointer never yields a wrapper.
      CATPoint ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CATPoint CurvatureDev1 {
    set {
      // Writes the first curvature-deviation point. The pending check turns any native error into
      // a managed exception right away.
      GMOperatorsInterfacePInvoke.CATTransitionPositionResult_CurvatureDev1_set(swigCPtr, CATPoint.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATTransitionPositionResult_CurvatureDev1_get(swigCPtr);
      CATPoint ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CATPoint CurvatureDev2 {
    set {
      GMOperatorsInterfacePInvoke.CATTransitionPositionResult_CurvatureDev2_set(swigCPtr, CATPoint.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATTransitionPositionResult_CurvatureDev2_get(swigCPtr);
      // Built around the second curvature point with ownership false, then passed through
      // CATICGMUnknownFactory.Make.
      CATPoint ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CATPoint RCurvatureDev1 {
    set {
      // Writes the first RCurvatureDev point through its own native setter, separate from the
      // CurvatureDev pair.
      GMOperatorsInterfacePInvoke.CATTransitionPositionResult_RCurvatureDev1_set(swigCPtr, CATPoint.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATTransitionPositionResult_RCurvatureDev1_get(swigCPtr);
      CATPoint ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CATPoint RCurvatureDev2 {
    set {
      // Second RCurvatureDev point, written the same way as the first.
      GMOperatorsInterfacePInvoke.CATTransitionPositionResult_RCurvatureDev2_set(swigCPtr, CATPoint.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATTransitionPositionResult_RCurvatureDev2_get(swigCPtr);
      // Closes the getter pattern for the last field: zero gives null, anything else gives a new
      // non-owning wrapper.
      CATPoint ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native result and takes ownership, so this wrapper's Dispose or finalizer
  /// deletes it.
  /// </summary>
  public CATTransitionPositionResult() : this(GMOperatorsInterfacePInvoke.new_CATTransitionPositionResult(), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}
}
