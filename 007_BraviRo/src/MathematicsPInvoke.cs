// The P/Invoke declarations of the Mathematics module, one per member that the wrapper classes call, each
// read off its call site, plus delete_<Class> for every owning proxy class of the module.
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

partial class MathematicsPInvoke {
  /// <summary>
  /// Static field initializers run in the order written, so callbacks are registered in this
  /// sequence: standard exceptions, narrow strings, wide strings, wide-string exceptions, then the
  /// custom exceptions. The registration happens in each nested class's static constructor, which
  /// is triggered by creating the instance. It does not happen through the stored field.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Because of its position in this list, the narrow-string callback is registered second, after
  /// the exception callbacks.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Registered third. Its delegate type is separate from the narrow-string one, so the two helpers
  /// cannot share a registration.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  /// <summary>
  /// Declared after the two string helpers, so the wide-string exception callbacks are registered
  /// fourth. Moving this line changes that order.
  /// </summary>
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// Private and initialized last. Its static constructor registers the two custom delegates after
  /// all four standard helpers have run.
  /// </summary>
  static CustomExceptionHelper exceptionHelper = new CustomExceptionHelper();

  /// <summary>
  /// An explicit static constructor makes the runtime run the field initializers above before the first
  /// call into the native library, so the callbacks are registered before the native side can need them.
  /// </summary>
  static MathematicsPInvoke() {
  }

  public class SWIGPendingException {
    /// <summary>
    /// Forwards straight to SWIGPendingExceptions and holds no state of its own.
    /// </summary>
    public static bool Pending { get { return SWIGPendingExceptions.Pending; } }
    /// <summary>
    /// Also a pure forward. Whatever happens to the stored exception happens inside
    /// SWIGPendingExceptions.Retrieve.
    /// </summary>
    public static Exception Retrieve() { return SWIGPendingExceptions.Retrieve(); }
  }

