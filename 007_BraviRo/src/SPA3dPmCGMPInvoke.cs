// The P/Invoke declarations of the SPA3dPmCGM module, one per member that the wrapper classes call, each
// read off its call site, plus delete_<Class> for every owning proxy class of the module.
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

partial class SPA3dPmCGMPInvoke {
  /// <summary>
  /// Static field initializers run in textual order, and creating each helper instance first runs
  /// that helper's static constructor. Loading this class therefore makes five registration calls
  /// in the order of these fields: exception callbacks, string, wide string, wide-string exception
  /// callbacks, then the custom ones. Each instance exists for the side effect of its creation, so
  /// reordering these fields reorders the registrations and removing one drops its registration.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  /// <summary>
  /// Declared after the two string helpers, so the wide-string exception callbacks are registered
  /// third from last, after the plain exception callbacks from the first field.
  /// </summary>
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// Unlike the four protected helpers above, both this field and its class have default private
  /// access, so derived classes cannot reach them; creating the instance registers the two custom
  /// callbacks.
  /// </summary>
  static CustomExceptionHelper exceptionHelper = new CustomExceptionHelper();

  /// <summary>
  /// An explicit static constructor makes the runtime run the field initializers above before the first
  /// call into the native library, so the callbacks are registered before the native side can need them.
  /// </summary>
  static SPA3dPmCGMPInvoke() {
  }

  /// <summary>
  /// Public so that any code can query SWIGPendingExceptions through this class's name. Both
  /// members only forward, so the pending state lives in SWIGPendingExceptions and nothing is
  /// stored here.
  /// </summary>
  public class SWIGPendingException {
    public static bool Pending { get { return SWIGPendingExceptions.Pending; } }
    public static Exception Retrieve() { return SWIGPendingExceptions.Retrieve(); }
  }

  protected class SWIGExceptionHelper {
    /// <summary>
    /// Hands the native library four callbacks in a fixed positional order: application, argument,
    /// argument-null, argument-out-of-range. The native side keeps only function pointers, so each
    /// delegate object must stay reachable for as long as native code may call it; taking them from
    /// SWIGPendingExceptions instead of creating them here leaves their lifetime to that class.
    /// </summary>
    [DllImport("SPA3dPmCGMProxyCs", EntryPoint="SWIGRegisterExceptionCallbacks_SPA3dPmCGM")]
    public static extern void SWIGRegisterExceptionCallbacks_SPA3dPmCGM(SWIGPendingExceptions.ExceptionDelegate applicationDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once, just before the first instance is created by the field initializer of the outer
    /// class. If the native call throws, for example because the library cannot be loaded, the
    /// failure surfaces as a TypeInitializationException and every later use of the type throws the
    /// same.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_SPA3dPmCGM(SWIGPendingExceptions.applicationDelegate, SWIGPendingExceptions.argumentDelegate, SWIGPendingExceptions.argumentNullDelegate, SWIGPendingExceptions.argumentOutOfRangeDelegate);
    }
  }

  protected class SWIGWStringExceptionHelper {
    /// <summary>
    /// Same four slots as the plain exception registration, but with the wide-string delegate
    /// types. Arguments are matched by position only, and a mismatch between this signature and the
    /// native export is not detected when the library loads.
    /// </summary>
    [DllImport("SPA3dPmCGMProxyCs", EntryPoint="SWIGRegisterWStringExceptionCallbacks_SPA3dPmCGM")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_SPA3dPmCGM(SWIGPendingExceptions.WStringExceptionDelegate applicationDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Passes the four wstring-prefixed delegates in the same slot order as the plain registration.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_SPA3dPmCGM(SWIGPendingExceptions.wstringApplicationDelegate, SWIGPendingExceptions.wstringArgumentDelegate, SWIGPendingExceptions.wstringArgumentNullDelegate, SWIGPendingExceptions.wstringArgumentOutOfRangeDelegate);
    }
  }

