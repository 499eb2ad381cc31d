/*
 * Wraps a native edge-curve iterator and its nested CrvRep record so managed code can use them
 * through GeometricObjectsPInvoke. Each wrapper keeps the native pointer in a HandleRef. Each
 * forwarding method passes that pointer and its arguments to one native entry point, then checks
 * SWIGPendingException and rethrows any error the native side recorded. Objects returned by these
 * calls are wrapped with cMemoryOwn false, run through CATICGMUnknownFactory.Make and cast back
 * with as, so a zero pointer or a result of another type comes back as null.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CATEdgeCurveIterator : CATCGMVirtual {
  /// <summary>
  /// The base class receives the pointer converted by CATEdgeCurveIterator_SWIGUpcast, while this
  /// class keeps the pointer exactly as given and uses it for its own native calls. The two values
  /// need not be equal, so each level must use its own field.
  /// </summary>
  public CATEdgeCurveIterator(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATEdgeCurveIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    // Creating the HandleRef with this as its wrapper keeps this object reachable for the length
    // of any P/Invoke call that receives swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef over IntPtr.Zero, so native calls get a zero pointer
  /// instead of the managed code throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CATEdgeCurveIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Set once in the constructor and never reassigned in this class; every instance method below
  /// sends it as the native this pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public partial class CrvRep : IDisposable {
    /// <summary>
    /// Wraps an existing native CrvRep pointer. cMemoryOwn is stored as the flag Dispose reads:
    /// with true, Dispose deletes the native object, and with false it only forgets the pointer.
    /// </summary>
    public CrvRep(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CrvRep obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    /// <summary>
    /// Becomes IntPtr.Zero once Dispose has run, because Dispose replaces swigCPtr with a zero
    /// HandleRef.
    /// </summary>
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
    /// After this call, Dispose or the finalizer will delete the native object. Use it only when no
    /// other owner will delete the same object as well.
    /// </summary>
    public void TransferOwnershipToWrapper() {
      swigCMemOwn = true;
    }

    /// <summary>
    /// After this call, Dispose only clears the pointer and leaves the native object alive for
    /// whichever code owns it.
    /// </summary>
    public void RelinquishOwnershipByWrapper() {
      swigCMemOwn = false;
    }

    /// <summary>
    /// Two distinct CrvRep wrappers are equal when they hold the same native address, for example
    /// two wrappers built over one pointer. Two disposed wrappers also compare equal, since both
    /// handles are zero. A non-CrvRep argument falls back to object.Equals, which here is reference
    /// equality.
    /// </summary>
    public override bool Equals(System.Object obj) {
      var castObj = obj as CrvRep;
      if (castObj != null)
        return this.Handle == castObj.Handle;
      return base.Equals(obj);
    }

    /// <summary>
    /// The helper returns 1 or 0 when it can decide on its own and -1 when both handles must be
    /// compared. Example: two wrappers over the same pointer are different references, a is
    /// non-null and b is a CrvRep, so the helper returns -1 and the handle comparison yields true.
    /// With a null and b a CrvRep, the helper returns 0 and the result is false.
    /// </summary>
    public static bool operator ==(CrvRep a, System.Object b) {
      int h = opEqualsEqualsHelper(a, b);
      if (h == -1) {
        var castA = a;
        var castB = b as CrvRep;
        return castA.Handle == castB.Handle;
      }
      return (h != 0);
    }

    protected static int opEqualsEqualsHelper(CrvRep a, System.Object b) {
      // Two references to the same object, or two nulls, count as equal before any handle is read.
      if (System.Object.ReferenceEquals(a, b)) {
        return 1;
      }
      // the cast below will fail if b type is not CrvRep
      if ((System.Object)a == null || !(b is CrvRep)) {
        // Casting a to object keeps this test from calling the overloaded == and recursing. A null
        // a, or a b that is not a CrvRep, is reported as unequal.
        return 0;
      }
      if (a == null && b == null) {
        return 1;
      }
      else if (a == null || b == null) {
        return 0;
      }
      return -1;
    }

    /// <summary>
    /// Defined as the negation of ==, so it follows the same helper codes and handle comparison.
    /// </summary>
    public static bool operator !=(CrvRep a, System.Object b) {
      return !(a == b);
    }

    /// <summary>
    /// Runs only when Dispose() was never called, because Dispose() suppresses finalization. It
    /// takes the same release path with disposing false.
    /// </summary>
    ~CrvRep() {
      Dispose(false);
    }

    /// <summary>
    /// Releases the native object now if it is owned. Removing the wrapper from the finalizer queue
    /// then keeps a second release from running later.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock makes a concurrent Dispose and finalizer see one consistent pointer and flag. The
    /// disposing argument is not consulted, so both callers run the same steps.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call, so any later call on this wrapper cannot
            // reach the delete a second time.
            swigCMemOwn = false;
            GeometricObjectsPInvoke.delete_CATEdgeCurveIterator_CrvRep(swigCPtr);
          }
          // Zeroing the pointer makes every later Dispose skip the whole block and makes Handle
          // report IntPtr.Zero.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The setter sends CATCurve.getCPtr(value), so assigning null stores a zero pointer on the
    /// native side. The getter returns a non-owning wrapper, or null for a zero pointer.
    /// </summary>
    public CATCurve _Crv {
      set {
        GeometricObjectsPInvoke.CATEdgeCurveIterator_CrvRep__Crv_set(swigCPtr, CATCurve.getCPtr(value));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GeometricObjectsPInvoke.CATEdgeCurveIterator_CrvRep__Crv_get(swigCPtr);
        // The wrapper is built before the pending-exception check. If the native call failed, it
        // is discarded and the exception is thrown instead.
        CATCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// This property and the int and short properties after it each forward one get or set of a
    /// native field. They do no range checks here, so any value of the declared type is passed
    /// through unchanged.
    /// </summary>
    public int _SubTreeSize {
      set {
        GeometricObjectsPInvoke.CATEdgeCurveIterator_CrvRep__SubTreeSize_set(swigCPtr, value);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = GeometricObjectsPInvoke.CATEdgeCurveIterator_CrvRep__SubTreeSize_get(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int _FatherNodeNumber {
      set {
        GeometricObjectsPInvoke.CATEdgeCurveIterator_CrvRep__FatherNodeNumber_set(swigCPtr, value);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = GeometricObjectsPInvoke.CATEdgeCurveIterator_CrvRep__FatherNodeNumber_get(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int _NbSons {
      set {
        GeometricObjectsPInvoke.CATEdgeCurveIterator_CrvRep__NbSons_set(swigCPtr, value);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = GeometricObjectsPInvoke.CATEdgeCurveIterator_CrvRep__NbSons_get(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Works like _Crv but for a CATSurface: null is sent as a zero pointer, and a zero pointer
    /// read back comes out as null.
    /// </summary>
    public CATSurface _Surf {
      set {
        GeometricObjectsPInvoke.CATEdgeCurveIterator_CrvRep__Surf_set(swigCPtr, CATSurface.getCPtr(value));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GeometricObjectsPInvoke.CATEdgeCurveIterator_CrvRep__Surf_get(swigCPtr);
        CATSurface ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface;
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int _NbOcc {
      set {
        GeometricObjectsPInvoke.CATEdgeCurveIterator_CrvRep__NbOcc_set(swigCPtr, value);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = GeometricObjectsPInvoke.CATEdgeCurveIterator_CrvRep__NbOcc_get(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public short _GlobalOri {
      set {
        GeometricObjectsPInvoke.CATEdgeCurveIterator_CrvRep__GlobalOri_set(swigCPtr, value);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        short ret = GeometricObjectsPInvoke.CATEdgeCurveIterator_CrvRep__GlobalOri_get(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public short _ScanMet {
      set {
        GeometricObjectsPInvoke.CATEdgeCurveIterator_CrvRep__ScanMet_set(swigCPtr, value);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        short ret = GeometricObjectsPInvoke.CATEdgeCurveIterator_CrvRep__ScanMet_get(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public short _SubScanMet {
      set {
        GeometricObjectsPInvoke.CATEdgeCurveIterator_CrvRep__SubScanMet_set(swigCPtr, value);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        short ret = GeometricObjectsPInvoke.CATEdgeCurveIterator_CrvRep__SubScanMet_get(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a fresh native CrvRep and takes ownership of it, so Dispose or the finalizer will
    /// delete it.
    /// </summary>
    public CrvRep() : this(GeometricObjectsPInvoke.new_CATEdgeCurveIterator_CrvRep(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
  }

  /// <summary>
  /// Builds a new native iterator over the given edge curve and owns it. A null iEdgeCurve is sent
  /// as a zero pointer, and any native error surfaces as the exception thrown below.
  /// </summary>
  public CATEdgeCurveIterator(CATEdgeCurve iEdgeCurve) : this(GeometricObjectsPInvoke.new_CATEdgeCurveIterator__SWIG_0(CATEdgeCurve.getCPtr(iEdgeCurve)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes another iterator's native pointer to a separate native constructor. The new wrapper
  /// owns the result, independent of arg0's own ownership flag.
  /// </summary>
  public CATEdgeCurveIterator(CATEdgeCurveIterator arg0) : this(GeometricObjectsPInvoke.new_CATEdgeCurveIterator__SWIG_1(CATEdgeCurveIterator.getCPtr(arg0)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the new edge curve's pointer to the existing native iterator without creating a new
  /// wrapper, so this object keeps the same swigCPtr.
  /// </summary>
  public void Set(CATEdgeCurve iNewCurve) {
    GeometricObjectsPInvoke.CATEdgeCurveIterator_Set(swigCPtr, CATEdgeCurve.getCPtr(iNewCurve));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper; disposing it is not this iterator's concern, and a zero native
  /// pointer is returned as null.
  /// </summary>
  public CATEdgeCurve GetElement() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATEdgeCurveIterator_GetElement(swigCPtr);
    CATEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATEdgeCurve(cPtr, false)) as CATEdgeCurve;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native reset with no arguments; nothing in the managed wrapper changes.
  /// </summary>
  public void Reset() {
    GeometricObjectsPInvoke.CATEdgeCurveIterator_Reset(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three arrays are handed to the native call as they are, and this method neither allocates
  /// nor reads them. The returned curve is wrapped without ownership, and a zero pointer becomes
  /// null.
  /// </summary>
  public CATCurve Next(short[] oOrientation, int[] oNbPCurves, int[] oNbSurfaces) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATEdgeCurveIterator_Next__SWIG_0(swigCPtr, oOrientation, oNbPCurves, oNbSurfaces);
    CATCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCurve Next(short[] oOrientation, int[] oNbPCurves) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATEdgeCurveIterator_Next__SWIG_1(swigCPtr, oOrientation, oNbPCurves);
    CATCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCurve Next(short[] oOrientation) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATEdgeCurveIterator_Next__SWIG_2(swigCPtr, oOrientation);
    CATCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the other Next overloads but with no arrays, through its own native entry point.
  /// </summary>
  public CATCurve Next() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATEdgeCurveIterator_Next__SWIG_3(swigCPtr);
    CATCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes iTarget unchanged as an unsigned value; the managed side does no validation.
  /// </summary>
  public void SetTargetType(uint iTarget) {
    GeometricObjectsPInvoke.CATEdgeCurveIterator_SetTargetType__SWIG_0(swigCPtr, iTarget);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point instead of passing a value from here, so the value it
  /// applies is chosen on the native side.
  /// </summary>
  public void SetTargetType() {
    GeometricObjectsPInvoke.CATEdgeCurveIterator_SetTargetType__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetLeafScan(short iOnlyLeaves) {
    GeometricObjectsPInvoke.CATEdgeCurveIterator_SetLeafScan__SWIG_0(swigCPtr, iOnlyLeaves);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetLeafScan() {
    GeometricObjectsPInvoke.CATEdgeCurveIterator_SetLeafScan__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetRepetitions(short iStutter) {
    GeometricObjectsPInvoke.CATEdgeCurveIterator_SetRepetitions__SWIG_0(swigCPtr, iStutter);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetRepetitions() {
    GeometricObjectsPInvoke.CATEdgeCurveIterator_SetRepetitions__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both bounds are forwarded unchanged; this method does not check that iMinNbPCurves is at most
  /// iMaxNbPCurves. The shorter overloads below use their own native entry points for the omitted
  /// bounds.
  /// </summary>
  public void SetNbPCurves(int iMinNbPCurves, int iMaxNbPCurves) {
    GeometricObjectsPInvoke.CATEdgeCurveIterator_SetNbPCurves__SWIG_0(swigCPtr, iMinNbPCurves, iMaxNbPCurves);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetNbPCurves(int iMinNbPCurves) {
    GeometricObjectsPInvoke.CATEdgeCurveIterator_SetNbPCurves__SWIG_1(swigCPtr, iMinNbPCurves);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetNbPCurves() {
    GeometricObjectsPInvoke.CATEdgeCurveIterator_SetNbPCurves__SWIG_2(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like SetNbPCurves, the bounds are forwarded without any ordering check, and the shorter
  /// overloads call separate native entry points.
  /// </summary>
  public void SetNbSurfaces(int iMinNbSurf, int iMaxNbSurf) {
    GeometricObjectsPInvoke.CATEdgeCurveIterator_SetNbSurfaces__SWIG_0(swigCPtr, iMinNbSurf, iMaxNbSurf);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetNbSurfaces(int iMinNbSurf) {
    GeometricObjectsPInvoke.CATEdgeCurveIterator_SetNbSurfaces__SWIG_1(swigCPtr, iMinNbSurf);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetNbSurfaces() {
    GeometricObjectsPInvoke.CATEdgeCurveIterator_SetNbSurfaces__SWIG_2(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short status from the native call is returned as is and is not checked or turned into an
  /// exception here. Only SWIGPendingException can make this method throw.
  /// </summary>
  public short AppendMandatoryPCurve(CATPCurve iPCrv) {
    short ret = GeometricObjectsPInvoke.CATEdgeCurveIterator_AppendMandatoryPCurve(swigCPtr, CATPCurve.getCPtr(iPCrv));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public short RemoveMandatoryPCurve(CATPCurve iPCrv) {
    short ret = GeometricObjectsPInvoke.CATEdgeCurveIterator_RemoveMandatoryPCurve(swigCPtr, CATPCurve.getCPtr(iPCrv));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void CancelAllMandatoryPCurves() {
    GeometricObjectsPInvoke.CATEdgeCurveIterator_CancelAllMandatoryPCurves(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public short GetPCurveNumber(CATPCurve iPCrv) {
    short ret = GeometricObjectsPInvoke.CATEdgeCurveIterator_GetPCurveNumber(swigCPtr, CATPCurve.getCPtr(iPCrv));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iNum is forwarded without a range check; a zero pointer from native code is returned as null.
  /// </summary>
  public CATPCurve GetPCurve(short iNum) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATEdgeCurveIterator_GetPCurve(swigCPtr, iNum);
    CATPCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public short AppendMandatorySurface(CATSurface iSurf) {
    short ret = GeometricObjectsPInvoke.CATEdgeCurveIterator_AppendMandatorySurface(swigCPtr, CATSurface.getCPtr(iSurf));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public short RemoveMandatorySurface(CATSurface iSurf) {
    short ret = GeometricObjectsPInvoke.CATEdgeCurveIterator_RemoveMandatorySurface(swigCPtr, CATSurface.getCPtr(iSurf));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void CancelAllMandatorySurfaces() {
    GeometricObjectsPInvoke.CATEdgeCurveIterator_CancelAllMandatorySurfaces(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public short GetSurfaceNumber(CATSurface iSurf) {
    short ret = GeometricObjectsPInvoke.CATEdgeCurveIterator_GetSurfaceNumber(swigCPtr, CATSurface.getCPtr(iSurf));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like GetPCurve but returns a non-owning CATSurface wrapper, or null.
  /// </summary>
  public CATSurface GetSurface(short iNum) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATEdgeCurveIterator_GetSurface(swigCPtr, iNum);
    CATSurface ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single native call with no managed state to reset alongside it.
  /// </summary>
  public void BackToDefault() {
    GeometricObjectsPInvoke.CATEdgeCurveIterator_BackToDefault(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oOriVersusRoot is passed straight to native code without being read here. The resulting PCurve
  /// is wrapped without ownership, or returned as null.
  /// </summary>
  public CATPCurve NextPCurveOn(short iSurfaceNumber, short[] oOriVersusRoot) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATEdgeCurveIterator_NextPCurveOn__SWIG_0(swigCPtr, iSurfaceNumber, oOriVersusRoot);
    CATPCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATPCurve NextPCurveOn(short iSurfaceNumber) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATEdgeCurveIterator_NextPCurveOn__SWIG_1(swigCPtr, iSurfaceNumber);
    CATPCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void LocalReset() {
    GeometricObjectsPInvoke.CATEdgeCurveIterator_LocalReset(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These four values are read from native code once, during type initialization, and stored as
  /// readonly fields, so later reads never call into native code again.
  /// </summary>
  public static readonly int _StaticTreeSize = GeometricObjectsPInvoke.CATEdgeCurveIterator__StaticTreeSize_get();
  public static readonly int _StaticStackSize = GeometricObjectsPInvoke.CATEdgeCurveIterator__StaticStackSize_get();
  public static readonly int _StaticMandatorySize = GeometricObjectsPInvoke.CATEdgeCurveIterator__StaticMandatorySize_get();
  public static readonly int _AllocationStep = GeometricObjectsPInvoke.CATEdgeCurveIterator__AllocationStep_get();
}

}
