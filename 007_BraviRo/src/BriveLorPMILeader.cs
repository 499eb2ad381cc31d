/*
 * Wraps a native leader object so managed code can create or copy one, read how many points it
 * has, and fetch each point either as separate float coordinates or as a Point wrapper. Every
 * method passes swigCPtr to a BriveLorPInvoke entry point and then checks SWIGPendingException, so
 * an error recorded on the native side is thrown as a managed exception before any result is
 * returned. The nested Point and Point3D classes each wrap a native struct of their own. Each
 * carries an ownership flag that decides whether Dispose frees it, and each compares equal by
 * native address rather than by coordinate values.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo
{
  public partial class BriveLorPMILeader : BriveLorObject
  {
    /// <summary>
    /// Pointer to the derived native object. The base class holds the upcast pointer instead, so
    /// leader-specific calls must go through this field.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base constructor gets cPtr converted by SWIGUpcast, while cPtr itself is kept here.
    /// cMemoryOwn is forwarded to the base, so freeing the native object is decided there, not in
    /// this class.
    /// </summary>
    public BriveLorPMILeader(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMILeader_SWIGUpcast(cPtr), cMemoryOwn)
    {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so null is sent to native code as a null pointer
    /// instead of throwing NullReferenceException here.
    /// </summary>
    public static HandleRef getCPtr(BriveLorPMILeader obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  public HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

    /// <summary>
    /// Creates a new native leader and passes true so the wrapper owns it. The pending-exception
    /// check runs only after the chained constructor has stored the pointer.
    /// </summary>
    public BriveLorPMILeader() : this(BriveLorPInvoke.new_BriveLorPMILeader__SWIG_0(), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy constructor: the native side builds a new object from other's pointer and this wrapper
    /// owns the result. A null other reaches native code as a zero pointer through getCPtr.
    /// </summary>
    public BriveLorPMILeader(BriveLorPMILeader other) : this(BriveLorPInvoke.new_BriveLorPMILeader__SWIG_1(BriveLorPMILeader.getCPtr(other)), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A pending native exception is thrown before ret is returned, so a caller never receives a
    /// count from a failed call.
    /// </summary>
    public int GetPointCount() {
      int ret = BriveLorPInvoke.BriveLorPMILeader_GetPointCount(swigCPtr);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the coordinates into the caller's variables through ref. If the native call records
    /// an exception, it is thrown right after the call and the method does not return normally.
    /// </summary>
    public void GetPoint(int iIndex, ref float oX, ref float oY) {
      BriveLorPInvoke.BriveLorPMILeader_GetPoint__SWIG_0(swigCPtr, iIndex, ref oX, ref oY);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike GetPoint, this returns a bool taken straight from the native call alongside the three
    /// ref coordinates. A pending native exception takes precedence over that bool.
    /// </summary>
    public bool Get3DPoint(int iIndex, ref float oX, ref float oY, ref float oZ) {
      bool ret = BriveLorPInvoke.BriveLorPMILeader_Get3DPoint(swigCPtr, iIndex, ref oX, ref oY, ref oZ);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a Point built with ownership true, so disposing it, or leaving it to the finalizer,
    /// deletes the native Point it wraps.
    /// </summary>
    public Point GetPoint(int iIndex) {
      Point ret = new Point(BriveLorPInvoke.BriveLorPMILeader_GetPoint__SWIG_1(swigCPtr, iIndex), true);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public partial class Point : IDisposable {
      /// <summary>
      /// Native address of the wrapped point. Dispose replaces it with a zero handle, which is how
      /// a later Dispose call finds there is nothing left to do.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// True when this wrapper must delete the native point on Dispose. TransferOwnershipToWrapper
      /// and RelinquishOwnershipByWrapper set it when responsibility for freeing moves to or away
      /// from this wrapper.
      /// </summary>
      protected bool swigCMemOwn;

      /// <summary>
      /// Wraps an existing native point without allocating; cMemoryOwn alone decides whether this
      /// wrapper frees it.
      /// </summary>
      public Point(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      public static HandleRef getCPtr(BriveLorPMILeader.Point obj) {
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

      public void TransferOwnershipToWrapper() {
        swigCMemOwn = true;
      }

      public void RelinquishOwnershipByWrapper() {
        swigCMemOwn = false;
      }

    /// <summary>
    /// Two wrappers are equal when they hold the same native address, even if they are distinct
    /// managed objects. A non-Point argument falls back to object.Equals, which is reference
    /// equality.
    /// </summary>
    public override bool Equals(object obj) {
      BriveLorPMILeader.Point lhs = obj as BriveLorPMILeader.Point;
      if (lhs != null)
        return this.Handle == lhs.Handle;
      return base.Equals(obj);
    }

    /// <summary>
    /// Trace: a and b both null gives helper result 1, so true. A non-null a with a null or
    /// non-Point b gives 0, so false. Two distinct Point wrappers give -1, and the result then
    /// depends only on whether their Handle values match.
    /// </summary>
    public static bool operator ==(BriveLorPMILeader.Point a, object b) {
      int aDefId = BriveLorPMILeader.Point.opEqualsEqualsHelper(a, b);
      if (aDefId == -1L) {
        var otherPoint = (BriveLorPMILeader.Point) b;
        BriveLorPMILeader.Point rhs = otherPoint;
        var thisPoint = (BriveLorPMILeader.Point) a;
        BriveLorPMILeader.Point lhs = thisPoint;
        return lhs.Handle == rhs.Handle;
      }
      return aDefId != 0;
    }

    /// <summary>
    /// Returns 1 for a definite equal and 0 for a definite unequal. It returns -1 when both are
    /// Points and the caller still has to compare their handles.
    /// </summary>
    protected static int opEqualsEqualsHelper(BriveLorPMILeader.Point a, object b) {
      if (object.ReferenceEquals(a, b))
        return 1;
      if ((object)a == null || !(b is BriveLorPMILeader.Point))
        return 0;
      if ((object)a == null && b == null)
        return 1;
      return ((object)a == null || b == null) ? 0 : -1;
    }

    public static bool operator !=(BriveLorPMILeader.Point a, object b) {
      return !(a == b);
    }

      ~Point() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Locks the wrapper so an explicit Dispose and the finalizer cannot run this body at once.
      /// Ownership is cleared before delete and the handle is zeroed afterwards, so a second call
      /// finds IntPtr.Zero and does nothing. The disposing flag is not read, so the finalizer takes
      /// the same path.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              BriveLorPInvoke.delete_BriveLorPMILeader_Point(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// Each accessor reads or writes the field directly in native memory, with nothing cached
      /// here. A change is therefore seen by any other wrapper holding the same Handle.
      /// </summary>
      public float x {
        set {
          BriveLorPInvoke.BriveLorPMILeader_Point_x_set(swigCPtr, value);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        } 
        get {
          float ret = BriveLorPInvoke.BriveLorPMILeader_Point_x_get(swigCPtr);
          if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public float y {
        set {
          BriveLorPInvoke.BriveLorPMILeader_Point_y_set(swigCPtr, value);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        } 
        get {
          float ret = BriveLorPInvoke.BriveLorPMILeader_Point_y_get(swigCPtr);
          if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Allocates a fresh native point owned by this wrapper.
      /// </summary>
      public Point() : this(BriveLorPInvoke.new_BriveLorPMILeader_Point(), true) {
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      }

    }

    public partial class Point3D : IDisposable {
      /// <summary>
      /// Point3D mirrors Point member for member and adds z. The ownership, disposal and
      /// handle-equality rules are the same.
      /// </summary>
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      public Point3D(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      public static HandleRef getCPtr(BriveLorPMILeader.Point3D obj) {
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

      public void TransferOwnershipToWrapper() {
        swigCMemOwn = true;
      }

      public void RelinquishOwnershipByWrapper() {
        swigCMemOwn = false;
      }

    public override bool Equals(object obj) {
      BriveLorPMILeader.Point3D lhs = obj as BriveLorPMILeader.Point3D;
      if (lhs != null)
        return this.Handle == lhs.Handle;
      return base.Equals(obj);
    }

    public static bool operator ==(BriveLorPMILeader.Point3D a, object b) {
      int aDefId = BriveLorPMILeader.Point3D.opEqualsEqualsHelper(a, b);
      if (aDefId == -1L) {
        var otherPoint = (BriveLorPMILeader.Point3D) b;
        BriveLorPMILeader.Point3D rhs = otherPoint;
        var thisPoint = (BriveLorPMILeader.Point3D) a;
        BriveLorPMILeader.Point3D lhs = thisPoint;
        return lhs.Handle == rhs.Handle;
      }
      return aDefId != 0;
    }

    protected static int opEqualsEqualsHelper(BriveLorPMILeader.Point3D a, object b) {
      if (object.ReferenceEquals(a, b))
        return 1;
      if ((object)a == null || !(b is BriveLorPMILeader.Point3D))
        return 0;
      if ((object)a == null && b == null)
        return 1;
      return ((object)a == null || b == null) ? 0 : -1;
    }

    public static bool operator !=(BriveLorPMILeader.Point3D a, object b) {
      return !(a == b);
    }

      ~Point3D() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Same disposal path as Point, but it frees through the Point3D delete entry point.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              BriveLorPInvoke.delete_BriveLorPMILeader_Point3D(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }

      public float x {
        set {
          BriveLorPInvoke.BriveLorPMILeader_Point3D_x_set(swigCPtr, value);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        } 
        get {
          float ret = BriveLorPInvoke.BriveLorPMILeader_Point3D_x_get(swigCPtr);
          if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public float y {
        set {
          BriveLorPInvoke.BriveLorPMILeader_Point3D_y_set(swigCPtr, value);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        } 
        get {
          float ret = BriveLorPInvoke.BriveLorPMILeader_Point3D_y_get(swigCPtr);
          if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// z is the one coordinate Point lacks; like x and y, it is read and written in native
      /// memory.
      /// </summary>
      public float z {
        set {
          BriveLorPInvoke.BriveLorPMILeader_Point3D_z_set(swigCPtr, value);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        } 
        get {
          float ret = BriveLorPInvoke.BriveLorPMILeader_Point3D_z_get(swigCPtr);
          if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Allocates a fresh native Point3D owned by this wrapper.
      /// </summary>
      public Point3D() : this(BriveLorPInvoke.new_BriveLorPMILeader_Point3D(), true) {
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      }

    }

  }
}