  protected class SWIGStringHelper {
    /// <summary>
    /// Registers a single SWIGPendingExceptions.StringDelegate instead of a set; it is the
    /// narrow-string counterpart of the wide-string registration below.
    /// </summary>
    [DllImport("SPA3dPmCGMProxyCs", EntryPoint="SWIGRegisterStringCallback_SPA3dPmCGM")]
    public static extern void SWIGRegisterStringCallback_SPA3dPmCGM(SWIGPendingExceptions.StringDelegate stringDelegate);

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_SPA3dPmCGM(SWIGPendingExceptions.stringDelegate);
    }
  }

  protected class SWIGWStringHelper {
    /// <summary>
    /// Wide-string counterpart of the single-delegate registration in SWIGStringHelper, taking a
    /// WStringDelegate.
    /// </summary>
    [DllImport("SPA3dPmCGMProxyCs", EntryPoint="SWIGRegisterWStringCallback_SPA3dPmCGM")]
    public static extern void SWIGRegisterWStringCallback_SPA3dPmCGM(SWIGPendingExceptions.WStringDelegate wstringDelegate);

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_SPA3dPmCGM(SWIGPendingExceptions.wstringDelegate);
    }
  }

  class CustomExceptionHelper {
    /// <summary>
    /// Takes two delegates of different types. The second parameter has the same ExceptionDelegate
    /// type as the application slot registered earlier, so passing applicationDelegate here by
    /// mistake would compile without complaint.
    /// </summary>
    [DllImport("SPA3dPmCGMProxyCs", EntryPoint="SWIGRegisterCustomExceptionCallbacks_SPA3dPmCGM")]
    public static extern void SWIGRegisterCustomExceptionCallbacks_SPA3dPmCGM(SWIGPendingExceptions.CATErrorExceptionDelegate catErrorDelegate, SWIGPendingExceptions.ExceptionDelegate briveLorErrorDelegate);

    /// <summary>
    /// Registers catErrorDelegate and briveLorErrorDelegate in that order on the first construction
    /// of this helper.
    /// </summary>
    static CustomExceptionHelper() {
      SWIGRegisterCustomExceptionCallbacks_SPA3dPmCGM(SWIGPendingExceptions.catErrorDelegate, SWIGPendingExceptions.briveLorErrorDelegate);
    }
  }

  /// <summary>
  /// Every import names the library without a file extension, so the runtime probes for the
  /// platform's own naming of that library.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMReadMesh___")]
  public static extern IntPtr SPA3DPMReadMesh(string jarg1);
  /// <summary>
  /// The mesh is passed as a HandleRef, which keeps its wrapper reachable until the call returns.
  /// The string uses the default DllImport marshaling: with no CharSet set it is converted to an
  /// ANSI buffer, so characters outside the active code page may be replaced before the native side
  /// sees them.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMWriteMesh___")]
  public static extern void SPA3DPMWriteMesh(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Four constructor entry points taking four, three, two and zero doubles. Each C# overload needs
  /// its own entry point, which the __SWIG_n suffix provides. The returned IntPtr is the raw new
  /// native object and carries no ownership until a wrapper holds it.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_SPA3DPMCellSpecificParams__SWIG_0___")]
  public static extern IntPtr new_SPA3DPMCellSpecificParams__SWIG_0(double jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_SPA3DPMCellSpecificParams__SWIG_1___")]
  public static extern IntPtr new_SPA3DPMCellSpecificParams__SWIG_1(double jarg1, double jarg2, double jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_SPA3DPMCellSpecificParams__SWIG_2___")]
  public static extern IntPtr new_SPA3DPMCellSpecificParams__SWIG_2(double jarg1, double jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_SPA3DPMCellSpecificParams__SWIG_3___")]
  public static extern IntPtr new_SPA3DPMCellSpecificParams__SWIG_3();
  /// <summary>
  /// Receives the handle of an owned object; it must be called at most once per native object,
  /// which the ownership flag and handle zeroing in the wrapper classes' Dispose pattern ensure.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_SPA3DPMCellSpecificParams___")]
  public static extern void delete_SPA3DPMCellSpecificParams(HandleRef jarg1);
  /// <summary>
  /// The __SWIG_0 variant takes a second object handle besides the params handle, while __SWIG_1
  /// takes only the params handle. Every getter and setter of these params follows the same
  /// pairing.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMCellSpecificParams_GetApproximationAngle__SWIG_0___")]
  public static extern double SPA3DPMCellSpecificParams_GetApproximationAngle__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMCellSpecificParams_GetApproximationAngle__SWIG_1___")]
  public static extern double SPA3DPMCellSpecificParams_GetApproximationAngle__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Setters put the new value before the extra handle, the reverse of nothing in the getters, so
  /// the handle is always last: params handle, value, then optional handle.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMCellSpecificParams_SetApproximationAngle__SWIG_0___")]
  public static extern void SPA3DPMCellSpecificParams_SetApproximationAngle__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMCellSpecificParams_SetApproximationAngle__SWIG_1___")]
  public static extern void SPA3DPMCellSpecificParams_SetApproximationAngle__SWIG_1(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Same two-variant shape as the approximation angle pair: the __SWIG_0 getter and setter carry
  /// the extra HandleRef, __SWIG_1 do not.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMCellSpecificParams_GetChordalDeviation__SWIG_0___")]
  public static extern double SPA3DPMCellSpecificParams_GetChordalDeviation__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMCellSpecificParams_GetChordalDeviation__SWIG_1___")]
  public static extern double SPA3DPMCellSpecificParams_GetChordalDeviation__SWIG_1(HandleRef jarg1);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMCellSpecificParams_SetChordalDeviation__SWIG_0___")]
  public static extern void SPA3DPMCellSpecificParams_SetChordalDeviation__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMCellSpecificParams_SetChordalDeviation__SWIG_1___")]
  public static extern void SPA3DPMCellSpecificParams_SetChordalDeviation__SWIG_1(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Same pairing again for the maximum edge length; a wrapper calling the wrong variant would
  /// simply pass or omit the extra handle, so check the suffix when editing.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMCellSpecificParams_GetMaxEdgeLength__SWIG_0___")]
  public static extern double SPA3DPMCellSpecificParams_GetMaxEdgeLength__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMCellSpecificParams_GetMaxEdgeLength__SWIG_1___")]
  public static extern double SPA3DPMCellSpecificParams_GetMaxEdgeLength__SWIG_1(HandleRef jarg1);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMCellSpecificParams_SetMaxEdgeLength__SWIG_0___")]
  public static extern void SPA3DPMCellSpecificParams_SetMaxEdgeLength__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMCellSpecificParams_SetMaxEdgeLength__SWIG_1___")]
  public static extern void SPA3DPMCellSpecificParams_SetMaxEdgeLength__SWIG_1(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Last of the four get/set groups, for the minimum edge length, with the identical signature
  /// layout.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMCellSpecificParams_GetMinEdgeLength__SWIG_0___")]
  public static extern double SPA3DPMCellSpecificParams_GetMinEdgeLength__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMCellSpecificParams_GetMinEdgeLength__SWIG_1___")]
  public static extern double SPA3DPMCellSpecificParams_GetMinEdgeLength__SWIG_1(HandleRef jarg1);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMCellSpecificParams_SetMinEdgeLength__SWIG_0___")]
  public static extern void SPA3DPMCellSpecificParams_SetMinEdgeLength__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMCellSpecificParams_SetMinEdgeLength__SWIG_1___")]
  public static extern void SPA3DPMCellSpecificParams_SetMinEdgeLength__SWIG_1(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Takes and returns a raw IntPtr, not a HandleRef, so no managed wrapper is kept reachable
  /// during the call; the caller must keep the native object alive until it returns, and must use
  /// the returned pointer rather than the one passed in.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMCleaner_SWIGUpcast___")]
  public static extern IntPtr SPA3DPMCleaner_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Factory entry point taking one object handle and returning a raw pointer; the Hexa, Hybrid,
  /// HybridCFD, Tetra and TetraHpc entries below have exactly this shape and an upcast companion.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMCleaner_Create___")]
  public static extern IntPtr SPA3DPMCleaner_Create(HandleRef jarg1);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_SPA3DPMException___")]
  public static extern void delete_SPA3DPMException(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer into native data for an exception object; the exception's own release
  /// goes through delete_SPA3DPMException above.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMException_GetResultInfo___")]
  public static extern IntPtr SPA3DPMException_GetResultInfo(HandleRef jarg1);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMHexa_SWIGUpcast___")]
  public static extern IntPtr SPA3DPMHexa_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Same factory shape as SPA3DPMCleaner_Create, one handle in and a raw pointer out.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMHexa_Create___")]
  public static extern IntPtr SPA3DPMHexa_Create(HandleRef jarg1);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMHybrid_SWIGUpcast___")]
  public static extern IntPtr SPA3DPMHybrid_SWIGUpcast(IntPtr jarg1);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMHybrid_Create___")]
  public static extern IntPtr SPA3DPMHybrid_Create(HandleRef jarg1);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMHybridCFD_SWIGUpcast___")]
  public static extern IntPtr SPA3DPMHybridCFD_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Like the other factories; the HybridCFD operator additionally exposes a size specification
  /// through the entry below.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMHybridCFD_Create___")]
  public static extern IntPtr SPA3DPMHybridCFD_Create(HandleRef jarg1);
  /// <summary>
  /// Returns the size specification as a raw pointer, which the constraint entries below then take
  /// as their first argument.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMHybridCFD_GetSizeSpecification___")]
  public static extern IntPtr SPA3DPMHybridCFD_GetSizeSpecification(HandleRef jarg1);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_SPA3DPMHybridCFDSizeSpecification___")]
  public static extern void delete_SPA3DPMHybridCFDSizeSpecification(HandleRef jarg1);
  /// <summary>
  /// Takes only the specification and one object handle, no numeric arguments, unlike the three
  /// constraint kinds below.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMHybridCFDSizeSpecification_AddNullConstraintOnFaceTag___")]
  public static extern void SPA3DPMHybridCFDSizeSpecification_AddNullConstraintOnFaceTag(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Three doubles, three ints and the handle last. The geometric variant below has the identical
  /// signature, so swapping the two calls, or reordering arguments of the same type, compiles and
  /// runs without any error on this side.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMHybridCFDSizeSpecification_AddArithmeticConstraintOnFaceTag___")]
  public static extern void SPA3DPMHybridCFDSizeSpecification_AddArithmeticConstraintOnFaceTag(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, int jarg6, int jarg7, HandleRef jarg8);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMHybridCFDSizeSpecification_AddGeometricConstraintOnFaceTag___")]
  public static extern void SPA3DPMHybridCFDSizeSpecification_AddGeometricConstraintOnFaceTag(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, int jarg6, int jarg7, HandleRef jarg8);
  /// <summary>
  /// The uniform constraint takes a single double and two ints before the handle, so it is not
  /// interchangeable with the arithmetic or geometric signatures.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMHybridCFDSizeSpecification_AddUniformConstraintOnFaceTag___")]
  public static extern void SPA3DPMHybridCFDSizeSpecification_AddUniformConstraintOnFaceTag(HandleRef jarg1, double jarg2, int jarg3, int jarg4, HandleRef jarg5);
  /// <summary>
  /// Each element kind has a count entry returning int; indices passed to the matching per-element
  /// entries are plain ints with no range check on this side.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetVertexCount___")]
  public static extern int SPA3DPMMesh_GetVertexCount(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer to native data for the vertex at the given index; nothing here copies
  /// it, so it is only as valid as the native mesh behind the handle.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetVertexCoordinates___")]
  public static extern IntPtr SPA3DPMMesh_GetVertexCoordinates(HandleRef jarg1, int jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetVertexCell___")]
  public static extern IntPtr SPA3DPMMesh_GetVertexCell(HandleRef jarg1, int jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetEdgeCount___")]
  public static extern int SPA3DPMMesh_GetEdgeCount(HandleRef jarg1);
  /// <summary>
  /// The int array is passed as a C-style pointer with no length, so the native side cannot see its
  /// size and the array must be large enough for everything written into it. The In and Out
  /// attributes make the values written natively visible in the managed array after the call.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetEdgeVertices___")]
  public static extern void SPA3DPMMesh_GetEdgeVertices(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetEdgeCell___")]
  public static extern IntPtr SPA3DPMMesh_GetEdgeCell(HandleRef jarg1, int jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetTriangleCount___")]
  public static extern int SPA3DPMMesh_GetTriangleCount(HandleRef jarg1);
  /// <summary>
  /// Same caller-allocated output array as the edge entry, for one triangle at the given index.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetTriangleVertices___")]
  public static extern void SPA3DPMMesh_GetTriangleVertices(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetTriangleCell___")]
  public static extern IntPtr SPA3DPMMesh_GetTriangleCell(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Surface element lookups such as this one take the mesh handle and an index only; the volume
  /// element lookups below add a third HandleRef argument.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetTriangleCells___")]
  public static extern IntPtr SPA3DPMMesh_GetTriangleCells(HandleRef jarg1, int jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetQuadrangleCount___")]
  public static extern int SPA3DPMMesh_GetQuadrangleCount(HandleRef jarg1);
  /// <summary>
  /// Same array contract as the triangle entry: no length is passed, so the caller-supplied array
  /// must be big enough.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetQuadrangleVertices___")]
  public static extern void SPA3DPMMesh_GetQuadrangleVertices(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetQuadrangleCell___")]
  public static extern IntPtr SPA3DPMMesh_GetQuadrangleCell(HandleRef jarg1, int jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetQuadrangleCells___")]
  public static extern IntPtr SPA3DPMMesh_GetQuadrangleCells(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Takes a second object handle besides the mesh and returns the count as an int.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetNumberOfVolumeSubdomains___")]
  public static extern int SPA3DPMMesh_GetNumberOfVolumeSubdomains(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetTetrahedronCount___")]
  public static extern int SPA3DPMMesh_GetTetrahedronCount(HandleRef jarg1);
  /// <summary>
  /// Volume element vertices use the same output array contract as the surface ones.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetTetrahedronVertices___")]
  public static extern void SPA3DPMMesh_GetTetrahedronVertices(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetTetrahedronCell___")]
  public static extern IntPtr SPA3DPMMesh_GetTetrahedronCell(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Adds a third handle after the index, a layout shared by the hexahedron, pyramid and prism
  /// variants below.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetTetrahedronCells___")]
  public static extern IntPtr SPA3DPMMesh_GetTetrahedronCells(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetHexahedronCount___")]
  public static extern int SPA3DPMMesh_GetHexahedronCount(HandleRef jarg1);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetHexahedronVertices___")]
  public static extern void SPA3DPMMesh_GetHexahedronVertices(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetHexahedronCell___")]
  public static extern IntPtr SPA3DPMMesh_GetHexahedronCell(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Identical three-argument layout to the tetrahedron lookup.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetHexahedronCells___")]
  public static extern IntPtr SPA3DPMMesh_GetHexahedronCells(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetPyramidCount___")]
  public static extern int SPA3DPMMesh_GetPyramidCount(HandleRef jarg1);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetPyramidVertices___")]
  public static extern void SPA3DPMMesh_GetPyramidVertices(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetPyramidCell___")]
  public static extern IntPtr SPA3DPMMesh_GetPyramidCell(HandleRef jarg1, int jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetPyramidCells___")]
  public static extern IntPtr SPA3DPMMesh_GetPyramidCells(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetPrismCount___")]
  public static extern int SPA3DPMMesh_GetPrismCount(HandleRef jarg1);
  /// <summary>
  /// The prism group closes the per-element entries with the same four-entry pattern: count,
  /// vertices, cell and cells.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetPrismVertices___")]
  public static extern void SPA3DPMMesh_GetPrismVertices(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetPrismCell___")]
  public static extern IntPtr SPA3DPMMesh_GetPrismCell(HandleRef jarg1, int jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetPrismCells___")]
  public static extern IntPtr SPA3DPMMesh_GetPrismCells(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// Two native constructors: one with no arguments and one taking an existing object's handle.
  /// Both return the raw pointer of a new native mesh, which must be passed to delete_SPA3DPMMesh
  /// at most once.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_SPA3DPMMesh__SWIG_0___")]
  public static extern IntPtr new_SPA3DPMMesh__SWIG_0();
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_SPA3DPMMesh__SWIG_1___")]
  public static extern IntPtr new_SPA3DPMMesh__SWIG_1(HandleRef jarg1);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_SPA3DPMMesh___")]
  public static extern void delete_SPA3DPMMesh(HandleRef jarg1);
  /// <summary>
  /// Returns nothing; the result is written into the object behind the second handle, which the
  /// caller must create first.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMesh_GetInputBodies___")]
  public static extern void SPA3DPMMesh_GetInputBodies(HandleRef jarg1, HandleRef jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMeshEditable_SWIGUpcast___")]
  public static extern IntPtr SPA3DPMMeshEditable_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The editable mesh has its own constructor and delete entries, plus an upcast entry like the
  /// operators.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_SPA3DPMMeshEditable___")]
  public static extern IntPtr new_SPA3DPMMeshEditable();
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_SPA3DPMMeshEditable___")]
  public static extern void delete_SPA3DPMMeshEditable(HandleRef jarg1);
  /// <summary>
  /// The count setters take a plain int; nothing on this side rejects zero or negative values or
  /// checks later indices against them.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMeshEditable_SetVertexCount___")]
  public static extern void SPA3DPMMeshEditable_SetVertexCount(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Coordinates are passed as a raw IntPtr, so the caller must keep that memory valid and
  /// correctly laid out for the whole call.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMeshEditable_SetVertexCoords___")]
  public static extern void SPA3DPMMeshEditable_SetVertexCoords(HandleRef jarg1, int jarg2, IntPtr jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMeshEditable_SetVertexTag___")]
  public static extern void SPA3DPMMeshEditable_SetVertexTag(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMeshEditable_SetEdgeCount___")]
  public static extern void SPA3DPMMeshEditable_SetEdgeCount(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Passes the vertex indices in a caller-owned int array with no length; the Out direction also
  /// copies back any changes the native side makes.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMeshEditable_SetEdgeVertices___")]
  public static extern void SPA3DPMMeshEditable_SetEdgeVertices(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMeshEditable_SetEdgeTag___")]
  public static extern void SPA3DPMMeshEditable_SetEdgeTag(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMeshEditable_SetTriangleCount___")]
  public static extern void SPA3DPMMeshEditable_SetTriangleCount(HandleRef jarg1, int jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMeshEditable_SetTriangleVertices___")]
  public static extern void SPA3DPMMeshEditable_SetTriangleVertices(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  /// <summary>
  /// Tag setters take the element index first and the tag value second, both ints, so swapping them
  /// compiles silently.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMeshEditable_SetTriangleTag___")]
  public static extern void SPA3DPMMeshEditable_SetTriangleTag(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMeshEditable_SetQuadrangleCount___")]
  public static extern void SPA3DPMMeshEditable_SetQuadrangleCount(HandleRef jarg1, int jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMeshEditable_SetQuadrangleVertices___")]
  public static extern void SPA3DPMMeshEditable_SetQuadrangleVertices(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMMeshEditable_SetQuadrangleTag___")]
  public static extern void SPA3DPMMeshEditable_SetQuadrangleTag(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Both strings use the default ANSI marshaling described above for the mesh path.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMOperator_SetParam___")]
  public static extern void SPA3DPMOperator_SetParam(HandleRef jarg1, string jarg2, string jarg3);
  /// <summary>
  /// Run, GetResult and GetMessageData each return a raw pointer that carries no ownership on this
  /// side.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMOperator_Run___")]
  public static extern IntPtr SPA3DPMOperator_Run(HandleRef jarg1);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMOperator_GetResult___")]
  public static extern IntPtr SPA3DPMOperator_GetResult(HandleRef jarg1);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMOperator_GetMessageData___")]
  public static extern IntPtr SPA3DPMOperator_GetMessageData(HandleRef jarg1);
  /// <summary>
  /// Takes only the operator handle; there is no delete entry for the operator here, and this call
  /// is the only operator entry besides SetParam that returns nothing.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMOperator_ReleaseInternal___")]
  public static extern void SPA3DPMOperator_ReleaseInternal(HandleRef jarg1);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_SPA3DPMOperatorResult___")]
  public static extern void delete_SPA3DPMOperatorResult(HandleRef jarg1);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMOperatorResult_GetMessageCount___")]
  public static extern int SPA3DPMOperatorResult_GetMessageCount(HandleRef jarg1);
  /// <summary>
  /// Message entries take the result handle and a message index; the count above bounds the valid
  /// indices, but this side does not enforce it.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMOperatorResult_GetMessageCode___")]
  public static extern int SPA3DPMOperatorResult_GetMessageCode(HandleRef jarg1, int jarg2);
  /// <summary>
  /// A string return value is copied by the marshaler, which then frees the native buffer with
  /// CoTaskMemFree, so the native side must return memory allocated that way.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMOperatorResult_GetMessageDescription___")]
  public static extern string SPA3DPMOperatorResult_GetMessageDescription(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The count entry takes one int, the data entry takes that same int plus a second one. For a
  /// count of 3 with first argument 2, the calls would be GetIntData(r, 2, 0) through GetIntData(r,
  /// 2, 2).
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMOperatorResult_GetIntDataCount___")]
  public static extern int SPA3DPMOperatorResult_GetIntDataCount(HandleRef jarg1, int jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMOperatorResult_GetIntData___")]
  public static extern int SPA3DPMOperatorResult_GetIntData(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Same count-then-read shape for doubles; only the returned value type differs from the int
  /// entries.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMOperatorResult_GetDoubleDataCount___")]
  public static extern int SPA3DPMOperatorResult_GetDoubleDataCount(HandleRef jarg1, int jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMOperatorResult_GetDoubleData___")]
  public static extern double SPA3DPMOperatorResult_GetDoubleData(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Constructors with four, three and two doubles; unlike the cell-specific params there is no
  /// zero-argument entry.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_SPA3DPMTagSpecificParams__SWIG_0___")]
  public static extern IntPtr new_SPA3DPMTagSpecificParams__SWIG_0(double jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_SPA3DPMTagSpecificParams__SWIG_1___")]
  public static extern IntPtr new_SPA3DPMTagSpecificParams__SWIG_1(double jarg1, double jarg2, double jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_SPA3DPMTagSpecificParams__SWIG_2___")]
  public static extern IntPtr new_SPA3DPMTagSpecificParams__SWIG_2(double jarg1, double jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_SPA3DPMTagSpecificParams___")]
  public static extern void delete_SPA3DPMTagSpecificParams(HandleRef jarg1);
  /// <summary>
  /// Unlike the cell-specific params, these accessors take a trailing int instead of an extra
  /// handle, and there is a single variant of each.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMTagSpecificParams_GetApproximationAngle___")]
  public static extern double SPA3DPMTagSpecificParams_GetApproximationAngle(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Setters take the value first and the int last, so a value and an int of similar size cannot be
  /// told apart by the compiler if swapped.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMTagSpecificParams_SetApproximationAngle___")]
  public static extern void SPA3DPMTagSpecificParams_SetApproximationAngle(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMTagSpecificParams_GetChordalDeviation___")]
  public static extern double SPA3DPMTagSpecificParams_GetChordalDeviation(HandleRef jarg1, int jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMTagSpecificParams_SetChordalDeviation___")]
  public static extern void SPA3DPMTagSpecificParams_SetChordalDeviation(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMTagSpecificParams_GetMaxEdgeLength___")]
  public static extern double SPA3DPMTagSpecificParams_GetMaxEdgeLength(HandleRef jarg1, int jarg2);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMTagSpecificParams_SetMaxEdgeLength___")]
  public static extern void SPA3DPMTagSpecificParams_SetMaxEdgeLength(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMTagSpecificParams_GetMinEdgeLength___")]
  public static extern double SPA3DPMTagSpecificParams_GetMinEdgeLength(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Closes the four get/set pairs, each laid out as handle, optional value, then int.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMTagSpecificParams_SetMinEdgeLength___")]
  public static extern void SPA3DPMTagSpecificParams_SetMinEdgeLength(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMTetra_SWIGUpcast___")]
  public static extern IntPtr SPA3DPMTetra_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Same factory shape as the other operators, with its upcast entry just above.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMTetra_Create___")]
  public static extern IntPtr SPA3DPMTetra_Create(HandleRef jarg1);
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMTetraHpc_SWIGUpcast___")]
  public static extern IntPtr SPA3DPMTetraHpc_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The TetraHpc pair mirrors Tetra: the upcast takes a raw IntPtr and Create takes a HandleRef.
  /// </summary>
  [DllImport("SPA3dPmCGMProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPA3DPMTetraHpc_Create___")]
  public static extern IntPtr SPA3DPMTetraHpc_Create(HandleRef jarg1);
}

}
