/*
 * Wraps a native CATTopData object behind a managed handle, forwarding each call through
 * GMModelInterfacesPInvoke and rethrowing any exception the native side left pending. The pointer
 * and ownership flag set in the pointer constructor are shared by every member: each call passes
 * swigCPtr, and Dispose or the finalizer deletes the native object only while the flag is set.
 * Public constructors create a native object and take ownership, whereas the getters and
 * CATCreateTopData wrap returned pointers without ownership. Equality is by native address, so two
 * wrappers around one pointer compare equal.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo
{
    public partial class CATTopData : IDisposable {
      /// <summary>
      /// HandleRef ties the native pointer to this wrapper so the wrapper is not collected while a
      /// P/Invoke call that received it is still running; it becomes a zero handle after disposal.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// True when this wrapper must delete the native object on disposal; cleared before the
      /// delete so it runs at most once.
      /// </summary>
      protected bool swigCMemOwn;

      public CATTopData(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      public static HandleRef getCPtr(CATTopData obj) {
        // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
        // managed code throwing.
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
    // Makes this wrapper responsible for deleting the native object when disposed or finalized.
    swigCMemOwn= true;
  }

  public void RelinquishOwnershipByWrapper() {
    // Dispose then only zeroes the handle and leaves the native object alive.
    swigCMemOwn = false;
  }

      /// <summary>
      /// Wrappers holding the same native address are equal even if they are different managed
      /// objects; arguments of other types go to object.Equals.
      /// </summary>
      public override bool Equals(object obj) {
       CATTopData other = obj as CATTopData;
       if (other != null)
         return this.Handle == other.Handle;
       return base.Equals(obj);
      }

      /// <summary>
      /// Gives true for the same reference or two nulls, false when a is null or b is not a
      /// CATTopData, and otherwise compares native addresses.
      /// </summary>
      public static bool operator ==(CATTopData a, object b) {
       int tmp = opEqualsEqualsHelper(a, b);
       if (tmp != -1)
         return (tmp != 0);
       return a.Handle == (b as CATTopData).Handle;
      }

      /// <summary>
      /// Returns 1 for equal, 0 for unequal, and -1 when the handles of two non-null wrappers still
      /// have to be compared.
      /// </summary>
      protected static int opEqualsEqualsHelper(CATTopData a, object b) {
       if (System.Object.ReferenceEquals(a, b))
         return 1;

       // The cast to object stops this test from calling the overloaded == recursively.
       if ((object)a == null || !(b is CATTopData))
         return 0;

       if (a == null && b == null)
         return 1;

       if (a == null || b == null)
         return 0;

       return -1;
      }

      public static bool operator !=(CATTopData a, object b) {
        return !(a == b);
      }      
      /// <summary>
      /// Finalizer path: releases an owned native object if Dispose was never called.
      /// </summary>
      ~CATTopData() {
        Dispose(false);
      }



      public void Dispose() {
        Dispose(true);
        // The native object is already released, so the finalizer need not run.
        System.GC.SuppressFinalize(this);
      }

      protected virtual void Dispose(bool disposing) {
        // The lock keeps an explicit Dispose and the finalizer, or two Dispose calls, from both
        // deleting the pointer.
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              GMModelInterfacesPInvoke.delete_CATTopData(swigCPtr);
            }
            // Zeroing the handle makes later Dispose calls do nothing; any later wrapper call
            // passes a null pointer.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// Each public constructor builds a native object, hands it to the pointer constructor with
      /// ownership, then throws if native construction reported an error.
      /// </summary>
      public  CATTopData(CATSoftwareConfiguration iConfig, CATCGMJournalList iJournal) : this(GMModelInterfacesPInvoke.new_CATTopData__SWIG_0(CATSoftwareConfiguration.getCPtr(iConfig), CATCGMJournalList.getCPtr(iJournal)), true) {
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      }

      public  CATTopData(CATSoftwareConfiguration iConfig) : this(GMModelInterfacesPInvoke.new_CATTopData__SWIG_1(CATSoftwareConfiguration.getCPtr(iConfig)), true) {
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      }

      public  CATTopData() : this(GMModelInterfacesPInvoke.new_CATTopData__SWIG_2(), true) {
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Builds a new native object from iToCopy's pointer, owned by this wrapper; a null iToCopy
      /// passes a zero pointer.
      /// </summary>
      public  CATTopData(CATTopData iToCopy) : this(GMModelInterfacesPInvoke.new_CATTopData__SWIG_3(CATTopData.getCPtr(iToCopy)), true) {
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      }

      public void SetSoftwareConfiguration(CATSoftwareConfiguration iConfig) {
        GMModelInterfacesPInvoke.CATTopData_SetSoftwareConfiguration(swigCPtr, CATSoftwareConfiguration.getCPtr(iConfig));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      }

      public CATSoftwareConfiguration GetSoftwareConfiguration() {
        IntPtr cPtr = GMModelInterfacesPInvoke.CATTopData_GetSoftwareConfiguration(swigCPtr);
        // Wrapped with the ownership flag false; a zero pointer yields null.
        CATSoftwareConfiguration ret = (cPtr == IntPtr.Zero) ? null : new CATSoftwareConfiguration(cPtr, false);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }

      public void SetJournal(CATCGMJournalList iJournal) {
        GMModelInterfacesPInvoke.CATTopData_SetJournal(swigCPtr, CATCGMJournalList.getCPtr(iJournal));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      }

      public CATCGMJournalList GetJournal() {
        IntPtr cPtr = GMModelInterfacesPInvoke.CATTopData_GetJournal(swigCPtr);
        CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }

      public static CATTopData CATCreateTopData(CATSoftwareConfiguration iConfig) {
        IntPtr cPtr = GMModelInterfacesPInvoke.CATTopData_CATCreateTopData(CATSoftwareConfiguration.getCPtr(iConfig));
        // Unlike the constructors, the result is wrapped without ownership, so Dispose on it does
        // not delete the native object.
        CATTopData ret = (cPtr == IntPtr.Zero) ? null : new CATTopData(cPtr, false);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }

      public void Stream(CATGeoFactory iFactory, CATCGMStream os) {
        GMModelInterfacesPInvoke.CATTopData_Stream(swigCPtr, CATGeoFactory.getCPtr(iFactory), CATCGMStream.getCPtr(os));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      }

      public void UnStream(CATGeoFactory iFactory, CATCGMStream os, short ifAssociatedCGMReplayAddToClean) {
        // The short flag is passed to native code unchanged; the overload below omits it and calls
        // a separate entry point.
        GMModelInterfacesPInvoke.CATTopData_UnStream__SWIG_0(swigCPtr, CATGeoFactory.getCPtr(iFactory), CATCGMStream.getCPtr(os), ifAssociatedCGMReplayAddToClean);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      }

      public void UnStream(CATGeoFactory iFactory, CATCGMStream os) {
        GMModelInterfacesPInvoke.CATTopData_UnStream__SWIG_1(swigCPtr, CATGeoFactory.getCPtr(iFactory), CATCGMStream.getCPtr(os));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      }

      public void UnStreamInternal(CATGeoFactory iFactory, CATGeoFactory iFactoryForBuildVersion, CATCGMStream os, short ifAssociatedCGMReplayAddToClean) {
        GMModelInterfacesPInvoke.CATTopData_UnStreamInternal__SWIG_0(swigCPtr, CATGeoFactory.getCPtr(iFactory), CATGeoFactory.getCPtr(iFactoryForBuildVersion), CATCGMStream.getCPtr(os), ifAssociatedCGMReplayAddToClean);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      }

      public void UnStreamInternal(CATGeoFactory iFactory, CATGeoFactory iFactoryForBuildVersion, CATCGMStream os) {
        GMModelInterfacesPInvoke.CATTopData_UnStreamInternal__SWIG_1(swigCPtr, CATGeoFactory.getCPtr(iFactory), CATGeoFactory.getCPtr(iFactoryForBuildVersion), CATCGMStream.getCPtr(os));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      }

    }

}
