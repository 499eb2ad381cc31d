/*
 * Wraps a native 2x2 matrix behind a managed class, with every operation forwarded through
 * MathematicsPInvoke using the native pointer held in swigCPtr. Each constructor gets a new native
 * pointer, wraps it with ownership set to true, and then rethrows any exception the native side
 * left pending. Members that return a matrix or vector wrap a fresh native result that the new
 * wrapper owns. Dispose or the finalizer frees native memory only while the wrapper owns it, then
 * clears the handle so later calls do nothing. Equality compares native addresses, not
 * coefficients.
 */
namespace BraviRo {
    
    using System;
    using System.Runtime.InteropServices;
    
    
    public partial class CATMath2x2Matrix : IDisposable {
        
        /// <summary>
        /// Native address of the wrapped matrix; it is set to zero once Dispose runs, and every
        /// instance method passes it straight to native code.
        /// </summary>
        private HandleRef swigCPtr;
        
        /// <summary>
        /// When true, Dispose deletes the native matrix; when false, the native object is left for
        /// its other owner to free.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Wraps an existing native pointer without copying it; cMemoryOwn decides whether this
        /// wrapper frees it on Dispose.
        /// </summary>
        public CATMath2x2Matrix(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Lets a null wrapper be passed to native code as a zero pointer rather than throwing.
        /// </summary>
        public static HandleRef getCPtr(CATMath2x2Matrix obj) {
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
        /// Makes this wrapper responsible for deleting the native matrix; if two wrappers both own
        /// one pointer, each will delete it.
        /// </summary>
        public void TransferOwnershipToWrapper() {
            swigCMemOwn = true;
        }   
        
        /// <summary>
        /// After this, Dispose only drops the handle and never deletes the native matrix.
        /// </summary>
        public void RelinquishOwnershipByWrapper() {
            swigCMemOwn = false;
        }   
        
      /// <summary>
      /// Two wrappers are equal when they hold the same native address, even if they are distinct
      /// managed objects; coefficients are not compared.
      /// </summary>
      public override bool Equals(object obj) {
        CATMath2x2Matrix p = obj as CATMath2x2Matrix;
        if (p != null) {
          return Handle == p.Handle;
        }
        return base.Equals(obj);
      }

      /// <summary>
      /// Example: two wrappers built on one pointer make the helper return -1, the handles match,
      /// and the result is true; both operands null gives true from the helper's first test.
      /// </summary>
      public static bool operator==(CATMath2x2Matrix a, object b) {
        int c = opEqualsEqualsHelper(a, b);
        if (c == -1) {
          CATMath2x2Matrix ap = (CATMath2x2Matrix)a;
          CATMath2x2Matrix bp = b as CATMath2x2Matrix;
          return ap.Handle == bp.Handle;
        }
        return c!=0;
      }
      /// <summary>
      /// Returns 1 for equal, 0 for unequal, and -1 when both sides are non-null matrices so the
      /// caller must compare handles. The casts to object stop this from calling operator== again.
      /// </summary>
      protected static int opEqualsEqualsHelper(CATMath2x2Matrix a, object b) {
        if ( (object)a == b ) {
          return 1;
        }
        if ( (object)a == null || !(b is CATMath2x2Matrix) ) {
            return 0;
        }
        if ( a == null && b == null ) {
            return 1;
        }
        if ( a == null || b == null ) {
            return 0;
        }
        return -1;
      }
      /// <summary>
      /// Defined through operator== so the two operators cannot disagree.
      /// </summary>
      public static bool operator!=(CATMath2x2Matrix a, object b) {
        return !(a == b);
      }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~CATMath2x2Matrix() {
        Dispose(false);
    }
    
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock and the handle reset make a second Dispose, or a finalizer run after Dispose, a
    /// no-op. Ownership is cleared before the delete, so the native matrix is not deleted twice
    /// through this wrapper.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            MathematicsPInvoke.delete_CATMath2x2Matrix(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
     
      /// <summary>
      /// Native errors are recorded as pending rather than thrown across the call, so each call
      /// checks and rethrows them on the managed side.
      /// </summary>
      public CATMath2x2Matrix() : this(MathematicsPInvoke.new_CATMath2x2Matrix__SWIG_0(), true) {
          if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// The enum is passed to native code as its int value.
      /// </summary>
      public CATMath2x2Matrix(double iA, CATMathTransfoType iType) : this(MathematicsPInvoke.new_CATMath2x2Matrix__SWIG_1(iA, (int)iType), true) {
          if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      }
      
      public CATMath2x2Matrix(double iA) : this(MathematicsPInvoke.new_CATMath2x2Matrix__SWIG_2(iA), true) {
          if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      }
      
      public CATMath2x2Matrix(double iA11, double iA22) : this(MathematicsPInvoke.new_CATMath2x2Matrix__SWIG_3(iA11, iA22), true) {
          if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      }

      public CATMath2x2Matrix(double iA11, double iA12, double iA21, double iA22) : this(MathematicsPInvoke.new_CATMath2x2Matrix__SWIG_4(iA11, iA12, iA21, iA22), true) {
          if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Only the raw IntPtr reaches native code, so the KeepAlive calls stop the vector wrappers
      /// from being finalized, and their native memory freed, before the call returns.
      /// </summary>
      private static IntPtr SwigConstructCATMath2x2Matrix(CATMathVector2D iV1, CATMathVector2D iV2, short iTranspose) {
        IntPtr pCLR_iV1 = CATMathVector2D.getCPtr(iV1).Handle;
        IntPtr pCLR_iV2 = CATMathVector2D.getCPtr(iV2).Handle;
        IntPtr ret = MathematicsPInvoke.new_CATMath2x2Matrix__SWIG_5(pCLR_iV1, pCLR_iV2, iTranspose);
        GC.KeepAlive(iV1);
        GC.KeepAlive(iV2);
        return ret;
      }
      
      /// <summary>
      /// Overload that also passes iTranspose through to native code unchanged.
      /// </summary>
      public CATMath2x2Matrix(CATMathVector2D iV1, CATMathVector2D iV2, short iTranspose) : this(SwigConstructCATMath2x2Matrix(iV1, iV2, iTranspose), true) {
          if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      }

      private static IntPtr SwigConstructCATMath2x2Matrix(CATMathVector2D iV1, CATMathVector2D iV2) {
        IntPtr pCLR_iV1 = CATMathVector2D.getCPtr(iV1).Handle;
        IntPtr pCLR_iV2 = CATMathVector2D.getCPtr(iV2).Handle;
        IntPtr ret = MathematicsPInvoke.new_CATMath2x2Matrix__SWIG_6(pCLR_iV1, pCLR_iV2);
        GC.KeepAlive(iV1);
        GC.KeepAlive(iV2);
        return ret;
      }

      public CATMath2x2Matrix(CATMathVector2D iV1, CATMathVector2D iV2) : this(SwigConstructCATMath2x2Matrix(iV1, iV2), true) {
          if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      }

      private static IntPtr SwigConstructCATMath2x2Matrix(CATMathVector2D iReflectDirection) {
        IntPtr pCLR_iReflectDirection = CATMathVector2D.getCPtr(iReflectDirection).Handle;
        IntPtr ret = MathematicsPInvoke.new_CATMath2x2Matrix__SWIG_7(pCLR_iReflectDirection);
        GC.KeepAlive(iReflectDirection);
        return ret;
      }
      
      public CATMath2x2Matrix(CATMathVector2D iReflectDirection) : this(SwigConstructCATMath2x2Matrix(iReflectDirection), true) {
          if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// A null source becomes a zero pointer through getCPtr and is passed on like that.
      /// </summary>
      private static IntPtr SwigConstructCATMath2x2Matrix(CATMath2x2Matrix iMatrixToCopy) {
        IntPtr pCLR_iMatrixToCopy = CATMath2x2Matrix.getCPtr(iMatrixToCopy).Handle;
        IntPtr ret = MathematicsPInvoke.new_CATMath2x2Matrix__SWIG_8(pCLR_iMatrixToCopy);
        GC.KeepAlive(iMatrixToCopy);
        return ret;
      }

      /// <summary>
      /// Builds a new native matrix from the source, which this wrapper then owns, so the two
      /// wrappers are unequal under Equals.
      /// </summary>
      public CATMath2x2Matrix(CATMath2x2Matrix iMatrixToCopy) : this(SwigConstructCATMath2x2Matrix(iMatrixToCopy), true) {
          if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Changes the native matrix in place; the vector is only read during the call, and KeepAlive
      /// holds it alive until then.
      /// </summary>
      public void SetFirstColumn(CATMathVector2D iFirstColumn) {
        IntPtr pCLR_iFirstColumn = CATMathVector2D.getCPtr(iFirstColumn).Handle;
        MathematicsPInvoke.CATMath2x2Matrix_SetFirstColumn(swigCPtr, pCLR_iFirstColumn);
        GC.KeepAlive(iFirstColumn);
        if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      }

      public void SetSecondColumn(CATMathVector2D iSecondColumn) {
        IntPtr pCLR_iSecondColumn = CATMathVector2D.getCPtr(iSecondColumn).Handle;
        MathematicsPInvoke.CATMath2x2Matrix_SetSecondColumn(swigCPtr, pCLR_iSecondColumn);
        GC.KeepAlive(iSecondColumn);
        if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Native code writes the four coefficients back through the ref arguments; their entry
      /// values are passed in as well.
      /// </summary>
      public void GetCoef(ref double ioA11, ref double ioA12, ref double ioA21, ref double ioA22) {
        MathematicsPInvoke.CATMath2x2Matrix_GetCoef(swigCPtr, ref ioA11, ref ioA12, ref ioA21, ref ioA22);
        if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      }

      public void SetCoef(double ioA11, double ioA12, double ioA21, double ioA22) {
        MathematicsPInvoke.CATMath2x2Matrix_SetCoef(swigCPtr, ioA11, ioA12, ioA21, ioA22);
        if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Sets both columns in a single native call, which is also why both vectors are kept alive
      /// until the call returns.
      /// </summary>
      public void SetMatrix(CATMathVector2D iFirstColumn, CATMathVector2D iSecondColumn) {
        IntPtr pCLR_iFirstColumn = CATMathVector2D.getCPtr(iFirstColumn).Handle;
        IntPtr pCLR_iSecondColumn = CATMathVector2D.getCPtr(iSecondColumn).Handle;
        MathematicsPInvoke.CATMath2x2Matrix_SetMatrix(swigCPtr, pCLR_iFirstColumn, pCLR_iSecondColumn);
        GC.KeepAlive(iFirstColumn);
        GC.KeepAlive(iSecondColumn);
        if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// These predicates and the scalar queries below all read the wrapped matrix without changing
      /// it, and rethrow a pending native error before returning.
      /// </summary>
      public bool IsIsometry() {
        bool ret = MathematicsPInvoke.CATMath2x2Matrix_IsIsometry(swigCPtr);
        if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool IsScaling() {
        bool ret = MathematicsPInvoke.CATMath2x2Matrix_IsScaling(swigCPtr);
        if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool IsDirect() {
        bool ret = MathematicsPInvoke.CATMath2x2Matrix_IsDirect(swigCPtr);
        if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }

      public double Determinant() {
        double ret = MathematicsPInvoke.CATMath2x2Matrix_Determinant(swigCPtr);
        if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }

      public double Trace() {
        double ret = MathematicsPInvoke.CATMath2x2Matrix_Trace(swigCPtr);
        if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }

      public double InfiniteNorm() {
        double ret = MathematicsPInvoke.CATMath2x2Matrix_InfiniteNorm(swigCPtr);
        if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The arrays and the output vector are handed to native code, which fills them; the caller
      /// allocates them. The vector goes as a HandleRef, which keeps its wrapper alive during the
      /// call without a KeepAlive.
      /// </summary>
      public void EigenVectors(ref int oNbEigenValues, double[] oEigenValues, bool[] oHasAssociatedVector, CATMathVector2D oEigenVectors, ref bool oIsDiagonal, CATTolerance iTolObject, double iTol) {
        MathematicsPInvoke.CATMath2x2Matrix_EigenVectors__SWIG_0(swigCPtr, ref oNbEigenValues, oEigenValues, oHasAssociatedVector, CATMathVector2D.getCPtr(oEigenVectors), ref oIsDiagonal, CATTolerance.getCPtr(iTolObject), iTol);
        if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Same as the overload above, with no explicit iTol argument passed to native code.
      /// </summary>
      public void EigenVectors(ref int oNbEigenValues, double[] oEigenValues, bool[] oHasAssociatedVector, CATMathVector2D oEigenVectors, ref bool oIsDiagonal, CATTolerance iTolObject) {
        MathematicsPInvoke.CATMath2x2Matrix_EigenVectors__SWIG_1(swigCPtr, ref oNbEigenValues, oEigenValues, oHasAssociatedVector, CATMathVector2D.getCPtr(oEigenVectors), ref oIsDiagonal, CATTolerance.getCPtr(iTolObject));
        if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The returned vector owns its native copy, so disposing it frees only that copy and leaves
      /// the matrix alone.
      /// </summary>
      public CATMathVector2D GetFirstColumn() {
        CATMathVector2D ret = new CATMathVector2D(MathematicsPInvoke.CATMath2x2Matrix_GetFirstColumn__SWIG_1(swigCPtr), true);
        if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }

      public CATMathVector2D GetSecondColumn() {
        CATMathVector2D ret = new CATMathVector2D(MathematicsPInvoke.CATMath2x2Matrix_GetSecondColumn__SWIG_1(swigCPtr), true);
        if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The enum is passed as its int value together with the tolerance.
      /// </summary>
      public void SetType(CATMathTransfoType iType, double iTol) {
        MathematicsPInvoke.CATMath2x2Matrix_SetType(swigCPtr, (int)iType, iTol);
        if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Transpose and Inverse both return a new wrapper owning a new native result, which the
      /// caller should dispose; this matrix is left as it is.
      /// </summary>
      public CATMath2x2Matrix Transpose() {
        CATMath2x2Matrix ret = new CATMath2x2Matrix(MathematicsPInvoke.CATMath2x2Matrix_Transpose__SWIG_1(swigCPtr), true);
        if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }

      public CATMath2x2Matrix Inverse() {
        CATMath2x2Matrix ret = new CATMath2x2Matrix(MathematicsPInvoke.CATMath2x2Matrix_Inverse__SWIG_1(swigCPtr), true);
        if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      }

    }

}
