// The P/Invoke declarations of the CGMCompMesherBridge module, one per member that the wrapper classes call, each
// read off its call site, plus delete_<Class> for every owning proxy class of the module.
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

partial class CGMCompMesherBridgePInvoke {
  /// <summary>
  /// These helper fields are static, so their initializers run once, in textual order: general
  /// exception callbacks first, then the narrow-string, wide-string and wide-string exception
  /// callbacks, and the custom ones last. Creating each helper instance is what runs that helper's
  /// static constructor, which does the native registration.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Registers the wide-string callback, the counterpart of the narrow one that SWIGStringHelper
  /// registers.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  /// <summary>
  /// Registers the same four kinds as SWIGExceptionHelper, but with delegate types of the
  /// wide-string family.
  /// </summary>
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// Private, unlike the helpers above. Because its initializer runs last, the standard callbacks
  /// are already registered by the time the two custom ones are.
  /// </summary>
  static CustomExceptionHelper exceptionHelper = new CustomExceptionHelper();

  /// <summary>
  /// An explicit static constructor makes the runtime run the field initializers above before the first
  /// call into the native library, so the callbacks are registered before the native side can need them.
  /// </summary>
  static CGMCompMesherBridgePInvoke() {
  }

  /// <summary>
  /// Wrappers check Pending right after a native call and throw what Retrieve returns, as
  /// BriveLorWString does with its own module's class. The exception is thus thrown on the managed
  /// side after the native frame has returned, not through it.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Keeps no state of its own and reads the shared SWIGPendingExceptions state, so an exception
    /// recorded during a call to any import in this class shows up here.
    /// </summary>
    public static bool Pending { get { return SWIGPendingExceptions.Pending; } }
    /// <summary>
    /// Call only after Pending is true, as the wrappers do; what Retrieve gives otherwise is up to
    /// SWIGPendingExceptions.
    /// </summary>
    public static Exception Retrieve() { return SWIGPendingExceptions.Retrieve(); }
  }

  /// <summary>
  /// Nested so that its static constructor, and the native registration inside it, runs when the
  /// outer class creates the instance.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Registration export of this module's library; it takes four delegates, named for
    /// application, argument, null-argument and out-of-range-argument failures.
    /// </summary>
    [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="SWIGRegisterExceptionCallbacks_CGMCompMesherBridge")]
    public static extern void SWIGRegisterExceptionCallbacks_CGMCompMesherBridge(SWIGPendingExceptions.ExceptionDelegate applicationDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// A static constructor runs at most once, so these callbacks are registered a single time
    /// however many instances exist.
    /// </summary>
    static SWIGExceptionHelper() {
      // The native side keeps these delegates and calls them after this returns, so they must stay
      // reachable for as long as native code may raise an error.
      SWIGRegisterExceptionCallbacks_CGMCompMesherBridge(SWIGPendingExceptions.applicationDelegate, SWIGPendingExceptions.argumentDelegate, SWIGPendingExceptions.argumentNullDelegate, SWIGPendingExceptions.argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// A separate helper because the wide-string exception set has its own registration export.
  /// </summary>
  protected class SWIGWStringExceptionHelper {
    [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="SWIGRegisterWStringExceptionCallbacks_CGMCompMesherBridge")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_CGMCompMesherBridge(SWIGPendingExceptions.WStringExceptionDelegate applicationDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Both exception sets are in place only after this helper and SWIGExceptionHelper have each
    /// been created.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_CGMCompMesherBridge(SWIGPendingExceptions.wstringApplicationDelegate, SWIGPendingExceptions.wstringArgumentDelegate, SWIGPendingExceptions.wstringArgumentNullDelegate, SWIGPendingExceptions.wstringArgumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers one callback for narrow strings; it has no exception role.
  /// </summary>
  protected class SWIGStringHelper {
    [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="SWIGRegisterStringCallback_CGMCompMesherBridge")]
    public static extern void SWIGRegisterStringCallback_CGMCompMesherBridge(SWIGPendingExceptions.StringDelegate stringDelegate);

    /// <summary>
    /// Runs once, when the outer class creates its SWIGStringHelper instance.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_CGMCompMesherBridge(SWIGPendingExceptions.stringDelegate);
    }
  }

  /// <summary>
  /// Same pattern as SWIGStringHelper, through the module's wide-string export.
  /// </summary>
  protected class SWIGWStringHelper {
    [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="SWIGRegisterWStringCallback_CGMCompMesherBridge")]
    public static extern void SWIGRegisterWStringCallback_CGMCompMesherBridge(SWIGPendingExceptions.WStringDelegate wstringDelegate);

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_CGMCompMesherBridge(SWIGPendingExceptions.wstringDelegate);
    }
  }

  /// <summary>
  /// No access modifier, so it is private to this class and visible to none of the wrapper classes.
  /// </summary>
  class CustomExceptionHelper {
    /// <summary>
    /// catErrorDelegate has a delegate type of its own, while briveLorErrorDelegate reuses the
    /// plain ExceptionDelegate type.
    /// </summary>
    [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="SWIGRegisterCustomExceptionCallbacks_CGMCompMesherBridge")]
    public static extern void SWIGRegisterCustomExceptionCallbacks_CGMCompMesherBridge(SWIGPendingExceptions.CATErrorExceptionDelegate catErrorDelegate, SWIGPendingExceptions.ExceptionDelegate briveLorErrorDelegate);

    /// <summary>
    /// Runs last of the registration constructors, because exceptionHelper is the last static field
    /// initializer.
    /// </summary>
    static CustomExceptionHelper() {
      SWIGRegisterCustomExceptionCallbacks_CGMCompMesherBridge(SWIGPendingExceptions.catErrorDelegate, SWIGPendingExceptions.briveLorErrorDelegate);
    }
  }

  /// <summary>
  /// Every import names the library without a file extension, so the runtime probes for the
  /// platform's own naming of that library.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_SWIGUpcast___")]
  public static extern IntPtr CATICGMMesherCSM_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// SWIG_0, SWIG_1 and SWIG_2 of SetSupport share the managed signature (HandleRef, HandleRef), so
  /// only the EntryPoint tells them apart; swapping two of these strings still binds but calls the
  /// other native overload. The library loads on the first call to any import, and an EntryPoint
  /// that matches no export fails with EntryPointNotFoundException only when that method is first
  /// called.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_SetSupport__SWIG_0___")]
  public static extern void CATICGMMesherCSM_SetSupport__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A HandleRef argument keeps the wrapper holding the handle from being collected until the call
  /// returns, so the native object cannot be finalized mid-call; a bare IntPtr gives no such hold.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_SetSupport__SWIG_1___")]
  public static extern void CATICGMMesherCSM_SetSupport__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The SetParameter overloads take the same string argument and differ only in the value type:
  /// int here, double and string below. With no CharSet given, the string uses the default
  /// DllImport string marshaling.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_SetParameter__SWIG_0___")]
  public static extern void CATICGMMesherCSM_SetParameter__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_SetParameter__SWIG_1___")]
  public static extern void CATICGMMesherCSM_SetParameter__SWIG_1(HandleRef jarg1, string jarg2, double jarg3);
  /// <summary>
  /// A null string on either argument arrives on the native side as a null pointer.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_SetParameter__SWIG_2___")]
  public static extern void CATICGMMesherCSM_SetParameter__SWIG_2(HandleRef jarg1, string jarg2, string jarg3);
  /// <summary>
  /// The three SetTopologicalID overloads have identical managed signatures; the entry point alone
  /// selects the native overload.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_SetTopologicalID__SWIG_0___")]
  public static extern void CATICGMMesherCSM_SetTopologicalID__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_SetTopologicalID__SWIG_1___")]
  public static extern void CATICGMMesherCSM_SetTopologicalID__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_SetTopologicalID__SWIG_2___")]
  public static extern void CATICGMMesherCSM_SetTopologicalID__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);
  /// <summary>
  /// Same arrangement as SetTopologicalID: three identical signatures told apart only by
  /// EntryPoint.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_SetGeometricID__SWIG_0___")]
  public static extern void CATICGMMesherCSM_SetGeometricID__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_SetGeometricID__SWIG_1___")]
  public static extern void CATICGMMesherCSM_SetGeometricID__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_SetGeometricID__SWIG_2___")]
  public static extern void CATICGMMesherCSM_SetGeometricID__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);
  /// <summary>
  /// ref int passes the address of the caller's variable, so the native side writes the id straight
  /// into it; C# needs the variable assigned before the call, and that value is what native code
  /// sees on entry.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_GetTopologicalID__SWIG_0___")]
  public static extern void CATICGMMesherCSM_GetTopologicalID__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref int jarg3);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_GetTopologicalID__SWIG_1___")]
  public static extern void CATICGMMesherCSM_GetTopologicalID__SWIG_1(HandleRef jarg1, HandleRef jarg2, ref int jarg3);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_GetTopologicalID__SWIG_2___")]
  public static extern void CATICGMMesherCSM_GetTopologicalID__SWIG_2(HandleRef jarg1, HandleRef jarg2, ref int jarg3);
  /// <summary>
  /// Same ref int passing as GetTopologicalID, with three overloads that share one signature.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_GetGeometricID__SWIG_0___")]
  public static extern void CATICGMMesherCSM_GetGeometricID__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref int jarg3);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_GetGeometricID__SWIG_1___")]
  public static extern void CATICGMMesherCSM_GetGeometricID__SWIG_1(HandleRef jarg1, HandleRef jarg2, ref int jarg3);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_GetGeometricID__SWIG_2___")]
  public static extern void CATICGMMesherCSM_GetGeometricID__SWIG_2(HandleRef jarg1, HandleRef jarg2, ref int jarg3);
  /// <summary>
  /// Returns a bare pointer that holds no ownership; a proxy built over it deletes the native
  /// object only if created with cMemoryOwn true, and a zero result becomes null under the pattern
  /// GetBriveLorWString follows.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_CreateLocalSpecificationImpl___")]
  public static extern IntPtr CATICGMMesherCSM_CreateLocalSpecificationImpl(HandleRef jarg1, int jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_GetMeshAssociativityImpl___")]
  public static extern IntPtr CATICGMMesherCSM_GetMeshAssociativityImpl(HandleRef jarg1);
  /// <summary>
  /// The int is passed as is; no range check happens on this side.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_GetDataOnMeshImpl___")]
  public static extern IntPtr CATICGMMesherCSM_GetDataOnMeshImpl(HandleRef jarg1, int jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_GetMeshImpl___")]
  public static extern IntPtr CATICGMMesherCSM_GetMeshImpl(HandleRef jarg1);
  /// <summary>
  /// Read together with GetMessageObject: the count bounds the int index passed there.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_GetNumberMessages___")]
  public static extern int CATICGMMesherCSM_GetNumberMessages(HandleRef jarg1);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_GetMessageObject___")]
  public static extern IntPtr CATICGMMesherCSM_GetMessageObject(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Declared apart from SWIG_0 and SWIG_1, but declaration order has no effect, since binding goes
  /// by EntryPoint.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCSM_SetSupport__SWIG_2___")]
  public static extern void CATICGMMesherCSM_SetSupport__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes IntPtr, not HandleRef, because an upcast is called inside the base-constructor call,
  /// where the wrapper does not exist yet; the base proxy stores the returned pointer, as the
  /// CATResourceError and BriveLorWString constructors do with their own modules' upcasts.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SWIGUpcast___")]
  public static extern IntPtr CATICGMMesherCVM_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Takes two handles and returns nothing; a native failure can only surface through the
  /// pending-exception state.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_Init___")]
  public static extern void CATICGMMesherCVM_Init(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// From SetVerbose to SetOverconstrainedElement each setter passes a single int as is; no range
  /// or enum check happens here, so any value reaches the native mesher.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetVerbose___")]
  public static extern void CATICGMMesherCVM_SetVerbose(HandleRef jarg1, int jarg2);
  /// <summary>
  /// A zero or negative thread count is passed through unchanged; how it is read is up to the
  /// native side.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetMaxNumberOfThreads___")]
  public static extern void CATICGMMesherCVM_SetMaxNumberOfThreads(HandleRef jarg1, int jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetReproducibility___")]
  public static extern void CATICGMMesherCVM_SetReproducibility(HandleRef jarg1, int jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetMetric___")]
  public static extern void CATICGMMesherCVM_SetMetric(HandleRef jarg1, int jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetMetricPropagation___")]
  public static extern void CATICGMMesherCVM_SetMetricPropagation(HandleRef jarg1, int jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetComputeComponents___")]
  public static extern void CATICGMMesherCVM_SetComputeComponents(HandleRef jarg1, int jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetInternalPointsRemovalEffort___")]
  public static extern void CATICGMMesherCVM_SetInternalPointsRemovalEffort(HandleRef jarg1, int jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetOptimizationLevel___")]
  public static extern void CATICGMMesherCVM_SetOptimizationLevel(HandleRef jarg1, int jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetOverconstrainedElement___")]
  public static extern void CATICGMMesherCVM_SetOverconstrainedElement(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The lengths and sizes cross as double with no check, so NaN, infinities and a minimum above
  /// its maximum all reach the native side unchanged.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetVolumeGradation___")]
  public static extern void CATICGMMesherCVM_SetVolumeGradation(HandleRef jarg1, double jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetVolumeMinEdgeLength___")]
  public static extern void CATICGMMesherCVM_SetVolumeMinEdgeLength(HandleRef jarg1, double jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetVolumeMaxEdgeLength___")]
  public static extern void CATICGMMesherCVM_SetVolumeMaxEdgeLength(HandleRef jarg1, double jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetVolumeMinSize___")]
  public static extern void CATICGMMesherCVM_SetVolumeMinSize(HandleRef jarg1, double jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetVolumeMaxSize___")]
  public static extern void CATICGMMesherCVM_SetVolumeMaxSize(HandleRef jarg1, double jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetVolumeProximityLayers___")]
  public static extern void CATICGMMesherCVM_SetVolumeProximityLayers(HandleRef jarg1, int jarg2);
  /// <summary>
  /// A bool without MarshalAs is marshaled as a four-byte Win32 BOOL, nonzero for true; the same
  /// holds for every bool parameter in this class.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetBoundaryLayerImprinting___")]
  public static extern void CATICGMMesherCVM_SetBoundaryLayerImprinting(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// No unit conversion happens here; the angle goes through in whatever unit the caller uses.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetBoundaryLayerRidgeAngle___")]
  public static extern void CATICGMMesherCVM_SetBoundaryLayerRidgeAngle(HandleRef jarg1, double jarg2);
  /// <summary>
  /// SWIG_0 and SWIG_1 of each boundary-layer constraint share one managed signature, while SWIG_2
  /// adds an int right after the second handle; the entry point alone selects the native overload.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_AddBoundaryLayerUniformConstraint__SWIG_0___")]
  public static extern void CATICGMMesherCVM_AddBoundaryLayerUniformConstraint__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4, bool jarg5);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_AddBoundaryLayerUniformConstraint__SWIG_1___")]
  public static extern void CATICGMMesherCVM_AddBoundaryLayerUniformConstraint__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4, bool jarg5);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_AddBoundaryLayerUniformConstraint__SWIG_2___")]
  public static extern void CATICGMMesherCVM_AddBoundaryLayerUniformConstraint__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, double jarg4, int jarg5, bool jarg6);
  /// <summary>
  /// Arithmetic and geometric constraints take three doubles, two ints and a bool after the
  /// handles; arguments are matched by position, so reordering them on either side swaps their
  /// meaning without any error.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_AddBoundaryLayerArithmeticConstraint__SWIG_0___")]
  public static extern void CATICGMMesherCVM_AddBoundaryLayerArithmeticConstraint__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, int jarg6, int jarg7, bool jarg8);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_AddBoundaryLayerArithmeticConstraint__SWIG_1___")]
  public static extern void CATICGMMesherCVM_AddBoundaryLayerArithmeticConstraint__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, int jarg6, int jarg7, bool jarg8);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_AddBoundaryLayerArithmeticConstraint__SWIG_2___")]
  public static extern void CATICGMMesherCVM_AddBoundaryLayerArithmeticConstraint__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, bool jarg9);
  /// <summary>
  /// Same parameter layout as the arithmetic constraint, including the extra int in SWIG_2.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_AddBoundaryLayerGeometricConstraint__SWIG_0___")]
  public static extern void CATICGMMesherCVM_AddBoundaryLayerGeometricConstraint__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, int jarg6, int jarg7, bool jarg8);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_AddBoundaryLayerGeometricConstraint__SWIG_1___")]
  public static extern void CATICGMMesherCVM_AddBoundaryLayerGeometricConstraint__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, int jarg6, int jarg7, bool jarg8);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_AddBoundaryLayerGeometricConstraint__SWIG_2___")]
  public static extern void CATICGMMesherCVM_AddBoundaryLayerGeometricConstraint__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, bool jarg9);
  /// <summary>
  /// SWIG_1 differs only by the trailing bool; the _Impl1 and _Impl2 imports further down repeat
  /// the pair with a third handle in place of the double.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_AddVertexSizeConstraint__SWIG_0___")]
  public static extern void CATICGMMesherCVM_AddVertexSizeConstraint__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_AddVertexSizeConstraint__SWIG_1___")]
  public static extern void CATICGMMesherCVM_AddVertexSizeConstraint__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4);
  /// <summary>
  /// The pointer arguments here are bare IntPtr values, passed through as numbers; any object they
  /// point into has to stay alive until the call returns.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_AddSphereSizeConstraint___")]
  public static extern void CATICGMMesherCVM_AddSphereSizeConstraint(HandleRef jarg1, IntPtr jarg2, double jarg3, double jarg4);
  /// <summary>
  /// Two bare pointers followed by two doubles, matched by position like every import here.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_AddCylinderSizeConstraint___")]
  public static extern void CATICGMMesherCVM_AddCylinderSizeConstraint(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, double jarg4, double jarg5);
  /// <summary>
  /// Eight bare pointers and one double; the eight are positional and must follow the native
  /// parameter order exactly.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_AddCubeSizeConstraint___")]
  public static extern void CATICGMMesherCVM_AddCubeSizeConstraint(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, IntPtr jarg8, IntPtr jarg9, double jarg10);
  /// <summary>
  /// Frozen and tracker constraints take only the object handle and one other handle.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_AddFrozenConstraint___")]
  public static extern void CATICGMMesherCVM_AddFrozenConstraint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_AddTrackerConstraint___")]
  public static extern void CATICGMMesherCVM_AddTrackerConstraint(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each setter from here to SetAdaptation takes one bool, marshaled as described at
  /// SetBoundaryLayerImprinting, except SetElementGeneration, which takes an int.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetRemoveInternalPoints___")]
  public static extern void CATICGMMesherCVM_SetRemoveInternalPoints(HandleRef jarg1, bool jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetInternalPoints___")]
  public static extern void CATICGMMesherCVM_SetInternalPoints(HandleRef jarg1, bool jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetRegularInsertion___")]
  public static extern void CATICGMMesherCVM_SetRegularInsertion(HandleRef jarg1, bool jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetBoundaryLayerInsertion___")]
  public static extern void CATICGMMesherCVM_SetBoundaryLayerInsertion(HandleRef jarg1, bool jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetCartesianCoreInsertion___")]
  public static extern void CATICGMMesherCVM_SetCartesianCoreInsertion(HandleRef jarg1, bool jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetElementGeneration___")]
  public static extern void CATICGMMesherCVM_SetElementGeneration(HandleRef jarg1, int jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetComplexConformityEnforcement___")]
  public static extern void CATICGMMesherCVM_SetComplexConformityEnforcement(HandleRef jarg1, bool jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetSplitOverConstrained___")]
  public static extern void CATICGMMesherCVM_SetSplitOverConstrained(HandleRef jarg1, bool jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetOptimization___")]
  public static extern void CATICGMMesherCVM_SetOptimization(HandleRef jarg1, bool jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_SetAdaptation___")]
  public static extern void CATICGMMesherCVM_SetAdaptation(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// Takes only the handle; the earlier setters and constraints are the only input it gets from
  /// this side.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_UpdateMesh___")]
  public static extern void CATICGMMesherCVM_UpdateMesh(HandleRef jarg1);
  /// <summary>
  /// Same bare-pointer return as GetMeshImpl of the CSM interface; ownership is decided by how the
  /// result is wrapped.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_GetMeshImpl___")]
  public static extern IntPtr CATICGMMesherCVM_GetMeshImpl(HandleRef jarg1);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_GetNumberMessages___")]
  public static extern int CATICGMMesherCVM_GetNumberMessages(HandleRef jarg1);
  /// <summary>
  /// Pairs with GetNumberMessages above it, the count bounding the index.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_GetMessageObject___")]
  public static extern IntPtr CATICGMMesherCVM_GetMessageObject(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Takes a third handle where AddVertexSizeConstraint SWIG_0 takes a double; _Impl2 adds the same
  /// trailing bool as SWIG_1.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_AddVertexSizeConstraint_Impl1___")]
  public static extern void CATICGMMesherCVM_AddVertexSizeConstraint_Impl1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMesherCVM_AddVertexSizeConstraint_Impl2___")]
  public static extern void CATICGMMesherCVM_AddVertexSizeConstraint_Impl2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  /// <summary>
  /// Code and severity come back as plain int with no mapping on this side.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCompMeshMessage_GetCode___")]
  public static extern int CGMCompMeshMessage_GetCode(HandleRef jarg1);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCompMeshMessage_GetSeverity___")]
  public static extern int CGMCompMeshMessage_GetSeverity(HandleRef jarg1);
  /// <summary>
  /// The description comes back as a bare pointer, not a string, so the marshaler frees nothing and
  /// the caller turns it into text or a proxy.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCompMeshMessage_GetDescription___")]
  public static extern IntPtr CGMCompMeshMessage_GetDescription(HandleRef jarg1);
  /// <summary>
  /// Both the int and the double data come back as bare pointers to native storage.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCompMeshMessage_GetInts___")]
  public static extern IntPtr CGMCompMeshMessage_GetInts(HandleRef jarg1);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCompMeshMessage_GetDoubles___")]
  public static extern IntPtr CGMCompMeshMessage_GetDoubles(HandleRef jarg1);
  /// <summary>
  /// Pairs with delete_CGMCompMeshMessage: a proxy created over this result with ownership true is
  /// what deletes it on Dispose.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMCompMeshMessage___")]
  public static extern IntPtr new_CGMCompMeshMessage();
  /// <summary>
  /// Must be reached at most once per native message, which the Dispose pattern ensures by clearing
  /// the ownership flag before deleting.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMCompMeshMessage___")]
  public static extern void delete_CGMCompMeshMessage(HandleRef jarg1);
  /// <summary>
  /// Same once-only rule as the other delete imports.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMCompMeshStreamer___")]
  public static extern void delete_CGMCompMeshStreamer(HandleRef jarg1);
  /// <summary>
  /// Stream SWIG_0 and SWIG_1 share the signature (HandleRef, HandleRef); only the entry point
  /// differs.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCompMeshStreamer_Stream__SWIG_0___")]
  public static extern void CGMCompMeshStreamer_Stream__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCompMeshStreamer_Stream__SWIG_1___")]
  public static extern void CGMCompMeshStreamer_Stream__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Both UnStream imports take one handle and return a bare pointer, zero or not, that the caller
  /// wraps.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCompMeshStreamer_UnStream_From_File___")]
  public static extern IntPtr CGMCompMeshStreamer_UnStream_From_File(HandleRef jarg1);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCompMeshStreamer_UnStream_From_CATMathStream___")]
  public static extern IntPtr CGMCompMeshStreamer_UnStream_From_CATMathStream(HandleRef jarg1);
  /// <summary>
  /// Pairs with delete_CGMCompMesherBridge6Doubles for an owning proxy.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMCompMesherBridge6Doubles___")]
  public static extern IntPtr new_CGMCompMesherBridge6Doubles();
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMCompMesherBridge6Doubles___")]
  public static extern void delete_CGMCompMesherBridge6Doubles(HandleRef jarg1);
  /// <summary>
  /// The index goes to native code unchecked; no bounds check happens on this side.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCompMesherBridge6Doubles_GetAt___")]
  public static extern double CGMCompMesherBridge6Doubles_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Same unchecked index as GetAt; the double is written as given.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCompMesherBridge6Doubles_SetAt___")]
  public static extern void CGMCompMesherBridge6Doubles_SetAt(HandleRef jarg1, int jarg2, double jarg3);
  /// <summary>
  /// Same IntPtr upcast as the mesher classes, used in a proxy's base-constructor call.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCompMshMesh_SWIGUpcast___")]
  public static extern IntPtr CGMCompMshMesh_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Takes no arguments and returns a bare pointer to a new native mesh.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCompMshMesh_NewImpl___")]
  public static extern IntPtr CGMCompMshMesh_NewImpl();
  /// <summary>
  /// The reserve calls pass their counts unchecked.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCompMshMesh_ReserveVertices___")]
  public static extern void CGMCompMshMesh_ReserveVertices(HandleRef jarg1, int jarg2);
  /// <summary>
  /// SWIG_0 adds an int after the pointer that SWIG_1 lacks; both return a bare pointer.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCompMshMesh_AddVertex__SWIG_0___")]
  public static extern IntPtr CGMCompMshMesh_AddVertex__SWIG_0(HandleRef jarg1, IntPtr jarg2, int jarg3);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCompMshMesh_AddVertex__SWIG_1___")]
  public static extern IntPtr CGMCompMshMesh_AddVertex__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCompMshMesh_ReserveElements___")]
  public static extern void CGMCompMshMesh_ReserveElements(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Both counts are read from the native mesh on each call; nothing is cached here.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCompMshMesh_VertexCount___")]
  public static extern int CGMCompMshMesh_VertexCount(HandleRef jarg1);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCompMshMesh_ElementCount___")]
  public static extern int CGMCompMshMesh_ElementCount(HandleRef jarg1);
  /// <summary>
  /// Mixes two ints, a handle and two more ints, all matched by position.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCompMshMesh_AddElement_Impl___")]
  public static extern void CGMCompMshMesh_AddElement_Impl(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, int jarg5);
  /// <summary>
  /// Set takes a handle and get returns a bare pointer; both reach the same native global.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMMesherCSM_set___")]
  public static extern void IID_CATICGMMesherCSM_set(HandleRef jarg1);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMMesherCSM_get___")]
  public static extern IntPtr IID_CATICGMMesherCSM_get();
  /// <summary>
  /// A free function: both handles are inputs, and the result is a new native pointer whose
  /// ownership depends on how it is wrapped.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateMesherCSM___")]
  public static extern IntPtr CATCGMCreateMesherCSM(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same set and get pair as for the CSM interface id.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMMesherCVM_set___")]
  public static extern void IID_CATICGMMesherCVM_set(HandleRef jarg1);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMMesherCVM_get___")]
  public static extern IntPtr IID_CATICGMMesherCVM_get();
  /// <summary>
  /// Same shape as CATCGMCreateMesherCSM: two input handles and a bare pointer returned.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateMesherCVM___")]
  public static extern IntPtr CATCGMCreateMesherCVM(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// SWIG_0 takes an int and SWIG_1 takes none; the int is passed unchecked.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_InternalMeshBridgeVertexIndexBuffer__SWIG_0___")]
  public static extern IntPtr new_InternalMeshBridgeVertexIndexBuffer__SWIG_0(int jarg1);
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_InternalMeshBridgeVertexIndexBuffer__SWIG_1___")]
  public static extern IntPtr new_InternalMeshBridgeVertexIndexBuffer__SWIG_1();
  /// <summary>
  /// Frees the buffer once, through an owning proxy's Dispose.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_InternalMeshBridgeVertexIndexBuffer___")]
  public static extern void delete_InternalMeshBridgeVertexIndexBuffer(HandleRef jarg1);
  /// <summary>
  /// Takes the buffer handle and one more handle and returns nothing.
  /// </summary>
  [DllImport("CGMCompMesherBridgeProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMeshBridgeVertexIndexBuffer_Add___")]
  public static extern void InternalMeshBridgeVertexIndexBuffer_Add(HandleRef jarg1, HandleRef jarg2);
}

}
