/*
 * Wraps a native CATTopSharpness record with two short fields, _GeoContinuity and _Convexity, read
 * and written through properties that go straight to native code. It uses the same
 * pointer-and-ownership scheme as the other wrappers: the parameterless constructor creates and
 * owns a native object, and Dispose or the finalizer deletes it only while the ownership flag is
 * set.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo
{
    public partial class CATTopSharpness : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      public CATTopSharpness(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Null maps to a zero handle that native code receives as a null pointer.
      /// </summary>
      public static HandleRef getCPtr(CATTopSharpness obj) {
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


  public void TransferOwnershipToWrapper( ) {
    swigCMemOwn= true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

      public override bool Equals(object obj) {
       CATTopSharpness other = obj as CATTopSharpness;
       if (other != null)
         return this.Handle == other.Handle;
       return base.Equals(obj);
      }

      /// <summary>
      /// Same reference or both null gives true; a null a or a b of another type gives false;
      /// otherwise native addresses are compared.
      /// </summary>
      public static bool operator ==(CATTopSharpness a, object b) {
       int tmp = opEqualsEqualsHelper(a, b);
       if (tmp != -1)
         return (tmp != 0);
       return a.Handle == (b as CATTopSharpness).Handle;
      }

      protected static int opEqualsEqualsHelper(CATTopSharpness a, object b) {
       if (System.Object.ReferenceEquals(a, b))
         return 1;

       // Casting to object keeps this test from re-entering the overloaded operator.
       if ((object)a == null || !(b is CATTopSharpness))
         return 0;

       if (a == null && b == null)
         return 1;

       if (a == null || b == null)
         return 0;

       return -1;
      }

      public static bool operator !=(CATTopSharpness a, object b) {
        return !(a == b);
      }      
      ~CATTopSharpness() {
        Dispose(false);
      }



      public void Dispose() {
        Dispose(true);
        System.GC.SuppressFinalize(this);
      }

      protected virtual void Dispose(bool disposing) {
        // Locked so two disposal paths cannot both delete; the flag is cleared before the delete
        // and the handle zeroed after, making repeat calls do nothing.
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              GMModelInterfacesPInvoke.delete_CATTopSharpness(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// Each get or set is a native call on the current pointer, so nothing is cached here; after
      /// Dispose the pointer is zero.
      /// </summary>
      public short _GeoContinuity {
        set {
          GMModelInterfacesPInvoke.CATTopSharpness__GeoContinuity_set(swigCPtr, value);
          // Throws any error the native setter left pending before returning.
          if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        } 
        get {
          short ret = GMModelInterfacesPInvoke.CATTopSharpness__GeoContinuity_get(swigCPtr);
          if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public short _Convexity {
        set {
          GMModelInterfacesPInvoke.CATTopSharpness__Convexity_set(swigCPtr, value);
          if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        } 
        get {
          short ret = GMModelInterfacesPInvoke.CATTopSharpness__Convexity_get(swigCPtr);
          if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Creates a native object and takes ownership of it, so the wrapper has to be disposed or
      /// finalized to release it.
      /// </summary>
      public  CATTopSharpness() : this(GMModelInterfacesPInvoke.new_CATTopSharpness(), true) {
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      }

    }

}
