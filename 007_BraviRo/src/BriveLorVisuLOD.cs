/*
 * Wraps a native level-of-detail record and reads its ID and three tessellation limits: maximum
 * facet size, angular deviation and chordal deviation. Each getter passes swigCPtr and a ref or
 * handle target to BriveLorPInvoke. It rethrows any pending native exception and otherwise returns
 * the native bool. Instances come from the constructors, from BriveLorVisuLODIter.Current, or from
 * the static lookup, which does not take ownership.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorVisuLOD : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorVisuLOD(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuLOD_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuLOD obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuLOD() : this(BriveLorPInvoke.new_BriveLorVisuLOD__SWIG_0(), true) 
  {if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Unlike the other copy constructors, this one hands the native call the C# variable by ref
  /// instead of a HandleRef from getCPtr.
  /// </summary>
  public BriveLorVisuLOD(ref BriveLorVisuLOD iLOD) : this(BriveLorPInvoke.new_BriveLorVisuLOD__SWIG_1(ref iLOD), true) 
  {if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();}

  /// <summary>
  /// The ID arrives through the caller's BriveLorWString handle rather than a return value, so the
  /// caller creates that object and keeps it. A null argument passes IntPtr.Zero.
  /// </summary>
  public bool GetID(BriveLorWString oLODId) {
    bool ret = BriveLorPInvoke.BriveLorVisuLOD_GetID(swigCPtr, BriveLorWString.getCPtr(oLODId));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three limit getters works the same way: the double goes by ref and holds what the
  /// native call wrote, and the bool is returned as given.
  /// </summary>
  public bool GetMaxTessellationSize(ref double oFacetSize) {
    bool ret = BriveLorPInvoke.BriveLorVisuLOD_GetMaxTessellationSize(swigCPtr, ref oFacetSize);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMaxAngularDeviation(ref double oAngularValue) {
    bool ret = BriveLorPInvoke.BriveLorVisuLOD_GetMaxAngularDeviation(swigCPtr, ref oAngularValue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMaxChordalDeviation(ref double oChordalValue) {
    bool ret = BriveLorPInvoke.BriveLorVisuLOD_GetMaxChordalDeviation(swigCPtr, ref oChordalValue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuLOD GetBriveLorVisuLOD(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuLOD_GetBriveLorVisuLOD(BriveLorObject.getCPtr(in_));
    BriveLorVisuLOD ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuLOD(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
