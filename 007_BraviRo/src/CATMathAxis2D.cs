/*
 * Wraps a native two-dimensional axis object in a managed class, with each operation forwarded to
 * a MathematicsPInvoke call. An instance holds a native pointer and an ownership flag.
 * Constructors get the pointer from a native factory and take ownership. Dispose or the finalizer
 * deletes the native object only while that flag is set. Every native call is followed by a
 * SWIGPendingException check that rethrows an error recorded on the native side as a managed
 * exception. Equality compares native pointers, not managed references.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CATMathAxis2D : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. Passing the HandleRef itself to P/Invoke keeps the
  /// wrapper reachable for the whole call. Reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; a non-owning wrapper only forgets the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public CATMathAxis2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathAxis2D obj) {
    // A null wrapper becomes a zero handle, so a null argument reaches native code as a null
    // pointer instead of throwing here.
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

  /// <summary>
  /// <p>Method to explicitly tell the .NET garbage collector it owns the C object.</p>
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// <p>Give up ownership of this instance and ownership will be taken by the garbage collector or another wrapper.</p>
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    // Disposal will still zero the handle but will no longer call the native delete.
    swigCMemOwn = false;
  }
  
  /// <summary>
  /// Two distinct wrappers around the same native pointer compare equal; any object of another type
  /// falls back to object's reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    var otherObject = obj as CATMathAxis2D;
    if (otherObject != null)
      return Handle == otherObject.Handle;
    return base.Equals(obj);
  }

  public static bool operator ==(CATMathAxis2D a, object b)
  {
    // The helper gives 1 for the same reference (including both null), 0 when a is null or b is
    // not an axis, and -1 for two live wrappers. Only the -1 case compares handles, so two
    // wrappers over one native pointer give true.
    int ret = opEqualsEqualsHelper(a, b);
    if (ret == -1)
    {
      var a_ = a as CATMathAxis2D;
      var b_ = b as CATMathAxis2D;
      return a_.Handle == b_.Handle;
    }
    return ret != 0;
  }
  
  protected static int opEqualsEqualsHelper(CATMathAxis2D a, object b)
  {
    // The casts to object force a reference comparison; a typed == here would re-enter the
    // overloaded operator.
    if ((object)a == b)
      return 1;
    if (((object)a == null) || (!(b is CATMathAxis2D)))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATMathAxis2D a, object b) {
    // Built on == so the two operators can never disagree.
    return !(a == b);
  }

  /// <summary>
  /// The finalizer runs only if Dispose was never called, and it frees the native object only if
  /// this wrapper still owns it.
  /// </summary>
  ~CATMathAxis2D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer has nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both seeing a live handle and deleting the
    // native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMathAxis2D(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later Dispose calls do
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CATMathAxis2D() : this(MathematicsPInvoke.new_CATMathAxis2D__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static helper lets the native pointer be built before the this(...) chaining runs, which a
  /// constructor body cannot do.
  /// </summary>
  private static IntPtr SwigConstructCATMathAxis2D(CATMathPoint2D iOrigin, CATMathVector2D iFirstDirection, CATMathVector2D iSecondDirection) {
    global::System.IntPtr cPtr_iOrigin = CATMathPoint2D.getCPtr(iOrigin).Handle;
    global::System.IntPtr cPtr_iFirstDirection = CATMathVector2D.getCPtr(iFirstDirection).Handle;
    global::System.IntPtr cPtr_iSecondDirection = CATMathVector2D.getCPtr(iSecondDirection).Handle;
    global::System.IntPtr ret = MathematicsPInvoke.new_CATMathAxis2D__SWIG_1(cPtr_iOrigin, cPtr_iFirstDirection, cPtr_iSecondDirection);
    // Only raw IntPtrs were handed over, so without these calls the argument wrappers could be
    // finalized, and their native objects deleted, while the native constructor still reads them.
    GC.KeepAlive(iOrigin);
    GC.KeepAlive(iFirstDirection);
    GC.KeepAlive(iSecondDirection);
    return ret;
  }
 
  public CATMathAxis2D(CATMathPoint2D iOrigin, CATMathVector2D iFirstDirection, CATMathVector2D iSecondDirection) : this(CATMathAxis2D.SwigConstructCATMathAxis2D(iOrigin, iFirstDirection, iSecondDirection), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathAxis2D(CATMathAxis2D iAxisToCopy) {
    global::System.IntPtr ret = MathematicsPInvoke.new_CATMathAxis2D__SWIG_2(CATMathAxis2D.getCPtr(iAxisToCopy).Handle);
    GC.KeepAlive(iAxisToCopy);
    return ret;
  }
 
  /// <summary>
  /// The new wrapper owns whatever pointer the native copy call returns.
  /// </summary>
  public CATMathAxis2D(CATMathAxis2D iAxisToCopy) : this(CATMathAxis2D.SwigConstructCATMathAxis2D(iAxisToCopy), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public bool SetDirections(CATMathVector2D iFirstDirection, CATMathVector2D iSecondDirection) {
    global::System.IntPtr cPtr_iFirstDirection = CATMathVector2D.getCPtr(iFirstDirection).Handle;
    global::System.IntPtr cPtr_iSecondDirection = CATMathVector2D.getCPtr(iSecondDirection).Handle;
    // Passing swigCPtr as a HandleRef keeps this wrapper alive, so only the argument wrappers need
    // explicit KeepAlive. The bool result is passed through unchanged.
    bool ret = MathematicsPInvoke.CATMathAxis2D_SetDirections(swigCPtr, cPtr_iFirstDirection, cPtr_iSecondDirection);
    GC.KeepAlive(iFirstDirection);
    GC.KeepAlive(iSecondDirection);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Set(CATMathPoint2D iOrigin, CATMathVector2D iFirstDirection, CATMathVector2D iSecondDirection) {
    global::System.IntPtr cPtr_iOrigin = CATMathPoint2D.getCPtr(iOrigin).Handle;
    global::System.IntPtr cPtr_iFirstDirection = CATMathVector2D.getCPtr(iFirstDirection).Handle;
    global::System.IntPtr cPtr_iSecondDirection = CATMathVector2D.getCPtr(iSecondDirection).Handle;
    // The uint result comes straight from the native call and is returned unchanged.
    uint ret = MathematicsPInvoke.CATMathAxis2D_Set(swigCPtr, cPtr_iOrigin, cPtr_iFirstDirection, cPtr_iSecondDirection);
    GC.KeepAlive(iOrigin);
    GC.KeepAlive(iFirstDirection);
    GC.KeepAlive(iSecondDirection);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOrigin(CATMathPoint2D iOrigin) {
    global::System.IntPtr cPtr_iOrigin = CATMathPoint2D.getCPtr(iOrigin).Handle;
    MathematicsPInvoke.CATMathAxis2D_SetOrigin(swigCPtr, cPtr_iOrigin);
    GC.KeepAlive(iOrigin);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathPoint2D GetOrigin() {
    // The returned wrapper owns its native point, so disposing it deletes that object, and the
    // finalizer does so if the caller never disposes it.
    CATMathPoint2D ret = new CATMathPoint2D(MathematicsPInvoke.CATMathAxis2D_GetOrigin__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathDirection2D GetFirstDirection() {
    // Each call builds a new owning wrapper, so repeated calls give separate objects that are each
    // released on their own.
    CATMathDirection2D ret = new CATMathDirection2D(MathematicsPInvoke.CATMathAxis2D_GetFirstDirection__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathDirection2D GetSecondDirection() {
    CATMathDirection2D ret = new CATMathDirection2D(MathematicsPInvoke.CATMathAxis2D_GetSecondDirection__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
