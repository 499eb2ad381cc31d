/*
 * Wraps native hole data and exposes name, diameter, tolerances, depth, tip angle, bottom-limit
 * type, position, direction and threading. Most accessors return a bool and write their value into
 * a caller-supplied destination: a ref double, a double array, or a wrapper object passed by its
 * native pointer. Every native call is followed by the pending-exception check. There is no
 * default constructor, only the pointer constructor and a native copy.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
  public class BriveLorMfgHole : BriveLorObject {
    /// <summary>
    /// Derived pointer used by every accessor. The base receives the upcast pointer.
    /// </summary>
    private HandleRef swigCPtr;

    public BriveLorMfgHole(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgHole_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorMfgHole obj) {
      return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    /// <summary>
    /// Builds a native copy of iOther. A null argument reaches the native side as a zero pointer.
    /// </summary>
    public BriveLorMfgHole(BriveLorMfgHole iOther) : this(BriveLorPInvoke.new_BriveLorMfgHole(BriveLorMfgHole.getCPtr(iOther)), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    public bool GetHoleName(BriveLorWString ioHoleName) {
      // The string is passed by its native pointer, so any name written by the call ends up in the
      // caller's ioHoleName object. A null ioHoleName is passed as a zero pointer.
      bool ret = BriveLorPInvoke.BriveLorMfgHole_GetHoleName(swigCPtr, BriveLorWString.getCPtr(ioHoleName));
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GetPrimaryDiameter(ref double ioPrimaryDiameter) {
      // Because of ref, the caller must assign the double before the call. The native side can
      // overwrite it, and the bool return is passed back unchanged. The same pattern holds for the
      // tolerance, depth and tip-angle accessors below.
      bool ret = BriveLorPInvoke.BriveLorMfgHole_GetPrimaryDiameter(swigCPtr, ref ioPrimaryDiameter);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GetPrimaryDiameterMaximumTolerance(ref double ioMaximumTolerance) {
      bool ret = BriveLorPInvoke.BriveLorMfgHole_GetPrimaryDiameterMaximumTolerance(swigCPtr, ref ioMaximumTolerance);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GetPrimaryDiameterMinimumTolerance(ref double ioMinimumTolerance) {
      bool ret = BriveLorPInvoke.BriveLorMfgHole_GetPrimaryDiameterMinimumTolerance(swigCPtr, ref ioMinimumTolerance);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GetPrimaryDepth(ref double ioPrimaryDepth) {
      bool ret = BriveLorPInvoke.BriveLorMfgHole_GetPrimaryDepth(swigCPtr, ref ioPrimaryDepth);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GetTipAngleDegrees(ref double ioTipAngle) {
      bool ret = BriveLorPInvoke.BriveLorMfgHole_GetTipAngleDegrees(swigCPtr, ref ioTipAngle);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public BriveLorMfgHoleBottomLimitExtentType GetBottomLimitExtentType() {
      // The native integer is cast directly to the enum. A value with no named member still
      // converts without error and returns as a plain number.
      BriveLorMfgHoleBottomLimitExtentType ret = (BriveLorMfgHoleBottomLimitExtentType)BriveLorPInvoke.BriveLorMfgHole_GetBottomLimitExtentType(swigCPtr);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GetCenterPosition(double[] ioCenterPosition) {
      // The caller's array is handed to the native side, and no length check happens here. The
      // same holds for GetPrimaryDirection.
      bool ret = BriveLorPInvoke.BriveLorMfgHole_GetCenterPosition(swigCPtr, ioCenterPosition);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GetPrimaryDirection(double[] ioPrimaryDirection) {
      bool ret = BriveLorPInvoke.BriveLorMfgHole_GetPrimaryDirection(swigCPtr, ioPrimaryDirection);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GetHoleThreading(BriveLorMfgHoleThread ioHoleThreading) {
      // Threading data is returned through the caller's BriveLorMfgHoleThread wrapper. A null
      // wrapper becomes a zero pointer through getCPtr.
      bool ret = BriveLorPInvoke.BriveLorMfgHole_GetHoleThreading(swigCPtr, BriveLorMfgHoleThread.getCPtr(ioHoleThreading));
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
