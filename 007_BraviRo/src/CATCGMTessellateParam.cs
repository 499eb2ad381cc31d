/*
 * Holds tessellation settings in a native object: a maximum deviation, step and angle, plus
 * switches for generating vertex normals, UVs, Ws and tangents. The wrapper keeps no copy of any
 * setting. Each setter and getter goes through native code with the stored handle and rethrows any
 * pending native exception. Objects built from a deviation value or by copying own their native
 * object and delete it on Dispose.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATCGMTessellateParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMTessellateParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // A wrapper made here deletes the native settings only if cMemoryOwn is true or ownership is
    // later moved to it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMTessellateParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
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

  public void TransferOwnershipToWrapper() {
      swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
      swigCMemOwn = false;
  }


  public override bool Equals(object obj) {
      // Two wrappers over the same native settings are equal even if their values match those of
      // another object that is not equal.
      var t = obj as CATCGMTessellateParam;
      if (t != null)
          return Handle == t.Handle;
      return base.Equals(obj);
  }
  
  public static bool operator==(CATCGMTessellateParam a, object b)
  {
      var eq = opEqualsEqualsHelper(a, b);
      if (eq == -1)
      {
          var lhs = a;
          var rhs = (b as CATCGMTessellateParam);
          return (lhs.Handle == rhs.Handle);
      } else
      {
          return (eq != 0);
      }

  }
  
  protected static int opEqualsEqualsHelper(CATCGMTessellateParam a, object b)
  {
      if ((object)a == b) return 1;
      if ((object)a == null || !(b is CATCGMTessellateParam)) return 0;
      if (a == null && b == null) return 1;
      if ((object)a == null || b == null) return 0;
      return -1;
      }
  
  public static bool operator!=(CATCGMTessellateParam a, object b)
  {
      return !(a == b);
  }

  ~CATCGMTessellateParam() {
      Dispose(false);
  }

  public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
      // The lock and the zero-handle test let Dispose run only once, whether called directly or
      // from the finalizer.
      lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
              // Only owned settings are deleted; unowned ones are detached by zeroing the handle.
              if (swigCMemOwn) {
                  swigCMemOwn = false;
                  GMModelInterfacesPInvoke.delete_CATCGMTessellateParam(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
      }
  }

  /// <summary>
  /// iMaxDeviation is passed to native code unchecked, and the resulting object is owned by the
  /// wrapper.
  /// </summary>
  public CATCGMTessellateParam(double iMaxDeviation) : this(GMModelInterfacesPInvoke.new_CATCGMTessellateParam__SWIG_0(iMaxDeviation), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr turns a null source into a zero pointer for the native copy constructor; the wrapper
  /// owns the copy.
  /// </summary>
  public CATCGMTessellateParam(CATCGMTessellateParam iTessParamToCopy) : this(GMModelInterfacesPInvoke.new_CATCGMTessellateParam__SWIG_1(CATCGMTessellateParam.getCPtr(iTessParamToCopy)), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetMaxDeviation(double iMaxDeviation) {
    // The wrapper does no range checking; whatever value is given reaches native code directly.
    GMModelInterfacesPInvoke.CATCGMTessellateParam_SetMaxDeviation(swigCPtr, iMaxDeviation);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetMaxDeviation() {
    // Read from native code on every call, so a change made through another wrapper on the same
    // handle shows up here.
    double ret = GMModelInterfacesPInvoke.CATCGMTessellateParam_GetMaxDeviation(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaxStep(double iMaxStep) {
    // As with the deviation, the step is stored only in the native object and is not validated
    // here.
    GMModelInterfacesPInvoke.CATCGMTessellateParam_SetMaxStep(swigCPtr, iMaxStep);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetMaxStep() {
    double ret = GMModelInterfacesPInvoke.CATCGMTessellateParam_GetMaxStep(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaxAngle(double iMaxAngle) {
    // The angle is passed through unchecked and is kept only natively.
    GMModelInterfacesPInvoke.CATCGMTessellateParam_SetMaxAngle(swigCPtr, iMaxAngle);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetMaxAngle() {
    double ret = GMModelInterfacesPInvoke.CATCGMTessellateParam_GetMaxAngle(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DoGenerateVertexNormals(bool iActivate) {
    // Each Do method sets a native switch that its matching getter below reads back.
    GMModelInterfacesPInvoke.CATCGMTessellateParam_DoGenerateVertexNormals(swigCPtr, iActivate);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GenerateVertexNormals() {
    // Returns the native switch value for normals, not a cached copy.
    bool ret = GMModelInterfacesPInvoke.CATCGMTessellateParam_GenerateVertexNormals(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DoGenerateVertexUVs(bool iActivate) {
    // Sets the native UV switch; GenerateVertexUVs reads it back.
    GMModelInterfacesPInvoke.CATCGMTessellateParam_DoGenerateVertexUVs(swigCPtr, iActivate);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GenerateVertexUVs() {
    bool ret = GMModelInterfacesPInvoke.CATCGMTessellateParam_GenerateVertexUVs(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DoGenerateVertexWs(bool iActivate) {
    // Sets the native W switch; GenerateVertexWs reads it back.
    GMModelInterfacesPInvoke.CATCGMTessellateParam_DoGenerateVertexWs(swigCPtr, iActivate);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GenerateVertexWs() {
    bool ret = GMModelInterfacesPInvoke.CATCGMTessellateParam_GenerateVertexWs(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DoGenerateVertexTangents(bool iActivate) {
    // Sets the native tangent switch; GenerateVertexTangents reads it back.
    GMModelInterfacesPInvoke.CATCGMTessellateParam_DoGenerateVertexTangents(swigCPtr, iActivate);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GenerateVertexTangents() {
    // Returns the current native tangent switch, so it reflects any writes through other wrappers
    // sharing this handle.
    bool ret = GMModelInterfacesPInvoke.CATCGMTessellateParam_GenerateVertexTangents(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
