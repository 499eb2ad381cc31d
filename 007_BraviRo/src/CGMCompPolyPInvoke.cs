// The P/Invoke declarations of the CGMCompPoly module, one per member that the wrapper classes call, each
// read off its call site, plus delete_<Class> for every owning proxy class of the module.
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

partial class CGMCompPolyPInvoke {
  /// <summary>
  /// Constructing this helper makes the runtime run SWIGExceptionHelper's static constructor first,
  /// and that constructor hands the four standard exception callbacks to the native library. The
  /// value stored in the field matters less than the side effect of creating it. Static field
  /// initializers run in textual order, so this registration happens before the string, wide-string
  /// and custom ones below.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Creating this instance runs SWIGStringHelper's static constructor, which registers the single
  /// narrow-string callback. It runs second, after the exception callbacks on the line above have
  /// been registered.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Same pattern for wide strings: creating the instance triggers SWIGWStringHelper's static
  /// constructor, which passes the wide-string delegate to the native library. Each helper class
  /// has its own static constructor, so each registration runs at most once per application domain,
  /// however many instances are created.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  /// <summary>
  /// Registers the wide-string versions of the four exception callbacks through
  /// SWIGWStringExceptionHelper's static constructor. The blank line does not change anything: this
  /// initializer still runs after the three above it and before the custom helper below.
  /// </summary>
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// Without an access modifier this field is private, unlike the protected helpers above. Its
  /// initializer runs last of the five and registers the two module-specific error callbacks
  /// through CustomExceptionHelper's static constructor.
  /// </summary>
  static CustomExceptionHelper exceptionHelper = new CustomExceptionHelper();

  /// <summary>
  /// An explicit static constructor makes the runtime run the field initializers above before the first
  /// call into the native library, so the callbacks are registered before the native side can need them.
  /// </summary>
  static CGMCompPolyPInvoke() {
  }

