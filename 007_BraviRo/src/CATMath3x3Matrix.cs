/*
 * Wraps a native 3x3 matrix in a managed object that holds the native pointer in a HandleRef,
 * together with a flag saying whether this wrapper owns the native memory. Every constructor,
 * setter, query and arithmetic operation passes that pointer to a MathematicsPInvoke entry point.
 * Each one then checks MathematicsPInvoke.SWIGPendingException and rethrows any exception the
 * native call queued. Matrices and vectors that come back are wrapped as new owners, so each must
 * be disposed or finalized to release its native object. Equality compares native pointers, not
 * coefficients.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATMath3x3Matrix : IDisposable {
  /// <summary>
  /// Native matrix pointer; Dispose replaces it with a zero handle, after which Handle reports
  /// IntPtr.Zero and any later method call passes that zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose and the finalizer delete the native matrix; when false they only drop the
  /// pointer and leave the native object alive.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is; cMemoryOwn decides whether this wrapper deletes it.
  /// Two wrappers built over one pointer with cMemoryOwn true would each call
  /// delete_CATMath3x3Matrix on it.
  /// </summary>
  public CATMath3x3Matrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used whenever a wrapper is passed to native code: a null argument becomes a zero handle, and
  /// that zero pointer is what the native call receives.
  /// </summary>
  public static HandleRef getCPtr(CATMath3x3Matrix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get { return this.swigCPtr.Handle; }
  }

  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }

  /// <summary>
  /// From now on, Dispose or the finalizer deletes the native matrix.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// From now on, Dispose and the finalizer only clear the pointer, leaving the native matrix to
  /// whoever else holds it.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Wrappers are equal when they hold the same native pointer, e.g. one built with (p, false) and
  /// another with (p, true). An argument that is not a matrix falls back to object.Equals, which is
  /// reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    CATMath3x3Matrix other = obj as CATMath3x3Matrix;
    if (other != null)
      return this.Handle == other.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// The helper settles the null and type cases first. Native pointers are compared only when it
  /// returns -1, meaning both sides are non-null matrix wrappers.
  /// </summary>
  public static bool operator ==(CATMath3x3Matrix a, object b) {
    int c = opEqualsEqualsHelper(a, b);
    if (c == -1) {
      CATMath3x3Matrix left = a;
      CATMath3x3Matrix right = b as CATMath3x3Matrix;
      return left.Handle == right.Handle;
    }
    return c != 0;
  }

  /// <summary>
  /// Returns 1 for equal, 0 for not equal and -1 for "compare handles". For example, both arguments
  /// null pass the first test and give 1. A non-null a with a string b gives 0 at the second test.
  /// Two distinct wrappers over one pointer pass both tests and reach -1.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMath3x3Matrix a, object b) {
    if ((object) a == b) return 1;
    if (((object) a == null) || !(b is CATMath3x3Matrix)) return 0;
    if (a == (object) null && b == null) return 1;
    if ((((object) a == null) || (b == null))) return 0;
    return -1;
  }

  /// <summary>
  /// Defined through == so both operators agree on nulls and on arguments of other types.
  /// </summary>
  public static bool operator !=(CATMath3x3Matrix a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Runs for wrappers that were never disposed, releasing the native matrix if this wrapper still
  /// owns it.
  /// </summary>
  ~CATMath3x3Matrix() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release. Suppressing finalization skips a second pass, which would find the zero
  /// handle and do nothing anyway.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A second call is a no-op because the handle is already zero. The lock serializes this with any
  /// other code locking on the same wrapper. The ownership flag is cleared before the delete, so it
  /// never claims a pointer that has been freed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATMath3x3Matrix(swigCPtr);
        }
        // Cleared whether or not this wrapper owned the memory, so a non-owning wrapper also stops
        // pointing at the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each operator forwards to the matching operator_* static below, and the result is always a new
  /// owning wrapper.
  /// </summary>
  public static CATMath3x3Matrix operator +(CATMath3x3Matrix lhs, CATMath3x3Matrix rhs) { return (CATMath3x3Matrix.operator_plus(lhs, rhs)); }
  public static CATMath3x3Matrix operator -(CATMath3x3Matrix lhs, CATMath3x3Matrix rhs) { return (CATMath3x3Matrix.operator_minus(lhs, rhs)); }
  public static CATMath3x3Matrix operator /(CATMath3x3Matrix lhs, double rhs) { return (CATMath3x3Matrix.operator_slash(lhs, rhs)); }
  public static CATMath3x3Matrix operator *(CATMath3x3Matrix lhs, CATMath3x3Matrix rhs) { return (CATMath3x3Matrix.operator_star(lhs, rhs)); }
  /// <summary>
  /// matrix * double and double * matrix (the line after next) reach different native entry points,
  /// operator_star__SWIG_2 and operator_star__SWIG_1.
  /// </summary>
  public static CATMath3x3Matrix operator *(CATMath3x3Matrix lhs, double rhs) { return (CATMath3x3Matrix.operator_star(lhs, rhs)); }
  /// <summary>
  /// Matrix times vector yields a CATMathVector wrapper, not a matrix.
  /// </summary>
  public static CATMathVector operator *(CATMath3x3Matrix lhs, CATMathVector rhs) { return (CATMath3x3Matrix.operator_star(lhs, rhs)); }
  public static CATMath3x3Matrix operator *(double lhs, CATMath3x3Matrix rhs) { return (CATMath3x3Matrix.operator_star(lhs, rhs)); }

  /// <summary>
  /// Each constructor has the native object created first and chains to the pointer constructor
  /// with ownership true. The pending-exception check therefore runs only after the wrapper already
  /// holds and owns the pointer.
  /// </summary>
  public CATMath3x3Matrix() : this(MathematicsPInvoke.new_CATMath3x3Matrix__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMath3x3Matrix(double iA) : this(MathematicsPInvoke.new_CATMath3x3Matrix__SWIG_1(iA), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMath3x3Matrix(double iA11, double iA22, double iA33) : this(MathematicsPInvoke.new_CATMath3x3Matrix__SWIG_2(iA11, iA22, iA33), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMath3x3Matrix(double iA11, double iA12, double iA13, double iA21, double iA22, double iA23, double iA31, double iA32, double iA33) : this(MathematicsPInvoke.new_CATMath3x3Matrix__SWIG_3(iA11, iA12, iA13, iA21, iA22, iA23, iA31, iA32, iA33), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static because constructor chaining needs the native pointer as an argument before the object
  /// exists. KeepAlive holds the three vector wrappers until new_CATMath3x3Matrix__SWIG_4 returns,
  /// so their finalizers cannot delete the native vectors during the call.
  /// </summary>
  private static IntPtr SwigConstructCATMath3x3Matrix(CATMathVector iFirstColumn, CATMathVector iSecondColumn, CATMathVector iThirdColumn) {
    IntPtr cPtr1 = CATMathVector.getCPtr(iFirstColumn).Handle;
    IntPtr cPtr2 = CATMathVector.getCPtr(iSecondColumn).Handle;
    IntPtr cPtr3 = CATMathVector.getCPtr(iThirdColumn).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMath3x3Matrix__SWIG_4(cPtr1, cPtr2, cPtr3);
    GC.KeepAlive(iFirstColumn);
    GC.KeepAlive(iSecondColumn);
    GC.KeepAlive(iThirdColumn);
    return ret;
  }

  public CATMath3x3Matrix(CATMathVector iFirstColumn, CATMathVector iSecondColumn, CATMathVector iThirdColumn) : this(SwigConstructCATMath3x3Matrix(iFirstColumn, iSecondColumn, iThirdColumn), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern with two vectors, passed to native code in the order received.
  /// </summary>
  private static IntPtr SwigConstructCATMath3x3Matrix(CATMathVector iFirstVector, CATMathVector iVectorToTranspose) {
    IntPtr cPtr1 = CATMathVector.getCPtr(iFirstVector).Handle;
    IntPtr cPtr2 = CATMathVector.getCPtr(iVectorToTranspose).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMath3x3Matrix__SWIG_5(cPtr1, cPtr2);
    GC.KeepAlive(iFirstVector);
    GC.KeepAlive(iVectorToTranspose);
    return ret;
  }

  public CATMath3x3Matrix(CATMathVector iFirstVector, CATMathVector iVectorToTranspose) : this(SwigConstructCATMath3x3Matrix(iFirstVector, iVectorToTranspose), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The axis vector is passed by handle together with the angle as given.
  /// </summary>
  private static IntPtr SwigConstructCATMath3x3Matrix(CATMathVector iAxis, double iAngle) {
    IntPtr cPtr1 = CATMathVector.getCPtr(iAxis).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMath3x3Matrix__SWIG_6(cPtr1, iAngle);
    GC.KeepAlive(iAxis);
    return ret;
  }

  public CATMath3x3Matrix(CATMathVector iAxis, double iAngle) : this(SwigConstructCATMath3x3Matrix(iAxis, iAngle), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMath3x3Matrix(CATMathVector iReflectPlaneNormal) {
    IntPtr cPtr1 = CATMathVector.getCPtr(iReflectPlaneNormal).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMath3x3Matrix__SWIG_7(cPtr1);
    GC.KeepAlive(iReflectPlaneNormal);
    return ret;
  }

  public CATMath3x3Matrix(CATMathVector iReflectPlaneNormal) : this(SwigConstructCATMath3x3Matrix(iReflectPlaneNormal), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs the copy constructor; a null iMatrixToCopy reaches native code as a zero pointer.
  /// </summary>
  private static IntPtr SwigConstructCATMath3x3Matrix(CATMath3x3Matrix iMatrixToCopy) {
    IntPtr cPtr1 = CATMath3x3Matrix.getCPtr(iMatrixToCopy).Handle;
    IntPtr ret = MathematicsPInvoke.new_CATMath3x3Matrix__SWIG_8(cPtr1);
    GC.KeepAlive(iMatrixToCopy);
    return ret;
  }

  public CATMath3x3Matrix(CATMath3x3Matrix iMatrixToCopy) : this(SwigConstructCATMath3x3Matrix(iMatrixToCopy), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each ref variable is passed by reference, so whatever the native call writes lands directly in
  /// the caller's nine variables.
  /// </summary>
  public void GetCoef(ref double ioA11, ref double ioA12, ref double ioA13, ref double ioA21, ref double ioA22, ref double ioA23, ref double ioA31, ref double ioA32, ref double ioA33) {
    MathematicsPInvoke.CATMath3x3Matrix_GetCoef(swigCPtr, ref ioA11, ref ioA12, ref ioA13, ref ioA21, ref ioA22, ref ioA23, ref ioA31, ref ioA32, ref ioA33);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCoef(double iA11, double iA12, double iA13, double iA21, double iA22, double iA23, double iA31, double iA32, double iA33) {
    MathematicsPInvoke.CATMath3x3Matrix_SetCoef(swigCPtr, iA11, iA12, iA13, iA21, iA22, iA23, iA31, iA32, iA33);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes this native matrix in place. The column wrapper is kept alive until the native call
  /// has returned.
  /// </summary>
  public void SetFirstColumn(CATMathVector iFirstColumn) {
    IntPtr cPtr1 = CATMathVector.getCPtr(iFirstColumn).Handle;
    MathematicsPInvoke.CATMath3x3Matrix_SetFirstColumn(swigCPtr, cPtr1);
    GC.KeepAlive(iFirstColumn);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetSecondColumn(CATMathVector iSecondColumn) {
    IntPtr cPtr1 = CATMathVector.getCPtr(iSecondColumn).Handle;
    MathematicsPInvoke.CATMath3x3Matrix_SetSecondColumn(swigCPtr, cPtr1);
    GC.KeepAlive(iSecondColumn);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetThirdColumn(CATMathVector iThirdColumn) {
    IntPtr cPtr1 = CATMathVector.getCPtr(iThirdColumn).Handle;
    MathematicsPInvoke.CATMath3x3Matrix_SetThirdColumn(swigCPtr, cPtr1);
    GC.KeepAlive(iThirdColumn);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets all three columns in one native call, with the same keep-alive ordering as the
  /// single-column setters.
  /// </summary>
  public void SetMatrix(CATMathVector iFirstColumn, CATMathVector iSecondColumn, CATMathVector iThirdColumn) {
    IntPtr cPtr1 = CATMathVector.getCPtr(iFirstColumn).Handle;
    IntPtr cPtr2 = CATMathVector.getCPtr(iSecondColumn).Handle;
    IntPtr cPtr3 = CATMathVector.getCPtr(iThirdColumn).Handle;
    MathematicsPInvoke.CATMath3x3Matrix_SetMatrix(swigCPtr, cPtr1, cPtr2, cPtr3);
    GC.KeepAlive(iFirstColumn);
    GC.KeepAlive(iSecondColumn);
    GC.KeepAlive(iThirdColumn);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The boolean queries and scalar results are returned straight from native code, but a queued
  /// native exception is thrown in place of the value.
  /// </summary>
  public bool IsIsometry() {
    bool ret = MathematicsPInvoke.CATMath3x3Matrix_IsIsometry(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsScaling() {
    bool ret = MathematicsPInvoke.CATMath3x3Matrix_IsScaling(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Determinant() {
    double ret = MathematicsPInvoke.CATMath3x3Matrix_Determinant(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Trace() {
    double ret = MathematicsPInvoke.CATMath3x3Matrix_Trace(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double InfiniteNorm() {
    double ret = MathematicsPInvoke.CATMath3x3Matrix_InfiniteNorm(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new wrapper marked as owner; disposing it deletes the native vector behind
  /// it, otherwise the finalizer does.
  /// </summary>
  public CATMathVector GetFirstColumn() {
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.CATMath3x3Matrix_GetFirstColumn__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector GetSecondColumn() {
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.CATMath3x3Matrix_GetSecondColumn__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector GetThirdColumn() {
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.CATMath3x3Matrix_GetThirdColumn__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every matrix returned here, the result is a separate owning wrapper that the caller must
  /// dispose or leave to finalization.
  /// </summary>
  public CATMath3x3Matrix Transpose() {
    CATMath3x3Matrix ret = new CATMath3x3Matrix(MathematicsPInvoke.CATMath3x3Matrix_Transpose__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMath3x3Matrix Inverse() {
    CATMath3x3Matrix ret = new CATMath3x3Matrix(MathematicsPInvoke.CATMath3x3Matrix_Inverse__SWIG_1(swigCPtr), true);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns the caller's vector wrappers into an array of native handles. A null or empty array
  /// becomes a null array, and null elements become zero handles. For example, three wrappers with
  /// the middle one null pass {h0, 0, h2}. No wrappers are created or replaced, and the count and
  /// value array are passed straight through.
  /// </summary>
  public void EigenVectors(ref int oNbEigenValues, double[] oEigenValues, CATMathVector[] oEigenVectors) {
    int iLength_oEigenVectors = oEigenVectors == null ? 0 : oEigenVectors.Length;
    IntPtr[] out_oEigenVectors = null;
    if (iLength_oEigenVectors > 0) {
      out_oEigenVectors = new IntPtr[iLength_oEigenVectors];
    }
    for (int i=0; i<iLength_oEigenVectors; i++) {
       out_oEigenVectors[i] = (oEigenVectors[i] != null) ? oEigenVectors[i].Handle : IntPtr.Zero;
    }

    MathematicsPInvoke.CATMath3x3Matrix_EigenVectors__SWIG_0(swigCPtr, ref oNbEigenValues, oEigenValues, out_oEigenVectors);
    // Keeps the array, and through it every wrapper in it, reachable until the native call is done
    // with their handles.
    GC.KeepAlive(oEigenVectors);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same handle marshaling as the overload above. It also passes the flag array, and the diagonal
  /// flag by reference.
  /// </summary>
  public void EigenVectors(ref int ioNbEigenValues, double[] ioEigenValues, bool[] ioHasAssociatedVector, CATMathVector[] oEigenVectors, ref bool ioIsDiagonal) {
    int iLength_oEigenVectors = oEigenVectors == null ? 0 : oEigenVectors.Length;
    IntPtr[] out_oEigenVectors = null;
    if (iLength_oEigenVectors > 0) {
      out_oEigenVectors = new IntPtr[iLength_oEigenVectors];
    }
    for (int i=0; i<iLength_oEigenVectors; i++) {
       out_oEigenVectors[i] = (oEigenVectors[i] != null) ? oEigenVectors[i].Handle : IntPtr.Zero;
    }

    MathematicsPInvoke.CATMath3x3Matrix_EigenVectors__SWIG_1(swigCPtr, ref ioNbEigenValues, ioEigenValues, ioHasAssociatedVector, out_oEigenVectors, ref ioIsDiagonal);
    GC.KeepAlive(oEigenVectors);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Back end for +. Both operand handles go in, the new native matrix comes back as an owning
  /// wrapper, and the operands stay alive until after the call.
  /// </summary>
  public static CATMath3x3Matrix operator_plus(CATMath3x3Matrix iMatrix1, CATMath3x3Matrix iMatrix2) {
    IntPtr cPtr1 = CATMath3x3Matrix.getCPtr(iMatrix1).Handle;
    IntPtr cPtr2 = CATMath3x3Matrix.getCPtr(iMatrix2).Handle;
    CATMath3x3Matrix ret = new CATMath3x3Matrix(MathematicsPInvoke.CATMath3x3Matrix_operator_plus(cPtr1, cPtr2), true);
    GC.KeepAlive(iMatrix1);
    GC.KeepAlive(iMatrix2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATMath3x3Matrix operator_minus(CATMath3x3Matrix iMatrix1, CATMath3x3Matrix iMatrix2) {
    IntPtr cPtr1 = CATMath3x3Matrix.getCPtr(iMatrix1).Handle;
    IntPtr cPtr2 = CATMath3x3Matrix.getCPtr(iMatrix2).Handle;
    CATMath3x3Matrix ret = new CATMath3x3Matrix(MathematicsPInvoke.CATMath3x3Matrix_operator_minus(cPtr1, cPtr2), true);
    GC.KeepAlive(iMatrix1);
    GC.KeepAlive(iMatrix2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs operator /; the scalar is forwarded unchanged and what native code does with it decides
  /// the result.
  /// </summary>
  public static CATMath3x3Matrix operator_slash(CATMath3x3Matrix iMatrix, double iScalar) {
    IntPtr cPtr1 = CATMath3x3Matrix.getCPtr(iMatrix).Handle;
    CATMath3x3Matrix ret = new CATMath3x3Matrix(MathematicsPInvoke.CATMath3x3Matrix_operator_slash(cPtr1, iScalar), true);
    GC.KeepAlive(iMatrix);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATMath3x3Matrix operator_star(CATMath3x3Matrix iMatrix1, CATMath3x3Matrix iMatrix2) {
    IntPtr cPtr1 = CATMath3x3Matrix.getCPtr(iMatrix1).Handle;
    IntPtr cPtr2 = CATMath3x3Matrix.getCPtr(iMatrix2).Handle;
    CATMath3x3Matrix ret = new CATMath3x3Matrix(MathematicsPInvoke.CATMath3x3Matrix_operator_star__SWIG_0(cPtr1, cPtr2), true);
    GC.KeepAlive(iMatrix1);
    GC.KeepAlive(iMatrix2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar-first form, reached by double * matrix.
  /// </summary>
  public static CATMath3x3Matrix operator_star(double iScalar, CATMath3x3Matrix iMatrix) {
    IntPtr cPtr1 = CATMath3x3Matrix.getCPtr(iMatrix).Handle;
    CATMath3x3Matrix ret = new CATMath3x3Matrix(MathematicsPInvoke.CATMath3x3Matrix_operator_star__SWIG_1(iScalar, cPtr1), true);
    GC.KeepAlive(iMatrix);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matrix-first scalar form, reached by matrix * double.
  /// </summary>
  public static CATMath3x3Matrix operator_star(CATMath3x3Matrix iMatrix, double iScalar) {
    IntPtr cPtr1 = CATMath3x3Matrix.getCPtr(iMatrix).Handle;
    CATMath3x3Matrix ret = new CATMath3x3Matrix(MathematicsPInvoke.CATMath3x3Matrix_operator_star__SWIG_2(cPtr1, iScalar), true);
    GC.KeepAlive(iMatrix);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only overload returning a vector; the vector operand is kept alive alongside the matrix.
  /// </summary>
  public static CATMathVector operator_star(CATMath3x3Matrix iMatrix, CATMathVector iVector) {
    IntPtr cPtr1 = CATMath3x3Matrix.getCPtr(iMatrix).Handle;
    IntPtr cPtr2 = CATMathVector.getCPtr(iVector).Handle;
    CATMathVector ret = new CATMathVector(MathematicsPInvoke.CATMath3x3Matrix_operator_star__SWIG_3(cPtr1, cPtr2), true);
    GC.KeepAlive(iMatrix);
    GC.KeepAlive(iVector);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
