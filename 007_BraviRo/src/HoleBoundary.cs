/*
 * Wraps a native hole boundary on a mesh, giving its owning mesh and, by index, its points and
 * normals. swigCPtr and swigCMemOwn drive disposal: the native object is deleted only while owned,
 * then the handle is zeroed. Instances made by either constructor own their native object. C# ==
 * compares native pointers, whereas operator_equals_equals and operator_not_equals ask the native
 * side to compare.
 */
namespace BraviRo
{

public partial class HoleBoundary: global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive during native calls that receive it. It is a zero handle
  /// after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public HoleBoundary(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(HoleBoundary obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual global::System.IntPtr Handle {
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
    HoleBoundary p = obj as HoleBoundary;
    if (p != null) {
      // Two wrappers around the same native address are equal here, even though they are distinct
      // .NET objects.
      return (Handle == p.Handle);
    } else {
      return base.Equals(obj);
    }
  }

  public static bool operator ==(HoleBoundary a, global::System.Object b) {
    int x = opEqualsEqualsHelper(a, b);
    if (x == -1) {
        HoleBoundary a1 = a;
        HoleBoundary b1 = b as HoleBoundary;
        return (a1.Handle == b1.Handle);
    }
    else return (x != 0);
  }
    
  protected static int opEqualsEqualsHelper(HoleBoundary a, global::System.Object b) {
    if (global::System.Object.ReferenceEquals(a, b))
      return 1;
    
    if( a as global::System.Object == null || !(b is HoleBoundary))
      return 0;

    if ((a == null) && (b == null)) 
        return 1;
    
    if (a == null || b == null) 
        return 0;
    
    return -1;
  }

  public static bool operator !=(HoleBoundary a, global::System.Object b) {
    return !(a == b);
  }

  ~HoleBoundary() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The ownership flag is cleared first, under the lock, so the native delete runs at most
          // once for this wrapper.
          CGMCompPolyPInvoke.delete_HoleBoundary(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native boundary owned by this wrapper.
  /// </summary>
  public HoleBoundary() : this(CGMCompPolyPInvoke.new_HoleBoundary__SWIG_0(), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies arg0 on the native side into a new object owned by this wrapper. A null arg0 is passed
  /// as a zero handle.
  /// </summary>
  public HoleBoundary(global::BraviRo.HoleBoundary arg0) : this(CGMCompPolyPInvoke.new_HoleBoundary__SWIG_1(global::BraviRo.HoleBoundary.getCPtr(arg0)), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public bool operator_not_equals(global::BraviRo.HoleBoundary other) {
    // This is a native comparison of boundary contents, unlike C# == above, which only compares
    // pointers.
    bool ret = CGMCompPolyPInvoke.HoleBoundary_operator_not_equals(swigCPtr, global::BraviRo.HoleBoundary.getCPtr(other));
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_equals_equals(global::BraviRo.HoleBoundary other) {
    bool ret = CGMCompPolyPInvoke.HoleBoundary_operator_equals_equals(swigCPtr, global::BraviRo.HoleBoundary.getCPtr(other));
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::BraviRo.Mesh GetMesh() {
    // Each call wraps the returned pointer in a new Mesh built with the ownership flag set.
    global::BraviRo.Mesh ret = new global::BraviRo.Mesh(CGMCompPolyPInvoke.HoleBoundary_GetMesh(swigCPtr), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNumberOfPoints() {
    int ret = CGMCompPolyPInvoke.HoleBoundary_GetNumberOfPoints(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::BraviRo.CATMathPoint GetPoint(int arg0) {
    // The index is forwarded unchecked, and each call returns a new CATMathPoint wrapper built
    // with the ownership flag set.
    global::BraviRo.CATMathPoint ret = new global::BraviRo.CATMathPoint(CGMCompPolyPInvoke.HoleBoundary_GetPoint(swigCPtr, arg0), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::BraviRo.CATMathVector GetNormal(int iWhichPoint) {
    global::BraviRo.CATMathVector ret = new global::BraviRo.CATMathVector(CGMCompPolyPInvoke.HoleBoundary_GetNormal(swigCPtr, iWhichPoint), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