  /// <summary>
  /// Public entry point for checking for an exception recorded by a native callback. Both members
  /// forward to SWIGPendingExceptions and keep no state of their own, so every module class
  /// exposing this nested type reports from the same shared store.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Reads the shared pending flag from SWIGPendingExceptions on every access; nothing is cached
    /// here, so the value reflects callbacks made since the last Retrieve.
    /// </summary>
    public static bool Pending { get { return SWIGPendingExceptions.Pending; } }
    /// <summary>
    /// Returns whatever SWIGPendingExceptions.Retrieve yields. What is cleared and what comes back
    /// when nothing is pending is decided there, not in this forwarder.
    /// </summary>
    public static Exception Retrieve() { return SWIGPendingExceptions.Retrieve(); }
  }

  /// <summary>
  /// Exists only so that its static constructor can register the exception callbacks. The
  /// constructor runs once, at the first instance creation or static member access, which is the
  /// field initializer at the top of the class.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Takes one application-error delegate and three argument-error delegates that share a type.
    /// The marshaler turns each delegate into a native function pointer. The native side keeps only
    /// that pointer, so the delegate objects must stay reachable for as long as the library may
    /// call them.
    /// </summary>
    [DllImport("CGMCompPolyProxyCs", EntryPoint="SWIGRegisterExceptionCallbacks_CGMCompPoly")]
    public static extern void SWIGRegisterExceptionCallbacks_CGMCompPoly(SWIGPendingExceptions.ExceptionDelegate applicationDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once, before SWIGExceptionHelper is first used, so creating any instance guarantees
    /// that the callbacks were registered beforehand.
    /// </summary>
    static SWIGExceptionHelper() {
      // The delegates are read from SWIGPendingExceptions rather than created here. They therefore
      // live as long as whatever holds them there, and the function pointers given to the native
      // side stay valid as long as those holders keep them. The argument order must match the
      // native registration function exactly, because positions, not names, decide which callback
      // handles which error kind.
      SWIGRegisterExceptionCallbacks_CGMCompPoly(SWIGPendingExceptions.applicationDelegate, SWIGPendingExceptions.argumentDelegate, SWIGPendingExceptions.argumentNullDelegate, SWIGPendingExceptions.argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Wide-string counterpart of SWIGExceptionHelper. It uses separate delegate types,
  /// WStringExceptionDelegate and WStringExceptionArgumentDelegate, so the native side can report
  /// messages as wide strings.
  /// </summary>
  protected class SWIGWStringExceptionHelper {
    /// <summary>
    /// Four parameters in the same order as the narrow-string registration: application error
    /// first, then argument, argument-null and argument-out-of-range. Swapping two delegates of the
    /// same type would still compile but would route errors to the wrong handler.
    /// </summary>
    [DllImport("CGMCompPolyProxyCs", EntryPoint="SWIGRegisterWStringExceptionCallbacks_CGMCompPoly")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_CGMCompPoly(SWIGPendingExceptions.WStringExceptionDelegate applicationDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once per application domain, triggered by the swigWStringExceptionHelper field
    /// initializer.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      // Passes the wstring-prefixed delegates from SWIGPendingExceptions. As above, only function
      // pointers reach native code, so those delegate objects must remain referenced on the
      // managed side.
      SWIGRegisterWStringExceptionCallbacks_CGMCompPoly(SWIGPendingExceptions.wstringApplicationDelegate, SWIGPendingExceptions.wstringArgumentDelegate, SWIGPendingExceptions.wstringArgumentNullDelegate, SWIGPendingExceptions.wstringArgumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the one narrow-string delegate with the native library; it has no members besides
  /// the import and its static constructor.
  /// </summary>
  protected class SWIGStringHelper {
    /// <summary>
    /// Takes a single StringDelegate. The marshaler converts it to a function pointer that stays
    /// callable only while the delegate object is reachable.
    /// </summary>
    [DllImport("CGMCompPolyProxyCs", EntryPoint="SWIGRegisterStringCallback_CGMCompPoly")]
    public static extern void SWIGRegisterStringCallback_CGMCompPoly(SWIGPendingExceptions.StringDelegate stringDelegate);

    /// <summary>
    /// Runs once, when the swigStringHelper field is initialized.
    /// </summary>
    static SWIGStringHelper() {
      // Hands over SWIGPendingExceptions.stringDelegate, so the lifetime of that shared delegate
      // governs how long native string callbacks remain valid.
      SWIGRegisterStringCallback_CGMCompPoly(SWIGPendingExceptions.stringDelegate);
    }
  }

  /// <summary>
  /// Wide-string counterpart of SWIGStringHelper, with one delegate and one registration.
  /// </summary>
  protected class SWIGWStringHelper {
    /// <summary>
    /// Takes a WStringDelegate. The entry point differs from the narrow one only by the W in its
    /// name, so a typo here would bind the wrong native function without any compile-time error.
    /// </summary>
    [DllImport("CGMCompPolyProxyCs", EntryPoint="SWIGRegisterWStringCallback_CGMCompPoly")]
    public static extern void SWIGRegisterWStringCallback_CGMCompPoly(SWIGPendingExceptions.WStringDelegate wstringDelegate);

    /// <summary>
    /// Runs once, when the swigWStringHelper field is initialized.
    /// </summary>
    static SWIGWStringHelper() {
      // Passes SWIGPendingExceptions.wstringDelegate; that delegate has to stay referenced there
      // for the native pointer to remain usable.
      SWIGRegisterWStringCallback_CGMCompPoly(SWIGPendingExceptions.wstringDelegate);
    }
  }

  /// <summary>
  /// Registers this module's own two error callbacks. Its visibility is private to the enclosing
  /// class, unlike the protected standard helpers.
  /// </summary>
  class CustomExceptionHelper {
    /// <summary>
    /// Takes two delegates of different types, a CATErrorExceptionDelegate and a plain
    /// ExceptionDelegate, so unlike the standard registrations these two cannot be swapped by
    /// mistake without a compile error.
    /// </summary>
    [DllImport("CGMCompPolyProxyCs", EntryPoint="SWIGRegisterCustomExceptionCallbacks_CGMCompPoly")]
    public static extern void SWIGRegisterCustomExceptionCallbacks_CGMCompPoly(SWIGPendingExceptions.CATErrorExceptionDelegate catErrorDelegate, SWIGPendingExceptions.ExceptionDelegate briveLorErrorDelegate);

    /// <summary>
    /// Runs once, when the exceptionHelper field is initialized, which is the last of the five
    /// static field initializers.
    /// </summary>
    static CustomExceptionHelper() {
      // Passes catErrorDelegate and briveLorErrorDelegate from SWIGPendingExceptions, so errors
      // raised through these two native paths can be recorded in the same shared store that
      // SWIGPendingException reads.
      SWIGRegisterCustomExceptionCallbacks_CGMCompPoly(SWIGPendingExceptions.catErrorDelegate, SWIGPendingExceptions.briveLorErrorDelegate);
    }
  }

  /// <summary>
  /// Every import names the library without a file extension, so the runtime probes for the
  /// platform's own naming of that library.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_AnomalyContainer__SWIG_0___")]
  public static extern IntPtr new_AnomalyContainer__SWIG_0();
  /// <summary>
  /// Native exports cannot be overloaded, so overloads of one native constructor are told apart by
  /// the __SWIG_n suffix. This one takes a single wrapped object; HandleRef keeps its managed
  /// wrapper alive until the call returns, while only the raw pointer crosses over. The returned
  /// IntPtr is a raw native pointer, and zero stands for null.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_AnomalyContainer__SWIG_1___")]
  public static extern IntPtr new_AnomalyContainer__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// begin and end each return a raw pointer to a native iterator object. The
  /// AnomalyContainer_Iterator imports below compare, advance and dereference such pointers once
  /// they are wrapped.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_AnomalyContainer_begin___")]
  public static extern IntPtr AnomalyContainer_begin(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_AnomalyContainer_end___")]
  public static extern IntPtr AnomalyContainer_end(HandleRef jarg1);
  /// <summary>
  /// Appends the object passed as the second handle. Both handles are pinned against collection
  /// only for the duration of this call.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_AnomalyContainer_PushBack___")]
  public static extern void AnomalyContainer_PushBack(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a 32-bit int count, so sizes that do not fit in an int cannot be reported faithfully
  /// through this signature.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_AnomalyContainer_Size___")]
  public static extern int AnomalyContainer_Size(HandleRef jarg1);
  /// <summary>
  /// The return is a bool without a MarshalAs attribute, so by P/Invoke default it is read as a
  /// four-byte Win32 BOOL. Any nonzero value maps to true.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_AnomalyContainer_Empty___")]
  public static extern bool AnomalyContainer_Empty(HandleRef jarg1);
  /// <summary>
  /// Takes the container and two int arguments and returns a pointer to a native object. What the
  /// two ints bound, and what happens when they are out of range, are decided on the native side.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_AnomalyContainer_Slice___")]
  public static extern IntPtr AnomalyContainer_Slice(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Returns a pointer to the mesh associated with the container. The same GetMesh shape recurs on
  /// the Bar, Node, Triangle and TriangleContainer containers, on HoleBoundary and on
  /// PointOnTriangleContainer_Data.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_AnomalyContainer_GetMesh___")]
  public static extern IntPtr AnomalyContainer_GetMesh(HandleRef jarg1);
  /// <summary>
  /// A third constructor overload that also takes one handle; SWIG_1 and SWIG_2 share a managed
  /// signature, so only the entry point tells them apart.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_AnomalyContainer__SWIG_2___")]
  public static extern IntPtr new_AnomalyContainer__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// Destroys the native object behind the handle. After this call the pointer inside the HandleRef
  /// must not be passed to any other import, because nothing on this side marks it as freed.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_AnomalyContainer___")]
  public static extern void delete_AnomalyContainer(HandleRef jarg1);
  /// <summary>
  /// The iterator type has its own constructor taking one handle, and a matching delete below, so
  /// iterator objects need the same explicit release as containers.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_AnomalyContainer_Iterator___")]
  public static extern IntPtr new_AnomalyContainer_Iterator(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_AnomalyContainer_Iterator___")]
  public static extern void delete_AnomalyContainer_Iterator(HandleRef jarg1);
  /// <summary>
  /// Three comparisons exist for iterators: operator_not_equals, operator_equals_equals and
  /// EqualTo. All take two handles and return a four-byte BOOL, so a loop from begin to end can
  /// stop once not_equals returns false.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_AnomalyContainer_Iterator_operator_not_equals___")]
  public static extern bool AnomalyContainer_Iterator_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_AnomalyContainer_Iterator_operator_equals_equals___")]
  public static extern bool AnomalyContainer_Iterator_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_AnomalyContainer_Iterator_EqualTo___")]
  public static extern bool AnomalyContainer_Iterator_EqualTo(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// operator_plus_plus returns a pointer to an iterator, while Increment below returns nothing. A
  /// caller that only needs to advance can use Increment and avoid receiving a pointer it would
  /// otherwise have to interpret.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_AnomalyContainer_Iterator_operator_plus_plus___")]
  public static extern IntPtr AnomalyContainer_Iterator_operator_plus_plus(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_AnomalyContainer_Iterator_Increment___")]
  public static extern void AnomalyContainer_Iterator_Increment(HandleRef jarg1);
  /// <summary>
  /// __ref__ and Get both dereference the iterator and return a raw pointer to the current element.
  /// Whether that element is owned by the container cannot be seen from this signature.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_AnomalyContainer_Iterator___ref_____")]
  public static extern IntPtr AnomalyContainer_Iterator___ref__(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_AnomalyContainer_Iterator_Get___")]
  public static extern IntPtr AnomalyContainer_Iterator_Get(HandleRef jarg1);
  /// <summary>
  /// BarContainer offers begin, end, Size, Empty and GetMesh like AnomalyContainer, but no PushBack
  /// or Slice import is declared for it.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BarContainer__SWIG_0___")]
  public static extern IntPtr new_BarContainer__SWIG_0();
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_BarContainer_begin___")]
  public static extern IntPtr BarContainer_begin(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_BarContainer_end___")]
  public static extern IntPtr BarContainer_end(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_BarContainer_Size___")]
  public static extern int BarContainer_Size(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_BarContainer_Empty___")]
  public static extern bool BarContainer_Empty(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_BarContainer_GetMesh___")]
  public static extern IntPtr BarContainer_GetMesh(HandleRef jarg1);
  /// <summary>
  /// The SWIG_1 constructor takes one wrapped object and returns a new native pointer; the
  /// parameterless SWIG_0 above creates one with no input.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BarContainer__SWIG_1___")]
  public static extern IntPtr new_BarContainer__SWIG_1(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BarContainer___")]
  public static extern void delete_BarContainer(HandleRef jarg1);
  /// <summary>
  /// The BarContainer iterator mirrors the AnomalyContainer iterator entry for entry: constructor,
  /// delete, three comparisons, two ways to advance and two ways to dereference.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_BarContainer_Iterator___")]
  public static extern IntPtr new_BarContainer_Iterator(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_BarContainer_Iterator___")]
  public static extern void delete_BarContainer_Iterator(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_BarContainer_Iterator_operator_not_equals___")]
  public static extern bool BarContainer_Iterator_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_BarContainer_Iterator_operator_equals_equals___")]
  public static extern bool BarContainer_Iterator_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_BarContainer_Iterator_EqualTo___")]
  public static extern bool BarContainer_Iterator_EqualTo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_BarContainer_Iterator_operator_plus_plus___")]
  public static extern IntPtr BarContainer_Iterator_operator_plus_plus(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_BarContainer_Iterator_Increment___")]
  public static extern void BarContainer_Iterator_Increment(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_BarContainer_Iterator___ref_____")]
  public static extern IntPtr BarContainer_Iterator___ref__(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_BarContainer_Iterator_Get___")]
  public static extern IntPtr BarContainer_Iterator_Get(HandleRef jarg1);
  /// <summary>
  /// The constructor takes two wrapped objects, and both handles stay alive for the duration of the
  /// call.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATBodyToMeshAdapter___")]
  public static extern IntPtr new_CATBodyToMeshAdapter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATBodyToMeshAdapter___")]
  public static extern void delete_CATBodyToMeshAdapter(HandleRef jarg1);
  /// <summary>
  /// Two GetMesh overloads: SWIG_0 takes an extra wrapped argument besides the adapter, SWIG_1
  /// takes only the adapter. Each returns a raw pointer.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBodyToMeshAdapter_GetMesh__SWIG_0___")]
  public static extern IntPtr CATBodyToMeshAdapter_GetMesh__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBodyToMeshAdapter_GetMesh__SWIG_1___")]
  public static extern IntPtr CATBodyToMeshAdapter_GetMesh__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// An upcast takes a raw IntPtr rather than a HandleRef and returns the base-class pointer. With
  /// C++ multiple inheritance the base pointer can differ numerically from the derived one, so the
  /// conversion has to be done by native code rather than by reusing the same IntPtr.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBodyToMeshAdapterAssociative_SWIGUpcast___")]
  public static extern IntPtr CATBodyToMeshAdapterAssociative_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The associative adapter has two constructors: SWIG_0 adds a bool third argument, marshaled as
  /// a four-byte BOOL by default, and SWIG_1 omits it, leaving the native side to apply its own
  /// default.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATBodyToMeshAdapterAssociative__SWIG_0___")]
  public static extern IntPtr new_CATBodyToMeshAdapterAssociative__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATBodyToMeshAdapterAssociative__SWIG_1___")]
  public static extern IntPtr new_CATBodyToMeshAdapterAssociative__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATBodyToMeshAdapterAssociative___")]
  public static extern void delete_CATBodyToMeshAdapterAssociative(HandleRef jarg1);
  /// <summary>
  /// These five lookups each take the adapter plus one wrapped object and return a raw pointer:
  /// node cell, triangle cell, face triangles, edge nodes and vertex node.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBodyToMeshAdapterAssociative_GetNodeCell___")]
  public static extern IntPtr CATBodyToMeshAdapterAssociative_GetNodeCell(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBodyToMeshAdapterAssociative_GetTriangleCell___")]
  public static extern IntPtr CATBodyToMeshAdapterAssociative_GetTriangleCell(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBodyToMeshAdapterAssociative_GetFaceTriangles___")]
  public static extern IntPtr CATBodyToMeshAdapterAssociative_GetFaceTriangles(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBodyToMeshAdapterAssociative_GetEdgeNodes___")]
  public static extern IntPtr CATBodyToMeshAdapterAssociative_GetEdgeNodes(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBodyToMeshAdapterAssociative_GetVertexNode___")]
  public static extern IntPtr CATBodyToMeshAdapterAssociative_GetVertexNode(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// CATListValHoleBoundary has its own upcast, so the base-class pointer for this list must come
  /// through this call, not from the raw derived pointer.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValHoleBoundary_SWIGUpcast___")]
  public static extern IntPtr CATListValHoleBoundary_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValHoleBoundary__SWIG_0___")]
  public static extern IntPtr new_CATListValHoleBoundary__SWIG_0();
  /// <summary>
  /// Constructor overloads: SWIG_0 takes nothing, SWIG_1 one int, SWIG_2 two ints, and SWIG_3 a
  /// wrapped object. The meaning of the int arguments is not visible from these signatures.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValHoleBoundary__SWIG_1___")]
  public static extern IntPtr new_CATListValHoleBoundary__SWIG_1(int jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValHoleBoundary__SWIG_2___")]
  public static extern IntPtr new_CATListValHoleBoundary__SWIG_2(int jarg1, int jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValHoleBoundary__SWIG_3___")]
  public static extern IntPtr new_CATListValHoleBoundary__SWIG_3(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListValHoleBoundary___")]
  public static extern void delete_CATListValHoleBoundary(HandleRef jarg1);
  /// <summary>
  /// Appends the wrapped object given as the second handle.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValHoleBoundary_Append___")]
  public static extern void CATListValHoleBoundary_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValHoleBoundary_Size___")]
  public static extern int CATListValHoleBoundary_Size(HandleRef jarg1);
  /// <summary>
  /// RemoveAll exists with an extra int argument in SWIG_0 and without one in SWIG_1.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValHoleBoundary_RemoveAll__SWIG_0___")]
  public static extern void CATListValHoleBoundary_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValHoleBoundary_RemoveAll__SWIG_1___")]
  public static extern void CATListValHoleBoundary_RemoveAll__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Unlike most equality imports in this class, both list comparisons return int rather than bool.
  /// Callers must test the result against zero instead of receiving a marshaled boolean.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValHoleBoundary_operator_equals_equals___")]
  public static extern int CATListValHoleBoundary_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValHoleBoundary_operator_not_equals___")]
  public static extern int CATListValHoleBoundary_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes an int position and returns a raw pointer to the element. Whether positions start at
  /// zero or one, and what an out-of-range position yields, depends on the native list.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValHoleBoundary_GetAt___")]
  public static extern IntPtr CATListValHoleBoundary_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The enumerator follows the managed IEnumerator shape: Reset, MoveNext returning a four-byte
  /// BOOL, and GetCurrent returning a raw pointer. It is created from one wrapped object and freed
  /// with its own delete.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CGMPolyImportPartEnumerator___")]
  public static extern IntPtr new_CGMPolyImportPartEnumerator(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CGMPolyImportPartEnumerator___")]
  public static extern void delete_CGMPolyImportPartEnumerator(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPolyImportPartEnumerator_Reset___")]
  public static extern void CGMPolyImportPartEnumerator_Reset(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPolyImportPartEnumerator_MoveNext___")]
  public static extern bool CGMPolyImportPartEnumerator_MoveNext(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPolyImportPartEnumerator_GetCurrent___")]
  public static extern IntPtr CGMPolyImportPartEnumerator_GetCurrent(HandleRef jarg1);
  /// <summary>
  /// Operator classes such as ConvexHull declare an upcast and static-style Create functions
  /// instead of new_ constructors. None of them has a delete entry here, so their release goes
  /// through other imports such as Operator_ReleaseInternal.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_ConvexHull_SWIGUpcast___")]
  public static extern IntPtr ConvexHull_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Three Create overloads: one handle, two handles, or two handles plus a double.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_ConvexHull_Create__SWIG_0___")]
  public static extern IntPtr ConvexHull_Create__SWIG_0(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_ConvexHull_Create__SWIG_1___")]
  public static extern IntPtr ConvexHull_Create__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_ConvexHull_Create__SWIG_2___")]
  public static extern IntPtr ConvexHull_Create__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// AddMesh and SetKeepInputs take the operator's handle first, so they act on an operator already
  /// returned by one of the Create functions.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_ConvexHull_AddMesh___")]
  public static extern void ConvexHull_AddMesh(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_ConvexHull_SetKeepInputs___")]
  public static extern void ConvexHull_SetKeepInputs(HandleRef jarg1, bool jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_FillHoles_SWIGUpcast___")]
  public static extern IntPtr FillHoles_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// FillHoles has a single Create taking one handle; SetIntersectionChecking switches a boolean
  /// setting on the created operator.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_FillHoles_Create___")]
  public static extern IntPtr FillHoles_Create(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_FillHoles_SetIntersectionChecking___")]
  public static extern void FillHoles_SetIntersectionChecking(HandleRef jarg1, bool jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_FillHolesNonPlanar_SWIGUpcast___")]
  public static extern IntPtr FillHolesNonPlanar_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// SWIG_0 and SWIG_1 have the same managed signature of one handle, so the entry point alone
  /// selects the native overload. SWIG_2 takes five wrapped objects.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_FillHolesNonPlanar_Create__SWIG_0___")]
  public static extern IntPtr FillHolesNonPlanar_Create__SWIG_0(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_FillHolesNonPlanar_Create__SWIG_1___")]
  public static extern IntPtr FillHolesNonPlanar_Create__SWIG_1(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_FillHolesNonPlanar_Create__SWIG_2___")]
  public static extern IntPtr FillHolesNonPlanar_Create__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  /// <summary>
  /// These three setters take int values rather than bool, and SetDoSmoothing takes two ints. Any
  /// int value is passed through unchanged, with no range check on this side.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_FillHolesNonPlanar_SetTriangulationCost___")]
  public static extern void FillHolesNonPlanar_SetTriangulationCost(HandleRef jarg1, int jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_FillHolesNonPlanar_SetDoRefinement___")]
  public static extern void FillHolesNonPlanar_SetDoRefinement(HandleRef jarg1, int jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_FillHolesNonPlanar_SetDoSmoothing___")]
  public static extern void FillHolesNonPlanar_SetDoSmoothing(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Takes no arguments and returns an int read from the native library on each call, so the value
  /// is not cached here.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_CGMPolyOpConvexHull_H_get___")]
  public static extern int CGMPolyOpConvexHull_H_get();
  /// <summary>
  /// RayFire passes its second and third arguments as raw IntPtr, not HandleRef. Nothing in this
  /// call keeps any managed owner of those pointers alive, so the caller has to keep them valid
  /// until the call returns. SWIG_0 adds a bool that SWIG_1 omits.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RayFire__SWIG_0___")]
  public static extern IntPtr RayFire__SWIG_0(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, bool jarg4);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RayFire__SWIG_1___")]
  public static extern IntPtr RayFire__SWIG_1(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  /// <summary>
  /// Same raw-pointer convention as RayFire for the second argument, plus a double; returns a raw
  /// pointer to the result.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_PickTrianglesInSphere___")]
  public static extern IntPtr PickTrianglesInSphere(HandleRef jarg1, IntPtr jarg2, double jarg3);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Heal_SWIGUpcast___")]
  public static extern IntPtr Heal_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Heal is created from one handle; the setters that follow all take the created operator as
  /// their first argument.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Heal_Create___")]
  public static extern IntPtr Heal_Create(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Heal_SetCloseMesh___")]
  public static extern void Heal_SetCloseMesh(HandleRef jarg1, bool jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Heal_SetUseVoxelHealAsFallback___")]
  public static extern void Heal_SetUseVoxelHealAsFallback(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// Takes a double level of detail for voxel healing. SetUseVoxelHealAsFallback above is a
  /// separate bool, so this value is passed regardless of whether that fallback was enabled.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Heal_SetVoxelHealingLevelOfDetail___")]
  public static extern void Heal_SetVoxelHealingLevelOfDetail(HandleRef jarg1, double jarg2);
  /// <summary>
  /// GetFailedMeshes returns a raw pointer to a native collection. GetFailedMeshAnomalies takes the
  /// operator plus one more wrapped object, presumably an item from that collection, and returns
  /// another raw pointer.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Heal_GetFailedMeshes___")]
  public static extern IntPtr Heal_GetFailedMeshes(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Heal_GetFailedMeshAnomalies___")]
  public static extern IntPtr Heal_GetFailedMeshAnomalies(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Both mode setters take an int. An enum on the managed side would have to be cast to int before
  /// the call.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Heal_SetSliverVolumeMode___")]
  public static extern void Heal_SetSliverVolumeMode(HandleRef jarg1, int jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Heal_SetShellContainmentMode___")]
  public static extern void Heal_SetShellContainmentMode(HandleRef jarg1, int jarg2);
  /// <summary>
  /// One call sets a bool and a double together for decimation.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Heal_SetDecimation___")]
  public static extern void Heal_SetDecimation(HandleRef jarg1, bool jarg2, double jarg3);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Heal_SetDoRIS___")]
  public static extern void Heal_SetDoRIS(HandleRef jarg1, bool jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_HealOrientation_SWIGUpcast___")]
  public static extern IntPtr HealOrientation_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// HealOrientation has only an upcast and a one-handle Create, with no setters.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_HealOrientation_Create___")]
  public static extern IntPtr HealOrientation_Create(HandleRef jarg1);
  /// <summary>
  /// HoleBoundary can be created empty (SWIG_0) or from one wrapped object (SWIG_1), and it has an
  /// owning delete.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_HoleBoundary__SWIG_0___")]
  public static extern IntPtr new_HoleBoundary__SWIG_0();
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_HoleBoundary__SWIG_1___")]
  public static extern IntPtr new_HoleBoundary__SWIG_1(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_HoleBoundary___")]
  public static extern void delete_HoleBoundary(HandleRef jarg1);
  /// <summary>
  /// Both comparisons return a four-byte BOOL, unlike the int-returning ones on
  /// CATListValHoleBoundary.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_HoleBoundary_operator_not_equals___")]
  public static extern bool HoleBoundary_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_HoleBoundary_operator_equals_equals___")]
  public static extern bool HoleBoundary_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_HoleBoundary_GetMesh___")]
  public static extern IntPtr HoleBoundary_GetMesh(HandleRef jarg1);
  /// <summary>
  /// GetNumberOfPoints gives an int count. GetPoint and GetNormal take an int position and return
  /// raw pointers, so valid positions presumably run up to that count.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_HoleBoundary_GetNumberOfPoints___")]
  public static extern int HoleBoundary_GetNumberOfPoints(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_HoleBoundary_GetPoint___")]
  public static extern IntPtr HoleBoundary_GetPoint(HandleRef jarg1, int jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_HoleBoundary_GetNormal___")]
  public static extern IntPtr HoleBoundary_GetNormal(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Mesh queries take the mesh handle first and return raw pointers to native collections or
  /// elements.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_GetAllTriangles___")]
  public static extern IntPtr Mesh_GetAllTriangles(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_GetAllNodes___")]
  public static extern IntPtr Mesh_GetAllNodes(HandleRef jarg1);
  /// <summary>
  /// Two GetNodes overloads share the same managed signature of two handles; only the entry point
  /// distinguishes them.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_GetNodes__SWIG_0___")]
  public static extern IntPtr Mesh_GetNodes__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_GetNodes__SWIG_1___")]
  public static extern IntPtr Mesh_GetNodes__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_GetNodeNeighbors___")]
  public static extern IntPtr Mesh_GetNodeNeighbors(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_GetTriangleNeighbors___")]
  public static extern IntPtr Mesh_GetTriangleNeighbors(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_GetPosition___")]
  public static extern IntPtr Mesh_GetPosition(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetID returns a 64-bit unsigned ulong. SWIG_0 and SWIG_1 share the same managed signature.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_GetID__SWIG_0___")]
  public static extern ulong Mesh_GetID__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_GetID__SWIG_1___")]
  public static extern ulong Mesh_GetID__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_GetSerializer___")]
  public static extern IntPtr Mesh_GetSerializer(HandleRef jarg1);
  /// <summary>
  /// IsWatertight returns a pointer to a native object, not a bool, so its answer has to be read
  /// from that object. Check likewise returns a pointer.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_IsWatertight___")]
  public static extern IntPtr Mesh_IsWatertight(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_Check___")]
  public static extern IntPtr Mesh_Check(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_GetBoundingBox___")]
  public static extern IntPtr Mesh_GetBoundingBox(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_GetBoundaries___")]
  public static extern IntPtr Mesh_GetBoundaries(HandleRef jarg1);
  /// <summary>
  /// Returns the area as a double directly, with no native object to release.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_GetArea___")]
  public static extern double Mesh_GetArea(HandleRef jarg1);
  /// <summary>
  /// GetSerializedNodeIndex maps a wrapped node to an int index, and GetNode maps an int back to a
  /// raw pointer. The triangle pair below follows the same pattern.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_GetSerializedNodeIndex___")]
  public static extern int Mesh_GetSerializedNodeIndex(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_GetNode___")]
  public static extern IntPtr Mesh_GetNode(HandleRef jarg1, int jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_GetSerializedTriangleIndex___")]
  public static extern int Mesh_GetSerializedTriangleIndex(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_GetTriangle___")]
  public static extern IntPtr Mesh_GetTriangle(HandleRef jarg1, int jarg2);
  /// <summary>
  /// GetTag returns an int tag for a wrapped element, and HasTaggedTriangles returns a four-byte
  /// BOOL for the whole mesh.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_GetTag___")]
  public static extern int Mesh_GetTag(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_HasTaggedTriangles___")]
  public static extern bool Mesh_HasTaggedTriangles(HandleRef jarg1);
  /// <summary>
  /// GetNbBars returns an int count of bars.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_GetNbBars___")]
  public static extern int Mesh_GetNbBars(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_operator_equals_equals___")]
  public static extern bool Mesh_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Mesh_operator_not_equals___")]
  public static extern bool Mesh_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// new_Mesh always takes one wrapped object; no parameterless Mesh constructor is declared here.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_Mesh___")]
  public static extern IntPtr new_Mesh(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_Mesh___")]
  public static extern void delete_Mesh(HandleRef jarg1);
  /// <summary>
  /// SWIG_0 creates a buffer from a bool and SWIG_1 from a wrapped object.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_MeshBuffer__SWIG_0___")]
  public static extern IntPtr new_MeshBuffer__SWIG_0(bool jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_MeshBuffer__SWIG_1___")]
  public static extern IntPtr new_MeshBuffer__SWIG_1(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_MeshBuffer___")]
  public static extern void delete_MeshBuffer(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_MeshBuffer_operator_equals_equals___")]
  public static extern bool MeshBuffer_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_MeshBuffer_operator_not_equals___")]
  public static extern bool MeshBuffer_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Reserve takes two ulong values, so an int count converts implicitly, while a negative value
  /// would have to be cast explicitly and would wrap to a very large number.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_MeshBuffer_Reserve___")]
  public static extern void MeshBuffer_Reserve(HandleRef jarg1, ulong jarg2, ulong jarg3);
  /// <summary>
  /// AddNode has a float overload (SWIG_0) and a double overload (SWIG_1). Both return an int,
  /// which AddTriangle below takes as its three int arguments, so nodes are meant to be added
  /// before the triangles that use them.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_MeshBuffer_AddNode__SWIG_0___")]
  public static extern int MeshBuffer_AddNode__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_MeshBuffer_AddNode__SWIG_1___")]
  public static extern int MeshBuffer_AddNode__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  /// <summary>
  /// SetNodeTag and SetTriangleTag take an int position and an int tag and return a uint, so a
  /// result that the native side produces as a negative int would arrive here as a large unsigned
  /// value.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_MeshBuffer_SetNodeTag___")]
  public static extern uint MeshBuffer_SetNodeTag(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_MeshBuffer_AddTriangle___")]
  public static extern int MeshBuffer_AddTriangle(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_MeshBuffer_SetTriangleTag___")]
  public static extern uint MeshBuffer_SetTriangleTag(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// The MeshContainer iterator has the same entries as the other container iterators, with an
  /// owning constructor and delete.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_MeshContainer_Iterator___")]
  public static extern IntPtr new_MeshContainer_Iterator(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_MeshContainer_Iterator___")]
  public static extern void delete_MeshContainer_Iterator(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_MeshContainer_Iterator_operator_not_equals___")]
  public static extern bool MeshContainer_Iterator_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_MeshContainer_Iterator_operator_equals_equals___")]
  public static extern bool MeshContainer_Iterator_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_MeshContainer_Iterator_EqualTo___")]
  public static extern bool MeshContainer_Iterator_EqualTo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_MeshContainer_Iterator_operator_plus_plus___")]
  public static extern IntPtr MeshContainer_Iterator_operator_plus_plus(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_MeshContainer_Iterator_Increment___")]
  public static extern void MeshContainer_Iterator_Increment(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_MeshContainer_Iterator___ref_____")]
  public static extern IntPtr MeshContainer_Iterator___ref__(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_MeshContainer_Iterator_Get___")]
  public static extern IntPtr MeshContainer_Iterator_Get(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_MeshContainer_begin___")]
  public static extern IntPtr MeshContainer_begin(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_MeshContainer_end___")]
  public static extern IntPtr MeshContainer_end(HandleRef jarg1);
  /// <summary>
  /// PushBack adds a wrapped mesh to the container; both handles stay alive for the duration of the
  /// call.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_MeshContainer_PushBack___")]
  public static extern void MeshContainer_PushBack(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_MeshContainer_Size___")]
  public static extern int MeshContainer_Size(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_MeshContainer_Empty___")]
  public static extern bool MeshContainer_Empty(HandleRef jarg1);
  /// <summary>
  /// MeshContainer can be created empty or from one wrapped object, and it is freed by
  /// delete_MeshContainer.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_MeshContainer__SWIG_0___")]
  public static extern IntPtr new_MeshContainer__SWIG_0();
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_MeshContainer__SWIG_1___")]
  public static extern IntPtr new_MeshContainer__SWIG_1(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_MeshContainer___")]
  public static extern void delete_MeshContainer(HandleRef jarg1);
  /// <summary>
  /// NodeContainer has no begin or end imports; it is traversed through NodeContainerEnumerator
  /// below.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_NodeContainer_Size___")]
  public static extern int NodeContainer_Size(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_NodeContainer_Empty___")]
  public static extern bool NodeContainer_Empty(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_NodeContainer__SWIG_0___")]
  public static extern IntPtr new_NodeContainer__SWIG_0();
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_NodeContainer_GetMesh___")]
  public static extern IntPtr NodeContainer_GetMesh(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_NodeContainer__SWIG_1___")]
  public static extern IntPtr new_NodeContainer__SWIG_1(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_NodeContainer___")]
  public static extern void delete_NodeContainer(HandleRef jarg1);
  /// <summary>
  /// The enumerator is created from a container handle and must be freed with its own delete,
  /// independently of the container.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_NodeContainerEnumerator___")]
  public static extern IntPtr new_NodeContainerEnumerator(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_NodeContainerEnumerator___")]
  public static extern void delete_NodeContainerEnumerator(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_NodeContainerEnumerator_Reset___")]
  public static extern void NodeContainerEnumerator_Reset(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_NodeContainerEnumerator_MoveNext___")]
  public static extern bool NodeContainerEnumerator_MoveNext(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_NodeContainerEnumerator_GetCurrent___")]
  public static extern IntPtr NodeContainerEnumerator_GetCurrent(HandleRef jarg1);
  /// <summary>
  /// OperationResult exposes Size and Empty, and Concatenate, which takes a second result and
  /// returns nothing, so it changes the first object in place.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_OperationResult_Size___")]
  public static extern int OperationResult_Size(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_OperationResult_Empty___")]
  public static extern bool OperationResult_Empty(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_OperationResult_Concatenate___")]
  public static extern void OperationResult_Concatenate(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_OperationResult___")]
  public static extern IntPtr new_OperationResult(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_OperationResult___")]
  public static extern void delete_OperationResult(HandleRef jarg1);
  /// <summary>
  /// Enumerates the meshes of an OperationResult with the Reset, MoveNext and GetCurrent pattern.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_OperationResultMeshEnumerator___")]
  public static extern IntPtr new_OperationResultMeshEnumerator(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_OperationResultMeshEnumerator___")]
  public static extern void delete_OperationResultMeshEnumerator(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_OperationResultMeshEnumerator_Reset___")]
  public static extern void OperationResultMeshEnumerator_Reset(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_OperationResultMeshEnumerator_MoveNext___")]
  public static extern bool OperationResultMeshEnumerator_MoveNext(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_OperationResultMeshEnumerator_GetCurrent___")]
  public static extern IntPtr OperationResultMeshEnumerator_GetCurrent(HandleRef jarg1);
  /// <summary>
  /// The only Operator entry point: it takes the operator handle and returns nothing. After it
  /// runs, the native object behind that pointer should be treated as released.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Operator_ReleaseInternal___")]
  public static extern void Operator_ReleaseInternal(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Part_Empty___")]
  public static extern bool Part_Empty(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Part_Size___")]
  public static extern int Part_Size(HandleRef jarg1);
  /// <summary>
  /// CreateAllBodies and CreateBody each have a longer and a shorter overload, with SWIG_0 taking
  /// one more handle than SWIG_1.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Part_CreateAllBodies__SWIG_0___")]
  public static extern IntPtr Part_CreateAllBodies__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Part_CreateAllBodies__SWIG_1___")]
  public static extern IntPtr Part_CreateAllBodies__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Part_CreateBody__SWIG_0___")]
  public static extern IntPtr Part_CreateBody__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Part_CreateBody__SWIG_1___")]
  public static extern IntPtr Part_CreateBody__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Part_Remove___")]
  public static extern void Part_Remove(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// ModifyUsing has two overloads: one with a single handle, and one that adds a bool passed as a
  /// four-byte BOOL.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Part_ModifyUsing__SWIG_0___")]
  public static extern IntPtr Part_ModifyUsing__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Part_ModifyUsing__SWIG_1___")]
  public static extern IntPtr Part_ModifyUsing__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  /// <summary>
  /// NoteState returns a raw pointer to a native object, and ChangeState takes a wrapped object.
  /// StateId's equality imports below allow two recorded states to be compared.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Part_NoteState___")]
  public static extern IntPtr Part_NoteState(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Part_ChangeState___")]
  public static extern void Part_ChangeState(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Three constructors: SWIG_0 and SWIG_1 share one managed signature of a single handle, and
  /// SWIG_2 takes none. AddMesh sits between them and returns a pointer.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_Part__SWIG_0___")]
  public static extern IntPtr new_Part__SWIG_0(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Part_AddMesh___")]
  public static extern IntPtr Part_AddMesh(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_Part__SWIG_1___")]
  public static extern IntPtr new_Part__SWIG_1(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_Part__SWIG_2___")]
  public static extern IntPtr new_Part__SWIG_2();
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_Part___")]
  public static extern void delete_Part(HandleRef jarg1);
  /// <summary>
  /// SetCGMPart and GetCGMPart pass the associated part in and out. The getter returns a raw
  /// pointer, not the HandleRef that was passed in.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Part_SetCGMPart___")]
  public static extern void Part_SetCGMPart(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Part_GetCGMPart___")]
  public static extern IntPtr Part_GetCGMPart(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Part_GetToleranceObject___")]
  public static extern IntPtr Part_GetToleranceObject(HandleRef jarg1);
  /// <summary>
  /// A bool switch together with a query that returns it as a four-byte BOOL.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Part_AuthorizeMeshSubdivisionInBodyCreation___")]
  public static extern void Part_AuthorizeMeshSubdivisionInBodyCreation(HandleRef jarg1, bool jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Part_IsMeshSubdivisionInBodyCreationAuthorized___")]
  public static extern bool Part_IsMeshSubdivisionInBodyCreationAuthorized(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Part_GetSoftwareConfiguration___")]
  public static extern IntPtr Part_GetSoftwareConfiguration(HandleRef jarg1);
  /// <summary>
  /// SetNumberOfThreads and GetNumberOfThreads take no Part handle, so the thread count belongs to
  /// no single Part instance, and any value passed reaches native code unchecked.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Part_SetNumberOfThreads___")]
  public static extern void Part_SetNumberOfThreads(int jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Part_GetNumberOfThreads___")]
  public static extern int Part_GetNumberOfThreads();
  /// <summary>
  /// PointOnTriangleContainer's iterator lists its dereference entries first, but offers the same
  /// set of operations as the other iterators.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_PointOnTriangleContainer_Iterator___ref_____")]
  public static extern IntPtr PointOnTriangleContainer_Iterator___ref__(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_PointOnTriangleContainer_Iterator_Get___")]
  public static extern IntPtr PointOnTriangleContainer_Iterator_Get(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_PointOnTriangleContainer_Iterator_operator_not_equals___")]
  public static extern bool PointOnTriangleContainer_Iterator_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_PointOnTriangleContainer_Iterator_operator_equals_equals___")]
  public static extern bool PointOnTriangleContainer_Iterator_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_PointOnTriangleContainer_Iterator_EqualTo___")]
  public static extern bool PointOnTriangleContainer_Iterator_EqualTo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_PointOnTriangleContainer_Iterator_operator_plus_plus___")]
  public static extern IntPtr PointOnTriangleContainer_Iterator_operator_plus_plus(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_PointOnTriangleContainer_Iterator_Increment___")]
  public static extern void PointOnTriangleContainer_Iterator_Increment(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_PointOnTriangleContainer_Iterator___")]
  public static extern IntPtr new_PointOnTriangleContainer_Iterator(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_PointOnTriangleContainer_Iterator___")]
  public static extern void delete_PointOnTriangleContainer_Iterator(HandleRef jarg1);
  /// <summary>
  /// Each Data entry yields the mesh, the hit point and the triangle as separate raw pointers, and
  /// Data has its own constructor and delete.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_PointOnTriangleContainer_Data_GetMesh___")]
  public static extern IntPtr PointOnTriangleContainer_Data_GetMesh(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_PointOnTriangleContainer_Data_GetHitPoint___")]
  public static extern IntPtr PointOnTriangleContainer_Data_GetHitPoint(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_PointOnTriangleContainer_Data_GetTriangle___")]
  public static extern IntPtr PointOnTriangleContainer_Data_GetTriangle(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_PointOnTriangleContainer_Data___")]
  public static extern IntPtr new_PointOnTriangleContainer_Data(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_PointOnTriangleContainer_Data___")]
  public static extern void delete_PointOnTriangleContainer_Data(HandleRef jarg1);
  /// <summary>
  /// The container provides begin, end, Empty and Size, is built from one wrapped object, and has
  /// an owning delete.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_PointOnTriangleContainer_begin___")]
  public static extern IntPtr PointOnTriangleContainer_begin(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_PointOnTriangleContainer_end___")]
  public static extern IntPtr PointOnTriangleContainer_end(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_PointOnTriangleContainer_Empty___")]
  public static extern bool PointOnTriangleContainer_Empty(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_PointOnTriangleContainer_Size___")]
  public static extern int PointOnTriangleContainer_Size(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_PointOnTriangleContainer___")]
  public static extern IntPtr new_PointOnTriangleContainer(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_PointOnTriangleContainer___")]
  public static extern void delete_PointOnTriangleContainer(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_ReconstructSurface_SWIGUpcast___")]
  public static extern IntPtr ReconstructSurface_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Create overloads: SWIG_0 takes a handle; SWIG_1 to SWIG_4 take an int and one or two double
  /// arrays, plus up to two more ints.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_ReconstructSurface_Create__SWIG_0___")]
  public static extern IntPtr ReconstructSurface_Create__SWIG_0(HandleRef jarg1);
  /// <summary>
  /// With LPArray the native side receives a pointer to the first element but not the array length,
  /// so it must learn the count from the other arguments. A double array is blittable, so with In
  /// and Out any writes made by native code are visible in the managed array after the call.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_ReconstructSurface_Create__SWIG_1___")]
  public static extern IntPtr ReconstructSurface_Create__SWIG_1(int jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, int jarg3, int jarg4);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_ReconstructSurface_Create__SWIG_2___")]
  public static extern IntPtr ReconstructSurface_Create__SWIG_2(int jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, int jarg3);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_ReconstructSurface_Create__SWIG_3___")]
  public static extern IntPtr ReconstructSurface_Create__SWIG_3(int jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_ReconstructSurface_Create__SWIG_4___")]
  public static extern IntPtr ReconstructSurface_Create__SWIG_4(int jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  /// <summary>
  /// The SWIG_1 forms of SetLevelOfDetail and SetScreeningFactor take no value, so the native side
  /// applies its own default rather than any value chosen here.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_ReconstructSurface_SetLevelOfDetail__SWIG_0___")]
  public static extern void ReconstructSurface_SetLevelOfDetail__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_ReconstructSurface_SetLevelOfDetail__SWIG_1___")]
  public static extern void ReconstructSurface_SetLevelOfDetail__SWIG_1(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_ReconstructSurface_SetScreeningFactor__SWIG_0___")]
  public static extern void ReconstructSurface_SetScreeningFactor__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_ReconstructSurface_SetScreeningFactor__SWIG_1___")]
  public static extern void ReconstructSurface_SetScreeningFactor__SWIG_1(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RemeshByVoxel_SWIGUpcast___")]
  public static extern IntPtr RemeshByVoxel_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RemeshByVoxel_Create___")]
  public static extern IntPtr RemeshByVoxel_Create(HandleRef jarg1);
  /// <summary>
  /// Level of detail and normal tolerance are doubles, and each has a matching getter. GetVoxelSize
  /// has no setter, so it reports a value computed on the native side.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RemeshByVoxel_SetLevelOfDetail___")]
  public static extern void RemeshByVoxel_SetLevelOfDetail(HandleRef jarg1, double jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RemeshByVoxel_GetLevelOfDetail___")]
  public static extern double RemeshByVoxel_GetLevelOfDetail(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RemeshByVoxel_SetNormalTolerance___")]
  public static extern void RemeshByVoxel_SetNormalTolerance(HandleRef jarg1, double jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RemeshByVoxel_GetNormalTolerance___")]
  public static extern double RemeshByVoxel_GetNormalTolerance(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RemeshByVoxel_GetVoxelSize___")]
  public static extern double RemeshByVoxel_GetVoxelSize(HandleRef jarg1);
  /// <summary>
  /// SetDoFixOverlaps and GetDoFixOverlaps exchange a four-byte BOOL in each direction.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RemeshByVoxel_SetDoFixOverlaps___")]
  public static extern void RemeshByVoxel_SetDoFixOverlaps(HandleRef jarg1, bool jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RemeshByVoxel_GetDoFixOverlaps___")]
  public static extern bool RemeshByVoxel_GetDoFixOverlaps(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RemoveDuplicateNodes_SWIGUpcast___")]
  public static extern IntPtr RemoveDuplicateNodes_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RemoveDuplicateNodes_Create___")]
  public static extern IntPtr RemoveDuplicateNodes_Create(HandleRef jarg1);
  /// <summary>
  /// The snap tolerance travels as a double, with a getter to read it back.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RemoveDuplicateNodes_SetSnapTolerance___")]
  public static extern void RemoveDuplicateNodes_SetSnapTolerance(HandleRef jarg1, double jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RemoveDuplicateNodes_GetSnapTolerance___")]
  public static extern double RemoveDuplicateNodes_GetSnapTolerance(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RemoveIntersectingSlivers_SWIGUpcast___")]
  public static extern IntPtr RemoveIntersectingSlivers_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// SWIG_0 takes one handle, SWIG_1 two. SetTolerance below takes a double with no getter.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RemoveIntersectingSlivers_Create__SWIG_0___")]
  public static extern IntPtr RemoveIntersectingSlivers_Create__SWIG_0(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RemoveIntersectingSlivers_Create__SWIG_1___")]
  public static extern IntPtr RemoveIntersectingSlivers_Create__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RemoveIntersectingSlivers_SetTolerance___")]
  public static extern void RemoveIntersectingSlivers_SetTolerance(HandleRef jarg1, double jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RemoveTriangles_SWIGUpcast___")]
  public static extern IntPtr RemoveTriangles_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// RemoveTriangles and Separate each expose only an upcast and a one-handle Create.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_RemoveTriangles_Create___")]
  public static extern IntPtr RemoveTriangles_Create(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Separate_SWIGUpcast___")]
  public static extern IntPtr Separate_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Separate_Create___")]
  public static extern IntPtr Separate_Create(HandleRef jarg1);
  /// <summary>
  /// StateId can be created empty or from one wrapped object, has an owning delete, and offers bool
  /// equality and inequality.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_StateId__SWIG_0___")]
  public static extern IntPtr new_StateId__SWIG_0();
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_StateId__SWIG_1___")]
  public static extern IntPtr new_StateId__SWIG_1(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_StateId___")]
  public static extern void delete_StateId(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_StateId_operator_equals_equals___")]
  public static extern bool StateId_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_StateId_operator_not_equals___")]
  public static extern bool StateId_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Stitch_SWIGUpcast___")]
  public static extern IntPtr Stitch_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Unlike the other operator Create functions, Stitch_Create takes no arguments. Meshes are
  /// supplied afterwards through AddMesh, and the tolerance through SetTolerance.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Stitch_Create___")]
  public static extern IntPtr Stitch_Create();
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Stitch_SetTolerance___")]
  public static extern void Stitch_SetTolerance(HandleRef jarg1, double jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Stitch_GetTolerance___")]
  public static extern double Stitch_GetTolerance(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Stitch_AddMesh___")]
  public static extern void Stitch_AddMesh(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Transform_SWIGUpcast___")]
  public static extern IntPtr Transform_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The second argument is a raw IntPtr. As with RayFire, the caller must keep whatever it points
  /// to alive until the call returns.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_Transform_Create___")]
  public static extern IntPtr Transform_Create(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// PushBack takes two wrapped objects besides the container, unlike the single-item PushBack of
  /// the anomaly and mesh containers.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleContainer_PushBack___")]
  public static extern void TriangleContainer_PushBack(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleContainer_Size___")]
  public static extern int TriangleContainer_Size(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleContainer_Empty___")]
  public static extern bool TriangleContainer_Empty(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleContainer_GetMesh___")]
  public static extern IntPtr TriangleContainer_GetMesh(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_TriangleContainer__SWIG_0___")]
  public static extern IntPtr new_TriangleContainer__SWIG_0();
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_TriangleContainer__SWIG_1___")]
  public static extern IntPtr new_TriangleContainer__SWIG_1(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_TriangleContainer___")]
  public static extern void delete_TriangleContainer(HandleRef jarg1);
  /// <summary>
  /// A container of triangle containers with begin, end, Size, Empty and GetMesh, and its own
  /// owning iterator type below.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleContainerContainer_begin___")]
  public static extern IntPtr TriangleContainerContainer_begin(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleContainerContainer_end___")]
  public static extern IntPtr TriangleContainerContainer_end(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleContainerContainer_Size___")]
  public static extern int TriangleContainerContainer_Size(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleContainerContainer_Empty___")]
  public static extern bool TriangleContainerContainer_Empty(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleContainerContainer_GetMesh___")]
  public static extern IntPtr TriangleContainerContainer_GetMesh(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_TriangleContainerContainer__SWIG_0___")]
  public static extern IntPtr new_TriangleContainerContainer__SWIG_0();
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_TriangleContainerContainer__SWIG_1___")]
  public static extern IntPtr new_TriangleContainerContainer__SWIG_1(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_TriangleContainerContainer___")]
  public static extern void delete_TriangleContainerContainer(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_TriangleContainerContainer_Iterator___")]
  public static extern IntPtr new_TriangleContainerContainer_Iterator(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_TriangleContainerContainer_Iterator___")]
  public static extern void delete_TriangleContainerContainer_Iterator(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleContainerContainer_Iterator_operator_not_equals___")]
  public static extern bool TriangleContainerContainer_Iterator_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleContainerContainer_Iterator_operator_equals_equals___")]
  public static extern bool TriangleContainerContainer_Iterator_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleContainerContainer_Iterator_EqualTo___")]
  public static extern bool TriangleContainerContainer_Iterator_EqualTo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleContainerContainer_Iterator_operator_plus_plus___")]
  public static extern IntPtr TriangleContainerContainer_Iterator_operator_plus_plus(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleContainerContainer_Iterator_Increment___")]
  public static extern void TriangleContainerContainer_Iterator_Increment(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleContainerContainer_Iterator___ref_____")]
  public static extern IntPtr TriangleContainerContainer_Iterator___ref__(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleContainerContainer_Iterator_Get___")]
  public static extern IntPtr TriangleContainerContainer_Iterator_Get(HandleRef jarg1);
  /// <summary>
  /// Enumerates a TriangleContainer through Reset, MoveNext and GetCurrent, and must be freed with
  /// its own delete.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_TriangleContainerEnumerator___")]
  public static extern IntPtr new_TriangleContainerEnumerator(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_TriangleContainerEnumerator___")]
  public static extern void delete_TriangleContainerEnumerator(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleContainerEnumerator_Reset___")]
  public static extern void TriangleContainerEnumerator_Reset(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleContainerEnumerator_MoveNext___")]
  public static extern bool TriangleContainerEnumerator_MoveNext(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleContainerEnumerator_GetCurrent___")]
  public static extern IntPtr TriangleContainerEnumerator_GetCurrent(HandleRef jarg1);
  /// <summary>
  /// TriangleTagMap can be created empty or from one wrapped object. Its two GetTag overloads share
  /// a managed signature and return int tags.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_TriangleTagMap__SWIG_0___")]
  public static extern IntPtr new_TriangleTagMap__SWIG_0();
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_TriangleTagMap__SWIG_1___")]
  public static extern IntPtr new_TriangleTagMap__SWIG_1(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_TriangleTagMap___")]
  public static extern void delete_TriangleTagMap(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleTagMap_GetTag__SWIG_0___")]
  public static extern int TriangleTagMap_GetTag__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleTagMap_GetTag__SWIG_1___")]
  public static extern int TriangleTagMap_GetTag__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns nothing: results come back through the wrapped objects passed as the second and third
  /// arguments, which the native side fills in place.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_TriangleTagMap_GetSurfaceVertices___")]
  public static extern void TriangleTagMap_GetSurfaceVertices(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Bar, Node and Triangle have only delete entries here. Their wrappers can free native objects
  /// but cannot construct them through this class; their pointers come from mesh and container
  /// queries.
  /// </summary>
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_Bar___")]
  public static extern void delete_Bar(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_Node___")]
  public static extern void delete_Node(HandleRef jarg1);
  [DllImport("CGMCompPolyProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_Triangle___")]
  public static extern void delete_Triangle(HandleRef jarg1);
}

}
