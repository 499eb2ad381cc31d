/*
 * Wraps a native spooler object: each method passes the stored handle to P/Invoke and throws any
 * exception the native side left pending. A conversion is started with an optional representation
 * and an optional policy, and enum values cross as ints. Progress is then polled through
 * HasDataAvailableFor and IsComplete. Instances from the copy constructor own their native object,
 * while instances from the static factory do not, so disposing them leaves that object alive.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo
{
  public class BriveLorMultiProcessSpooler : BriveLorObject
  {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class gets the upcast pointer, while the original pointer is stored here for the
    /// spooler-specific native calls.
    /// </summary>
    public BriveLorMultiProcessSpooler(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMultiProcessSpooler_SWIGUpcast(cPtr), cMemoryOwn)
    {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorMultiProcessSpooler obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr()
    {
      return swigCPtr;
    }

    ~BriveLorMultiProcessSpooler()
    {
      Dispose();
    }

    /// <summary>
    /// Ownership is cleared under the lock before the delete, so a repeated Dispose or the later
    /// finalizer never deletes the native object twice.
    /// </summary>
    public override void Dispose()
    {
      lock(this)
      {
        if (swigCPtr.Handle != IntPtr.Zero)
        {
          if (swigCMemOwn)
          {
            swigCMemOwn = false;
            BriveLorPInvoke.delete_BriveLorMultiProcessSpooler(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Copy constructor: the native side builds a new object from arg0's handle, and this wrapper
    /// owns the result.
    /// </summary>
    public BriveLorMultiProcessSpooler(BriveLorMultiProcessSpooler arg0) : this(BriveLorPInvoke.new_BriveLorMultiProcessSpooler(BriveLorMultiProcessSpooler.getCPtr(arg0)), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    public bool InitiateConversion(BriveLorRep iRep) {
      // The representation enum is passed to native code as its int value.
      bool ret = BriveLorPInvoke.BriveLorMultiProcessSpooler_InitiateConversion__SWIG_0(swigCPtr, (int)iRep);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Without a representation, this overload calls a separate native entry point.
    /// </summary>
    public bool InitiateConversion() {
      bool ret = BriveLorPInvoke.BriveLorMultiProcessSpooler_InitiateConversion__SWIG_1(swigCPtr);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool InitiateConversionWithPolicy(BriveLorPolicy iPolicy, BriveLorRep iRep) {
      bool ret = BriveLorPInvoke.BriveLorMultiProcessSpooler_InitiateConversionWithPolicy__SWIG_0(swigCPtr, BriveLorPolicy.getCPtr(iPolicy), (int)iRep);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool InitiateConversionWithPolicy(BriveLorPolicy iPolicy) {
      bool ret = BriveLorPInvoke.BriveLorMultiProcessSpooler_InitiateConversionWithPolicy__SWIG_1(swigCPtr, BriveLorPolicy.getCPtr(iPolicy));
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public BriveLorRep GetActiveRepresentation() {
      // The returned int is cast to BriveLorRep without a range check, so a value outside the
      // defined members passes through unchanged.
      BriveLorRep ret = (BriveLorRep)BriveLorPInvoke.BriveLorMultiProcessSpooler_GetActiveRepresentation(swigCPtr);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool HasDataAvailableFor(ref uint oRefID) {
      // oRefID is passed by reference, so the native call can write an id back for the caller to
      // read after it returns.
      bool ret = BriveLorPInvoke.BriveLorMultiProcessSpooler_HasDataAvailableFor(swigCPtr, ref oRefID);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsComplete() {
      bool ret = BriveLorPInvoke.BriveLorMultiProcessSpooler_IsComplete(swigCPtr);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static BriveLorMultiProcessSpooler CreateBriveLorMultiProcessSpooler(BriveLorInputProductStructure iProdStruct) {
      IntPtr cPtr = BriveLorPInvoke.BriveLorMultiProcessSpooler_CreateBriveLorMultiProcessSpooler(BriveLorInputProductStructure.getCPtr(iProdStruct));
      // Factory results do not own their native object; a zero pointer yields null.
      BriveLorMultiProcessSpooler ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMultiProcessSpooler(cPtr, false);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
