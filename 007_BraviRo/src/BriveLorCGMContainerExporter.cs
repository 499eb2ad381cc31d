/*
 * Wraps a native exporter object. Each export call passes this object's native handle and its
 * arguments' native handles through P/Invoke, then throws any exception the native side left
 * pending. The class keeps its own handle beside the upcast one held by the base class. Dispose
 * frees the native object only when this wrapper owns it, then clears the handle and lets the base
 * release its part.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo
{
  public class BriveLorCGMContainerExporter : BriveLorPartExporter
  {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class receives the upcast pointer, while the original pointer is kept here for the
    /// calls specific to this type.
    /// </summary>
    public BriveLorCGMContainerExporter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorCgmPInvoke.BriveLorCGMContainerExporter_SWIGUpcast(cPtr), cMemoryOwn)
    {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorCGMContainerExporter obj)
    {
      // A null wrapper maps to a zero handle, so the native call receives a null pointer rather
      // than a managed exception being thrown here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr()
    {
      return swigCPtr;
    }

    ~BriveLorCGMContainerExporter()
    {
      Dispose();
    }

    /// <summary>
    /// Clearing the ownership flag under the lock before the delete means a second Dispose, or the
    /// finalizer after an explicit Dispose, never deletes the native object twice.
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
            BriveLorCgmPInvoke.delete_BriveLorCGMContainerExporter(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// The new native object is owned by this wrapper, so Dispose deletes it.
    /// </summary>
    public BriveLorCGMContainerExporter() : this(BriveLorCgmPInvoke.new_BriveLorCGMContainerExporter(), true) {
      if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    }

    public BriveLorResult Export(CGMContainer iContainer, BriveLorWString iFilePath) {
      // The result wrapper owns its native result, and it is built before the pending-exception
      // check.
      BriveLorResult ret = new BriveLorResult(BriveLorCgmPInvoke.BriveLorCGMContainerExporter_Export(swigCPtr, CGMContainer.getCPtr(iContainer), BriveLorWString.getCPtr(iFilePath)), true);
      if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public BriveLorResult ExportWithPolicy(BriveLorPolicy iPolicy, CGMContainer iContainer, BriveLorWString iFilePath) {
      BriveLorResult ret = new BriveLorResult(BriveLorCgmPInvoke.BriveLorCGMContainerExporter_ExportWithPolicy(swigCPtr, BriveLorPolicy.getCPtr(iPolicy), CGMContainer.getCPtr(iContainer), BriveLorWString.getCPtr(iFilePath)), true);
      if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public BriveLorResult ExportWithPartData(BriveLorPolicy iPolicy, BriveLorCGMOutputPart iPartData, BriveLorWString iFilePath) {
      BriveLorResult ret = new BriveLorResult(BriveLorCgmPInvoke.BriveLorCGMContainerExporter_ExportWithPartData(swigCPtr, BriveLorPolicy.getCPtr(iPolicy), BriveLorCGMOutputPart.getCPtr(iPartData), BriveLorWString.getCPtr(iFilePath)), true);
      if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static BriveLorCGMContainerExporter GetBriveLorCGMContainerExporter(BriveLorObject arg0) {
      IntPtr cPtr = BriveLorCgmPInvoke.BriveLorCGMContainerExporter_GetBriveLorCGMContainerExporter(BriveLorObject.getCPtr(arg0));
      // A zero pointer yields null; otherwise the wrapper does not own the object, so disposing it
      // leaves the native object alive.
      BriveLorCGMContainerExporter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorCGMContainerExporter(cPtr, false);
      if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
