/*
 * Base wrapper for native deformation objects. It holds the native pointer and ownership flag that
 * the bend, unbend and vector-field subclasses pass up through their upcast constructors. Dispose
 * deletes through this base type's native delete entry point, and == compares the base handles. A
 * copy constructor duplicates the native object and owns the copy.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

 public partial class CATCGMDeformation : global::System.IDisposable {
   private global::System.Runtime.InteropServices.HandleRef swigCPtr;
   protected bool swigCMemOwn;
   
   public CATCGMDeformation(global::System.IntPtr cPtr, bool cMemoryOwn) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
   }
   
   public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATCGMDeformation obj) {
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
       CATCGMDeformation p = obj as CATCGMDeformation;
       if (!object.ReferenceEquals(p, null)) {
           return Handle == p.Handle;
       }

       return base.Equals(obj);
   }

   /// <summary>
   /// The handles compared here are the upcast base pointers that the subclasses supply, not the
   /// subclasses' own stored pointers.
   /// </summary>
   public static bool operator ==(CATCGMDeformation a, object b) {
       int op = opEqualsEqualsHelper(a, b);
       if (op == -1) {
           var l = a;
           var r = b as CATCGMDeformation;
           return l.Handle == r.Handle;
       }

       return op != 0;
   }

   protected static int opEqualsEqualsHelper(CATCGMDeformation a, object b) {
       if (ReferenceEquals(a, b)) {
           return 1;
       }
       var lIsNull = ReferenceEquals(a, null);
       var rIsNull = !(b is CATCGMDeformation);
       if (lIsNull || rIsNull) {
           return 0;
       }

       return -1;
   }

   public static bool operator !=(CATCGMDeformation a, object b) {
       return !(a == b);
   }

   ~CATCGMDeformation() {
     Dispose(false);
   }

   public void Dispose() {
     Dispose(true);
     global::System.GC.SuppressFinalize(this);
   }

   /// <summary>
   /// Subclass wrappers release through this method, so the ownership flag is read only here.
   /// </summary>
   protected virtual void Dispose(bool disposing) {
     lock(this) {
       if (swigCPtr.Handle != global::System.IntPtr.Zero) {
         if (swigCMemOwn) {
           swigCMemOwn = false;
           GMModelCmpInterfacesPInvoke.delete_CATCGMDeformation(swigCPtr);
         }
         swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
       }
     }
   }

   /// <summary>
   /// The copy is owned by the new wrapper, so disposing it does not affect iOther's native object.
   /// </summary>
   public CATCGMDeformation(CATCGMDeformation iOther) : this(GMModelCmpInterfacesPInvoke.new_CATCGMDeformation(CATCGMDeformation.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}
}
