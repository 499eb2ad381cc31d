/*
 * Wraps a native anomaly record so that C# callers can read its severity, code, texts and the
 * objects it concerns. Lifetime and equality follow the same scheme as the other wrappers: an
 * ownership flag chooses whether Dispose deletes the native object, and == compares native
 * addresses. Queries either return a value or fill objects that the caller passes in. After each
 * native call, a pending native error is thrown as a C# exception.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

 public partial class CATCGMCheckAnomaly : global::System.IDisposable {
   private global::System.Runtime.InteropServices.HandleRef swigCPtr;
   protected bool swigCMemOwn;
   
   public CATCGMCheckAnomaly(global::System.IntPtr cPtr, bool cMemoryOwn) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
   }
   
   public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATCGMCheckAnomaly obj) {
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
       CATCGMCheckAnomaly p = obj as CATCGMCheckAnomaly;
       if (!object.ReferenceEquals(p, null)) {
           return Handle == p.Handle;
       }

       return base.Equals(obj);
   }

   /// <summary>
   /// Two distinct wrappers are equal only through the handle comparison. Example: new
   /// CATCGMCheckAnomaly(p, true) == new CATCGMCheckAnomaly(p, false) is true.
   /// </summary>
   public static bool operator ==(CATCGMCheckAnomaly a, object b) {
       int op = opEqualsEqualsHelper(a, b);
       if (op == -1) {
           var l = a;
           var r = b as CATCGMCheckAnomaly;
           return l.Handle == r.Handle;
       }

       return op != 0;
   }

   protected static int opEqualsEqualsHelper(CATCGMCheckAnomaly a, object b) {
       if (ReferenceEquals(a, b)) {
           return 1;
       }
       var lIsNull = ReferenceEquals(a, null);
       var rIsNull = !(b is CATCGMCheckAnomaly);
       if (lIsNull || rIsNull) {
           return 0;
       }

       return -1;
   }

   public static bool operator !=(CATCGMCheckAnomaly a, object b) {
       return !(a == b);
   }

   ~CATCGMCheckAnomaly() {
     Dispose(false);
   }

   public void Dispose() {
     Dispose(true);
     global::System.GC.SuppressFinalize(this);
   }

   /// <summary>
   /// A zero handle marks an already released wrapper, so a second Dispose or the later finalizer
   /// does nothing.
   /// </summary>
   protected virtual void Dispose(bool disposing) {
     lock(this) {
       if (swigCPtr.Handle != global::System.IntPtr.Zero) {
         if (swigCMemOwn) {
           swigCMemOwn = false;
           GMModelCmpInterfacesPInvoke.delete_CATCGMCheckAnomaly(swigCPtr);
         }
         swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
       }
     }
   }

   /// <summary>
   /// The values are the native codes 1 and 2. GetSeverity casts without checking, so any other
   /// native value becomes an unnamed enum value.
   /// </summary>
   public enum CATCGMCheckSeverity {
    Warning = 0x1,
    Error = 0x2
  }
  /// <summary>
  /// Creates a native copy of iOther that the new wrapper owns. The pending-error check runs only
  /// after the wrapper has been built around the returned pointer.
  /// </summary>
  public CATCGMCheckAnomaly(CATCGMCheckAnomaly iOther) : this(GMModelCmpInterfacesPInvoke.new_CATCGMCheckAnomaly(CATCGMCheckAnomaly.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public bool operator_equals_equals(CATCGMCheckAnomaly iOther) {
    bool ret = GMModelCmpInterfacesPInvoke.CATCGMCheckAnomaly_operator_equals_equals(swigCPtr, CATCGMCheckAnomaly.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_not_equals(CATCGMCheckAnomaly iOther) {
    bool ret = GMModelCmpInterfacesPInvoke.CATCGMCheckAnomaly_operator_not_equals(swigCPtr, CATCGMCheckAnomaly.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the native call can deliver its result only through the caller-supplied
  /// list.
  /// </summary>
  public void GetObjects(CATListPtrCATICGMObject oObjects) {
    GMModelCmpInterfacesPInvoke.CATCGMCheckAnomaly_GetObjects(swigCPtr, CATListPtrCATICGMObject.getCPtr(oObjects));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two Triangle arguments are passed as handles for the native side to use, and the short
  /// status comes straight from the native call.
  /// </summary>
  public short GetTriangles(Triangle oTriangle1, Triangle oTriangle2) {
    short ret = GMModelCmpInterfacesPInvoke.CATCGMCheckAnomaly_GetTriangles(swigCPtr, Triangle.getCPtr(oTriangle1), Triangle.getCPtr(oTriangle2));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The label is delivered through the caller's string object, not as a return value.
  /// </summary>
  public void GetLabel(CATUnicodeString oLabel) {
    GMModelCmpInterfacesPInvoke.CATCGMCheckAnomaly_GetLabel(swigCPtr, CATUnicodeString.getCPtr(oLabel));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is converted straight to CATCGMCheckSeverity.
  /// </summary>
  public CATCGMCheckAnomaly.CATCGMCheckSeverity GetSeverity() {
    CATCGMCheckAnomaly.CATCGMCheckSeverity ret = (CATCGMCheckAnomaly.CATCGMCheckSeverity)GMModelCmpInterfacesPInvoke.CATCGMCheckAnomaly_GetSeverity(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetValueInfo(CATListValCATCGMCheckAnomalyValueInfo oValueInfos) {
    GMModelCmpInterfacesPInvoke.CATCGMCheckAnomaly_GetValueInfo(swigCPtr, CATListValCATCGMCheckAnomalyValueInfo.getCPtr(oValueInfos));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the getters in the other wrappers, the returned string wrapper is built with ownership
  /// true, so disposing it handles the native string.
  /// </summary>
  public CATUnicodeString GetDescription() {
    CATUnicodeString ret = new CATUnicodeString(GMModelCmpInterfacesPInvoke.CATCGMCheckAnomaly_GetDescription(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATUnicodeString GetDetailedDescription() {
    CATUnicodeString ret = new CATUnicodeString(GMModelCmpInterfacesPInvoke.CATCGMCheckAnomaly_GetDetailedDescription(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native code unchanged as an unsigned integer.
  /// </summary>
  public uint GetAnomalyCode() {
    uint ret = GMModelCmpInterfacesPInvoke.CATCGMCheckAnomaly_GetAnomalyCode(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
