/*
 * Wraps a native bend-parameter record behind a handle so that C# code can read and write its
 * fields. The constructor pairs the native pointer with an ownership flag. Dispose reads that flag
 * to decide whether the native object is deleted. The equality operators treat two wrappers as
 * equal when they hold the same native address. Each property accessor and comparison method calls
 * the P/Invoke layer and then checks GMModelCmpInterfacesPInvoke.SWIGPendingException, so a native
 * error is raised as a C# exception.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

 public partial class CATBendParameters : global::System.IDisposable {
   /// <summary>
   /// Pairs the native address with this wrapper. Native calls then take a HandleRef, which keeps
   /// the wrapper alive for the length of the call.
   /// </summary>
   private global::System.Runtime.InteropServices.HandleRef swigCPtr;
   /// <summary>
   /// Ownership flag: when true, Dispose deletes the native object. When false, Dispose only
   /// forgets the pointer.
   /// </summary>
   protected bool swigCMemOwn;
   
   /// <summary>
   /// Takes the caller's word on ownership. Passing true for a pointer that something else also
   /// deletes would make two deletes possible.
   /// </summary>
   public CATBendParameters(global::System.IntPtr cPtr, bool cMemoryOwn) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
   }
   
   /// <summary>
   /// A null wrapper maps to a zero handle, so native methods that take an optional
   /// CATBendParameters receive a null pointer instead of a NullReferenceException.
   /// </summary>
   public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATBendParameters obj) {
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

   /// <summary>
   /// Reports the current ownership flag, which TransferOwnershipToWrapper,
   /// RelinquishOwnershipByWrapper and Dispose can change after construction.
   /// </summary>
   public virtual bool SWIGMemOwn {
      get {
          return swigCMemOwn;
      }
   }
   
   /// <summary>
   /// Makes this wrapper responsible for deleting the native object on Dispose or finalization.
   /// </summary>
   public void TransferOwnershipToWrapper() {
         swigCMemOwn = true;
   }

   /// <summary>
   /// Leaves deletion to other code. Dispose will then only zero the handle.
   /// </summary>
   public void RelinquishOwnershipByWrapper() {
         swigCMemOwn = false;
   }

   /// <summary>
   /// Compares native addresses, not wrapper references, so two wrappers built over the same
   /// pointer are equal even if only one owns it. Any other type falls back to reference equality.
   /// </summary>
   public override bool Equals(object obj) {
       CATBendParameters p = obj as CATBendParameters;
       if (!object.ReferenceEquals(p, null)) {
           return Handle == p.Handle;
       }

       return base.Equals(obj);
   }

   /// <summary>
   /// Uses the helper's three-way result. 1 and 0 are final answers, and -1 means both sides are
   /// non-null wrappers, so their handles are compared. Example: a != null, b == null gives 0, so
   /// the result is false.
   /// </summary>
   public static bool operator ==(CATBendParameters a, object b) {
       int op = opEqualsEqualsHelper(a, b);
       if (op == -1) {
           var l = a;
           var r = b as CATBendParameters;
           return l.Handle == r.Handle;
       }

       return op != 0;
   }

   /// <summary>
   /// Returns 1 for the same reference, including both null. Returns 0 when the left side is null
   /// or the right side is not a CATBendParameters, including null. Returns -1 when the handles
   /// must be compared.
   /// </summary>
   protected static int opEqualsEqualsHelper(CATBendParameters a, object b) {
       if (ReferenceEquals(a, b)) {
           return 1;
       }
       var lIsNull = ReferenceEquals(a, null);
       var rIsNull = !(b is CATBendParameters);
       if (lIsNull || rIsNull) {
           return 0;
       }

       return -1;
   }

   public static bool operator !=(CATBendParameters a, object b) {
       return !(a == b);
   }

   /// <summary>
   /// The finalizer path runs the same release logic, so an owned native object is still deleted if
   /// Dispose was never called.
   /// </summary>
   ~CATBendParameters() {
     Dispose(false);
   }

   /// <summary>
   /// After an explicit release the finalizer has nothing left to do, so it is suppressed.
   /// </summary>
   public void Dispose() {
     Dispose(true);
     global::System.GC.SuppressFinalize(this);
   }

   /// <summary>
   /// The lock serialises an explicit Dispose with the finalizer. A zero handle means the object
   /// was already released, which makes repeated calls no-ops.
   /// </summary>
   protected virtual void Dispose(bool disposing) {
     lock(this) {
       if (swigCPtr.Handle != global::System.IntPtr.Zero) {
         if (swigCMemOwn) {
           // The flag is cleared before the native delete, so even if the delete is re-entered,
           // this wrapper does not ask for it a second time.
           swigCMemOwn = false;
           GMModelCmpInterfacesPInvoke.delete_CATBendParameters(swigCPtr);
         }
         // Zeroing the handle marks the wrapper as released, whether or not it owned the native
         // object.
         swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
       }
     }
   }

   public CATMathPoint neutralPoint { 
        set { GMModelCmpInterfacesPInvoke.CATBendParameters_neutralPoint_set(swigCPtr, CATMathPoint.getCPtr(value)); if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve(); } 
        // Returns a non-owning wrapper over the native member, or null for a zero pointer. Each
        // read builds a new wrapper, so compare results with == (handle equality) rather than by
        // reference.
        get { IntPtr tmp = GMModelCmpInterfacesPInvoke.CATBendParameters_neutralPoint_get(swigCPtr); CATMathPoint ret = (tmp == IntPtr.Zero) ? null :  new CATMathPoint(tmp, false); if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve(); return ret; } 
    } 
    
   public CATMathVector bendDir { 
        set { GMModelCmpInterfacesPInvoke.CATBendParameters_bendDir_set(swigCPtr, CATMathVector.getCPtr(value)); if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve(); } 
        get { IntPtr tmp = GMModelCmpInterfacesPInvoke.CATBendParameters_bendDir_get(swigCPtr); CATMathVector ret = (tmp == IntPtr.Zero) ? null :  new CATMathVector(tmp, false); if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve(); return ret; } 
    } 
    
   /// <summary>
   /// Plain doubles are passed by value; no wrapper or ownership is involved.
   /// </summary>
   public double bendRadius { 
        set { GMModelCmpInterfacesPInvoke.CATBendParameters_bendRadius_set(swigCPtr, value); if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve(); } 
        get { double ret = GMModelCmpInterfacesPInvoke.CATBendParameters_bendRadius_get(swigCPtr); if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve(); return ret; } 
    } 
    
   public CATMathVector widthDir { 
        set { GMModelCmpInterfacesPInvoke.CATBendParameters_widthDir_set(swigCPtr, CATMathVector.getCPtr(value)); if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve(); } 
        get { IntPtr tmp = GMModelCmpInterfacesPInvoke.CATBendParameters_widthDir_get(swigCPtr); CATMathVector ret = (tmp == IntPtr.Zero) ? null :  new CATMathVector(tmp, false); if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve(); return ret; } 
    } 
    
   public double bendWidth { 
        set { GMModelCmpInterfacesPInvoke.CATBendParameters_bendWidth_set(swigCPtr, value); if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve(); } 
        get { double ret = GMModelCmpInterfacesPInvoke.CATBendParameters_bendWidth_get(swigCPtr); if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve(); return ret; } 
    } 
    
   public CATListValCATMathPoint selectionPoints { 
        set { GMModelCmpInterfacesPInvoke.CATBendParameters_selectionPoints_set(swigCPtr, CATListValCATMathPoint.getCPtr(value)); if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve(); } 
        // The list comes back as a non-owning wrapper, like the point and vector properties, and
        // is null when the native side returns a zero pointer.
        get { IntPtr tmp = GMModelCmpInterfacesPInvoke.CATBendParameters_selectionPoints_get(swigCPtr); CATListValCATMathPoint ret = (tmp == IntPtr.Zero) ? null :  new CATListValCATMathPoint(tmp, false); if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve(); return ret; } 
    } 
    
   public double bendAngle { 
        set { GMModelCmpInterfacesPInvoke.CATBendParameters_bendAngle_set(swigCPtr, value); if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve(); } 
        get { double ret = GMModelCmpInterfacesPInvoke.CATBendParameters_bendAngle_get(swigCPtr); if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve(); return ret; } 
    } 
    
   public CATListValCATMathPoint punchLinePoints { 
        set { GMModelCmpInterfacesPInvoke.CATBendParameters_punchLinePoints_set(swigCPtr, CATListValCATMathPoint.getCPtr(value)); if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve(); } 
        get { IntPtr tmp = GMModelCmpInterfacesPInvoke.CATBendParameters_punchLinePoints_get(swigCPtr); CATListValCATMathPoint ret = (tmp == IntPtr.Zero) ? null :  new CATListValCATMathPoint(tmp, false); if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve(); return ret; } 
    } 
    
  /// <summary>
  /// The tolerance comparison is done natively. A null other or tol is sent as a zero handle.
  /// </summary>
  public bool EqualWithinTolerance(CATBendParameters other, CATTolerance tol) {
    bool ret = GMModelCmpInterfacesPInvoke.CATBendParameters_EqualWithinTolerance(swigCPtr, CATBendParameters.getCPtr(other), CATTolerance.getCPtr(tol));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares native field values through the native operator, unlike the C# == operator, which
  /// compares only addresses.
  /// </summary>
  public bool operator_equals_equals(CATBendParameters other) {
    bool ret = GMModelCmpInterfacesPInvoke.CATBendParameters_operator_equals_equals(swigCPtr, CATBendParameters.getCPtr(other));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native inequality operator separately instead of negating operator_equals_equals.
  /// </summary>
  public bool operator_not_equals(CATBendParameters other) {
    bool ret = GMModelCmpInterfacesPInvoke.CATBendParameters_operator_not_equals(swigCPtr, CATBendParameters.getCPtr(other));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
