/*
 * Declares the raw P/Invoke layer that managed code uses to reach the native CGMComponentProxyCs
 * library. Native objects go in as HandleRef or IntPtr, and new native objects come back as IntPtr
 * for wrapper types to own. Before any entry point runs, the static field initializers create one
 * instance of each nested helper. Each helper's static constructor then hands delegates held by
 * SWIGPendingExceptions to a native registration function, so the exception and string callbacks
 * are in place first. Most native types follow a create, use, delete cycle: a new_ or Create
 * import yields a pointer, methods take it back as a HandleRef, and a delete_ import frees it.
 * Overloads of one native function appear as separate imports told apart by a __SWIG_n suffix, and
 * the SWIGUpcast imports turn a derived pointer into its base pointer.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

partial class CGMComponentPInvoke {
  /// <summary>
  /// Creating this instance is what makes the runtime run SWIGExceptionHelper's static constructor,
  /// which registers the four general exception callbacks. The helper has no instance members, so
  /// the object holds no state of its own. Dropping the field or making it lazy would leave the
  /// native side without those callbacks until something else touched the helper type.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Uses the same mechanism for the narrow-string callback. The instance exists only so that
  /// SWIGStringHelper's static constructor runs during this class's type initialization.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Runs SWIGWStringHelper's static constructor, which registers the wide-string delegate. Static
  /// field initializers run in textual order, so this registration follows the exception and
  /// narrow-string ones.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  /// <summary>
  /// Registers the wide-string variants of the four exception callbacks. It runs after the three
  /// fields before it because static initializers execute in declaration order.
  /// </summary>
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// A private field, unlike the protected helpers before it. Its only effect is to run
  /// CustomExceptionHelper's static constructor, which registers the two library-specific error
  /// delegates.
  /// </summary>
  static CustomExceptionHelper exceptionHelper = new CustomExceptionHelper();
  
  /// <summary>
  /// An explicit static constructor makes the runtime run the field initializers above before the first
  /// call into the native library, so the callbacks are registered before the native side can need them.
  /// </summary>
  static CGMComponentPInvoke() {
  }

  /// <summary>
  /// A public facade over SWIGPendingExceptions, so code outside this class can ask whether a
  /// native call left an exception behind and collect it. It adds no state and forwards both
  /// members unchanged.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Reads the flag directly from SWIGPendingExceptions on every access; nothing is cached here.
    /// </summary>
    public static bool Pending { get { return SWIGPendingExceptions.Pending; } }
    /// <summary>
    /// Returns whatever SWIGPendingExceptions.Retrieve yields. Whether retrieving also clears the
    /// pending state is decided there, not in this forwarder.
    /// </summary>
    public static Exception Retrieve() { return SWIGPendingExceptions.Retrieve(); }
  }

  /// <summary>
  /// Registers the general exception callbacks: one application-level delegate plus three argument
  /// delegates, for plain argument, null-argument and out-of-range errors. Only its static
  /// constructor does any work. It runs once per application domain, just before the first instance
  /// is created.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Each delegate parameter is marshalled as an unmanaged function pointer. All four arguments
    /// are static fields of SWIGPendingExceptions, so the delegates stay reachable for the life of
    /// the process. That matters if the native side stores the pointers, because a collected
    /// delegate would leave that pointer dangling.
    /// </summary>
    [DllImport("CGMComponentProxyCs", EntryPoint="SWIGRegisterExceptionCallbacks_CGMComponent")]
    public static extern void SWIGRegisterExceptionCallbacks_CGMComponent(SWIGPendingExceptions.ExceptionDelegate applicationDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Arguments are matched to the native parameters by position: application, argument,
    /// argument-null, argument-out-of-range. The last three share one delegate type, so swapping
    /// two of them still compiles but sends errors to the wrong handler.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_CGMComponent(SWIGPendingExceptions.applicationDelegate, SWIGPendingExceptions.argumentDelegate, SWIGPendingExceptions.argumentNullDelegate, SWIGPendingExceptions.argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// The wide-string counterpart of SWIGExceptionHelper. It covers the same four error categories
  /// with delegate types that carry wide-character messages, and registers them through a separate
  /// native entry point.
  /// </summary>
  protected class SWIGWStringExceptionHelper {
    /// <summary>
    /// The parameter types differ from the narrow-string import, so passing a narrow delegate here
    /// is a compile error. Swapping two of the three WStringExceptionArgumentDelegate arguments is
    /// not caught.
    /// </summary>
    [DllImport("CGMComponentProxyCs", EntryPoint="SWIGRegisterWStringExceptionCallbacks_CGMComponent")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_CGMComponent(SWIGPendingExceptions.WStringExceptionDelegate applicationDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Follows the same positional contract as the narrow helper: the four wstring fields must stay
    /// in application, argument, null, out-of-range order.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_CGMComponent(SWIGPendingExceptions.wstringApplicationDelegate, SWIGPendingExceptions.wstringArgumentDelegate, SWIGPendingExceptions.wstringArgumentNullDelegate, SWIGPendingExceptions.wstringArgumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers one string delegate through its own entry point. Unlike the exception helpers, there
  /// is a single callback rather than four.
  /// </summary>
  protected class SWIGStringHelper {
    /// <summary>
    /// The one delegate parameter is marshalled as a function pointer.
    /// SWIGPendingExceptions.stringDelegate is static, so it stays reachable after registration.
    /// </summary>
    [DllImport("CGMComponentProxyCs", EntryPoint="SWIGRegisterStringCallback_CGMComponent")]
    public static extern void SWIGRegisterStringCallback_CGMComponent(SWIGPendingExceptions.StringDelegate stringDelegate);

    /// <summary>
    /// Runs once, when the swigStringHelper field initializer creates the first instance.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_CGMComponent(SWIGPendingExceptions.stringDelegate);
    }
  }

  /// <summary>
  /// The wide-string counterpart of SWIGStringHelper; it registers a single WStringDelegate.
  /// </summary>
  protected class SWIGWStringHelper {
    [DllImport("CGMComponentProxyCs", EntryPoint="SWIGRegisterWStringCallback_CGMComponent")]
    public static extern void SWIGRegisterWStringCallback_CGMComponent(SWIGPendingExceptions.WStringDelegate wstringDelegate);

    static SWIGWStringHelper() {
      // Runs once, when the swigWStringHelper field initializer creates the first instance.
      SWIGRegisterWStringCallback_CGMComponent(SWIGPendingExceptions.wstringDelegate);
    }
  }

  /// <summary>
  /// Private by default, since it has no access modifier. It registers two delegates: one of type
  /// CATErrorExceptionDelegate and one of the general ExceptionDelegate type. Its static
  /// constructor is triggered by the exceptionHelper field.
  /// </summary>
  class CustomExceptionHelper {
    /// <summary>
    /// The two parameters have different delegate types, so the compiler enforces their order. Both
    /// arguments are static fields, which keeps each delegate reachable after the native side has
    /// its function pointer.
    /// </summary>
    [DllImport("CGMComponentProxyCs", EntryPoint="SWIGRegisterCustomExceptionCallbacks_CGMComponent")]
    public static extern void SWIGRegisterCustomExceptionCallbacks_CGMComponent(SWIGPendingExceptions.CATErrorExceptionDelegate catErrorDelegate, SWIGPendingExceptions.ExceptionDelegate briveLorErrorDelegate);

    /// <summary>
    /// Runs once per application domain, when exceptionHelper is created. No entry point shown here
    /// undoes this registration.
    /// </summary>
    static CustomExceptionHelper() {
      SWIGRegisterCustomExceptionCallbacks_CGMComponent(SWIGPendingExceptions.catErrorDelegate, SWIGPendingExceptions.briveLorErrorDelegate);
    }
  }

  /// <summary>
  /// Native exports cannot be overloaded, so each C++ overload gets its own entry point with a
  /// __SWIG_n suffix. Here __SWIG_0 takes three ints and __SWIG_1 takes one, and a caller picks the
  /// import that matches its argument count. Both return a raw native pointer, which gives no
  /// lifetime management until something wraps it.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CreateCGMComponentVersion__SWIG_0___")]
  public static extern IntPtr CreateCGMComponentVersion__SWIG_0(int jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Every import in this class names the same library, which the runtime loads on the first call
  /// to any of them. A missing library raises DllNotFoundException and a missing export raises
  /// EntryPointNotFoundException, both at call time rather than at startup.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CreateCGMComponentVersion__SWIG_1___")]
  public static extern IntPtr CreateCGMComponentVersion__SWIG_1(int jarg1);
  /// <summary>
  /// The new_ and delete_ imports form pairs. The pointer returned here must be passed to
  /// delete_CGMComponentVersion exactly once, wrapped in a HandleRef, or the native object either
  /// leaks or is freed twice.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMComponentVersion__SWIG_0___")]
  public static extern IntPtr new_CGMComponentVersion__SWIG_0();
  /// <summary>
  /// A HandleRef pairs a managed wrapper with its native pointer. The marshaller passes only the
  /// pointer but keeps the wrapper reachable until the call returns, so the wrapper's finalizer
  /// cannot free the object mid-call. After this call, the pointer no longer names a live object.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMComponentVersion___")]
  public static extern void delete_CGMComponentVersion(HandleRef jarg1);
  /// <summary>
  /// Takes one existing native object and returns a separate pointer. That pointer carries its own
  /// delete obligation, independent of the argument's.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMComponentVersion__SWIG_1___")]
  public static extern IntPtr new_CGMComponentVersion__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// By default, P/Invoke reads a bool return as a 4-byte value. Zero becomes false, and any
  /// nonzero value, such as 1 or -1, becomes true. The native export therefore has to return a
  /// 32-bit integer-sized result, not a one-byte C++ bool.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMComponentVersion_IsSameOfficialRelease___")]
  public static extern bool CGMComponentVersion_IsSameOfficialRelease(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMComponentVersion_GetReleaseId___")]
  public static extern int CGMComponentVersion_GetReleaseId(HandleRef jarg1);
  /// <summary>
  /// The three ref int parameters are marshalled as pointers to the caller's variables, so whatever
  /// the native function writes is visible after the call returns. C# requires all three variables
  /// to be definitely assigned before the call.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMComponentVersion_GetReleaseVersion___")]
  public static extern void CGMComponentVersion_GetReleaseVersion(HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4);
  /// <summary>
  /// Returns void, so the name reaches the caller only through the native object behind the second
  /// handle. The caller has to supply that object before the call.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMComponentVersion_GetName___")]
  public static extern void CGMComponentVersion_GetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMComponentVersion_GetBetaLevel___")]
  public static extern int CGMComponentVersion_GetBetaLevel(HandleRef jarg1);
  /// <summary>
  /// Compares two versions; the marshaller keeps both wrappers alive for the call. The bool result
  /// follows the same 4-byte convention as IsSameOfficialRelease.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMComponentVersion_UsesSameFileVersion___")]
  public static extern bool CGMComponentVersion_UsesSameFileVersion(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Static, with no object handle, so these three outputs are not tied to any CGMComponentVersion
  /// instance. They are written through ref ints in the same way as GetReleaseVersion.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMComponentVersion_GetCurrentReleaseVersion___")]
  public static extern void CGMComponentVersion_GetCurrentReleaseVersion(ref int jarg1, ref int jarg2, ref int jarg3);
  /// <summary>
  /// The static counterpart of GetReleaseId; no version object has to be created first.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMComponentVersion_GetCurrentReleaseId___")]
  public static extern int CGMComponentVersion_GetCurrentReleaseId();
  /// <summary>
  /// Static, yet it takes one handle: that handle is the destination object that receives the name,
  /// in the same role as GetName's second argument.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMComponentVersion_GetCurrentName___")]
  public static extern void CGMComponentVersion_GetCurrentName(HandleRef jarg1);
  /// <summary>
  /// Builds a layer id from a single int, passed through unchanged. The caller owns the returned
  /// pointer until it is handed to delete_CGMLayerId.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMLayerId__SWIG_0___")]
  public static extern IntPtr new_CGMLayerId__SWIG_0(int jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMLayerId___")]
  public static extern void delete_CGMLayerId(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMLayerId__SWIG_1___")]
  public static extern IntPtr new_CGMLayerId__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Equality and inequality are separate exports, each mapped to its own native operator and each
  /// returning a 4-byte bool. Negating one is therefore equal to the other only as far as the
  /// native operators agree.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMLayerId_operator_equals_equals___")]
  public static extern bool CGMLayerId_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMLayerId_operator_not_equals___")]
  public static extern bool CGMLayerId_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMLayerId_GetId___")]
  public static extern int CGMLayerId_GetId(HandleRef jarg1);
  /// <summary>
  /// The list has four constructor overloads, numbered __SWIG_0 to __SWIG_3. They take nothing, one
  /// int, two ints, or one existing object. The ints are passed through as-is, with no checking on
  /// this side.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCGMLayerId__SWIG_0___")]
  public static extern IntPtr new_CATListValCGMLayerId__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCGMLayerId__SWIG_1___")]
  public static extern IntPtr new_CATListValCGMLayerId__SWIG_1(int jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCGMLayerId__SWIG_2___")]
  public static extern IntPtr new_CATListValCGMLayerId__SWIG_2(int jarg1, int jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCGMLayerId__SWIG_3___")]
  public static extern IntPtr new_CATListValCGMLayerId__SWIG_3(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListValCGMLayerId___")]
  public static extern void delete_CATListValCGMLayerId(HandleRef jarg1);
  /// <summary>
  /// Passes the element by handle. At the marshalling level nothing is copied and no ownership
  /// marker changes hands, so the element wrapper's own lifetime rules are unaffected by the call.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCGMLayerId_Append___")]
  public static extern void CATListValCGMLayerId_Append(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns the element count as a 32-bit int.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCGMLayerId_Size___")]
  public static extern int CATListValCGMLayerId_Size(HandleRef jarg1);
  /// <summary>
  /// There are two RemoveAll overloads: __SWIG_0 takes an extra int and __SWIG_1 takes only the
  /// list. They are separate entry points rather than a default parameter, so the behaviour without
  /// the int is whatever the native overload chooses.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCGMLayerId_RemoveAll__SWIG_0___")]
  public static extern void CATListValCGMLayerId_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCGMLayerId_RemoveAll__SWIG_1___")]
  public static extern void CATListValCGMLayerId_RemoveAll__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Unlike the other equality imports here, the list's == and != return int, not bool. No
  /// 4-byte-to-bool conversion happens, so callers see the raw integer and must compare it with
  /// zero themselves.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCGMLayerId_operator_equals_equals___")]
  public static extern int CATListValCGMLayerId_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCGMLayerId_operator_not_equals___")]
  public static extern int CATListValCGMLayerId_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a raw element pointer. The int index is passed through unchecked on this side, so
  /// bounds are whatever the native list enforces.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCGMLayerId_GetAt___")]
  public static extern IntPtr CATListValCGMLayerId_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// SWIG exposes a native global variable through a _set and _get pair. _set takes the new value
  /// as a handle, and _get returns a pointer that the caller wraps.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPropertyOperator_set___")]
  public static extern void IID_CATICGMPropertyOperator_set(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPropertyOperator_get___")]
  public static extern IntPtr IID_CATICGMPropertyOperator_get();
  /// <summary>
  /// Each of the eight CGMPropertyBehaviorType _get imports is a static accessor with no arguments.
  /// Each returns a native pointer to one predefined behaviour value: AtMostOneValuePerObject with
  /// None, Any or Best preference, NoValueDuplicationOnObject, and UniqueInPart variants of those
  /// four.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPropertyBehaviorType_AtMostOneValuePerObject_PreferNone_get___")]
  public static extern IntPtr CGMPropertyBehaviorType_AtMostOneValuePerObject_PreferNone_get();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPropertyBehaviorType_AtMostOneValuePerObject_PreferAny_get___")]
  public static extern IntPtr CGMPropertyBehaviorType_AtMostOneValuePerObject_PreferAny_get();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPropertyBehaviorType_AtMostOneValuePerObject_PreferBest_get___")]
  public static extern IntPtr CGMPropertyBehaviorType_AtMostOneValuePerObject_PreferBest_get();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPropertyBehaviorType_NoValueDuplicationOnObject_get___")]
  public static extern IntPtr CGMPropertyBehaviorType_NoValueDuplicationOnObject_get();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPropertyBehaviorType_UniqueInPart_AtMostOneValuePerObject_PreferNone_get___")]
  public static extern IntPtr CGMPropertyBehaviorType_UniqueInPart_AtMostOneValuePerObject_PreferNone_get();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPropertyBehaviorType_UniqueInPart_AtMostOneValuePerObject_PreferAny_get___")]
  public static extern IntPtr CGMPropertyBehaviorType_UniqueInPart_AtMostOneValuePerObject_PreferAny_get();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPropertyBehaviorType_UniqueInPart_AtMostOneValuePerObject_PreferBest_get___")]
  public static extern IntPtr CGMPropertyBehaviorType_UniqueInPart_AtMostOneValuePerObject_PreferBest_get();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPropertyBehaviorType_UniqueInPart_NoValueDuplicationOnObject_get___")]
  public static extern IntPtr CGMPropertyBehaviorType_UniqueInPart_NoValueDuplicationOnObject_get();
  /// <summary>
  /// There are two constructors: __SWIG_0 takes nothing and __SWIG_1 takes one existing behaviour
  /// object. Each returned pointer is later freed through delete_CGMPropertyBehaviorType.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPropertyBehaviorType__SWIG_0___")]
  public static extern IntPtr new_CGMPropertyBehaviorType__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPropertyBehaviorType__SWIG_1___")]
  public static extern IntPtr new_CGMPropertyBehaviorType__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPropertyBehaviorType___")]
  public static extern void delete_CGMPropertyBehaviorType(HandleRef jarg1);
  /// <summary>
  /// Compares two behaviour values through separate native == and != operators, each returning a
  /// 4-byte bool.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPropertyBehaviorType_operator_equals_equals___")]
  public static extern bool CGMPropertyBehaviorType_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPropertyBehaviorType_operator_not_equals___")]
  public static extern bool CGMPropertyBehaviorType_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The examiner is created from one object handle. The caller owns the returned pointer until
  /// delete_CGMPropertyExaminer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPropertyExaminer___")]
  public static extern IntPtr new_CGMPropertyExaminer(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPropertyExaminer___")]
  public static extern void delete_CGMPropertyExaminer(HandleRef jarg1);
  /// <summary>
  /// Takes a second handle and returns nothing, so the examiner is changed in place. Later queries
  /// on the same examiner handle run against that changed state.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPropertyExaminer_SetElement___")]
  public static extern void CGMPropertyExaminer_SetElement(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a bool, while the name itself is written into the object behind the second handle. The
  /// two outputs arrive through different channels.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPropertyExaminer_GetName___")]
  public static extern bool CGMPropertyExaminer_GetName(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes only the examiner handle; the 4-byte bool result reflects the examiner's current state.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPropertyExaminer_IsHidden___")]
  public static extern bool CGMPropertyExaminer_IsHidden(HandleRef jarg1);
  /// <summary>
  /// Returns a bool, and the three ref ints are written through pointers to the caller's variables.
  /// GetAlpha follows the same pattern with a single ref int.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPropertyExaminer_GetRGB___")]
  public static extern bool CGMPropertyExaminer_GetRGB(HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPropertyExaminer_GetAlpha___")]
  public static extern bool CGMPropertyExaminer_GetAlpha(HandleRef jarg1, ref int jarg2);
  /// <summary>
  /// Void, so the layers reach the caller only by being written into the object behind the second
  /// handle.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPropertyExaminer_GetLayers___")]
  public static extern void CGMPropertyExaminer_GetLayers(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Tests one layer, passed as the second handle; the result is a 4-byte bool.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPropertyExaminer_IsInLayer___")]
  public static extern bool CGMPropertyExaminer_IsInLayer(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes two handles after the examiner, while GetNamedIntegerNames takes one. Both return void
  /// and deliver results through those objects.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPropertyExaminer_GetNamedIntegerValues___")]
  public static extern void CGMPropertyExaminer_GetNamedIntegerValues(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPropertyExaminer_GetNamedIntegerNames___")]
  public static extern void CGMPropertyExaminer_GetNamedIntegerNames(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Accessor pair for the native interface id of CATICGMPropertyChange, in the same _set and _get
  /// shape as the other IID globals.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPropertyChange_set___")]
  public static extern void IID_CATICGMPropertyChange_set(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPropertyChange_get___")]
  public static extern IntPtr IID_CATICGMPropertyChange_get();
  /// <summary>
  /// Each property-change import from SetName to RemoveAllProperties takes two handles first and
  /// returns void. Changes land in native state, and nothing comes back through a return value.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPropertyChange_SetName___")]
  public static extern void CATICGMPropertyChange_SetName(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPropertyChange_UnSetName___")]
  public static extern void CATICGMPropertyChange_UnSetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPropertyChange_Hide___")]
  public static extern void CATICGMPropertyChange_Hide(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPropertyChange_UnHide___")]
  public static extern void CATICGMPropertyChange_UnHide(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The four ints travel by value in the order shown, and SetRGB takes three. Nothing on this side
  /// checks their range, so a component of 300 reaches the native code as 300.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPropertyChange_SetRGBA___")]
  public static extern void CATICGMPropertyChange_SetRGBA(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPropertyChange_UnSetRGBA___")]
  public static extern void CATICGMPropertyChange_UnSetRGBA(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPropertyChange_SetRGB___")]
  public static extern void CATICGMPropertyChange_SetRGB(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPropertyChange_UnSetRGB___")]
  public static extern void CATICGMPropertyChange_UnSetRGB(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes one int by value, unchecked here in the same way as the colour components.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPropertyChange_SetAlpha___")]
  public static extern void CATICGMPropertyChange_SetAlpha(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPropertyChange_UnSetAlpha___")]
  public static extern void CATICGMPropertyChange_UnSetAlpha(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// AddLayer and RemoveLayer name the layer through a third handle. RemoveAllLayers, just below,
  /// takes only the first two handles.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPropertyChange_AddLayer___")]
  public static extern void CATICGMPropertyChange_AddLayer(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPropertyChange_RemoveLayer___")]
  public static extern void CATICGMPropertyChange_RemoveLayer(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPropertyChange_RemoveAllLayers___")]
  public static extern void CATICGMPropertyChange_RemoveAllLayers(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes three handles plus an int. DetachByValueNamedInteger takes two handles plus an int, and
  /// DetachAllNamedIntegers takes three handles and no value.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPropertyChange_AttachNamedInteger___")]
  public static extern void CATICGMPropertyChange_AttachNamedInteger(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPropertyChange_DetachByValueNamedInteger___")]
  public static extern void CATICGMPropertyChange_DetachByValueNamedInteger(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPropertyChange_DetachAllNamedIntegers___")]
  public static extern void CATICGMPropertyChange_DetachAllNamedIntegers(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The bool argument is marshalled as a 4-byte value, so false arrives as 0 and true as a nonzero
  /// 32-bit integer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPropertyChange_RemoveAllProperties___")]
  public static extern void CATICGMPropertyChange_RemoveAllProperties(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  /// <summary>
  /// A factory that takes three handles and returns a raw pointer to a new property-change
  /// operator.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreatePropertyChange___")]
  public static extern IntPtr CATCGMCreatePropertyChange(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Holder constructors: __SWIG_0 takes nothing and __SWIG_1 takes one object. Both are freed
  /// through delete_CGMContainerImplHolder.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMContainerImplHolder__SWIG_0___")]
  public static extern IntPtr new_CGMContainerImplHolder__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMContainerImplHolder__SWIG_1___")]
  public static extern IntPtr new_CGMContainerImplHolder__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMContainerImplHolder___")]
  public static extern void delete_CGMContainerImplHolder(HandleRef jarg1);
  /// <summary>
  /// This __SWIG_0 overload takes one int. Its sibling, CreateCGMContainer__SWIG_1, takes nothing;
  /// the two sit apart in this list but share one native function name.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CreateCGMContainer__SWIG_0___")]
  public static extern IntPtr CreateCGMContainer__SWIG_0(int jarg1);
  /// <summary>
  /// Takes two handles and returns a raw pointer to a container built around them.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMWrapCATGeoFactory___")]
  public static extern IntPtr CGMWrapCATGeoFactory(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetPart and GetFactory return raw pointers from the container. Nothing in these signatures
  /// says whether the caller or the container owns the returned object.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMContainer_GetPart__SWIG_0___")]
  public static extern IntPtr CGMContainer_GetPart__SWIG_0(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMContainer_GetFactory___")]
  public static extern IntPtr CGMContainer_GetFactory(HandleRef jarg1);
  /// <summary>
  /// Void, so the units are delivered by writing into the object behind the second handle.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMContainer_GetModelUnits___")]
  public static extern void CGMContainer_GetModelUnits(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The scale category comes back as a plain int and the resolution as a double, with no
  /// conversion on this side.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMContainer_GetScaleCategory___")]
  public static extern int CGMContainer_GetScaleCategory(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMContainer_GetResolution___")]
  public static extern double CGMContainer_GetResolution(HandleRef jarg1);
  /// <summary>
  /// Returns a 4-byte bool from the container's native state.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMContainer_OwnsFactory___")]
  public static extern bool CGMContainer_OwnsFactory(HandleRef jarg1);
  /// <summary>
  /// A static factory on the container type. It is separate from the free CreateCGMContainer
  /// overloads, although both return a raw container pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMContainer_CreateCGMContainer___")]
  public static extern IntPtr CGMContainer_CreateCGMContainer();
  /// <summary>
  /// Takes only the container handle and returns nothing. It is a separate entry point from any
  /// delete_ import.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMContainer_ReleaseInternal___")]
  public static extern void CGMContainer_ReleaseInternal(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CreateCGMContainer__SWIG_1___")]
  public static extern IntPtr CreateCGMContainer__SWIG_1();
  /// <summary>
  /// State id constructors: __SWIG_0 takes nothing and __SWIG_1 takes one object. Each pointer is
  /// later freed through delete_CGMStateId.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMStateId__SWIG_0___")]
  public static extern IntPtr new_CGMStateId__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMStateId__SWIG_1___")]
  public static extern IntPtr new_CGMStateId__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMStateId___")]
  public static extern void delete_CGMStateId(HandleRef jarg1);
  /// <summary>
  /// Separate native == and != operators, each returning a 4-byte bool.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMStateId_operator_equals_equals___")]
  public static extern bool CGMStateId_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMStateId_operator_not_equals___")]
  public static extern bool CGMStateId_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Static: returns a pointer to a state id without needing any existing object.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMStateId_GetEmptyState___")]
  public static extern IntPtr CGMStateId_GetEmptyState();
  /// <summary>
  /// Takes two handles, the state id and one further object, and returns a 4-byte bool.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMStateId_IsValid___")]
  public static extern bool CGMStateId_IsValid(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Token constructors follow the usual pair: __SWIG_0 takes nothing and __SWIG_1 takes one
  /// object.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMKeptObjectsToken__SWIG_0___")]
  public static extern IntPtr new_CGMKeptObjectsToken__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMKeptObjectsToken__SWIG_1___")]
  public static extern IntPtr new_CGMKeptObjectsToken__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMKeptObjectsToken___")]
  public static extern void delete_CGMKeptObjectsToken(HandleRef jarg1);
  /// <summary>
  /// ReleaseToken and delete_CGMKeptObjectsToken are distinct entry points; calling one does
  /// nothing on this side to trigger the other.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMKeptObjectsToken_ReleaseToken___")]
  public static extern void CGMKeptObjectsToken_ReleaseToken(HandleRef jarg1);
  /// <summary>
  /// Manager constructors follow the usual nothing-or-one-object pattern. KeepObjects returns a raw
  /// pointer, and AddKeptBodies takes three handles and returns void.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMKeptObjectsManager__SWIG_0___")]
  public static extern IntPtr new_CGMKeptObjectsManager__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMKeptObjectsManager__SWIG_1___")]
  public static extern IntPtr new_CGMKeptObjectsManager__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMKeptObjectsManager___")]
  public static extern void delete_CGMKeptObjectsManager(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMKeptObjectsManager_KeepObjects___")]
  public static extern IntPtr CGMKeptObjectsManager_KeepObjects(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMKeptObjectsManager_AddKeptBodies___")]
  public static extern void CGMKeptObjectsManager_AddKeptBodies(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Takes the part and one further handle and returns a raw pointer. NoteState, just below, takes
  /// only the part.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_ChangeState___")]
  public static extern IntPtr CGMPart_ChangeState(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_NoteState___")]
  public static extern IntPtr CGMPart_NoteState(HandleRef jarg1);
  /// <summary>
  /// Tests whether the part holds the object behind the second handle, returning a 4-byte bool.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_Contains___")]
  public static extern bool CGMPart_Contains(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetObjects and GetBodies are void. Results reach the caller only through the object behind the
  /// second handle.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_GetObjects___")]
  public static extern void CGMPart_GetObjects(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_GetBodies___")]
  public static extern void CGMPart_GetBodies(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes the part plus two further handles and returns a raw pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_GetChangeData___")]
  public static extern IntPtr CGMPart_GetChangeData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// GetContainer and GetFactory on the part each return a raw pointer from a single handle.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_GetContainer__SWIG_0___")]
  public static extern IntPtr CGMPart_GetContainer__SWIG_0(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_GetFactory___")]
  public static extern IntPtr CGMPart_GetFactory(HandleRef jarg1);
  /// <summary>
  /// The two Add overloads have the same managed signature, two HandleRefs, so only the suffix
  /// tells them apart. HandleRef carries no native type, so passing the wrong kind of object
  /// compiles and reaches native code unchecked.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_Add__SWIG_0___")]
  public static extern IntPtr CGMPart_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_Add__SWIG_1___")]
  public static extern IntPtr CGMPart_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The same situation as Add: both Remove overloads take two HandleRefs and differ only by
  /// suffix.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_Remove__SWIG_0___")]
  public static extern IntPtr CGMPart_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_Remove__SWIG_1___")]
  public static extern IntPtr CGMPart_Remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// ModifyUsing __SWIG_0 takes two handles and __SWIG_1 takes three. Both return a raw pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_ModifyUsing__SWIG_0___")]
  public static extern IntPtr CGMPart_ModifyUsing__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_ModifyUsing__SWIG_1___")]
  public static extern IntPtr CGMPart_ModifyUsing__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Takes four handles, one more than the longer ModifyUsing overload, and returns a raw pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_ModifyUsingFallback___")]
  public static extern IntPtr CGMPart_ModifyUsingFallback(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// The Modify overloads take three, six and five handles for __SWIG_0, __SWIG_1 and __SWIG_2. The
  /// suffix numbering does not follow argument count.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_Modify__SWIG_0___")]
  public static extern IntPtr CGMPart_Modify__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_Modify__SWIG_1___")]
  public static extern IntPtr CGMPart_Modify__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_Modify__SWIG_2___")]
  public static extern IntPtr CGMPart_Modify__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  /// <summary>
  /// Takes the part and one further handle and returns a raw pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_QueryUsing___")]
  public static extern IntPtr CGMPart_QueryUsing(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetScaleCategory returns an int and GetResolution a double, matching the container's imports
  /// of the same names.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_GetScaleCategory___")]
  public static extern int CGMPart_GetScaleCategory(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_GetResolution___")]
  public static extern double CGMPart_GetResolution(HandleRef jarg1);
  /// <summary>
  /// GetTopData and GetSoftwareConfiguration each take only the part and return a raw pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_GetTopData___")]
  public static extern IntPtr CGMPart_GetTopData(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_GetSoftwareConfiguration___")]
  public static extern IntPtr CGMPart_GetSoftwareConfiguration(HandleRef jarg1);
  /// <summary>
  /// Takes the part and one further handle and returns a raw pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_KeepObjects___")]
  public static extern IntPtr CGMPart_KeepObjects(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The instance setter takes the part and an int. SetDefaultTrackingMode and
  /// GetDefaultTrackingMode, below, are static and take no part. Modes cross the boundary as plain
  /// ints.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_SetTrackingMode___")]
  public static extern void CGMPart_SetTrackingMode(HandleRef jarg1, int jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_SetDefaultTrackingMode___")]
  public static extern void CGMPart_SetDefaultTrackingMode(int jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_GetDefaultTrackingMode___")]
  public static extern int CGMPart_GetDefaultTrackingMode();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_GetTrackingMode___")]
  public static extern int CGMPart_GetTrackingMode(HandleRef jarg1);
  /// <summary>
  /// Takes only the part and returns a 4-byte bool.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPart_IsValid___")]
  public static extern bool CGMPart_IsValid(HandleRef jarg1);
  /// <summary>
  /// Version constructors: __SWIG_0 takes nothing and __SWIG_1 takes one object.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMAlgorithmicVersion__SWIG_0___")]
  public static extern IntPtr new_CGMAlgorithmicVersion__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMAlgorithmicVersion__SWIG_1___")]
  public static extern IntPtr new_CGMAlgorithmicVersion__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMAlgorithmicVersion___")]
  public static extern void delete_CGMAlgorithmicVersion(HandleRef jarg1);
  /// <summary>
  /// GetTopData and GetSoftwareConfiguration on the version each return a raw pointer, mirroring
  /// the part's imports.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMAlgorithmicVersion_GetTopData___")]
  public static extern IntPtr CGMAlgorithmicVersion_GetTopData(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMAlgorithmicVersion_GetSoftwareConfiguration___")]
  public static extern IntPtr CGMAlgorithmicVersion_GetSoftwareConfiguration(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMAlgorithmicVersion_GetBinaryBuffer___")]
  public static extern void CGMAlgorithmicVersion_GetBinaryBuffer(HandleRef jarg1, string jarg2, ref int jarg3);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMAlgorithmicVersion_GetTextBuffer___")]
  public static extern void CGMAlgorithmicVersion_GetTextBuffer(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Static factory taking a string and an int and returning a raw pointer to a new version object.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMAlgorithmicVersion_CreateFromBinaryBuffer___")]
  public static extern IntPtr CGMAlgorithmicVersion_CreateFromBinaryBuffer(string jarg1, int jarg2);
  /// <summary>
  /// A string parameter uses the default DllImport character set, ANSI. It arrives as a
  /// null-terminated single-byte copy, so a 10-character string becomes an 11-byte buffer, and
  /// characters outside the ANSI code page may be altered by best-fit mapping.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMAlgorithmicVersion_CreateFromTextBuffer___")]
  public static extern IntPtr CGMAlgorithmicVersion_CreateFromTextBuffer(string jarg1);
  /// <summary>
  /// Takes only the version handle and returns nothing.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMAlgorithmicVersion_CheckForTopDataCorruption___")]
  public static extern void CGMAlgorithmicVersion_CheckForTopDataCorruption(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer from a load result. The result's constructors and delete_ follow below.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMContainerLoadResult_GetChangeData___")]
  public static extern IntPtr CGMContainerLoadResult_GetChangeData(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMContainerLoadResult__SWIG_0___")]
  public static extern IntPtr new_CGMContainerLoadResult__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMContainerLoadResult__SWIG_1___")]
  public static extern IntPtr new_CGMContainerLoadResult__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMContainerLoadResult___")]
  public static extern void delete_CGMContainerLoadResult(HandleRef jarg1);
  /// <summary>
  /// GetFileVersion and GetMessages each return a raw pointer from the load-result handle.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMContainerLoadResult_GetFileVersion___")]
  public static extern IntPtr CGMContainerLoadResult_GetFileVersion(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMContainerLoadResult_GetMessages___")]
  public static extern IntPtr CGMContainerLoadResult_GetMessages(HandleRef jarg1);
  /// <summary>
  /// The stream implementation is created from one handle and freed through
  /// delete_CGMContainerStreamImpl.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMContainerStreamImpl___")]
  public static extern IntPtr new_CGMContainerStreamImpl(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMContainerStreamImpl___")]
  public static extern void delete_CGMContainerStreamImpl(HandleRef jarg1);
  /// <summary>
  /// EnableMeshCompression and SetFileVersion change the stream object in place and return nothing.
  /// They can therefore affect only a later Stream call on the same object.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMContainerStreamImpl_EnableMeshCompression___")]
  public static extern void CGMContainerStreamImpl_EnableMeshCompression(HandleRef jarg1, int jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMContainerStreamImpl_SetFileVersion___")]
  public static extern void CGMContainerStreamImpl_SetFileVersion(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes the stream object and one further handle and returns void.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMContainerStreamImpl_Stream___")]
  public static extern void CGMContainerStreamImpl_Stream(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Static, with no handle: the bool it sets is not tied to any stream object. The bool is
  /// marshalled as a 4-byte value.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMAlwaysStreamNamedProperties___")]
  public static extern void CGMAlwaysStreamNamedProperties(bool jarg1);
  /// <summary>
  /// The unstream object is created with no arguments and freed through
  /// delete_CGMContainerUnstream.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMContainerUnstream___")]
  public static extern IntPtr new_CGMContainerUnstream();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMContainerUnstream___")]
  public static extern void delete_CGMContainerUnstream(HandleRef jarg1);
  /// <summary>
  /// The ref IntPtr passes the caller's current pointer value in and copies back any value the
  /// native side writes. The return value is a separate raw pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMContainerUnstream_Unstream___")]
  public static extern IntPtr CGMContainerUnstream_Unstream(HandleRef jarg1, HandleRef jarg2, ref IntPtr jarg3);
  /// <summary>
  /// Only delete_ exists here for this buffer type; no new_ import is declared in this class.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMContainerAsBytesBuffer___")]
  public static extern void delete_CGMContainerAsBytesBuffer(HandleRef jarg1);
  /// <summary>
  /// GetBufferSize returns a uint. That is the same type LoadContainerFromBytes takes for its
  /// length parameter.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMContainerAsBytesBuffer_GetBufferSize___")]
  public static extern uint CGMContainerAsBytesBuffer_GetBufferSize(HandleRef jarg1);
  /// <summary>
  /// Returns a raw address with no length attached. GetBufferSize is the separate call that
  /// supplies one.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMContainerAsBytesBuffer_GetBuffer___")]
  public static extern IntPtr CGMContainerAsBytesBuffer_GetBuffer(HandleRef jarg1);
  /// <summary>
  /// Five bytes are passed by value. The ref short and ref uint are written through pointers to the
  /// caller's variables.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamUtils_ParseHeaderInfo___")]
  public static extern void CATCGMStreamUtils_ParseHeaderInfo(byte jarg1, byte jarg2, byte jarg3, byte jarg4, byte jarg5, ref short jarg6, ref uint jarg7);
  /// <summary>
  /// ContainerToBytes __SWIG_0 takes a handle and an int, and __SWIG_1 adds a third handle. Both
  /// return a raw pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamUtils_ContainerToBytes__SWIG_0___")]
  public static extern IntPtr CATCGMStreamUtils_ContainerToBytes__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamUtils_ContainerToBytes__SWIG_1___")]
  public static extern IntPtr CATCGMStreamUtils_ContainerToBytes__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// The data pointer is a raw IntPtr, so the marshaller gives it no protection. Memory it points
  /// into must stay valid and unmoved for the whole call, for example by pinning a managed array.
  /// The out IntPtr passes nothing in and receives whatever the native side writes.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamUtils_LoadContainerFromBytes___")]
  public static extern IntPtr CATCGMStreamUtils_LoadContainerFromBytes(IntPtr jarg1, uint jarg2, out IntPtr jarg3);
  /// <summary>
  /// Constructor and delete_ pair for the stream-utility type, taking no arguments.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMStreamUtils___")]
  public static extern IntPtr new_CATCGMStreamUtils();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMStreamUtils___")]
  public static extern void delete_CATCGMStreamUtils(HandleRef jarg1);
  /// <summary>
  /// The four ChangeData getters, for bodies and objects before and after, are all void. Each
  /// writes its result into the object behind the second handle.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMChangeData_GetBeforeBodies___")]
  public static extern void CGMChangeData_GetBeforeBodies(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMChangeData_GetAfterBodies___")]
  public static extern void CGMChangeData_GetAfterBodies(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMChangeData_GetBeforeObjects___")]
  public static extern void CGMChangeData_GetBeforeObjects(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMChangeData_GetAfterObjects___")]
  public static extern void CGMChangeData_GetAfterObjects(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// ChangeData constructors: __SWIG_0 takes nothing and __SWIG_1 takes one object.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMChangeData__SWIG_0___")]
  public static extern IntPtr new_CGMChangeData__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMChangeData__SWIG_1___")]
  public static extern IntPtr new_CGMChangeData__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMChangeData___")]
  public static extern void delete_CGMChangeData(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer to change data from a change-state result. The result's own constructors
  /// and delete_ follow.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMChangeStateResult_GetChangeData___")]
  public static extern IntPtr CGMChangeStateResult_GetChangeData(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMChangeStateResult__SWIG_0___")]
  public static extern IntPtr new_CGMChangeStateResult__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMChangeStateResult__SWIG_1___")]
  public static extern IntPtr new_CGMChangeStateResult__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMChangeStateResult___")]
  public static extern void delete_CGMChangeStateResult(HandleRef jarg1);
  /// <summary>
  /// GetInputs and GetOutputs take the tracker and two further handles and return void. Results are
  /// delivered through those objects.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMObjectTracker_GetInputs___")]
  public static extern void CGMObjectTracker_GetInputs(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMObjectTracker_GetOutputs___")]
  public static extern void CGMObjectTracker_GetOutputs(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Returns a 4-byte bool and writes an int through the ref parameter.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMObjectTracker_GetOptionalInfo___")]
  public static extern bool CGMObjectTracker_GetOptionalInfo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref int jarg4);
  /// <summary>
  /// GetTrackedInputs and GetTrackedOutputs each write into the object behind the second handle.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMObjectTracker_GetTrackedInputs___")]
  public static extern void CGMObjectTracker_GetTrackedInputs(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMObjectTracker_GetTrackedOutputs___")]
  public static extern void CGMObjectTracker_GetTrackedOutputs(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The no-argument constructor is __SWIG_0. __SWIG_1, which takes one object, is declared after
  /// delete_.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMObjectTracker__SWIG_0___")]
  public static extern IntPtr new_CGMObjectTracker__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMObjectTracker___")]
  public static extern void delete_CGMObjectTracker(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMObjectTracker__SWIG_1___")]
  public static extern IntPtr new_CGMObjectTracker__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Takes the tracker and two further handles and returns a 4-byte bool.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMObjectTracker_GetJournal___")]
  public static extern bool CGMObjectTracker_GetJournal(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Resets the journal iterator in place; it takes no further arguments.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMJournalIterator_Reset___")]
  public static extern void CGMJournalIterator_Reset(HandleRef jarg1);
  /// <summary>
  /// Returns a 4-byte bool. The out IntPtr passes nothing in and receives whatever pointer the
  /// native side writes.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMJournalIterator_GetNextJournal___")]
  public static extern bool CGMJournalIterator_GetNextJournal(HandleRef jarg1, HandleRef jarg2, out IntPtr jarg3);
  /// <summary>
  /// Iterator constructors: __SWIG_0 takes nothing and __SWIG_1 takes one object.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMJournalIterator__SWIG_0___")]
  public static extern IntPtr new_CGMJournalIterator__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMJournalIterator__SWIG_1___")]
  public static extern IntPtr new_CGMJournalIterator__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMJournalIterator___")]
  public static extern void delete_CGMJournalIterator(HandleRef jarg1);
  /// <summary>
  /// Message list constructors follow the usual nothing-or-one-object pattern.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMMessageList__SWIG_0___")]
  public static extern IntPtr new_CGMMessageList__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMMessageList__SWIG_1___")]
  public static extern IntPtr new_CGMMessageList__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMMessageList___")]
  public static extern void delete_CGMMessageList(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer to an iterator over the list. It is a separate native object from the
  /// list handle passed in.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMMessageList_GetIterator___")]
  public static extern IntPtr CGMMessageList_GetIterator(HandleRef jarg1);
  /// <summary>
  /// Frees a native CATError. The other error types below have their own delete_ imports.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATError___")]
  public static extern void delete_CATError(HandleRef jarg1);
  /// <summary>
  /// GetId returns a uint, while GetInformationOnErrorType further down returns an int.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATError_GetId___")]
  public static extern uint CATError_GetId(HandleRef jarg1);
  /// <summary>
  /// The NLS getters return raw pointers rather than strings, so no text conversion happens on this
  /// side.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATError_GetNLSMessage___")]
  public static extern IntPtr CATError_GetNLSMessage(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATError_GetInformationOnErrorType___")]
  public static extern int CATError_GetInformationOnErrorType(HandleRef jarg1);
  /// <summary>
  /// A string return makes the marshaller read the returned pointer as a null-terminated ANSI
  /// string and copy it into a new managed string. GetMsgId, just below, does the same.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATError_GetMsgCatalog___")]
  public static extern string CATError_GetMsgCatalog(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATError_GetMsgId___")]
  public static extern string CATError_GetMsgId(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATError_GetNLSAdvice___")]
  public static extern IntPtr CATError_GetNLSAdvice(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATError_GetNLSDiagnostic___")]
  public static extern IntPtr CATError_GetNLSDiagnostic(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATError_GetNLSRequest___")]
  public static extern IntPtr CATError_GetNLSRequest(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATError_GetNLSSource___")]
  public static extern IntPtr CATError_GetNLSSource(HandleRef jarg1);
  /// <summary>
  /// Returns the code as a uint, unchanged.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATError_GetReturnCode___")]
  public static extern uint CATError_GetReturnCode(HandleRef jarg1);
  /// <summary>
  /// Returns a uint and also writes an int through the ref parameter.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATError_GetSourceLineNumber___")]
  public static extern uint CATError_GetSourceLineNumber(HandleRef jarg1, ref int jarg2);
  /// <summary>
  /// The name argument is passed as an ANSI copy, and the result comes back as an int, not a bool.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATError_IsAKindOf___")]
  public static extern int CATError_IsAKindOf(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Compares two errors and returns an int rather than a bool, so callers test it against zero.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATError_IsEqual___")]
  public static extern int CATError_IsEqual(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetSourceFileName and GetSourceContext each return a uint and write into the object behind the
  /// second handle.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATError_GetSourceFileName___")]
  public static extern uint CATError_GetSourceFileName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATError_GetSourceContext___")]
  public static extern uint CATError_GetSourceContext(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// These error types appear here only through delete_ imports and, further down, SWIGUpcast
  /// imports; no constructor for them is declared.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCOMErrors___")]
  public static extern void delete_CATCOMErrors(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATInputError___")]
  public static extern void delete_CATInputError(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMInputError___")]
  public static extern void delete_CATCGMInputError(HandleRef jarg1);
  /// <summary>
  /// Returns void and writes into the objects behind the second and third handles. The bool is
  /// passed as a 4-byte value.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMDiagnosis_GetLocation___")]
  public static extern void CATCGMDiagnosis_GetLocation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  /// <summary>
  /// Adds one more handle compared with GetLocation, which is the only difference in shape.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMDiagnosis_GetLocationWithInputBodies___")]
  public static extern void CATCGMDiagnosis_GetLocationWithInputBodies(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMDiagnosis___")]
  public static extern void delete_CATCGMDiagnosis(HandleRef jarg1);
  /// <summary>
  /// A ref bool is marshalled by default as a pointer to a 4-byte value. The native side must write
  /// a full 32-bit result, which the marshaller turns into false for 0 and true otherwise.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopOpInError_Contains___")]
  public static extern void CATTopOpInError_Contains(HandleRef jarg1, HandleRef jarg2, ref bool jarg3);
  /// <summary>
  /// Void; the list is written into the object behind the second handle, and the bool argument is
  /// passed as a 4-byte value.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopOpInError_GetDiagnosisList___")]
  public static extern void CATTopOpInError_GetDiagnosisList(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATTopOpInError___")]
  public static extern void delete_CATTopOpInError(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATInternalError___")]
  public static extern void delete_CATInternalError(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATResourceError___")]
  public static extern void delete_CATResourceError(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATSystemError___")]
  public static extern void delete_CATSystemError(HandleRef jarg1);
  /// <summary>
  /// The iterator is created with no arguments and freed through delete_CGMMessageListIterator.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMMessageListIterator___")]
  public static extern IntPtr new_CGMMessageListIterator();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMMessageListIterator___")]
  public static extern void delete_CGMMessageListIterator(HandleRef jarg1);
  /// <summary>
  /// Reset returns nothing, and GoToNext returns a 4-byte bool.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMMessageListIterator_Reset___")]
  public static extern void CGMMessageListIterator_Reset(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMMessageListIterator_GoToNext___")]
  public static extern bool CGMMessageListIterator_GoToNext(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer to the error at the iterator's current position.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMMessageListIterator_GetAssociatedCATErrorImpl___")]
  public static extern IntPtr CGMMessageListIterator_GetAssociatedCATErrorImpl(HandleRef jarg1);
  /// <summary>
  /// Void; result bodies are written into the object behind the second handle.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMModificationResult_GetResultBodies___")]
  public static extern void CGMModificationResult_GetResultBodies(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetResultBody __SWIG_0 takes only the result, and __SWIG_1 adds a bool passed as a 4-byte
  /// value. Both return a raw pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMModificationResult_GetResultBody__SWIG_0___")]
  public static extern IntPtr CGMModificationResult_GetResultBody__SWIG_0(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMModificationResult_GetResultBody__SWIG_1___")]
  public static extern IntPtr CGMModificationResult_GetResultBody__SWIG_1(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// GetChangeData, GetObjectTracker, GetJournalIterator and GetMessages each return a raw pointer.
  /// GetJournal instead writes into a second handle.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMModificationResult_GetChangeData___")]
  public static extern IntPtr CGMModificationResult_GetChangeData(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMModificationResult_GetObjectTracker___")]
  public static extern IntPtr CGMModificationResult_GetObjectTracker(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMModificationResult_GetJournal___")]
  public static extern void CGMModificationResult_GetJournal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMModificationResult_GetJournalIterator___")]
  public static extern IntPtr CGMModificationResult_GetJournalIterator(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMModificationResult_GetMessages___")]
  public static extern IntPtr CGMModificationResult_GetMessages(HandleRef jarg1);
  /// <summary>
  /// Takes two results and returns void, so any combination lands in native state behind the
  /// handles rather than in a new object.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMModificationResult_Concatenate___")]
  public static extern void CGMModificationResult_Concatenate(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Result constructors: __SWIG_0 takes nothing and __SWIG_1 takes one object.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMModificationResult__SWIG_0___")]
  public static extern IntPtr new_CGMModificationResult__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMModificationResult__SWIG_1___")]
  public static extern IntPtr new_CGMModificationResult__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMModificationResult___")]
  public static extern void delete_CGMModificationResult(HandleRef jarg1);
  /// <summary>
  /// Takes only the result and returns a 4-byte bool.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMModificationResult_IsValid___")]
  public static extern bool CGMModificationResult_IsValid(HandleRef jarg1);
  /// <summary>
  /// There are three constructor overloads: no arguments, one object, or an int plus one object.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPlayBackEntry__SWIG_0___")]
  public static extern IntPtr new_CGMPlayBackEntry__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPlayBackEntry__SWIG_1___")]
  public static extern IntPtr new_CGMPlayBackEntry__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPlayBackEntry__SWIG_2___")]
  public static extern IntPtr new_CGMPlayBackEntry__SWIG_2(int jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPlayBackEntry___")]
  public static extern void delete_CGMPlayBackEntry(HandleRef jarg1);
  /// <summary>
  /// The ref IntPtr passes the caller's pointer in and copies back any value written natively.
  /// RunPlayBackEntry has the same parameter shape and also returns a raw pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPlayBackEntry_LoadContainer___")]
  public static extern void CGMPlayBackEntry_LoadContainer(HandleRef jarg1, ref IntPtr jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPlayBackEntry_RunPlayBackEntry___")]
  public static extern IntPtr CGMPlayBackEntry_RunPlayBackEntry(HandleRef jarg1, ref IntPtr jarg2);
  /// <summary>
  /// Returns the event type as a plain int.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPlayBackEntry_GetEventType___")]
  public static extern int CGMPlayBackEntry_GetEventType(HandleRef jarg1);
  /// <summary>
  /// There are four constructor overloads: __SWIG_0 takes nothing, __SWIG_1 and __SWIG_3 take one
  /// handle, and __SWIG_2 takes a handle and a bool. __SWIG_1 and __SWIG_3 share a managed
  /// signature and differ only by suffix.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_SPAPlayBackLog__SWIG_0___")]
  public static extern IntPtr new_SPAPlayBackLog__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_SPAPlayBackLog__SWIG_1___")]
  public static extern IntPtr new_SPAPlayBackLog__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_SPAPlayBackLog___")]
  public static extern void delete_SPAPlayBackLog(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_SPAPlayBackLog__SWIG_2___")]
  public static extern IntPtr new_SPAPlayBackLog__SWIG_2(HandleRef jarg1, bool jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_SPAPlayBackLog__SWIG_3___")]
  public static extern IntPtr new_SPAPlayBackLog__SWIG_3(HandleRef jarg1);
  /// <summary>
  /// Void; the names are written into the object behind the second handle.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPAPlayBackLog_GetRelevantLogEntryNames___")]
  public static extern void SPAPlayBackLog_GetRelevantLogEntryNames(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes an int index, unchecked on this side, and returns a raw pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPAPlayBackLog_GetCGMPlayBackEntry___")]
  public static extern IntPtr SPAPlayBackLog_GetCGMPlayBackEntry(HandleRef jarg1, int jarg2);
  /// <summary>
  /// GetFirstCGMModelingLogEntry and GetFirstCGMTessellationLogEntry each return a 4-byte bool and
  /// write into the object behind the second handle.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPAPlayBackLog_GetFirstCGMModelingLogEntry___")]
  public static extern bool SPAPlayBackLog_GetFirstCGMModelingLogEntry(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPAPlayBackLog_GetFirstCGMTessellationLogEntry___")]
  public static extern bool SPAPlayBackLog_GetFirstCGMTessellationLogEntry(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The logger is created from one handle and freed through delete_SPAPlayBackLogger.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_SPAPlayBackLogger___")]
  public static extern IntPtr new_SPAPlayBackLogger(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_SPAPlayBackLogger___")]
  public static extern void delete_SPAPlayBackLogger(HandleRef jarg1);
  /// <summary>
  /// Takes the logger and one further handle and returns void.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPAPlayBackLogger_NormalizeExtension___")]
  public static extern void SPAPlayBackLogger_NormalizeExtension(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A static accessor pair with no logger handle, so the flag is not tied to any logger instance.
  /// The bool is marshalled as a 4-byte value both ways.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPAPlayBackLogger_Enabled_set___")]
  public static extern void SPAPlayBackLogger_Enabled_set(bool jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPAPlayBackLogger_Enabled_get___")]
  public static extern bool SPAPlayBackLogger_Enabled_get();
  /// <summary>
  /// The delegate is converted to an unmanaged function pointer that stays valid only while the
  /// delegate is reachable. Unlike the helper delegates, it is not held in a static field of this
  /// class, so the caller must keep a reference for as long as native code may call it.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPASetInterruptCallBackFunction___")]
  public static extern void SPASetInterruptCallBackFunction([MarshalAs(UnmanagedType.FunctionPtr)] pfSPAIsInterruptRequestedFunction jarg1);
  /// <summary>
  /// Returns the current callback as a raw function pointer, not as the delegate object that was
  /// set. Marshal.GetDelegateForFunctionPointer can turn it back into a callable delegate.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPAGetInterruptCallBackFunction___")]
  public static extern IntPtr SPAGetInterruptCallBackFunction();
  /// <summary>
  /// Follows the same keep-alive rule as the interrupt callback: the delegate must stay reachable
  /// as long as the native side may call it.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPASetProgressCallBackFunction___")]
  public static extern void SPASetProgressCallBackFunction([MarshalAs(UnmanagedType.FunctionPtr)] pfSPAAnnounceProgressFunction jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPAGetProgressCallBackFunction___")]
  public static extern IntPtr SPAGetProgressCallBackFunction();
  /// <summary>
  /// Follows the same set-and-get pattern and keep-alive rule, for the operation-begin
  /// notification.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPASetOperationBeginCallBackFunction___")]
  public static extern void SPASetOperationBeginCallBackFunction([MarshalAs(UnmanagedType.FunctionPtr)] pfSPAOperationBeginNotifyFunction jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPAGetOperationBeginCallBackFunction___")]
  public static extern IntPtr SPAGetOperationBeginCallBackFunction();
  /// <summary>
  /// Follows the same pattern for the operation-end notification. Its getter returns a raw function
  /// pointer as well.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPASetOperationEndCallBackFunction___")]
  public static extern void SPASetOperationEndCallBackFunction([MarshalAs(UnmanagedType.FunctionPtr)] pfSPAOperationEndNotifyFunction jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPAGetOperationEndCallBackFunction___")]
  public static extern IntPtr SPAGetOperationEndCallBackFunction();
  /// <summary>
  /// Constructs a unit with no arguments. Define, below, takes a ulong and a handle and returns a
  /// raw pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_SPALengthUnit___")]
  public static extern IntPtr new_SPALengthUnit();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPALengthUnit_Define___")]
  public static extern IntPtr SPALengthUnit_Define(ulong jarg1, HandleRef jarg2);
  /// <summary>
  /// Separate native == and != operators, each returning a 4-byte bool.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPALengthUnit_operator_equals_equals___")]
  public static extern bool SPALengthUnit_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPALengthUnit_operator_not_equals___")]
  public static extern bool SPALengthUnit_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// ScaleFactorTo, ScaleFactorFrom and ScaleFactor each take two units and return a double. They
  /// are three separate exports, so none is computed from another on this side.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPALengthUnit_ScaleFactorTo___")]
  public static extern double SPALengthUnit_ScaleFactorTo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPALengthUnit_ScaleFactorFrom___")]
  public static extern double SPALengthUnit_ScaleFactorFrom(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPALengthUnit_ScaleFactor___")]
  public static extern double SPALengthUnit_ScaleFactor(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// One of twelve static unit getters, running from nm to mile. Each takes no arguments and
  /// returns a raw pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPALengthUnit_nm_get___")]
  public static extern IntPtr SPALengthUnit_nm_get();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPALengthUnit_micron_get___")]
  public static extern IntPtr SPALengthUnit_micron_get();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPALengthUnit_mm_get___")]
  public static extern IntPtr SPALengthUnit_mm_get();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPALengthUnit_cm_get___")]
  public static extern IntPtr SPALengthUnit_cm_get();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPALengthUnit_dm_get___")]
  public static extern IntPtr SPALengthUnit_dm_get();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPALengthUnit_m_get___")]
  public static extern IntPtr SPALengthUnit_m_get();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPALengthUnit_km_get___")]
  public static extern IntPtr SPALengthUnit_km_get();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPALengthUnit_microinch_get___")]
  public static extern IntPtr SPALengthUnit_microinch_get();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPALengthUnit_milliinch_get___")]
  public static extern IntPtr SPALengthUnit_milliinch_get();
  /// <summary>
  /// SWIG renames identifiers that clash with C# keywords, and in is one, so this accessor carries
  /// an extra underscore.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPALengthUnit_in__get___")]
  public static extern IntPtr SPALengthUnit_in__get();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPALengthUnit_ft_get___")]
  public static extern IntPtr SPALengthUnit_ft_get();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_SPALengthUnit_mile_get___")]
  public static extern IntPtr SPALengthUnit_mile_get();
  /// <summary>
  /// Frees a unit object.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_SPALengthUnit___")]
  public static extern void delete_SPALengthUnit(HandleRef jarg1);
  /// <summary>
  /// The iterator implementation has only a delete_ here; new instances come from Copy or from
  /// pointers returned elsewhere.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMIPointBlockIteratorImpl___")]
  public static extern void delete_CGMIPointBlockIteratorImpl(HandleRef jarg1);
  /// <summary>
  /// Reset takes only the iterator handle and rewinds it in place.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMIPointBlockIteratorImpl_Reset___")]
  public static extern void CGMIPointBlockIteratorImpl_Reset(HandleRef jarg1);
  /// <summary>
  /// Takes the iterator and a destination handle and returns an int.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMIPointBlockIteratorImpl_GetPoints___")]
  public static extern int CGMIPointBlockIteratorImpl_GetPoints(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A blittable double array with [In, Out] is pinned, and its first element's address is passed,
  /// so native writes land directly in the array. No length is sent, so the array must already be
  /// large enough. GetMaxBlockSize and GetCurrentBlockSize are the sizes this iterator exposes.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMIPointBlockIteratorImpl_GetPointCoordinates__SWIG_0___")]
  public static extern int CGMIPointBlockIteratorImpl_GetPointCoordinates__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// The float overload has the same pinning and sizing rule as the double version; only the
  /// element width differs.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMIPointBlockIteratorImpl_GetPointCoordinates__SWIG_1___")]
  public static extern int CGMIPointBlockIteratorImpl_GetPointCoordinates__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  /// <summary>
  /// Indices are 64-bit, matching the long used for point counts. The same no-length rule applies
  /// to the array.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMIPointBlockIteratorImpl_GetIndices___")]
  public static extern int CGMIPointBlockIteratorImpl_GetIndices(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] Int64[] jarg2);
  /// <summary>
  /// Takes an int position and returns a raw pointer to an id.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMIPointBlockIteratorImpl_GetId___")]
  public static extern IntPtr CGMIPointBlockIteratorImpl_GetId(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Returns a 4-byte bool from advancing the iterator in place.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMIPointBlockIteratorImpl_GoToNext___")]
  public static extern bool CGMIPointBlockIteratorImpl_GoToNext(HandleRef jarg1);
  /// <summary>
  /// Both block sizes come back as 32-bit ints.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMIPointBlockIteratorImpl_GetMaxBlockSize___")]
  public static extern int CGMIPointBlockIteratorImpl_GetMaxBlockSize(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMIPointBlockIteratorImpl_GetCurrentBlockSize___")]
  public static extern int CGMIPointBlockIteratorImpl_GetCurrentBlockSize(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer to a separate iterator implementation object.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMIPointBlockIteratorImpl_Copy___")]
  public static extern IntPtr CGMIPointBlockIteratorImpl_Copy(HandleRef jarg1);
  /// <summary>
  /// The public block iterator mirrors the implementation's imports: Reset, GetPoints, coordinates,
  /// indices, block sizes, GetId and GoToNext.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointBlockIterator_Reset___")]
  public static extern void CGMPointBlockIterator_Reset(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointBlockIterator_GetPoints___")]
  public static extern int CGMPointBlockIterator_GetPoints(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Follows the same pinned-array, no-length rule as the implementation's double overload.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointBlockIterator_GetPointCoordinates__SWIG_0___")]
  public static extern int CGMPointBlockIterator_GetPointCoordinates__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointBlockIterator_GetPointCoordinates__SWIG_1___")]
  public static extern int CGMPointBlockIterator_GetPointCoordinates__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  /// <summary>
  /// The Int64 array is pinned and filled in place, with no length passed.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointBlockIterator_GetIndices___")]
  public static extern int CGMPointBlockIterator_GetIndices(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] Int64[] jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointBlockIterator_GetCurrentBlockSize___")]
  public static extern int CGMPointBlockIterator_GetCurrentBlockSize(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointBlockIterator_GetId___")]
  public static extern IntPtr CGMPointBlockIterator_GetId(HandleRef jarg1, int jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointBlockIterator_GoToNext___")]
  public static extern bool CGMPointBlockIterator_GoToNext(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointBlockIterator_GetMaxBlockSize___")]
  public static extern int CGMPointBlockIterator_GetMaxBlockSize(HandleRef jarg1);
  /// <summary>
  /// The no-argument constructor. The one-object constructor, __SWIG_1, is declared after delete_.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointBlockIterator__SWIG_0___")]
  public static extern IntPtr new_CGMPointBlockIterator__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointBlockIterator___")]
  public static extern void delete_CGMPointBlockIterator(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointBlockIterator__SWIG_1___")]
  public static extern IntPtr new_CGMPointBlockIterator__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The single-point iterator has Reset, GetPoint, GetIndex, GetId and GoToNext.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointIterator_Reset___")]
  public static extern void CGMPointIterator_Reset(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointIterator_GetPoint___")]
  public static extern IntPtr CGMPointIterator_GetPoint(HandleRef jarg1);
  /// <summary>
  /// The index is a 64-bit long, so a position such as 3,000,000,000 fits where an int would
  /// overflow.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointIterator_GetIndex___")]
  public static extern long CGMPointIterator_GetIndex(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointIterator_GetId___")]
  public static extern IntPtr CGMPointIterator_GetId(HandleRef jarg1);
  /// <summary>
  /// Returns a 4-byte bool from advancing in place.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointIterator_GoToNext___")]
  public static extern bool CGMPointIterator_GoToNext(HandleRef jarg1);
  /// <summary>
  /// Constructors follow the usual nothing-or-one-object pattern.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointIterator__SWIG_0___")]
  public static extern IntPtr new_CGMPointIterator__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointIterator__SWIG_1___")]
  public static extern IntPtr new_CGMPointIterator__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointIterator___")]
  public static extern void delete_CGMPointIterator(HandleRef jarg1);
  /// <summary>
  /// Smart-pointer wrapper constructors: __SWIG_0 takes nothing, and __SWIG_1 and __SWIG_2 each
  /// take one handle. The last two differ only by suffix.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloudData_const_sptr__SWIG_0___")]
  public static extern IntPtr new_CGMPointCloudData_const_sptr__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloudData_const_sptr__SWIG_1___")]
  public static extern IntPtr new_CGMPointCloudData_const_sptr__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloudData_const_sptr__SWIG_2___")]
  public static extern IntPtr new_CGMPointCloudData_const_sptr__SWIG_2(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointCloudData_const_sptr___")]
  public static extern void delete_CGMPointCloudData_const_sptr(HandleRef jarg1);
  /// <summary>
  /// In SWIG, __deref__ is the name for the native operator-&gt; and __ref__ for operator*. Both
  /// return a raw pointer to the pointee.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_const_sptr___deref_____")]
  public static extern IntPtr CGMPointCloudData_const_sptr___deref__(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_const_sptr___ref_____")]
  public static extern IntPtr CGMPointCloudData_const_sptr___ref__(HandleRef jarg1);
  /// <summary>
  /// Returns the held raw pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_const_sptr_Get___")]
  public static extern IntPtr CGMPointCloudData_const_sptr_Get(HandleRef jarg1);
  /// <summary>
  /// Reset __SWIG_0 takes only the smart pointer, and __SWIG_1 adds a handle to the new target.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_const_sptr_Reset__SWIG_0___")]
  public static extern void CGMPointCloudData_const_sptr_Reset__SWIG_0(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_const_sptr_Reset__SWIG_1___")]
  public static extern void CGMPointCloudData_const_sptr_Reset__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The not-equals, equals and less-than operators each return a 4-byte bool.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_const_sptr_operator_not_equals___")]
  public static extern bool CGMPointCloudData_const_sptr_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_const_sptr_operator_equals_equals___")]
  public static extern bool CGMPointCloudData_const_sptr_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_const_sptr_operator_less_than___")]
  public static extern bool CGMPointCloudData_const_sptr_operator_less_than(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Member calls such as GetBox are forwarded through the smart pointer to the pointee, so they
  /// take the smart-pointer handle, not the pointee's.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_const_sptr_GetBox___")]
  public static extern IntPtr CGMPointCloudData_const_sptr_GetBox(HandleRef jarg1);
  /// <summary>
  /// The count is a 64-bit long, so 3,000,000,000 points are representable.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_const_sptr_GetNbPoints___")]
  public static extern long CGMPointCloudData_const_sptr_GetNbPoints(HandleRef jarg1);
  /// <summary>
  /// Takes an int block size and returns a raw pointer to a new block iterator.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_const_sptr_GetBlockIterator___")]
  public static extern IntPtr CGMPointCloudData_const_sptr_GetBlockIterator(HandleRef jarg1, int jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_const_sptr_GetIterator___")]
  public static extern IntPtr CGMPointCloudData_const_sptr_GetIterator(HandleRef jarg1);
  /// <summary>
  /// Both GetFullCloud overloads take two handles and differ only by suffix, since HandleRef
  /// carries no native type.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_const_sptr_GetFullCloud__SWIG_0___")]
  public static extern void CGMPointCloudData_const_sptr_GetFullCloud__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_const_sptr_GetFullCloud__SWIG_1___")]
  public static extern void CGMPointCloudData_const_sptr_GetFullCloud__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetCloudBuilder and GetMetaClass return raw pointers.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_const_sptr_GetCloudBuilder___")]
  public static extern IntPtr CGMPointCloudData_const_sptr_GetCloudBuilder(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_const_sptr_GetMetaClass___")]
  public static extern IntPtr CGMPointCloudData_const_sptr_GetMetaClass(HandleRef jarg1);
  /// <summary>
  /// The estimate is a 32-bit uint, so its largest value is 4,294,967,295.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_const_sptr_GetEstimatedMemoryBytes___")]
  public static extern uint CGMPointCloudData_const_sptr_GetEstimatedMemoryBytes(HandleRef jarg1);
  /// <summary>
  /// The no-argument constructor. __SWIG_1 and __SWIG_2 both take a handle and a long and differ
  /// only by suffix.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointId__SWIG_0___")]
  public static extern IntPtr new_CGMPointId__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointId__SWIG_1___")]
  public static extern IntPtr new_CGMPointId__SWIG_1(HandleRef jarg1, long jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointId__SWIG_2___")]
  public static extern IntPtr new_CGMPointId__SWIG_2(HandleRef jarg1, long jarg2);
  /// <summary>
  /// Returns a raw pointer to the point cloud data that owns this id.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointId_GetOwningPointCloudData___")]
  public static extern IntPtr CGMPointId_GetOwningPointCloudData(HandleRef jarg1);
  /// <summary>
  /// A static factory taking two handles and returning a raw pointer to a new id.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointId_Create___")]
  public static extern IntPtr CGMPointId_Create(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Frees a point id.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointId___")]
  public static extern void delete_CGMPointId(HandleRef jarg1);
  /// <summary>
  /// The const cloud smart pointer has the same constructor set as the data smart pointer: nothing,
  /// or one handle under either of two suffixes.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloud_const_sptr__SWIG_0___")]
  public static extern IntPtr new_CGMPointCloud_const_sptr__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloud_const_sptr__SWIG_1___")]
  public static extern IntPtr new_CGMPointCloud_const_sptr__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloud_const_sptr__SWIG_2___")]
  public static extern IntPtr new_CGMPointCloud_const_sptr__SWIG_2(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointCloud_const_sptr___")]
  public static extern void delete_CGMPointCloud_const_sptr(HandleRef jarg1);
  /// <summary>
  /// Maps operator-&gt; and operator* as described for the data smart pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_const_sptr___deref_____")]
  public static extern IntPtr CGMPointCloud_const_sptr___deref__(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_const_sptr___ref_____")]
  public static extern IntPtr CGMPointCloud_const_sptr___ref__(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_const_sptr_Get___")]
  public static extern IntPtr CGMPointCloud_const_sptr_Get(HandleRef jarg1);
  /// <summary>
  /// Reset overloads: with no argument, or with a handle to a new target.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_const_sptr_Reset__SWIG_0___")]
  public static extern void CGMPointCloud_const_sptr_Reset__SWIG_0(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_const_sptr_Reset__SWIG_1___")]
  public static extern void CGMPointCloud_const_sptr_Reset__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Comparison operators, each returning a 4-byte bool.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_const_sptr_operator_not_equals___")]
  public static extern bool CGMPointCloud_const_sptr_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_const_sptr_operator_equals_equals___")]
  public static extern bool CGMPointCloud_const_sptr_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_const_sptr_operator_less_than___")]
  public static extern bool CGMPointCloud_const_sptr_operator_less_than(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetBox returns a raw pointer, and GetNbPoints a 64-bit count.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_const_sptr_GetBox___")]
  public static extern IntPtr CGMPointCloud_const_sptr_GetBox(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_const_sptr_GetNbPoints___")]
  public static extern long CGMPointCloud_const_sptr_GetNbPoints(HandleRef jarg1);
  /// <summary>
  /// GetIterator takes no size, while GetBlockIterator takes an int block size.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_const_sptr_GetIterator___")]
  public static extern IntPtr CGMPointCloud_const_sptr_GetIterator(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_const_sptr_GetBlockIterator___")]
  public static extern IntPtr CGMPointCloud_const_sptr_GetBlockIterator(HandleRef jarg1, int jarg2);
  /// <summary>
  /// CreateSubCloud, CreateDifference, CreateUnion and CreateIntersection each take two handles and
  /// return a raw pointer to a new cloud. None of them returns anything through the input handles.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_const_sptr_CreateSubCloud___")]
  public static extern IntPtr CGMPointCloud_const_sptr_CreateSubCloud(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_const_sptr_CreateDifference___")]
  public static extern IntPtr CGMPointCloud_const_sptr_CreateDifference(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_const_sptr_CreateUnion___")]
  public static extern IntPtr CGMPointCloud_const_sptr_CreateUnion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_const_sptr_CreateIntersection___")]
  public static extern IntPtr CGMPointCloud_const_sptr_CreateIntersection(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a raw pointer to the data underlying this cloud.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_const_sptr_GetPointCloudData___")]
  public static extern IntPtr CGMPointCloud_const_sptr_GetPointCloudData(HandleRef jarg1);
  /// <summary>
  /// Tests membership of the object behind the second handle, returning a 4-byte bool.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_const_sptr_Contains___")]
  public static extern bool CGMPointCloud_const_sptr_Contains(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetMetaClass returns a raw pointer, and GetEstimatedMemoryBytes a 32-bit uint.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_const_sptr_GetMetaClass___")]
  public static extern IntPtr CGMPointCloud_const_sptr_GetMetaClass(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_const_sptr_GetEstimatedMemoryBytes___")]
  public static extern uint CGMPointCloud_const_sptr_GetEstimatedMemoryBytes(HandleRef jarg1);
  /// <summary>
  /// The non-const cloud smart pointer adds CATCGMVirtual_MetaClass and StaticMetaClass, which the
  /// const variant lacks. The rest of its imports match.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloud_sptr__SWIG_0___")]
  public static extern IntPtr new_CGMPointCloud_sptr__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloud_sptr__SWIG_1___")]
  public static extern IntPtr new_CGMPointCloud_sptr__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloud_sptr__SWIG_2___")]
  public static extern IntPtr new_CGMPointCloud_sptr__SWIG_2(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointCloud_sptr___")]
  public static extern void delete_CGMPointCloud_sptr(HandleRef jarg1);
  /// <summary>
  /// Maps operator-&gt; and operator* to raw pointers, as with the const variant.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr___deref_____")]
  public static extern IntPtr CGMPointCloud_sptr___deref__(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr___ref_____")]
  public static extern IntPtr CGMPointCloud_sptr___ref__(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr_Get___")]
  public static extern IntPtr CGMPointCloud_sptr_Get(HandleRef jarg1);
  /// <summary>
  /// Reset overloads with and without a new target handle.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr_Reset__SWIG_0___")]
  public static extern void CGMPointCloud_sptr_Reset__SWIG_0(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr_Reset__SWIG_1___")]
  public static extern void CGMPointCloud_sptr_Reset__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr_operator_not_equals___")]
  public static extern bool CGMPointCloud_sptr_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr_operator_equals_equals___")]
  public static extern bool CGMPointCloud_sptr_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr_operator_less_than___")]
  public static extern bool CGMPointCloud_sptr_operator_less_than(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Forwarded member calls: the box comes back as a raw pointer and the count as a 64-bit long.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr_GetBox___")]
  public static extern IntPtr CGMPointCloud_sptr_GetBox(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr_GetNbPoints___")]
  public static extern long CGMPointCloud_sptr_GetNbPoints(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr_GetIterator___")]
  public static extern IntPtr CGMPointCloud_sptr_GetIterator(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr_GetBlockIterator___")]
  public static extern IntPtr CGMPointCloud_sptr_GetBlockIterator(HandleRef jarg1, int jarg2);
  /// <summary>
  /// These set operations take two handles and return new cloud pointers, the same as on the const
  /// smart pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr_CreateSubCloud___")]
  public static extern IntPtr CGMPointCloud_sptr_CreateSubCloud(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr_CreateDifference___")]
  public static extern IntPtr CGMPointCloud_sptr_CreateDifference(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr_CreateUnion___")]
  public static extern IntPtr CGMPointCloud_sptr_CreateUnion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr_CreateIntersection___")]
  public static extern IntPtr CGMPointCloud_sptr_CreateIntersection(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr_GetPointCloudData___")]
  public static extern IntPtr CGMPointCloud_sptr_GetPointCloudData(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr_Contains___")]
  public static extern bool CGMPointCloud_sptr_Contains(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// This and StaticMetaClass each take the smart-pointer handle and return a raw pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr_CATCGMVirtual_MetaClass___")]
  public static extern IntPtr CGMPointCloud_sptr_CATCGMVirtual_MetaClass(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr_StaticMetaClass___")]
  public static extern IntPtr CGMPointCloud_sptr_StaticMetaClass(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr_GetMetaClass___")]
  public static extern IntPtr CGMPointCloud_sptr_GetMetaClass(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_sptr_GetEstimatedMemoryBytes___")]
  public static extern uint CGMPointCloud_sptr_GetEstimatedMemoryBytes(HandleRef jarg1);
  /// <summary>
  /// The non-const data smart pointer mirrors the const one, plus the two metaclass accessors
  /// further down.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloudData_sptr__SWIG_0___")]
  public static extern IntPtr new_CGMPointCloudData_sptr__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloudData_sptr__SWIG_1___")]
  public static extern IntPtr new_CGMPointCloudData_sptr__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloudData_sptr__SWIG_2___")]
  public static extern IntPtr new_CGMPointCloudData_sptr__SWIG_2(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointCloudData_sptr___")]
  public static extern void delete_CGMPointCloudData_sptr(HandleRef jarg1);
  /// <summary>
  /// Maps operator-&gt; and operator* to raw pointers, as with the other smart pointers.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_sptr___deref_____")]
  public static extern IntPtr CGMPointCloudData_sptr___deref__(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_sptr___ref_____")]
  public static extern IntPtr CGMPointCloudData_sptr___ref__(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_sptr_Get___")]
  public static extern IntPtr CGMPointCloudData_sptr_Get(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_sptr_Reset__SWIG_0___")]
  public static extern void CGMPointCloudData_sptr_Reset__SWIG_0(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_sptr_Reset__SWIG_1___")]
  public static extern void CGMPointCloudData_sptr_Reset__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_sptr_operator_not_equals___")]
  public static extern bool CGMPointCloudData_sptr_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_sptr_operator_equals_equals___")]
  public static extern bool CGMPointCloudData_sptr_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_sptr_operator_less_than___")]
  public static extern bool CGMPointCloudData_sptr_operator_less_than(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Forwarded member calls follow the same shapes as the const data smart pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_sptr_GetBox___")]
  public static extern IntPtr CGMPointCloudData_sptr_GetBox(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_sptr_GetNbPoints___")]
  public static extern long CGMPointCloudData_sptr_GetNbPoints(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_sptr_GetBlockIterator___")]
  public static extern IntPtr CGMPointCloudData_sptr_GetBlockIterator(HandleRef jarg1, int jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_sptr_GetIterator___")]
  public static extern IntPtr CGMPointCloudData_sptr_GetIterator(HandleRef jarg1);
  /// <summary>
  /// Both GetFullCloud overloads take two handles and differ only by suffix.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_sptr_GetFullCloud__SWIG_0___")]
  public static extern void CGMPointCloudData_sptr_GetFullCloud__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_sptr_GetFullCloud__SWIG_1___")]
  public static extern void CGMPointCloudData_sptr_GetFullCloud__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_sptr_GetCloudBuilder___")]
  public static extern IntPtr CGMPointCloudData_sptr_GetCloudBuilder(HandleRef jarg1);
  /// <summary>
  /// Metaclass accessors on the non-const data smart pointer; each returns a raw pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_sptr_CATCGMVirtual_MetaClass___")]
  public static extern IntPtr CGMPointCloudData_sptr_CATCGMVirtual_MetaClass(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_sptr_StaticMetaClass___")]
  public static extern IntPtr CGMPointCloudData_sptr_StaticMetaClass(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_sptr_GetMetaClass___")]
  public static extern IntPtr CGMPointCloudData_sptr_GetMetaClass(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_sptr_GetEstimatedMemoryBytes___")]
  public static extern uint CGMPointCloudData_sptr_GetEstimatedMemoryBytes(HandleRef jarg1);
  /// <summary>
  /// These imports take a handle to the cloud itself rather than to a smart pointer wrapping it.
  /// Passing a smart-pointer handle here would compile, because HandleRef is untyped.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_GetBox___")]
  public static extern IntPtr CGMPointCloud_GetBox(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_GetNbPoints___")]
  public static extern long CGMPointCloud_GetNbPoints(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_GetIterator___")]
  public static extern IntPtr CGMPointCloud_GetIterator(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_GetBlockIterator___")]
  public static extern IntPtr CGMPointCloud_GetBlockIterator(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The set operations on the cloud itself take two handles and return a raw pointer to a new
  /// cloud.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_CreateSubCloud___")]
  public static extern IntPtr CGMPointCloud_CreateSubCloud(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_CreateDifference___")]
  public static extern IntPtr CGMPointCloud_CreateDifference(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_CreateUnion___")]
  public static extern IntPtr CGMPointCloud_CreateUnion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_CreateIntersection___")]
  public static extern IntPtr CGMPointCloud_CreateIntersection(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_GetPointCloudData___")]
  public static extern IntPtr CGMPointCloud_GetPointCloudData(HandleRef jarg1);
  /// <summary>
  /// Membership test on the cloud itself, returning a 4-byte bool.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_Contains___")]
  public static extern bool CGMPointCloud_Contains(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The builder is created from one double, passed through unchanged.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloudDataBuilder___")]
  public static extern IntPtr new_CGMPointCloudDataBuilder(double jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointCloudDataBuilder___")]
  public static extern void delete_CGMPointCloudDataBuilder(HandleRef jarg1);
  /// <summary>
  /// __SWIG_0 takes the point as a raw IntPtr, so the marshaller does not keep whatever owns that
  /// memory alive during the call. __SWIG_1 takes three doubles. Both return a 64-bit long.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudDataBuilder_AddPoint__SWIG_0___")]
  public static extern long CGMPointCloudDataBuilder_AddPoint__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudDataBuilder_AddPoint__SWIG_1___")]
  public static extern long CGMPointCloudDataBuilder_AddPoint__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  /// <summary>
  /// SetRemoveDuplicates stores a flag on the builder, and GetRemoveDuplicates reads it back.
  /// Create takes only the builder handle, so the flag must be set before Create if it is to
  /// matter.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudDataBuilder_SetRemoveDuplicates___")]
  public static extern void CGMPointCloudDataBuilder_SetRemoveDuplicates(HandleRef jarg1, bool jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudDataBuilder_GetRemoveDuplicates___")]
  public static extern bool CGMPointCloudDataBuilder_GetRemoveDuplicates(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer to the object the builder produces.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudDataBuilder_Create___")]
  public static extern IntPtr CGMPointCloudDataBuilder_Create(HandleRef jarg1);
  /// <summary>
  /// Members called on the data object itself rather than through a smart pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_GetBox___")]
  public static extern IntPtr CGMPointCloudData_GetBox(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_GetNbPoints___")]
  public static extern long CGMPointCloudData_GetNbPoints(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_GetBlockIterator___")]
  public static extern IntPtr CGMPointCloudData_GetBlockIterator(HandleRef jarg1, int jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_GetIterator___")]
  public static extern IntPtr CGMPointCloudData_GetIterator(HandleRef jarg1);
  /// <summary>
  /// Both GetFullCloud overloads take two handles and differ only by suffix.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_GetFullCloud__SWIG_0___")]
  public static extern void CGMPointCloudData_GetFullCloud__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_GetFullCloud__SWIG_1___")]
  public static extern void CGMPointCloudData_GetFullCloud__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a raw pointer to a builder for clouds over this data.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_GetCloudBuilder___")]
  public static extern IntPtr CGMPointCloudData_GetCloudBuilder(HandleRef jarg1);
  /// <summary>
  /// The builder base has delete_, Create and AddPoint. Its AddPoint takes a handle rather than an
  /// IntPtr or coordinates.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointCloudBuilderImplBase___")]
  public static extern void delete_CGMPointCloudBuilderImplBase(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudBuilderImplBase_Create___")]
  public static extern IntPtr CGMPointCloudBuilderImplBase_Create(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudBuilderImplBase_AddPoint___")]
  public static extern void CGMPointCloudBuilderImplBase_AddPoint(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Cloud builder constructors follow the nothing-or-one-object pattern.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloudBuilder__SWIG_0___")]
  public static extern IntPtr new_CGMPointCloudBuilder__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloudBuilder__SWIG_1___")]
  public static extern IntPtr new_CGMPointCloudBuilder__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointCloudBuilder___")]
  public static extern void delete_CGMPointCloudBuilder(HandleRef jarg1);
  /// <summary>
  /// AddPoint takes a point handle, and Create returns a raw pointer. Create sees only what was
  /// added before it.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudBuilder_AddPoint___")]
  public static extern void CGMPointCloudBuilder_AddPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudBuilder_Create___")]
  public static extern IntPtr CGMPointCloudBuilder_Create(HandleRef jarg1);
  /// <summary>
  /// The filter base has ClassifyBox, returning an int, and PointInFilter, returning a bool. Each
  /// takes its box or point as a raw IntPtr.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointCloudFilterBase___")]
  public static extern void delete_CGMPointCloudFilterBase(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudFilterBase_ClassifyBox___")]
  public static extern int CGMPointCloudFilterBase_ClassifyBox(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudFilterBase_PointInFilter___")]
  public static extern bool CGMPointCloudFilterBase_PointInFilter(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// The constructor takes a raw IntPtr, so the marshaller gives the object behind it no
  /// keep-alive. The caller must keep that memory valid for the call.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloudFilterBox___")]
  public static extern IntPtr new_CGMPointCloudFilterBox(IntPtr jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudFilterBox_ClassifyBox___")]
  public static extern int CGMPointCloudFilterBox_ClassifyBox(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudFilterBox_PointInFilter___")]
  public static extern bool CGMPointCloudFilterBox_PointInFilter(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointCloudFilterBox___")]
  public static extern void delete_CGMPointCloudFilterBox(HandleRef jarg1);
  /// <summary>
  /// Takes two raw pointers and a double, under the same keep-alive rule as the box filter.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloudFilterSlice___")]
  public static extern IntPtr new_CGMPointCloudFilterSlice(IntPtr jarg1, IntPtr jarg2, double jarg3);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudFilterSlice_ClassifyBox___")]
  public static extern int CGMPointCloudFilterSlice_ClassifyBox(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudFilterSlice_PointInFilter___")]
  public static extern bool CGMPointCloudFilterSlice_PointInFilter(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointCloudFilterSlice___")]
  public static extern void delete_CGMPointCloudFilterSlice(HandleRef jarg1);
  /// <summary>
  /// Takes one raw pointer and a double.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloudFilterSphere___")]
  public static extern IntPtr new_CGMPointCloudFilterSphere(IntPtr jarg1, double jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudFilterSphere_ClassifyBox___")]
  public static extern int CGMPointCloudFilterSphere_ClassifyBox(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudFilterSphere_PointInFilter___")]
  public static extern bool CGMPointCloudFilterSphere_PointInFilter(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointCloudFilterSphere___")]
  public static extern void delete_CGMPointCloudFilterSphere(HandleRef jarg1);
  /// <summary>
  /// Takes one raw pointer and a double, the same shape as the sphere filter.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloudFilterCircleInView___")]
  public static extern IntPtr new_CGMPointCloudFilterCircleInView(IntPtr jarg1, double jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudFilterCircleInView_ClassifyBox___")]
  public static extern int CGMPointCloudFilterCircleInView_ClassifyBox(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudFilterCircleInView_PointInFilter___")]
  public static extern bool CGMPointCloudFilterCircleInView_PointInFilter(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointCloudFilterCircleInView___")]
  public static extern void delete_CGMPointCloudFilterCircleInView(HandleRef jarg1);
  /// <summary>
  /// Takes three raw pointers, each under the same keep-alive rule.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloudFilterRectangleInView___")]
  public static extern IntPtr new_CGMPointCloudFilterRectangleInView(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudFilterRectangleInView_ClassifyBox___")]
  public static extern int CGMPointCloudFilterRectangleInView_ClassifyBox(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudFilterRectangleInView_PointInFilter___")]
  public static extern bool CGMPointCloudFilterRectangleInView_PointInFilter(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointCloudFilterRectangleInView___")]
  public static extern void delete_CGMPointCloudFilterRectangleInView(HandleRef jarg1);
  /// <summary>
  /// The distance iterator has Reset, GoToNext and per-position getters that read the iterator's
  /// current state.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMDistancePointCloudBodyIterator_Reset___")]
  public static extern void CGMDistancePointCloudBodyIterator_Reset(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMDistancePointCloudBodyIterator_GoToNext___")]
  public static extern bool CGMDistancePointCloudBodyIterator_GoToNext(HandleRef jarg1);
  /// <summary>
  /// GetAClosestMathPoint, GetAClosestPoint, GetAClosestCell and GetAClosestCellsOwningBody each
  /// return a raw pointer from the current position.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMDistancePointCloudBodyIterator_GetAClosestMathPoint___")]
  public static extern IntPtr CGMDistancePointCloudBodyIterator_GetAClosestMathPoint(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMDistancePointCloudBodyIterator_GetAClosestPoint___")]
  public static extern IntPtr CGMDistancePointCloudBodyIterator_GetAClosestPoint(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMDistancePointCloudBodyIterator_GetAClosestCell___")]
  public static extern IntPtr CGMDistancePointCloudBodyIterator_GetAClosestCell(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMDistancePointCloudBodyIterator_GetAClosestCellsOwningBody___")]
  public static extern IntPtr CGMDistancePointCloudBodyIterator_GetAClosestCellsOwningBody(HandleRef jarg1);
  /// <summary>
  /// Returns a 4-byte bool from the iterator's state.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMDistancePointCloudBodyIterator_GetDoClassification___")]
  public static extern bool CGMDistancePointCloudBodyIterator_GetDoClassification(HandleRef jarg1);
  /// <summary>
  /// The distance comes back as a double, and the classification below as a plain int.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMDistancePointCloudBodyIterator_GetResultDistance___")]
  public static extern double CGMDistancePointCloudBodyIterator_GetResultDistance(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMDistancePointCloudBodyIterator_GetPointClassification___")]
  public static extern int CGMDistancePointCloudBodyIterator_GetPointClassification(HandleRef jarg1);
  /// <summary>
  /// Returns a 4-byte bool for the current position.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMDistancePointCloudBodyIterator_IsWithinBoundary___")]
  public static extern bool CGMDistancePointCloudBodyIterator_IsWithinBoundary(HandleRef jarg1);
  /// <summary>
  /// GetId and GetCloud return raw pointers.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMDistancePointCloudBodyIterator_GetId___")]
  public static extern IntPtr CGMDistancePointCloudBodyIterator_GetId(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMDistancePointCloudBodyIterator_GetCloud___")]
  public static extern IntPtr CGMDistancePointCloudBodyIterator_GetCloud(HandleRef jarg1);
  /// <summary>
  /// The size is a 64-bit long.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMDistancePointCloudBodyIterator_Size___")]
  public static extern long CGMDistancePointCloudBodyIterator_Size(HandleRef jarg1);
  /// <summary>
  /// The iterator is created with no arguments and freed through delete_.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMDistancePointCloudBodyIterator___")]
  public static extern IntPtr new_CGMDistancePointCloudBodyIterator();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMDistancePointCloudBodyIterator___")]
  public static extern void delete_CGMDistancePointCloudBodyIterator(HandleRef jarg1);
  /// <summary>
  /// Accessor pair for this operator's interface id, in the usual _set and _get shape.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMAlignPointCloudToBody_set___")]
  public static extern void IID_CATICGMAlignPointCloudToBody_set(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMAlignPointCloudToBody_get___")]
  public static extern IntPtr IID_CATICGMAlignPointCloudToBody_get();
  /// <summary>
  /// Returns a raw pointer to the transform held by the operator.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMAlignPointCloudToBody_GetPointsToBodyTransform___")]
  public static extern IntPtr CATICGMAlignPointCloudToBody_GetPointsToBodyTransform(HandleRef jarg1);
  /// <summary>
  /// Takes two points as raw IntPtrs, with no keep-alive from the marshaller.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMAlignPointCloudToBody_AddHintPointPair___")]
  public static extern void CATICGMAlignPointCloudToBody_AddHintPointPair(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  /// <summary>
  /// The mode is passed as a plain int.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMAlignPointCloudToBody_SetRMSDistanceMode___")]
  public static extern void CATICGMAlignPointCloudToBody_SetRMSDistanceMode(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Both factory overloads take four handles and differ only by suffix.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateAlignPointCloudToBody__SWIG_0___")]
  public static extern IntPtr CATCGMCreateAlignPointCloudToBody__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateAlignPointCloudToBody__SWIG_1___")]
  public static extern IntPtr CATCGMCreateAlignPointCloudToBody__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Accessor pair for the distance operator's interface id.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDistancePointCloudBody_set___")]
  public static extern void IID_CATICGMDistancePointCloudBody_set(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDistancePointCloudBody_get___")]
  public static extern IntPtr IID_CATICGMDistancePointCloudBody_get();
  /// <summary>
  /// Returns a raw pointer to a results iterator.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistancePointCloudBody_GetResultsIterator___")]
  public static extern IntPtr CATICGMDistancePointCloudBody_GetResultsIterator(HandleRef jarg1);
  /// <summary>
  /// The setter and getter carry the flag as a 4-byte bool in each direction.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistancePointCloudBody_SetDoClassification___")]
  public static extern void CATICGMDistancePointCloudBody_SetDoClassification(HandleRef jarg1, bool jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistancePointCloudBody_GetDoClassification___")]
  public static extern bool CATICGMDistancePointCloudBody_GetDoClassification(HandleRef jarg1);
  /// <summary>
  /// Both factory overloads take four handles and differ only by suffix.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistancePointCloudBody__SWIG_0___")]
  public static extern IntPtr CATCGMCreateDistancePointCloudBody__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistancePointCloudBody__SWIG_1___")]
  public static extern IntPtr CATCGMCreateDistancePointCloudBody__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// Takes a raw IntPtr and a handle. Only the handle's wrapper is kept alive by the marshaller.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloudNearestNeighbors___")]
  public static extern IntPtr new_CGMPointCloudNearestNeighbors(IntPtr jarg1, HandleRef jarg2);
  /// <summary>
  /// The neighbour count is an int in both the setter and the getter.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudNearestNeighbors_SetNbNeighborsDesired___")]
  public static extern void CGMPointCloudNearestNeighbors_SetNbNeighborsDesired(HandleRef jarg1, int jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudNearestNeighbors_GetNbNeighborsDesired___")]
  public static extern int CGMPointCloudNearestNeighbors_GetNbNeighborsDesired(HandleRef jarg1);
  /// <summary>
  /// Takes only the object handle. Any count or flag must already be set on the object before this
  /// call if it is to influence the run.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudNearestNeighbors_Run___")]
  public static extern void CGMPointCloudNearestNeighbors_Run(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer to the result cloud.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudNearestNeighbors_GetResultCloud___")]
  public static extern IntPtr CGMPointCloudNearestNeighbors_GetResultCloud(HandleRef jarg1);
  /// <summary>
  /// The flag is carried as a 4-byte bool by the setter and its getter.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudNearestNeighbors_SetGetAllEquidistantPoints___")]
  public static extern void CGMPointCloudNearestNeighbors_SetGetAllEquidistantPoints(HandleRef jarg1, bool jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudNearestNeighbors_GetAllEquidistantPoints___")]
  public static extern bool CGMPointCloudNearestNeighbors_GetAllEquidistantPoints(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointCloudNearestNeighbors___")]
  public static extern void delete_CGMPointCloudNearestNeighbors(HandleRef jarg1);
  /// <summary>
  /// The options object is created with no arguments.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloudAlignOptions___")]
  public static extern IntPtr new_CGMPointCloudAlignOptions();
  /// <summary>
  /// The bool is passed as a 4-byte value.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignOptions_SetAlwaysAnswer___")]
  public static extern void CGMPointCloudAlignOptions_SetAlwaysAnswer(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// The pair of points is passed as raw IntPtrs.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignOptions_AddHintPointPair___")]
  public static extern void CGMPointCloudAlignOptions_AddHintPointPair(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignOptions_SetRMSDistanceMode___")]
  public static extern void CGMPointCloudAlignOptions_SetRMSDistanceMode(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Adds one point passed as a raw IntPtr.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignOptions_AddFavouritePoint___")]
  public static extern void CGMPointCloudAlignOptions_AddFavouritePoint(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// The bool is passed as a 4-byte value.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignOptions_SetConsiderInversions___")]
  public static extern void CGMPointCloudAlignOptions_SetConsiderInversions(HandleRef jarg1, bool jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignOptions_GetAlwaysAnswer___")]
  public static extern bool CGMPointCloudAlignOptions_GetAlwaysAnswer(HandleRef jarg1);
  /// <summary>
  /// The cloud-side and body-side hint counts are separate ints from separate exports.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignOptions_GetNbHintPointOnCloud___")]
  public static extern int CGMPointCloudAlignOptions_GetNbHintPointOnCloud(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignOptions_GetNbHintPointOnBody___")]
  public static extern int CGMPointCloudAlignOptions_GetNbHintPointOnBody(HandleRef jarg1);
  /// <summary>
  /// GetHintPointsOnCloud and GetHintPointsOnBody return raw pointers with no length attached. The
  /// two counts are the only sizes exposed alongside them.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignOptions_GetHintPointsOnCloud___")]
  public static extern IntPtr CGMPointCloudAlignOptions_GetHintPointsOnCloud(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignOptions_GetHintPointsOnBody___")]
  public static extern IntPtr CGMPointCloudAlignOptions_GetHintPointsOnBody(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignOptions_GetRMSDistanceMode___")]
  public static extern int CGMPointCloudAlignOptions_GetRMSDistanceMode(HandleRef jarg1);
  /// <summary>
  /// Void; the points are written into the object behind the second handle.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignOptions_GetFavourtiePoints___")]
  public static extern void CGMPointCloudAlignOptions_GetFavourtiePoints(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignOptions_GetConsiderInversions___")]
  public static extern bool CGMPointCloudAlignOptions_GetConsiderInversions(HandleRef jarg1);
  /// <summary>
  /// Takes the options and a raw pointer and returns a raw pointer to an options object.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignOptions_CreateTransformedOptions___")]
  public static extern IntPtr CGMPointCloudAlignOptions_CreateTransformedOptions(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointCloudAlignOptions___")]
  public static extern void delete_CGMPointCloudAlignOptions(HandleRef jarg1);
  /// <summary>
  /// The result object is created with no arguments. Its setters and getters follow.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPointCloudAlignResult___")]
  public static extern IntPtr new_CGMPointCloudAlignResult();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignResult_GetPointsToBodyTransform___")]
  public static extern IntPtr CGMPointCloudAlignResult_GetPointsToBodyTransform(HandleRef jarg1);
  /// <summary>
  /// The RMS distance is a double, and the status below is a plain int.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignResult_GetRMSDistance___")]
  public static extern double CGMPointCloudAlignResult_GetRMSDistance(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignResult_GetAlignmentStatus___")]
  public static extern int CGMPointCloudAlignResult_GetAlignmentStatus(HandleRef jarg1);
  /// <summary>
  /// Returns a 4-byte bool from the result's state.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignResult_IsAlignmentPartiallySucceeded___")]
  public static extern bool CGMPointCloudAlignResult_IsAlignmentPartiallySucceeded(HandleRef jarg1);
  /// <summary>
  /// The transform is passed as a raw IntPtr.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignResult_SetPointsToBodyTransform___")]
  public static extern void CGMPointCloudAlignResult_SetPointsToBodyTransform(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignResult_SetRMSDistance___")]
  public static extern void CGMPointCloudAlignResult_SetRMSDistance(HandleRef jarg1, double jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudAlignResult_SetAlignmentStatus___")]
  public static extern void CGMPointCloudAlignResult_SetAlignmentStatus(HandleRef jarg1, int jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointCloudAlignResult___")]
  public static extern void delete_CGMPointCloudAlignResult(HandleRef jarg1);
  /// <summary>
  /// Accessor pair for this operator's interface id.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopBacksaveClone_set___")]
  public static extern void IID_CATICGMTopBacksaveClone_set(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopBacksaveClone_get___")]
  public static extern IntPtr IID_CATICGMTopBacksaveClone_get();
  /// <summary>
  /// SetTargetVersion and SetInputObjects each take one further handle and return void. They change
  /// the operator in place.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBacksaveClone_SetTargetVersion___")]
  public static extern void CATICGMTopBacksaveClone_SetTargetVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBacksaveClone_SetInputObjects___")]
  public static extern void CATICGMTopBacksaveClone_SetInputObjects(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Void; results are written into the object behind the second handle.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBacksaveClone_GetAllResults___")]
  public static extern void CATICGMTopBacksaveClone_GetAllResults(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes only the operator handle and returns a 4-byte bool.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBacksaveClone_PartUnchanged___")]
  public static extern bool CATICGMTopBacksaveClone_PartUnchanged(HandleRef jarg1);
  /// <summary>
  /// Takes two handles and returns a raw pointer to the operator.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopBacksaveClone___")]
  public static extern IntPtr CATCGMCreateTopBacksaveClone(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Accessor pair for the reverse-sheet operator's interface id.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopReverseSheet_set___")]
  public static extern void IID_CATICGMTopReverseSheet_set(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopReverseSheet_get___")]
  public static extern IntPtr IID_CATICGMTopReverseSheet_get();
  /// <summary>
  /// Takes three handles and returns a raw pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopReverseSheet___")]
  public static extern IntPtr CATCGMCreateTopReverseSheet(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The body smart pointer exposes a smaller set than the cloud ones: constructors, equality,
  /// __ref__ and operator_not, with no __deref__.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMBody_sptr__SWIG_0___")]
  public static extern IntPtr new_CGMBody_sptr__SWIG_0();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMBody_sptr__SWIG_1___")]
  public static extern IntPtr new_CGMBody_sptr__SWIG_1(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMBody_sptr__SWIG_2___")]
  public static extern IntPtr new_CGMBody_sptr__SWIG_2(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMBody_sptr___")]
  public static extern void delete_CGMBody_sptr(HandleRef jarg1);
  /// <summary>
  /// Separate native == and != operators, each returning a 4-byte bool.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMBody_sptr_operator_equals_equals___")]
  public static extern bool CGMBody_sptr_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMBody_sptr_operator_not_equals___")]
  public static extern bool CGMBody_sptr_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The native operator*, returning a raw pointer to the pointee.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMBody_sptr___ref_____")]
  public static extern IntPtr CGMBody_sptr___ref__(HandleRef jarg1);
  /// <summary>
  /// SWIG's name for the native operator!; its result is returned as a 4-byte bool.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMBody_sptr_operator_not___")]
  public static extern bool CGMBody_sptr_operator_not(HandleRef jarg1);
  /// <summary>
  /// Accessor pair for this operator's interface id.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSeparateDomains_set___")]
  public static extern void IID_CATICGMTopSeparateDomains_set(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopSeparateDomains_get___")]
  public static extern IntPtr IID_CATICGMTopSeparateDomains_get();
  /// <summary>
  /// Both factory overloads take three handles and differ only by suffix.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSeparateDomains__SWIG_0___")]
  public static extern IntPtr CATCGMCreateTopSeparateDomains__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopSeparateDomains__SWIG_1___")]
  public static extern IntPtr CATCGMCreateTopSeparateDomains__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Static, with no handle, so the setting is not tied to any object. The bool is passed as a
  /// 4-byte value.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMSetCrossDimensionalTracking___")]
  public static extern void CGMSetCrossDimensionalTracking(bool jarg1);
  /// <summary>
  /// Static setter taking a plain int.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMSetContainerUnstreamLegacyDataMode___")]
  public static extern void CGMSetContainerUnstreamLegacyDataMode(int jarg1);
  /// <summary>
  /// Takes one string, passed as an ANSI copy, and returns an int.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMComponentUnlock___")]
  public static extern int CGMComponentUnlock(string jarg1);
  /// <summary>
  /// Returns a raw pointer to the messages of a query result.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMQueryResult_GetMessages___")]
  public static extern IntPtr CGMQueryResult_GetMessages(HandleRef jarg1);
  /// <summary>
  /// The query result has a constructor, delete_ and IsValid, which returns a 4-byte bool.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMQueryResult___")]
  public static extern IntPtr new_CGMQueryResult();
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMQueryResult___")]
  public static extern void delete_CGMQueryResult(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMQueryResult_IsValid___")]
  public static extern bool CGMQueryResult_IsValid(HandleRef jarg1);
  /// <summary>
  /// An upcast takes a derived-class pointer and returns the matching base-class pointer. Under
  /// multiple inheritance the base subobject's address can differ from the derived one, so a
  /// base-type wrapper must hold the pointer returned here. It takes a raw IntPtr, not a HandleRef.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCGMLayerId_SWIGUpcast___")]
  public static extern IntPtr CATListValCGMLayerId_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPropertyOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMPropertyOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPropertyChange_SWIGUpcast___")]
  public static extern IntPtr CATICGMPropertyChange_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The container's upcast, under the same rule: a base-type wrapper must hold the returned
  /// pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMContainer_SWIGUpcast___")]
  public static extern IntPtr CGMContainer_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Upcasts for the error hierarchy, one per error type.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCOMErrors_SWIGUpcast___")]
  public static extern IntPtr CATCOMErrors_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATInputError_SWIGUpcast___")]
  public static extern IntPtr CATInputError_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMInputError_SWIGUpcast___")]
  public static extern IntPtr CATCGMInputError_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMDiagnosis_SWIGUpcast___")]
  public static extern IntPtr CATCGMDiagnosis_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopOpInError_SWIGUpcast___")]
  public static extern IntPtr CATTopOpInError_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATInternalError_SWIGUpcast___")]
  public static extern IntPtr CATInternalError_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATResourceError_SWIGUpcast___")]
  public static extern IntPtr CATResourceError_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSystemError_SWIGUpcast___")]
  public static extern IntPtr CATSystemError_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Upcasts for the cloud and data types, which are used when they are viewed through a base type.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloud_SWIGUpcast___")]
  public static extern IntPtr CGMPointCloud_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudData_SWIGUpcast___")]
  public static extern IntPtr CGMPointCloudData_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudBuilderImplBase_SWIGUpcast___")]
  public static extern IntPtr CGMPointCloudBuilderImplBase_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Upcasts for each filter type, so a filter can be handed to code expecting the base filter
  /// pointer.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudFilterBox_SWIGUpcast___")]
  public static extern IntPtr CGMPointCloudFilterBox_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudFilterSlice_SWIGUpcast___")]
  public static extern IntPtr CGMPointCloudFilterSlice_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudFilterSphere_SWIGUpcast___")]
  public static extern IntPtr CGMPointCloudFilterSphere_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudFilterCircleInView_SWIGUpcast___")]
  public static extern IntPtr CGMPointCloudFilterCircleInView_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPointCloudFilterRectangleInView_SWIGUpcast___")]
  public static extern IntPtr CGMPointCloudFilterRectangleInView_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Upcasts for the operator interfaces.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMAlignPointCloudToBody_SWIGUpcast___")]
  public static extern IntPtr CATICGMAlignPointCloudToBody_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistancePointCloudBody_SWIGUpcast___")]
  public static extern IntPtr CATICGMDistancePointCloudBody_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopBacksaveClone_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopBacksaveClone_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopReverseSheet_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopReverseSheet_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopSeparateDomains_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopSeparateDomains_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Frees a part. Its other imports are declared much earlier in this class.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPart___")]
  public static extern void delete_CGMPart(HandleRef jarg1);
  /// <summary>
  /// Frees a cloud object directly, separate from the smart-pointer delete_ imports.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointCloud___")]
  public static extern void delete_CGMPointCloud(HandleRef jarg1);
  /// <summary>
  /// Frees a data object directly, separate from its smart-pointer delete_ imports.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPointCloudData___")]
  public static extern void delete_CGMPointCloudData(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer to a new error object, with its own delete obligation.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATError_CloneSelf___")]
  public static extern IntPtr CATError_CloneSelf(HandleRef jarg1);
  /// <summary>
  /// raise and raise_ptr, just below, are separate entry points; each takes only the error handle
  /// and returns void.
  /// </summary>
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATError_raise___")]
  public static extern void CATError_raise(HandleRef jarg1);
  [DllImport("CGMComponentProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATError_raise_ptr___")]
  public static extern void CATError_raise_ptr(HandleRef jarg1);
}

}

// The 12 files that still say "using Fenrovel;" need the namespace to exist.
namespace Fenrovel {}
