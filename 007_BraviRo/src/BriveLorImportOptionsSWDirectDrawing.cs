/*
 * Manages one native options object through a pointer and an ownership flag, and deletes it from
 * Dispose or the finalizer only while the flag is set. The ownership methods flip that flag when
 * responsibility moves between this wrapper and other code. Equality is decided by the native
 * pointer, not by the wrapper instance.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class BriveLorImportOptionsSWDirectDrawing : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each platform invoke call that receives it
  /// returns, so the finalizer cannot run during such a call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public BriveLorImportOptionsSWDirectDrawing(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsSWDirectDrawing obj) {
    // A null wrapper maps to a zero pointer, so a native call gets a null pointer rather than this
    // method throwing.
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

   public void TransferOwnershipToWrapper()
   {
     swigCMemOwn = true;
   }

   public void RelinquishOwnershipByWrapper()
   {
     swigCMemOwn = false;
   }

   public override bool Equals(object obj)
   {
     var converted_obj = obj as BriveLorImportOptionsSWDirectDrawing;
     if (converted_obj != null)
       return (this.Handle == converted_obj.Handle);
     else
       return base.Equals(obj);
   }

   /// <summary>
   /// Trace: two separate wrappers over one pointer reach the helper's -1 case and compare equal;
   /// null == null yields 1, true; a wrapper against a string yields 0, false.
   /// </summary>
   public static bool operator ==( BriveLorImportOptionsSWDirectDrawing a, object b)
   {
     var check = opEqualsEqualsHelper(a, b);
     if( check == -1)
       return ((BriveLorImportOptionsSWDirectDrawing)a).Handle == ((BriveLorImportOptionsSWDirectDrawing)b).Handle;
     else
      return check != 0;;
   }

   protected static int opEqualsEqualsHelper( BriveLorImportOptionsSWDirectDrawing a, object b)
   {
     if((Object)a == b )
       return 1;
     if ((Object)a == null || !(b is BriveLorImportOptionsSWDirectDrawing))
       return 0;

     if (a == null && b == null)
       return 1;
     if (a == null || b == null)
       return 0;

     return -1;
   }

   public static bool operator !=( BriveLorImportOptionsSWDirectDrawing a, object b)
   {
     return !( a ==  b);
   }

   ~BriveLorImportOptionsSWDirectDrawing() {
     Dispose(false);
   }

   public void Dispose() {
     Dispose(true);
     GC.SuppressFinalize(this);
   }

   /// <summary>
   /// The flag is cleared before the delete and the handle is zeroed after it, so a second Dispose,
   /// or the finalizer after an explicit Dispose, finds a zero handle and does nothing.
   /// </summary>
   protected virtual void Dispose(bool disposing) {
     lock(this) {
       if (swigCPtr.Handle != IntPtr.Zero) {
         if (swigCMemOwn) {
           swigCMemOwn = false;
           BriveLorPInvoke.delete_BriveLorImportOptionsSWDirectDrawing(swigCPtr);
         }
         swigCPtr = new HandleRef(null, IntPtr.Zero);
       }
     }
   }

  public BriveLorImportOptionsSWDirectDrawing() : this(BriveLorPInvoke.new_BriveLorImportOptionsSWDirectDrawing(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsSWDirectDrawing_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

}

}