  /// <summary>
  /// The swigExceptionHelper initializer triggers this class's static constructor, which passes
  /// four delegates to native code in a single call.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Each delegate is marshalled as a native function pointer that native code can keep after
    /// this call returns. Whatever holds those delegates must keep them reachable for as long as
    /// the library may call back.
    /// </summary>
    [DllImport("MathematicsProxyCs", EntryPoint="SWIGRegisterExceptionCallbacks_Mathematics")]
    public static extern void SWIGRegisterExceptionCallbacks_Mathematics(SWIGPendingExceptions.ExceptionDelegate applicationDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// A static constructor runs at most once per application domain, so these callbacks are
    /// registered once however often the class is used.
    /// </summary>
    static SWIGExceptionHelper() {
      // The marshaller matches arguments by position only. The four fields here line up with
      // applicationDelegate, argumentDelegate, argumentNullDelegate and argumentOutOfRangeDelegate
      // in the import above, and swapping two would hand native code the wrong callback.
      SWIGRegisterExceptionCallbacks_Mathematics(SWIGPendingExceptions.applicationDelegate, SWIGPendingExceptions.argumentDelegate, SWIGPendingExceptions.argumentNullDelegate, SWIGPendingExceptions.argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Same registration pattern as SWIGExceptionHelper, but it uses the wide-string delegate types
  /// from SWIGPendingExceptions.
  /// </summary>
  protected class SWIGWStringExceptionHelper {
    /// <summary>
    /// The four wide-string delegates become native function pointers in one call. The keep-alive
    /// rule is the same as for the narrow-string exception registration.
    /// </summary>
    [DllImport("MathematicsProxyCs", EntryPoint="SWIGRegisterWStringExceptionCallbacks_Mathematics")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_Mathematics(SWIGPendingExceptions.WStringExceptionDelegate applicationDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Triggered by the swigWStringExceptionHelper initializer, which runs fourth among the
    /// helpers.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      // The wstring-prefixed fields are passed by position to match the four parameters of the
      // import in the order declared.
      SWIGRegisterWStringExceptionCallbacks_Mathematics(SWIGPendingExceptions.wstringApplicationDelegate, SWIGPendingExceptions.wstringArgumentDelegate, SWIGPendingExceptions.wstringArgumentNullDelegate, SWIGPendingExceptions.wstringArgumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers a single callback rather than a set, using the same static-constructor trigger.
  /// </summary>
  protected class SWIGStringHelper {
    /// <summary>
    /// One StringDelegate becomes a native function pointer, which is valid only while the delegate
    /// object stays reachable.
    /// </summary>
    [DllImport("MathematicsProxyCs", EntryPoint="SWIGRegisterStringCallback_Mathematics")]
    public static extern void SWIGRegisterStringCallback_Mathematics(SWIGPendingExceptions.StringDelegate stringDelegate);

    /// <summary>
    /// Runs when the swigStringHelper field initializer constructs the instance, before any import
    /// of the outer class can be reached.
    /// </summary>
    static SWIGStringHelper() {
      // SWIGPendingExceptions.stringDelegate is the only argument of this registration.
      SWIGRegisterStringCallback_Mathematics(SWIGPendingExceptions.stringDelegate);
    }
  }

  /// <summary>
  /// Wide-string counterpart of SWIGStringHelper, triggered by the third field initializer.
  /// </summary>
  protected class SWIGWStringHelper {
    /// <summary>
    /// Takes a WStringDelegate, a different delegate type from the narrow-string callback, so the
    /// two cannot be swapped.
    /// </summary>
    [DllImport("MathematicsProxyCs", EntryPoint="SWIGRegisterWStringCallback_Mathematics")]
    public static extern void SWIGRegisterWStringCallback_Mathematics(SWIGPendingExceptions.WStringDelegate wstringDelegate);

    static SWIGWStringHelper() {
      // The wide-string delegate is read from SWIGPendingExceptions when this static constructor
      // runs.
      SWIGRegisterWStringCallback_Mathematics(SWIGPendingExceptions.wstringDelegate);
    }
  }

  /// <summary>
  /// Has default (private) accessibility, unlike the protected helpers, so only MathematicsPInvoke
  /// can create it.
  /// </summary>
  class CustomExceptionHelper {
    /// <summary>
    /// Takes one CATErrorExceptionDelegate and one plain ExceptionDelegate. The second reuses the
    /// delegate type of the standard application callback.
    /// </summary>
    [DllImport("MathematicsProxyCs", EntryPoint="SWIGRegisterCustomExceptionCallbacks_Mathematics")]
    public static extern void SWIGRegisterCustomExceptionCallbacks_Mathematics(SWIGPendingExceptions.CATErrorExceptionDelegate catErrorDelegate, SWIGPendingExceptions.ExceptionDelegate briveLorErrorDelegate);

    /// <summary>
    /// Runs when exceptionHelper is initialized, the last of the static fields above.
    /// </summary>
    static CustomExceptionHelper() {
      // catErrorDelegate fills the first parameter and briveLorErrorDelegate the second, matched
      // by position.
      SWIGRegisterCustomExceptionCallbacks_Mathematics(SWIGPendingExceptions.catErrorDelegate, SWIGPendingExceptions.briveLorErrorDelegate);
    }
  }

  /// <summary>
  /// Every import names the library without a file extension, so the runtime probes for the
  /// platform's own naming of that library.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMVirtualItf_SWIGUpcast___")]
  public static extern IntPtr CATCGMVirtualItf_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Entry-point names follow one pattern: the prefix CSharp_FenrovelfCGM_, then the managed method
  /// name, then three underscores. For example, CATICGMVirtual_SWIGUpcast binds
  /// CSharp_FenrovelfCGM_CATICGMVirtual_SWIGUpcast___. Renaming a managed method does not rebind
  /// it, because EntryPoint is matched literally. Upcasts take and return bare IntPtrs, so the call
  /// keeps no managed object alive.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMVirtual_SWIGUpcast___")]
  public static extern IntPtr CATICGMVirtual_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The pointer goes in as a bare IntPtr. The object behind it must outlive both this call and any
  /// use of the returned pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMInternalError_SWIGUpcast___")]
  public static extern IntPtr CATCGMInternalError_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The delete_ imports take a HandleRef so the proxy being disposed stays reachable until native
  /// code returns. A Dispose path like LibraryHandler's calls them only for an owning proxy and
  /// zeroes the handle afterwards.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMInternalError___")]
  public static extern void delete_CATCGMInternalError(HandleRef jarg1);
  /// <summary>
  /// The string goes in as a temporary null-terminated copy in the default character set. It is
  /// released when the call returns, so native code must copy it to keep it. The int follows by
  /// value.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMInternalError_OnBeforeThrow___")]
  public static extern void CATCGMInternalError_OnBeforeThrow(HandleRef jarg1, string jarg2, int jarg3);
  /// <summary>
  /// Both DefineCGMErrParams overloads take two HandleRefs, so the compiler cannot tell them apart
  /// by their arguments. Only the suffix in the method name selects the native entry point.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMInternalError_DefineCGMErrParams__SWIG_0___")]
  public static extern void CATCGMInternalError_DefineCGMErrParams__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The second overload. Both handles keep their proxies alive for the length of the call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMInternalError_DefineCGMErrParams__SWIG_1___")]
  public static extern void CATCGMInternalError_DefineCGMErrParams__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMUnknown___")]
  public static extern void delete_CATCGMUnknown(HandleRef jarg1);
  /// <summary>
  /// Takes only the handle and returns an int that is fetched from native code on every call.
  /// Nothing is cached on the managed side.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMUnknown_GetCounter___")]
  public static extern int CATCGMUnknown_GetCounter(HandleRef jarg1);
  /// <summary>
  /// Only the first object is protected by its HandleRef. The IntPtr argument crosses as a raw
  /// pointer with no keep-alive, so its owner must stay reachable until the call returns.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMUnknown_AddRef___")]
  public static extern int CATCGMUnknown_AddRef(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Same signature shape as AddRef, bound to its own entry point.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMUnknown_Release___")]
  public static extern int CATCGMUnknown_Release(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Takes no arguments, so its result cannot depend on any instance.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMVirtual_CATCGMVirtual_MetaClass___")]
  public static extern IntPtr CATCGMVirtual_CATCGMVirtual_MetaClass();
  /// <summary>
  /// Also argument-free. The pointer comes back bare, and the declaration says nothing about
  /// ownership.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMVirtual_StaticMetaClass___")]
  public static extern IntPtr CATCGMVirtual_StaticMetaClass();
  /// <summary>
  /// The instance form of the metaclass query, read through the object's handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMVirtual_GetMetaClass___")]
  public static extern IntPtr CATCGMVirtual_GetMetaClass(HandleRef jarg1);
  /// <summary>
  /// The uint result is unsigned 32-bit. A returned pattern of 0x80000000 reads here as 2147483648,
  /// and as -2147483648 if cast to int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMVirtual_GetEstimatedMemoryBytes___")]
  public static extern uint CATCGMVirtual_GetEstimatedMemoryBytes(HandleRef jarg1);
  /// <summary>
  /// An argument-free constructor. The bare IntPtr it returns must be wrapped in a proxy before any
  /// HandleRef-based import can use it.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMVirtual___")]
  public static extern IntPtr new_CATCGMVirtual();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMVirtual___")]
  public static extern void delete_CATCGMVirtual(HandleRef jarg1);
  /// <summary>
  /// Takes an existing object by HandleRef, which keeps that argument's proxy alive only for the
  /// length of the call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMVirtualMetaClass___")]
  public static extern IntPtr new_CATCGMVirtualMetaClass(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMVirtualMetaClass___")]
  public static extern void delete_CATCGMVirtualMetaClass(HandleRef jarg1);
  /// <summary>
  /// Returns another raw pointer reached from this object. A proxy built on it should own it only
  /// if native code hands ownership over.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMVirtualMetaClass_GetParentClassMetaClass___")]
  public static extern IntPtr CATCGMVirtualMetaClass_GetParentClassMetaClass(HandleRef jarg1);
  /// <summary>
  /// The CATCGMVirtualItf pointer list has the largest member set of the list types here: four
  /// constructors, insertion, lookup, removal, comparison, swapping, counting, intersection and
  /// sorting. This first constructor takes one int by value.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCGMVirtualItf__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATCGMVirtualItf__SWIG_0(int jarg1);
  /// <summary>
  /// The argument-free constructor has its own entry point, so suffixes _0 and _1 are not
  /// interchangeable even though both build the same list type.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCGMVirtualItf__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATCGMVirtualItf__SWIG_1();
  /// <summary>
  /// Builds a list from another list passed by HandleRef, which keeps the source proxy alive during
  /// the call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCGMVirtualItf__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATCGMVirtualItf__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// The IntPtr[] is blittable, so it is pinned and passed as a pointer to its first element with
  /// no length. The int after it is the only size the native side receives and must not exceed the
  /// array length. For example, a 4-element array passed with 6 would let native code read two
  /// slots past the end.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCGMVirtualItf__SWIG_3___")]
  public static extern IntPtr new_CATListPtrCATCGMVirtualItf__SWIG_3([In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATCGMVirtualItf___")]
  public static extern void delete_CATListPtrCATCGMVirtualItf(HandleRef jarg1);
  /// <summary>
  /// Both Append overloads share the signature (list handle, item handle), and only the suffix
  /// picks the entry point. The item proxy is kept alive only until the call returns, so if the
  /// list keeps the pointer, that proxy must not delete it while the list still uses it.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_Append__SWIG_0___")]
  public static extern int CATListPtrCATCGMVirtualItf_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_Append__SWIG_1___")]
  public static extern int CATListPtrCATCGMVirtualItf_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The int position sits between the list handle and the item handle. The int result comes back
  /// exactly as native code returns it.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_InsertAt___")]
  public static extern int CATListPtrCATCGMVirtualItf_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// This Size overload only reads: it takes the handle and returns an int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_Size__SWIG_0___")]
  public static extern int CATListPtrCATCGMVirtualItf_Size__SWIG_0(HandleRef jarg1);
  /// <summary>
  /// Same name as the reader above, but it takes an int and returns nothing, so this overload
  /// writes rather than reads.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_Size__SWIG_1___")]
  public static extern void CATListPtrCATCGMVirtualItf_Size__SWIG_1(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Three-argument Locate: list, item and an int, returning an int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_Locate__SWIG_0___")]
  public static extern int CATListPtrCATCGMVirtualItf_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  /// <summary>
  /// The two-argument Locate is a separate entry point, not the same function with an optional int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_Locate__SWIG_1___")]
  public static extern int CATListPtrCATCGMVirtualItf_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// RemoveValue and Remove, declared next, share the signature (list, item) and the int return.
  /// Only their entry points differ.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_RemoveValue___")]
  public static extern int CATListPtrCATCGMVirtualItf_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_Remove___")]
  public static extern int CATListPtrCATCGMVirtualItf_Remove(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The first RemovePosition overload takes one int and returns nothing.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_RemovePosition__SWIG_0___")]
  public static extern void CATListPtrCATCGMVirtualItf_RemovePosition__SWIG_0(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The second adds a uint, passed as unsigned 32-bit, and returns an int. A negative int cast to
  /// uint for this argument arrives as a large positive value: for example, -1 becomes 4294967295.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_RemovePosition__SWIG_1___")]
  public static extern int CATListPtrCATCGMVirtualItf_RemovePosition__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);
  /// <summary>
  /// RemoveAll with an int argument. The overload below takes only the handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATCGMVirtualItf_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATCGMVirtualItf_RemoveAll__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Takes only the list handle and returns an int straight from native code.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_RemoveNulls___")]
  public static extern int CATListPtrCATCGMVirtualItf_RemoveNulls(HandleRef jarg1);
  /// <summary>
  /// One RemoveDuplicates overload takes a second handle and the other does not. Each binds its own
  /// entry point.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATCGMVirtualItf_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATCGMVirtualItf_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Equality returns a raw int, not a marshalled bool, so the wrapper decides how to turn it into
  /// true or false. The inequality import below has the same shape.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_operator_equals_equals___")]
  public static extern int CATListPtrCATCGMVirtualItf_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_operator_not_equals___")]
  public static extern int CATListPtrCATCGMVirtualItf_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two int positions go by value and nothing is returned.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_Swap___")]
  public static extern void CATListPtrCATCGMVirtualItf_Swap(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Counting takes the item by HandleRef and returns an int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_NbOccur___")]
  public static extern int CATListPtrCATCGMVirtualItf_NbOccur(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes three list handles and returns nothing, so any result can come back only through native
  /// state reachable from those handles.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_Intersection___")]
  public static extern void CATListPtrCATCGMVirtualItf_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The comparison delegate becomes a native function pointer for this call, and the marshaller
  /// keeps it alive only until the call returns. If native code kept the pointer longer, the caller
  /// would have to hold the delegate itself. An exception thrown inside the delegate while native
  /// frames are on the stack cannot be relied on to unwind through them, so the callback should
  /// catch its own errors.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_Compare___")]
  public static extern int CATListPtrCATCGMVirtualItf_Compare(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATCGMVirtualItf jarg3);
  /// <summary>
  /// Uses the same function-pointer marshalling as Compare. The delegate may be invoked many times
  /// during this one call, and each invocation crosses back into managed code.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_QuickSort___")]
  public static extern void CATListPtrCATCGMVirtualItf_QuickSort(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATCGMVirtualItf jarg2);
  /// <summary>
  /// The element comes back as a bare IntPtr for the given int index. The declaration says nothing
  /// about ownership, so a proxy built on it should not delete it by default.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMVirtualItf_GetAt___")]
  public static extern IntPtr CATListPtrCATCGMVirtualItf_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// From here through CATListPtrCATMathVector2Df, each pointer-list type has the same ten imports:
  /// a constructor taking an int, one taking nothing, delete, Append, Size, two RemoveAll
  /// overloads, equality, inequality and GetAt.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathAxis__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATMathAxis__SWIG_0(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathAxis__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATMathAxis__SWIG_1();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATMathAxis___")]
  public static extern void delete_CATListPtrCATMathAxis(HandleRef jarg1);
  /// <summary>
  /// Append takes the element by HandleRef and returns an int. The element proxy stays reachable
  /// only during the call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathAxis_Append___")]
  public static extern int CATListPtrCATMathAxis_Append(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Size takes only the handle. Every call crosses into native code, so read a loop bound once
  /// into a local.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathAxis_Size___")]
  public static extern int CATListPtrCATMathAxis_Size(HandleRef jarg1);
  /// <summary>
  /// The int overload of RemoveAll. The handle-only overload follows it.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathAxis_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATMathAxis_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathAxis_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATMathAxis_RemoveAll__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Returns int rather than bool, like the other list comparisons here.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathAxis_operator_equals_equals___")]
  public static extern int CATListPtrCATMathAxis_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathAxis_operator_not_equals___")]
  public static extern int CATListPtrCATMathAxis_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The index goes by value, and the element comes back as a raw pointer with no ownership
  /// attached.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathAxis_GetAt___")]
  public static extern IntPtr CATListPtrCATMathAxis_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The CATMathBox2D pointer list has the same ten-import shape as the axis list, bound to its own
  /// entry points.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathBox2D__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATMathBox2D__SWIG_0(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathBox2D__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATMathBox2D__SWIG_1();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATMathBox2D___")]
  public static extern void delete_CATListPtrCATMathBox2D(HandleRef jarg1);
  /// <summary>
  /// The box to append goes by HandleRef, and the int result comes back unchanged from native code.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathBox2D_Append___")]
  public static extern int CATListPtrCATMathBox2D_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathBox2D_Size___")]
  public static extern int CATListPtrCATMathBox2D_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathBox2D_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATMathBox2D_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathBox2D_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATMathBox2D_RemoveAll__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The equality and inequality results are plain ints, left for the caller to interpret.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathBox2D_operator_equals_equals___")]
  public static extern int CATListPtrCATMathBox2D_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathBox2D_operator_not_equals___")]
  public static extern int CATListPtrCATMathBox2D_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The index goes by value, and the box comes back as a bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathBox2D_GetAt___")]
  public static extern IntPtr CATListPtrCATMathBox2D_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Ten-import pointer list for CATMathCircleArc2D elements.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathCircleArc2D__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATMathCircleArc2D__SWIG_0(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathCircleArc2D__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATMathCircleArc2D__SWIG_1();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATMathCircleArc2D___")]
  public static extern void delete_CATListPtrCATMathCircleArc2D(HandleRef jarg1);
  /// <summary>
  /// The arc proxy passed here is protected only for the duration of the call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathCircleArc2D_Append___")]
  public static extern int CATListPtrCATMathCircleArc2D_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathCircleArc2D_Size___")]
  public static extern int CATListPtrCATMathCircleArc2D_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathCircleArc2D_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATMathCircleArc2D_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathCircleArc2D_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATMathCircleArc2D_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathCircleArc2D_operator_equals_equals___")]
  public static extern int CATListPtrCATMathCircleArc2D_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathCircleArc2D_operator_not_equals___")]
  public static extern int CATListPtrCATMathCircleArc2D_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The returned arc pointer carries no ownership, so it should not be given to a proxy that
  /// deletes on Dispose.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathCircleArc2D_GetAt___")]
  public static extern IntPtr CATListPtrCATMathCircleArc2D_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Pointer list for CATMathDirection elements, with the same ten imports.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathDirection__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATMathDirection__SWIG_0(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathDirection__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATMathDirection__SWIG_1();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATMathDirection___")]
  public static extern void delete_CATListPtrCATMathDirection(HandleRef jarg1);
  /// <summary>
  /// The direction goes in by HandleRef, and an int comes back.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathDirection_Append___")]
  public static extern int CATListPtrCATMathDirection_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathDirection_Size___")]
  public static extern int CATListPtrCATMathDirection_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathDirection_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATMathDirection_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The handle-only RemoveAll form. It differs from the int form above only by its entry point.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathDirection_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATMathDirection_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathDirection_operator_equals_equals___")]
  public static extern int CATListPtrCATMathDirection_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathDirection_operator_not_equals___")]
  public static extern int CATListPtrCATMathDirection_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// An element read by index comes back as a bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathDirection_GetAt___")]
  public static extern IntPtr CATListPtrCATMathDirection_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Pointer list for CATMathDirection2D elements.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathDirection2D__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATMathDirection2D__SWIG_0(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathDirection2D__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATMathDirection2D__SWIG_1();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATMathDirection2D___")]
  public static extern void delete_CATListPtrCATMathDirection2D(HandleRef jarg1);
  /// <summary>
  /// Append keeps the element proxy alive only until native code returns.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathDirection2D_Append___")]
  public static extern int CATListPtrCATMathDirection2D_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathDirection2D_Size___")]
  public static extern int CATListPtrCATMathDirection2D_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathDirection2D_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATMathDirection2D_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathDirection2D_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATMathDirection2D_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathDirection2D_operator_equals_equals___")]
  public static extern int CATListPtrCATMathDirection2D_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathDirection2D_operator_not_equals___")]
  public static extern int CATListPtrCATMathDirection2D_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a bare element pointer. A separate Size call gives the count, so each read is its own
  /// transition.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathDirection2D_GetAt___")]
  public static extern IntPtr CATListPtrCATMathDirection2D_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Pointer list for CATMathLine elements, ten imports.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathLine__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATMathLine__SWIG_0(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathLine__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATMathLine__SWIG_1();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATMathLine___")]
  public static extern void delete_CATListPtrCATMathLine(HandleRef jarg1);
  /// <summary>
  /// The line goes by HandleRef and the int result is passed through.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathLine_Append___")]
  public static extern int CATListPtrCATMathLine_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathLine_Size___")]
  public static extern int CATListPtrCATMathLine_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathLine_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATMathLine_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathLine_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATMathLine_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathLine_operator_equals_equals___")]
  public static extern int CATListPtrCATMathLine_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathLine_operator_not_equals___")]
  public static extern int CATListPtrCATMathLine_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Raw line pointer by index, with no ownership expressed.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathLine_GetAt___")]
  public static extern IntPtr CATListPtrCATMathLine_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Pointer list for CATMathLine2D elements.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathLine2D__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATMathLine2D__SWIG_0(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathLine2D__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATMathLine2D__SWIG_1();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATMathLine2D___")]
  public static extern void delete_CATListPtrCATMathLine2D(HandleRef jarg1);
  /// <summary>
  /// Append for 2D lines, with the same HandleRef protection for the element.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathLine2D_Append___")]
  public static extern int CATListPtrCATMathLine2D_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathLine2D_Size___")]
  public static extern int CATListPtrCATMathLine2D_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathLine2D_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATMathLine2D_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathLine2D_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATMathLine2D_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathLine2D_operator_equals_equals___")]
  public static extern int CATListPtrCATMathLine2D_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathLine2D_operator_not_equals___")]
  public static extern int CATListPtrCATMathLine2D_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The 2D line comes back as a bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathLine2D_GetAt___")]
  public static extern IntPtr CATListPtrCATMathLine2D_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Pointer list for CATMathPlane elements.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathPlane__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATMathPlane__SWIG_0(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathPlane__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATMathPlane__SWIG_1();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATMathPlane___")]
  public static extern void delete_CATListPtrCATMathPlane(HandleRef jarg1);
  /// <summary>
  /// The plane goes by HandleRef, and an int comes back.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPlane_Append___")]
  public static extern int CATListPtrCATMathPlane_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPlane_Size___")]
  public static extern int CATListPtrCATMathPlane_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPlane_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATMathPlane_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPlane_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATMathPlane_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPlane_operator_equals_equals___")]
  public static extern int CATListPtrCATMathPlane_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPlane_operator_not_equals___")]
  public static extern int CATListPtrCATMathPlane_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The element pointer at the given index, with no ownership attached.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPlane_GetAt___")]
  public static extern IntPtr CATListPtrCATMathPlane_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Pointer list for CATMathPoint elements.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathPoint__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATMathPoint__SWIG_0(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathPoint__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATMathPoint__SWIG_1();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATMathPoint___")]
  public static extern void delete_CATListPtrCATMathPoint(HandleRef jarg1);
  /// <summary>
  /// The point proxy passed here stays reachable only during this call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPoint_Append___")]
  public static extern int CATListPtrCATMathPoint_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPoint_Size___")]
  public static extern int CATListPtrCATMathPoint_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPoint_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATMathPoint_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPoint_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATMathPoint_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPoint_operator_equals_equals___")]
  public static extern int CATListPtrCATMathPoint_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPoint_operator_not_equals___")]
  public static extern int CATListPtrCATMathPoint_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Raw point pointer by index.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPoint_GetAt___")]
  public static extern IntPtr CATListPtrCATMathPoint_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Pointer list for CATMathPoint2D elements.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathPoint2D__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATMathPoint2D__SWIG_0(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathPoint2D__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATMathPoint2D__SWIG_1();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATMathPoint2D___")]
  public static extern void delete_CATListPtrCATMathPoint2D(HandleRef jarg1);
  /// <summary>
  /// Append for 2D points, returning an int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPoint2D_Append___")]
  public static extern int CATListPtrCATMathPoint2D_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPoint2D_Size___")]
  public static extern int CATListPtrCATMathPoint2D_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPoint2D_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATMathPoint2D_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPoint2D_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATMathPoint2D_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPoint2D_operator_equals_equals___")]
  public static extern int CATListPtrCATMathPoint2D_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPoint2D_operator_not_equals___")]
  public static extern int CATListPtrCATMathPoint2D_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The 2D point comes back as a bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPoint2D_GetAt___")]
  public static extern IntPtr CATListPtrCATMathPoint2D_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Pointer list for CATMathPointf elements.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathPointf__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATMathPointf__SWIG_0(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathPointf__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATMathPointf__SWIG_1();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATMathPointf___")]
  public static extern void delete_CATListPtrCATMathPointf(HandleRef jarg1);
  /// <summary>
  /// The element goes in by HandleRef.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPointf_Append___")]
  public static extern int CATListPtrCATMathPointf_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPointf_Size___")]
  public static extern int CATListPtrCATMathPointf_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPointf_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATMathPointf_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPointf_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATMathPointf_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPointf_operator_equals_equals___")]
  public static extern int CATListPtrCATMathPointf_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPointf_operator_not_equals___")]
  public static extern int CATListPtrCATMathPointf_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a raw pointer at the int index.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathPointf_GetAt___")]
  public static extern IntPtr CATListPtrCATMathPointf_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Pointer list for CATMathTransformation elements.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathTransformation__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATMathTransformation__SWIG_0(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathTransformation__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATMathTransformation__SWIG_1();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATMathTransformation___")]
  public static extern void delete_CATListPtrCATMathTransformation(HandleRef jarg1);
  /// <summary>
  /// The transformation proxy is protected for the duration of the call only.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathTransformation_Append___")]
  public static extern int CATListPtrCATMathTransformation_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathTransformation_Size___")]
  public static extern int CATListPtrCATMathTransformation_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathTransformation_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATMathTransformation_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathTransformation_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATMathTransformation_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathTransformation_operator_equals_equals___")]
  public static extern int CATListPtrCATMathTransformation_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathTransformation_operator_not_equals___")]
  public static extern int CATListPtrCATMathTransformation_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The element comes back as a bare IntPtr with no ownership expressed.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathTransformation_GetAt___")]
  public static extern IntPtr CATListPtrCATMathTransformation_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Pointer list for CATMathVector elements.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathVector__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATMathVector__SWIG_0(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathVector__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATMathVector__SWIG_1();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATMathVector___")]
  public static extern void delete_CATListPtrCATMathVector(HandleRef jarg1);
  /// <summary>
  /// The vector goes in by HandleRef, and an int comes back.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector_Append___")]
  public static extern int CATListPtrCATMathVector_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector_Size___")]
  public static extern int CATListPtrCATMathVector_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATMathVector_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATMathVector_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector_operator_equals_equals___")]
  public static extern int CATListPtrCATMathVector_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector_operator_not_equals___")]
  public static extern int CATListPtrCATMathVector_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Raw vector pointer at the given index.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector_GetAt___")]
  public static extern IntPtr CATListPtrCATMathVector_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Pointer list for CATMathVector2D elements.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathVector2D__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATMathVector2D__SWIG_0(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathVector2D__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATMathVector2D__SWIG_1();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATMathVector2D___")]
  public static extern void delete_CATListPtrCATMathVector2D(HandleRef jarg1);
  /// <summary>
  /// Append for 2D vectors.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector2D_Append___")]
  public static extern int CATListPtrCATMathVector2D_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector2D_Size___")]
  public static extern int CATListPtrCATMathVector2D_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector2D_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATMathVector2D_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector2D_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATMathVector2D_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector2D_operator_equals_equals___")]
  public static extern int CATListPtrCATMathVector2D_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector2D_operator_not_equals___")]
  public static extern int CATListPtrCATMathVector2D_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a bare 2D vector pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector2D_GetAt___")]
  public static extern IntPtr CATListPtrCATMathVector2D_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Pointer list for CATMathVector2Df elements, the last of the ten-import pointer-list types.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathVector2Df__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATMathVector2Df__SWIG_0(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathVector2Df__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATMathVector2Df__SWIG_1();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATMathVector2Df___")]
  public static extern void delete_CATListPtrCATMathVector2Df(HandleRef jarg1);
  /// <summary>
  /// The element goes by HandleRef, and an int result comes back.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector2Df_Append___")]
  public static extern int CATListPtrCATMathVector2Df_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector2Df_Size___")]
  public static extern int CATListPtrCATMathVector2Df_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector2Df_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATMathVector2Df_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector2Df_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATMathVector2Df_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector2Df_operator_equals_equals___")]
  public static extern int CATListPtrCATMathVector2Df_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector2Df_operator_not_equals___")]
  public static extern int CATListPtrCATMathVector2Df_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Bare element pointer at the int index.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathVector2Df_GetAt___")]
  public static extern IntPtr CATListPtrCATMathVector2Df_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// This list type has an upcast import and three constructors, the third copying from a
  /// HandleRef. Its delete import is declared before the constructors, which has no effect because
  /// binding is by EntryPoint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMVoidP_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCGMVoidP_SWIGUpcast(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCGMVoidP___")]
  public static extern void delete_CATListPtrCGMVoidP(HandleRef jarg1);
  /// <summary>
  /// Constructor taking one int by value.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCGMVoidP__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCGMVoidP__SWIG_0(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCGMVoidP__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCGMVoidP__SWIG_1();
  /// <summary>
  /// Copy-style constructor. The source list proxy is kept alive for the call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCGMVoidP__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCGMVoidP__SWIG_2(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMVoidP_Size___")]
  public static extern int CATListPtrCGMVoidP_Size(HandleRef jarg1);
  /// <summary>
  /// Equality returns an int, as for the other lists.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMVoidP_operator_equals_equals___")]
  public static extern int CATListPtrCGMVoidP_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCGMVoidP_operator_not_equals___")]
  public static extern int CATListPtrCGMVoidP_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// From here through CATListValCATMathVector, each value-list type has fourteen imports: an
  /// upcast, four constructors (none, int, two ints, copy by HandleRef), delete, Append, Size, two
  /// RemoveAll overloads, equality, inequality, InsertAt and GetAt.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathAxis_SWIGUpcast___")]
  public static extern IntPtr CATListValCATMathAxis_SWIGUpcast(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathAxis__SWIG_0___")]
  public static extern IntPtr new_CATListValCATMathAxis__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathAxis__SWIG_1___")]
  public static extern IntPtr new_CATListValCATMathAxis__SWIG_1(int jarg1);
  /// <summary>
  /// The two-int constructor passes both ints by value. The overload above takes one.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathAxis__SWIG_2___")]
  public static extern IntPtr new_CATListValCATMathAxis__SWIG_2(int jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathAxis__SWIG_3___")]
  public static extern IntPtr new_CATListValCATMathAxis__SWIG_3(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListValCATMathAxis___")]
  public static extern void delete_CATListValCATMathAxis(HandleRef jarg1);
  /// <summary>
  /// Unlike the pointer lists, Append here takes the element as a bare IntPtr and returns nothing,
  /// so the marshaller gives the element no keep-alive. Its proxy must stay reachable until the
  /// call returns, for example with GC.KeepAlive after the call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathAxis_Append___")]
  public static extern void CATListValCATMathAxis_Append(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathAxis_Size___")]
  public static extern int CATListValCATMathAxis_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathAxis_RemoveAll__SWIG_0___")]
  public static extern void CATListValCATMathAxis_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathAxis_RemoveAll__SWIG_1___")]
  public static extern void CATListValCATMathAxis_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathAxis_operator_equals_equals___")]
  public static extern int CATListValCATMathAxis_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathAxis_operator_not_equals___")]
  public static extern int CATListValCATMathAxis_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// InsertAt takes an int position and a bare IntPtr element and returns nothing.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathAxis_InsertAt___")]
  public static extern void CATListValCATMathAxis_InsertAt(HandleRef jarg1, int jarg2, IntPtr jarg3);
  /// <summary>
  /// Returns a bare pointer at the given index, and the declaration says nothing about ownership.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathAxis_GetAt___")]
  public static extern IntPtr CATListValCATMathAxis_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Value list of CATMathLine, with the same fourteen imports.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathLine_SWIGUpcast___")]
  public static extern IntPtr CATListValCATMathLine_SWIGUpcast(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathLine__SWIG_0___")]
  public static extern IntPtr new_CATListValCATMathLine__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathLine__SWIG_1___")]
  public static extern IntPtr new_CATListValCATMathLine__SWIG_1(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathLine__SWIG_2___")]
  public static extern IntPtr new_CATListValCATMathLine__SWIG_2(int jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathLine__SWIG_3___")]
  public static extern IntPtr new_CATListValCATMathLine__SWIG_3(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListValCATMathLine___")]
  public static extern void delete_CATListValCATMathLine(HandleRef jarg1);
  /// <summary>
  /// The line argument is a bare IntPtr, so keep its proxy alive across the call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathLine_Append___")]
  public static extern void CATListValCATMathLine_Append(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathLine_Size___")]
  public static extern int CATListValCATMathLine_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathLine_RemoveAll__SWIG_0___")]
  public static extern void CATListValCATMathLine_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathLine_RemoveAll__SWIG_1___")]
  public static extern void CATListValCATMathLine_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathLine_operator_equals_equals___")]
  public static extern int CATListValCATMathLine_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathLine_operator_not_equals___")]
  public static extern int CATListValCATMathLine_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Inserts by int position, with the element as a bare pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathLine_InsertAt___")]
  public static extern void CATListValCATMathLine_InsertAt(HandleRef jarg1, int jarg2, IntPtr jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathLine_GetAt___")]
  public static extern IntPtr CATListValCATMathLine_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Value list of CATMathPlane.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPlane_SWIGUpcast___")]
  public static extern IntPtr CATListValCATMathPlane_SWIGUpcast(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathPlane__SWIG_0___")]
  public static extern IntPtr new_CATListValCATMathPlane__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathPlane__SWIG_1___")]
  public static extern IntPtr new_CATListValCATMathPlane__SWIG_1(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathPlane__SWIG_2___")]
  public static extern IntPtr new_CATListValCATMathPlane__SWIG_2(int jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathPlane__SWIG_3___")]
  public static extern IntPtr new_CATListValCATMathPlane__SWIG_3(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListValCATMathPlane___")]
  public static extern void delete_CATListValCATMathPlane(HandleRef jarg1);
  /// <summary>
  /// The plane crosses as a raw IntPtr, with no lifetime protection.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPlane_Append___")]
  public static extern void CATListValCATMathPlane_Append(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPlane_Size___")]
  public static extern int CATListValCATMathPlane_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPlane_RemoveAll__SWIG_0___")]
  public static extern void CATListValCATMathPlane_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPlane_RemoveAll__SWIG_1___")]
  public static extern void CATListValCATMathPlane_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPlane_operator_equals_equals___")]
  public static extern int CATListValCATMathPlane_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPlane_operator_not_equals___")]
  public static extern int CATListValCATMathPlane_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The position is passed by value before the element pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPlane_InsertAt___")]
  public static extern void CATListValCATMathPlane_InsertAt(HandleRef jarg1, int jarg2, IntPtr jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPlane_GetAt___")]
  public static extern IntPtr CATListValCATMathPlane_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Value list of CATMathPoint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPoint_SWIGUpcast___")]
  public static extern IntPtr CATListValCATMathPoint_SWIGUpcast(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathPoint__SWIG_0___")]
  public static extern IntPtr new_CATListValCATMathPoint__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathPoint__SWIG_1___")]
  public static extern IntPtr new_CATListValCATMathPoint__SWIG_1(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathPoint__SWIG_2___")]
  public static extern IntPtr new_CATListValCATMathPoint__SWIG_2(int jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathPoint__SWIG_3___")]
  public static extern IntPtr new_CATListValCATMathPoint__SWIG_3(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListValCATMathPoint___")]
  public static extern void delete_CATListValCATMathPoint(HandleRef jarg1);
  /// <summary>
  /// Append returns nothing, so any failure cannot show up as a return value here.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPoint_Append___")]
  public static extern void CATListValCATMathPoint_Append(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPoint_Size___")]
  public static extern int CATListValCATMathPoint_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPoint_RemoveAll__SWIG_0___")]
  public static extern void CATListValCATMathPoint_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPoint_RemoveAll__SWIG_1___")]
  public static extern void CATListValCATMathPoint_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPoint_operator_equals_equals___")]
  public static extern int CATListValCATMathPoint_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPoint_operator_not_equals___")]
  public static extern int CATListValCATMathPoint_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// InsertAt for points, with the same argument order as the other value lists.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPoint_InsertAt___")]
  public static extern void CATListValCATMathPoint_InsertAt(HandleRef jarg1, int jarg2, IntPtr jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPoint_GetAt___")]
  public static extern IntPtr CATListValCATMathPoint_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Value list of CATMathPoint2D.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPoint2D_SWIGUpcast___")]
  public static extern IntPtr CATListValCATMathPoint2D_SWIGUpcast(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathPoint2D__SWIG_0___")]
  public static extern IntPtr new_CATListValCATMathPoint2D__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathPoint2D__SWIG_1___")]
  public static extern IntPtr new_CATListValCATMathPoint2D__SWIG_1(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathPoint2D__SWIG_2___")]
  public static extern IntPtr new_CATListValCATMathPoint2D__SWIG_2(int jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathPoint2D__SWIG_3___")]
  public static extern IntPtr new_CATListValCATMathPoint2D__SWIG_3(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListValCATMathPoint2D___")]
  public static extern void delete_CATListValCATMathPoint2D(HandleRef jarg1);
  /// <summary>
  /// The element goes in as a bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPoint2D_Append___")]
  public static extern void CATListValCATMathPoint2D_Append(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPoint2D_Size___")]
  public static extern int CATListValCATMathPoint2D_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPoint2D_RemoveAll__SWIG_0___")]
  public static extern void CATListValCATMathPoint2D_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPoint2D_RemoveAll__SWIG_1___")]
  public static extern void CATListValCATMathPoint2D_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPoint2D_operator_equals_equals___")]
  public static extern int CATListValCATMathPoint2D_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPoint2D_operator_not_equals___")]
  public static extern int CATListValCATMathPoint2D_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPoint2D_InsertAt___")]
  public static extern void CATListValCATMathPoint2D_InsertAt(HandleRef jarg1, int jarg2, IntPtr jarg3);
  /// <summary>
  /// The element read by index comes back as a raw pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathPoint2D_GetAt___")]
  public static extern IntPtr CATListValCATMathPoint2D_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Value list of CATMathTransformation.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathTransformation_SWIGUpcast___")]
  public static extern IntPtr CATListValCATMathTransformation_SWIGUpcast(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathTransformation__SWIG_0___")]
  public static extern IntPtr new_CATListValCATMathTransformation__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathTransformation__SWIG_1___")]
  public static extern IntPtr new_CATListValCATMathTransformation__SWIG_1(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathTransformation__SWIG_2___")]
  public static extern IntPtr new_CATListValCATMathTransformation__SWIG_2(int jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathTransformation__SWIG_3___")]
  public static extern IntPtr new_CATListValCATMathTransformation__SWIG_3(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListValCATMathTransformation___")]
  public static extern void delete_CATListValCATMathTransformation(HandleRef jarg1);
  /// <summary>
  /// The transformation is passed as a bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathTransformation_Append___")]
  public static extern void CATListValCATMathTransformation_Append(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathTransformation_Size___")]
  public static extern int CATListValCATMathTransformation_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathTransformation_RemoveAll__SWIG_0___")]
  public static extern void CATListValCATMathTransformation_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathTransformation_RemoveAll__SWIG_1___")]
  public static extern void CATListValCATMathTransformation_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathTransformation_operator_equals_equals___")]
  public static extern int CATListValCATMathTransformation_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathTransformation_operator_not_equals___")]
  public static extern int CATListValCATMathTransformation_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathTransformation_InsertAt___")]
  public static extern void CATListValCATMathTransformation_InsertAt(HandleRef jarg1, int jarg2, IntPtr jarg3);
  /// <summary>
  /// GetAt returns a bare transformation pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathTransformation_GetAt___")]
  public static extern IntPtr CATListValCATMathTransformation_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Value list of CATMathVector, the last of the fourteen-import value-list types.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathVector_SWIGUpcast___")]
  public static extern IntPtr CATListValCATMathVector_SWIGUpcast(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathVector__SWIG_0___")]
  public static extern IntPtr new_CATListValCATMathVector__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathVector__SWIG_1___")]
  public static extern IntPtr new_CATListValCATMathVector__SWIG_1(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathVector__SWIG_2___")]
  public static extern IntPtr new_CATListValCATMathVector__SWIG_2(int jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATMathVector__SWIG_3___")]
  public static extern IntPtr new_CATListValCATMathVector__SWIG_3(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListValCATMathVector___")]
  public static extern void delete_CATListValCATMathVector(HandleRef jarg1);
  /// <summary>
  /// The vector crosses as a raw pointer, and nothing is returned.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathVector_Append___")]
  public static extern void CATListValCATMathVector_Append(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathVector_Size___")]
  public static extern int CATListValCATMathVector_Size(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathVector_RemoveAll__SWIG_0___")]
  public static extern void CATListValCATMathVector_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathVector_RemoveAll__SWIG_1___")]
  public static extern void CATListValCATMathVector_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathVector_operator_equals_equals___")]
  public static extern int CATListValCATMathVector_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathVector_operator_not_equals___")]
  public static extern int CATListValCATMathVector_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathVector_InsertAt___")]
  public static extern void CATListValCATMathVector_InsertAt(HandleRef jarg1, int jarg2, IntPtr jarg3);
  /// <summary>
  /// Raw vector pointer at the given index.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATMathVector_GetAt___")]
  public static extern IntPtr CATListValCATMathVector_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// There are nine 2x2 matrix constructors, SWIG_0 to SWIG_8. SWIG_7 and SWIG_8 both take one
  /// IntPtr, so only their names separate them.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMath2x2Matrix__SWIG_0___")]
  public static extern IntPtr new_CATMath2x2Matrix__SWIG_0();
  /// <summary>
  /// A double and an int, passed by value in that order.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMath2x2Matrix__SWIG_1___")]
  public static extern IntPtr new_CATMath2x2Matrix__SWIG_1(double jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMath2x2Matrix__SWIG_2___")]
  public static extern IntPtr new_CATMath2x2Matrix__SWIG_2(double jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMath2x2Matrix__SWIG_3___")]
  public static extern IntPtr new_CATMath2x2Matrix__SWIG_3(double jarg1, double jarg2);
  /// <summary>
  /// Four doubles by value. The declaration fixes only their order, not which cell each one fills.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMath2x2Matrix__SWIG_4___")]
  public static extern IntPtr new_CATMath2x2Matrix__SWIG_4(double jarg1, double jarg2, double jarg3, double jarg4);
  /// <summary>
  /// The short is marshalled as a 16-bit integer. An int value must be cast to short first, because
  /// C# has no implicit int-to-short conversion, and values outside -32768 to 32767 wrap on an
  /// unchecked cast.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMath2x2Matrix__SWIG_5___")]
  public static extern IntPtr new_CATMath2x2Matrix__SWIG_5(IntPtr jarg1, IntPtr jarg2, short jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMath2x2Matrix__SWIG_6___")]
  public static extern IntPtr new_CATMath2x2Matrix__SWIG_6(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMath2x2Matrix__SWIG_7___")]
  public static extern IntPtr new_CATMath2x2Matrix__SWIG_7(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMath2x2Matrix__SWIG_8___")]
  public static extern IntPtr new_CATMath2x2Matrix__SWIG_8(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMath2x2Matrix___")]
  public static extern void delete_CATMath2x2Matrix(HandleRef jarg1);
  /// <summary>
  /// The column setters take the matrix handle and one bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath2x2Matrix_SetFirstColumn___")]
  public static extern void CATMath2x2Matrix_SetFirstColumn(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath2x2Matrix_SetSecondColumn___")]
  public static extern void CATMath2x2Matrix_SetSecondColumn(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Four ref doubles are passed by address and receive the coefficients. C# requires each variable
  /// to be definitely assigned before being passed by ref.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath2x2Matrix_GetCoef___")]
  public static extern void CATMath2x2Matrix_GetCoef(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);
  /// <summary>
  /// The by-value counterpart of GetCoef, in the same four-argument order.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath2x2Matrix_SetCoef___")]
  public static extern void CATMath2x2Matrix_SetCoef(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath2x2Matrix_SetMatrix___")]
  public static extern void CATMath2x2Matrix_SetMatrix(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  /// <summary>
  /// A bool return uses default marshalling: a 4-byte Win32 BOOL, where any nonzero value becomes
  /// true. The other bool-returning imports in this class read their results the same way.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath2x2Matrix_IsIsometry___")]
  public static extern bool CATMath2x2Matrix_IsIsometry(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath2x2Matrix_IsScaling___")]
  public static extern bool CATMath2x2Matrix_IsScaling(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath2x2Matrix_IsDirect___")]
  public static extern bool CATMath2x2Matrix_IsDirect(HandleRef jarg1);
  /// <summary>
  /// Determinant, Trace and InfiniteNorm each return a double computed natively from the handle
  /// alone.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath2x2Matrix_Determinant___")]
  public static extern double CATMath2x2Matrix_Determinant(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath2x2Matrix_Trace___")]
  public static extern double CATMath2x2Matrix_Trace(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath2x2Matrix_InfiniteNorm___")]
  public static extern double CATMath2x2Matrix_InfiniteNorm(HandleRef jarg1);
  /// <summary>
  /// EigenVectors__SWIG_0 uses most of the marshalling kinds in this class. The ref int and ref
  /// bool go by address, and the double[] is pinned in place. The bool[] is copied into a temporary
  /// buffer of 4-byte BOOLs and copied back because of [In, Out]. Two HandleRefs and a trailing
  /// double by value complete it. Neither array carries a length, so both must be sized before the
  /// call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath2x2Matrix_EigenVectors__SWIG_0___")]
  public static extern void CATMath2x2Matrix_EigenVectors__SWIG_0(HandleRef jarg1, ref int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] bool[] jarg4, HandleRef jarg5, ref bool jarg6, HandleRef jarg7, double jarg8);
  /// <summary>
  /// The same layout without the trailing double. It is a separate entry point, not a default
  /// argument.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath2x2Matrix_EigenVectors__SWIG_1___")]
  public static extern void CATMath2x2Matrix_EigenVectors__SWIG_1(HandleRef jarg1, ref int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] bool[] jarg4, HandleRef jarg5, ref bool jarg6, HandleRef jarg7);
  /// <summary>
  /// The column getters return bare IntPtrs. Nothing here states whether the pointed-to object
  /// belongs to the matrix.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath2x2Matrix_GetFirstColumn__SWIG_1___")]
  public static extern IntPtr CATMath2x2Matrix_GetFirstColumn__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath2x2Matrix_GetSecondColumn__SWIG_1___")]
  public static extern IntPtr CATMath2x2Matrix_GetSecondColumn__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// SetType takes an int and a double by value.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath2x2Matrix_SetType___")]
  public static extern void CATMath2x2Matrix_SetType(HandleRef jarg1, int jarg2, double jarg3);
  /// <summary>
  /// Transpose and Inverse each return a bare pointer. Whether a proxy owns it is up to the caller,
  /// not this declaration.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath2x2Matrix_Transpose__SWIG_1___")]
  public static extern IntPtr CATMath2x2Matrix_Transpose__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath2x2Matrix_Inverse__SWIG_1___")]
  public static extern IntPtr CATMath2x2Matrix_Inverse__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The 3x3 constructors take: none, one double, three doubles, nine doubles, three IntPtrs, two
  /// IntPtrs, an IntPtr with a double, and two single-IntPtr forms told apart only by suffix.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMath3x3Matrix__SWIG_0___")]
  public static extern IntPtr new_CATMath3x3Matrix__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMath3x3Matrix__SWIG_1___")]
  public static extern IntPtr new_CATMath3x3Matrix__SWIG_1(double jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMath3x3Matrix__SWIG_2___")]
  public static extern IntPtr new_CATMath3x3Matrix__SWIG_2(double jarg1, double jarg2, double jarg3);
  /// <summary>
  /// All nine coefficients go by value in parameter order. The declaration fixes the order but not
  /// the row or column layout.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMath3x3Matrix__SWIG_3___")]
  public static extern IntPtr new_CATMath3x3Matrix__SWIG_3(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMath3x3Matrix__SWIG_4___")]
  public static extern IntPtr new_CATMath3x3Matrix__SWIG_4(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMath3x3Matrix__SWIG_5___")]
  public static extern IntPtr new_CATMath3x3Matrix__SWIG_5(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMath3x3Matrix__SWIG_6___")]
  public static extern IntPtr new_CATMath3x3Matrix__SWIG_6(IntPtr jarg1, double jarg2);
  /// <summary>
  /// SWIG_7 and SWIG_8 both take one bare IntPtr, so the name is the only selector.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMath3x3Matrix__SWIG_7___")]
  public static extern IntPtr new_CATMath3x3Matrix__SWIG_7(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMath3x3Matrix__SWIG_8___")]
  public static extern IntPtr new_CATMath3x3Matrix__SWIG_8(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMath3x3Matrix___")]
  public static extern void delete_CATMath3x3Matrix(HandleRef jarg1);
  /// <summary>
  /// After the handle come nine ref doubles, so a call needs nine distinct, assigned variables to
  /// receive the values.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_GetCoef___")]
  public static extern void CATMath3x3Matrix_GetCoef(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, ref double jarg9, ref double jarg10);
  /// <summary>
  /// The by-value form takes the same nine doubles in the same order as GetCoef.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_SetCoef___")]
  public static extern void CATMath3x3Matrix_SetCoef(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10);
  /// <summary>
  /// Each column setter takes the matrix handle and one bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_SetFirstColumn___")]
  public static extern void CATMath3x3Matrix_SetFirstColumn(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_SetSecondColumn___")]
  public static extern void CATMath3x3Matrix_SetSecondColumn(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_SetThirdColumn___")]
  public static extern void CATMath3x3Matrix_SetThirdColumn(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// SetMatrix takes three bare IntPtrs, none of which the marshaller keeps alive.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_SetMatrix___")]
  public static extern void CATMath3x3Matrix_SetMatrix(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_IsIsometry___")]
  public static extern bool CATMath3x3Matrix_IsIsometry(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_IsScaling___")]
  public static extern bool CATMath3x3Matrix_IsScaling(HandleRef jarg1);
  /// <summary>
  /// Determinant, Trace and InfiniteNorm return doubles read through the handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_Determinant___")]
  public static extern double CATMath3x3Matrix_Determinant(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_Trace___")]
  public static extern double CATMath3x3Matrix_Trace(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_InfiniteNorm___")]
  public static extern double CATMath3x3Matrix_InfiniteNorm(HandleRef jarg1);
  /// <summary>
  /// The three column getters each return a bare pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_GetFirstColumn__SWIG_1___")]
  public static extern IntPtr CATMath3x3Matrix_GetFirstColumn__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_GetSecondColumn__SWIG_1___")]
  public static extern IntPtr CATMath3x3Matrix_GetSecondColumn__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_GetThirdColumn__SWIG_1___")]
  public static extern IntPtr CATMath3x3Matrix_GetThirdColumn__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Transpose and Inverse hand back new raw pointers with no ownership stated.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_Transpose__SWIG_1___")]
  public static extern IntPtr CATMath3x3Matrix_Transpose__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_Inverse__SWIG_1___")]
  public static extern IntPtr CATMath3x3Matrix_Inverse__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The double[] and the IntPtr[] are both blittable, so both are pinned and passed as pointers to
  /// their first elements. The ref int goes by address. Size both arrays before the call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_EigenVectors__SWIG_0___")]
  public static extern void CATMath3x3Matrix_EigenVectors__SWIG_0(HandleRef jarg1, ref int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg4);
  /// <summary>
  /// Adds a bool[] and a ref bool. The bool[] is copied to and from a native buffer of 4-byte BOOLs
  /// rather than pinned.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_EigenVectors__SWIG_1___")]
  public static extern void CATMath3x3Matrix_EigenVectors__SWIG_1(HandleRef jarg1, ref int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] bool[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg5, ref bool jarg6);
  /// <summary>
  /// The 3x3 operators take both operands as bare IntPtrs, so neither operand's proxy is kept alive
  /// by the call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_operator_plus___")]
  public static extern IntPtr CATMath3x3Matrix_operator_plus(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_operator_minus___")]
  public static extern IntPtr CATMath3x3Matrix_operator_minus(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// The scalar divisor goes by value. A zero divisor is passed through as 0.0 with no check on the
  /// managed side.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_operator_slash___")]
  public static extern IntPtr CATMath3x3Matrix_operator_slash(IntPtr jarg1, double jarg2);
  /// <summary>
  /// There are four star overloads: matrix-matrix, scalar-matrix, matrix-scalar, and a fourth
  /// IntPtr-IntPtr form that only its suffix separates from the first.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_operator_star__SWIG_0___")]
  public static extern IntPtr CATMath3x3Matrix_operator_star__SWIG_0(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// Here the scalar comes first, and in SWIG_2 it comes last. The operand order decides which
  /// entry point is meant.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_operator_star__SWIG_1___")]
  public static extern IntPtr CATMath3x3Matrix_operator_star__SWIG_1(double jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_operator_star__SWIG_2___")]
  public static extern IntPtr CATMath3x3Matrix_operator_star__SWIG_2(IntPtr jarg1, double jarg2);
  /// <summary>
  /// Same (IntPtr, IntPtr) shape as SWIG_0. Choose by suffix.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMath3x3Matrix_operator_star__SWIG_3___")]
  public static extern IntPtr CATMath3x3Matrix_operator_star__SWIG_3(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// Axis constructors take zero to four bare IntPtrs. SWIG_1 and SWIG_5 share the one-IntPtr
  /// signature.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathAxis__SWIG_0___")]
  public static extern IntPtr new_CATMathAxis__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathAxis__SWIG_1___")]
  public static extern IntPtr new_CATMathAxis__SWIG_1(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathAxis__SWIG_2___")]
  public static extern IntPtr new_CATMathAxis__SWIG_2(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathAxis__SWIG_3___")]
  public static extern IntPtr new_CATMathAxis__SWIG_3(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);
  /// <summary>
  /// The four-IntPtr constructor. None of the four arguments is kept alive by the marshaller.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathAxis__SWIG_4___")]
  public static extern IntPtr new_CATMathAxis__SWIG_4(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathAxis__SWIG_5___")]
  public static extern IntPtr new_CATMathAxis__SWIG_5(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathAxis___")]
  public static extern void delete_CATMathAxis(HandleRef jarg1);
  /// <summary>
  /// The Set overloads return uint. SWIG_0 and SWIG_3 share the two-IntPtr signature and differ
  /// only by entry point.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathAxis_Set__SWIG_0___")]
  public static extern uint CATMathAxis_Set__SWIG_0(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathAxis_Set__SWIG_1___")]
  public static extern uint CATMathAxis_Set__SWIG_1(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathAxis_Set__SWIG_2___")]
  public static extern uint CATMathAxis_Set__SWIG_2(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathAxis_Set__SWIG_3___")]
  public static extern uint CATMathAxis_Set__SWIG_3(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  /// <summary>
  /// SetDirections returns a 4-byte BOOL read as bool, while SetVectors below returns a uint. The
  /// two report their results in different types.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathAxis_SetDirections___")]
  public static extern bool CATMathAxis_SetDirections(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);
  /// <summary>
  /// SetVectors takes three IntPtrs in SWIG_0 and one in SWIG_1.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathAxis_SetVectors__SWIG_0___")]
  public static extern uint CATMathAxis_SetVectors__SWIG_0(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathAxis_SetVectors__SWIG_1___")]
  public static extern uint CATMathAxis_SetVectors__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// SetOrigin returns nothing and takes one bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathAxis_SetOrigin___")]
  public static extern void CATMathAxis_SetOrigin(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// The direction getters and the origin getter each return a bare IntPtr with no ownership
  /// attached.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathAxis_GetSecondDirection__SWIG_1___")]
  public static extern IntPtr CATMathAxis_GetSecondDirection__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathAxis_GetThirdDirection__SWIG_1___")]
  public static extern IntPtr CATMathAxis_GetThirdDirection__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathAxis_GetFirstDirection__SWIG_1___")]
  public static extern IntPtr CATMathAxis_GetFirstDirection__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathAxis_GetOrigin__SWIG_1___")]
  public static extern IntPtr CATMathAxis_GetOrigin__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The 2D axis has three constructors: none, three IntPtrs, and one IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathAxis2D__SWIG_0___")]
  public static extern IntPtr new_CATMathAxis2D__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathAxis2D__SWIG_1___")]
  public static extern IntPtr new_CATMathAxis2D__SWIG_1(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathAxis2D__SWIG_2___")]
  public static extern IntPtr new_CATMathAxis2D__SWIG_2(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathAxis2D___")]
  public static extern void delete_CATMathAxis2D(HandleRef jarg1);
  /// <summary>
  /// SetDirections takes two bare IntPtrs and returns bool.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathAxis2D_SetDirections___")]
  public static extern bool CATMathAxis2D_SetDirections(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  /// <summary>
  /// Set takes three IntPtrs and returns a uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathAxis2D_Set___")]
  public static extern uint CATMathAxis2D_Set(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathAxis2D_SetOrigin___")]
  public static extern void CATMathAxis2D_SetOrigin(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// The origin and direction getters return raw pointers read through the handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathAxis2D_GetOrigin__SWIG_1___")]
  public static extern IntPtr CATMathAxis2D_GetOrigin__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathAxis2D_GetFirstDirection__SWIG_1___")]
  public static extern IntPtr CATMathAxis2D_GetFirstDirection__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathAxis2D_GetSecondDirection__SWIG_1___")]
  public static extern IntPtr CATMathAxis2D_GetSecondDirection__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Box constructors take: none, two IntPtrs with a bool, two IntPtrs, six doubles, or one IntPtr.
  /// The bool is marshalled as a 4-byte BOOL.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathBox__SWIG_0___")]
  public static extern IntPtr new_CATMathBox__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathBox__SWIG_1___")]
  public static extern IntPtr new_CATMathBox__SWIG_1(IntPtr jarg1, IntPtr jarg2, bool jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathBox__SWIG_2___")]
  public static extern IntPtr new_CATMathBox__SWIG_2(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// Six doubles by value in parameter order.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathBox__SWIG_3___")]
  public static extern IntPtr new_CATMathBox__SWIG_3(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathBox__SWIG_4___")]
  public static extern IntPtr new_CATMathBox__SWIG_4(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathBox___")]
  public static extern void delete_CATMathBox(HandleRef jarg1);
  /// <summary>
  /// Six ref doubles receive values, and nothing is returned.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_GetExtremities___")]
  public static extern void CATMathBox_GetExtremities(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);
  /// <summary>
  /// The same six ref doubles as GetExtremities, plus a uint result.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_GetLimits___")]
  public static extern uint CATMathBox_GetLimits(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);
  /// <summary>
  /// The by-value setter uses the same six-argument order as the getters.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_SetExtremities___")]
  public static extern void CATMathBox_SetExtremities(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);
  /// <summary>
  /// SetLow and SetHigh each take one bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_SetLow___")]
  public static extern void CATMathBox_SetLow(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_SetHigh___")]
  public static extern void CATMathBox_SetHigh(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// SetToEmpty returns nothing, and IsEmpty below reads a 4-byte BOOL as bool.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_SetToEmpty___")]
  public static extern void CATMathBox_SetToEmpty(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_IsEmpty___")]
  public static extern bool CATMathBox_IsEmpty(HandleRef jarg1);
  /// <summary>
  /// SetToIntersection and SetToUnion take two bare IntPtrs besides the handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_SetToIntersection___")]
  public static extern void CATMathBox_SetToIntersection(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_SetToUnion___")]
  public static extern void CATMathBox_SetToUnion(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  /// <summary>
  /// The AddInside overloads share the signature (handle, IntPtr), so only the suffix picks the
  /// native overload. Passing the wrong kind of object under a suffix is not caught by the
  /// marshaller.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_AddInside__SWIG_0___")]
  public static extern void CATMathBox_AddInside__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_AddInside__SWIG_1___")]
  public static extern void CATMathBox_AddInside__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Inflate and LocalScale take one double by value and return nothing.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_Inflate___")]
  public static extern void CATMathBox_Inflate(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_LocalScale___")]
  public static extern void CATMathBox_LocalScale(HandleRef jarg1, double jarg2);
  /// <summary>
  /// There are five IsIntersecting overloads. SWIG_1, SWIG_3 and SWIG_4 all have the signature
  /// (handle, IntPtr), so the caller must choose by name.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_IsIntersecting__SWIG_0___")]
  public static extern bool CATMathBox_IsIntersecting__SWIG_0(HandleRef jarg1, IntPtr jarg2, double jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_IsIntersecting__SWIG_1___")]
  public static extern bool CATMathBox_IsIntersecting__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// The two-IntPtr form. Neither pointer is kept alive by the call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_IsIntersecting__SWIG_2___")]
  public static extern bool CATMathBox_IsIntersecting__SWIG_2(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_IsIntersecting__SWIG_3___")]
  public static extern bool CATMathBox_IsIntersecting__SWIG_3(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_IsIntersecting__SWIG_4___")]
  public static extern bool CATMathBox_IsIntersecting__SWIG_4(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Among the IsContaining overloads, SWIG_0 adds a double, while SWIG_1 and SWIG_2 share (handle,
  /// IntPtr).
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_IsContaining__SWIG_0___")]
  public static extern bool CATMathBox_IsContaining__SWIG_0(HandleRef jarg1, IntPtr jarg2, double jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_IsContaining__SWIG_1___")]
  public static extern bool CATMathBox_IsContaining__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_IsContaining__SWIG_2___")]
  public static extern bool CATMathBox_IsContaining__SWIG_2(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Volume returns a double from the handle alone.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_Volume___")]
  public static extern double CATMathBox_Volume(HandleRef jarg1);
  /// <summary>
  /// DistanceTo takes one bare IntPtr and returns a double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_DistanceTo___")]
  public static extern double CATMathBox_DistanceTo(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// SquareDistanceTo SWIG_0 and SWIG_1 share (handle, IntPtr) and differ only by entry point.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_SquareDistanceTo__SWIG_0___")]
  public static extern double CATMathBox_SquareDistanceTo__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_SquareMaxDistanceTo___")]
  public static extern double CATMathBox_SquareMaxDistanceTo(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_SquareDistanceTo__SWIG_1___")]
  public static extern double CATMathBox_SquareDistanceTo__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// The point-distance pair also takes one bare IntPtr each.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_DistanceToPoint___")]
  public static extern double CATMathBox_DistanceToPoint(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_SquareDistanceToPoint___")]
  public static extern double CATMathBox_SquareDistanceToPoint(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// GetStartPoint and GetEndPoint return bare IntPtrs.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_GetStartPoint___")]
  public static extern IntPtr CATMathBox_GetStartPoint(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_GetEndPoint___")]
  public static extern IntPtr CATMathBox_GetEndPoint(HandleRef jarg1);
  /// <summary>
  /// ContainsPoint returns int rather than bool, unlike the IsContaining imports.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox_ContainsPoint___")]
  public static extern int CATMathBox_ContainsPoint(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Complex constructors take: none, two doubles, one double, a copy by HandleRef, or a double[].
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathComplex__SWIG_0___")]
  public static extern IntPtr new_CATMathComplex__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathComplex__SWIG_1___")]
  public static extern IntPtr new_CATMathComplex__SWIG_1(double jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathComplex__SWIG_2___")]
  public static extern IntPtr new_CATMathComplex__SWIG_2(double jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathComplex__SWIG_3___")]
  public static extern IntPtr new_CATMathComplex__SWIG_3(HandleRef jarg1);
  /// <summary>
  /// The double[] is pinned and passed with no length. The array must hold as many values as the
  /// native constructor reads.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathComplex__SWIG_4___")]
  public static extern IntPtr new_CATMathComplex__SWIG_4([In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathComplex___")]
  public static extern void delete_CATMathComplex(HandleRef jarg1);
  /// <summary>
  /// GetReal and GetImag each return a double. GetCoord fills two ref doubles in one call instead
  /// of two.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplex_GetReal___")]
  public static extern double CATMathComplex_GetReal(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplex_GetImag___")]
  public static extern double CATMathComplex_GetImag(HandleRef jarg1);
  /// <summary>
  /// Two ref doubles are written by address, so pass two assigned variables.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplex_GetCoord___")]
  public static extern void CATMathComplex_GetCoord(HandleRef jarg1, ref double jarg2, ref double jarg3);
  /// <summary>
  /// The setters take doubles by value and return nothing.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplex_SetReal___")]
  public static extern void CATMathComplex_SetReal(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplex_SetImag___")]
  public static extern void CATMathComplex_SetImag(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplex_SetCoord___")]
  public static extern void CATMathComplex_SetCoord(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// The complex operators take both operands by HandleRef and return a bare IntPtr to the result.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplex_operator_plus___")]
  public static extern IntPtr CATMathComplex_operator_plus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplex_operator_minus___")]
  public static extern IntPtr CATMathComplex_operator_minus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplex_operator_star___")]
  public static extern IntPtr CATMathComplex_operator_star(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The compound-assignment imports (start_equals and slash_equals) have the same two-HandleRef
  /// shape and also return a bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplex_operator_start_equals___")]
  public static extern IntPtr CATMathComplex_operator_start_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplex_operator_slash___")]
  public static extern IntPtr CATMathComplex_operator_slash(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplex_operator_slash_equals___")]
  public static extern IntPtr CATMathComplex_operator_slash_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Conjugate, Inverse and Normalize return nothing, so any change they make is to state reachable
  /// from the handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplex_Conjugate___")]
  public static extern void CATMathComplex_Conjugate(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplex_Inverse___")]
  public static extern void CATMathComplex_Inverse(HandleRef jarg1);
  /// <summary>
  /// SquareModulus and Modulus return doubles.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplex_SquareModulus___")]
  public static extern double CATMathComplex_SquareModulus(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplex_Modulus___")]
  public static extern double CATMathComplex_Modulus(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplex_Normalize___")]
  public static extern void CATMathComplex_Normalize(HandleRef jarg1);
  /// <summary>
  /// These are the single-precision twins of the complex imports, with float for each double,
  /// marshalled as 32-bit IEEE values. Casting a double above about 3.4e38 to float in C# gives
  /// infinity before the call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathComplexf__SWIG_0___")]
  public static extern IntPtr new_CATMathComplexf__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathComplexf__SWIG_1___")]
  public static extern IntPtr new_CATMathComplexf__SWIG_1(float jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathComplexf__SWIG_2___")]
  public static extern IntPtr new_CATMathComplexf__SWIG_2(float jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathComplexf__SWIG_3___")]
  public static extern IntPtr new_CATMathComplexf__SWIG_3(HandleRef jarg1);
  /// <summary>
  /// The float[] is pinned and passed without a length.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathComplexf__SWIG_4___")]
  public static extern IntPtr new_CATMathComplexf__SWIG_4([In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathComplexf___")]
  public static extern void delete_CATMathComplexf(HandleRef jarg1);
  /// <summary>
  /// The getters return float. Widening to double on the managed side is exact.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplexf_GetReal___")]
  public static extern float CATMathComplexf_GetReal(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplexf_GetImag___")]
  public static extern float CATMathComplexf_GetImag(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplexf_GetCoord___")]
  public static extern void CATMathComplexf_GetCoord(HandleRef jarg1, ref float jarg2, ref float jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplexf_SetReal___")]
  public static extern void CATMathComplexf_SetReal(HandleRef jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplexf_SetImag___")]
  public static extern void CATMathComplexf_SetImag(HandleRef jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplexf_SetCoord___")]
  public static extern void CATMathComplexf_SetCoord(HandleRef jarg1, float jarg2, float jarg3);
  /// <summary>
  /// The operators use two HandleRefs and return a bare pointer, as in the double version.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplexf_operator_plus___")]
  public static extern IntPtr CATMathComplexf_operator_plus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplexf_operator_minus___")]
  public static extern IntPtr CATMathComplexf_operator_minus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplexf_operator_star___")]
  public static extern IntPtr CATMathComplexf_operator_star(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplexf_operator_start_equals___")]
  public static extern IntPtr CATMathComplexf_operator_start_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplexf_operator_slash___")]
  public static extern IntPtr CATMathComplexf_operator_slash(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplexf_operator_slash_equals___")]
  public static extern IntPtr CATMathComplexf_operator_slash_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Conjugate, Inverse and Normalize act through the handle and return nothing.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplexf_Conjugate___")]
  public static extern void CATMathComplexf_Conjugate(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplexf_Inverse___")]
  public static extern void CATMathComplexf_Inverse(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplexf_SquareModulus___")]
  public static extern float CATMathComplexf_SquareModulus(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplexf_Modulus___")]
  public static extern float CATMathComplexf_Modulus(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathComplexf_Normalize___")]
  public static extern void CATMathComplexf_Normalize(HandleRef jarg1);
  /// <summary>
  /// delete_CATMathCurve is declared before its upcast import. Declaration order has no effect,
  /// since each import binds by its EntryPoint string.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathCurve___")]
  public static extern void delete_CATMathCurve(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCurve_SWIGUpcast___")]
  public static extern IntPtr CATMathCurve_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The marshaller copies the native character data into a managed string during the call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCurve_IsA___")]
  public static extern string CATMathCurve_IsA(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCurve_GetMathType___")]
  public static extern uint CATMathCurve_GetMathType(HandleRef jarg1);
  /// <summary>
  /// The uint goes by value, and the result comes back as an int, not a bool.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCurve_IsATypeOf___")]
  public static extern int CATMathCurve_IsATypeOf(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// Returns a raw pointer reached through the handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCurve_GetCATMathCurve___")]
  public static extern IntPtr CATMathCurve_GetCATMathCurve(HandleRef jarg1);
  /// <summary>
  /// Direction constructors take: none, three doubles, one HandleRef, or one IntPtr. The HandleRef
  /// form keeps its argument's proxy alive, and the IntPtr form does not.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection_SWIGUpcast___")]
  public static extern IntPtr CATMathDirection_SWIGUpcast(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirection__SWIG_0___")]
  public static extern IntPtr new_CATMathDirection__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirection__SWIG_1___")]
  public static extern IntPtr new_CATMathDirection__SWIG_1(double jarg1, double jarg2, double jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirection__SWIG_2___")]
  public static extern IntPtr new_CATMathDirection__SWIG_2(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirection__SWIG_3___")]
  public static extern IntPtr new_CATMathDirection__SWIG_3(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathDirection___")]
  public static extern void delete_CATMathDirection(HandleRef jarg1);
  /// <summary>
  /// The three-double SetCoord and the array overload below are separate entry points.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection_SetCoord__SWIG_0___")]
  public static extern void CATMathDirection_SetCoord__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  /// <summary>
  /// The array is pinned and passed with no length beside it, so the marshaller does not catch an
  /// array that is too short.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection_SetCoord__SWIG_1___")]
  public static extern void CATMathDirection_SetCoord__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Each single-axis setter is its own P/Invoke transition.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection_SetX___")]
  public static extern void CATMathDirection_SetX(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection_SetY___")]
  public static extern void CATMathDirection_SetY(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection_SetZ___")]
  public static extern void CATMathDirection_SetZ(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The spherical and cylindrical setters take three doubles by value. The declaration fixes only
  /// their order.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection_SetSphericalCoord___")]
  public static extern void CATMathDirection_SetSphericalCoord(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection_SetCylindricalCoord___")]
  public static extern void CATMathDirection_SetCylindricalCoord(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  /// <summary>
  /// Norm and SquareNorm return doubles from the handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection_Norm___")]
  public static extern double CATMathDirection_Norm(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection_SquareNorm___")]
  public static extern double CATMathDirection_SquareNorm(HandleRef jarg1);
  /// <summary>
  /// Unary minus takes one handle and returns a bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection_operator_minus___")]
  public static extern IntPtr CATMathDirection_operator_minus(HandleRef jarg1);
  /// <summary>
  /// The 2D direction has four constructors: none, two doubles, a HandleRef, or an IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection2D_SWIGUpcast___")]
  public static extern IntPtr CATMathDirection2D_SWIGUpcast(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirection2D__SWIG_0___")]
  public static extern IntPtr new_CATMathDirection2D__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirection2D__SWIG_1___")]
  public static extern IntPtr new_CATMathDirection2D__SWIG_1(double jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirection2D__SWIG_2___")]
  public static extern IntPtr new_CATMathDirection2D__SWIG_2(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirection2D__SWIG_3___")]
  public static extern IntPtr new_CATMathDirection2D__SWIG_3(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathDirection2D___")]
  public static extern void delete_CATMathDirection2D(HandleRef jarg1);
  /// <summary>
  /// GetCoord__SWIG_0 fills two ref doubles, and __SWIG_1 fills a pinned double[] whose length the
  /// caller must ensure.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection2D_GetCoord__SWIG_0___")]
  public static extern void CATMathDirection2D_GetCoord__SWIG_0(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection2D_GetCoord__SWIG_1___")]
  public static extern void CATMathDirection2D_GetCoord__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// The SetCoord overloads mirror the getters: two doubles by value, or a pinned array.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection2D_SetCoord__SWIG_0___")]
  public static extern void CATMathDirection2D_SetCoord__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection2D_SetCoord__SWIG_1___")]
  public static extern void CATMathDirection2D_SetCoord__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection2D_SetX___")]
  public static extern void CATMathDirection2D_SetX(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection2D_SetY___")]
  public static extern void CATMathDirection2D_SetY(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Unary minus returns a bare pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection2D_operator_minus___")]
  public static extern IntPtr CATMathDirection2D_operator_minus(HandleRef jarg1);
  /// <summary>
  /// Direction2Df exposes x and y as native get/set pairs. Each read or write is a separate
  /// P/Invoke call, so reading x and then y costs two transitions.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection2Df_x_set___")]
  public static extern void CATMathDirection2Df_x_set(HandleRef jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection2Df_x_get___")]
  public static extern float CATMathDirection2Df_x_get(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection2Df_y_set___")]
  public static extern void CATMathDirection2Df_y_set(HandleRef jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection2Df_y_get___")]
  public static extern float CATMathDirection2Df_y_get(HandleRef jarg1);
  /// <summary>
  /// There are eight constructors. SWIG_3, SWIG_4 and SWIG_7 all take one HandleRef and are told
  /// apart only by suffix.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirection2Df__SWIG_0___")]
  public static extern IntPtr new_CATMathDirection2Df__SWIG_0(float jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirection2Df__SWIG_1___")]
  public static extern IntPtr new_CATMathDirection2Df__SWIG_1(float jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirection2Df__SWIG_2___")]
  public static extern IntPtr new_CATMathDirection2Df__SWIG_2();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirection2Df__SWIG_3___")]
  public static extern IntPtr new_CATMathDirection2Df__SWIG_3(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirection2Df__SWIG_4___")]
  public static extern IntPtr new_CATMathDirection2Df__SWIG_4(HandleRef jarg1);
  /// <summary>
  /// The float[] is pinned and passed without length.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirection2Df__SWIG_5___")]
  public static extern IntPtr new_CATMathDirection2Df__SWIG_5([In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg1);
  /// <summary>
  /// Two HandleRefs, both kept alive during the call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirection2Df__SWIG_6___")]
  public static extern IntPtr new_CATMathDirection2Df__SWIG_6(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirection2Df__SWIG_7___")]
  public static extern IntPtr new_CATMathDirection2Df__SWIG_7(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathDirection2Df___")]
  public static extern void delete_CATMathDirection2Df(HandleRef jarg1);
  /// <summary>
  /// operator_star and operator_caret return float results directly, unlike the pointer-returning
  /// operators elsewhere.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection2Df_operator_star___")]
  public static extern float CATMathDirection2Df_operator_star(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection2Df_operator_caret___")]
  public static extern float CATMathDirection2Df_operator_caret(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Normalize acts through the handle and returns nothing.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirection2Df_Normalize___")]
  public static extern void CATMathDirection2Df_Normalize(HandleRef jarg1);
  /// <summary>
  /// x, y and z are each read and written through their own native call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirectionf_x_set___")]
  public static extern void CATMathDirectionf_x_set(HandleRef jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirectionf_x_get___")]
  public static extern float CATMathDirectionf_x_get(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirectionf_y_set___")]
  public static extern void CATMathDirectionf_y_set(HandleRef jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirectionf_y_get___")]
  public static extern float CATMathDirectionf_y_get(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirectionf_z_set___")]
  public static extern void CATMathDirectionf_z_set(HandleRef jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirectionf_z_get___")]
  public static extern float CATMathDirectionf_z_get(HandleRef jarg1);
  /// <summary>
  /// There are seven constructors. SWIG_2 and SWIG_6 each take one HandleRef, and SWIG_5 takes one
  /// IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirectionf__SWIG_0___")]
  public static extern IntPtr new_CATMathDirectionf__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirectionf__SWIG_1___")]
  public static extern IntPtr new_CATMathDirectionf__SWIG_1(float jarg1, float jarg2, float jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirectionf__SWIG_2___")]
  public static extern IntPtr new_CATMathDirectionf__SWIG_2(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirectionf__SWIG_3___")]
  public static extern IntPtr new_CATMathDirectionf__SWIG_3([In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg1);
  /// <summary>
  /// Two bare IntPtrs with no keep-alive.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirectionf__SWIG_4___")]
  public static extern IntPtr new_CATMathDirectionf__SWIG_4(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirectionf__SWIG_5___")]
  public static extern IntPtr new_CATMathDirectionf__SWIG_5(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathDirectionf__SWIG_6___")]
  public static extern IntPtr new_CATMathDirectionf__SWIG_6(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathDirectionf___")]
  public static extern void delete_CATMathDirectionf(HandleRef jarg1);
  /// <summary>
  /// Unary minus returns a bare pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirectionf_operator_minus___")]
  public static extern IntPtr CATMathDirectionf_operator_minus(HandleRef jarg1);
  /// <summary>
  /// The caret overloads differ in how the second operand crosses: SWIG_0 takes a bare IntPtr and
  /// SWIG_1 a HandleRef.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirectionf_operator_caret__SWIG_0___")]
  public static extern IntPtr CATMathDirectionf_operator_caret__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirectionf_operator_caret__SWIG_1___")]
  public static extern IntPtr CATMathDirectionf_operator_caret__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirectionf_Normalize___")]
  public static extern void CATMathDirectionf_Normalize(HandleRef jarg1);
  /// <summary>
  /// GetValue returns nothing and takes a second handle, so any value is delivered through the
  /// object behind that handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathDirectionf_GetValue___")]
  public static extern void CATMathDirectionf_GetValue(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The extendable set has an upcast, two constructors (none or one int), and delete.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathExtendableSet_SWIGUpcast___")]
  public static extern IntPtr CATMathExtendableSet_SWIGUpcast(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathExtendableSet__SWIG_0___")]
  public static extern IntPtr new_CATMathExtendableSet__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathExtendableSet__SWIG_1___")]
  public static extern IntPtr new_CATMathExtendableSet__SWIG_1(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathExtendableSet___")]
  public static extern void delete_CATMathExtendableSet(HandleRef jarg1);
  /// <summary>
  /// Initialize takes an int and returns a uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathExtendableSet_Initialize___")]
  public static extern uint CATMathExtendableSet_Initialize(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Compress returns nothing and acts through the handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathExtendableSet_Compress___")]
  public static extern void CATMathExtendableSet_Compress(HandleRef jarg1);
  /// <summary>
  /// The two memory-size getters return unsigned 32-bit values.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathExtendableSet_GetStaticMemoryBytes___")]
  public static extern uint CATMathExtendableSet_GetStaticMemoryBytes(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathExtendableSet_GetDynamicMemoryBytes___")]
  public static extern uint CATMathExtendableSet_GetDynamicMemoryBytes(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer read through the handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathExtendableSet_GetCATMathExtendableSet___")]
  public static extern IntPtr CATMathExtendableSet_GetCATMathExtendableSet(HandleRef jarg1);
  /// <summary>
  /// delete_CATMathGrid is declared before its upcast. Order does not matter for binding.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathGrid___")]
  public static extern void delete_CATMathGrid(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGrid_SWIGUpcast___")]
  public static extern IntPtr CATMathGrid_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// SetNumberOfElements returns nothing, while SetNumberOfGridElements takes the same two ints and
  /// returns a uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGrid_SetNumberOfElements___")]
  public static extern void CATMathGrid_SetNumberOfElements(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGrid_SetNumberOfGridElements___")]
  public static extern uint CATMathGrid_SetNumberOfGridElements(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// GetNumberOfRows, GetNumberOfColumns, GetNumberOfRow and GetNumberOfColumn are four distinct
  /// entry points, each taking only the handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGrid_GetNumberOfRows___")]
  public static extern int CATMathGrid_GetNumberOfRows(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGrid_GetNumberOfColumns___")]
  public static extern int CATMathGrid_GetNumberOfColumns(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGrid_GetNumberOfRow___")]
  public static extern int CATMathGrid_GetNumberOfRow(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGrid_GetNumberOfColumn___")]
  public static extern int CATMathGrid_GetNumberOfColumn(HandleRef jarg1);
  /// <summary>
  /// CopyIntoGrid and CopyGrid take the same arguments. One returns nothing and the other a uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGrid_CopyIntoGrid___")]
  public static extern void CATMathGrid_CopyIntoGrid(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGrid_CopyGrid___")]
  public static extern uint CATMathGrid_CopyGrid(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  /// <summary>
  /// Transpose and the two reverse calls take only the handle and return nothing.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGrid_TransposeGrid___")]
  public static extern void CATMathGrid_TransposeGrid(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGrid_ReverseColumnsOfGrid___")]
  public static extern void CATMathGrid_ReverseColumnsOfGrid(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGrid_ReverseRowsOfGrid___")]
  public static extern void CATMathGrid_ReverseRowsOfGrid(HandleRef jarg1);
  /// <summary>
  /// ResizeGrid returns nothing, while ResizeTheGrid takes the same two ints and returns a uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGrid_ResizeGrid___")]
  public static extern void CATMathGrid_ResizeGrid(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGrid_ResizeTheGrid___")]
  public static extern uint CATMathGrid_ResizeTheGrid(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Returns a raw pointer read through the handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGrid_GetCATMathGrid___")]
  public static extern IntPtr CATMathGrid_GetCATMathGrid(HandleRef jarg1);
  /// <summary>
  /// Grid-of-points constructors are declared in the order 0, 1, 3, 4, 5, 2. Binding is by name, so
  /// the order is cosmetic.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfPoints_SWIGUpcast___")]
  public static extern IntPtr CATMathGridOfPoints_SWIGUpcast(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathGridOfPoints__SWIG_0___")]
  public static extern IntPtr new_CATMathGridOfPoints__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathGridOfPoints__SWIG_1___")]
  public static extern IntPtr new_CATMathGridOfPoints__SWIG_1(int jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathGridOfPoints__SWIG_3___")]
  public static extern IntPtr new_CATMathGridOfPoints__SWIG_3(HandleRef jarg1);
  /// <summary>
  /// A source grid by HandleRef and four ints by value.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathGridOfPoints__SWIG_4___")]
  public static extern IntPtr new_CATMathGridOfPoints__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathGridOfPoints__SWIG_5___")]
  public static extern IntPtr new_CATMathGridOfPoints__SWIG_5(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// The IntPtr[] passes with no length, so its size must agree with what the two ints describe.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathGridOfPoints__SWIG_2___")]
  public static extern IntPtr new_CATMathGridOfPoints__SWIG_2(int jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathGridOfPoints___")]
  public static extern void delete_CATMathGridOfPoints(HandleRef jarg1);
  /// <summary>
  /// The two Set overloads take a source grid by HandleRef and return a uint. SWIG_1 passes four
  /// ints and SWIG_2 two.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfPoints_Set__SWIG_1___")]
  public static extern uint CATMathGridOfPoints_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfPoints_Set__SWIG_2___")]
  public static extern uint CATMathGridOfPoints_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  /// <summary>
  /// GetPoint with two ints returns a bare pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfPoints_GetPoint__SWIG_0___")]
  public static extern IntPtr CATMathGridOfPoints_GetPoint__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// GetPoints returns a bare pointer from the handle alone.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfPoints_GetPoints___")]
  public static extern IntPtr CATMathGridOfPoints_GetPoints(HandleRef jarg1);
  /// <summary>
  /// SetPoint returns nothing, while SetOnePoint takes the same arguments and returns a uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfPoints_SetPoint__SWIG_0___")]
  public static extern void CATMathGridOfPoints_SetPoint__SWIG_0(HandleRef jarg1, IntPtr jarg2, int jarg3, int jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfPoints_SetOnePoint___")]
  public static extern uint CATMathGridOfPoints_SetOnePoint(HandleRef jarg1, IntPtr jarg2, int jarg3, int jarg4);
  /// <summary>
  /// ApplyTransformation takes one bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfPoints_ApplyTransformation___")]
  public static extern void CATMathGridOfPoints_ApplyTransformation(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// DistanceTo and SquareDistanceTo return a double and fill two ref ints, which must be assigned
  /// variables as C# requires for ref.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfPoints_DistanceTo__SWIG_0___")]
  public static extern double CATMathGridOfPoints_DistanceTo__SWIG_0(HandleRef jarg1, IntPtr jarg2, ref int jarg3, ref int jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfPoints_SquareDistanceTo__SWIG_0___")]
  public static extern double CATMathGridOfPoints_SquareDistanceTo__SWIG_0(HandleRef jarg1, IntPtr jarg2, ref int jarg3, ref int jarg4);
  /// <summary>
  /// These overloads take a second object by HandleRef and fill three ref ints. The next pair fills
  /// four.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfPoints_DistanceTo__SWIG_1___")]
  public static extern double CATMathGridOfPoints_DistanceTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, ref int jarg3, ref int jarg4, ref int jarg5);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfPoints_SquareDistanceTo__SWIG_1___")]
  public static extern double CATMathGridOfPoints_SquareDistanceTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, ref int jarg3, ref int jarg4, ref int jarg5);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfPoints_DistanceTo__SWIG_2___")]
  public static extern double CATMathGridOfPoints_DistanceTo__SWIG_2(HandleRef jarg1, HandleRef jarg2, ref int jarg3, ref int jarg4, ref int jarg5, ref int jarg6);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfPoints_SquareDistanceTo__SWIG_2___")]
  public static extern double CATMathGridOfPoints_SquareDistanceTo__SWIG_2(HandleRef jarg1, HandleRef jarg2, ref int jarg3, ref int jarg4, ref int jarg5, ref int jarg6);
  /// <summary>
  /// The single-int GetPoint returns a bare pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfPoints_GetPoint__SWIG_2___")]
  public static extern IntPtr CATMathGridOfPoints_GetPoint__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfPoints_SetPoint__SWIG_1___")]
  public static extern void CATMathGridOfPoints_SetPoint__SWIG_1(HandleRef jarg1, IntPtr jarg2, int jarg3);
  /// <summary>
  /// SetPoint__SWIG_2 takes three doubles and two ints, and SWIG_3 takes three doubles and one int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfPoints_SetPoint__SWIG_2___")]
  public static extern void CATMathGridOfPoints_SetPoint__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, int jarg6);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfPoints_SetPoint__SWIG_3___")]
  public static extern void CATMathGridOfPoints_SetPoint__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);
  /// <summary>
  /// Returns the count as an int read through the handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfPoints_GetNumberOfPoints___")]
  public static extern int CATMathGridOfPoints_GetNumberOfPoints(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfPoints_GetCATMathGridOfPoints___")]
  public static extern IntPtr CATMathGridOfPoints_GetCATMathGridOfPoints(HandleRef jarg1);
  /// <summary>
  /// The grid-of-vectors imports follow the grid-of-points shape, with vectors in place of points.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfVectors_SWIGUpcast___")]
  public static extern IntPtr CATMathGridOfVectors_SWIGUpcast(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathGridOfVectors__SWIG_0___")]
  public static extern IntPtr new_CATMathGridOfVectors__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathGridOfVectors__SWIG_1___")]
  public static extern IntPtr new_CATMathGridOfVectors__SWIG_1(int jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathGridOfVectors__SWIG_3___")]
  public static extern IntPtr new_CATMathGridOfVectors__SWIG_3(HandleRef jarg1);
  /// <summary>
  /// The IntPtr[] is pinned and passed without length after two ints.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathGridOfVectors__SWIG_2___")]
  public static extern IntPtr new_CATMathGridOfVectors__SWIG_2(int jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathGridOfVectors___")]
  public static extern void delete_CATMathGridOfVectors(HandleRef jarg1);
  /// <summary>
  /// SetNumberOfVectors returns nothing, and SetVectorNumber takes the same ints and returns a
  /// uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfVectors_SetNumberOfVectors___")]
  public static extern void CATMathGridOfVectors_SetNumberOfVectors(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfVectors_SetVectorNumber___")]
  public static extern uint CATMathGridOfVectors_SetVectorNumber(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// GetVector with two ints returns a bare pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfVectors_GetVector__SWIG_0___")]
  public static extern IntPtr CATMathGridOfVectors_GetVector__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfVectors_GetVectors___")]
  public static extern IntPtr CATMathGridOfVectors_GetVectors(HandleRef jarg1);
  /// <summary>
  /// SetVector returns nothing, and SetOneVector with the same arguments returns a uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfVectors_SetVector__SWIG_0___")]
  public static extern void CATMathGridOfVectors_SetVector__SWIG_0(HandleRef jarg1, IntPtr jarg2, int jarg3, int jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfVectors_SetOneVector___")]
  public static extern uint CATMathGridOfVectors_SetOneVector(HandleRef jarg1, IntPtr jarg2, int jarg3, int jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfVectors_ApplyTransformation___")]
  public static extern void CATMathGridOfVectors_ApplyTransformation(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// The single-index GetVector returns a bare pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfVectors_GetVector__SWIG_2___")]
  public static extern IntPtr CATMathGridOfVectors_GetVector__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfVectors_SetVector__SWIG_1___")]
  public static extern void CATMathGridOfVectors_SetVector__SWIG_1(HandleRef jarg1, IntPtr jarg2, int jarg3);
  /// <summary>
  /// SetVector__SWIG_2 takes three doubles and two ints, and SWIG_3 takes three doubles and one
  /// int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfVectors_SetVector__SWIG_2___")]
  public static extern void CATMathGridOfVectors_SetVector__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, int jarg6);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfVectors_SetVector__SWIG_3___")]
  public static extern void CATMathGridOfVectors_SetVector__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfVectors_GetNumberOfVectors___")]
  public static extern int CATMathGridOfVectors_GetNumberOfVectors(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathGridOfVectors_GetCATMathGridOfVectors___")]
  public static extern IntPtr CATMathGridOfVectors_GetCATMathGridOfVectors(HandleRef jarg1);
  /// <summary>
  /// Input-error imports: an upcast, delete, Setup, Self, CloneSelf, two raise calls and a table
  /// accessor pair.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInputError_SWIGUpcast___")]
  public static extern IntPtr CATMathInputError_SWIGUpcast(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathInputError___")]
  public static extern void delete_CATMathInputError(HandleRef jarg1);
  /// <summary>
  /// Setup passes a temporary string copy and an int, and returns a bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInputError_Setup___")]
  public static extern IntPtr CATMathInputError_Setup(HandleRef jarg1, string jarg2, int jarg3);
  /// <summary>
  /// Self and CloneSelf each return a raw pointer. The declaration does not say which one, if
  /// either, is newly allocated.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInputError_Self___")]
  public static extern IntPtr CATMathInputError_Self(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInputError_CloneSelf___")]
  public static extern IntPtr CATMathInputError_CloneSelf(HandleRef jarg1);
  /// <summary>
  /// raise and raise_ptr take only the handle and return nothing.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInputError_raise___")]
  public static extern void CATMathInputError_raise(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInputError_raise_ptr___")]
  public static extern void CATMathInputError_raise_ptr(HandleRef jarg1);
  /// <summary>
  /// The table length and the table pointer come from two separate calls. Read the length first and
  /// stay within it when walking the pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInputError_errorTableLength_get___")]
  public static extern uint CATMathInputError_errorTableLength_get();
  /// <summary>
  /// Returns a bare pointer to a native table. Reading it takes Marshal methods and the length from
  /// the call above.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInputError_errorTable_get___")]
  public static extern IntPtr CATMathInputError_errorTable_get();
  /// <summary>
  /// Line constructors take: none, two pairs of bare IntPtrs told apart only by suffix (SWIG_1 and
  /// SWIG_2), or one IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_SWIGUpcast___")]
  public static extern IntPtr CATMathLine_SWIGUpcast(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathLine__SWIG_0___")]
  public static extern IntPtr new_CATMathLine__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathLine__SWIG_1___")]
  public static extern IntPtr new_CATMathLine__SWIG_1(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathLine__SWIG_2___")]
  public static extern IntPtr new_CATMathLine__SWIG_2(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathLine__SWIG_3___")]
  public static extern IntPtr new_CATMathLine__SWIG_3(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathLine___")]
  public static extern void delete_CATMathLine(HandleRef jarg1);
  /// <summary>
  /// The type name comes back as a managed string copied by the marshaller.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_IsA___")]
  public static extern string CATMathLine_IsA(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_GetMathType___")]
  public static extern uint CATMathLine_GetMathType(HandleRef jarg1);
  /// <summary>
  /// The two Set overloads share the two-IntPtr signature and return uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_Set__SWIG_0___")]
  public static extern uint CATMathLine_Set__SWIG_0(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_Set__SWIG_1___")]
  public static extern uint CATMathLine_Set__SWIG_1(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  /// <summary>
  /// SetDirection__SWIG_0 returns bool, while SetVector and SetLineDirection return uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_SetDirection__SWIG_0___")]
  public static extern bool CATMathLine_SetDirection__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_SetVector___")]
  public static extern uint CATMathLine_SetVector(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_SetLineDirection___")]
  public static extern uint CATMathLine_SetLineDirection(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// SetOrigin takes one bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_SetOrigin___")]
  public static extern void CATMathLine_SetOrigin(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// GetScale returns a double, SetScale a bool, and SetLineScale a uint, each for one double
  /// input.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_GetScale___")]
  public static extern double CATMathLine_GetScale(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_SetScale___")]
  public static extern bool CATMathLine_SetScale(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_SetLineScale___")]
  public static extern uint CATMathLine_SetLineScale(HandleRef jarg1, double jarg2);
  /// <summary>
  /// ReverseDirection acts through the handle and returns nothing.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_ReverseDirection___")]
  public static extern void CATMathLine_ReverseDirection(HandleRef jarg1);
  /// <summary>
  /// Returns an int beside a pinned double[] that native code can write into. Three trailing
  /// doubles go by value, and no array length is passed.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_GetParam___")]
  public static extern int CATMathLine_GetParam(HandleRef jarg1, IntPtr jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, double jarg4, double jarg5, double jarg6);
  /// <summary>
  /// Project fills one ref double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_Project__SWIG_1___")]
  public static extern void CATMathLine_Project__SWIG_1(HandleRef jarg1, IntPtr jarg2, ref double jarg3);
  /// <summary>
  /// DistanceTo__SWIG_0 returns a double and fills two ref doubles and a ref int. __SWIG_1 below
  /// returns only the double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_DistanceTo__SWIG_0___")]
  public static extern double CATMathLine_DistanceTo__SWIG_0(HandleRef jarg1, IntPtr jarg2, ref double jarg3, ref double jarg4, ref int jarg5);
  /// <summary>
  /// SquareDistanceTo takes one bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_SquareDistanceTo___")]
  public static extern double CATMathLine_SquareDistanceTo(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_DistanceTo__SWIG_1___")]
  public static extern double CATMathLine_DistanceTo__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Intersect passes five doubles by value, receives two through ref doubles, and returns an int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_Intersect___")]
  public static extern int CATMathLine_Intersect(HandleRef jarg1, IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, ref double jarg8, ref double jarg9);
  /// <summary>
  /// Cross returns an int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_Cross___")]
  public static extern int CATMathLine_Cross(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// The origin and direction getters return bare pointers.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_GetOrigin__SWIG_1___")]
  public static extern IntPtr CATMathLine_GetOrigin__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_GetDirection__SWIG_1___")]
  public static extern IntPtr CATMathLine_GetDirection__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// GetLength returns a double. SetLength returns nothing and SetLineLength returns a uint for the
  /// same double input.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_GetLength___")]
  public static extern double CATMathLine_GetLength(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_SetLength___")]
  public static extern void CATMathLine_SetLength(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_SetLineLength___")]
  public static extern uint CATMathLine_SetLineLength(HandleRef jarg1, double jarg2);
  /// <summary>
  /// EvalPoint maps one double to a bare point pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_EvalPoint__SWIG_1___")]
  public static extern IntPtr CATMathLine_EvalPoint__SWIG_1(HandleRef jarg1, double jarg2);
  /// <summary>
  /// SetDirection__SWIG_1 takes a HandleRef, unlike SWIG_0's bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_SetDirection__SWIG_1___")]
  public static extern void CATMathLine_SetDirection__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Proj takes two bare IntPtrs and returns a raw pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_Proj___")]
  public static extern IntPtr CATMathLine_Proj(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine_GetCATMathLine___")]
  public static extern IntPtr CATMathLine_GetCATMathLine(HandleRef jarg1);
  /// <summary>
  /// Constructors SWIG_0 and SWIG_3 are declared here and SWIG_1, SWIG_2 and SWIG_4 further down.
  /// Position in the class does not affect binding.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathLine2D__SWIG_0___")]
  public static extern IntPtr new_CATMathLine2D__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathLine2D__SWIG_3___")]
  public static extern IntPtr new_CATMathLine2D__SWIG_3(HandleRef jarg1);
  /// <summary>
  /// The two Set overloads share (handle, IntPtr, IntPtr) and return uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine2D_Set__SWIG_0___")]
  public static extern uint CATMathLine2D_Set__SWIG_0(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine2D_Set__SWIG_1___")]
  public static extern uint CATMathLine2D_Set__SWIG_1(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  /// <summary>
  /// SetDirection__SWIG_0 returns bool, and SetVector and SetLineDirection return uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine2D_SetDirection__SWIG_0___")]
  public static extern bool CATMathLine2D_SetDirection__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine2D_SetVector___")]
  public static extern uint CATMathLine2D_SetVector(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine2D_SetLineDirection___")]
  public static extern uint CATMathLine2D_SetLineDirection(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine2D_SetOrigin___")]
  public static extern void CATMathLine2D_SetOrigin(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// SetScale returns bool for one double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine2D_SetScale___")]
  public static extern bool CATMathLine2D_SetScale(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine2D_GetScale___")]
  public static extern double CATMathLine2D_GetScale(HandleRef jarg1);
  /// <summary>
  /// Intersect takes the other line by HandleRef and fills two ref doubles.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine2D_Intersect___")]
  public static extern int CATMathLine2D_Intersect(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine2D_DistanceTo___")]
  public static extern double CATMathLine2D_DistanceTo(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Project fills one ref double for a bare IntPtr input.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine2D_Project__SWIG_0___")]
  public static extern void CATMathLine2D_Project__SWIG_0(HandleRef jarg1, IntPtr jarg2, ref double jarg3);
  /// <summary>
  /// The length getter and setters follow the 3D line's pattern: double, void and uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine2D_GetLength___")]
  public static extern double CATMathLine2D_GetLength(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine2D_SetLength___")]
  public static extern void CATMathLine2D_SetLength(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine2D_SetLineLength___")]
  public static extern uint CATMathLine2D_SetLineLength(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The direction, origin and evaluation getters return bare pointers.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine2D_GetDirection__SWIG_1___")]
  public static extern IntPtr CATMathLine2D_GetDirection__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine2D_GetOrigin__SWIG_1___")]
  public static extern IntPtr CATMathLine2D_GetOrigin__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine2D_EvalPoint__SWIG_1___")]
  public static extern IntPtr CATMathLine2D_EvalPoint__SWIG_1(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The HandleRef form of SetDirection.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLine2D_SetDirection__SWIG_1___")]
  public static extern void CATMathLine2D_SetDirection__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two bare IntPtrs. SWIG_2 below has the same signature.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathLine2D__SWIG_1___")]
  public static extern IntPtr new_CATMathLine2D__SWIG_1(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathLine2D__SWIG_2___")]
  public static extern IntPtr new_CATMathLine2D__SWIG_2(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// SWIG_4 mixes a bare IntPtr with a HandleRef, so only its second argument gets keep-alive.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathLine2D__SWIG_4___")]
  public static extern IntPtr new_CATMathLine2D__SWIG_4(IntPtr jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathLine2D___")]
  public static extern void delete_CATMathLine2D(HandleRef jarg1);
  /// <summary>
  /// Plane constructors take: none, an int, three IntPtrs (SWIG_2 and SWIG_4, told apart only by
  /// suffix), two IntPtrs, or one IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPlane__SWIG_0___")]
  public static extern IntPtr new_CATMathPlane__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPlane__SWIG_1___")]
  public static extern IntPtr new_CATMathPlane__SWIG_1(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPlane__SWIG_2___")]
  public static extern IntPtr new_CATMathPlane__SWIG_2(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPlane__SWIG_3___")]
  public static extern IntPtr new_CATMathPlane__SWIG_3(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPlane__SWIG_4___")]
  public static extern IntPtr new_CATMathPlane__SWIG_4(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPlane__SWIG_5___")]
  public static extern IntPtr new_CATMathPlane__SWIG_5(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathPlane___")]
  public static extern void delete_CATMathPlane(HandleRef jarg1);
  /// <summary>
  /// The two Set overloads share three IntPtrs and return uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPlane_Set__SWIG_0___")]
  public static extern uint CATMathPlane_Set__SWIG_0(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPlane_Set__SWIG_1___")]
  public static extern uint CATMathPlane_Set__SWIG_1(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);
  /// <summary>
  /// SetDirections returns bool, and SetVectors returns uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPlane_SetDirections___")]
  public static extern bool CATMathPlane_SetDirections(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPlane_SetVectors___")]
  public static extern uint CATMathPlane_SetVectors(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPlane_SetOrigin___")]
  public static extern void CATMathPlane_SetOrigin(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Intersect fills three ref doubles and takes a trailing double. SWIG_1 drops that double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPlane_Intersect__SWIG_0___")]
  public static extern int CATMathPlane_Intersect__SWIG_0(HandleRef jarg1, IntPtr jarg2, ref double jarg3, ref double jarg4, ref double jarg5, double jarg6);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPlane_Intersect__SWIG_1___")]
  public static extern int CATMathPlane_Intersect__SWIG_1(HandleRef jarg1, IntPtr jarg2, ref double jarg3, ref double jarg4, ref double jarg5);
  /// <summary>
  /// DistanceTo takes one bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPlane_DistanceTo___")]
  public static extern double CATMathPlane_DistanceTo(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Project fills two ref doubles.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPlane_Project__SWIG_0___")]
  public static extern void CATMathPlane_Project__SWIG_0(HandleRef jarg1, IntPtr jarg2, ref double jarg3, ref double jarg4);
  /// <summary>
  /// Cross returns an int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPlane_Cross___")]
  public static extern int CATMathPlane_Cross(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// EvalPoint maps two doubles to a bare pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPlane_EvalPoint__SWIG_1___")]
  public static extern IntPtr CATMathPlane_EvalPoint__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// The direction, origin and normal getters return bare pointers.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPlane_GetFirstDirection__SWIG_1___")]
  public static extern IntPtr CATMathPlane_GetFirstDirection__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPlane_GetSecondDirection__SWIG_1___")]
  public static extern IntPtr CATMathPlane_GetSecondDirection__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPlane_GetOrigin__SWIG_1___")]
  public static extern IntPtr CATMathPlane_GetOrigin__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPlane_GetNormal__SWIG_1___")]
  public static extern IntPtr CATMathPlane_GetNormal__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Point constructors take: none, three doubles, a double[], or one IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPoint__SWIG_0___")]
  public static extern IntPtr new_CATMathPoint__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPoint__SWIG_1___")]
  public static extern IntPtr new_CATMathPoint__SWIG_1(double jarg1, double jarg2, double jarg3);
  /// <summary>
  /// The double[] is pinned and passed without length.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPoint__SWIG_2___")]
  public static extern IntPtr new_CATMathPoint__SWIG_2([In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPoint__SWIG_3___")]
  public static extern IntPtr new_CATMathPoint__SWIG_3(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathPoint___")]
  public static extern void delete_CATMathPoint(HandleRef jarg1);
  /// <summary>
  /// GetCoord__SWIG_0 fills three ref doubles in one call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_GetCoord__SWIG_0___")]
  public static extern void CATMathPoint_GetCoord__SWIG_0(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_SetCoord__SWIG_0___")]
  public static extern void CATMathPoint_SetCoord__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  /// <summary>
  /// The array forms of GetCoord and SetCoord mirror the three-double forms. The array is pinned
  /// and passed with no length, so an array shorter than native code expects is not caught on the
  /// managed side.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_GetCoord__SWIG_1___")]
  public static extern void CATMathPoint_GetCoord__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_SetCoord__SWIG_1___")]
  public static extern void CATMathPoint_SetCoord__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Each single-coordinate getter or setter is its own transition, so reading x, y and z
  /// separately takes three calls where GetCoord__SWIG_0 takes one.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_GetX___")]
  public static extern double CATMathPoint_GetX(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_SetX___")]
  public static extern void CATMathPoint_SetX(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_GetY___")]
  public static extern double CATMathPoint_GetY(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_SetY___")]
  public static extern void CATMathPoint_SetY(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_GetZ___")]
  public static extern double CATMathPoint_GetZ(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_SetZ___")]
  public static extern void CATMathPoint_SetZ(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The spherical and cylindrical getters fill three ref doubles, and the setters take three
  /// doubles by value.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_GetSphericalCoord___")]
  public static extern void CATMathPoint_GetSphericalCoord(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_SetSphericalCoord___")]
  public static extern void CATMathPoint_SetSphericalCoord(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_GetCylindricalCoord___")]
  public static extern void CATMathPoint_GetCylindricalCoord(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_SetCylindricalCoord___")]
  public static extern void CATMathPoint_SetCylindricalCoord(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  /// <summary>
  /// DistanceTo and SquareDistanceTo take one bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_DistanceTo__SWIG_0___")]
  public static extern double CATMathPoint_DistanceTo__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_SquareDistanceTo___")]
  public static extern double CATMathPoint_SquareDistanceTo(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// The point operators take both operands as bare IntPtrs. The plus and minus pairs each share
  /// one signature and differ only by suffix.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_operator_plus__SWIG_0___")]
  public static extern IntPtr CATMathPoint_operator_plus__SWIG_0(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_operator_plus__SWIG_1___")]
  public static extern IntPtr CATMathPoint_operator_plus__SWIG_1(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_operator_minus__SWIG_0___")]
  public static extern IntPtr CATMathPoint_operator_minus__SWIG_0(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_operator_minus__SWIG_1___")]
  public static extern IntPtr CATMathPoint_operator_minus__SWIG_1(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// Division by a double passed by value.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_operator_slash___")]
  public static extern IntPtr CATMathPoint_operator_slash(IntPtr jarg1, double jarg2);
  /// <summary>
  /// The operator_start overloads differ in argument order: point then scalar in SWIG_0, scalar
  /// then point in SWIG_1.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_operator_start__SWIG_0___")]
  public static extern IntPtr CATMathPoint_operator_start__SWIG_0(IntPtr jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint_operator_start__SWIG_1___")]
  public static extern IntPtr CATMathPoint_operator_start__SWIG_1(double jarg1, IntPtr jarg2);
  /// <summary>
  /// 2D point constructors take: none, two doubles, a double[], or one IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPoint2D__SWIG_0___")]
  public static extern IntPtr new_CATMathPoint2D__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPoint2D__SWIG_1___")]
  public static extern IntPtr new_CATMathPoint2D__SWIG_1(double jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPoint2D__SWIG_2___")]
  public static extern IntPtr new_CATMathPoint2D__SWIG_2([In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPoint2D__SWIG_3___")]
  public static extern IntPtr new_CATMathPoint2D__SWIG_3(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathPoint2D___")]
  public static extern void delete_CATMathPoint2D(HandleRef jarg1);
  /// <summary>
  /// GetCoord__SWIG_0 fills two ref doubles.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2D_GetCoord__SWIG_0___")]
  public static extern void CATMathPoint2D_GetCoord__SWIG_0(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2D_SetCoord__SWIG_0___")]
  public static extern void CATMathPoint2D_SetCoord__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// The array forms pass a pinned double[] without length.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2D_GetCoord__SWIG_1___")]
  public static extern void CATMathPoint2D_GetCoord__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2D_SetCoord__SWIG_1___")]
  public static extern void CATMathPoint2D_SetCoord__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// The per-axis getters and setters are each one transition.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2D_GetX___")]
  public static extern double CATMathPoint2D_GetX(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2D_SetX___")]
  public static extern void CATMathPoint2D_SetX(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2D_GetY___")]
  public static extern double CATMathPoint2D_GetY(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2D_SetY___")]
  public static extern void CATMathPoint2D_SetY(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The distance imports take one bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2D_SquareDistanceTo___")]
  public static extern double CATMathPoint2D_SquareDistanceTo(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2D_DistanceTo___")]
  public static extern double CATMathPoint2D_DistanceTo(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// The 2D point operators take the left operand by HandleRef and the right as a bare IntPtr or a
  /// double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2D_operator_star___")]
  public static extern IntPtr CATMathPoint2D_operator_star(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2D_operator_slash___")]
  public static extern IntPtr CATMathPoint2D_operator_slash(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The plus and minus overloads share signatures within each pair. SWIG_1 of each is declared
  /// after the other's SWIG_0.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2D_operator_plus__SWIG_0___")]
  public static extern IntPtr CATMathPoint2D_operator_plus__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2D_operator_minus__SWIG_0___")]
  public static extern IntPtr CATMathPoint2D_operator_minus__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2D_operator_minus__SWIG_1___")]
  public static extern IntPtr CATMathPoint2D_operator_minus__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2D_operator_plus__SWIG_1___")]
  public static extern IntPtr CATMathPoint2D_operator_plus__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// x and y are separate native get/set calls.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2Df_x_set___")]
  public static extern void CATMathPoint2Df_x_set(HandleRef jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2Df_x_get___")]
  public static extern float CATMathPoint2Df_x_get(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2Df_y_set___")]
  public static extern void CATMathPoint2Df_y_set(HandleRef jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2Df_y_get___")]
  public static extern float CATMathPoint2Df_y_get(HandleRef jarg1);
  /// <summary>
  /// Six constructors: two floats, one float, none, a HandleRef, an IntPtr, or a float[].
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPoint2Df__SWIG_0___")]
  public static extern IntPtr new_CATMathPoint2Df__SWIG_0(float jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPoint2Df__SWIG_1___")]
  public static extern IntPtr new_CATMathPoint2Df__SWIG_1(float jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPoint2Df__SWIG_2___")]
  public static extern IntPtr new_CATMathPoint2Df__SWIG_2();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPoint2Df__SWIG_3___")]
  public static extern IntPtr new_CATMathPoint2Df__SWIG_3(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPoint2Df__SWIG_4___")]
  public static extern IntPtr new_CATMathPoint2Df__SWIG_4(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPoint2Df__SWIG_5___")]
  public static extern IntPtr new_CATMathPoint2Df__SWIG_5([In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathPoint2Df___")]
  public static extern void delete_CATMathPoint2Df(HandleRef jarg1);
  /// <summary>
  /// DistanceTo and DistanceL1To take the other point by HandleRef and return float.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2Df_DistanceTo___")]
  public static extern float CATMathPoint2Df_DistanceTo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2Df_DistanceL1To___")]
  public static extern float CATMathPoint2Df_DistanceL1To(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetMinimum and GetMaximum return nothing and take a second handle, so any value comes back
  /// through that object.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2Df_GetMinimum___")]
  public static extern void CATMathPoint2Df_GetMinimum(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2Df_GetMaximum___")]
  public static extern void CATMathPoint2Df_GetMaximum(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The operators take both operands by HandleRef.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2Df_operator_plus___")]
  public static extern IntPtr CATMathPoint2Df_operator_plus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPoint2Df_operator_minus___")]
  public static extern IntPtr CATMathPoint2Df_operator_minus(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// x, y and z each have their own native get and set.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPointf_x_set___")]
  public static extern void CATMathPointf_x_set(HandleRef jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPointf_x_get___")]
  public static extern float CATMathPointf_x_get(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPointf_y_set___")]
  public static extern void CATMathPointf_y_set(HandleRef jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPointf_y_get___")]
  public static extern float CATMathPointf_y_get(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPointf_z_set___")]
  public static extern void CATMathPointf_z_set(HandleRef jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPointf_z_get___")]
  public static extern float CATMathPointf_z_get(HandleRef jarg1);
  /// <summary>
  /// Seven constructors. SWIG_4 and SWIG_6 both take one IntPtr and are told apart only by suffix.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPointf__SWIG_0___")]
  public static extern IntPtr new_CATMathPointf__SWIG_0(float jarg1, float jarg2, float jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPointf__SWIG_1___")]
  public static extern IntPtr new_CATMathPointf__SWIG_1(float jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPointf__SWIG_2___")]
  public static extern IntPtr new_CATMathPointf__SWIG_2(float jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPointf__SWIG_3___")]
  public static extern IntPtr new_CATMathPointf__SWIG_3();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPointf__SWIG_4___")]
  public static extern IntPtr new_CATMathPointf__SWIG_4(IntPtr jarg1);
  /// <summary>
  /// The float[] is pinned and passed without length.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPointf__SWIG_5___")]
  public static extern IntPtr new_CATMathPointf__SWIG_5([In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathPointf__SWIG_6___")]
  public static extern IntPtr new_CATMathPointf__SWIG_6(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathPointf___")]
  public static extern void delete_CATMathPointf(HandleRef jarg1);
  /// <summary>
  /// DistanceTo and DistanceL1To take a bare IntPtr and return float.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPointf_DistanceTo___")]
  public static extern float CATMathPointf_DistanceTo(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPointf_DistanceL1To___")]
  public static extern float CATMathPointf_DistanceL1To(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// GetMinimum and GetMaximum write through a bare IntPtr argument and return nothing.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPointf_GetMinimum___")]
  public static extern void CATMathPointf_GetMinimum(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPointf_GetMaximum___")]
  public static extern void CATMathPointf_GetMaximum(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Plus takes a bare IntPtr operand. The two minus overloads below share one signature.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPointf_operator_plus___")]
  public static extern IntPtr CATMathPointf_operator_plus(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPointf_operator_minus__SWIG_0___")]
  public static extern IntPtr CATMathPointf_operator_minus__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathPointf_operator_minus__SWIG_1___")]
  public static extern IntPtr CATMathPointf_operator_minus__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// The 3D-objects set has delete, an upcast, setters and a getter.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathSetOf3DObjects___")]
  public static extern void delete_CATMathSetOf3DObjects(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOf3DObjects_SWIGUpcast___")]
  public static extern IntPtr CATMathSetOf3DObjects_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// SetNumberOfElements returns nothing, and SetNumberOf3DElements takes the same int and returns
  /// a uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOf3DObjects_SetNumberOfElements___")]
  public static extern void CATMathSetOf3DObjects_SetNumberOfElements(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOf3DObjects_SetNumberOf3DElements___")]
  public static extern uint CATMathSetOf3DObjects_SetNumberOf3DElements(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOf3DObjects_GetNumberOfElements___")]
  public static extern int CATMathSetOf3DObjects_GetNumberOfElements(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer read through the handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOf3DObjects_GetCATMathSetOf3DObjects___")]
  public static extern IntPtr CATMathSetOf3DObjects_GetCATMathSetOf3DObjects(HandleRef jarg1);
  /// <summary>
  /// Set-of-longs constructors take: none, an int, an int with an int[], or a copy by HandleRef.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathSetOfLongs__SWIG_0___")]
  public static extern IntPtr new_CATMathSetOfLongs__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathSetOfLongs__SWIG_1___")]
  public static extern IntPtr new_CATMathSetOfLongs__SWIG_1(int jarg1);
  /// <summary>
  /// The int[] is pinned and passed without length next to the int. Keep that int no larger than
  /// the array.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathSetOfLongs__SWIG_2___")]
  public static extern IntPtr new_CATMathSetOfLongs__SWIG_2(int jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathSetOfLongs__SWIG_3___")]
  public static extern IntPtr new_CATMathSetOfLongs__SWIG_3(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathSetOfLongs___")]
  public static extern void delete_CATMathSetOfLongs(HandleRef jarg1);
  /// <summary>
  /// The Set overloads return uint. SWIG_1 also passes a pinned int[].
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_Set__SWIG_0___")]
  public static extern uint CATMathSetOfLongs_Set__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_Set__SWIG_1___")]
  public static extern uint CATMathSetOfLongs_Set__SWIG_1(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  /// <summary>
  /// The two counts are separate calls, each returning an int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_GetNumberOfElements___")]
  public static extern int CATMathSetOfLongs_GetNumberOfElements(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_GetMaxNumberOfElements___")]
  public static extern int CATMathSetOfLongs_GetMaxNumberOfElements(HandleRef jarg1);
  /// <summary>
  /// Beginning, Next, Reset and GetCurrentElement take only the handle, plus a ref int for the
  /// last. Any position they use lives in native state reachable from the handle, not in managed
  /// code.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_Beginning___")]
  public static extern void CATMathSetOfLongs_Beginning(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_Next___")]
  public static extern int CATMathSetOfLongs_Next(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_Reset___")]
  public static extern void CATMathSetOfLongs_Reset(HandleRef jarg1);
  /// <summary>
  /// GetCurrentElement and GetElement return a uint and deliver the value through a ref int. That
  /// variable changes only if native code writes it, so initialize it before the call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_GetCurrentElement___")]
  public static extern uint CATMathSetOfLongs_GetCurrentElement(HandleRef jarg1, ref int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_GetElement___")]
  public static extern uint CATMathSetOfLongs_GetElement(HandleRef jarg1, int jarg2, ref int jarg3);
  /// <summary>
  /// AddElement takes one int by value.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_AddElement___")]
  public static extern void CATMathSetOfLongs_AddElement(HandleRef jarg1, int jarg2);
  /// <summary>
  /// AddSet takes the other set by HandleRef. SWIG_1 adds a bool marshalled as a 4-byte BOOL.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_AddSet__SWIG_0___")]
  public static extern void CATMathSetOfLongs_AddSet__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_AddSet__SWIG_1___")]
  public static extern void CATMathSetOfLongs_AddSet__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  /// <summary>
  /// AutoInvert and Sort act through the handle and return nothing.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_AutoInvert___")]
  public static extern void CATMathSetOfLongs_AutoInvert(HandleRef jarg1);
  /// <summary>
  /// SwapElements takes two int positions by value.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_SwapElements___")]
  public static extern void CATMathSetOfLongs_SwapElements(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_Sort___")]
  public static extern void CATMathSetOfLongs_Sort(HandleRef jarg1);
  /// <summary>
  /// SetCurrentElement and SetOneElement return uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_SetCurrentElement___")]
  public static extern uint CATMathSetOfLongs_SetCurrentElement(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_SetOneElement___")]
  public static extern uint CATMathSetOfLongs_SetOneElement(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// InsertElement returns nothing, and InsertNewElement takes the same two ints and returns a
  /// uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_InsertElement___")]
  public static extern void CATMathSetOfLongs_InsertElement(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_InsertNewElement___")]
  public static extern uint CATMathSetOfLongs_InsertNewElement(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Find__SWIG_0 also fills a ref int, and __SWIG_1 returns only the int result.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_Find__SWIG_0___")]
  public static extern int CATMathSetOfLongs_Find__SWIG_0(HandleRef jarg1, int jarg2, ref int jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_Find__SWIG_1___")]
  public static extern int CATMathSetOfLongs_Find__SWIG_1(HandleRef jarg1, int jarg2);
  /// <summary>
  /// GetElements writes into a pinned int[] with no length passed, so allocate it large enough
  /// before the call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfLongs_GetElements___")]
  public static extern void CATMathSetOfLongs_GetElements(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2);
  /// <summary>
  /// Set-of-points imports: an upcast, three constructors, delete, count accessors, point access,
  /// distances, SetImpl and a self-pointer getter.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPoints_SWIGUpcast___")]
  public static extern IntPtr CATMathSetOfPoints_SWIGUpcast(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathSetOfPoints__SWIG_0___")]
  public static extern IntPtr new_CATMathSetOfPoints__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathSetOfPoints__SWIG_1___")]
  public static extern IntPtr new_CATMathSetOfPoints__SWIG_1(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathSetOfPoints__SWIG_2___")]
  public static extern IntPtr new_CATMathSetOfPoints__SWIG_2(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathSetOfPoints___")]
  public static extern void delete_CATMathSetOfPoints(HandleRef jarg1);
  /// <summary>
  /// GetNumberOfPoints returns an int, and SetNumberOfPoints and SetPointNumber take an int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPoints_GetNumberOfPoints___")]
  public static extern int CATMathSetOfPoints_GetNumberOfPoints(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPoints_SetNumberOfPoints___")]
  public static extern void CATMathSetOfPoints_SetNumberOfPoints(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPoints_SetPointNumber___")]
  public static extern uint CATMathSetOfPoints_SetPointNumber(HandleRef jarg1, int jarg2);
  /// <summary>
  /// GetPoint with an int index returns a bare pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPoints_GetPoint__SWIG_0___")]
  public static extern IntPtr CATMathSetOfPoints_GetPoint__SWIG_0(HandleRef jarg1, int jarg2);
  /// <summary>
  /// SetPoint takes a bare IntPtr and an index. SWIG_1 takes three doubles and an index.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPoints_SetPoint__SWIG_0___")]
  public static extern void CATMathSetOfPoints_SetPoint__SWIG_0(HandleRef jarg1, IntPtr jarg2, int jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPoints_SetPoint__SWIG_1___")]
  public static extern void CATMathSetOfPoints_SetPoint__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);
  /// <summary>
  /// The distance forms with a bare IntPtr fill one ref int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPoints_DistanceTo__SWIG_0___")]
  public static extern double CATMathSetOfPoints_DistanceTo__SWIG_0(HandleRef jarg1, IntPtr jarg2, ref int jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPoints_SquareDistanceTo__SWIG_0___")]
  public static extern double CATMathSetOfPoints_SquareDistanceTo__SWIG_0(HandleRef jarg1, IntPtr jarg2, ref int jarg3);
  /// <summary>
  /// The forms with a HandleRef fill two ref ints.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPoints_DistanceTo__SWIG_1___")]
  public static extern double CATMathSetOfPoints_DistanceTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, ref int jarg3, ref int jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPoints_SquareDistanceTo__SWIG_1___")]
  public static extern double CATMathSetOfPoints_SquareDistanceTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, ref int jarg3, ref int jarg4);
  /// <summary>
  /// SetImpl takes a second handle and returns a uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPoints_SetImpl___")]
  public static extern uint CATMathSetOfPoints_SetImpl(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfPoints_GetCATMathSetOfPoints___")]
  public static extern IntPtr CATMathSetOfPoints_GetCATMathSetOfPoints(HandleRef jarg1);
  /// <summary>
  /// Set-of-vectors imports follow the set-of-points shape.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfVectors_SWIGUpcast___")]
  public static extern IntPtr CATMathSetOfVectors_SWIGUpcast(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathSetOfVectors__SWIG_0___")]
  public static extern IntPtr new_CATMathSetOfVectors__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathSetOfVectors__SWIG_1___")]
  public static extern IntPtr new_CATMathSetOfVectors__SWIG_1(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathSetOfVectors__SWIG_2___")]
  public static extern IntPtr new_CATMathSetOfVectors__SWIG_2(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathSetOfVectors___")]
  public static extern void delete_CATMathSetOfVectors(HandleRef jarg1);
  /// <summary>
  /// The count getter and setters take and return ints.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfVectors_GetNumberOfVectors___")]
  public static extern int CATMathSetOfVectors_GetNumberOfVectors(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfVectors_SetNumberOfVectors___")]
  public static extern void CATMathSetOfVectors_SetNumberOfVectors(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfVectors_SetVectorNumber___")]
  public static extern uint CATMathSetOfVectors_SetVectorNumber(HandleRef jarg1, int jarg2);
  /// <summary>
  /// GetVector with an index and GetVectors each return a bare pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfVectors_GetVector__SWIG_0___")]
  public static extern IntPtr CATMathSetOfVectors_GetVector__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfVectors_GetVectors___")]
  public static extern IntPtr CATMathSetOfVectors_GetVectors(HandleRef jarg1);
  /// <summary>
  /// SetVector takes a bare IntPtr or three doubles, plus an index.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfVectors_SetVector__SWIG_0___")]
  public static extern void CATMathSetOfVectors_SetVector__SWIG_0(HandleRef jarg1, IntPtr jarg2, int jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfVectors_SetVector__SWIG_1___")]
  public static extern void CATMathSetOfVectors_SetVector__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfVectors_GetCATMathSetOfVectors___")]
  public static extern IntPtr CATMathSetOfVectors_GetCATMathSetOfVectors(HandleRef jarg1);
  /// <summary>
  /// SetImpl takes a second handle and returns a uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathSetOfVectors_SetImpl___")]
  public static extern uint CATMathSetOfVectors_SetImpl(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// There are fifteen constructors, SWIG_0 to SWIG_14, with SWIG_14 declared after the query
  /// methods. Several share a managed signature, so the suffix alone picks the native overload.
  /// SWIG_1, SWIG_4 and SWIG_9 take two IntPtrs. SWIG_3, SWIG_5 and SWIG_11 take one IntPtr.
  /// SWIG_2, SWIG_6 and SWIG_14 take an IntPtr and a double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation__SWIG_0___")]
  public static extern IntPtr new_CATMathTransformation__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation__SWIG_1___")]
  public static extern IntPtr new_CATMathTransformation__SWIG_1(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation__SWIG_2___")]
  public static extern IntPtr new_CATMathTransformation__SWIG_2(IntPtr jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation__SWIG_3___")]
  public static extern IntPtr new_CATMathTransformation__SWIG_3(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation__SWIG_4___")]
  public static extern IntPtr new_CATMathTransformation__SWIG_4(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation__SWIG_5___")]
  public static extern IntPtr new_CATMathTransformation__SWIG_5(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation__SWIG_6___")]
  public static extern IntPtr new_CATMathTransformation__SWIG_6(IntPtr jarg1, double jarg2);
  /// <summary>
  /// SWIG_7 puts the double first, before a bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation__SWIG_7___")]
  public static extern IntPtr new_CATMathTransformation__SWIG_7(double jarg1, IntPtr jarg2);
  /// <summary>
  /// A bare IntPtr and a pinned double[] with no length.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation__SWIG_8___")]
  public static extern IntPtr new_CATMathTransformation__SWIG_8(IntPtr jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation__SWIG_9___")]
  public static extern IntPtr new_CATMathTransformation__SWIG_9(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// A double and two bare IntPtrs.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation__SWIG_10___")]
  public static extern IntPtr new_CATMathTransformation__SWIG_10(double jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation__SWIG_11___")]
  public static extern IntPtr new_CATMathTransformation__SWIG_11(IntPtr jarg1);
  /// <summary>
  /// A pinned double[] with an int. SWIG_13 passes the array alone.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation__SWIG_12___")]
  public static extern IntPtr new_CATMathTransformation__SWIG_12([In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation__SWIG_13___")]
  public static extern IntPtr new_CATMathTransformation__SWIG_13([In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg1);
  /// <summary>
  /// Set__SWIG_0 takes a double and two IntPtrs, and Set__SWIG_1 two IntPtrs. Both return uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_Set__SWIG_0___")]
  public static extern uint CATMathTransformation_Set__SWIG_0(HandleRef jarg1, double jarg2, IntPtr jarg3, IntPtr jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_Set__SWIG_1___")]
  public static extern uint CATMathTransformation_Set__SWIG_1(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  /// <summary>
  /// SetFromAxisToOIJK and SetFromOIJKToAxis each take one bare IntPtr and return uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_SetFromAxisToOIJK___")]
  public static extern uint CATMathTransformation_SetFromAxisToOIJK(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_SetFromOIJKToAxis___")]
  public static extern uint CATMathTransformation_SetFromOIJKToAxis(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// SetMatrix and SetVector take one bare IntPtr and return nothing.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_SetMatrix___")]
  public static extern void CATMathTransformation_SetMatrix(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_SetVector___")]
  public static extern void CATMathTransformation_SetVector(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// GetCoef and GetCoefficients each come with and without an int. The array is pinned and carries
  /// no length, so size it before the call. GetCoef returns nothing and GetCoefficients returns a
  /// uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_GetCoef__SWIG_0___")]
  public static extern void CATMathTransformation_GetCoef__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, int jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_GetCoef__SWIG_1___")]
  public static extern void CATMathTransformation_GetCoef__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_GetCoefficients__SWIG_0___")]
  public static extern uint CATMathTransformation_GetCoefficients__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, int jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_GetCoefficients__SWIG_1___")]
  public static extern uint CATMathTransformation_GetCoefficients__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// The SetCoef and SetCoefficients pairs mirror the getters, with the same pinned-array rule.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_SetCoef__SWIG_0___")]
  public static extern void CATMathTransformation_SetCoef__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, int jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_SetCoef__SWIG_1___")]
  public static extern void CATMathTransformation_SetCoef__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_SetCoefficients__SWIG_0___")]
  public static extern uint CATMathTransformation_SetCoefficients__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, int jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_SetCoefficients__SWIG_1___")]
  public static extern uint CATMathTransformation_SetCoefficients__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// IsIsometry and IsIdentity return bool.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_IsIsometry___")]
  public static extern bool CATMathTransformation_IsIsometry(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_IsIdentity___")]
  public static extern bool CATMathTransformation_IsIdentity(HandleRef jarg1);
  /// <summary>
  /// IsSimilitude__SWIG_0 fills a ref double. SWIG_1, declared further down, takes only the handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_IsSimilitude__SWIG_0___")]
  public static extern bool CATMathTransformation_IsSimilitude__SWIG_0(HandleRef jarg1, ref double jarg2);
  /// <summary>
  /// GetEulerAngles fills three ref doubles and returns a uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_GetEulerAngles___")]
  public static extern uint CATMathTransformation_GetEulerAngles(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);
  /// <summary>
  /// The reverse direction takes three doubles by value and returns a uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_ComputeMatrixFromEulerAngles___")]
  public static extern uint CATMathTransformation_ComputeMatrixFromEulerAngles(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation__SWIG_14___")]
  public static extern IntPtr new_CATMathTransformation__SWIG_14(IntPtr jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathTransformation___")]
  public static extern void delete_CATMathTransformation(HandleRef jarg1);
  /// <summary>
  /// GetMatrix, GetVector and Inverse return bare pointers.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_GetMatrix__SWIG_1___")]
  public static extern IntPtr CATMathTransformation_GetMatrix__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_GetVector__SWIG_1___")]
  public static extern IntPtr CATMathTransformation_GetVector__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_Inverse__SWIG_1___")]
  public static extern IntPtr CATMathTransformation_Inverse__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_IsSimilitude__SWIG_1___")]
  public static extern bool CATMathTransformation_IsSimilitude__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// operator_star1 and operator_star2 share the signature (IntPtr, IntPtr). Only the digit in the
  /// name tells them apart.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_operator_star1___")]
  public static extern IntPtr CATMathTransformation_operator_star1(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation_operator_star2___")]
  public static extern IntPtr CATMathTransformation_operator_star2(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// The 1D transformation has five constructors: none, two doubles, a double[], a copy by
  /// HandleRef, or four doubles.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation1D__SWIG_0___")]
  public static extern IntPtr new_CATMathTransformation1D__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation1D__SWIG_1___")]
  public static extern IntPtr new_CATMathTransformation1D__SWIG_1(double jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation1D__SWIG_2___")]
  public static extern IntPtr new_CATMathTransformation1D__SWIG_2([In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation1D__SWIG_3___")]
  public static extern IntPtr new_CATMathTransformation1D__SWIG_3(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation1D__SWIG_4___")]
  public static extern IntPtr new_CATMathTransformation1D__SWIG_4(double jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathTransformation1D___")]
  public static extern void delete_CATMathTransformation1D(HandleRef jarg1);
  /// <summary>
  /// Set takes four doubles by value and returns a uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation1D_Set___")]
  public static extern uint CATMathTransformation1D_Set(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  /// <summary>
  /// SetCoef and GetCoef pass a pinned double[] with no length.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation1D_SetCoef___")]
  public static extern void CATMathTransformation1D_SetCoef(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation1D_GetCoef___")]
  public static extern void CATMathTransformation1D_GetCoef(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// GetMatrix1D and GetVector1D each return a double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation1D_GetMatrix1D___")]
  public static extern double CATMathTransformation1D_GetMatrix1D(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation1D_GetVector1D___")]
  public static extern double CATMathTransformation1D_GetVector1D(HandleRef jarg1);
  /// <summary>
  /// Apply is a pure by-value call: one double in and one double out, with the handle as its only
  /// reference argument.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation1D_Apply___")]
  public static extern double CATMathTransformation1D_Apply(HandleRef jarg1, double jarg2);
  /// <summary>
  /// There are eleven 2D constructors, SWIG_0 to SWIG_10, with SWIG_9 and SWIG_10 declared after
  /// the other members. SWIG_1 and SWIG_6 share (IntPtr, IntPtr), and SWIG_4 and SWIG_7 share
  /// (IntPtr).
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation2D__SWIG_0___")]
  public static extern IntPtr new_CATMathTransformation2D__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation2D__SWIG_1___")]
  public static extern IntPtr new_CATMathTransformation2D__SWIG_1(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// A double, a bare IntPtr and an int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation2D__SWIG_2___")]
  public static extern IntPtr new_CATMathTransformation2D__SWIG_2(double jarg1, IntPtr jarg2, int jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation2D__SWIG_3___")]
  public static extern IntPtr new_CATMathTransformation2D__SWIG_3(double jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation2D__SWIG_4___")]
  public static extern IntPtr new_CATMathTransformation2D__SWIG_4(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation2D__SWIG_5___")]
  public static extern IntPtr new_CATMathTransformation2D__SWIG_5(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation2D__SWIG_6___")]
  public static extern IntPtr new_CATMathTransformation2D__SWIG_6(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation2D__SWIG_7___")]
  public static extern IntPtr new_CATMathTransformation2D__SWIG_7(IntPtr jarg1);
  /// <summary>
  /// Two pinned double[] arrays, neither with a length.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation2D__SWIG_8___")]
  public static extern IntPtr new_CATMathTransformation2D__SWIG_8([In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// Set takes two pinned arrays and returns a uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation2D_Set___")]
  public static extern uint CATMathTransformation2D_Set(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  /// <summary>
  /// GetCoef and SetCoef each pass one pinned array.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation2D_GetCoef___")]
  public static extern void CATMathTransformation2D_GetCoef(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation2D_SetCoef___")]
  public static extern void CATMathTransformation2D_SetCoef(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// SetMatrix and SetVector take one bare IntPtr each.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation2D_SetMatrix___")]
  public static extern void CATMathTransformation2D_SetMatrix(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation2D_SetVector___")]
  public static extern void CATMathTransformation2D_SetVector(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// IsIsometry, the two IsSimilitude forms and IsDirect return bool. SWIG_1 of IsSimilitude also
  /// fills a ref double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation2D_IsIsometry___")]
  public static extern bool CATMathTransformation2D_IsIsometry(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation2D_IsSimilitude__SWIG_0___")]
  public static extern bool CATMathTransformation2D_IsSimilitude__SWIG_0(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation2D_IsSimilitude__SWIG_1___")]
  public static extern bool CATMathTransformation2D_IsSimilitude__SWIG_1(HandleRef jarg1, ref double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation2D_IsDirect___")]
  public static extern bool CATMathTransformation2D_IsDirect(HandleRef jarg1);
  /// <summary>
  /// ApplyTo__SWIG_0 and ApplyToLine take three HandleRefs and return a uint. All three proxies
  /// stay reachable during the call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation2D_ApplyTo__SWIG_0___")]
  public static extern uint CATMathTransformation2D_ApplyTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation2D_ApplyToLine___")]
  public static extern uint CATMathTransformation2D_ApplyToLine(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// SetType takes an int and a double by value.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation2D_SetType___")]
  public static extern void CATMathTransformation2D_SetType(HandleRef jarg1, int jarg2, double jarg3);
  /// <summary>
  /// Inverse, GetMatrix and GetVector return bare pointers.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation2D_Inverse__SWIG_1___")]
  public static extern IntPtr CATMathTransformation2D_Inverse__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation2D_GetMatrix__SWIG_1___")]
  public static extern IntPtr CATMathTransformation2D_GetMatrix__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathTransformation2D_GetVector__SWIG_1___")]
  public static extern IntPtr CATMathTransformation2D_GetVector__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// SWIG_9 takes a bare IntPtr, a double and an int, and SWIG_10 drops the int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation2D__SWIG_9___")]
  public static extern IntPtr new_CATMathTransformation2D__SWIG_9(IntPtr jarg1, double jarg2, int jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathTransformation2D__SWIG_10___")]
  public static extern IntPtr new_CATMathTransformation2D__SWIG_10(IntPtr jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathTransformation2D___")]
  public static extern void delete_CATMathTransformation2D(HandleRef jarg1);
  /// <summary>
  /// Vector constructors take: none, three doubles, a double[], or one IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVector__SWIG_0___")]
  public static extern IntPtr new_CATMathVector__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVector__SWIG_1___")]
  public static extern IntPtr new_CATMathVector__SWIG_1(double jarg1, double jarg2, double jarg3);
  /// <summary>
  /// The double[] is pinned and passed without length.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVector__SWIG_2___")]
  public static extern IntPtr new_CATMathVector__SWIG_2([In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVector__SWIG_3___")]
  public static extern IntPtr new_CATMathVector__SWIG_3(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathVector___")]
  public static extern void delete_CATMathVector(HandleRef jarg1);
  /// <summary>
  /// GetCoord__SWIG_0 fills three ref doubles in one call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_GetCoord__SWIG_0___")]
  public static extern void CATMathVector_GetCoord__SWIG_0(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_SetCoord__SWIG_0___")]
  public static extern void CATMathVector_SetCoord__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  /// <summary>
  /// The array forms pass a pinned double[] with no length.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_GetCoord__SWIG_1___")]
  public static extern void CATMathVector_GetCoord__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_SetCoord__SWIG_1___")]
  public static extern void CATMathVector_SetCoord__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  /// <summary>
  /// The per-axis getters and setters each make one transition.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_GetX___")]
  public static extern double CATMathVector_GetX(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_SetX___")]
  public static extern void CATMathVector_SetX(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_GetY___")]
  public static extern double CATMathVector_GetY(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_SetY___")]
  public static extern void CATMathVector_SetY(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_GetZ___")]
  public static extern double CATMathVector_GetZ(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_SetZ___")]
  public static extern void CATMathVector_SetZ(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The spherical and cylindrical forms use three ref doubles to read and three doubles to write.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_GetSphericalCoord___")]
  public static extern void CATMathVector_GetSphericalCoord(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_SetSphericalCoord___")]
  public static extern void CATMathVector_SetSphericalCoord(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_GetCylindricalCoord___")]
  public static extern void CATMathVector_GetCylindricalCoord(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_SetCylindricalCoord___")]
  public static extern void CATMathVector_SetCylindricalCoord(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  /// <summary>
  /// Normalize returns nothing and acts through the handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_Normalize___")]
  public static extern void CATMathVector_Normalize(HandleRef jarg1);
  /// <summary>
  /// Norm and SquareNorm return doubles.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_Norm___")]
  public static extern double CATMathVector_Norm(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_SquareNorm___")]
  public static extern double CATMathVector_SquareNorm(HandleRef jarg1);
  /// <summary>
  /// GetAngleTo__SWIG_1 adds a second bare IntPtr to the one-argument form.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_GetAngleTo__SWIG_0___")]
  public static extern double CATMathVector_GetAngleTo__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_GetAngleTo__SWIG_1___")]
  public static extern double CATMathVector_GetAngleTo__SWIG_1(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  /// <summary>
  /// IsParallel and IsOrthogonal return bool for one bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_IsParallel___")]
  public static extern bool CATMathVector_IsParallel(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_IsOrthogonal___")]
  public static extern bool CATMathVector_IsOrthogonal(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// AngleTo has the same two shapes as GetAngleTo, on separate entry points.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_AngleTo__SWIG_0___")]
  public static extern double CATMathVector_AngleTo__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_AngleTo__SWIG_1___")]
  public static extern double CATMathVector_AngleTo__SWIG_1(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  /// <summary>
  /// Plus, minus and slash take their operands as bare IntPtrs or a double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_operator_plus___")]
  public static extern IntPtr CATMathVector_operator_plus(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_operator_minus___")]
  public static extern IntPtr CATMathVector_operator_minus(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_operator_slash___")]
  public static extern IntPtr CATMathVector_operator_slash(IntPtr jarg1, double jarg2);
  /// <summary>
  /// operator_start__SWIG_0 returns a double, while SWIG_1 and SWIG_2 return pointers. The managed
  /// result type follows the entry point, not the operator symbol.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_operator_start__SWIG_0___")]
  public static extern double CATMathVector_operator_start__SWIG_0(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_operator_start__SWIG_1___")]
  public static extern IntPtr CATMathVector_operator_start__SWIG_1(IntPtr jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_operator_start__SWIG_2___")]
  public static extern IntPtr CATMathVector_operator_start__SWIG_2(double jarg1, IntPtr jarg2);
  /// <summary>
  /// Caret takes two bare IntPtrs and returns a pointer. Negate takes one.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_operator_caret___")]
  public static extern IntPtr CATMathVector_operator_caret(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector_operator_negate___")]
  public static extern IntPtr CATMathVector_operator_negate(IntPtr jarg1);
  /// <summary>
  /// 2D vector constructors take: none, two doubles, a double[], or one IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVector2D__SWIG_0___")]
  public static extern IntPtr new_CATMathVector2D__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVector2D__SWIG_1___")]
  public static extern IntPtr new_CATMathVector2D__SWIG_1(double jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVector2D__SWIG_2___")]
  public static extern IntPtr new_CATMathVector2D__SWIG_2([In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVector2D__SWIG_3___")]
  public static extern IntPtr new_CATMathVector2D__SWIG_3(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathVector2D___")]
  public static extern void delete_CATMathVector2D(HandleRef jarg1);
  /// <summary>
  /// GetCoord__SWIG_0 fills two ref doubles.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_GetCoord__SWIG_0___")]
  public static extern void CATMathVector2D_GetCoord__SWIG_0(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_SetCoord__SWIG_0___")]
  public static extern void CATMathVector2D_SetCoord__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// The array forms pass a pinned double[] with no length.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_GetCoord__SWIG_1___")]
  public static extern void CATMathVector2D_GetCoord__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_SetCoord__SWIG_1___")]
  public static extern void CATMathVector2D_SetCoord__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_GetX___")]
  public static extern double CATMathVector2D_GetX(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_SetX___")]
  public static extern void CATMathVector2D_SetX(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_GetY___")]
  public static extern double CATMathVector2D_GetY(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_SetY___")]
  public static extern void CATMathVector2D_SetY(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Normalize returns nothing, and Norm and SquareNorm return doubles.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_Normalize___")]
  public static extern void CATMathVector2D_Normalize(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_Norm___")]
  public static extern double CATMathVector2D_Norm(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_SquareNorm___")]
  public static extern double CATMathVector2D_SquareNorm(HandleRef jarg1);
  /// <summary>
  /// GetAngleTo takes one bare IntPtr and returns a double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_GetAngleTo___")]
  public static extern double CATMathVector2D_GetAngleTo(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// IsParallel and IsOrthogonal return bool.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_IsParallel___")]
  public static extern bool CATMathVector2D_IsParallel(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_IsOrthogonal___")]
  public static extern bool CATMathVector2D_IsOrthogonal(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// The 2D vector operators take the left operand by HandleRef and the right as a bare IntPtr or a
  /// double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_operator_plus___")]
  public static extern IntPtr CATMathVector2D_operator_plus(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_operator_minus__SWIG_0___")]
  public static extern IntPtr CATMathVector2D_operator_minus__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Minus__SWIG_1 is unary, taking only the handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_operator_minus__SWIG_1___")]
  public static extern IntPtr CATMathVector2D_operator_minus__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Star__SWIG_0 returns a pointer for a double. Star__SWIG_1, declared below, returns a double
  /// for a bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_operator_star__SWIG_0___")]
  public static extern IntPtr CATMathVector2D_operator_star__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_operator_slash___")]
  public static extern IntPtr CATMathVector2D_operator_slash(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_operator_star__SWIG_1___")]
  public static extern double CATMathVector2D_operator_star__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Caret returns a double rather than a pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_operator_caret___")]
  public static extern double CATMathVector2D_operator_caret(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// AngleTo takes one bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2D_AngleTo___")]
  public static extern double CATMathVector2D_AngleTo(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// x and y are native get/set pairs, one transition per access.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2Df_x_set___")]
  public static extern void CATMathVector2Df_x_set(HandleRef jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2Df_x_get___")]
  public static extern float CATMathVector2Df_x_get(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2Df_y_set___")]
  public static extern void CATMathVector2Df_y_set(HandleRef jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2Df_y_get___")]
  public static extern float CATMathVector2Df_y_get(HandleRef jarg1);
  /// <summary>
  /// Eight constructors. SWIG_3 and SWIG_7 share one HandleRef argument and are told apart only by
  /// suffix.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVector2Df__SWIG_0___")]
  public static extern IntPtr new_CATMathVector2Df__SWIG_0(float jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVector2Df__SWIG_1___")]
  public static extern IntPtr new_CATMathVector2Df__SWIG_1(float jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVector2Df__SWIG_2___")]
  public static extern IntPtr new_CATMathVector2Df__SWIG_2();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVector2Df__SWIG_3___")]
  public static extern IntPtr new_CATMathVector2Df__SWIG_3(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVector2Df__SWIG_4___")]
  public static extern IntPtr new_CATMathVector2Df__SWIG_4(IntPtr jarg1);
  /// <summary>
  /// The float[] is pinned and passed without length.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVector2Df__SWIG_5___")]
  public static extern IntPtr new_CATMathVector2Df__SWIG_5([In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg1);
  /// <summary>
  /// Two HandleRefs, both kept alive for the call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVector2Df__SWIG_6___")]
  public static extern IntPtr new_CATMathVector2Df__SWIG_6(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVector2Df__SWIG_7___")]
  public static extern IntPtr new_CATMathVector2Df__SWIG_7(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathVector2Df___")]
  public static extern void delete_CATMathVector2Df(HandleRef jarg1);
  /// <summary>
  /// Division by a float passed by value.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2Df_operator_slash___")]
  public static extern IntPtr CATMathVector2Df_operator_slash(HandleRef jarg1, float jarg2);
  /// <summary>
  /// Norm returns float, while AngleTo below returns double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2Df_Norm___")]
  public static extern float CATMathVector2Df_Norm(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2Df_AngleTo___")]
  public static extern double CATMathVector2Df_AngleTo(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Normalize acts through the handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2Df_Normalize___")]
  public static extern void CATMathVector2Df_Normalize(HandleRef jarg1);
  /// <summary>
  /// The two plus overloads share the signature (HandleRef, HandleRef).
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2Df_operator_plus__SWIG_0___")]
  public static extern IntPtr CATMathVector2Df_operator_plus__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2Df_operator_plus__SWIG_1___")]
  public static extern IntPtr CATMathVector2Df_operator_plus__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2Df_operator_minus___")]
  public static extern IntPtr CATMathVector2Df_operator_minus(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Star__SWIG_0 returns a pointer for a float, and Star__SWIG_1 returns a float for another
  /// handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2Df_operator_star__SWIG_0___")]
  public static extern IntPtr CATMathVector2Df_operator_star__SWIG_0(HandleRef jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2Df_operator_star__SWIG_1___")]
  public static extern float CATMathVector2Df_operator_star__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Caret returns a float.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVector2Df_operator_caret___")]
  public static extern float CATMathVector2Df_operator_caret(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// x, y and z are each read and written through separate native calls.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorf_x_set___")]
  public static extern void CATMathVectorf_x_set(HandleRef jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorf_x_get___")]
  public static extern float CATMathVectorf_x_get(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorf_y_set___")]
  public static extern void CATMathVectorf_y_set(HandleRef jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorf_y_get___")]
  public static extern float CATMathVectorf_y_get(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorf_z_set___")]
  public static extern void CATMathVectorf_z_set(HandleRef jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorf_z_get___")]
  public static extern float CATMathVectorf_z_get(HandleRef jarg1);
  /// <summary>
  /// Nine constructors. SWIG_4 and SWIG_5 share one bare IntPtr and are told apart only by suffix.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVectorf__SWIG_0___")]
  public static extern IntPtr new_CATMathVectorf__SWIG_0(float jarg1, float jarg2, float jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVectorf__SWIG_1___")]
  public static extern IntPtr new_CATMathVectorf__SWIG_1(float jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVectorf__SWIG_2___")]
  public static extern IntPtr new_CATMathVectorf__SWIG_2(float jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVectorf__SWIG_3___")]
  public static extern IntPtr new_CATMathVectorf__SWIG_3();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVectorf__SWIG_4___")]
  public static extern IntPtr new_CATMathVectorf__SWIG_4(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVectorf__SWIG_5___")]
  public static extern IntPtr new_CATMathVectorf__SWIG_5(IntPtr jarg1);
  /// <summary>
  /// The float[] is pinned and passed without length.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVectorf__SWIG_6___")]
  public static extern IntPtr new_CATMathVectorf__SWIG_6([In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg1);
  /// <summary>
  /// Two bare IntPtrs with no keep-alive.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVectorf__SWIG_7___")]
  public static extern IntPtr new_CATMathVectorf__SWIG_7(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathVectorf__SWIG_8___")]
  public static extern IntPtr new_CATMathVectorf__SWIG_8(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathVectorf___")]
  public static extern void delete_CATMathVectorf(HandleRef jarg1);
  /// <summary>
  /// The two plus overloads share (HandleRef, IntPtr).
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorf_operator_plus__SWIG_0___")]
  public static extern IntPtr CATMathVectorf_operator_plus__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorf_operator_plus__SWIG_1___")]
  public static extern IntPtr CATMathVectorf_operator_plus__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorf_operator_minus__SWIG_0___")]
  public static extern IntPtr CATMathVectorf_operator_minus__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Minus__SWIG_1 is unary.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorf_operator_minus__SWIG_1___")]
  public static extern IntPtr CATMathVectorf_operator_minus__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Slash and star take a float by value and return a pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorf_operator_slash___")]
  public static extern IntPtr CATMathVectorf_operator_slash(HandleRef jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorf_operator_star___")]
  public static extern IntPtr CATMathVectorf_operator_star(HandleRef jarg1, float jarg2);
  /// <summary>
  /// Norm returns float, while the AngleTo forms return double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorf_Norm___")]
  public static extern float CATMathVectorf_Norm(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorf_AngleTo__SWIG_0___")]
  public static extern double CATMathVectorf_AngleTo__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorf_AngleTo__SWIG_1___")]
  public static extern double CATMathVectorf_AngleTo__SWIG_1(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  /// <summary>
  /// Normalize returns nothing.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorf_Normalize___")]
  public static extern void CATMathVectorf_Normalize(HandleRef jarg1);
  /// <summary>
  /// Tolerance imports: an upcast, a constructor and a long run of getters and setters.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_SWIGUpcast___")]
  public static extern IntPtr CATTolerance_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Argument-free constructor.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATTolerance___")]
  public static extern IntPtr new_CATTolerance();
  /// <summary>
  /// Most tolerance getters from here on take only the handle and return one value read from native
  /// code per call. Code that tests many values should read the one it needs once into a local.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_Infinite___")]
  public static extern double CATTolerance_Infinite(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_EpsilonForLengthTest___")]
  public static extern double CATTolerance_EpsilonForLengthTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_EpsgForLengthTest___")]
  public static extern double CATTolerance_EpsgForLengthTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_LargeEpsgForLengthTest___")]
  public static extern double CATTolerance_LargeEpsgForLengthTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_EpsgForSquareLengthTest___")]
  public static extern double CATTolerance_EpsgForSquareLengthTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_EpsilonForSquareLengthTest___")]
  public static extern double CATTolerance_EpsilonForSquareLengthTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_EpsilonForAngleTest___")]
  public static extern double CATTolerance_EpsilonForAngleTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_EpsgForAngleTest___")]
  public static extern double CATTolerance_EpsgForAngleTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_LargeEpsgForAngleTest___")]
  public static extern double CATTolerance_LargeEpsgForAngleTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_EpsilonForSquareAngleTest___")]
  public static extern double CATTolerance_EpsilonForSquareAngleTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_EpsgForSquareAngleTest___")]
  public static extern double CATTolerance_EpsgForSquareAngleTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_EpsgForRelativeTest___")]
  public static extern double CATTolerance_EpsgForRelativeTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_LargeEpsgForRelativeTest___")]
  public static extern double CATTolerance_LargeEpsgForRelativeTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_EpsilonForRelativeTest___")]
  public static extern double CATTolerance_EpsilonForRelativeTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_SquareEpsgForRelativeTest___")]
  public static extern double CATTolerance_SquareEpsgForRelativeTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_SquareEpsilonForRelativeTest___")]
  public static extern double CATTolerance_SquareEpsilonForRelativeTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_SqrtEpsgForRelativeTest___")]
  public static extern double CATTolerance_SqrtEpsgForRelativeTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_SqrtEpsilonForRelativeTest___")]
  public static extern double CATTolerance_SqrtEpsilonForRelativeTest(HandleRef jarg1);
  /// <summary>
  /// EpsilonfForRelativeTest returns a float, unlike the double-returning getters around it.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_EpsilonfForRelativeTest___")]
  public static extern float CATTolerance_EpsilonfForRelativeTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_EpsgForSqrtLengthTest___")]
  public static extern double CATTolerance_EpsgForSqrtLengthTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_EpsilonForSqrtLengthTest___")]
  public static extern double CATTolerance_EpsilonForSqrtLengthTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_EpsgForSqrtAngleTest___")]
  public static extern double CATTolerance_EpsgForSqrtAngleTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_EpsilonForSqrtAngleTest___")]
  public static extern double CATTolerance_EpsilonForSqrtAngleTest(HandleRef jarg1);
  /// <summary>
  /// ModelSize and ModelInfinite each have a getter and a by-value setter.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_ModelSize___")]
  public static extern double CATTolerance_ModelSize(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_SetModelSize___")]
  public static extern void CATTolerance_SetModelSize(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_ModelInfinite___")]
  public static extern double CATTolerance_ModelInfinite(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_SetModelInfinite___")]
  public static extern void CATTolerance_SetModelInfinite(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_ResolutionForAngleTest___")]
  public static extern double CATTolerance_ResolutionForAngleTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_ResolutionForLengthTest___")]
  public static extern double CATTolerance_ResolutionForLengthTest(HandleRef jarg1);
  /// <summary>
  /// GetResolution__SWIG_0 takes an int, and __SWIG_1 takes only the handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_GetResolution__SWIG_0___")]
  public static extern double CATTolerance_GetResolution__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_GetResolution__SWIG_1___")]
  public static extern double CATTolerance_GetResolution__SWIG_1(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_ResolutionForSquareLengthTest___")]
  public static extern double CATTolerance_ResolutionForSquareLengthTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_ResolutionForSqrtLengthTest___")]
  public static extern double CATTolerance_ResolutionForSqrtLengthTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_LargeResolutionForAngleTest___")]
  public static extern double CATTolerance_LargeResolutionForAngleTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_LargeResolutionForLengthTest___")]
  public static extern double CATTolerance_LargeResolutionForLengthTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_LargeResolutionForSquareLengthTest___")]
  public static extern double CATTolerance_LargeResolutionForSquareLengthTest(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_LargeResolutionForSqrtLengthTest___")]
  public static extern double CATTolerance_LargeResolutionForSqrtLengthTest(HandleRef jarg1);
  /// <summary>
  /// The three scale getters return doubles, and SetScale takes one double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_GetScale___")]
  public static extern double CATTolerance_GetScale(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_GetSquareScale___")]
  public static extern double CATTolerance_GetSquareScale(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_GetSqrtScale___")]
  public static extern double CATTolerance_GetSqrtScale(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_SetScale___")]
  public static extern void CATTolerance_SetScale(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Static: there is no handle, so the result depends only on the double passed in and on native
  /// state.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_GetScaleCategoryFromResolution___")]
  public static extern int CATTolerance_GetScaleCategoryFromResolution(double jarg1);
  /// <summary>
  /// The double goes by reference, so native code can change the caller's variable. Pass a variable
  /// whose value need not survive unchanged.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_ConvertScaleToScaleCategory___")]
  public static extern int CATTolerance_ConvertScaleToScaleCategory(ref double jarg1);
  /// <summary>
  /// Converts an int to a double with no handle involved.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_ConvertScaleCategoryToScale___")]
  public static extern double CATTolerance_ConvertScaleCategoryToScale(int jarg1);
  /// <summary>
  /// GetScaleCategory and SetScaleCategory pass ints.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_GetScaleCategory___")]
  public static extern int CATTolerance_GetScaleCategory(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_SetScaleCategory___")]
  public static extern void CATTolerance_SetScaleCategory(HandleRef jarg1, int jarg2);
  /// <summary>
  /// GetRange returns an int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_GetRange___")]
  public static extern int CATTolerance_GetRange(HandleRef jarg1);
  /// <summary>
  /// SetToleranceOwner takes two handles and keeps both proxies alive for the call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTolerance_SetToleranceOwner___")]
  public static extern void CATTolerance_SetToleranceOwner(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// 2D box constructors take: none, two IntPtrs with a bool, two IntPtrs, four doubles, or a copy
  /// by HandleRef.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathBox2D__SWIG_0___")]
  public static extern IntPtr new_CATMathBox2D__SWIG_0();
  /// <summary>
  /// The bool is marshalled as a 4-byte BOOL.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathBox2D__SWIG_1___")]
  public static extern IntPtr new_CATMathBox2D__SWIG_1(IntPtr jarg1, IntPtr jarg2, bool jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathBox2D__SWIG_2___")]
  public static extern IntPtr new_CATMathBox2D__SWIG_2(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathBox2D__SWIG_3___")]
  public static extern IntPtr new_CATMathBox2D__SWIG_3(double jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathBox2D__SWIG_4___")]
  public static extern IntPtr new_CATMathBox2D__SWIG_4(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathBox2D___")]
  public static extern void delete_CATMathBox2D(HandleRef jarg1);
  /// <summary>
  /// GetExtremities fills four ref doubles.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox2D_GetExtremities___")]
  public static extern void CATMathBox2D_GetExtremities(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);
  /// <summary>
  /// SetExtremities takes the same four values by value.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox2D_SetExtremities___")]
  public static extern void CATMathBox2D_SetExtremities(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  /// <summary>
  /// SetLow and SetHigh take one bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox2D_SetLow___")]
  public static extern void CATMathBox2D_SetLow(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox2D_SetHigh___")]
  public static extern void CATMathBox2D_SetHigh(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// SetToEmpty returns nothing, and IsEmpty returns bool.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox2D_SetToEmpty___")]
  public static extern void CATMathBox2D_SetToEmpty(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox2D_IsEmpty___")]
  public static extern bool CATMathBox2D_IsEmpty(HandleRef jarg1);
  /// <summary>
  /// SetToIntersection and SetToUnion take their boxes by HandleRef, unlike the 3D box's bare
  /// IntPtrs. SWIG_1 of SetToIntersection adds a double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox2D_SetToIntersection__SWIG_0___")]
  public static extern void CATMathBox2D_SetToIntersection__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox2D_SetToIntersection__SWIG_1___")]
  public static extern void CATMathBox2D_SetToIntersection__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox2D_SetToUnion___")]
  public static extern void CATMathBox2D_SetToUnion(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// AddInside__SWIG_0 takes a bare IntPtr, and __SWIG_1 a HandleRef.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox2D_AddInside__SWIG_0___")]
  public static extern void CATMathBox2D_AddInside__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox2D_AddInside__SWIG_1___")]
  public static extern void CATMathBox2D_AddInside__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Inflate takes a double by value.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox2D_Inflate___")]
  public static extern void CATMathBox2D_Inflate(HandleRef jarg1, double jarg2);
  /// <summary>
  /// IsIntersecting: SWIG_0 takes a HandleRef and a double, SWIG_1 a HandleRef, and SWIG_2 two bare
  /// IntPtrs.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox2D_IsIntersecting__SWIG_0___")]
  public static extern bool CATMathBox2D_IsIntersecting__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox2D_IsIntersecting__SWIG_1___")]
  public static extern bool CATMathBox2D_IsIntersecting__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox2D_IsIntersecting__SWIG_2___")]
  public static extern bool CATMathBox2D_IsIntersecting__SWIG_2(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  /// <summary>
  /// IsContaining takes one bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathBox2D_IsContaining___")]
  public static extern bool CATMathBox2D_IsContaining(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Circle imports: an upcast, five constructors, three Set overloads, getters and setters,
  /// parameter conversions, projection, intersection and evaluation.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_SWIGUpcast___")]
  public static extern IntPtr CATMathCircle_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Constructors take: none, three IntPtrs with three, two or one double, or a copy by HandleRef.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathCircle__SWIG_0___")]
  public static extern IntPtr new_CATMathCircle__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathCircle__SWIG_1___")]
  public static extern IntPtr new_CATMathCircle__SWIG_1(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, double jarg4, double jarg5, double jarg6);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathCircle__SWIG_2___")]
  public static extern IntPtr new_CATMathCircle__SWIG_2(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, double jarg4, double jarg5);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathCircle__SWIG_3___")]
  public static extern IntPtr new_CATMathCircle__SWIG_3(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, double jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathCircle__SWIG_4___")]
  public static extern IntPtr new_CATMathCircle__SWIG_4(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathCircle___")]
  public static extern void delete_CATMathCircle(HandleRef jarg1);
  /// <summary>
  /// The Set overloads use the same IntPtr-and-double pattern as the constructors and return uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_Set__SWIG_0___")]
  public static extern uint CATMathCircle_Set__SWIG_0(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, double jarg5, double jarg6, double jarg7);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_Set__SWIG_1___")]
  public static extern uint CATMathCircle_Set__SWIG_1(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, double jarg5, double jarg6);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_Set__SWIG_2___")]
  public static extern uint CATMathCircle_Set__SWIG_2(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, double jarg5);
  /// <summary>
  /// IsA copies the native text into a managed string.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_IsA___")]
  public static extern string CATMathCircle_IsA(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_GetMathType___")]
  public static extern uint CATMathCircle_GetMathType(HandleRef jarg1);
  /// <summary>
  /// GetRadius returns a double. The scale and shift pairs read and write doubles.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_GetRadius___")]
  public static extern double CATMathCircle_GetRadius(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_GetScale___")]
  public static extern double CATMathCircle_GetScale(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_SetScale___")]
  public static extern void CATMathCircle_SetScale(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_GetShift___")]
  public static extern double CATMathCircle_GetShift(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_SetShift___")]
  public static extern void CATMathCircle_SetShift(HandleRef jarg1, double jarg2);
  /// <summary>
  /// GetParam__SWIG_0 passes three doubles by value, a HandleRef and a pinned double[]. __SWIG_1
  /// puts the array before the three doubles and drops the HandleRef.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_GetParam__SWIG_0___")]
  public static extern int CATMathCircle_GetParam__SWIG_0(HandleRef jarg1, IntPtr jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_GetParam__SWIG_1___")]
  public static extern int CATMathCircle_GetParam__SWIG_1(HandleRef jarg1, IntPtr jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, double jarg4, double jarg5, double jarg6);
  /// <summary>
  /// Project returns bool and fills one ref double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_Project__SWIG_0___")]
  public static extern bool CATMathCircle_Project__SWIG_0(HandleRef jarg1, IntPtr jarg2, ref double jarg3);
  /// <summary>
  /// The two conversions each map one double to one double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_ConvertParamToAngle___")]
  public static extern double CATMathCircle_ConvertParamToAngle(HandleRef jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_ConvertAngleToParam___")]
  public static extern double CATMathCircle_ConvertAngleToParam(HandleRef jarg1, double jarg2);
  /// <summary>
  /// ReverseDirection returns nothing.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_ReverseDirection___")]
  public static extern void CATMathCircle_ReverseDirection(HandleRef jarg1);
  /// <summary>
  /// The Intersect overloads take five doubles by value and write into two pinned double[] arrays
  /// with no lengths. SWIG_0 adds a HandleRef before the arrays, and SWIG_2 takes its second
  /// operand by HandleRef instead of IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_Intersect__SWIG_0___")]
  public static extern int CATMathCircle_Intersect__SWIG_0(HandleRef jarg1, IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, HandleRef jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg10);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_Intersect__SWIG_1___")]
  public static extern int CATMathCircle_Intersect__SWIG_1(HandleRef jarg1, IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_Intersect__SWIG_2___")]
  public static extern int CATMathCircle_Intersect__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9);
  /// <summary>
  /// EvalPoint maps a double to a bare pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_EvalPoint__SWIG_1___")]
  public static extern IntPtr CATMathCircle_EvalPoint__SWIG_1(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Returns a raw pointer read through the handle.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircle_GetCATMathCircle___")]
  public static extern IntPtr CATMathCircle_GetCATMathCircle(HandleRef jarg1);
  /// <summary>
  /// The 2D arc has two constructors: none, or three IntPtrs.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathCircleArc2D__SWIG_0___")]
  public static extern IntPtr new_CATMathCircleArc2D__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathCircleArc2D__SWIG_1___")]
  public static extern IntPtr new_CATMathCircleArc2D__SWIG_1(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathCircleArc2D___")]
  public static extern void delete_CATMathCircleArc2D(HandleRef jarg1);
  /// <summary>
  /// Set__SWIG_0 takes a HandleRef and three IntPtrs, and Set__SWIG_1 three IntPtrs. Both return
  /// uint.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircleArc2D_Set__SWIG_0___")]
  public static extern uint CATMathCircleArc2D_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircleArc2D_Set__SWIG_1___")]
  public static extern uint CATMathCircleArc2D_Set__SWIG_1(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);
  /// <summary>
  /// IsEmpty returns a 16-bit short, not a bool, so the caller interprets it.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircleArc2D_IsEmpty___")]
  public static extern short CATMathCircleArc2D_IsEmpty(HandleRef jarg1);
  /// <summary>
  /// The radius and angle getters return doubles.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircleArc2D_GetRadius___")]
  public static extern double CATMathCircleArc2D_GetRadius(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircleArc2D_GetStartAngle___")]
  public static extern double CATMathCircleArc2D_GetStartAngle(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircleArc2D_GetEndAngle___")]
  public static extern double CATMathCircleArc2D_GetEndAngle(HandleRef jarg1);
  /// <summary>
  /// GetCenter returns a bare pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircleArc2D_GetCenter__SWIG_1___")]
  public static extern IntPtr CATMathCircleArc2D_GetCenter__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// From here the imports are free functions and values not tied to one handle. The _get imports
  /// take no arguments and return a value fresh from native code on each call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_ScaleCategory_MaxNumber_get___")]
  public static extern int ScaleCategory_MaxNumber_get();
  /// <summary>
  /// The set form takes a HandleRef and the get form returns a bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMVirtual_set___")]
  public static extern void IID_CATICGMVirtual_set(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMVirtual_get___")]
  public static extern IntPtr IID_CATICGMVirtual_get();
  /// <summary>
  /// CATCGMnull has an argument-free overload and one taking a temporary string copy and an int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMnull__SWIG_0___")]
  public static extern void CATCGMnull__SWIG_0();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMnull__SWIG_1___")]
  public static extern void CATCGMnull__SWIG_1(string jarg1, int jarg2);
  /// <summary>
  /// Returns a bare pointer with nothing stating ownership.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGetDefaultTolerance___")]
  public static extern IntPtr CATGetDefaultTolerance();
  /// <summary>
  /// CATToleranceError takes one handle and returns nothing.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATToleranceError___")]
  public static extern void CATToleranceError(HandleRef jarg1);
  /// <summary>
  /// CATFunctionNSTOL takes a double and returns nothing.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFunctionNSTOL___")]
  public static extern void CATFunctionNSTOL(double jarg1);
  /// <summary>
  /// The epsilon functions below take no arguments and return doubles, one transition each.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFunctionEpsilon___")]
  public static extern double CATFunctionEpsilon();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFunctionSqrtEpsilon___")]
  public static extern double CATFunctionSqrtEpsilon();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFunctionSquareEpsilon___")]
  public static extern double CATFunctionSquareEpsilon();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFunctionEpsg___")]
  public static extern double CATFunctionEpsg();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFunctionSqrtEpsg___")]
  public static extern double CATFunctionSqrtEpsg();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFunctionSquareEpsg___")]
  public static extern double CATFunctionSquareEpsg();
  /// <summary>
  /// CATHardTol maps one double to one double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHardTol___")]
  public static extern double CATHardTol(double jarg1);
  /// <summary>
  /// CATTrackNSTOLSummary maps one int to one int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTrackNSTOLSummary___")]
  public static extern int CATTrackNSTOLSummary(int jarg1);
  /// <summary>
  /// The constants from CATPI_get to CATDegreeToRadian_get are each fetched by a native call with
  /// nothing cached, so code using them in loops should read them once.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPI_get___")]
  public static extern double CATPI_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CAT2PI_get___")]
  public static extern double CAT2PI_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CAT3PI_get___")]
  public static extern double CAT3PI_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPIBY2_get___")]
  public static extern double CATPIBY2_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CAT3PIBY2_get___")]
  public static extern double CAT3PIBY2_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPIBY4_get___")]
  public static extern double CATPIBY4_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CAT3PIBY4_get___")]
  public static extern double CAT3PIBY4_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATINVPI_get___")]
  public static extern double CATINVPI_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATINV2PI_get___")]
  public static extern double CATINV2PI_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSQRT2_get___")]
  public static extern double CATSQRT2_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATINVSQRT2_get___")]
  public static extern double CATINVSQRT2_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSQRT3_get___")]
  public static extern double CATSQRT3_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATINVSQRT3_get___")]
  public static extern double CATINVSQRT3_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRadianToDegree_get___")]
  public static extern double CATRadianToDegree_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDegreeToRadian_get___")]
  public static extern double CATDegreeToRadian_get();
  /// <summary>
  /// CATMin and CATMax each have ten overloads: IntPtr pairs and triples, mixed IntPtr-and-int
  /// pairs, and int, float and double pairs and triples. The suffix in each name selects the entry
  /// point.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMin__SWIG_0___")]
  public static extern IntPtr CATMin__SWIG_0(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMin__SWIG_1___")]
  public static extern IntPtr CATMin__SWIG_1(IntPtr jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMin__SWIG_2___")]
  public static extern IntPtr CATMin__SWIG_2(int jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMin__SWIG_3___")]
  public static extern IntPtr CATMin__SWIG_3(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);
  /// <summary>
  /// The int pair form takes two 32-bit ints by value. A long argument must be narrowed first,
  /// because C# has no implicit long-to-int conversion.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMin__SWIG_4___")]
  public static extern int CATMin__SWIG_4(int jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMin__SWIG_5___")]
  public static extern int CATMin__SWIG_5(int jarg1, int jarg2, int jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMin__SWIG_6___")]
  public static extern float CATMin__SWIG_6(float jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMin__SWIG_7___")]
  public static extern float CATMin__SWIG_7(float jarg1, float jarg2, float jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMin__SWIG_8___")]
  public static extern double CATMin__SWIG_8(double jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMin__SWIG_9___")]
  public static extern double CATMin__SWIG_9(double jarg1, double jarg2, double jarg3);
  /// <summary>
  /// The CATMax overloads repeat CATMin's ten argument shapes.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMax__SWIG_0___")]
  public static extern IntPtr CATMax__SWIG_0(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMax__SWIG_1___")]
  public static extern IntPtr CATMax__SWIG_1(IntPtr jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMax__SWIG_2___")]
  public static extern IntPtr CATMax__SWIG_2(int jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMax__SWIG_3___")]
  public static extern IntPtr CATMax__SWIG_3(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMax__SWIG_4___")]
  public static extern int CATMax__SWIG_4(int jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMax__SWIG_5___")]
  public static extern int CATMax__SWIG_5(int jarg1, int jarg2, int jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMax__SWIG_6___")]
  public static extern float CATMax__SWIG_6(float jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMax__SWIG_7___")]
  public static extern float CATMax__SWIG_7(float jarg1, float jarg2, float jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMax__SWIG_8___")]
  public static extern double CATMax__SWIG_8(double jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMax__SWIG_9___")]
  public static extern double CATMax__SWIG_9(double jarg1, double jarg2, double jarg3);
  /// <summary>
  /// CATSquare and CATPower3 each have four overloads: IntPtr, int, float and double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSquare__SWIG_0___")]
  public static extern IntPtr CATSquare__SWIG_0(IntPtr jarg1);
  /// <summary>
  /// With int, any overflow happens in native code, outside C# checked arithmetic. For example,
  /// 50000 squared exceeds the int range, and no OverflowException is raised here.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSquare__SWIG_1___")]
  public static extern int CATSquare__SWIG_1(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSquare__SWIG_2___")]
  public static extern float CATSquare__SWIG_2(float jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSquare__SWIG_3___")]
  public static extern double CATSquare__SWIG_3(double jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPower3__SWIG_0___")]
  public static extern IntPtr CATPower3__SWIG_0(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPower3__SWIG_1___")]
  public static extern int CATPower3__SWIG_1(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPower3__SWIG_2___")]
  public static extern float CATPower3__SWIG_2(float jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPower3__SWIG_3___")]
  public static extern double CATPower3__SWIG_3(double jarg1);
  /// <summary>
  /// CATSign has four overloads. The float and double forms return IntPtr, not a number of the same
  /// type.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSign__SWIG_0___")]
  public static extern IntPtr CATSign__SWIG_0(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSign__SWIG_1___")]
  public static extern int CATSign__SWIG_1(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSign__SWIG_2___")]
  public static extern IntPtr CATSign__SWIG_2(float jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSign__SWIG_3___")]
  public static extern IntPtr CATSign__SWIG_3(double jarg1);
  /// <summary>
  /// CATIsign and CATIdim below come in four forms each, mixing IntPtr and int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIsign__SWIG_0___")]
  public static extern IntPtr CATIsign__SWIG_0(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIsign__SWIG_1___")]
  public static extern IntPtr CATIsign__SWIG_1(IntPtr jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIsign__SWIG_2___")]
  public static extern IntPtr CATIsign__SWIG_2(int jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIsign__SWIG_3___")]
  public static extern int CATIsign__SWIG_3(int jarg1, int jarg2);
  /// <summary>
  /// CATDsign and CATMsign each have a double and a float form.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDsign__SWIG_0___")]
  public static extern double CATDsign__SWIG_0(double jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDsign__SWIG_1___")]
  public static extern float CATDsign__SWIG_1(float jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsign__SWIG_0___")]
  public static extern double CATMsign__SWIG_0(double jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMsign__SWIG_1___")]
  public static extern float CATMsign__SWIG_1(float jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIdim__SWIG_0___")]
  public static extern IntPtr CATIdim__SWIG_0(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIdim__SWIG_1___")]
  public static extern IntPtr CATIdim__SWIG_1(IntPtr jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIdim__SWIG_2___")]
  public static extern IntPtr CATIdim__SWIG_2(int jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIdim__SWIG_3___")]
  public static extern int CATIdim__SWIG_3(int jarg1, int jarg2);
  /// <summary>
  /// CATSwap passes both variables by address, so after the call the caller sees whatever native
  /// code left in them. There are overloads for int, float and double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSwap__SWIG_0___")]
  public static extern void CATSwap__SWIG_0(ref int jarg1, ref int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSwap__SWIG_2___")]
  public static extern void CATSwap__SWIG_2(ref float jarg1, ref float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSwap__SWIG_3___")]
  public static extern void CATSwap__SWIG_3(ref double jarg1, ref double jarg2);
  /// <summary>
  /// CATAtan takes one or two doubles.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATAtan__SWIG_0___")]
  public static extern double CATAtan__SWIG_0(double jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATAtan__SWIG_1___")]
  public static extern double CATAtan__SWIG_1(double jarg1, double jarg2);
  /// <summary>
  /// CATFabs has double and float forms, and CATAbs takes an int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFabs__SWIG_0___")]
  public static extern double CATFabs__SWIG_0(double jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFabs__SWIG_1___")]
  public static extern float CATFabs__SWIG_1(float jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATAbs___")]
  public static extern int CATAbs(int jarg1);
  /// <summary>
  /// The free operator imports below have only numbered names, so the suffix is the only link from
  /// a managed call to the native operator overload.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_0___")]
  public static extern IntPtr operator_star__SWIG_0(double jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_1___")]
  public static extern IntPtr operator_star__SWIG_1(IntPtr jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_slash__SWIG_0___")]
  public static extern IntPtr operator_slash__SWIG_0(IntPtr jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_minus__SWIG_0___")]
  public static extern IntPtr operator_minus__SWIG_0(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_plus__SWIG_2___")]
  public static extern IntPtr operator_plus__SWIG_2(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_minus__SWIG_1___")]
  public static extern IntPtr operator_minus__SWIG_1(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_plus__SWIG_3___")]
  public static extern IntPtr operator_plus__SWIG_3(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// Returns a bare pointer with nothing stating ownership. A proxy built on it with ownership set
  /// would call a delete import on Dispose.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathO_get___")]
  public static extern IntPtr CATMathO_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_2___")]
  public static extern IntPtr operator_star__SWIG_2(double jarg1, IntPtr jarg2);
  /// <summary>
  /// The global getters here return bare pointers on each call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathO2D_get___")]
  public static extern IntPtr CATMathO2D_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathOf_get___")]
  public static extern IntPtr CATMathOf_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_plus__SWIG_4___")]
  public static extern IntPtr operator_plus__SWIG_4(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_minus__SWIG_2___")]
  public static extern IntPtr operator_minus__SWIG_2(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_minus__SWIG_3___")]
  public static extern IntPtr operator_minus__SWIG_3(IntPtr jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_3___")]
  public static extern IntPtr operator_star__SWIG_3(double jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_4___")]
  public static extern IntPtr operator_star__SWIG_4(IntPtr jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_slash__SWIG_1___")]
  public static extern IntPtr operator_slash__SWIG_1(IntPtr jarg1, double jarg2);
  /// <summary>
  /// operator_star__SWIG_5 returns a double, not a pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_5___")]
  public static extern double operator_star__SWIG_5(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_caret__SWIG_0___")]
  public static extern IntPtr operator_caret__SWIG_0(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_percent__SWIG_0___")]
  public static extern IntPtr operator_percent__SWIG_0(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_6___")]
  public static extern IntPtr operator_star__SWIG_6(double jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_percent__SWIG_1___")]
  public static extern IntPtr operator_percent__SWIG_1(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// SWIG_7 takes a float and a HandleRef.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_7___")]
  public static extern IntPtr operator_star__SWIG_7(float jarg1, HandleRef jarg2);
  /// <summary>
  /// The null and axis vector getters return bare pointers.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNullVector2Df_get___")]
  public static extern IntPtr CATMathNullVector2Df_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorX_get___")]
  public static extern IntPtr CATMathVectorX_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorY_get___")]
  public static extern IntPtr CATMathVectorY_get();
  /// <summary>
  /// operator_star__SWIG_8 returns a float for two bare IntPtrs.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_8___")]
  public static extern float operator_star__SWIG_8(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_9___")]
  public static extern IntPtr operator_star__SWIG_9(float jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_caret__SWIG_1___")]
  public static extern IntPtr operator_caret__SWIG_1(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNullVectorf_get___")]
  public static extern IntPtr CATMathNullVectorf_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorIf_get___")]
  public static extern IntPtr CATMathVectorIf_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorJf_get___")]
  public static extern IntPtr CATMathVectorJf_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathVectorKf_get___")]
  public static extern IntPtr CATMathVectorKf_get();
  /// <summary>
  /// operator_minus__SWIG_4 is unary and takes a HandleRef.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_minus__SWIG_4___")]
  public static extern IntPtr operator_minus__SWIG_4(HandleRef jarg1);
  /// <summary>
  /// The I, J and K getters return bare pointers.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathI_get___")]
  public static extern IntPtr CATMathI_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathJ_get___")]
  public static extern IntPtr CATMathJ_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathK_get___")]
  public static extern IntPtr CATMathK_get();
  /// <summary>
  /// SWIG_10 takes a double and a HandleRef.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_10___")]
  public static extern IntPtr operator_star__SWIG_10(double jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathI2D_get___")]
  public static extern IntPtr CATMathI2D_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathJ2D_get___")]
  public static extern IntPtr CATMathJ2D_get();
  /// <summary>
  /// SWIG_11 and SWIG_12 differ only in whether the float comes first or last.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_11___")]
  public static extern IntPtr operator_star__SWIG_11(HandleRef jarg1, float jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_12___")]
  public static extern IntPtr operator_star__SWIG_12(float jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathIf_get___")]
  public static extern IntPtr CATMathIf_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathJf_get___")]
  public static extern IntPtr CATMathJf_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathKf_get___")]
  public static extern IntPtr CATMathKf_get();
  /// <summary>
  /// CATMathOIJK_get returns a bare pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathOIJK_get___")]
  public static extern IntPtr CATMathOIJK_get();
  /// <summary>
  /// Intersect__SWIG_0 takes a bare IntPtr and a HandleRef, five doubles, and two pinned double[]
  /// arrays with no lengths.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Intersect__SWIG_0___")]
  public static extern int Intersect__SWIG_0(IntPtr jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9);
  /// <summary>
  /// SWIG_1 has the same layout but takes both objects by HandleRef.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Intersect__SWIG_1___")]
  public static extern int Intersect__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9);
  /// <summary>
  /// CATMathInfinite and CATdoubleMax are fetched by call and not cached.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathInfinite_get___")]
  public static extern double CATMathInfinite_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATdoubleMax_get___")]
  public static extern double CATdoubleMax_get();
  /// <summary>
  /// Distance__SWIG_0 fills two ref doubles and a ref int, and Distance__SWIG_1 returns only the
  /// double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Distance__SWIG_0___")]
  public static extern double Distance__SWIG_0(IntPtr jarg1, IntPtr jarg2, ref double jarg3, ref double jarg4, ref int jarg5);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Distance__SWIG_1___")]
  public static extern double Distance__SWIG_1(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// Intersect__SWIG_2 takes two bare IntPtrs, five doubles, and two ref doubles.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Intersect__SWIG_2___")]
  public static extern int Intersect__SWIG_2(IntPtr jarg1, IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, ref double jarg8, ref double jarg9);
  /// <summary>
  /// Projection__SWIG_0 fills one ref double, and __SWIG_1 returns a bare pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Projection__SWIG_0___")]
  public static extern void Projection__SWIG_0(IntPtr jarg1, IntPtr jarg2, ref double jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Projection__SWIG_1___")]
  public static extern IntPtr Projection__SWIG_1(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// Intersect__SWIG_4 takes two HandleRefs and fills two ref doubles.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Intersect__SWIG_4___")]
  public static extern int Intersect__SWIG_4(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4);
  /// <summary>
  /// Distance__SWIG_2 and the two Projection forms below mix a bare IntPtr with a HandleRef.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Distance__SWIG_2___")]
  public static extern double Distance__SWIG_2(IntPtr jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Projection__SWIG_2___")]
  public static extern void Projection__SWIG_2(IntPtr jarg1, HandleRef jarg2, ref double jarg3);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Projection__SWIG_3___")]
  public static extern IntPtr Projection__SWIG_3(IntPtr jarg1, HandleRef jarg2);
  /// <summary>
  /// Plus and minus take two bare IntPtrs.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_plus__SWIG_5___")]
  public static extern IntPtr operator_plus__SWIG_5(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_minus__SWIG_5___")]
  public static extern IntPtr operator_minus__SWIG_5(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// Scalar-first and scalar-last star forms take a double by value.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_13___")]
  public static extern IntPtr operator_star__SWIG_13(double jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_14___")]
  public static extern IntPtr operator_star__SWIG_14(IntPtr jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_slash__SWIG_2___")]
  public static extern IntPtr operator_slash__SWIG_2(IntPtr jarg1, double jarg2);
  /// <summary>
  /// operator_star overloads SWIG_15 through SWIG_32 all have the signature (IntPtr, IntPtr)
  /// returning IntPtr, except SWIG_18, 19, 28 and 31. Nothing in the types separates them, so the
  /// number in the name must match the operand types the native side expects.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_15___")]
  public static extern IntPtr operator_star__SWIG_15(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_16___")]
  public static extern IntPtr operator_star__SWIG_16(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_17___")]
  public static extern IntPtr operator_star__SWIG_17(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_plus__SWIG_6___")]
  public static extern IntPtr operator_plus__SWIG_6(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_minus__SWIG_6___")]
  public static extern IntPtr operator_minus__SWIG_6(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_18___")]
  public static extern IntPtr operator_star__SWIG_18(double jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_19___")]
  public static extern IntPtr operator_star__SWIG_19(IntPtr jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_slash__SWIG_3___")]
  public static extern IntPtr operator_slash__SWIG_3(IntPtr jarg1, double jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_20___")]
  public static extern IntPtr operator_star__SWIG_20(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_21___")]
  public static extern IntPtr operator_star__SWIG_21(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_22___")]
  public static extern IntPtr operator_star__SWIG_22(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_23___")]
  public static extern IntPtr operator_star__SWIG_23(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_24___")]
  public static extern IntPtr operator_star__SWIG_24(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_25___")]
  public static extern IntPtr operator_star__SWIG_25(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_26___")]
  public static extern IntPtr operator_star__SWIG_26(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_27___")]
  public static extern IntPtr operator_star__SWIG_27(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// SWIG_28 takes two HandleRefs, so both operand proxies stay reachable during the call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_28___")]
  public static extern IntPtr operator_star__SWIG_28(HandleRef jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_29___")]
  public static extern IntPtr operator_star__SWIG_29(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_30___")]
  public static extern IntPtr operator_star__SWIG_30(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// SWIG_31 takes a bare IntPtr and a HandleRef.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_31___")]
  public static extern IntPtr operator_star__SWIG_31(IntPtr jarg1, HandleRef jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_star__SWIG_32___")]
  public static extern IntPtr operator_star__SWIG_32(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// Intersect__SWIG_5 and SWIG_7 share one signature, three ref doubles and a double. SWIG_6 and
  /// SWIG_8 share the version without the double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Intersect__SWIG_5___")]
  public static extern int Intersect__SWIG_5(IntPtr jarg1, IntPtr jarg2, ref double jarg3, ref double jarg4, ref double jarg5, double jarg6);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Intersect__SWIG_6___")]
  public static extern int Intersect__SWIG_6(IntPtr jarg1, IntPtr jarg2, ref double jarg3, ref double jarg4, ref double jarg5);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Intersect__SWIG_7___")]
  public static extern int Intersect__SWIG_7(IntPtr jarg1, IntPtr jarg2, ref double jarg3, ref double jarg4, ref double jarg5, double jarg6);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Intersect__SWIG_8___")]
  public static extern int Intersect__SWIG_8(IntPtr jarg1, IntPtr jarg2, ref double jarg3, ref double jarg4, ref double jarg5);
  /// <summary>
  /// Distance__SWIG_3 takes two bare IntPtrs.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Distance__SWIG_3___")]
  public static extern double Distance__SWIG_3(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// Projection__SWIG_4 fills two ref doubles, and __SWIG_5 returns a bare pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Projection__SWIG_4___")]
  public static extern void Projection__SWIG_4(IntPtr jarg1, IntPtr jarg2, ref double jarg3, ref double jarg4);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Projection__SWIG_5___")]
  public static extern IntPtr Projection__SWIG_5(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// The OIJ, OJK and OKI getters return bare pointers.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathOIJ_get___")]
  public static extern IntPtr CATMathOIJ_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathOJK_get___")]
  public static extern IntPtr CATMathOJK_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathOKI_get___")]
  public static extern IntPtr CATMathOKI_get();
  /// <summary>
  /// operator_not_equals__SWIG_1 returns int, the next pairs return bool, and
  /// operator_equals_equals__SWIG_6 and operator_not_equals__SWIG_7 return int again. Read each
  /// result in its declared type.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_not_equals__SWIG_1___")]
  public static extern int operator_not_equals__SWIG_1(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_equals_equals__SWIG_1___")]
  public static extern bool operator_equals_equals__SWIG_1(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_not_equals__SWIG_2___")]
  public static extern bool operator_not_equals__SWIG_2(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_equals_equals__SWIG_2___")]
  public static extern bool operator_equals_equals__SWIG_2(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_not_equals__SWIG_3___")]
  public static extern bool operator_not_equals__SWIG_3(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_equals_equals__SWIG_3___")]
  public static extern bool operator_equals_equals__SWIG_3(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_not_equals__SWIG_4___")]
  public static extern bool operator_not_equals__SWIG_4(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_equals_equals__SWIG_4___")]
  public static extern bool operator_equals_equals__SWIG_4(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_not_equals__SWIG_5___")]
  public static extern bool operator_not_equals__SWIG_5(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_equals_equals__SWIG_5___")]
  public static extern bool operator_equals_equals__SWIG_5(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_not_equals__SWIG_6___")]
  public static extern bool operator_not_equals__SWIG_6(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_equals_equals__SWIG_6___")]
  public static extern int operator_equals_equals__SWIG_6(IntPtr jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_operator_not_equals__SWIG_7___")]
  public static extern int operator_not_equals__SWIG_7(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// The type-code getters return ints, fetched on each call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathType_get___")]
  public static extern int CATMathType_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCurveType_get___")]
  public static extern int CATMathCurveType_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathLineType_get___")]
  public static extern int CATMathLineType_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathCircleType_get___")]
  public static extern int CATMathCircleType_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnknownMathematicType_get___")]
  public static extern int CATUnknownMathematicType_get();
  /// <summary>
  /// The OptionEval getters return ints, fetched on each call.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_OptionEval_get___")]
  public static extern int OptionEval_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_OptionEvalFirstDeriv_get___")]
  public static extern int OptionEvalFirstDeriv_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_OptionEvalSecondDeriv_get___")]
  public static extern int OptionEvalSecondDeriv_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_OptionEvalThirdDeriv_get___")]
  public static extern int OptionEvalThirdDeriv_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_OptionEvalInterval_get___")]
  public static extern int OptionEvalInterval_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_OptionEvalFirstDerivInterval_get___")]
  public static extern int OptionEvalFirstDerivInterval_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_OptionEvalSecondDerivInterval_get___")]
  public static extern int OptionEvalSecondDerivInterval_get();
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_OptionEvalThirdDerivInterval_get___")]
  public static extern int OptionEvalThirdDerivInterval_get();
  /// <summary>
  /// The value comes back as a managed string copied by the marshaller.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTrackNSTOLActivation_get___")]
  public static extern string CATTrackNSTOLActivation_get();
  /// <summary>
  /// The default hash dimension comes back as an int.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGM_DEFAULT_HASH_TABLE_DIMENSION_get___")]
  public static extern int CATCGM_DEFAULT_HASH_TABLE_DIMENSION_get();
  /// <summary>
  /// The absolute epsilon comes back as a double.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CAT_ABSOLUTE_EPSILON_get___")]
  public static extern double CAT_ABSOLUTE_EPSILON_get();
  /// <summary>
  /// The point buffer is built with an int and used through Add, SetAt, GetAt and Size, with delete
  /// to release it. Add and SetAt take the element as a bare IntPtr.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_InternalMathematicsBufferOfPoints___")]
  public static extern IntPtr new_InternalMathematicsBufferOfPoints(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_InternalMathematicsBufferOfPoints___")]
  public static extern void delete_InternalMathematicsBufferOfPoints(HandleRef jarg1);
  /// <summary>
  /// The element pointer gets no keep-alive, so its owner must stay reachable until the call
  /// returns.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMathematicsBufferOfPoints_Add___")]
  public static extern void InternalMathematicsBufferOfPoints_Add(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMathematicsBufferOfPoints_SetAt___")]
  public static extern void InternalMathematicsBufferOfPoints_SetAt(HandleRef jarg1, int jarg2, IntPtr jarg3);
  /// <summary>
  /// GetAt returns a bare pointer at the int index.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMathematicsBufferOfPoints_GetAt___")]
  public static extern IntPtr InternalMathematicsBufferOfPoints_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMathematicsBufferOfPoints_Size___")]
  public static extern int InternalMathematicsBufferOfPoints_Size(HandleRef jarg1);
  /// <summary>
  /// The vector buffer has the same six-import shape as the point buffer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_InternalMathematicsBufferOfVectors___")]
  public static extern IntPtr new_InternalMathematicsBufferOfVectors(int jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_InternalMathematicsBufferOfVectors___")]
  public static extern void delete_InternalMathematicsBufferOfVectors(HandleRef jarg1);
  /// <summary>
  /// Add takes a bare IntPtr element.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMathematicsBufferOfVectors_Add___")]
  public static extern void InternalMathematicsBufferOfVectors_Add(HandleRef jarg1, IntPtr jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMathematicsBufferOfVectors_SetAt___")]
  public static extern void InternalMathematicsBufferOfVectors_SetAt(HandleRef jarg1, int jarg2, IntPtr jarg3);
  /// <summary>
  /// GetAt returns a raw pointer.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMathematicsBufferOfVectors_GetAt___")]
  public static extern IntPtr InternalMathematicsBufferOfVectors_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMathematicsBufferOfVectors_Size___")]
  public static extern int InternalMathematicsBufferOfVectors_Size(HandleRef jarg1);
  /// <summary>
  /// Release imports for CATCGMOwner and CATCGMExclusive. As with the others, the HandleRef keeps
  /// the disposing proxy reachable until native code returns.
  /// </summary>
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMOwner___")]
  public static extern void delete_CATCGMOwner(HandleRef jarg1);
  [DllImport("MathematicsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMExclusive___")]
  public static extern void delete_CATCGMExclusive(HandleRef jarg1);
}

}
