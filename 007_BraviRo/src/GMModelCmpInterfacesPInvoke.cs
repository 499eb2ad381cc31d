// The P/Invoke declarations of the GMModelCmpInterfaces module, one per member that the wrapper classes call, each
// read off its call site, plus delete_<Class> for every owning proxy class of the module.
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

partial class GMModelCmpInterfacesPInvoke {
  /// <summary>
  /// Creating this instance runs SWIGExceptionHelper's static constructor, which registers the four
  /// exception delegates with the native library. Nothing in this class reads the field afterwards;
  /// only its construction matters. Static field initializers run in textual order, so this
  /// registration happens first, before any of the string callbacks.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Constructing this helper triggers SWIGStringHelper's static constructor and, through it,
  /// SWIGRegisterStringCallback_GMModelCmpInterfaces. The field is never read here. Deleting it
  /// would leave the native side without the registered string delegate, even though the code would
  /// still compile.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// This is the third initializer to run. It registers the single wide-string delegate through
  /// SWIGWStringHelper's static constructor, on the same "construct to register" pattern as the two
  /// fields above.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  /// <summary>
  /// This is the fourth initializer. It runs SWIGWStringExceptionHelper's static constructor, so
  /// the wide-string exception delegates are registered only after the plain exception, string and
  /// wide-string callbacks are already in place.
  /// </summary>
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// Unlike the four fields above, this one has default (private) access and its type is a private
  /// nested class, so derived classes cannot reach it. It is the last initializer, so the two
  /// module-specific callbacks that CustomExceptionHelper registers go in after all the standard
  /// ones.
  /// </summary>
  static CustomExceptionHelper exceptionHelper = new CustomExceptionHelper();

  /// <summary>
  /// An explicit static constructor makes the runtime run the field initializers above before the first
  /// call into the native library, so the callbacks are registered before the native side can need them.
  /// </summary>
  static GMModelCmpInterfacesPInvoke() {
  }

