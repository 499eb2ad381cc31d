/*
 * Wraps a native iterator over leader objects, either created fresh or copied from another
 * iterator. Callers advance it with Next and read the current item with Current. Each Current call
 * returns a new BriveLorPMILeader wrapper marked as owning the pointer the native call returned.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo
{
  public class BriveLorPMILeaderIter : BriveLorObject
  {
    /// <summary>
    /// Derived-type pointer used for every iterator call; the base keeps the upcast one.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// As with BriveLorPMILeader, the base receives the upcast pointer and swigCPtr the derived one.
    /// </summary>
    public BriveLorPMILeaderIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMILeaderIter_SWIGUpcast(cPtr), cMemoryOwn)
    {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorPMILeaderIter obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  public HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

    public BriveLorPMILeaderIter() : this(BriveLorPInvoke.new_BriveLorPMILeaderIter__SWIG_0(), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies the native iterator from iOther, and the new wrapper owns the copy.
    /// </summary>
    public BriveLorPMILeaderIter(BriveLorPMILeaderIter iOther) : this(BriveLorPInvoke.new_BriveLorPMILeaderIter__SWIG_1(BriveLorPMILeaderIter.getCPtr(iOther)), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native step result. If the native side recorded an exception, that exception is
    /// thrown instead.
    /// </summary>
    public bool Next() {
      bool ret = BriveLorPInvoke.BriveLorPMILeaderIter_Next(swigCPtr);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each call builds a separate wrapper with ownership true, so two calls give two distinct
    /// managed objects.
    /// </summary>
    public BriveLorPMILeader Current() {
      BriveLorPMILeader ret = new BriveLorPMILeader(BriveLorPInvoke.BriveLorPMILeaderIter_Current(swigCPtr), true);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
