/*
 * Manages a native options object through a pointer and an ownership flag, and releases it through
 * Dispose or the finalizer. Equality and the == operator compare native pointers, so separate
 * wrappers over one object are equal.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class BriveLorImportOptionsSolidWorksDrawing : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose calls the native delete; apart from construction and Dispose, only the two
  /// ownership methods change it.
  /// </summary>
  protected bool swigCMemOwn;

  public BriveLorImportOptionsSolidWorksDrawing(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsSolidWorksDrawing obj) {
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
     var converted_obj = obj as BriveLorImportOptionsSolidWorksDrawing;
     if (converted_obj != null)
       return (this.Handle == converted_obj.Handle);
     else
       return base.Equals(obj);
   }

   public static bool operator ==( BriveLorImportOptionsSolidWorksDrawing a, object b)
   {
     var check = opEqualsEqualsHelper(a, b);
     if( check == -1)
       return ((BriveLorImportOptionsSolidWorksDrawing)a).Handle == ((BriveLorImportOptionsSolidWorksDrawing)b).Handle;
     else
      return check != 0;;
   }

   /// <summary>
   /// Returns 1 for the same reference, including both null; 0 when a is null or b is not this
   /// type; -1 when both are live wrappers, so the caller compares handles.
   /// </summary>
   protected static int opEqualsEqualsHelper( BriveLorImportOptionsSolidWorksDrawing a, object b)
   {
     if((Object)a == b )
       return 1;
     if ((Object)a == null || !(b is BriveLorImportOptionsSolidWorksDrawing))
       return 0;

     if (a == null && b == null)
       return 1;
     if (a == null || b == null)
       return 0;

     return -1;
   }

   public static bool operator !=( BriveLorImportOptionsSolidWorksDrawing a, object b)
   {
     return !( a ==  b);
   }

   ~BriveLorImportOptionsSolidWorksDrawing() {
     Dispose(false);
   }

   public void Dispose() {
     Dispose(true);
     GC.SuppressFinalize(this);
   }

   /// <summary>
   /// Dispose and the finalizer both come here and release the same way; the lock stops two threads
   /// from deleting one pointer.
   /// </summary>
   protected virtual void Dispose(bool disposing) {
     lock(this) {
       if (swigCPtr.Handle != IntPtr.Zero) {
         if (swigCMemOwn) {
           swigCMemOwn = false;
           BriveLorPInvoke.delete_BriveLorImportOptionsSolidWorksDrawing(swigCPtr);
         }
         swigCPtr = new HandleRef(null, IntPtr.Zero);
       }
     }
   }

  /// <summary>
  /// The new native object is owned, so disposing this wrapper deletes it; a pending native
  /// exception is thrown only after the wrapper exists.
  /// </summary>
  public BriveLorImportOptionsSolidWorksDrawing() : this(BriveLorPInvoke.new_BriveLorImportOptionsSolidWorksDrawing(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsSolidWorksDrawing_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

}

}