  /// <summary>
  /// A thin public facade with no state of its own. Both members forward to SWIGPendingExceptions,
  /// so they report whatever that class currently holds, at the moment of each call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// The property re-reads SWIGPendingExceptions.Pending on every access and caches nothing. Two
    /// reads separated by a native call can therefore disagree.
    /// </summary>
    public static bool Pending { get { return SWIGPendingExceptions.Pending; } }
    /// <summary>
    /// Hands back the result of SWIGPendingExceptions.Retrieve typed as a plain Exception. Whether
    /// retrieving also clears the pending state is decided in that class, not here.
    /// </summary>
    public static Exception Retrieve() { return SWIGPendingExceptions.Retrieve(); }
  }

  /// <summary>
  /// The class exists only for its static constructor and has no instance members. An instance is
  /// just a token: creating the first one forces registration of the four exception delegates, and
  /// the runtime runs a static constructor at most once per application domain.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// The parameter order is the general (application) delegate, then the argument, argument-null
    /// and argument-out-of-range delegates. The static constructor below must pass them in exactly
    /// this order, because the native side tells them apart only by position.
    /// </summary>
    [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="SWIGRegisterExceptionCallbacks_GMModelCmpInterfaces")]
    public static extern void SWIGRegisterExceptionCallbacks_GMModelCmpInterfaces(SWIGPendingExceptions.ExceptionDelegate applicationDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once, on first use of the type, which is the initializer of swigExceptionHelper. The
    /// delegates passed are static fields of SWIGPendingExceptions. Being static keeps them
    /// reachable, so the function pointers the native library receives are not invalidated by
    /// garbage collection after registration returns.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_GMModelCmpInterfaces(SWIGPendingExceptions.applicationDelegate, SWIGPendingExceptions.argumentDelegate, SWIGPendingExceptions.argumentNullDelegate, SWIGPendingExceptions.argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// The wide-string counterpart of SWIGExceptionHelper. It registers four delegates of the WString
  /// delegate types through a separate native entry point,
  /// SWIGRegisterWStringExceptionCallbacks_GMModelCmpInterfaces.
  /// </summary>
  protected class SWIGWStringExceptionHelper {
    /// <summary>
    /// Same four-slot layout as the narrow-string registration: application, argument,
    /// argument-null, argument-out-of-range. Only the delegate types differ.
    /// </summary>
    [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="SWIGRegisterWStringExceptionCallbacks_GMModelCmpInterfaces")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_GMModelCmpInterfaces(SWIGPendingExceptions.WStringExceptionDelegate applicationDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Triggered by the swigWStringExceptionHelper initializer. Because that field comes after the
    /// two string helpers, these callbacks are registered fourth of the five registrations in this
    /// class.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_GMModelCmpInterfaces(SWIGPendingExceptions.wstringApplicationDelegate, SWIGPendingExceptions.wstringArgumentDelegate, SWIGPendingExceptions.wstringArgumentNullDelegate, SWIGPendingExceptions.wstringArgumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers one delegate only, SWIGPendingExceptions.stringDelegate. Like the other helpers, it
  /// carries no instance state, and its whole effect is the native call made in its static
  /// constructor.
  /// </summary>
  protected class SWIGStringHelper {
    /// <summary>
    /// Takes a single StringDelegate. No error status comes back, because the return type is void.
    /// </summary>
    [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="SWIGRegisterStringCallback_GMModelCmpInterfaces")]
    public static extern void SWIGRegisterStringCallback_GMModelCmpInterfaces(SWIGPendingExceptions.StringDelegate stringDelegate);

    /// <summary>
    /// Runs when swigStringHelper is initialized, the second initializer. It passes the static
    /// stringDelegate field, which stays reachable for as long as the native side may call it.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_GMModelCmpInterfaces(SWIGPendingExceptions.stringDelegate);
    }
  }

  /// <summary>
  /// The wide-string variant of SWIGStringHelper. It registers
  /// SWIGPendingExceptions.wstringDelegate through its own native entry point.
  /// </summary>
  protected class SWIGWStringHelper {
    [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="SWIGRegisterWStringCallback_GMModelCmpInterfaces")]
    public static extern void SWIGRegisterWStringCallback_GMModelCmpInterfaces(SWIGPendingExceptions.WStringDelegate wstringDelegate);

    static SWIGWStringHelper() {
      // Runs when swigWStringHelper is initialized, the third initializer, after the narrow-string
      // callback is in place.
      SWIGRegisterWStringCallback_GMModelCmpInterfaces(SWIGPendingExceptions.wstringDelegate);
    }
  }

  /// <summary>
  /// Registers the two module-specific exception callbacks. The second parameter uses the general
  /// ExceptionDelegate type rather than a dedicated one, so it shares its signature with the
  /// application delegate registered by SWIGExceptionHelper.
  /// </summary>
  class CustomExceptionHelper {
    /// <summary>
    /// Parameter order is catErrorDelegate first, then briveLorErrorDelegate. Both are static
    /// fields of SWIGPendingExceptions, passed in that order by the static constructor below.
    /// </summary>
    [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="SWIGRegisterCustomExceptionCallbacks_GMModelCmpInterfaces")]
    public static extern void SWIGRegisterCustomExceptionCallbacks_GMModelCmpInterfaces(SWIGPendingExceptions.CATErrorExceptionDelegate catErrorDelegate, SWIGPendingExceptions.ExceptionDelegate briveLorErrorDelegate);

    /// <summary>
    /// Runs when exceptionHelper is initialized, the last initializer, so these two callbacks are
    /// registered after all the standard exception and string callbacks.
    /// </summary>
    static CustomExceptionHelper() {
      SWIGRegisterCustomExceptionCallbacks_GMModelCmpInterfaces(SWIGPendingExceptions.catErrorDelegate, SWIGPendingExceptions.briveLorErrorDelegate);
    }
  }

  /// <summary>
  /// Every import names the library without a file extension, so the runtime probes for the
  /// platform's own naming of that library.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATBendParameters___")]
  public static extern void delete_CATBendParameters(HandleRef jarg1);
  /// <summary>
  /// Both the target object and the new value are passed as HandleRef. A HandleRef keeps its
  /// managed wrapper reachable until the native call returns, so neither wrapper can be finalized,
  /// and its native object released, while the setter is still running.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBendParameters_neutralPoint_set___")]
  public static extern void CATBendParameters_neutralPoint_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// An object-typed member comes back as a raw IntPtr. The declaration says nothing about
  /// ownership or lifetime, so the calling wrapper alone decides how to wrap the pointer and for
  /// how long it may use it.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBendParameters_neutralPoint_get___")]
  public static extern IntPtr CATBendParameters_neutralPoint_get(HandleRef jarg1);
  /// <summary>
  /// No call sets several members at once, so a bend's data is written one member per native call.
  /// Each set/get pair is independent, and nothing here requires the members to be set in any
  /// order.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBendParameters_bendDir_set___")]
  public static extern void CATBendParameters_bendDir_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The same raw-IntPtr return as the other object-typed getters. A zero value is possible as far
  /// as the declaration goes, so wrappers that build proxies from it must handle IntPtr.Zero
  /// themselves.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBendParameters_bendDir_get___")]
  public static extern IntPtr CATBendParameters_bendDir_get(HandleRef jarg1);
  /// <summary>
  /// A scalar member crosses as a double by value. There is no handle for the value and nothing to
  /// keep alive, and the native side receives exactly the 64-bit IEEE 754 value the caller passed.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBendParameters_bendRadius_set___")]
  public static extern void CATBendParameters_bendRadius_set(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Returns the stored double directly. Unlike the object getters, there is no pointer whose
  /// lifetime the caller must track.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBendParameters_bendRadius_get___")]
  public static extern double CATBendParameters_bendRadius_get(HandleRef jarg1);
  /// <summary>
  /// Like bendDir, the width direction is set through a handle. The value's wrapper is kept alive
  /// only for the duration of this call.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBendParameters_widthDir_set___")]
  public static extern void CATBendParameters_widthDir_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBendParameters_widthDir_get___")]
  public static extern IntPtr CATBendParameters_widthDir_get(HandleRef jarg1);
  /// <summary>
  /// Passed by value, like the other double members. NaN and infinities pass through marshalling
  /// unchanged; nothing on the managed side checks them.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBendParameters_bendWidth_set___")]
  public static extern void CATBendParameters_bendWidth_set(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBendParameters_bendWidth_get___")]
  public static extern double CATBendParameters_bendWidth_get(HandleRef jarg1);
  /// <summary>
  /// The value travels as a handle, so the managed type of the point collection is whatever proxy
  /// the wrapper holds; the native setter receives only its pointer.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBendParameters_selectionPoints_set___")]
  public static extern void CATBendParameters_selectionPoints_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a raw IntPtr for the collection member, with the same ownership caveats as the other
  /// object getters.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBendParameters_selectionPoints_get___")]
  public static extern IntPtr CATBendParameters_selectionPoints_get(HandleRef jarg1);
  /// <summary>
  /// A double by value, like bendRadius and bendWidth. No unit conversion happens on either side of
  /// the call.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBendParameters_bendAngle_set___")]
  public static extern void CATBendParameters_bendAngle_set(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBendParameters_bendAngle_get___")]
  public static extern double CATBendParameters_bendAngle_get(HandleRef jarg1);
  /// <summary>
  /// The punch-line points are set through a handle. Like the other object setters, it returns
  /// nothing, so a failure can only surface through the registered exception callbacks.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBendParameters_punchLinePoints_set___")]
  public static extern void CATBendParameters_punchLinePoints_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBendParameters_punchLinePoints_get___")]
  public static extern IntPtr CATBendParameters_punchLinePoints_get(HandleRef jarg1);
  /// <summary>
  /// All three arguments are handles and no double is passed, so any tolerance value has to come
  /// from one of the handled objects or from the native side. The bool result has no MarshalAs, so
  /// the default rule applies: it is read as a 4-byte Win32 BOOL, and any nonzero value means true.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBendParameters_EqualWithinTolerance___")]
  public static extern bool CATBendParameters_EqualWithinTolerance(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Equality is decided natively; managed code sees only the BOOL result. Not-equals is a separate
  /// export, so it comes from its own native operator rather than from negating this one.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBendParameters_operator_equals_equals___")]
  public static extern bool CATBendParameters_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// This is a distinct native function, so a wrapper that defines both == and != must call this
  /// export for != instead of inverting the result of operator_equals_equals.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBendParameters_operator_not_equals___")]
  public static extern bool CATBendParameters_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The only constructor imported for this class takes an existing object by handle. A new anomaly
  /// therefore starts from another one, and the returned IntPtr refers to a new native object that
  /// delete_CATCGMCheckAnomaly later releases.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMCheckAnomaly___")]
  public static extern IntPtr new_CATCGMCheckAnomaly(HandleRef jarg1);
  /// <summary>
  /// Takes a HandleRef, so the proxy stays reachable while deletion runs. Once it returns, the old
  /// pointer must not be passed to any other import in this class.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMCheckAnomaly___")]
  public static extern void delete_CATCGMCheckAnomaly(HandleRef jarg1);
  /// <summary>
  /// Compares two anomalies natively and marshals the answer as a 4-byte BOOL, like the other
  /// bool-returning imports here.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCheckAnomaly_operator_equals_equals___")]
  public static extern bool CATCGMCheckAnomaly_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCheckAnomaly_operator_not_equals___")]
  public static extern bool CATCGMCheckAnomaly_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns nothing, so any result has to be written into the object behind jarg2. The caller
  /// supplies an existing container instead of receiving a new one.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCheckAnomaly_GetObjects___")]
  public static extern void CATCGMCheckAnomaly_GetObjects(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The result is a 16-bit short, narrower than the int most other imports return. Two handles go
  /// in after the anomaly, and anything besides the returned short has to come back through them.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCheckAnomaly_GetTriangles___")]
  public static extern short CATCGMCheckAnomaly_GetTriangles(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Writes into the object passed as jarg2 instead of returning a value, following the same
  /// pattern as GetObjects.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCheckAnomaly_GetLabel___")]
  public static extern void CATCGMCheckAnomaly_GetLabel(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a plain 32-bit int. If the wrapper exposes it as an enum, it is converted on the
  /// managed side, not during marshalling.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCheckAnomaly_GetSeverity___")]
  public static extern int CATCGMCheckAnomaly_GetSeverity(HandleRef jarg1);
  /// <summary>
  /// Another fill-the-argument call: the anomaly writes its value information into jarg2 and
  /// returns void.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCheckAnomaly_GetValueInfo___")]
  public static extern void CATCGMCheckAnomaly_GetValueInfo(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a raw IntPtr rather than a marshalled string, so the declaration performs no text
  /// conversion. What the pointer refers to, and who frees it, is left to the wrapper.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCheckAnomaly_GetDescription___")]
  public static extern IntPtr CATCGMCheckAnomaly_GetDescription(HandleRef jarg1);
  /// <summary>
  /// Same raw-pointer return as GetDescription. No string marshalling is applied, so any decoding
  /// happens in the calling wrapper.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCheckAnomaly_GetDetailedDescription___")]
  public static extern IntPtr CATCGMCheckAnomaly_GetDetailedDescription(HandleRef jarg1);
  /// <summary>
  /// An unsigned 32-bit result. Values of 2^31 and above turn negative if a caller casts them to
  /// int, so wrappers should keep it as uint.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCheckAnomaly_GetAnomalyCode___")]
  public static extern uint CATCGMCheckAnomaly_GetAnomalyCode(HandleRef jarg1);
  /// <summary>
  /// The constructor takes one handle and returns the new native object as an IntPtr. No
  /// parameterless constructor for this class is imported.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMDeformation___")]
  public static extern IntPtr new_CATCGMDeformation(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMDeformation___")]
  public static extern void delete_CATCGMDeformation(HandleRef jarg1);
  /// <summary>
  /// Converts a pointer to the derived native object into a pointer to its base part. It works on
  /// plain IntPtr values, not handles, because the wrapper already holds the address. In C++ a base
  /// part need not share the derived object's address, so the base proxy must be built from the
  /// returned value.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMDeformationBendCylindrical_SWIGUpcast___")]
  public static extern IntPtr CATCGMDeformationBendCylindrical_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The parameterless overload. Its suffix _0 only separates it from the other constructors, which
  /// share the managed name new_CATCGMDeformationBendCylindrical.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMDeformationBendCylindrical__SWIG_0___")]
  public static extern IntPtr new_CATCGMDeformationBendCylindrical__SWIG_0();
  /// <summary>
  /// The leading argument is a plain IntPtr, not a HandleRef, so nothing keeps its managed owner
  /// alive during the call; the caller must hold a reference to that object until the constructor
  /// returns. The two doubles sit between handles, and only their position tells them apart.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMDeformationBendCylindrical__SWIG_1___")]
  public static extern IntPtr new_CATCGMDeformationBendCylindrical__SWIG_1(IntPtr jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5, HandleRef jarg6);
  /// <summary>
  /// The single-handle overload, which builds a new native object from another one.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMDeformationBendCylindrical__SWIG_2___")]
  public static extern IntPtr new_CATCGMDeformationBendCylindrical__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// Releases the native object. The HandleRef keeps the proxy reachable until the release has
  /// finished.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMDeformationBendCylindrical___")]
  public static extern void delete_CATCGMDeformationBendCylindrical(HandleRef jarg1);
  /// <summary>
  /// Same role as the bend upcast. The returned address, not the input, is what the base-class
  /// proxy must store.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMDeformationUnbendCylindrical_SWIGUpcast___")]
  public static extern IntPtr CATCGMDeformationUnbendCylindrical_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMDeformationUnbendCylindrical__SWIG_0___")]
  public static extern IntPtr new_CATCGMDeformationUnbendCylindrical__SWIG_0();
  /// <summary>
  /// The same parameter layout as the bend constructor: an unprotected IntPtr first, then handle,
  /// double, handle, double, handle. The caller must keep the object behind the first IntPtr alive
  /// itself.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMDeformationUnbendCylindrical__SWIG_1___")]
  public static extern IntPtr new_CATCGMDeformationUnbendCylindrical__SWIG_1(IntPtr jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5, HandleRef jarg6);
  /// <summary>
  /// A copy-style overload taking one handle, like its bend counterpart.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMDeformationUnbendCylindrical__SWIG_2___")]
  public static extern IntPtr new_CATCGMDeformationUnbendCylindrical__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMDeformationUnbendCylindrical___")]
  public static extern void delete_CATCGMDeformationUnbendCylindrical(HandleRef jarg1);
  /// <summary>
  /// Three handles follow the operator handle. All of them are kept alive only for the duration of
  /// the call; if the native object keeps the cells afterwards, their wrappers must be kept alive
  /// some other way.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMDeformationUnbendCylindrical_SetPartitionHintCells___")]
  public static extern void CATCGMDeformationUnbendCylindrical_SetPartitionHintCells(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Upcast for the vector-field deformation. Like every SWIGUpcast import here, it takes and
  /// returns IntPtr.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMDeformationVectorField_SWIGUpcast___")]
  public static extern IntPtr CATCGMDeformationVectorField_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The int is marshalled as a 32-bit signed value. The two handles are protected only while the
  /// constructor runs, so any objects the native side retains need their wrappers kept alive
  /// elsewhere.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMDeformationVectorField___")]
  public static extern IntPtr new_CATCGMDeformationVectorField(int jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMDeformationVectorField___")]
  public static extern void delete_CATCGMDeformationVectorField(HandleRef jarg1);
  /// <summary>
  /// The plane goes in as a plain IntPtr rather than a HandleRef, so the caller is responsible for
  /// keeping the plane's wrapper alive until this call returns.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMDeformationVectorField_SetSymmetryPlane___")]
  public static extern void CATCGMDeformationVectorField_SetSymmetryPlane(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// A single double by value. Nothing on the managed side checks its sign or range.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMDeformationVectorField_SetToleranceG0___")]
  public static extern void CATCGMDeformationVectorField_SetToleranceG0(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Converts the picked-object pointer to its base part. The base proxy must use the returned
  /// address.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickAlongRayObject_SWIGUpcast___")]
  public static extern IntPtr CATCGMPickAlongRayObject_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The constructor takes one handle and returns the new native object as an IntPtr.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMPickAlongRayObject___")]
  public static extern IntPtr new_CATCGMPickAlongRayObject(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMPickAlongRayObject___")]
  public static extern void delete_CATCGMPickAlongRayObject(HandleRef jarg1);
  /// <summary>
  /// The picked object comes back as a raw IntPtr, with no ownership implied by the declaration.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickAlongRayObject_GetPickedObject___")]
  public static extern IntPtr CATCGMPickAlongRayObject_GetPickedObject(HandleRef jarg1);
  /// <summary>
  /// The owning body is returned the same way: a bare pointer that the wrapper decides how to hold.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickAlongRayObject_GetOwningBody___")]
  public static extern IntPtr CATCGMPickAlongRayObject_GetOwningBody(HandleRef jarg1);
  /// <summary>
  /// Returns an IntPtr, not a number, so a part id is an object reached by pointer here, not an
  /// integer value.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickAlongRayObject_GetPartId___")]
  public static extern IntPtr CATCGMPickAlongRayObject_GetPartId(HandleRef jarg1);
  /// <summary>
  /// The body tag, by contrast, is a plain 32-bit int.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickAlongRayObject_GetBodyTag___")]
  public static extern int CATCGMPickAlongRayObject_GetBodyTag(HandleRef jarg1);
  /// <summary>
  /// The distance comes back as a double by value.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickAlongRayObject_GetDistanceFromViewPoint___")]
  public static extern double CATCGMPickAlongRayObject_GetDistanceFromViewPoint(HandleRef jarg1);
  /// <summary>
  /// Upcast for the ray result. The result proxy must keep the returned base pointer for base-class
  /// calls.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickAlongRayResult_SWIGUpcast___")]
  public static extern IntPtr CATCGMPickAlongRayResult_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Takes one handle and returns the new native result object.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMPickAlongRayResult___")]
  public static extern IntPtr new_CATCGMPickAlongRayResult(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMPickAlongRayResult___")]
  public static extern void delete_CATCGMPickAlongRayResult(HandleRef jarg1);
  /// <summary>
  /// Reset, Next, Size and GetCurrentObject form a cursor over the native result. Only Next reports
  /// progress, as a BOOL, and GetCurrentObject takes no index, so the object it returns depends on
  /// the cursor state left by the earlier calls.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickAlongRayResult_Reset___")]
  public static extern void CATCGMPickAlongRayResult_Reset(HandleRef jarg1);
  /// <summary>
  /// Advances the native cursor. A false result is the only signal that no further object is
  /// available.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickAlongRayResult_Next___")]
  public static extern bool CATCGMPickAlongRayResult_Next(HandleRef jarg1);
  /// <summary>
  /// The size is a 32-bit int and does not depend on the cursor position.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickAlongRayResult_Size___")]
  public static extern int CATCGMPickAlongRayResult_Size(HandleRef jarg1);
  /// <summary>
  /// Returns the object at the cursor's current position as a raw IntPtr.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickAlongRayResult_GetCurrentObject___")]
  public static extern IntPtr CATCGMPickAlongRayResult_GetCurrentObject(HandleRef jarg1);
  /// <summary>
  /// Upcast for the region-picked object, following the same pattern as the other upcasts.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickInRegionObject_SWIGUpcast___")]
  public static extern IntPtr CATCGMPickInRegionObject_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The constructor takes one handle and returns the new native object.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMPickInRegionObject___")]
  public static extern IntPtr new_CATCGMPickInRegionObject(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMPickInRegionObject___")]
  public static extern void delete_CATCGMPickInRegionObject(HandleRef jarg1);
  /// <summary>
  /// Like the ray variant, the picked object is a raw pointer.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickInRegionObject_GetPickedObject___")]
  public static extern IntPtr CATCGMPickInRegionObject_GetPickedObject(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickInRegionObject_GetOwningBody___")]
  public static extern IntPtr CATCGMPickInRegionObject_GetOwningBody(HandleRef jarg1);
  /// <summary>
  /// The part id is again an IntPtr to an object, not an integer.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickInRegionObject_GetPartId___")]
  public static extern IntPtr CATCGMPickInRegionObject_GetPartId(HandleRef jarg1);
  /// <summary>
  /// Unlike the ray-picked object, this class imports equality operators, so two region picks can
  /// be compared natively; the answer is a 4-byte BOOL.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickInRegionObject_operator_equals_equals___")]
  public static extern bool CATCGMPickInRegionObject_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickInRegionObject_operator_not_equals___")]
  public static extern bool CATCGMPickInRegionObject_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Upcast for the region result.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickInRegionResult_SWIGUpcast___")]
  public static extern IntPtr CATCGMPickInRegionResult_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMPickInRegionResult___")]
  public static extern IntPtr new_CATCGMPickInRegionResult(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMPickInRegionResult___")]
  public static extern void delete_CATCGMPickInRegionResult(HandleRef jarg1);
  /// <summary>
  /// The region result uses the same cursor protocol as the ray result: Reset, then Next until it
  /// returns false, reading GetCurrentObject in between.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickInRegionResult_Reset___")]
  public static extern void CATCGMPickInRegionResult_Reset(HandleRef jarg1);
  /// <summary>
  /// The BOOL return is the loop condition. Nothing else reports the end of the sequence.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickInRegionResult_Next___")]
  public static extern bool CATCGMPickInRegionResult_Next(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickInRegionResult_Size___")]
  public static extern int CATCGMPickInRegionResult_Size(HandleRef jarg1);
  /// <summary>
  /// Takes no index, so it reads whatever entry the native cursor is on.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickInRegionResult_GetCurrentObject___")]
  public static extern IntPtr CATCGMPickInRegionResult_GetCurrentObject(HandleRef jarg1);
  /// <summary>
  /// Upcast for the pick region.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickRegion_SWIGUpcast___")]
  public static extern IntPtr CATCGMPickRegion_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Here the suffix _0 takes a handle and _1 takes nothing, so the suffix does not follow argument
  /// count. It only names the native overload.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMPickRegion__SWIG_0___")]
  public static extern IntPtr new_CATCGMPickRegion__SWIG_0(HandleRef jarg1);
  /// <summary>
  /// The parameterless constructor.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMPickRegion__SWIG_1___")]
  public static extern IntPtr new_CATCGMPickRegion__SWIG_1();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMPickRegion___")]
  public static extern void delete_CATCGMPickRegion(HandleRef jarg1);
  /// <summary>
  /// The middle argument is a plain IntPtr, which is not kept alive by the call; the first and last
  /// arguments are handles.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickRegion_SetCenterLine___")]
  public static extern void CATCGMPickRegion_SetCenterLine(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  /// <summary>
  /// Upcast from the rectangular region to its base. The region proxies must pass the returned base
  /// pointer wherever a base region is expected.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickRegionRectangular_SWIGUpcast___")]
  public static extern IntPtr CATCGMPickRegionRectangular_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMPickRegionRectangular__SWIG_0___")]
  public static extern IntPtr new_CATCGMPickRegionRectangular__SWIG_0();
  /// <summary>
  /// The first argument is again an unprotected IntPtr, followed by two handles and two doubles.
  /// The caller keeps the object behind the first argument alive.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMPickRegionRectangular__SWIG_1___")]
  public static extern IntPtr new_CATCGMPickRegionRectangular__SWIG_1(IntPtr jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMPickRegionRectangular___")]
  public static extern void delete_CATCGMPickRegionRectangular(HandleRef jarg1);
  /// <summary>
  /// Setting the width direction takes a handle, but reading it returns a raw IntPtr, so the getter
  /// gives back an address rather than a value the wrapper already owns.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickRegionRectangular_GetWidthDirection___")]
  public static extern IntPtr CATCGMPickRegionRectangular_GetWidthDirection(HandleRef jarg1);
  /// <summary>
  /// Width and height are plain doubles in both directions.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickRegionRectangular_GetWidth___")]
  public static extern double CATCGMPickRegionRectangular_GetWidth(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickRegionRectangular_GetHeight___")]
  public static extern double CATCGMPickRegionRectangular_GetHeight(HandleRef jarg1);
  /// <summary>
  /// The direction goes in by handle, which is protected only for this call.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickRegionRectangular_SetWidthDirection___")]
  public static extern void CATCGMPickRegionRectangular_SetWidthDirection(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A double by value. No managed check stops a negative or zero width from reaching the native
  /// side.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickRegionRectangular_SetWidth___")]
  public static extern void CATCGMPickRegionRectangular_SetWidth(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickRegionRectangular_SetHeight___")]
  public static extern void CATCGMPickRegionRectangular_SetHeight(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Two overloads share the same managed parameter list: three handles. Only the native entry
  /// point distinguishes them, so the wrapper must pick the right one, for example from its own
  /// overload types.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTopDirectEditingTools_GetAdjacentFacesOnGeometricallySameSurfaces__SWIG_0___")]
  public static extern void CATCGMTopDirectEditingTools_GetAdjacentFacesOnGeometricallySameSurfaces__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTopDirectEditingTools_GetAdjacentFacesOnGeometricallySameSurfaces__SWIG_1___")]
  public static extern void CATCGMTopDirectEditingTools_GetAdjacentFacesOnGeometricallySameSurfaces__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The _0 overload takes three handles and _1 only two, so the shorter form leaves one argument
  /// to the native side.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTopDirectEditingTools_GetIgnorableEdges__SWIG_0___")]
  public static extern void CATCGMTopDirectEditingTools_GetIgnorableEdges__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTopDirectEditingTools_GetIgnorableEdges__SWIG_1___")]
  public static extern void CATCGMTopDirectEditingTools_GetIgnorableEdges__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The _0 overload adds a trailing double that _1 omits. When a caller uses _1, whatever value
  /// that parameter takes is decided natively.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTopDirectEditingTools_GetSmoothEdges__SWIG_0___")]
  public static extern void CATCGMTopDirectEditingTools_GetSmoothEdges__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTopDirectEditingTools_GetSmoothEdges__SWIG_1___")]
  public static extern void CATCGMTopDirectEditingTools_GetSmoothEdges__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The same handle-handle-handle-double shape as GetSmoothEdges__SWIG_0, and the short overload
  /// below drops the double the same way.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTopDirectEditingTools_GetSmoothlyConnectedFaces__SWIG_0___")]
  public static extern void CATCGMTopDirectEditingTools_GetSmoothlyConnectedFaces__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTopDirectEditingTools_GetSmoothlyConnectedFaces__SWIG_1___")]
  public static extern void CATCGMTopDirectEditingTools_GetSmoothlyConnectedFaces__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// A parameterless constructor. Instances are released by delete_CATCGMTopDirectEditingTools.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMTopDirectEditingTools___")]
  public static extern IntPtr new_CATCGMTopDirectEditingTools();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMTopDirectEditingTools___")]
  public static extern void delete_CATCGMTopDirectEditingTools(HandleRef jarg1);
  /// <summary>
  /// Parameterless constructor for a feature.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeature__SWIG_0___")]
  public static extern IntPtr new_CATFeature__SWIG_0();
  /// <summary>
  /// The single-handle overload, which starts the new feature from an existing object.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeature__SWIG_1___")]
  public static extern IntPtr new_CATFeature__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeature___")]
  public static extern void delete_CATFeature(HandleRef jarg1);
  /// <summary>
  /// The feature info comes back as a raw IntPtr. Whether the caller may delete it is not stated by
  /// this declaration.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeature_GetFeatureInfo___")]
  public static extern IntPtr CATFeature_GetFeatureInfo(HandleRef jarg1);
  /// <summary>
  /// Native equality on features, marshalled as a 4-byte BOOL.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeature_operator_equals_equals___")]
  public static extern bool CATFeature_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeature_operator_not_equals___")]
  public static extern bool CATFeature_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Parameterless browser constructor.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureBrowser__SWIG_0___")]
  public static extern IntPtr new_CATFeatureBrowser__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureBrowser__SWIG_1___")]
  public static extern IntPtr new_CATFeatureBrowser__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureBrowser___")]
  public static extern void delete_CATFeatureBrowser(HandleRef jarg1);
  /// <summary>
  /// The _0 overload takes only the browser; _1 adds a handle, for example a filter object the
  /// browser narrows by.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureBrowser_GetIterator__SWIG_0___")]
  public static extern IntPtr CATFeatureBrowser_GetIterator__SWIG_0(HandleRef jarg1);
  /// <summary>
  /// With the extra handle, the second argument is protected only during this call, so a native
  /// iterator that keeps referring to it needs its wrapper held elsewhere.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureBrowser_GetIterator__SWIG_1___")]
  public static extern IntPtr CATFeatureBrowser_GetIterator__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Imports here give CATFeatureInfo a delete and an upcast but no constructor, so its objects
  /// only reach managed code as pointers returned by other calls, such as
  /// CATFeature_GetFeatureInfo.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfo___")]
  public static extern void delete_CATFeatureInfo(HandleRef jarg1);
  /// <summary>
  /// CATFeatureInfo has an upcast of its own, so it sits below some other native base class. Its
  /// proxy must keep the returned address for base-class calls.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfo_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfo_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The type id is a 32-bit unsigned value. The module-level ...Type_get imports further down
  /// return int, so a caller combining them converts between the two.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfo_IsATypeOf___")]
  public static extern bool CATFeatureInfo_IsATypeOf(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// The faces are written into the container behind jarg2. The call returns nothing itself.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfo_GetFaces___")]
  public static extern void CATFeatureInfo_GetFaces(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The body comes back as a raw IntPtr.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfo_GetBody___")]
  public static extern IntPtr CATFeatureInfo_GetBody(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoBend___")]
  public static extern void delete_CATFeatureInfoBend(HandleRef jarg1);
  /// <summary>
  /// Upcast from the bend info to its base.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoBend_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoBend_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// GetFaces is overloaded for bends: _0 fills one container, and _1 fills two.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoBend_GetFaces__SWIG_0___")]
  public static extern void CATFeatureInfoBend_GetFaces__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two output handles after the info handle. Each must refer to a live native object for the
  /// whole call.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoBend_GetFaces__SWIG_1___")]
  public static extern void CATFeatureInfoBend_GetFaces__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Three ref doubles, which the native side writes through. Because they are ref rather than out,
  /// C# callers must assign all three before the call even though the interest is in the values
  /// written back.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoBend_GetBendParameters___")]
  public static extern void CATFeatureInfoBend_GetBendParameters(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);
  /// <summary>
  /// The bend type is a plain int. Any enum meaning is applied by the wrapper.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoBend_GetBendType___")]
  public static extern int CATFeatureInfoBend_GetBendType(HandleRef jarg1);
  /// <summary>
  /// Fills the container behind jarg2, like the other face getters.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoBend_GetZeroRadiusBendFaces___")]
  public static extern void CATFeatureInfoBend_GetZeroRadiusBendFaces(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The two double[] arrays arrive as bare pointers with no length; the caller must allocate at
  /// least as many elements as the native side writes. The leading and trailing values are ref
  /// doubles, so they need an initial value in C#.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoBend_GetConicalBendParameters___")]
  public static extern void CATFeatureInfoBend_GetConicalBendParameters(HandleRef jarg1, ref double jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, ref double jarg5);
  /// <summary>
  /// Returns an IntPtr derived from the given info handle. The declaration does not say when it may
  /// be zero, so a wrapper must check before building a proxy.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoBend_GetCATFeatureInfoBend___")]
  public static extern IntPtr CATFeatureInfoBend_GetCATFeatureInfoBend(HandleRef jarg1);
  /// <summary>
  /// Chamfer info, like the other CATFeatureInfo subclasses, has delete and upcast imports but no
  /// constructor.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoChamfer___")]
  public static extern void delete_CATFeatureInfoChamfer(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoChamfer_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoChamfer_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// A single-container GetFaces. No overloads are imported for chamfer.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoChamfer_GetFaces___")]
  public static extern void CATFeatureInfoChamfer_GetFaces(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same accessor pattern as the bend: handle in, raw pointer out.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoChamfer_GetCATFeatureInfoChamfer___")]
  public static extern IntPtr CATFeatureInfoChamfer_GetCATFeatureInfoChamfer(HandleRef jarg1);
  /// <summary>
  /// Cut-out info: delete, upcast, GetFaces and the accessor, and nothing else.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoCutOut___")]
  public static extern void delete_CATFeatureInfoCutOut(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoCutOut_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoCutOut_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Fills jarg2 with the cut-out's faces.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoCutOut_GetFaces___")]
  public static extern void CATFeatureInfoCutOut_GetFaces(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoCutOut_GetCATFeatureInfoCutOut___")]
  public static extern IntPtr CATFeatureInfoCutOut_GetCATFeatureInfoCutOut(HandleRef jarg1);
  /// <summary>
  /// Fillet info is the base of the constant-radius, junction and variable-radius fillet infos
  /// declared below.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoFillet___")]
  public static extern void delete_CATFeatureInfoFillet(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoFillet_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoFillet_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Fills jarg2 with the fillet faces.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoFillet_GetFaces___")]
  public static extern void CATFeatureInfoFillet_GetFaces(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoFillet_GetCATFeatureInfoFillet___")]
  public static extern IntPtr CATFeatureInfoFillet_GetCATFeatureInfoFillet(HandleRef jarg1);
  /// <summary>
  /// Constant-radius fillet info: no GetFaces import of its own, only the radius getter and the
  /// accessor.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoFilletConstantRadius___")]
  public static extern void delete_CATFeatureInfoFilletConstantRadius(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoFilletConstantRadius_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoFilletConstantRadius_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The radius comes back as a double by value, with no argument beyond the info handle.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoFilletConstantRadius_GetFilletRadius___")]
  public static extern double CATFeatureInfoFilletConstantRadius_GetFilletRadius(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoFilletConstantRadius_GetCATFeatureInfoFilletConstantRadius___")]
  public static extern IntPtr CATFeatureInfoFilletConstantRadius_GetCATFeatureInfoFilletConstantRadius(HandleRef jarg1);
  /// <summary>
  /// Junction fillet info imports only delete, upcast and the accessor. No query of its own is
  /// declared here.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoFilletJunction___")]
  public static extern void delete_CATFeatureInfoFilletJunction(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoFilletJunction_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoFilletJunction_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoFilletJunction_GetCATFeatureInfoFilletJunction___")]
  public static extern IntPtr CATFeatureInfoFilletJunction_GetCATFeatureInfoFilletJunction(HandleRef jarg1);
  /// <summary>
  /// Variable-radius fillet info.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoFilletVariableRadius___")]
  public static extern void delete_CATFeatureInfoFilletVariableRadius(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoFilletVariableRadius_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoFilletVariableRadius_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Unlike the constant-radius version, this radius getter needs a second argument, passed as a
  /// plain IntPtr. The object it points to is not kept alive by the call, so the caller must hold
  /// it.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoFilletVariableRadius_GetFilletRadius___")]
  public static extern double CATFeatureInfoFilletVariableRadius_GetFilletRadius(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoFilletVariableRadius_GetCATFeatureInfoFilletVariableRadius___")]
  public static extern IntPtr CATFeatureInfoFilletVariableRadius_GetCATFeatureInfoFilletVariableRadius(HandleRef jarg1);
  /// <summary>
  /// Hole info is the base of the simple, counterbored, counterdrilled, countersunk and tapered
  /// hole infos below.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoHole___")]
  public static extern void delete_CATFeatureInfoHole(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHole_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoHole_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Fills jarg2 with the hole's faces.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHole_GetFaces___")]
  public static extern void CATFeatureInfoHole_GetFaces(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The enum is passed by reference and marshalled as its underlying integer type, so the native
  /// parameter must point at a value of that width. The ref double after it is written the same way
  /// and also needs a C# initial value.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHole_GetEndType___")]
  public static extern void CATFeatureInfoHole_GetEndType(HandleRef jarg1, ref CATFeatureInfoHole.HoleEndType jarg2, ref double jarg3);
  /// <summary>
  /// Depth, minimum and maximum diameter are separate double getters, each a separate native call.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHole_GetDepth___")]
  public static extern double CATFeatureInfoHole_GetDepth(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHole_GetMinDiameter___")]
  public static extern double CATFeatureInfoHole_GetMinDiameter(HandleRef jarg1);
  /// <summary>
  /// Returns a double by value, like the other hole measurements.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHole_GetMaxDiameter___")]
  public static extern double CATFeatureInfoHole_GetMaxDiameter(HandleRef jarg1);
  /// <summary>
  /// A 4-byte BOOL result. Nonzero reads as true.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHole_IsBlind___")]
  public static extern bool CATFeatureInfoHole_IsBlind(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHole_GetCATFeatureInfoHole___")]
  public static extern IntPtr CATFeatureInfoHole_GetCATFeatureInfoHole(HandleRef jarg1);
  /// <summary>
  /// Counterbored hole info.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoHoleCounterbored___")]
  public static extern void delete_CATFeatureInfoHoleCounterbored(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleCounterbored_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoHoleCounterbored_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Four ref doubles written by the native side. Their order in this list is the only thing that
  /// tells them apart.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleCounterbored_GetCounterboredHoleParameters___")]
  public static extern void CATFeatureInfoHoleCounterbored_GetCounterboredHoleParameters(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleCounterbored_GetCATFeatureInfoHoleCounterbored___")]
  public static extern IntPtr CATFeatureInfoHoleCounterbored_GetCATFeatureInfoHoleCounterbored(HandleRef jarg1);
  /// <summary>
  /// Counterdrilled hole info.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoHoleCounterdrilled___")]
  public static extern void delete_CATFeatureInfoHoleCounterdrilled(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleCounterdrilled_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoHoleCounterdrilled_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Five ref doubles, one more than the counterbored and countersunk variants. Each must be
  /// assigned in C# before the call.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleCounterdrilled_GetCounterdrilledHoleParameters___")]
  public static extern void CATFeatureInfoHoleCounterdrilled_GetCounterdrilledHoleParameters(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleCounterdrilled_GetCATFeatureInfoHoleCounterdrilled___")]
  public static extern IntPtr CATFeatureInfoHoleCounterdrilled_GetCATFeatureInfoHoleCounterdrilled(HandleRef jarg1);
  /// <summary>
  /// Countersunk hole info.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoHoleCountersunk___")]
  public static extern void delete_CATFeatureInfoHoleCountersunk(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleCountersunk_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoHoleCountersunk_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Four ref doubles, the same shape as the counterbored call but a different native function.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleCountersunk_GetCountersunkHoleParameters___")]
  public static extern void CATFeatureInfoHoleCountersunk_GetCountersunkHoleParameters(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleCountersunk_GetCATFeatureInfoHoleCountersunk___")]
  public static extern IntPtr CATFeatureInfoHoleCountersunk_GetCATFeatureInfoHoleCountersunk(HandleRef jarg1);
  /// <summary>
  /// Simple hole info.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoHoleSimple___")]
  public static extern void delete_CATFeatureInfoHoleSimple(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleSimple_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoHoleSimple_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Two ref doubles, the fewest of the hole parameter getters.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleSimple_GetSimpleHoleParameters___")]
  public static extern void CATFeatureInfoHoleSimple_GetSimpleHoleParameters(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleSimple_GetCATFeatureInfoHoleSimple___")]
  public static extern IntPtr CATFeatureInfoHoleSimple_GetCATFeatureInfoHoleSimple(HandleRef jarg1);
  /// <summary>
  /// Tapered hole info.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoHoleTapered___")]
  public static extern void delete_CATFeatureInfoHoleTapered(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleTapered_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoHoleTapered_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Three ref doubles.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleTapered_GetTaperedHoleParameters___")]
  public static extern void CATFeatureInfoHoleTapered_GetTaperedHoleParameters(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleTapered_GetCATFeatureInfoHoleTapered___")]
  public static extern IntPtr CATFeatureInfoHoleTapered_GetCATFeatureInfoHoleTapered(HandleRef jarg1);
  /// <summary>
  /// Logo info.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoLogo___")]
  public static extern void delete_CATFeatureInfoLogo(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoLogo_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoLogo_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Fills jarg2 with the logo faces.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoLogo_GetFaces___")]
  public static extern void CATFeatureInfoLogo_GetFaces(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Size and height are separate double getters.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoLogo_GetSize___")]
  public static extern double CATFeatureInfoLogo_GetSize(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoLogo_GetHeight___")]
  public static extern double CATFeatureInfoLogo_GetHeight(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoLogo_GetCATFeatureInfoLogo___")]
  public static extern IntPtr CATFeatureInfoLogo_GetCATFeatureInfoLogo(HandleRef jarg1);
  /// <summary>
  /// Notch info.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoNotch___")]
  public static extern void delete_CATFeatureInfoNotch(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoNotch_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoNotch_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Fills jarg2 with the notch faces.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoNotch_GetFaces___")]
  public static extern void CATFeatureInfoNotch_GetFaces(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Depth, length and width are each a double by value.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoNotch_GetDepth___")]
  public static extern double CATFeatureInfoNotch_GetDepth(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoNotch_GetLength___")]
  public static extern double CATFeatureInfoNotch_GetLength(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoNotch_GetWidth___")]
  public static extern double CATFeatureInfoNotch_GetWidth(HandleRef jarg1);
  /// <summary>
  /// A 4-byte BOOL result.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoNotch_IsBlind___")]
  public static extern bool CATFeatureInfoNotch_IsBlind(HandleRef jarg1);
  /// <summary>
  /// The end-wall type is a plain int. Any enum mapping belongs to the wrapper.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoNotch_GetEndWallType___")]
  public static extern int CATFeatureInfoNotch_GetEndWallType(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoNotch_GetCATFeatureInfoNotch___")]
  public static extern IntPtr CATFeatureInfoNotch_GetCATFeatureInfoNotch(HandleRef jarg1);
  /// <summary>
  /// Pad info, the base of the cylindrical and non-planar pad infos below.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoPad___")]
  public static extern void delete_CATFeatureInfoPad(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPad_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoPad_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPad_GetFaces___")]
  public static extern void CATFeatureInfoPad_GetFaces(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The direction is written into the object behind jarg2 and the call returns void, unlike the
  /// slot's direction getter further down, which returns an IntPtr.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPad_GetDirection___")]
  public static extern void CATFeatureInfoPad_GetDirection(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A 4-byte BOOL telling the caller whether the draft angle is meaningful; GetDraftAngle returns
  /// a double regardless.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPad_IsDrafted___")]
  public static extern bool CATFeatureInfoPad_IsDrafted(HandleRef jarg1);
  /// <summary>
  /// A double by value.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPad_GetDraftAngle___")]
  public static extern double CATFeatureInfoPad_GetDraftAngle(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPad_GetCATFeatureInfoPad___")]
  public static extern IntPtr CATFeatureInfoPad_GetCATFeatureInfoPad(HandleRef jarg1);
  /// <summary>
  /// Cylindrical pad info.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoPadCylindrical___")]
  public static extern void delete_CATFeatureInfoPadCylindrical(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPadCylindrical_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoPadCylindrical_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Depth and the two diameters are separate double getters, the same set as on hole info.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPadCylindrical_GetDepth___")]
  public static extern double CATFeatureInfoPadCylindrical_GetDepth(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPadCylindrical_GetMinDiameter___")]
  public static extern double CATFeatureInfoPadCylindrical_GetMinDiameter(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPadCylindrical_GetMaxDiameter___")]
  public static extern double CATFeatureInfoPadCylindrical_GetMaxDiameter(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPadCylindrical_GetCATFeatureInfoPadCylindrical___")]
  public static extern IntPtr CATFeatureInfoPadCylindrical_GetCATFeatureInfoPadCylindrical(HandleRef jarg1);
  /// <summary>
  /// Non-planar pad info imports only delete, upcast and the accessor.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoPadNonPlanar___")]
  public static extern void delete_CATFeatureInfoPadNonPlanar(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPadNonPlanar_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoPadNonPlanar_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPadNonPlanar_GetCATFeatureInfoPadNonPlanar___")]
  public static extern IntPtr CATFeatureInfoPadNonPlanar_GetCATFeatureInfoPadNonPlanar(HandleRef jarg1);
  /// <summary>
  /// Pocket info.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoPocket___")]
  public static extern void delete_CATFeatureInfoPocket(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPocket_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoPocket_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Fills jarg2 with the pocket faces.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPocket_GetFaces___")]
  public static extern void CATFeatureInfoPocket_GetFaces(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPocket_GetDepth___")]
  public static extern double CATFeatureInfoPocket_GetDepth(HandleRef jarg1);
  /// <summary>
  /// The direction is written into jarg2, and a ref bool follows. Without MarshalAs, a bool by
  /// reference is marshalled as a 4-byte BOOL, so the native parameter must point at a 4-byte
  /// value, not a one-byte C++ bool.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPocket_GetDirection___")]
  public static extern void CATFeatureInfoPocket_GetDirection(HandleRef jarg1, HandleRef jarg2, ref bool jarg3);
  /// <summary>
  /// A 4-byte BOOL, as on pad info.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPocket_IsDrafted___")]
  public static extern bool CATFeatureInfoPocket_IsDrafted(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPocket_GetDraftAngle___")]
  public static extern double CATFeatureInfoPocket_GetDraftAngle(HandleRef jarg1);
  /// <summary>
  /// A 4-byte BOOL result.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPocket_IsBlind___")]
  public static extern bool CATFeatureInfoPocket_IsBlind(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPocket_GetCATFeatureInfoPocket___")]
  public static extern IntPtr CATFeatureInfoPocket_GetCATFeatureInfoPocket(HandleRef jarg1);
  /// <summary>
  /// Non-planar pocket info imports only delete, upcast and the accessor.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoPocketNonPlanar___")]
  public static extern void delete_CATFeatureInfoPocketNonPlanar(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPocketNonPlanar_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoPocketNonPlanar_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPocketNonPlanar_GetCATFeatureInfoPocketNonPlanar___")]
  public static extern IntPtr CATFeatureInfoPocketNonPlanar_GetCATFeatureInfoPocketNonPlanar(HandleRef jarg1);
  /// <summary>
  /// Slot info, the base of the rectangular and rounded slot infos.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoSlot___")]
  public static extern void delete_CATFeatureInfoSlot(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoSlot_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoSlot_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Fills jarg2 with the slot faces.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoSlot_GetFaces___")]
  public static extern void CATFeatureInfoSlot_GetFaces(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoSlot_IsBlind___")]
  public static extern bool CATFeatureInfoSlot_IsBlind(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoSlot_GetLength___")]
  public static extern double CATFeatureInfoSlot_GetLength(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoSlot_GetWidth___")]
  public static extern double CATFeatureInfoSlot_GetWidth(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoSlot_GetDepth___")]
  public static extern double CATFeatureInfoSlot_GetDepth(HandleRef jarg1);
  /// <summary>
  /// Unlike the pad and pocket, the slot returns its direction as a raw IntPtr rather than writing
  /// it into a caller-supplied object.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoSlot_GetDirection___")]
  public static extern IntPtr CATFeatureInfoSlot_GetDirection(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoSlot_GetCATFeatureInfoSlot___")]
  public static extern IntPtr CATFeatureInfoSlot_GetCATFeatureInfoSlot(HandleRef jarg1);
  /// <summary>
  /// Rectangular slot info, with only delete, upcast and the accessor imported.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoSlotRectangular___")]
  public static extern void delete_CATFeatureInfoSlotRectangular(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoSlotRectangular_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoSlotRectangular_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoSlotRectangular_GetCATFeatureInfoSlotRectangular___")]
  public static extern IntPtr CATFeatureInfoSlotRectangular_GetCATFeatureInfoSlotRectangular(HandleRef jarg1);
  /// <summary>
  /// Rounded slot info, with the same minimal set of imports.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoSlotRounded___")]
  public static extern void delete_CATFeatureInfoSlotRounded(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoSlotRounded_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoSlotRounded_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoSlotRounded_GetCATFeatureInfoSlotRounded___")]
  public static extern IntPtr CATFeatureInfoSlotRounded_GetCATFeatureInfoSlotRounded(HandleRef jarg1);
  /// <summary>
  /// Wall info.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureInfoWall___")]
  public static extern void delete_CATFeatureInfoWall(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoWall_SWIGUpcast___")]
  public static extern IntPtr CATFeatureInfoWall_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Two GetFaces overloads: _0 fills one container and _1 fills two.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoWall_GetFaces__SWIG_0___")]
  public static extern void CATFeatureInfoWall_GetFaces__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoWall_GetFaces__SWIG_1___")]
  public static extern void CATFeatureInfoWall_GetFaces__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The thickness comes back as a double by value.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoWall_GetThickness___")]
  public static extern double CATFeatureInfoWall_GetThickness(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoWall_GetCATFeatureInfoWall___")]
  public static extern IntPtr CATFeatureInfoWall_GetCATFeatureInfoWall(HandleRef jarg1);
  /// <summary>
  /// Parameterless iterator constructor.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureIterator__SWIG_0___")]
  public static extern IntPtr new_CATFeatureIterator__SWIG_0();
  /// <summary>
  /// The single-handle overload, which builds an iterator from another one.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureIterator__SWIG_1___")]
  public static extern IntPtr new_CATFeatureIterator__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureIterator___")]
  public static extern void delete_CATFeatureIterator(HandleRef jarg1);
  /// <summary>
  /// The same cursor protocol as the pick results: Reset, then Next until it returns false, with
  /// GetCurrentFeature taking no index.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureIterator_Reset___")]
  public static extern void CATFeatureIterator_Reset(HandleRef jarg1);
  /// <summary>
  /// Advances the native cursor. A false BOOL is the only end signal.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureIterator_Next___")]
  public static extern bool CATFeatureIterator_Next(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureIterator_Size___")]
  public static extern int CATFeatureIterator_Size(HandleRef jarg1);
  /// <summary>
  /// The feature at the cursor, as a raw IntPtr.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureIterator_GetCurrentFeature___")]
  public static extern IntPtr CATFeatureIterator_GetCurrentFeature(HandleRef jarg1);
  /// <summary>
  /// Here _0 takes a handle and _1, declared further down, takes nothing. The constructors are
  /// split around the operators, so the order of entries does not follow overload number.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureType__SWIG_0___")]
  public static extern IntPtr new_CATFeatureType__SWIG_0(HandleRef jarg1);
  /// <summary>
  /// Native equality on feature types, as a 4-byte BOOL.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureType_operator_equals_equals___")]
  public static extern bool CATFeatureType_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureType_operator_not_equals___")]
  public static extern bool CATFeatureType_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The parameterless constructor, numbered _1 even though it takes no arguments.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureType__SWIG_1___")]
  public static extern IntPtr new_CATFeatureType__SWIG_1();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureType___")]
  public static extern void delete_CATFeatureType(HandleRef jarg1);
  /// <summary>
  /// Upcast from the chamfer type to CATFeatureType's side of the hierarchy.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypeChamfer_SWIGUpcast___")]
  public static extern IntPtr CATFeatureTypeChamfer_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// For chamfer, _0 takes two handles, _1 one and _2 none. The other feature-type subclasses below
  /// order them _0 none, _1 two, _2 one, so the suffix alone does not tell a caller which
  /// constructor it reaches.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeChamfer__SWIG_0___")]
  public static extern IntPtr new_CATFeatureTypeChamfer__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeChamfer__SWIG_1___")]
  public static extern IntPtr new_CATFeatureTypeChamfer__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The parameterless chamfer constructor.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeChamfer__SWIG_2___")]
  public static extern IntPtr new_CATFeatureTypeChamfer__SWIG_2();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureTypeChamfer___")]
  public static extern void delete_CATFeatureTypeChamfer(HandleRef jarg1);
  /// <summary>
  /// Upcast for the cut-out type.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypeCutOut_SWIGUpcast___")]
  public static extern IntPtr CATFeatureTypeCutOut_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// For this and the following type classes, _0 is the parameterless constructor.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeCutOut__SWIG_0___")]
  public static extern IntPtr new_CATFeatureTypeCutOut__SWIG_0();
  /// <summary>
  /// Two handles. Both are protected only while the constructor runs.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeCutOut__SWIG_1___")]
  public static extern IntPtr new_CATFeatureTypeCutOut__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeCutOut__SWIG_2___")]
  public static extern IntPtr new_CATFeatureTypeCutOut__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureTypeCutOut___")]
  public static extern void delete_CATFeatureTypeCutOut(HandleRef jarg1);
  /// <summary>
  /// Upcast for the fillet type.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypeFillet_SWIGUpcast___")]
  public static extern IntPtr CATFeatureTypeFillet_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeFillet__SWIG_0___")]
  public static extern IntPtr new_CATFeatureTypeFillet__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeFillet__SWIG_1___")]
  public static extern IntPtr new_CATFeatureTypeFillet__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeFillet__SWIG_2___")]
  public static extern IntPtr new_CATFeatureTypeFillet__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureTypeFillet___")]
  public static extern void delete_CATFeatureTypeFillet(HandleRef jarg1);
  /// <summary>
  /// Maximum and minimum radius each have their own setter and getter. Nothing on the managed side
  /// checks that the minimum stays below the maximum.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypeFillet_SetMaxRadius___")]
  public static extern void CATFeatureTypeFillet_SetMaxRadius(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypeFillet_GetMaxRadius___")]
  public static extern double CATFeatureTypeFillet_GetMaxRadius(HandleRef jarg1);
  /// <summary>
  /// A double by value. An order between min and max, if one is required, is enforced natively.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypeFillet_SetMinRadius___")]
  public static extern void CATFeatureTypeFillet_SetMinRadius(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypeFillet_GetMinRadius___")]
  public static extern double CATFeatureTypeFillet_GetMinRadius(HandleRef jarg1);
  /// <summary>
  /// The flag goes through as a 4-byte BOOL. There is no matching getter among these imports.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypeFillet_SetFilterOutWallFilletPairs___")]
  public static extern void CATFeatureTypeFillet_SetFilterOutWallFilletPairs(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// Upcast for the hole type.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypeHole_SWIGUpcast___")]
  public static extern IntPtr CATFeatureTypeHole_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeHole__SWIG_0___")]
  public static extern IntPtr new_CATFeatureTypeHole__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeHole__SWIG_1___")]
  public static extern IntPtr new_CATFeatureTypeHole__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeHole__SWIG_2___")]
  public static extern IntPtr new_CATFeatureTypeHole__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureTypeHole___")]
  public static extern void delete_CATFeatureTypeHole(HandleRef jarg1);
  /// <summary>
  /// The diameter bounds mirror the fillet radius bounds: separate set and get calls with no
  /// managed cross-check.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypeHole_SetMaxDiameter___")]
  public static extern void CATFeatureTypeHole_SetMaxDiameter(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypeHole_GetMaxDiameter___")]
  public static extern double CATFeatureTypeHole_GetMaxDiameter(HandleRef jarg1);
  /// <summary>
  /// A double by value.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypeHole_SetMinDiameter___")]
  public static extern void CATFeatureTypeHole_SetMinDiameter(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypeHole_GetMinDiameter___")]
  public static extern double CATFeatureTypeHole_GetMinDiameter(HandleRef jarg1);
  /// <summary>
  /// Upcast for the logo type.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypeLogo_SWIGUpcast___")]
  public static extern IntPtr CATFeatureTypeLogo_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeLogo__SWIG_0___")]
  public static extern IntPtr new_CATFeatureTypeLogo__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeLogo__SWIG_1___")]
  public static extern IntPtr new_CATFeatureTypeLogo__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeLogo__SWIG_2___")]
  public static extern IntPtr new_CATFeatureTypeLogo__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureTypeLogo___")]
  public static extern void delete_CATFeatureTypeLogo(HandleRef jarg1);
  /// <summary>
  /// Upcast for the notch type.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypeNotch_SWIGUpcast___")]
  public static extern IntPtr CATFeatureTypeNotch_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeNotch__SWIG_0___")]
  public static extern IntPtr new_CATFeatureTypeNotch__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeNotch__SWIG_1___")]
  public static extern IntPtr new_CATFeatureTypeNotch__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeNotch__SWIG_2___")]
  public static extern IntPtr new_CATFeatureTypeNotch__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureTypeNotch___")]
  public static extern void delete_CATFeatureTypeNotch(HandleRef jarg1);
  /// <summary>
  /// Upcast for the pad type.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypePad_SWIGUpcast___")]
  public static extern IntPtr CATFeatureTypePad_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypePad__SWIG_0___")]
  public static extern IntPtr new_CATFeatureTypePad__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypePad__SWIG_1___")]
  public static extern IntPtr new_CATFeatureTypePad__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypePad__SWIG_2___")]
  public static extern IntPtr new_CATFeatureTypePad__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureTypePad___")]
  public static extern void delete_CATFeatureTypePad(HandleRef jarg1);
  /// <summary>
  /// Upcast for the pocket type.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypePocket_SWIGUpcast___")]
  public static extern IntPtr CATFeatureTypePocket_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypePocket__SWIG_0___")]
  public static extern IntPtr new_CATFeatureTypePocket__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypePocket__SWIG_1___")]
  public static extern IntPtr new_CATFeatureTypePocket__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypePocket__SWIG_2___")]
  public static extern IntPtr new_CATFeatureTypePocket__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureTypePocket___")]
  public static extern void delete_CATFeatureTypePocket(HandleRef jarg1);
  /// <summary>
  /// Upcast for the slot type.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypeSlot_SWIGUpcast___")]
  public static extern IntPtr CATFeatureTypeSlot_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeSlot__SWIG_0___")]
  public static extern IntPtr new_CATFeatureTypeSlot__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeSlot__SWIG_1___")]
  public static extern IntPtr new_CATFeatureTypeSlot__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeSlot__SWIG_2___")]
  public static extern IntPtr new_CATFeatureTypeSlot__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureTypeSlot___")]
  public static extern void delete_CATFeatureTypeSlot(HandleRef jarg1);
  /// <summary>
  /// Upcast for the combined wall-and-bend type.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypeWallAndBend_SWIGUpcast___")]
  public static extern IntPtr CATFeatureTypeWallAndBend_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeWallAndBend__SWIG_0___")]
  public static extern IntPtr new_CATFeatureTypeWallAndBend__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeWallAndBend__SWIG_1___")]
  public static extern IntPtr new_CATFeatureTypeWallAndBend__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypeWallAndBend__SWIG_2___")]
  public static extern IntPtr new_CATFeatureTypeWallAndBend__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureTypeWallAndBend___")]
  public static extern void delete_CATFeatureTypeWallAndBend(HandleRef jarg1);
  /// <summary>
  /// Parameterless constructor for the type collection.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypes__SWIG_0___")]
  public static extern IntPtr new_CATFeatureTypes__SWIG_0();
  /// <summary>
  /// Builds a collection from another one passed by handle.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATFeatureTypes__SWIG_1___")]
  public static extern IntPtr new_CATFeatureTypes__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFeatureTypes___")]
  public static extern void delete_CATFeatureTypes(HandleRef jarg1);
  /// <summary>
  /// Adds the type behind jarg2. Whether the collection takes ownership of it is not stated by the
  /// declaration.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypes_Add___")]
  public static extern void CATFeatureTypes_Add(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Empties the collection natively. It returns nothing.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypes_Clear___")]
  public static extern void CATFeatureTypes_Clear(HandleRef jarg1);
  /// <summary>
  /// A 4-byte BOOL result from a native subset test between the two collections.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypes_IsASubsetOf___")]
  public static extern bool CATFeatureTypes_IsASubsetOf(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypes_ContainsATypeOf___")]
  public static extern bool CATFeatureTypes_ContainsATypeOf(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A native ordering test, returned as BOOL. A wrapper using it for sorting relies on the native
  /// side for a consistent order.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureTypes_LessThan___")]
  public static extern bool CATFeatureTypes_LessThan(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Upcast from the body-check interface to its base interface.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCheckBody_SWIGUpcast___")]
  public static extern IntPtr CATICGMCheckBody_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The two overloads have identical managed signatures, two handles each, so only the entry point
  /// tells them apart. The wrapper must choose, for example from the type of the argument it was
  /// given.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCheckBody_SetTopologiesToCheck__SWIG_0___")]
  public static extern void CATICGMCheckBody_SetTopologiesToCheck__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCheckBody_SetTopologiesToCheck__SWIG_1___")]
  public static extern void CATICGMCheckBody_SetTopologiesToCheck__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes no value; its effect depends only on being called before the check runs natively.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCheckBody_EnableAdvancedChecks___")]
  public static extern void CATICGMCheckBody_EnableAdvancedChecks(HandleRef jarg1);
  /// <summary>
  /// Errors and warnings are written into caller-supplied containers, one call for each.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCheckBody_GetErrors___")]
  public static extern void CATICGMCheckBody_GetErrors(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCheckBody_GetWarnings___")]
  public static extern void CATICGMCheckBody_GetWarnings(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Upcast for the tight bounding box operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMComputeTightBoundingBox_SWIGUpcast___")]
  public static extern IntPtr CATICGMComputeTightBoundingBox_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The transformation is a plain IntPtr, so the caller keeps its owner alive for the call.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMComputeTightBoundingBox_SetTransformation___")]
  public static extern void CATICGMComputeTightBoundingBox_SetTransformation(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// The box comes back as a raw pointer.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMComputeTightBoundingBox_GetTightBoundingBox___")]
  public static extern IntPtr CATICGMComputeTightBoundingBox_GetTightBoundingBox(HandleRef jarg1);
  /// <summary>
  /// Upcast for the cone support generator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGenerateConeSupports_SWIGUpcast___")]
  public static extern IntPtr CATICGMGenerateConeSupports_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The _0 overload returns a 4-byte BOOL while _1 returns void, so only the first form reports a
  /// result to the caller.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGenerateConeSupports_AddCone__SWIG_0___")]
  public static extern bool CATICGMGenerateConeSupports_AddCone__SWIG_0(HandleRef jarg1, IntPtr jarg2, double jarg3, double jarg4);
  /// <summary>
  /// Two plain IntPtr arguments, neither kept alive by the call, followed by two doubles.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGenerateConeSupports_AddCone__SWIG_1___")]
  public static extern void CATICGMGenerateConeSupports_AddCone__SWIG_1(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, double jarg4, double jarg5);
  /// <summary>
  /// Upcast for the wire support generator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGenerateWireSupport_SWIGUpcast___")]
  public static extern IntPtr CATICGMGenerateWireSupport_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Four AddSupport overloads: _0 and _3 share the same managed signature of three handles, so the
  /// entry point alone separates them; _1 adds a double and _2 has a single extra handle.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGenerateWireSupport_AddSupport__SWIG_0___")]
  public static extern void CATICGMGenerateWireSupport_AddSupport__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGenerateWireSupport_AddSupport__SWIG_1___")]
  public static extern void CATICGMGenerateWireSupport_AddSupport__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGenerateWireSupport_AddSupport__SWIG_2___")]
  public static extern void CATICGMGenerateWireSupport_AddSupport__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGenerateWireSupport_AddSupport__SWIG_3___")]
  public static extern void CATICGMGenerateWireSupport_AddSupport__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Writes the direction into jarg2 and returns a BOOL, so a false result tells the caller not to
  /// rely on what was written.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGenerateWireSupport_GetSupportDirection___")]
  public static extern bool CATICGMGenerateWireSupport_GetSupportDirection(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// An unsigned 32-bit count.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGenerateWireSupport_NumberOfAddedSupports___")]
  public static extern uint CATICGMGenerateWireSupport_NumberOfAddedSupports(HandleRef jarg1);
  /// <summary>
  /// Set and get for the perforation pattern both pass a handle. The getter copies out into the
  /// caller's object instead of returning a pointer.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGenerateWireSupport_SetPerforationPattern___")]
  public static extern void CATICGMGenerateWireSupport_SetPerforationPattern(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGenerateWireSupport_GetPerforationPattern___")]
  public static extern void CATICGMGenerateWireSupport_GetPerforationPattern(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Top and bottom anchor patterns are set separately but read back together by GetAnchorPatterns
  /// into two containers.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGenerateWireSupport_SetTopAnchorPattern___")]
  public static extern void CATICGMGenerateWireSupport_SetTopAnchorPattern(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGenerateWireSupport_SetBottomAnchorPattern___")]
  public static extern void CATICGMGenerateWireSupport_SetBottomAnchorPattern(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGenerateWireSupport_GetAnchorPatterns___")]
  public static extern void CATICGMGenerateWireSupport_GetAnchorPatterns(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Two doubles, whose order in the list is their only distinction.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGenerateWireSupport_SetThickness___")]
  public static extern void CATICGMGenerateWireSupport_SetThickness(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// The result comes back as a raw IntPtr. CGMWireSupportResult has a delete import and no
  /// constructor, so results only come from calls like this one.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGenerateWireSupport_GetSupportResult___")]
  public static extern IntPtr CATICGMGenerateWireSupport_GetSupportResult(HandleRef jarg1);
  /// <summary>
  /// Upcast for the sliver-healing operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealSlivers_SWIGUpcast___")]
  public static extern IntPtr CATICGMHealSlivers_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The tolerance round-trips as a double through a setter and getter.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealSlivers_SetTolerance___")]
  public static extern void CATICGMHealSlivers_SetTolerance(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealSlivers_GetTolerance___")]
  public static extern double CATICGMHealSlivers_GetTolerance(HandleRef jarg1);
  /// <summary>
  /// The faces go in by handle, protected only during the call.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMHealSlivers_SetFacesToHeal___")]
  public static extern void CATICGMHealSlivers_SetFacesToHeal(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Upcast for the orient-and-nest operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_SWIGUpcast___")]
  public static extern IntPtr CATICGMOrientAndNestForPrinting_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// A 32-bit int. Nothing on the managed side rejects zero or negative counts.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_SetNumberOfInstances___")]
  public static extern void CATICGMOrientAndNestForPrinting_SetNumberOfInstances(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The tray box is a plain IntPtr, so its owner must be kept alive by the caller.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_SetTrayBox___")]
  public static extern void CATICGMOrientAndNestForPrinting_SetTrayBox(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_SetMinimumSpacing___")]
  public static extern void CATICGMOrientAndNestForPrinting_SetMinimumSpacing(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Modes and targets in this operator are passed as plain ints; any enum mapping is done by the
  /// wrapper.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_SetOrientationOptimizationTarget___")]
  public static extern void CATICGMOrientAndNestForPrinting_SetOrientationOptimizationTarget(HandleRef jarg1, int jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_SetSupportAngle___")]
  public static extern void CATICGMOrientAndNestForPrinting_SetSupportAngle(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Each bool in these setters is marshalled as a 4-byte BOOL.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_PreserveRelativeConfiguration___")]
  public static extern void CATICGMOrientAndNestForPrinting_PreserveRelativeConfiguration(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_SetMinTrayDistance___")]
  public static extern void CATICGMOrientAndNestForPrinting_SetMinTrayDistance(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_SetNestingOptimizationMode___")]
  public static extern void CATICGMOrientAndNestForPrinting_SetNestingOptimizationMode(HandleRef jarg1, int jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_SetContourNesting___")]
  public static extern void CATICGMOrientAndNestForPrinting_SetContourNesting(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_SetNestInternally___")]
  public static extern void CATICGMOrientAndNestForPrinting_SetNestInternally(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_SetFixedOrientation___")]
  public static extern void CATICGMOrientAndNestForPrinting_SetFixedOrientation(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// The angle step is an int, not a double like the other angles in this module.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_SetNestingAngleStep___")]
  public static extern void CATICGMOrientAndNestForPrinting_SetNestingAngleStep(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The _0 overload carries a trailing int that _1 omits.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_AddBody__SWIG_0___")]
  public static extern void CATICGMOrientAndNestForPrinting_AddBody__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_AddBody__SWIG_1___")]
  public static extern void CATICGMOrientAndNestForPrinting_AddBody__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Three overloads each for exclusion and nesting zones: _0 is handle, double, handle; _1 drops
  /// the last handle; _2 keeps only the first handle.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_AddExclusionZone__SWIG_0___")]
  public static extern void CATICGMOrientAndNestForPrinting_AddExclusionZone__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_AddExclusionZone__SWIG_1___")]
  public static extern void CATICGMOrientAndNestForPrinting_AddExclusionZone__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_AddExclusionZone__SWIG_2___")]
  public static extern void CATICGMOrientAndNestForPrinting_AddExclusionZone__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The same three-level overload shape as AddExclusionZone.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_AddNestingZone__SWIG_0___")]
  public static extern void CATICGMOrientAndNestForPrinting_AddNestingZone__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_AddNestingZone__SWIG_1___")]
  public static extern void CATICGMOrientAndNestForPrinting_AddNestingZone__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_AddNestingZone__SWIG_2___")]
  public static extern void CATICGMOrientAndNestForPrinting_AddNestingZone__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A 4-byte BOOL setter with no matching getter here.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_SetQueryMode___")]
  public static extern void CATICGMOrientAndNestForPrinting_SetQueryMode(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// The transformation result comes back as a raw IntPtr. Its type,
  /// CGMOrientAndNestTransformationResult, does have a constructor and delete of its own below.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOrientAndNestForPrinting_GetTransformationResult___")]
  public static extern IntPtr CATICGMOrientAndNestForPrinting_GetTransformationResult(HandleRef jarg1);
  /// <summary>
  /// Upcast for the along-ray pick operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPickAlongRay_SWIGUpcast___")]
  public static extern IntPtr CATICGMPickAlongRay_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Setter and getter pass the first-hit mode as a 4-byte BOOL in both directions.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPickAlongRay_SetOnlyFirstHitMode___")]
  public static extern void CATICGMPickAlongRay_SetOnlyFirstHitMode(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPickAlongRay_GetOnlyFirstHitMode___")]
  public static extern bool CATICGMPickAlongRay_GetOnlyFirstHitMode(HandleRef jarg1);
  /// <summary>
  /// The middle argument, a plain IntPtr, is not kept alive by the call, while the two handles
  /// around it are.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPickAlongRay_SetRay___")]
  public static extern void CATICGMPickAlongRay_SetRay(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  /// <summary>
  /// The result comes back as a raw IntPtr; the result class has its own cursor imports above.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPickAlongRay_GetResult___")]
  public static extern IntPtr CATICGMPickAlongRay_GetResult(HandleRef jarg1);
  /// <summary>
  /// Upcast for the in-region pick operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPickInRegion_SWIGUpcast___")]
  public static extern IntPtr CATICGMPickInRegion_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPickInRegion_SetPickRegion___")]
  public static extern void CATICGMPickInRegion_SetPickRegion(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The selection mode is an int in both the setter and the getter.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPickInRegion_SetSelectionMode___")]
  public static extern void CATICGMPickInRegion_SetSelectionMode(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The region comes back as a raw pointer, although it was set through a handle.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPickInRegion_GetPickRegion___")]
  public static extern IntPtr CATICGMPickInRegion_GetPickRegion(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPickInRegion_GetSelectionMode___")]
  public static extern int CATICGMPickInRegion_GetSelectionMode(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPickInRegion_GetResult___")]
  public static extern IntPtr CATICGMPickInRegion_GetResult(HandleRef jarg1);
  /// <summary>
  /// Upcast for the shared base of the pick operators.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPickOperatorBase_SWIGUpcast___")]
  public static extern IntPtr CATICGMPickOperatorBase_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The _0 forms of AddBody and AddBodies take three handles; the _1 forms add two plain IntPtr
  /// arguments whose objects the caller must keep alive.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPickOperatorBase_AddBody__SWIG_0___")]
  public static extern void CATICGMPickOperatorBase_AddBody__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPickOperatorBase_AddBodies__SWIG_0___")]
  public static extern void CATICGMPickOperatorBase_AddBodies__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPickOperatorBase_AddBody__SWIG_1___")]
  public static extern void CATICGMPickOperatorBase_AddBody__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4, IntPtr jarg5);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPickOperatorBase_AddBodies__SWIG_1___")]
  public static extern void CATICGMPickOperatorBase_AddBodies__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4, IntPtr jarg5);
  /// <summary>
  /// The tolerance round-trips as a double.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPickOperatorBase_SetTolerance___")]
  public static extern void CATICGMPickOperatorBase_SetTolerance(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPickOperatorBase_GetTolerance___")]
  public static extern double CATICGMPickOperatorBase_GetTolerance(HandleRef jarg1);
  /// <summary>
  /// Upcast for the feature-recognition operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRecognizeFeatures_SWIGUpcast___")]
  public static extern IntPtr CATICGMRecognizeFeatures_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The browser comes back as a raw IntPtr; CATFeatureBrowser has a delete import, so a wrapper
  /// may hold it as an owning proxy.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRecognizeFeatures_GetCATFeatureBrowser___")]
  public static extern IntPtr CATICGMRecognizeFeatures_GetCATFeatureBrowser(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRecognizeFeatures_SetOptimizeForDirectEditing___")]
  public static extern void CATICGMRecognizeFeatures_SetOptimizeForDirectEditing(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// The industry context is a plain int.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMRecognizeFeatures_SetContextIndustry___")]
  public static extern void CATICGMRecognizeFeatures_SetContextIndustry(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Upcast for the multiple-ray casting operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCastMultipleRays_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopCastMultipleRays_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCastMultipleRays_SetSag___")]
  public static extern void CATICGMTopCastMultipleRays_SetSag(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCastMultipleRays_SetViewPointsAndDirections___")]
  public static extern void CATICGMTopCastMultipleRays_SetViewPointsAndDirections(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The _0 overload takes an explicit BOOL and _1 none, leaving the value to the native side.
  /// SetExactHitsMode below follows the same pair.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCastMultipleRays_SetOnlyFirstHitMode__SWIG_0___")]
  public static extern void CATICGMTopCastMultipleRays_SetOnlyFirstHitMode__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCastMultipleRays_SetOnlyFirstHitMode__SWIG_1___")]
  public static extern void CATICGMTopCastMultipleRays_SetOnlyFirstHitMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCastMultipleRays_SetExactHitsMode__SWIG_0___")]
  public static extern void CATICGMTopCastMultipleRays_SetExactHitsMode__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCastMultipleRays_SetExactHitsMode__SWIG_1___")]
  public static extern void CATICGMTopCastMultipleRays_SetExactHitsMode__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// AddBody returns an int here, unlike the void AddBody of the pick operators, so the caller
  /// receives a value back for each body added.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCastMultipleRays_AddBody__SWIG_0___")]
  public static extern int CATICGMTopCastMultipleRays_AddBody__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCastMultipleRays_AddBody__SWIG_1___")]
  public static extern int CATICGMTopCastMultipleRays_AddBody__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The ray count, as a 32-bit int.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCastMultipleRays_GetNumberOfRays___")]
  public static extern int CATICGMTopCastMultipleRays_GetNumberOfRays(HandleRef jarg1);
  /// <summary>
  /// Takes an int, presumably in the range given by GetNumberOfRays; the declaration itself
  /// performs no bounds check.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCastMultipleRays_GetProjectionResult___")]
  public static extern IntPtr CATICGMTopCastMultipleRays_GetProjectionResult(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Clone and combine operators import only their upcasts here; their other members come from the
  /// base interfaces.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCloneBody_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopCloneBody_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopCombineBodies_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopCombineBodies_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Upcast for the support-zone operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopComputeSupportZones_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopComputeSupportZones_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The _0 overload takes two doubles and _1 one; the second bound is left to the native side when
  /// _1 is used.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopComputeSupportZones_SetAngleRange__SWIG_0___")]
  public static extern void CATICGMTopComputeSupportZones_SetAngleRange__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopComputeSupportZones_SetAngleRange__SWIG_1___")]
  public static extern void CATICGMTopComputeSupportZones_SetAngleRange__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopComputeSupportZones_SetMinimumZoneThickness___")]
  public static extern void CATICGMTopComputeSupportZones_SetMinimumZoneThickness(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopComputeSupportZones_SetMinimumZoneArea___")]
  public static extern void CATICGMTopComputeSupportZones_SetMinimumZoneArea(HandleRef jarg1, double jarg2);
  /// <summary>
  /// A 4-byte BOOL setter.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopComputeSupportZones_SetComputeVolumetricSupport___")]
  public static extern void CATICGMTopComputeSupportZones_SetComputeVolumetricSupport(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopComputeSupportZones_SetStitchTolerance___")]
  public static extern void CATICGMTopComputeSupportZones_SetStitchTolerance(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopComputeSupportZones_SetSag___")]
  public static extern void CATICGMTopComputeSupportZones_SetSag(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The approximation mode and the poly selection mode are plain ints.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopComputeSupportZones_SetApproximationMode___")]
  public static extern void CATICGMTopComputeSupportZones_SetApproximationMode(HandleRef jarg1, int jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopComputeSupportZones_SetSupportZonePolySelectionMode___")]
  public static extern void CATICGMTopComputeSupportZones_SetSupportZonePolySelectionMode(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Upcast for the turning-profile operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopComputeTurningProfile_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopComputeTurningProfile_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopComputeTurningProfile_SetSag___")]
  public static extern void CATICGMTopComputeTurningProfile_SetSag(HandleRef jarg1, double jarg2);
  /// <summary>
  /// A 4-byte BOOL; SetMinimumHoleArea below takes a double.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopComputeTurningProfile_SetRemoveHoles___")]
  public static extern void CATICGMTopComputeTurningProfile_SetRemoveHoles(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopComputeTurningProfile_SetMinimumHoleArea___")]
  public static extern void CATICGMTopComputeTurningProfile_SetMinimumHoleArea(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopComputeTurningProfile_SetProfileGrowthThickness___")]
  public static extern void CATICGMTopComputeTurningProfile_SetProfileGrowthThickness(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Upcast for the surfaces-to-canonics operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopConvertSurfacesToCanonics_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopConvertSurfacesToCanonics_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Three overloads: _0 takes a uint and a BOOL, _1 drops the BOOL, _2 drops both. The uint is
  /// unsigned 32-bit.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopConvertSurfacesToCanonics_SetSurfaceToReplace__SWIG_0___")]
  public static extern void CATICGMTopConvertSurfacesToCanonics_SetSurfaceToReplace__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopConvertSurfacesToCanonics_SetSurfaceToReplace__SWIG_1___")]
  public static extern void CATICGMTopConvertSurfacesToCanonics_SetSurfaceToReplace__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopConvertSurfacesToCanonics_SetSurfaceToReplace__SWIG_2___")]
  public static extern void CATICGMTopConvertSurfacesToCanonics_SetSurfaceToReplace__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a BOOL from three, two or one handle depending on the overload. The extra handles are
  /// outputs or filters written natively.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopConvertSurfacesToCanonics_FailedToReplaceAll__SWIG_0___")]
  public static extern bool CATICGMTopConvertSurfacesToCanonics_FailedToReplaceAll__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopConvertSurfacesToCanonics_FailedToReplaceAll__SWIG_1___")]
  public static extern bool CATICGMTopConvertSurfacesToCanonics_FailedToReplaceAll__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopConvertSurfacesToCanonics_FailedToReplaceAll__SWIG_2___")]
  public static extern bool CATICGMTopConvertSurfacesToCanonics_FailedToReplaceAll__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// Fills the container behind jarg2 with the replaced surfaces.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopConvertSurfacesToCanonics_GetReplacedSurfaces___")]
  public static extern void CATICGMTopConvertSurfacesToCanonics_GetReplacedSurfaces(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The area tolerance round-trips as a double.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopConvertSurfacesToCanonics_SetAreaTolerance___")]
  public static extern void CATICGMTopConvertSurfacesToCanonics_SetAreaTolerance(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopConvertSurfacesToCanonics_GetAreaTolerance___")]
  public static extern double CATICGMTopConvertSurfacesToCanonics_GetAreaTolerance(HandleRef jarg1);
  /// <summary>
  /// Upcast for the defeature operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopDefeature_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopDefeature_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The only setter imported for this operator, passed as a 4-byte BOOL.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopDefeature_SetAutoDetectIndustrialContext___")]
  public static extern void CATICGMTopDefeature_SetAutoDetectIndustrialContext(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// Deform and offset-face operators import only their upcasts here.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopDeform_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopDeform_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopDirectOffsetFace_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopDirectOffsetFace_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Upcast for the transform-face operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopDirectTransformFace_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopDirectTransformFace_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The transformation is a plain IntPtr, so the caller keeps its owner alive.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopDirectTransformFace_SetMathTransformation___")]
  public static extern void CATICGMTopDirectTransformFace_SetMathTransformation(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Upcast for the edge-to-edge maximum distance operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopDistanceMaxEdgeEdge_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopDistanceMaxEdgeEdge_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The maximum distance comes back as a double.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopDistanceMaxEdgeEdge_GetMaxDistance___")]
  public static extern double CATICGMTopDistanceMaxEdgeEdge_GetMaxDistance(HandleRef jarg1);
  /// <summary>
  /// The sample count is a plain int; nothing here rejects small or negative values.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopDistanceMaxEdgeEdge_SetMinSamplePoints___")]
  public static extern void CATICGMTopDistanceMaxEdgeEdge_SetMinSamplePoints(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Upcast for the cell extraction operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtractCells_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopExtractCells_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The orientation selector is a plain int.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopExtractCells_SetFaceOrientations___")]
  public static extern void CATICGMTopExtractCells_SetFaceOrientations(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Upcast for the body-healing operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopHealBody_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopHealBody_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Takes a double, and GetOffsetValue below reads a double back, so the offset requested here can
  /// be queried later.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopHealBody_RequestHealforOffsetting___")]
  public static extern void CATICGMTopHealBody_RequestHealforOffsetting(HandleRef jarg1, double jarg2);
  /// <summary>
  /// A 4-byte BOOL flag.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopHealBody_RequestHealforLocalSelfIntersections___")]
  public static extern void CATICGMTopHealBody_RequestHealforLocalSelfIntersections(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopHealBody_GetOffsetValue___")]
  public static extern double CATICGMTopHealBody_GetOffsetValue(HandleRef jarg1);
  /// <summary>
  /// Upcast for the mid-surface operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopMidSurfaceOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopMidSurfaceOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopMidSurfaceOperator_SetRatio___")]
  public static extern void CATICGMTopMidSurfaceOperator_SetRatio(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopMidSurfaceOperator_SetMainSurfBody___")]
  public static extern void CATICGMTopMidSurfaceOperator_SetMainSurfBody(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each pair is two handles, passed in one call so the two faces stay associated.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopMidSurfaceOperator_AddFacePair___")]
  public static extern void CATICGMTopMidSurfaceOperator_AddFacePair(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopMidSurfaceOperator_SetFacesOnOneSide___")]
  public static extern void CATICGMTopMidSurfaceOperator_SetFacesOnOneSide(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The distance mode is a plain int.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopMidSurfaceOperator_SetAssociativeDistanceMode___")]
  public static extern void CATICGMTopMidSurfaceOperator_SetAssociativeDistanceMode(HandleRef jarg1, int jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopMidSurfaceOperator_SetMaxThickness___")]
  public static extern void CATICGMTopMidSurfaceOperator_SetMaxThickness(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopMidSurfaceOperator_SetOffsetDistance___")]
  public static extern void CATICGMTopMidSurfaceOperator_SetOffsetDistance(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Multi-planar slice and multi-result-with-inputs import only their upcasts.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopMultiPlanarSlice_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopMultiPlanarSlice_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopMultiResultWithInputs_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopMultiResultWithInputs_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Upcast for the outer-faces operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopOuterFaces_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopOuterFaces_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopOuterFaces_SetTolerance___")]
  public static extern void CATICGMTopOuterFaces_SetTolerance(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The outer faces come back as a raw IntPtr.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopOuterFaces_GetOuterFaces___")]
  public static extern IntPtr CATICGMTopOuterFaces_GetOuterFaces(HandleRef jarg1);
  /// <summary>
  /// Upcast for the poly-segmentation operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPolySegment_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopPolySegment_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Both canonic getters take a handle argument and return a raw IntPtr.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPolySegment_GetCanonicSurface___")]
  public static extern IntPtr CATICGMTopPolySegment_GetCanonicSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPolySegment_GetCanonicCurve___")]
  public static extern IntPtr CATICGMTopPolySegment_GetCanonicCurve(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The algorithm selector is a plain int.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPolySegment_SetSegmentationAlgorithm___")]
  public static extern void CATICGMTopPolySegment_SetSegmentationAlgorithm(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Thresholds and the sag override are each a double by value.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPolySegment_SetSharpAngleThreshold___")]
  public static extern void CATICGMTopPolySegment_SetSharpAngleThreshold(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPolySegment_SetFaceAreaThreshold___")]
  public static extern void CATICGMTopPolySegment_SetFaceAreaThreshold(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPolySegment_SetOverrideSagTolerance___")]
  public static extern void CATICGMTopPolySegment_SetOverrideSagTolerance(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Upcast for the polyhedral body creator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPolyhedralBodyCreator_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopPolyhedralBodyCreator_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The tessellation level is a plain int.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPolyhedralBodyCreator_SetTessellationLevel___")]
  public static extern void CATICGMTopPolyhedralBodyCreator_SetTessellationLevel(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Upcast for the wire projection operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopProjectWire_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopProjectWire_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Setting the direction takes a handle, and reading it writes into a caller-supplied handle.
  /// IsDirectionSet reports separately whether a direction is present.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopProjectWire_SetDirection___")]
  public static extern void CATICGMTopProjectWire_SetDirection(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopProjectWire_GetDirection___")]
  public static extern void CATICGMTopProjectWire_GetDirection(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A 4-byte BOOL that reports whether a direction has been set, independent of what GetDirection
  /// writes.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopProjectWire_IsDirectionSet___")]
  public static extern bool CATICGMTopProjectWire_IsDirectionSet(HandleRef jarg1);
  /// <summary>
  /// The maximum distance has the same setter, getter and presence flag shape as the direction.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopProjectWire_SetMaxDistanceValue___")]
  public static extern void CATICGMTopProjectWire_SetMaxDistanceValue(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopProjectWire_GetMaxDistanceValue___")]
  public static extern double CATICGMTopProjectWire_GetMaxDistanceValue(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopProjectWire_IsMaxDistanceSet___")]
  public static extern bool CATICGMTopProjectWire_IsMaxDistanceSet(HandleRef jarg1);
  /// <summary>
  /// The flag round-trips as a 4-byte BOOL.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopProjectWire_SetAllowPartialProjection___")]
  public static extern void CATICGMTopProjectWire_SetAllowPartialProjection(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopProjectWire_GetAllowPartialProjection___")]
  public static extern bool CATICGMTopProjectWire_GetAllowPartialProjection(HandleRef jarg1);
  /// <summary>
  /// The support faces go in by handle.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopProjectWire_SetSupportFaces___")]
  public static extern void CATICGMTopProjectWire_SetSupportFaces(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopProjectWire_SetAllowSimplification___")]
  public static extern void CATICGMTopProjectWire_SetAllowSimplification(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopProjectWire_GetAllowSimplification___")]
  public static extern bool CATICGMTopProjectWire_GetAllowSimplification(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopProjectWire_SetLaydownProjectedWire___")]
  public static extern void CATICGMTopProjectWire_SetLaydownProjectedWire(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopProjectWire_GetLaydownProjectedWire___")]
  public static extern bool CATICGMTopProjectWire_GetLaydownProjectedWire(HandleRef jarg1);
  /// <summary>
  /// Upcast for the text-to-wire operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTextToWire_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopTextToWire_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Fill, italic and bold are independent BOOL setters with no getters here.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTextToWire_SetFill___")]
  public static extern void CATICGMTopTextToWire_SetFill(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTextToWire_SetItalic___")]
  public static extern void CATICGMTopTextToWire_SetItalic(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTextToWire_SetBold___")]
  public static extern void CATICGMTopTextToWire_SetBold(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// Takes no value; the call alone marks the font as single-stroke.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTextToWire_SetIsSingleStrokeFont___")]
  public static extern void CATICGMTopTextToWire_SetIsSingleStrokeFont(HandleRef jarg1);
  /// <summary>
  /// The only float parameter among the setters, marshalled as a 4-byte single.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTextToWire_SetLineHeightFactor___")]
  public static extern void CATICGMTopTextToWire_SetLineHeightFactor(HandleRef jarg1, float jarg2);
  /// <summary>
  /// The transfer-unfold operator imports only its upcast.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopTransferUnfoldShell_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopTransferUnfoldShell_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Upcast for the sheet-metal unbend operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopUnbendSheetMetal_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopUnbendSheetMetal_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Returns an int from running the operator. This is one of the few imports that exposes a run
  /// step directly.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopUnbendSheetMetal_RunOperator___")]
  public static extern int CATICGMTopUnbendSheetMetal_RunOperator(HandleRef jarg1);
  /// <summary>
  /// The result is a raw IntPtr.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopUnbendSheetMetal_GetResult___")]
  public static extern IntPtr CATICGMTopUnbendSheetMetal_GetResult(HandleRef jarg1);
  /// <summary>
  /// Faces and the feature browser are passed by handle, so the browser must stay alive for this
  /// call; if the operator keeps it, the caller holds its wrapper longer.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopUnbendSheetMetal_SetFacesToUnbend___")]
  public static extern void CATICGMTopUnbendSheetMetal_SetFacesToUnbend(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopUnbendSheetMetal_SetFeatureBrowser___")]
  public static extern void CATICGMTopUnbendSheetMetal_SetFeatureBrowser(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The rebend parameters come back as a raw IntPtr. CATListValCATBendParameters below is the list
  /// type with its own delete.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopUnbendSheetMetal_GetRebendParameters___")]
  public static extern IntPtr CATICGMTopUnbendSheetMetal_GetRebendParameters(HandleRef jarg1);
  /// <summary>
  /// Upcast for the shell unfold operator.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopUnfoldShell_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopUnfoldShell_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Three overloads: _0 takes three handles after the operator, _1 two and _2 one.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopUnfoldShell_SetInitialLocation__SWIG_0___")]
  public static extern void CATICGMTopUnfoldShell_SetInitialLocation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopUnfoldShell_SetInitialLocation__SWIG_1___")]
  public static extern void CATICGMTopUnfoldShell_SetInitialLocation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopUnfoldShell_SetInitialLocation__SWIG_2___")]
  public static extern void CATICGMTopUnfoldShell_SetInitialLocation__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The target location is a plain IntPtr, so its owner must be kept alive by the caller.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopUnfoldShell_SetTargetLocation___")]
  public static extern void CATICGMTopUnfoldShell_SetTargetLocation(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Upcast for the wall-thickness measurement.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMWallThicknessMeasurement_SWIGUpcast___")]
  public static extern IntPtr CATICGMWallThicknessMeasurement_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The thickness result comes back as a raw IntPtr. CGMWallThicknessResult has a delete import
  /// but no constructor.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMWallThicknessMeasurement_GetThicknessResult___")]
  public static extern IntPtr CATICGMWallThicknessMeasurement_GetThicknessResult(HandleRef jarg1);
  /// <summary>
  /// Step and sag each round-trip as a double.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMWallThicknessMeasurement_SetStep___")]
  public static extern void CATICGMWallThicknessMeasurement_SetStep(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMWallThicknessMeasurement_GetStep___")]
  public static extern double CATICGMWallThicknessMeasurement_GetStep(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMWallThicknessMeasurement_SetSag___")]
  public static extern void CATICGMWallThicknessMeasurement_SetSag(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMWallThicknessMeasurement_GetSag___")]
  public static extern double CATICGMWallThicknessMeasurement_GetSag(HandleRef jarg1);
  /// <summary>
  /// The computation method is an int in both directions.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMWallThicknessMeasurement_SetComputationMethod___")]
  public static extern void CATICGMWallThicknessMeasurement_SetComputationMethod(HandleRef jarg1, int jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMWallThicknessMeasurement_GetComputationMethod___")]
  public static extern int CATICGMWallThicknessMeasurement_GetComputationMethod(HandleRef jarg1);
  /// <summary>
  /// Four constructors: _0 takes an int, _1 nothing, _2 another list by handle, and _3 an IntPtr
  /// array with an int.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCGMTessBody__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCGMTessBody__SWIG_0(int jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCGMTessBody__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCGMTessBody__SWIG_1();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCGMTessBody__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCGMTessBody__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// The array elements are raw addresses and go in as a bare pointer. None of the objects they
  /// point to is kept alive by this call, unlike HandleRef arguments.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCGMTessBody__SWIG_3___")]
  public static extern IntPtr new_CATListPtrCGMTessBody__SWIG_3([In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg1, int jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCGMTessBody___")]
  public static extern void delete_CATListPtrCGMTessBody(HandleRef jarg1);
  /// <summary>
  /// Two Append overloads with the same managed signature, each returning an int. Only the entry
  /// point distinguishes them.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_Append__SWIG_0___")]
  public static extern int CATListPtrCGMTessBody_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_Append__SWIG_1___")]
  public static extern int CATListPtrCGMTessBody_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The position is an int, with no managed bounds check.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_InsertAt___")]
  public static extern int CATListPtrCGMTessBody_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// Size is overloaded across three entry points: _0 returns the count, _1 takes an int and
  /// returns void, and _2, near the end of this group, takes an int and a handle.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_Size__SWIG_0___")]
  public static extern int CATListPtrCGMTessBody_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_Size__SWIG_1___")]
  public static extern void CATListPtrCGMTessBody_Size__SWIG_1(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Locate has a three-argument form with an int and a two-argument form without it.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_Locate__SWIG_0___")]
  public static extern int CATListPtrCGMTessBody_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_Locate__SWIG_1___")]
  public static extern int CATListPtrCGMTessBody_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Both return an int, and RemoveValue and Remove__SWIG_0 have the same signature, so the entry
  /// point alone separates them.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_RemoveValue___")]
  public static extern int CATListPtrCGMTessBody_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_Remove__SWIG_0___")]
  public static extern int CATListPtrCGMTessBody_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_RemovePosition__SWIG_0___")]
  public static extern void CATListPtrCGMTessBody_RemovePosition__SWIG_0(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The _1 overload adds an unsigned count and returns an int, while _0 returns void.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_RemovePosition__SWIG_1___")]
  public static extern int CATListPtrCGMTessBody_RemovePosition__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);
  /// <summary>
  /// The _0 form passes an int and _1 passes nothing.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCGMTessBody_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCGMTessBody_RemoveAll__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Returns an int from the removal.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_RemoveNulls___")]
  public static extern int CATListPtrCGMTessBody_RemoveNulls(HandleRef jarg1);
  /// <summary>
  /// The _0 form takes a second handle and _1 none.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCGMTessBody_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCGMTessBody_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Unlike most equality imports in this module, these return a raw int, not a BOOL, so the caller
  /// compares the value with zero itself.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_operator_equals_equals___")]
  public static extern int CATListPtrCGMTessBody_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_operator_not_equals___")]
  public static extern int CATListPtrCGMTessBody_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two int positions. Nothing on the managed side checks them against Size.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_Swap___")]
  public static extern void CATListPtrCGMTessBody_Swap(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Counts occurrences of the handle's object and returns an int.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_NbOccur___")]
  public static extern int CATListPtrCGMTessBody_NbOccur(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Writes the intersection of the two lists into the object behind jarg3.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_Intersection___")]
  public static extern void CATListPtrCGMTessBody_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Takes an int position and returns a raw IntPtr.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_GetAt___")]
  public static extern IntPtr CATListPtrCGMTessBody_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The third Size overload: an int and a handle. It is declared after GetAt, away from the other
  /// two.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMTessBody_Size__SWIG_2___")]
  public static extern void CATListPtrCGMTessBody_Size__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// Upcast for the bend-parameters value list.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATBendParameters_SWIGUpcast___")]
  public static extern IntPtr CATListValCATBendParameters_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Four constructors: _0 none, _1 one int, _2 two ints, _3 another list by handle.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATBendParameters__SWIG_0___")]
  public static extern IntPtr new_CATListValCATBendParameters__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATBendParameters__SWIG_1___")]
  public static extern IntPtr new_CATListValCATBendParameters__SWIG_1(int jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATBendParameters__SWIG_2___")]
  public static extern IntPtr new_CATListValCATBendParameters__SWIG_2(int jarg1, int jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATBendParameters__SWIG_3___")]
  public static extern IntPtr new_CATListValCATBendParameters__SWIG_3(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListValCATBendParameters___")]
  public static extern void delete_CATListValCATBendParameters(HandleRef jarg1);
  /// <summary>
  /// Appends by handle and returns nothing.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATBendParameters_Append___")]
  public static extern void CATListValCATBendParameters_Append(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The element count, as an int.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATBendParameters_Size___")]
  public static extern int CATListValCATBendParameters_Size(HandleRef jarg1);
  /// <summary>
  /// RemoveAll with and without an int, as on the pointer list.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATBendParameters_RemoveAll__SWIG_0___")]
  public static extern void CATListValCATBendParameters_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATBendParameters_RemoveAll__SWIG_1___")]
  public static extern void CATListValCATBendParameters_RemoveAll__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Equality returns a raw int, not a BOOL.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATBendParameters_operator_equals_equals___")]
  public static extern int CATListValCATBendParameters_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATBendParameters_operator_not_equals___")]
  public static extern int CATListValCATBendParameters_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes an int position and returns a raw IntPtr to the element.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATBendParameters_GetAt___")]
  public static extern IntPtr CATListValCATBendParameters_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The anomaly value list follows the same import set as the bend-parameters list.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATCGMCheckAnomaly_SWIGUpcast___")]
  public static extern IntPtr CATListValCATCGMCheckAnomaly_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Same four constructors: none, int, two ints, handle.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATCGMCheckAnomaly__SWIG_0___")]
  public static extern IntPtr new_CATListValCATCGMCheckAnomaly__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATCGMCheckAnomaly__SWIG_1___")]
  public static extern IntPtr new_CATListValCATCGMCheckAnomaly__SWIG_1(int jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATCGMCheckAnomaly__SWIG_2___")]
  public static extern IntPtr new_CATListValCATCGMCheckAnomaly__SWIG_2(int jarg1, int jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATCGMCheckAnomaly__SWIG_3___")]
  public static extern IntPtr new_CATListValCATCGMCheckAnomaly__SWIG_3(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListValCATCGMCheckAnomaly___")]
  public static extern void delete_CATListValCATCGMCheckAnomaly(HandleRef jarg1);
  /// <summary>
  /// Appends the anomaly behind jarg2.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATCGMCheckAnomaly_Append___")]
  public static extern void CATListValCATCGMCheckAnomaly_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATCGMCheckAnomaly_Size___")]
  public static extern int CATListValCATCGMCheckAnomaly_Size(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATCGMCheckAnomaly_RemoveAll__SWIG_0___")]
  public static extern void CATListValCATCGMCheckAnomaly_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATCGMCheckAnomaly_RemoveAll__SWIG_1___")]
  public static extern void CATListValCATCGMCheckAnomaly_RemoveAll__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// A raw int equality result.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATCGMCheckAnomaly_operator_equals_equals___")]
  public static extern int CATListValCATCGMCheckAnomaly_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATCGMCheckAnomaly_operator_not_equals___")]
  public static extern int CATListValCATCGMCheckAnomaly_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The element at an int position, as a raw IntPtr.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATCGMCheckAnomaly_GetAt___")]
  public static extern IntPtr CATListValCATCGMCheckAnomaly_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The wire-support-slice value list follows the same pattern.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCGMWireSupportSlice_SWIGUpcast___")]
  public static extern IntPtr CATListValCGMWireSupportSlice_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Same four constructors.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCGMWireSupportSlice__SWIG_0___")]
  public static extern IntPtr new_CATListValCGMWireSupportSlice__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCGMWireSupportSlice__SWIG_1___")]
  public static extern IntPtr new_CATListValCGMWireSupportSlice__SWIG_1(int jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCGMWireSupportSlice__SWIG_2___")]
  public static extern IntPtr new_CATListValCGMWireSupportSlice__SWIG_2(int jarg1, int jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCGMWireSupportSlice__SWIG_3___")]
  public static extern IntPtr new_CATListValCGMWireSupportSlice__SWIG_3(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListValCGMWireSupportSlice___")]
  public static extern void delete_CATListValCGMWireSupportSlice(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCGMWireSupportSlice_Append___")]
  public static extern void CATListValCGMWireSupportSlice_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCGMWireSupportSlice_Size___")]
  public static extern int CATListValCGMWireSupportSlice_Size(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCGMWireSupportSlice_RemoveAll__SWIG_0___")]
  public static extern void CATListValCGMWireSupportSlice_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCGMWireSupportSlice_RemoveAll__SWIG_1___")]
  public static extern void CATListValCGMWireSupportSlice_RemoveAll__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// A raw int equality result.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCGMWireSupportSlice_operator_equals_equals___")]
  public static extern int CATListValCGMWireSupportSlice_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCGMWireSupportSlice_operator_not_equals___")]
  public static extern int CATListValCGMWireSupportSlice_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The element at an int position, as a raw IntPtr.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCGMWireSupportSlice_GetAt___")]
  public static extern IntPtr CATListValCGMWireSupportSlice_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The parameterless constructor. The handle overload _1 is declared further down, after the
  /// operators.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMConeSupportAnchorPattern__SWIG_0___")]
  public static extern IntPtr new_CGMConeSupportAnchorPattern__SWIG_0();
  /// <summary>
  /// Anchor height, penetration length, shrinking ratio and cones-height ratio each have a double
  /// setter and getter.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportAnchorPattern_SetAnchorHeight___")]
  public static extern void CGMConeSupportAnchorPattern_SetAnchorHeight(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportAnchorPattern_GetAnchorHeight___")]
  public static extern double CGMConeSupportAnchorPattern_GetAnchorHeight(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportAnchorPattern_SetPenetrationLength___")]
  public static extern void CGMConeSupportAnchorPattern_SetPenetrationLength(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportAnchorPattern_GetPenetrationLength___")]
  public static extern double CGMConeSupportAnchorPattern_GetPenetrationLength(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportAnchorPattern_SetShrinkingRatio___")]
  public static extern void CGMConeSupportAnchorPattern_SetShrinkingRatio(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportAnchorPattern_GetShrinkingRatio___")]
  public static extern double CGMConeSupportAnchorPattern_GetShrinkingRatio(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportAnchorPattern_SetConesHeightRatio___")]
  public static extern void CGMConeSupportAnchorPattern_SetConesHeightRatio(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportAnchorPattern_GetConesHeightRatio___")]
  public static extern double CGMConeSupportAnchorPattern_GetConesHeightRatio(HandleRef jarg1);
  /// <summary>
  /// A 4-byte BOOL that reports whether the pattern has been set.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportAnchorPattern_IsSet___")]
  public static extern bool CGMConeSupportAnchorPattern_IsSet(HandleRef jarg1);
  /// <summary>
  /// Equality as a BOOL, unlike the int-returning list operators.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportAnchorPattern_operator_equals_equals___")]
  public static extern bool CGMConeSupportAnchorPattern_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportAnchorPattern_operator_not_equals___")]
  public static extern bool CGMConeSupportAnchorPattern_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The copy-style overload, declared apart from _0.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMConeSupportAnchorPattern__SWIG_1___")]
  public static extern IntPtr new_CGMConeSupportAnchorPattern__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMConeSupportAnchorPattern___")]
  public static extern void delete_CGMConeSupportAnchorPattern(HandleRef jarg1);
  /// <summary>
  /// Writes the pattern into the object behind jarg2. Unstream goes the other way and returns a new
  /// pointer.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportAnchorPattern_Stream___")]
  public static extern void CGMConeSupportAnchorPattern_Stream(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes a handle and returns a raw IntPtr.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportAnchorPattern_Unstream___")]
  public static extern IntPtr CGMConeSupportAnchorPattern_Unstream(HandleRef jarg1);
  /// <summary>
  /// The parameterless constructor; _1 comes later.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMConeSupportsData__SWIG_0___")]
  public static extern IntPtr new_CGMConeSupportsData__SWIG_0();
  /// <summary>
  /// Top and bottom penetration lengths, cone thickness and cone sag each have a double setter and
  /// getter.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportsData_SetTopPenetrationLength___")]
  public static extern void CGMConeSupportsData_SetTopPenetrationLength(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportsData_GetTopPenetrationLength___")]
  public static extern double CGMConeSupportsData_GetTopPenetrationLength(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportsData_SetBottomPenetrationLength___")]
  public static extern void CGMConeSupportsData_SetBottomPenetrationLength(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportsData_GetBottomPenetrationLength___")]
  public static extern double CGMConeSupportsData_GetBottomPenetrationLength(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportsData_SetConeThickness___")]
  public static extern void CGMConeSupportsData_SetConeThickness(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportsData_GetConeThickness___")]
  public static extern double CGMConeSupportsData_GetConeThickness(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportsData_SetConeSag___")]
  public static extern void CGMConeSupportsData_SetConeSag(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportsData_GetConeSag___")]
  public static extern double CGMConeSupportsData_GetConeSag(HandleRef jarg1);
  /// <summary>
  /// The zone is set by handle and read back as a raw IntPtr.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportsData_SetSupportZone___")]
  public static extern void CGMConeSupportsData_SetSupportZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportsData_GetSupportZone___")]
  public static extern IntPtr CGMConeSupportsData_GetSupportZone(HandleRef jarg1);
  /// <summary>
  /// The anchors are set by handle; only the _0 form of the getter is imported.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportsData_SetConeAnchors___")]
  public static extern void CGMConeSupportsData_SetConeAnchors(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportsData_GetConeAnchors__SWIG_0___")]
  public static extern IntPtr CGMConeSupportsData_GetConeAnchors__SWIG_0(HandleRef jarg1);
  /// <summary>
  /// Equality as a BOOL.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportsData_operator_equals_equals___")]
  public static extern bool CGMConeSupportsData_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportsData_operator_not_equals___")]
  public static extern bool CGMConeSupportsData_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Builds a new data object from another one by handle.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMConeSupportsData__SWIG_1___")]
  public static extern IntPtr new_CGMConeSupportsData__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMConeSupportsData___")]
  public static extern void delete_CGMConeSupportsData(HandleRef jarg1);
  /// <summary>
  /// Stream and Unstream mirror those of the anchor pattern.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportsData_Stream___")]
  public static extern void CGMConeSupportsData_Stream(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMConeSupportsData_Unstream___")]
  public static extern IntPtr CGMConeSupportsData_Unstream(HandleRef jarg1);
  /// <summary>
  /// The _0 overload takes an extra handle and _1 only the result.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMOrientAndNestTransformationResult_GetIterator__SWIG_0___")]
  public static extern IntPtr CGMOrientAndNestTransformationResult_GetIterator__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMOrientAndNestTransformationResult_GetIterator__SWIG_1___")]
  public static extern IntPtr CGMOrientAndNestTransformationResult_GetIterator__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Writes invalid transformations into one or two containers depending on the overload.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMOrientAndNestTransformationResult_GetInvalidTransformations__SWIG_0___")]
  public static extern void CGMOrientAndNestTransformationResult_GetInvalidTransformations__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMOrientAndNestTransformationResult_GetInvalidTransformations__SWIG_1___")]
  public static extern void CGMOrientAndNestTransformationResult_GetInvalidTransformations__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Built from one handle. No parameterless form is imported.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMOrientAndNestTransformationResult___")]
  public static extern IntPtr new_CGMOrientAndNestTransformationResult(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMOrientAndNestTransformationResult___")]
  public static extern void delete_CGMOrientAndNestTransformationResult(HandleRef jarg1);
  /// <summary>
  /// The iterator's only constructor takes one handle.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMOrientAndNestTransformationResultIterator___")]
  public static extern IntPtr new_CGMOrientAndNestTransformationResultIterator(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMOrientAndNestTransformationResultIterator___")]
  public static extern void delete_CGMOrientAndNestTransformationResultIterator(HandleRef jarg1);
  /// <summary>
  /// Begin, Next, End, Size and Get form a cursor. Here End reports completion as a BOOL, and Next
  /// returns an IntPtr instead of a BOOL, so the loop test and the step are separate calls.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMOrientAndNestTransformationResultIterator_Begin___")]
  public static extern void CGMOrientAndNestTransformationResultIterator_Begin(HandleRef jarg1);
  /// <summary>
  /// Returns an IntPtr rather than advancing silently. What that pointer refers to is left to the
  /// wrapper.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMOrientAndNestTransformationResultIterator_Next___")]
  public static extern IntPtr CGMOrientAndNestTransformationResultIterator_Next(HandleRef jarg1);
  /// <summary>
  /// A 4-byte BOOL that tells a loop when to stop.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMOrientAndNestTransformationResultIterator_End___")]
  public static extern bool CGMOrientAndNestTransformationResultIterator_End(HandleRef jarg1);
  /// <summary>
  /// An unsigned 32-bit size.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMOrientAndNestTransformationResultIterator_Size___")]
  public static extern uint CGMOrientAndNestTransformationResultIterator_Size(HandleRef jarg1);
  /// <summary>
  /// Reads the current entry as a raw IntPtr.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMOrientAndNestTransformationResultIterator_Get___")]
  public static extern IntPtr CGMOrientAndNestTransformationResultIterator_Get(HandleRef jarg1);
  /// <summary>
  /// The transform-data members are set by handle and read back as raw pointers.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMOrientAndNestTransformationResultIterator_TransformData_InputBody_set___")]
  public static extern void CGMOrientAndNestTransformationResultIterator_TransformData_InputBody_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMOrientAndNestTransformationResultIterator_TransformData_InputBody_get___")]
  public static extern IntPtr CGMOrientAndNestTransformationResultIterator_TransformData_InputBody_get(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMOrientAndNestTransformationResultIterator_TransformData_Transform_set___")]
  public static extern void CGMOrientAndNestTransformationResultIterator_TransformData_Transform_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMOrientAndNestTransformationResultIterator_TransformData_Transform_get___")]
  public static extern IntPtr CGMOrientAndNestTransformationResultIterator_TransformData_Transform_get(HandleRef jarg1);
  /// <summary>
  /// Parameterless constructor for the nested transform-data type, whose name keeps the underscore
  /// joining it to its outer class.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMOrientAndNestTransformationResultIterator_TransformData___")]
  public static extern IntPtr new_CGMOrientAndNestTransformationResultIterator_TransformData();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMOrientAndNestTransformationResultIterator_TransformData___")]
  public static extern void delete_CGMOrientAndNestTransformationResultIterator_TransformData(HandleRef jarg1);
  /// <summary>
  /// Four overloads with identical managed signatures, one handle and a BOOL result, so the wrapper
  /// must pick the entry point from the argument's type.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPolyQueries_IsPolyhedral__SWIG_0___")]
  public static extern bool CGMPolyQueries_IsPolyhedral__SWIG_0(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPolyQueries_IsPolyhedral__SWIG_1___")]
  public static extern bool CGMPolyQueries_IsPolyhedral__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPolyQueries_IsPolyhedral__SWIG_2___")]
  public static extern bool CGMPolyQueries_IsPolyhedral__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPolyQueries_IsPolyhedral__SWIG_3___")]
  public static extern bool CGMPolyQueries_IsPolyhedral__SWIG_3(HandleRef jarg1);
  /// <summary>
  /// A parameterless constructor, although the IsPolyhedral imports take no instance handle.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPolyQueries___")]
  public static extern IntPtr new_CGMPolyQueries();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPolyQueries___")]
  public static extern void delete_CGMPolyQueries(HandleRef jarg1);
  /// <summary>
  /// Upcast for the tessellated body.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBody_SWIGUpcast___")]
  public static extern IntPtr CGMTessBody_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Takes a handle for the cell and returns a raw IntPtr.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBody_GetTessellateId___")]
  public static extern IntPtr CGMTessBody_GetTessellateId(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBody_GetTessellateParam___")]
  public static extern IntPtr CGMTessBody_GetTessellateParam(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBody_GetBody___")]
  public static extern IntPtr CGMTessBody_GetBody(HandleRef jarg1);
  /// <summary>
  /// The _0 overload takes an int and _1 none.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBody_GetBodySerializer__SWIG_0___")]
  public static extern IntPtr CGMTessBody_GetBodySerializer__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBody_GetBodySerializer__SWIG_1___")]
  public static extern IntPtr CGMTessBody_GetBodySerializer__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Face, edge and vertex serializers each come from the body plus a handle, as raw pointers.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBody_GetFaceSerializer___")]
  public static extern IntPtr CGMTessBody_GetFaceSerializer(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBody_GetEdgeSerializer___")]
  public static extern IntPtr CGMTessBody_GetEdgeSerializer(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBody_GetVertexSerializer___")]
  public static extern IntPtr CGMTessBody_GetVertexSerializer(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Edge serializer constructors: none, or one handle.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMTessBodyEdgeSerializer__SWIG_0___")]
  public static extern IntPtr new_CGMTessBodyEdgeSerializer__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMTessBodyEdgeSerializer__SWIG_1___")]
  public static extern IntPtr new_CGMTessBodyEdgeSerializer__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMTessBodyEdgeSerializer___")]
  public static extern void delete_CGMTessBodyEdgeSerializer(HandleRef jarg1);
  /// <summary>
  /// Writes the id into jarg2 and returns void.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyEdgeSerializer_GetTessellateId___")]
  public static extern void CGMTessBodyEdgeSerializer_GetTessellateId(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyEdgeSerializer_GetBody___")]
  public static extern IntPtr CGMTessBodyEdgeSerializer_GetBody(HandleRef jarg1);
  /// <summary>
  /// Node count and buffer sizes are separate int getters.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyEdgeSerializer_GetNbNodes___")]
  public static extern int CGMTessBodyEdgeSerializer_GetNbNodes(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyEdgeSerializer_GetSizeOfNodePositionBuffer___")]
  public static extern int CGMTessBodyEdgeSerializer_GetSizeOfNodePositionBuffer(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyEdgeSerializer_GetSizeOfNodeParamBuffer___")]
  public static extern int CGMTessBodyEdgeSerializer_GetSizeOfNodeParamBuffer(HandleRef jarg1);
  /// <summary>
  /// The float array arrives as a bare pointer with no length, so the caller must allocate at least
  /// as many elements as the native side writes. The _1 overloads take double arrays instead.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyEdgeSerializer_GetNodePositions__SWIG_0___")]
  public static extern void CGMTessBodyEdgeSerializer_GetNodePositions__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyEdgeSerializer_GetNodeParamValues__SWIG_0___")]
  public static extern void CGMTessBodyEdgeSerializer_GetNodeParamValues__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  /// <summary>
  /// The double-array overload has the same sizing rule as the float one.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyEdgeSerializer_GetNodePositions__SWIG_1___")]
  public static extern void CGMTessBodyEdgeSerializer_GetNodePositions__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyEdgeSerializer_GetNodeParamValues__SWIG_1___")]
  public static extern void CGMTessBodyEdgeSerializer_GetNodeParamValues__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Face serializer constructors: none, or one handle.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMTessBodyFaceSerializer__SWIG_0___")]
  public static extern IntPtr new_CGMTessBodyFaceSerializer__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMTessBodyFaceSerializer__SWIG_1___")]
  public static extern IntPtr new_CGMTessBodyFaceSerializer__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMTessBodyFaceSerializer___")]
  public static extern void delete_CGMTessBodyFaceSerializer(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyFaceSerializer_GetTessellateId___")]
  public static extern void CGMTessBodyFaceSerializer_GetTessellateId(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyFaceSerializer_GetBody___")]
  public static extern IntPtr CGMTessBodyFaceSerializer_GetBody(HandleRef jarg1);
  /// <summary>
  /// A 4-byte BOOL setter.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyFaceSerializer_SerializePolygonSize___")]
  public static extern void CGMTessBodyFaceSerializer_SerializePolygonSize(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// Node and triangle counts plus four buffer sizes, each a separate int getter.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyFaceSerializer_GetNbNodes___")]
  public static extern int CGMTessBodyFaceSerializer_GetNbNodes(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyFaceSerializer_GetNbTriangles___")]
  public static extern int CGMTessBodyFaceSerializer_GetNbTriangles(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyFaceSerializer_GetSizeOfNodePositionBuffer___")]
  public static extern int CGMTessBodyFaceSerializer_GetSizeOfNodePositionBuffer(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyFaceSerializer_GetSizeOfNodeNormalBuffer___")]
  public static extern int CGMTessBodyFaceSerializer_GetSizeOfNodeNormalBuffer(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyFaceSerializer_GetSizeOfNodeParamBuffer___")]
  public static extern int CGMTessBodyFaceSerializer_GetSizeOfNodeParamBuffer(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyFaceSerializer_GetSizeOfTriangleBuffer___")]
  public static extern int CGMTessBodyFaceSerializer_GetSizeOfTriangleBuffer(HandleRef jarg1);
  /// <summary>
  /// Float-array overloads for positions, normals and parameters. Every array is a bare pointer,
  /// sized by the caller.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyFaceSerializer_GetNodePositions__SWIG_0___")]
  public static extern void CGMTessBodyFaceSerializer_GetNodePositions__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyFaceSerializer_GetNodeNormals__SWIG_0___")]
  public static extern void CGMTessBodyFaceSerializer_GetNodeNormals__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyFaceSerializer_GetNodeParamValues__SWIG_0___")]
  public static extern void CGMTessBodyFaceSerializer_GetNodeParamValues__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  /// <summary>
  /// The double-array versions of the same three getters.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyFaceSerializer_GetNodePositions__SWIG_1___")]
  public static extern void CGMTessBodyFaceSerializer_GetNodePositions__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyFaceSerializer_GetNodeNormals__SWIG_1___")]
  public static extern void CGMTessBodyFaceSerializer_GetNodeNormals__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyFaceSerializer_GetNodeParamValues__SWIG_1___")]
  public static extern void CGMTessBodyFaceSerializer_GetNodeParamValues__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Triangles come out as ints into a caller-sized array.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyFaceSerializer_GetTriangles___")]
  public static extern void CGMTessBodyFaceSerializer_GetTriangles(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2);
  /// <summary>
  /// The buffer size depends on an extra handle, so the size must be read with the same handle
  /// later passed to GetSurfaceNodeIndices.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyFaceSerializer_GetSizeOfSurfaceNodeIndexBuffer___")]
  public static extern int CGMTessBodyFaceSerializer_GetSizeOfSurfaceNodeIndexBuffer(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Writes indices for the handle's object into a caller-sized int array.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyFaceSerializer_GetSurfaceNodeIndices___")]
  public static extern void CGMTessBodyFaceSerializer_GetSurfaceNodeIndices(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  /// <summary>
  /// Body serializer constructors: none, or one handle.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMTessBodySerializer__SWIG_0___")]
  public static extern IntPtr new_CGMTessBodySerializer__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMTessBodySerializer__SWIG_1___")]
  public static extern IntPtr new_CGMTessBodySerializer__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMTessBodySerializer___")]
  public static extern void delete_CGMTessBodySerializer(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodySerializer_GetBody___")]
  public static extern IntPtr CGMTessBodySerializer_GetBody(HandleRef jarg1);
  /// <summary>
  /// Counts and buffer sizes are int getters.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodySerializer_GetNbNodes___")]
  public static extern int CGMTessBodySerializer_GetNbNodes(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodySerializer_GetNbTriangles___")]
  public static extern int CGMTessBodySerializer_GetNbTriangles(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodySerializer_GetSizeOfNodePositionBuffer___")]
  public static extern int CGMTessBodySerializer_GetSizeOfNodePositionBuffer(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodySerializer_GetSizeOfTriangleBuffer___")]
  public static extern int CGMTessBodySerializer_GetSizeOfTriangleBuffer(HandleRef jarg1);
  /// <summary>
  /// Positions and triangles fill two caller-sized arrays in one call; _0 uses float positions and
  /// _1 double.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodySerializer_GetTessellationData__SWIG_0___")]
  public static extern void CGMTessBodySerializer_GetTessellationData__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodySerializer_GetTessellationData__SWIG_1___")]
  public static extern void CGMTessBodySerializer_GetTessellationData__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  /// <summary>
  /// Three BOOL-returning queries, each taking two handles. A false result tells the caller not to
  /// rely on what was written.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodySerializer_GetFaceTriangles___")]
  public static extern bool CGMTessBodySerializer_GetFaceTriangles(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodySerializer_GetEdgePolyLine___")]
  public static extern bool CGMTessBodySerializer_GetEdgePolyLine(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodySerializer_GetWireEdge___")]
  public static extern bool CGMTessBodySerializer_GetWireEdge(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The face node count, as an int, for the face behind jarg2.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodySerializer_GetNbFaceNodes___")]
  public static extern int CGMTessBodySerializer_GetNbFaceNodes(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each of these three fills a caller-sized array for one face and also returns an int.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodySerializer_GetFaceNodeIndices___")]
  public static extern int CGMTessBodySerializer_GetFaceNodeIndices(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodySerializer_GetFaceNodeParameters___")]
  public static extern int CGMTessBodySerializer_GetFaceNodeParameters(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodySerializer_GetFaceNodeNormals___")]
  public static extern int CGMTessBodySerializer_GetFaceNodeNormals(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg3);
  /// <summary>
  /// Vertex serializer constructors: none, or one handle.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMTessBodyVertexSerializer__SWIG_0___")]
  public static extern IntPtr new_CGMTessBodyVertexSerializer__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMTessBodyVertexSerializer__SWIG_1___")]
  public static extern IntPtr new_CGMTessBodyVertexSerializer__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMTessBodyVertexSerializer___")]
  public static extern void delete_CGMTessBodyVertexSerializer(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyVertexSerializer_GetTessellateId___")]
  public static extern void CGMTessBodyVertexSerializer_GetTessellateId(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyVertexSerializer_GetBody___")]
  public static extern IntPtr CGMTessBodyVertexSerializer_GetBody(HandleRef jarg1);
  /// <summary>
  /// A single buffer size. Positions come as float (_0) or double (_1).
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyVertexSerializer_GetSizeOfNodePositionBuffer___")]
  public static extern int CGMTessBodyVertexSerializer_GetSizeOfNodePositionBuffer(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyVertexSerializer_GetNodePositions__SWIG_0___")]
  public static extern void CGMTessBodyVertexSerializer_GetNodePositions__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessBodyVertexSerializer_GetNodePositions__SWIG_1___")]
  public static extern void CGMTessBodyVertexSerializer_GetNodePositions__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Id constructors: none, or one handle.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMTessellateId__SWIG_0___")]
  public static extern IntPtr new_CGMTessellateId__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMTessellateId__SWIG_1___")]
  public static extern IntPtr new_CGMTessellateId__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMTessellateId___")]
  public static extern void delete_CGMTessellateId(HandleRef jarg1);
  /// <summary>
  /// Equality and inequality as BOOL, plus a native less-than, so ids can be ordered.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessellateId_operator_equals_equals___")]
  public static extern bool CGMTessellateId_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessellateId_operator_not_equals___")]
  public static extern bool CGMTessellateId_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A BOOL less-than. A wrapper that sorts ids relies on the native side for a consistent order.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMTessellateId_operator_less_than___")]
  public static extern bool CGMTessellateId_operator_less_than(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Constructors: none, or one handle.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMVisualizationDataSerializer__SWIG_0___")]
  public static extern IntPtr new_CGMVisualizationDataSerializer__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMVisualizationDataSerializer__SWIG_1___")]
  public static extern IntPtr new_CGMVisualizationDataSerializer__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMVisualizationDataSerializer___")]
  public static extern void delete_CGMVisualizationDataSerializer(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMVisualizationDataSerializer_GetNbNodes___")]
  public static extern int CGMVisualizationDataSerializer_GetNbNodes(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMVisualizationDataSerializer_GetNbTriangles___")]
  public static extern int CGMVisualizationDataSerializer_GetNbTriangles(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMVisualizationDataSerializer_GetSizeOfNodePositionBuffer___")]
  public static extern int CGMVisualizationDataSerializer_GetSizeOfNodePositionBuffer(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMVisualizationDataSerializer_GetSizeOfTriangleBuffer___")]
  public static extern int CGMVisualizationDataSerializer_GetSizeOfTriangleBuffer(HandleRef jarg1);
  /// <summary>
  /// Here _0 takes a double array and _1 a float array, the reverse of the other serializers, so
  /// the suffix cannot be used to infer precision.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMVisualizationDataSerializer_GetNodePositions__SWIG_0___")]
  public static extern void CGMVisualizationDataSerializer_GetNodePositions__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMVisualizationDataSerializer_GetNodePositions__SWIG_1___")]
  public static extern void CGMVisualizationDataSerializer_GetNodePositions__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  /// <summary>
  /// A 4-byte BOOL setter.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMVisualizationDataSerializer_SerializePolygonSize___")]
  public static extern void CGMVisualizationDataSerializer_SerializePolygonSize(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// Normals only in double, into a caller-sized array.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMVisualizationDataSerializer_GetNodeNormals___")]
  public static extern void CGMVisualizationDataSerializer_GetNodeNormals(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Triangles as ints into a caller-sized array.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMVisualizationDataSerializer_GetTriangles___")]
  public static extern void CGMVisualizationDataSerializer_GetTriangles(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2);
  /// <summary>
  /// The result class imports a delete but no constructor, so results come only from
  /// GetThicknessResult.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMWallThicknessResult___")]
  public static extern void delete_CGMWallThicknessResult(HandleRef jarg1);
  /// <summary>
  /// Fills a caller-sized double array.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWallThicknessResult_GetThicknesses___")]
  public static extern void CGMWallThicknessResult_GetThicknesses(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Minimum and maximum are doubles by value.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWallThicknessResult_GetMinThickness___")]
  public static extern double CGMWallThicknessResult_GetMinThickness(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWallThicknessResult_GetMaxThickness___")]
  public static extern double CGMWallThicknessResult_GetMaxThickness(HandleRef jarg1);
  /// <summary>
  /// Position and normal at an int index come back as raw pointers; the thickness at the same index
  /// is a double.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWallThicknessResult_GetPositionAt___")]
  public static extern IntPtr CGMWallThicknessResult_GetPositionAt(HandleRef jarg1, int jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWallThicknessResult_GetNormalAt___")]
  public static extern IntPtr CGMWallThicknessResult_GetNormalAt(HandleRef jarg1, int jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWallThicknessResult_GetThicknessAt___")]
  public static extern double CGMWallThicknessResult_GetThicknessAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Three constructors: _0 none, and _1 and _2 both a single handle, so those two share a managed
  /// signature.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMWireSupportAnchorPattern__SWIG_0___")]
  public static extern IntPtr new_CGMWireSupportAnchorPattern__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMWireSupportAnchorPattern__SWIG_1___")]
  public static extern IntPtr new_CGMWireSupportAnchorPattern__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Points and bounding box come back as raw IntPtr values.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportAnchorPattern_GetPoints___")]
  public static extern IntPtr CGMWireSupportAnchorPattern_GetPoints(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportAnchorPattern_GetBoundingBox___")]
  public static extern IntPtr CGMWireSupportAnchorPattern_GetBoundingBox(HandleRef jarg1);
  /// <summary>
  /// Padding and height each have a double setter and getter; the polygon width and height are
  /// read-only here.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportAnchorPattern_SetPadding___")]
  public static extern void CGMWireSupportAnchorPattern_SetPadding(HandleRef jarg1, double jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportAnchorPattern_GetPadding___")]
  public static extern double CGMWireSupportAnchorPattern_GetPadding(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportAnchorPattern_GetPolygonWidth___")]
  public static extern double CGMWireSupportAnchorPattern_GetPolygonWidth(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportAnchorPattern_GetPolygonHeight___")]
  public static extern double CGMWireSupportAnchorPattern_GetPolygonHeight(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportAnchorPattern_GetHeight___")]
  public static extern double CGMWireSupportAnchorPattern_GetHeight(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportAnchorPattern_SetHeight___")]
  public static extern void CGMWireSupportAnchorPattern_SetHeight(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The point count, as an int.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportAnchorPattern_Size___")]
  public static extern int CGMWireSupportAnchorPattern_Size(HandleRef jarg1);
  /// <summary>
  /// Validity and emptiness are separate BOOL queries.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportAnchorPattern_IsValid___")]
  public static extern bool CGMWireSupportAnchorPattern_IsValid(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportAnchorPattern_IsEmpty___")]
  public static extern bool CGMWireSupportAnchorPattern_IsEmpty(HandleRef jarg1);
  /// <summary>
  /// Equality as BOOL.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportAnchorPattern_operator_equals_equals___")]
  public static extern bool CGMWireSupportAnchorPattern_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportAnchorPattern_operator_not_equals___")]
  public static extern bool CGMWireSupportAnchorPattern_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The second single-handle constructor.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMWireSupportAnchorPattern__SWIG_2___")]
  public static extern IntPtr new_CGMWireSupportAnchorPattern__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMWireSupportAnchorPattern___")]
  public static extern void delete_CGMWireSupportAnchorPattern(HandleRef jarg1);
  /// <summary>
  /// Fill policy constructors: none, or one handle.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMWireSupportFillPolicy__SWIG_0___")]
  public static extern IntPtr new_CGMWireSupportFillPolicy__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMWireSupportFillPolicy__SWIG_1___")]
  public static extern IntPtr new_CGMWireSupportFillPolicy__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMWireSupportFillPolicy___")]
  public static extern void delete_CGMWireSupportFillPolicy(HandleRef jarg1);
  /// <summary>
  /// The plane is a plain IntPtr, so the caller keeps its owner alive.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportFillPolicy_SetProjectionPlane___")]
  public static extern void CGMWireSupportFillPolicy_SetProjectionPlane(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Takes no value. The call alone enables the option.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportFillPolicy_DoAllowSelfIntersections___")]
  public static extern void CGMWireSupportFillPolicy_DoAllowSelfIntersections(HandleRef jarg1);
  /// <summary>
  /// Perforation pattern constructors: _0 none, _1 and _2 one handle each.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMWireSupportPerforationPattern__SWIG_0___")]
  public static extern IntPtr new_CGMWireSupportPerforationPattern__SWIG_0();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMWireSupportPerforationPattern__SWIG_1___")]
  public static extern IntPtr new_CGMWireSupportPerforationPattern__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportPerforationPattern_GetPoints___")]
  public static extern IntPtr CGMWireSupportPerforationPattern_GetPoints(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportPerforationPattern_GetBoundingBox___")]
  public static extern IntPtr CGMWireSupportPerforationPattern_GetBoundingBox(HandleRef jarg1);
  /// <summary>
  /// Translations, padding and margin are set as two doubles and read back through two ref doubles,
  /// which must be assigned in C# before the call.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportPerforationPattern_SetHorizontalTranslations___")]
  public static extern void CGMWireSupportPerforationPattern_SetHorizontalTranslations(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportPerforationPattern_GetHorizontalTranslations___")]
  public static extern void CGMWireSupportPerforationPattern_GetHorizontalTranslations(HandleRef jarg1, ref double jarg2, ref double jarg3);
  /// <summary>
  /// Polygon height and width are read-only doubles.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportPerforationPattern_GetPolygonHeight___")]
  public static extern double CGMWireSupportPerforationPattern_GetPolygonHeight(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportPerforationPattern_GetPolygonWidth___")]
  public static extern double CGMWireSupportPerforationPattern_GetPolygonWidth(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportPerforationPattern_SetPadding___")]
  public static extern void CGMWireSupportPerforationPattern_SetPadding(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportPerforationPattern_GetPadding___")]
  public static extern void CGMWireSupportPerforationPattern_GetPadding(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportPerforationPattern_SetMargin___")]
  public static extern void CGMWireSupportPerforationPattern_SetMargin(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportPerforationPattern_GetMargin___")]
  public static extern void CGMWireSupportPerforationPattern_GetMargin(HandleRef jarg1, ref double jarg2, ref double jarg3);
  /// <summary>
  /// The point count, as an int.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportPerforationPattern_Size___")]
  public static extern int CGMWireSupportPerforationPattern_Size(HandleRef jarg1);
  /// <summary>
  /// Separate BOOL queries for validity and emptiness.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportPerforationPattern_IsValid___")]
  public static extern bool CGMWireSupportPerforationPattern_IsValid(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportPerforationPattern_IsEmpty___")]
  public static extern bool CGMWireSupportPerforationPattern_IsEmpty(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportPerforationPattern_operator_equals_equals___")]
  public static extern bool CGMWireSupportPerforationPattern_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportPerforationPattern_operator_not_equals___")]
  public static extern bool CGMWireSupportPerforationPattern_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The second single-handle constructor.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMWireSupportPerforationPattern__SWIG_2___")]
  public static extern IntPtr new_CGMWireSupportPerforationPattern__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMWireSupportPerforationPattern___")]
  public static extern void delete_CGMWireSupportPerforationPattern(HandleRef jarg1);
  /// <summary>
  /// Delete only. Results come from GetSupportResult.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMWireSupportResult___")]
  public static extern void delete_CGMWireSupportResult(HandleRef jarg1);
  /// <summary>
  /// Writes into jarg3 from the slice input in jarg2 and returns a BOOL.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportResult_Slice___")]
  public static extern bool CGMWireSupportResult_Slice(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Visualization data and bounding box come back as raw pointers.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportResult_GetSupportVisualizationData___")]
  public static extern IntPtr CGMWireSupportResult_GetSupportVisualizationData(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportResult_GetBoundingBox___")]
  public static extern IntPtr CGMWireSupportResult_GetBoundingBox(HandleRef jarg1);
  /// <summary>
  /// Two ref doubles receive the range.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportResult_GetHeightRange___")]
  public static extern void CGMWireSupportResult_GetHeightRange(HandleRef jarg1, ref double jarg2, ref double jarg3);
  /// <summary>
  /// Writes the diagnosis into the object behind jarg2.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportResult_GetFailsafeDiagnosis___")]
  public static extern void CGMWireSupportResult_GetFailsafeDiagnosis(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportResult_GetNumberOfDiagnosis___")]
  public static extern int CGMWireSupportResult_GetNumberOfDiagnosis(HandleRef jarg1);
  /// <summary>
  /// A 4-byte BOOL emptiness test.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportResult_IsEmpty___")]
  public static extern bool CGMWireSupportResult_IsEmpty(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMWireSupportSlice___")]
  public static extern void delete_CGMWireSupportSlice(HandleRef jarg1);
  /// <summary>
  /// The segment count, as an int.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportSlice_GetNumberOfSegments___")]
  public static extern int CGMWireSupportSlice_GetNumberOfSegments(HandleRef jarg1);
  /// <summary>
  /// Writes the segment at an int index into jarg3.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportSlice_GetSegment___")]
  public static extern void CGMWireSupportSlice_GetSegment(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// Equality returns a raw int, not a BOOL.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportSlice_operator_equals_equals___")]
  public static extern int CGMWireSupportSlice_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWireSupportSlice_operator_not_equals___")]
  public static extern int CGMWireSupportSlice_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each ...Type_get has no parameters and returns an int, so these values belong to the module
  /// rather than to any object. Each read is a separate native call.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleType_get___")]
  public static extern int CATFeatureInfoHoleType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleSimpleType_get___")]
  public static extern int CATFeatureInfoHoleSimpleType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleCounterboredType_get___")]
  public static extern int CATFeatureInfoHoleCounterboredType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleCountersunkType_get___")]
  public static extern int CATFeatureInfoHoleCountersunkType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleCounterdrilledType_get___")]
  public static extern int CATFeatureInfoHoleCounterdrilledType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoHoleTaperedType_get___")]
  public static extern int CATFeatureInfoHoleTaperedType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoFilletType_get___")]
  public static extern int CATFeatureInfoFilletType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoFilletConstantRadiusType_get___")]
  public static extern int CATFeatureInfoFilletConstantRadiusType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoFilletJunctionType_get___")]
  public static extern int CATFeatureInfoFilletJunctionType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoFilletVariableRadiusType_get___")]
  public static extern int CATFeatureInfoFilletVariableRadiusType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoSlotType_get___")]
  public static extern int CATFeatureInfoSlotType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoSlotRectangularType_get___")]
  public static extern int CATFeatureInfoSlotRectangularType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoSlotRoundedType_get___")]
  public static extern int CATFeatureInfoSlotRoundedType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPocketType_get___")]
  public static extern int CATFeatureInfoPocketType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPocketNonPlanarType_get___")]
  public static extern int CATFeatureInfoPocketNonPlanarType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPadType_get___")]
  public static extern int CATFeatureInfoPadType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPadCylindricalType_get___")]
  public static extern int CATFeatureInfoPadCylindricalType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoPadNonPlanarType_get___")]
  public static extern int CATFeatureInfoPadNonPlanarType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoLogoType_get___")]
  public static extern int CATFeatureInfoLogoType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoNotchType_get___")]
  public static extern int CATFeatureInfoNotchType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoChamferType_get___")]
  public static extern int CATFeatureInfoChamferType_get();
  /// <summary>
  /// The chamfer-bone value is the only Type_get here without a matching CATFeatureInfo class among
  /// these imports.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoChamferBoneType_get___")]
  public static extern int CATFeatureInfoChamferBoneType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoCutOutType_get___")]
  public static extern int CATFeatureInfoCutOutType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoWallType_get___")]
  public static extern int CATFeatureInfoWallType_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFeatureInfoBendType_get___")]
  public static extern int CATFeatureInfoBendType_get();
  /// <summary>
  /// Each IID pair is a setter taking a handle and a parameterless getter returning an IntPtr. The
  /// value is module-wide, so a set changes it for every later reader.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopMultiResultWithInputs_set___")]
  public static extern void IID_CATICGMTopMultiResultWithInputs_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopMultiResultWithInputs_get___")]
  public static extern IntPtr IID_CATICGMTopMultiResultWithInputs_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPickOperatorBase_set___")]
  public static extern void IID_CATICGMPickOperatorBase_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPickOperatorBase_get___")]
  public static extern IntPtr IID_CATICGMPickOperatorBase_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPickAlongRay_set___")]
  public static extern void IID_CATICGMPickAlongRay_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPickAlongRay_get___")]
  public static extern IntPtr IID_CATICGMPickAlongRay_get();
  /// <summary>
  /// The _0 overload takes a handle, an unprotected IntPtr, a handle and a double. The caller keeps
  /// the IntPtr's owner alive.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreatePickAlongRay__SWIG_0___")]
  public static extern IntPtr CATCGMCreatePickAlongRay__SWIG_0(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, double jarg4);
  /// <summary>
  /// The _1 and _2 overloads have identical managed signatures, so only the entry point separates
  /// them.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreatePickAlongRay__SWIG_1___")]
  public static extern IntPtr CATCGMCreatePickAlongRay__SWIG_1(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreatePickAlongRay__SWIG_2___")]
  public static extern IntPtr CATCGMCreatePickAlongRay__SWIG_2(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPickInRegion_set___")]
  public static extern void IID_CATICGMPickInRegion_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPickInRegion_get___")]
  public static extern IntPtr IID_CATICGMPickInRegion_get();
  /// <summary>
  /// Two handles for _0, and four for _1 and _2, which share a signature.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreatePickInRegion__SWIG_0___")]
  public static extern IntPtr CATCGMCreatePickInRegion__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreatePickInRegion__SWIG_1___")]
  public static extern IntPtr CATCGMCreatePickInRegion__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreatePickInRegion__SWIG_2___")]
  public static extern IntPtr CATCGMCreatePickInRegion__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMRecognizeFeatures_set___")]
  public static extern void IID_CATICGMRecognizeFeatures_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMRecognizeFeatures_get___")]
  public static extern IntPtr IID_CATICGMRecognizeFeatures_get();
  /// <summary>
  /// Factories like this one return the new operator as a raw IntPtr.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateRecognizeFeatures___")]
  public static extern IntPtr CATCGMCreateRecognizeFeatures(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMCheckBody_set___")]
  public static extern void IID_CATICGMCheckBody_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMCheckBody_get___")]
  public static extern IntPtr IID_CATICGMCheckBody_get();
  /// <summary>
  /// Three handles in, operator pointer out.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateCheckBody___")]
  public static extern IntPtr CATCGMCreateCheckBody(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopDeform_set___")]
  public static extern void IID_CATICGMTopDeform_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopDeform_get___")]
  public static extern IntPtr IID_CATICGMTopDeform_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopDeform___")]
  public static extern IntPtr CATCGMCreateTopDeform(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHealSlivers_set___")]
  public static extern void IID_CATICGMHealSlivers_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMHealSlivers_get___")]
  public static extern IntPtr IID_CATICGMHealSlivers_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateHealSlivers___")]
  public static extern IntPtr CATCGMCreateHealSlivers(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopCloneBody_set___")]
  public static extern void IID_CATICGMTopCloneBody_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopCloneBody_get___")]
  public static extern IntPtr IID_CATICGMTopCloneBody_get();
  /// <summary>
  /// The _0 and _1 overloads share a signature of three handles.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopCloneBody__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopCloneBody__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopCloneBody__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopCloneBody__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopDirectOffsetFace_set___")]
  public static extern void IID_CATICGMTopDirectOffsetFace_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopDirectOffsetFace_get___")]
  public static extern IntPtr IID_CATICGMTopDirectOffsetFace_get();
  /// <summary>
  /// The _1 overload adds a trailing handle after the double.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopDirectOffsetFace__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopDirectOffsetFace__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopDirectOffsetFace__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopDirectOffsetFace__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, HandleRef jarg6);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopDirectTransformFace_set___")]
  public static extern void IID_CATICGMTopDirectTransformFace_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopDirectTransformFace_get___")]
  public static extern IntPtr IID_CATICGMTopDirectTransformFace_get();
  /// <summary>
  /// The transformation is a plain IntPtr in both overloads.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopDirectTransformFace__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopDirectTransformFace__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, IntPtr jarg5);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopDirectTransformFace__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopDirectTransformFace__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, IntPtr jarg5, HandleRef jarg6);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopProjectWire_set___")]
  public static extern void IID_CATICGMTopProjectWire_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopProjectWire_get___")]
  public static extern IntPtr IID_CATICGMTopProjectWire_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopProjectWire___")]
  public static extern IntPtr CATCGMCreateTopProjectWire(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// A factory for a tessellated body from three handles.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCreateTessBody___")]
  public static extern IntPtr CGMCreateTessBody(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopExtractCells_set___")]
  public static extern void IID_CATICGMTopExtractCells_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopExtractCells_get___")]
  public static extern IntPtr IID_CATICGMTopExtractCells_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopExtractCells___")]
  public static extern IntPtr CATCGMCreateTopExtractCells(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopDefeature_set___")]
  public static extern void IID_CATICGMTopDefeature_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopDefeature_get___")]
  public static extern IntPtr IID_CATICGMTopDefeature_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDefeature___")]
  public static extern IntPtr CATCGMCreateDefeature(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Takes and returns nothing. Its only effect is inside the native library.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMAllowDeprecatedFunctionalityInternal___")]
  public static extern void CGMAllowDeprecatedFunctionalityInternal();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopMultiPlanarSlice_set___")]
  public static extern void IID_CATICGMTopMultiPlanarSlice_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopMultiPlanarSlice_get___")]
  public static extern IntPtr IID_CATICGMTopMultiPlanarSlice_get();
  /// <summary>
  /// Three handles, two unprotected IntPtr values, a double and an int.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopMultiPlanarSlice___")]
  public static extern IntPtr CATCGMCreateTopMultiPlanarSlice(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4, IntPtr jarg5, double jarg6, int jarg7);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopTextToWire_set___")]
  public static extern void IID_CATICGMTopTextToWire_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopTextToWire_get___")]
  public static extern IntPtr IID_CATICGMTopTextToWire_get();
  /// <summary>
  /// The last parameter is a 4-byte float.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopTextToWire___")]
  public static extern IntPtr CATCGMCreateTopTextToWire(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, float jarg5);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopConvertSurfacesToCanonics_set___")]
  public static extern void IID_CATICGMTopConvertSurfacesToCanonics_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopConvertSurfacesToCanonics_get___")]
  public static extern IntPtr IID_CATICGMTopConvertSurfacesToCanonics_get();
  /// <summary>
  /// A trailing double after three handles.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopConvertSurfacesToCanonics___")]
  public static extern IntPtr CATCGMCreateTopConvertSurfacesToCanonics(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopPolyhedralBodyCreator_set___")]
  public static extern void IID_CATICGMTopPolyhedralBodyCreator_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopPolyhedralBodyCreator_get___")]
  public static extern IntPtr IID_CATICGMTopPolyhedralBodyCreator_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreatePolyhedralBodyCreator___")]
  public static extern IntPtr CATCGMCreatePolyhedralBodyCreator(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMWallThicknessMeasurement_set___")]
  public static extern void IID_CATICGMWallThicknessMeasurement_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMWallThicknessMeasurement_get___")]
  public static extern IntPtr IID_CATICGMWallThicknessMeasurement_get();
  /// <summary>
  /// The _0 overload adds an int that _1 leaves to the native side.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateWallThicknessMeasurement__SWIG_0___")]
  public static extern IntPtr CATCGMCreateWallThicknessMeasurement__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateWallThicknessMeasurement__SWIG_1___")]
  public static extern IntPtr CATCGMCreateWallThicknessMeasurement__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMOrientAndNestForPrinting_set___")]
  public static extern void IID_CATICGMOrientAndNestForPrinting_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMOrientAndNestForPrinting_get___")]
  public static extern IntPtr IID_CATICGMOrientAndNestForPrinting_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateOrientAndNestForPrinting___")]
  public static extern IntPtr CATCGMCreateOrientAndNestForPrinting(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// A factory from three handles, returning a raw pointer.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMCreateCompatibleForMeshing___")]
  public static extern IntPtr CGMCreateCompatibleForMeshing(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopTransferUnfoldShell_set___")]
  public static extern void IID_CATICGMTopTransferUnfoldShell_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopTransferUnfoldShell_get___")]
  public static extern IntPtr IID_CATICGMTopTransferUnfoldShell_get();
  /// <summary>
  /// Five handles, the most of any factory here.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTransferUnfoldShell___")]
  public static extern IntPtr CATCGMCreateTransferUnfoldShell(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopUnfoldShell_set___")]
  public static extern void IID_CATICGMTopUnfoldShell_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopUnfoldShell_get___")]
  public static extern IntPtr IID_CATICGMTopUnfoldShell_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopUnfoldShell___")]
  public static extern IntPtr CATCGMCreateTopUnfoldShell(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopPolySegment_set___")]
  public static extern void IID_CATICGMTopPolySegment_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopPolySegment_get___")]
  public static extern IntPtr IID_CATICGMTopPolySegment_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopPolySegment___")]
  public static extern IntPtr CATCGMCreateTopPolySegment(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMGenerateWireSupport_set___")]
  public static extern void IID_CATICGMGenerateWireSupport_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMGenerateWireSupport_get___")]
  public static extern IntPtr IID_CATICGMGenerateWireSupport_get();
  /// <summary>
  /// Two handles in.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateGenerateWireSupport___")]
  public static extern IntPtr CATCGMCreateGenerateWireSupport(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopUnbendSheetMetal_set___")]
  public static extern void IID_CATICGMTopUnbendSheetMetal_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopUnbendSheetMetal_get___")]
  public static extern IntPtr IID_CATICGMTopUnbendSheetMetal_get();
  /// <summary>
  /// The _0 overload adds a trailing double.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopUnbendSheetMetal__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopUnbendSheetMetal__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopUnbendSheetMetal__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopUnbendSheetMetal__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopOuterFaces_set___")]
  public static extern void IID_CATICGMTopOuterFaces_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopOuterFaces_get___")]
  public static extern IntPtr IID_CATICGMTopOuterFaces_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopOuterFaces___")]
  public static extern IntPtr CATCGMCreateTopOuterFaces(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopMidSurfaceOperator_set___")]
  public static extern void IID_CATICGMTopMidSurfaceOperator_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopMidSurfaceOperator_get___")]
  public static extern IntPtr IID_CATICGMTopMidSurfaceOperator_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopMidSurfaceOperator___")]
  public static extern IntPtr CATCGMCreateTopMidSurfaceOperator(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopComputeSupportZones_set___")]
  public static extern void IID_CATICGMTopComputeSupportZones_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopComputeSupportZones_get___")]
  public static extern IntPtr IID_CATICGMTopComputeSupportZones_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateComputeSupportZones___")]
  public static extern IntPtr CATCGMCreateComputeSupportZones(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopHealBody_set___")]
  public static extern void IID_CATICGMTopHealBody_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopHealBody_get___")]
  public static extern IntPtr IID_CATICGMTopHealBody_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopHealBody___")]
  public static extern IntPtr CATCGMCreateTopHealBody(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopDistanceMaxEdgeEdge_set___")]
  public static extern void IID_CATICGMTopDistanceMaxEdgeEdge_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopDistanceMaxEdgeEdge_get___")]
  public static extern IntPtr IID_CATICGMTopDistanceMaxEdgeEdge_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopDistanceMaxEdgeEdge___")]
  public static extern IntPtr CATCGMCreateTopDistanceMaxEdgeEdge(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMComputeTightBoundingBox_set___")]
  public static extern void IID_CATICGMComputeTightBoundingBox_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMComputeTightBoundingBox_get___")]
  public static extern IntPtr IID_CATICGMComputeTightBoundingBox_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateComputeTightBoundingBox___")]
  public static extern IntPtr CATCGMCreateComputeTightBoundingBox(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The fill creators return raw pointers; CGMWireSupportFillPolicy has a delete, so a wrapper may
  /// own them.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CreateBoundaryOffsetFill___")]
  public static extern IntPtr CreateBoundaryOffsetFill(double jarg1);
  /// <summary>
  /// The first argument is an unprotected IntPtr, followed by a double and a BOOL.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CreateParallelLinesFill___")]
  public static extern IntPtr CreateParallelLinesFill(IntPtr jarg1, double jarg2, bool jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CreateRectangularLatticeFill___")]
  public static extern IntPtr CreateRectangularLatticeFill(double jarg1, double jarg2, bool jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CreateHoneycombFill___")]
  public static extern IntPtr CreateHoneycombFill(double jarg1, bool jarg2);
  /// <summary>
  /// Builds a fill policy from a handle and returns a raw pointer.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_UnstreamFillPolicy___")]
  public static extern IntPtr UnstreamFillPolicy(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMGenerateConeSupports_set___")]
  public static extern void IID_CATICGMGenerateConeSupports_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMGenerateConeSupports_get___")]
  public static extern IntPtr IID_CATICGMGenerateConeSupports_get();
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateGenerateConeSupports___")]
  public static extern IntPtr CATCGMCreateGenerateConeSupports(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopCastMultipleRays_set___")]
  public static extern void IID_CATICGMTopCastMultipleRays_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopCastMultipleRays_get___")]
  public static extern IntPtr IID_CATICGMTopCastMultipleRays_get();
  /// <summary>
  /// Two handles in.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopCastMultipleRays___")]
  public static extern IntPtr CATCGMCreateTopCastMultipleRays(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopComputeTurningProfile_set___")]
  public static extern void IID_CATICGMTopComputeTurningProfile_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopComputeTurningProfile_get___")]
  public static extern IntPtr IID_CATICGMTopComputeTurningProfile_get();
  /// <summary>
  /// The fourth argument is a plain IntPtr, not kept alive by the call.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateComputeTurningProfile___")]
  public static extern IntPtr CATCGMCreateComputeTurningProfile(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopCombineBodies_set___")]
  public static extern void IID_CATICGMTopCombineBodies_set(HandleRef jarg1);
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopCombineBodies_get___")]
  public static extern IntPtr IID_CATICGMTopCombineBodies_get();
  /// <summary>
  /// Three handles in, combine operator pointer out.
  /// </summary>
  [DllImport("GMModelCmpInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopCombineBodies___")]
  public static extern IntPtr CATCGMCreateTopCombineBodies(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
}

}
