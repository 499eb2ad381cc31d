/*
 * Exposes native tolerance queries, numeric helpers, math constants and point arithmetic to
 * managed code as static members of the partial Globals class, each one a thin wrapper over a
 * P/Invoke entry point. Every member follows one path: it turns wrapper arguments into native
 * pointers via getCPtr, calls the native function, then checks its interop module's SWIG
 * pending-exception flag and rethrows any queued native error as a managed exception before
 * returning. A returned native pointer is wrapped either without ownership (flag false), as a view
 * of native storage, or with ownership (flag true), for a fresh result the wrapper must release.
 * The first method goes through the GMOperators interop module and every other member through the
 * Mathematics module, and each checks only its own module's queue. Nothing is cached on the
 * managed side, so constants and globals are fetched from native code on every access.
 */
namespace BraviRo {
  public partial class Globals {
    /// <summary>
    /// Builds a native disconnect operator from a factory, topology data, the body to disconnect, a
    /// list of cells and a list of disconnecting bodies, each passed as a HandleRef from getCPtr. A
    /// zero pointer from the native call yields null, so callers must null-check before using the
    /// operator. The wrapper is created with the ownership flag false, so under SWIG's constructor
    /// convention the managed object does not free the native operator. The pending check reads
    /// GMOperatorsInterfacePInvoke, not MathematicsPInvoke, because the call went through that
    /// module and each module keeps its own exception queue.
    /// </summary>
    public static CATICGMTopDisconnectOneCellOnly CATCGMCreateDisconnectOneCellOnly(CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipBodyToDisconnect, CATListPtrCATCell iCellsToDisconnect, CATListPtrCATBody iDisconnectingBodies) {
      nint cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDisconnectOneCellOnly(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipBodyToDisconnect), CATListPtrCATCell.getCPtr(iCellsToDisconnect), CATListPtrCATBody.getCPtr(iDisconnectingBodies));
      CATICGMTopDisconnectOneCellOnly ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMTopDisconnectOneCellOnly(cPtr, false);
      // The check runs after the wrapper is built, so a native error replaces the return value
      // with a thrown exception; without it a failed call would silently hand back null or a
      // wrapper over an unusable pointer.
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Read-only, with no setter, and each read calls the native getter again instead of holding a
    /// managed copy.
    /// </summary>
    public static int ScaleCategory_MaxNumber { get {
      global::System.Int32 ret = MathematicsPInvoke.ScaleCategory_MaxNumber_get();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
    }
    
    /// <summary>
    /// Unlike the constants below, this global has a setter as well as a getter, so assigning it
    /// writes through to native storage rather than to a managed field.
    /// </summary>
    public static GUID IID_CATICGMVirtual {
      set {
        MathematicsPInvoke.IID_CATICGMVirtual_set(GUID.getCPtr(value));
        if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        nint cPtr = MathematicsPInvoke.IID_CATICGMVirtual_get();
        // The getter wraps the returned address without ownership, so the GUID object is a view
        // onto native storage, and a zero address yields null. A fresh wrapper is made on every
        // read, so two reads give distinct managed objects, and reference equality between them
        // does not hold.
        GUID ret = (cPtr == System.IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// The two CATCGMnull overloads reach distinct native entry points, __SWIG_0 and __SWIG_1, and
    /// the C# compiler picks between them by argument count alone.
    /// </summary>
    public static void CATCGMnull() {
      MathematicsPInvoke.CATCGMnull__SWIG_0();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards the file name string and line number unchanged; this wrapper validates neither, so
    /// a null string or negative line reaches native code as given.
    /// </summary>
    public static void CATCGMnull(string ifile, int iline) {
      MathematicsPInvoke.CATCGMnull__SWIG_1(ifile, iline);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the pointer getters in this class, no zero-address check is made here, so this method
    /// never returns null: the wrapper is always built around whatever the native call returns,
    /// without ownership, and disposing it does not release the native tolerance object.
    /// </summary>
    public static CATTolerance CATGetDefaultTolerance() {
      CATTolerance ret = new CATTolerance(MathematicsPInvoke.CATGetDefaultTolerance(), false);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static void CATToleranceError(CATTolerance iPtr) {
      // getCPtr yields a HandleRef passed directly to the P/Invoke call, and the marshaller keeps
      // the referenced wrapper alive for the call's duration, so no GC.KeepAlive is needed here,
      // unlike the operator helpers that pass .Handle.
      MathematicsPInvoke.CATToleranceError(CATTolerance.getCPtr(iPtr));
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes a tolerance value to native code and returns nothing, so any effect it has lives on
    /// the native side; the managed side stores nothing.
    /// </summary>
    public static void CATFunctionNSTOL(double iTol) {
      MathematicsPInvoke.CATFunctionNSTOL(iTol);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The six epsilon accessors that follow are plain methods rather than properties, and each
    /// crosses into native code on every call; a caller using one in a tight loop can read it once
    /// into a local.
    /// </summary>
    public static double CATFunctionEpsilon() {
      double ret = MathematicsPInvoke.CATFunctionEpsilon();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern as CATFunctionEpsilon, through its own native entry point.
    /// </summary>
    public static double CATFunctionSqrtEpsilon() {
      double ret = MathematicsPInvoke.CATFunctionSqrtEpsilon();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double CATFunctionSquareEpsilon() {
      double ret = MathematicsPInvoke.CATFunctionSquareEpsilon();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The Epsg group mirrors the Epsilon group one for one, each accessor reaching a separate
    /// native function.
    /// </summary>
    public static double CATFunctionEpsg() {
      double ret = MathematicsPInvoke.CATFunctionEpsg();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double CATFunctionSqrtEpsg() {
      double ret = MathematicsPInvoke.CATFunctionSqrtEpsg();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double CATFunctionSquareEpsg() {
      double ret = MathematicsPInvoke.CATFunctionSquareEpsg();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a double computed natively from the given tolerance; this wrapper neither clamps,
    /// validates nor caches the input or the result.
    /// </summary>
    public static double CATHardTol(double iTol) {
      double ret = MathematicsPInvoke.CATHardTol(iTol);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes an int trace argument and returns an int from native code, adding no interpretation of
    /// either value.
    /// </summary>
    public static int CATTrackNSTOLSummary(int iTrace) {
      int ret = MathematicsPInvoke.CATTrackNSTOLSummary(iTrace);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The math constants below are properties that call a native getter on every read rather than
    /// managed const fields, so they cannot appear where C# needs a compile-time constant, such as
    /// a switch case label, an attribute argument or a default parameter value.
    /// </summary>
    public static double CATPI { get {
      global::System.Double ret = MathematicsPInvoke.CATPI_get();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
    }
    
    public static double CAT2PI { get {
      global::System.Double ret = MathematicsPInvoke.CAT2PI_get();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
    }
    
    public static double CAT3PI { get {
      global::System.Double ret = MathematicsPInvoke.CAT3PI_get();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
    }
    
    public static double CATPIBY2 { get {
      global::System.Double ret = MathematicsPInvoke.CATPIBY2_get();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
    }
    
    public static double CAT3PIBY2 { get {
      global::System.Double ret = MathematicsPInvoke.CAT3PIBY2_get();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
    }
    
    public static double CATPIBY4 { get {
      global::System.Double ret = MathematicsPInvoke.CATPIBY4_get();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
    }
    
    public static double CAT3PIBY4 { get {
      global::System.Double ret = MathematicsPInvoke.CAT3PIBY4_get();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
    }
    
    public static double CATINVPI { get {
      global::System.Double ret = MathematicsPInvoke.CATINVPI_get();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
    }
    
    public static double CATINV2PI { get {
      global::System.Double ret = MathematicsPInvoke.CATINV2PI_get();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
    }
    
    public static double CATSQRT2 { get {
      global::System.Double ret = MathematicsPInvoke.CATSQRT2_get();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
    }
    
    public static double CATINVSQRT2 { get {
      global::System.Double ret = MathematicsPInvoke.CATINVSQRT2_get();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
    }
    
    public static double CATSQRT3 { get {
      global::System.Double ret = MathematicsPInvoke.CATSQRT3_get();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
    }
    
    public static double CATINVSQRT3 { get {
      global::System.Double ret = MathematicsPInvoke.CATINVSQRT3_get();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
    }
    
    /// <summary>
    /// Read through the native getter like the other constants, so its value is whatever the native
    /// side reports at the time of the read.
    /// </summary>
    public static double CATRadianToDegree { get {
      global::System.Double ret = MathematicsPInvoke.CATRadianToDegree_get();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
    }
    
    public static double CATDegreeToRadian { get {
      global::System.Double ret = MathematicsPInvoke.CATDegreeToRadian_get();
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
    }
    
    /// <summary>
    /// Ten CATMin overloads map to ten native entry points, __SWIG_0 through __SWIG_9, and C#
    /// overload resolution picks one from the static argument types. For example CATMin(3, 5) with
    /// two int literals binds to the int,int form (__SWIG_4) and returns int, while CATMin((nint)3,
    /// 5) binds to the nint,int form (__SWIG_1) and returns nint.
    /// </summary>
    public static nint CATMin(nint iValueA, nint iValueB) {
      nint ret = MathematicsPInvoke.CATMin__SWIG_0(iValueA, iValueB);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The mixed nint/int forms let a mixed call compile without a cast; the int argument is passed
    /// through as int with no managed-side conversion.
    /// </summary>
    public static nint CATMin(nint iValueA, int iValueB) {
      nint ret = MathematicsPInvoke.CATMin__SWIG_1(iValueA, iValueB);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static nint CATMin(int iValueA, nint iValueB) {
      nint ret = MathematicsPInvoke.CATMin__SWIG_2(iValueA, iValueB);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Three-argument forms make a single native call instead of nesting two-argument ones, so one
    /// pending-exception check covers the whole comparison.
    /// </summary>
    public static nint CATMin(nint iValueA, nint iValueB, nint iValueC) {
      nint ret = MathematicsPInvoke.CATMin__SWIG_3(iValueA, iValueB, iValueC);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static int CATMin(int iValueA, int iValueB) {
      int ret = MathematicsPInvoke.CATMin__SWIG_4(iValueA, iValueB);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static int CATMin(int iValueA, int iValueB, int iValueC) {
      int ret = MathematicsPInvoke.CATMin__SWIG_5(iValueA, iValueB, iValueC);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A float,float call stays in single precision; mixing a float with a double literal, as in
    /// CATMin(1.5f, 2.0), converts the float implicitly and binds to the double,double form,
    /// returning double.
    /// </summary>
    public static float CATMin(float iValueA, float iValueB) {
      float ret = MathematicsPInvoke.CATMin__SWIG_6(iValueA, iValueB);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static float CATMin(float iValueA, float iValueB, float iValueC) {
      float ret = MathematicsPInvoke.CATMin__SWIG_7(iValueA, iValueB, iValueC);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double CATMin(double iValueA, double iValueB) {
      double ret = MathematicsPInvoke.CATMin__SWIG_8(iValueA, iValueB);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double CATMin(double iValueA, double iValueB, double iValueC) {
      double ret = MathematicsPInvoke.CATMin__SWIG_9(iValueA, iValueB, iValueC);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// CATMax mirrors CATMin overload for overload, with the same ten-way split over native entry
    /// points __SWIG_0 to __SWIG_9 and the same resolution by static argument type.
    /// </summary>
    public static nint CATMax(nint iValueA, nint iValueB) {
      nint ret = MathematicsPInvoke.CATMax__SWIG_0(iValueA, iValueB);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static nint CATMax(nint iValueA, int iValueB) {
      nint ret = MathematicsPInvoke.CATMax__SWIG_1(iValueA, iValueB);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static nint CATMax(int iValueA, nint iValueB) {
      nint ret = MathematicsPInvoke.CATMax__SWIG_2(iValueA, iValueB);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static nint CATMax(nint iValueA, nint iValueB, nint iValueC) {
      nint ret = MathematicsPInvoke.CATMax__SWIG_3(iValueA, iValueB, iValueC);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static int CATMax(int iValueA, int iValueB) {
      int ret = MathematicsPInvoke.CATMax__SWIG_4(iValueA, iValueB);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static int CATMax(int iValueA, int iValueB, int iValueC) {
      int ret = MathematicsPInvoke.CATMax__SWIG_5(iValueA, iValueB, iValueC);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static float CATMax(float iValueA, float iValueB) {
      float ret = MathematicsPInvoke.CATMax__SWIG_6(iValueA, iValueB);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static float CATMax(float iValueA, float iValueB, float iValueC) {
      float ret = MathematicsPInvoke.CATMax__SWIG_7(iValueA, iValueB, iValueC);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double CATMax(double iValueA, double iValueB) {
      double ret = MathematicsPInvoke.CATMax__SWIG_8(iValueA, iValueB);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double CATMax(double iValueA, double iValueB, double iValueC) {
      double ret = MathematicsPInvoke.CATMax__SWIG_9(iValueA, iValueB, iValueC);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The four CATSquare overloads are chosen by argument type. This wrapper performs no overflow
    /// check: squaring 50000 through the int form exceeds the int range of 2147483647, and the
    /// value returned is whatever the native function produces.
    /// </summary>
    public static nint CATSquare(nint iValue) {
      nint ret = MathematicsPInvoke.CATSquare__SWIG_0(iValue);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static int CATSquare(int iValue) {
      int ret = MathematicsPInvoke.CATSquare__SWIG_1(iValue);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static float CATSquare(float iValue) {
      float ret = MathematicsPInvoke.CATSquare__SWIG_2(iValue);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double CATSquare(double iValue) {
      double ret = MathematicsPInvoke.CATSquare__SWIG_3(iValue);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// CATPower3 follows the same four-type split as CATSquare and likewise adds no range check, so
    /// cubes of moderate int values, such as 1300, already exceed int.
    /// </summary>
    public static nint CATPower3(nint iValue) {
      nint ret = MathematicsPInvoke.CATPower3__SWIG_0(iValue);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static int CATPower3(int iValue) {
      int ret = MathematicsPInvoke.CATPower3__SWIG_1(iValue);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static float CATPower3(float iValue) {
      float ret = MathematicsPInvoke.CATPower3__SWIG_2(iValue);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double CATPower3(double iValue) {
      double ret = MathematicsPInvoke.CATPower3__SWIG_3(iValue);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The float and double overloads of CATSign return nint, while the int form returns int;
    /// assigning CATSign of a double to a double variable relies on the implicit nint-to-double
    /// conversion.
    /// </summary>
    public static nint CATSign(nint iValue) {
      nint ret = MathematicsPInvoke.CATSign__SWIG_0(iValue);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static int CATSign(int iValue) {
      int ret = MathematicsPInvoke.CATSign__SWIG_1(iValue);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static nint CATSign(float iValue) {
      nint ret = MathematicsPInvoke.CATSign__SWIG_2(iValue);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static nint CATSign(double iValue) {
      nint ret = MathematicsPInvoke.CATSign__SWIG_3(iValue);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The four CATIsign overloads cover every nint/int pairing of the two arguments; only the
    /// int,int form returns int, and the other three return nint.
    /// </summary>
    public static nint CATIsign(nint iValueI, nint iValueJ) {
      nint ret = MathematicsPInvoke.CATIsign__SWIG_0(iValueI, iValueJ);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static nint CATIsign(nint iValueI, int iValueJ) {
      nint ret = MathematicsPInvoke.CATIsign__SWIG_1(iValueI, iValueJ);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static nint CATIsign(int iValueI, nint iValueJ) {
      nint ret = MathematicsPInvoke.CATIsign__SWIG_2(iValueI, iValueJ);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static int CATIsign(int iValueI, int iValueJ) {
      int ret = MathematicsPInvoke.CATIsign__SWIG_3(iValueI, iValueJ);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only double,double and float,float forms exist, so a call mixing float and double resolves
    /// to the double form and returns double.
    /// </summary>
    public static double CATDsign(double iValueA, double iValueB) {
      double ret = MathematicsPInvoke.CATDsign__SWIG_0(iValueA, iValueB);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static float CATDsign(float iValueA, float iValueB) {
      float ret = MathematicsPInvoke.CATDsign__SWIG_1(iValueA, iValueB);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// CATMsign has the same two-type split as CATDsign, each reaching its own native entry point.
    /// </summary>
    public static double CATMsign(double iValueA, double iValueB) {
      double ret = MathematicsPInvoke.CATMsign__SWIG_0(iValueA, iValueB);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static float CATMsign(float iValueA, float iValueB) {
      float ret = MathematicsPInvoke.CATMsign__SWIG_1(iValueA, iValueB);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// CATIdim repeats the CATIsign pattern: four nint/int pairings, with only the int,int form
    /// returning int.
    /// </summary>
    public static nint CATIdim(nint iValueI, nint iValueJ) {
      nint ret = MathematicsPInvoke.CATIdim__SWIG_0(iValueI, iValueJ);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static nint CATIdim(nint iValueI, int iValueJ) {
      nint ret = MathematicsPInvoke.CATIdim__SWIG_1(iValueI, iValueJ);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static nint CATIdim(int iValueI, nint iValueJ) {
      nint ret = MathematicsPInvoke.CATIdim__SWIG_2(iValueI, iValueJ);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static int CATIdim(int iValueI, int iValueJ) {
      int ret = MathematicsPInvoke.CATIdim__SWIG_3(iValueI, iValueJ);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Arguments go by ref straight to native code, so the exchanged values land in the caller's
    /// own variables; callers must pass assignable variables, not expressions or properties.
    /// </summary>
    public static void CATSwap(ref int ioValueA, ref int ioValueB) {
      MathematicsPInvoke.CATSwap__SWIG_0(ref ioValueA, ref ioValueB);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    public static void CATSwap(ref float ioValueA, ref float ioValueB) {
      MathematicsPInvoke.CATSwap__SWIG_2(ref ioValueA, ref ioValueB);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    public static void CATSwap(ref double ioValueA, ref double ioValueB) {
      MathematicsPInvoke.CATSwap__SWIG_3(ref ioValueA, ref ioValueB);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The one-argument CATAtan and the two-argument form reach different native entry points,
    /// chosen by argument count.
    /// </summary>
    public static double CATAtan(double iValue) {
      double ret = MathematicsPInvoke.CATAtan__SWIG_0(iValue);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the sine first and the cosine second; swapping the two arguments would compute from
    /// swapped inputs without any error being raised.
    /// </summary>
    public static double CATAtan(double iSinus, double iCosinus) {
      double ret = MathematicsPInvoke.CATAtan__SWIG_1(iSinus, iCosinus);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// CATFabs has double and float forms, while CATAbs takes int only; an int argument to CATFabs
    /// binds to the float form, which is the better conversion target, and the result comes back as
    /// float.
    /// </summary>
    public static double CATFabs(double iValue) {
      double ret = MathematicsPInvoke.CATFabs__SWIG_0(iValue);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static float CATFabs(float iValue) {
      float ret = MathematicsPInvoke.CATFabs__SWIG_1(iValue);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static int CATAbs(int iValue) {
      int ret = MathematicsPInvoke.CATAbs(iValue);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// These point helpers wrap the native result with ownership (flag true), so the managed
    /// wrapper is responsible for releasing that result rather than viewing existing native
    /// storage.
    /// </summary>
    public static CATMathPoint operator_star(double iScalar, CATMathPoint iPoint) {
      // .Handle takes the raw address out of the HandleRef, which drops the marshaller's guarantee
      // that the wrapper stays alive during the call; the KeepAlive after the call restores it, so
      // the point's finalizer cannot free native memory while native code still reads it.
      CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.operator_star__SWIG_0(iScalar, CATMathPoint.getCPtr(iPoint).Handle), true);
      global::System.GC.KeepAlive(iPoint);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The scalar-on-the-right form uses its own native entry point, __SWIG_1, separate from the
    /// scalar-on-the-left one.
    /// </summary>
    public static CATMathPoint operator_star(CATMathPoint iPoint, double iScalar) {
      CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.operator_star__SWIG_1(CATMathPoint.getCPtr(iPoint).Handle, iScalar), true);
      global::System.GC.KeepAlive(iPoint);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No check for a zero iScalar is made here, so dividing by 0.0 is handled entirely by the
    /// native call.
    /// </summary>
    public static CATMathPoint operator_slash(CATMathPoint iPoint, double iScalar) {
      CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.operator_slash__SWIG_0(CATMathPoint.getCPtr(iPoint).Handle, iScalar), true);
      global::System.GC.KeepAlive(iPoint);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each operand was passed as a raw address, so each needs its own KeepAlive; dropping either
    /// one would let that wrapper be collected mid-call.
    /// </summary>
    public static CATMathVector operator_minus(CATMathPoint iPoint1, CATMathPoint iPoint2) {
      CATMathVector ret = new CATMathVector(MathematicsPInvoke.operator_minus__SWIG_0(CATMathPoint.getCPtr(iPoint1).Handle, CATMathPoint.getCPtr(iPoint2).Handle), true);
      global::System.GC.KeepAlive(iPoint1);
      global::System.GC.KeepAlive(iPoint2);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static CATMathPoint operator_plus(CATMathPoint iPoint, CATMathVector iVector) {
      CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.operator_plus__SWIG_2(CATMathPoint.getCPtr(iPoint).Handle, CATMathVector.getCPtr(iVector).Handle), true);
      global::System.GC.KeepAlive(iPoint);
      global::System.GC.KeepAlive(iVector);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// operator_minus is overloaded by its second argument's type: point minus point returns a
    /// CATMathVector, and point minus vector returns a CATMathPoint.
    /// </summary>
    public static CATMathPoint operator_minus(CATMathPoint iPoint, CATMathVector iVector) {
      CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.operator_minus__SWIG_1(CATMathPoint.getCPtr(iPoint).Handle, CATMathVector.getCPtr(iVector).Handle), true);
      global::System.GC.KeepAlive(iPoint);
      global::System.GC.KeepAlive(iVector);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Adds two points into a new owning CATMathPoint, through native entry point __SWIG_3 rather
    /// than the point-plus-vector one.
    /// </summary>
    public static CATMathPoint operator_plus(CATMathPoint iPoint1, CATMathPoint iPoint2) {
      CATMathPoint ret = new CATMathPoint(MathematicsPInvoke.operator_plus__SWIG_3(CATMathPoint.getCPtr(iPoint1).Handle, CATMathPoint.getCPtr(iPoint2).Handle), true);
      global::System.GC.KeepAlive(iPoint1);
      global::System.GC.KeepAlive(iPoint2);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a non-owning view of a native global point, or null for a zero address; a new
    /// wrapper is built on each read, so reference equality between reads does not hold.
    /// </summary>
    public static CATMathPoint CATMathO { get {
      nint cPtr = MathematicsPInvoke.CATMathO_get();
      CATMathPoint ret = (cPtr == System.IntPtr.Zero) ? null : new CATMathPoint(cPtr, false);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
    }
    
    /// <summary>
    /// 2D counterpart of the scalar-times-point helper, returning an owning CATMathPoint2D and
    /// keeping the input alive across the raw-address call.
    /// </summary>
    public static CATMathPoint2D operator_star(double iScalar, CATMathPoint2D iPoint) {
      CATMathPoint2D ret = new CATMathPoint2D(MathematicsPInvoke.operator_star__SWIG_2(iScalar, CATMathPoint2D.getCPtr(iPoint).Handle), true);
      global::System.GC.KeepAlive(iPoint);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same non-owning, per-read wrapping as CATMathO, for the 2D point type.
    /// </summary>
    public static CATMathPoint2D CATMathO2D { get {
      nint cPtr = MathematicsPInvoke.CATMathO2D_get();
      CATMathPoint2D ret = (cPtr == System.IntPtr.Zero) ? null : new CATMathPoint2D(cPtr, false);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
    }
    
    /// <summary>
    /// Same non-owning, per-read wrapping as CATMathO, for the CATMathPointf type.
    /// </summary>
    public static CATMathPointf CATMathOf { get {
      nint cPtr = MathematicsPInvoke.CATMathOf_get();
      CATMathPointf ret = (cPtr == System.IntPtr.Zero) ? null : new CATMathPointf(cPtr, false);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
    }
    
  }
}
