// The P/Invoke declarations of the CGMMeshSimCore module, one per member that the wrapper classes call, each
// read off its call site, plus delete_<Class> for every owning proxy class of the module.
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

partial class CGMMeshSimCorePInvoke {
  /// <summary>
  /// Creating this instance is what runs SWIGExceptionHelper's static constructor, which hands the
  /// four exception delegates of SWIGPendingExceptions to the native library. Static field
  /// initializers run in textual order, so this is the first of the five registrations.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Creating this runs SWIGStringHelper's static constructor, which registers the single string
  /// delegate the native side can call back into. It is second in the initializer order.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Creating this runs SWIGWStringHelper's static constructor and registers the wide-string
  /// delegate, third in the initializer order.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  /// <summary>
  /// Creating this runs SWIGWStringExceptionHelper's static constructor, which registers the four
  /// wide-string exception delegates in the same kind order as the plain set.
  /// </summary>
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// Registers the two custom error delegates, catErrorDelegate and briveLorErrorDelegate, as the
  /// last of the five registrations. Unlike the fields above it is private, so only this class can
  /// reach it.
  /// </summary>
  static CustomExceptionHelper exceptionHelper = new CustomExceptionHelper();

  /// <summary>
  /// An explicit static constructor makes the runtime run the field initializers above before the first
  /// call into the native library, so the callbacks are registered before the native side can need them.
  /// </summary>
  static CGMMeshSimCorePInvoke() {
  }

  /// <summary>
  /// Gives callers of this module's imports the same check-and-throw step that CGMComponentVersion
  /// uses with CGMComponentPInvoke. After each native call, test Pending, and if it is true, throw
  /// what Retrieve returns.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Holds no state of its own: the flag is read from SWIGPendingExceptions, whose delegates are
    /// the ones handed to the native side by the helpers below.
    /// </summary>
    public static bool Pending { get { return SWIGPendingExceptions.Pending; } }
    /// <summary>
    /// Call this only after Pending has returned true, as every call site in CGMComponentVersion
    /// does. The caller throws the returned exception; this method does not throw it.
    /// </summary>
    public static Exception Retrieve() { return SWIGPendingExceptions.Retrieve(); }
  }

  /// <summary>
  /// Holds the native registration entry point and calls it exactly once, from its static
  /// constructor.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Parameter order is the contract with the native function: application, argument,
    /// argument-null, then argument-out-of-range. Reordering the parameters on only one side would
    /// hand each native error kind the wrong delegate.
    /// </summary>
    [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="SWIGRegisterExceptionCallbacks_CGMMeshSimCore")]
    public static extern void SWIGRegisterExceptionCallbacks_CGMMeshSimCore(SWIGPendingExceptions.ExceptionDelegate applicationDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// The runtime runs a static constructor once, before the type's first instance is created.
    /// Constructing the instance stored in swigExceptionHelper therefore triggers this
    /// registration.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_CGMMeshSimCore(SWIGPendingExceptions.applicationDelegate, SWIGPendingExceptions.argumentDelegate, SWIGPendingExceptions.argumentNullDelegate, SWIGPendingExceptions.argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// The wide-string counterpart of SWIGExceptionHelper, with four delegates in the same kind
  /// order.
  /// </summary>
  protected class SWIGWStringExceptionHelper {
    [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="SWIGRegisterWStringExceptionCallbacks_CGMMeshSimCore")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_CGMMeshSimCore(SWIGPendingExceptions.WStringExceptionDelegate applicationDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once, when swigWStringExceptionHelper is initialized, so it happens after both string
    /// helpers have registered.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_CGMMeshSimCore(SWIGPendingExceptions.wstringApplicationDelegate, SWIGPendingExceptions.wstringArgumentDelegate, SWIGPendingExceptions.wstringArgumentNullDelegate, SWIGPendingExceptions.wstringArgumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers a single string delegate rather than a set of exception kinds.
  /// </summary>
  protected class SWIGStringHelper {
    [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="SWIGRegisterStringCallback_CGMMeshSimCore")]
    public static extern void SWIGRegisterStringCallback_CGMMeshSimCore(SWIGPendingExceptions.StringDelegate stringDelegate);

    /// <summary>
    /// Runs once, when swigStringHelper is initialized, right after the exception delegates.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_CGMMeshSimCore(SWIGPendingExceptions.stringDelegate);
    }
  }

  /// <summary>
  /// Registers the single wide-string delegate, in the same way SWIGStringHelper registers its
  /// narrow one.
  /// </summary>
  protected class SWIGWStringHelper {
    [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="SWIGRegisterWStringCallback_CGMMeshSimCore")]
    public static extern void SWIGRegisterWStringCallback_CGMMeshSimCore(SWIGPendingExceptions.WStringDelegate wstringDelegate);

    /// <summary>
    /// Runs once, when swigWStringHelper is initialized.
    /// </summary>
    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_CGMMeshSimCore(SWIGPendingExceptions.wstringDelegate);
    }
  }

  /// <summary>
  /// Registers error delegates outside the argument and application set. Its import takes a
  /// CATErrorExceptionDelegate followed by a plain ExceptionDelegate.
  /// </summary>
  class CustomExceptionHelper {
    [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="SWIGRegisterCustomExceptionCallbacks_CGMMeshSimCore")]
    public static extern void SWIGRegisterCustomExceptionCallbacks_CGMMeshSimCore(SWIGPendingExceptions.CATErrorExceptionDelegate catErrorDelegate, SWIGPendingExceptions.ExceptionDelegate briveLorErrorDelegate);

    /// <summary>
    /// Runs once, when exceptionHelper is initialized; this is the last registration before any
    /// import below can be called.
    /// </summary>
    static CustomExceptionHelper() {
      SWIGRegisterCustomExceptionCallbacks_CGMMeshSimCore(SWIGPendingExceptions.catErrorDelegate, SWIGPendingExceptions.briveLorErrorDelegate);
    }
  }

  /// <summary>
  /// Every import names the library without a file extension, so the runtime probes for the
  /// platform's own naming of that library.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshComplexData_SWIGUpcast___")]
  public static extern IntPtr CATIMshComplexData_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Each Type import takes the object's HandleRef, which keeps the managed wrapper reachable until
  /// the call returns. It returns the raw int the native side reports; what each value means is
  /// defined natively.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshComplexData_Type___")]
  public static extern int CATIMshComplexData_Type(HandleRef jarg1);
  /// <summary>
  /// SWIGUpcast imports take and return a bare IntPtr because they convert a pointer rather than
  /// act on a live wrapper. The result refers to the same native object seen as its base type, and
  /// its value may differ from the input, so the two pointers must not be used interchangeably.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshDataOnMesh_SWIGUpcast___")]
  public static extern IntPtr CATIMshDataOnMesh_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Takes two handles: the data object first, then the mesh. The uint result is a native status
  /// code, separate from any pending exception, so a caller that cares about both must check both.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshDataOnMesh_SetMesh___")]
  public static extern uint CATIMshDataOnMesh_SetMesh(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshDataOnMesh_Type___")]
  public static extern int CATIMshDataOnMesh_Type(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshElementLocation_SWIGUpcast___")]
  public static extern IntPtr CATIMshElementLocation_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// ref int passes the address of the caller's variable. The native side can read its incoming
  /// value and overwrite it, and the new value is visible to the caller once the call returns.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshElementLocation_GetSupport___")]
  public static extern uint CATIMshElementLocation_GetSupport(HandleRef jarg1, ref int jarg2);
  /// <summary>
  /// Returns int rather than bool, so no BOOL conversion takes place and the caller decides how to
  /// read the value.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshElementLocation_IsAvailable___")]
  public static extern int CATIMshElementLocation_IsAvailable(HandleRef jarg1);
  /// <summary>
  /// The array goes out as a pointer to its first element with no length attached. [In, Out] copies
  /// the native writes back into it. The caller must size it for whatever the native side writes,
  /// since the marshaller checks no bounds. A null array arrives as a null pointer.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshElementLocation_GetVerticesParametric2DCoordinates___")]
  public static extern uint CATIMshElementLocation_GetVerticesParametric2DCoordinates(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, ref int jarg3);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshElementLocation_Type___")]
  public static extern int CATIMshElementLocation_Type(HandleRef jarg1);
  /// <summary>
  /// Pointer conversion for the mesh type, with the same contract as every other SWIGUpcast import.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshMesh_SWIGUpcast___")]
  public static extern IntPtr CATIMshMesh_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Returns a bare IntPtr with no ownership attached. Whoever wraps it decides whether it owns the
  /// native container, as the cMemoryOwn flag does in CGMComponentVersion.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshMesh_NewVerticesContainer_Impl_Const___")]
  public static extern IntPtr CATIMshMesh_NewVerticesContainer_Impl_Const(HandleRef jarg1);
  /// <summary>
  /// The elements counterpart of NewVerticesContainer_Impl_Const, returning the same kind of bare
  /// pointer.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshMesh_NewElementsContainer_Impl_Const___")]
  public static extern IntPtr CATIMshMesh_NewElementsContainer_Impl_Const(HandleRef jarg1);
  /// <summary>
  /// The domains counterpart, also returning a bare pointer whose ownership is settled by whoever
  /// wraps it.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshMesh_NewDomainsContainer_Impl_Const___")]
  public static extern IntPtr CATIMshMesh_NewDomainsContainer_Impl_Const(HandleRef jarg1);
  /// <summary>
  /// The tag-system counterpart of the three container factories above, with the same single mesh
  /// handle and bare-pointer result.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshMesh_NewTagSystem_Impl_Const___")]
  public static extern IntPtr CATIMshMesh_NewTagSystem_Impl_Const(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshMesher_SWIGUpcast___")]
  public static extern IntPtr CATIMshMesher_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Takes the mesher and a message handle and returns nothing, so a native failure can only
  /// surface through SWIGPendingException.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshMesher_MessageCallback___")]
  public static extern void CATIMshMesher_MessageCallback(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a raw int. The interrupt codes this class exposes are read through the
  /// CATMSH_INTERRUPT_*_get entries, so compare against values read there rather than literals.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshMesher_InterruptCallback___")]
  public static extern int CATIMshMesher_InterruptCallback(HandleRef jarg1);
  /// <summary>
  /// The delegate is marshalled to a native function pointer that stays valid only while the
  /// delegate object is reachable. If the native mesher keeps the pointer past this call, the
  /// caller must hold a reference to the delegate for as long as the mesher may call it. The IntPtr
  /// is passed through unchanged.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshMesher_SetInterruptCallback___")]
  public static extern uint CATIMshMesher_SetInterruptCallback(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] CATMshInterruptCB jarg2, IntPtr jarg3);
  /// <summary>
  /// Same delegate-lifetime rule as SetInterruptCallback, here for a CATMshMessageCB; the IntPtr is
  /// passed to the native side as is.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshMesher_SetMessageCallback___")]
  public static extern uint CATIMshMesher_SetMessageCallback(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] CATMshMessageCB jarg2, IntPtr jarg3);
  /// <summary>
  /// Takes only the mesher handle and returns a uint status. If the native mesher calls the
  /// installed callbacks during this call, their delegates must still be referenced at that point.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshMesher_Mesh___")]
  public static extern uint CATIMshMesher_Mesh(HandleRef jarg1);
  /// <summary>
  /// Returns a bare pointer from the mesher; whoever wraps it settles ownership.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshMesher_GetMeshImpl___")]
  public static extern IntPtr CATIMshMesher_GetMeshImpl(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshSpec_SWIGUpcast___")]
  public static extern IntPtr CATIMshSpec_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The __SWIG_0, __SWIG_1 and __SWIG_2 suffixes give each native overload of SetSupport its own
  /// extern name. The three differ only in their argument after the spec: a support handle,
  /// nothing, or an int.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshSpec_SetSupport__SWIG_0___")]
  public static extern uint CATIMshSpec_SetSupport__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshSpec_SetSupport__SWIG_1___")]
  public static extern uint CATIMshSpec_SetSupport__SWIG_1(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshSpec_SetSupport__SWIG_2___")]
  public static extern uint CATIMshSpec_SetSupport__SWIG_2(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Spec handle first, then the complex-data object, with a uint status back.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshSpec_SetComplexData___")]
  public static extern uint CATIMshSpec_SetComplexData(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same layout as SetComplexData, with a data-on-mesh object as the second handle.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshSpec_SetDataOnMesh___")]
  public static extern uint CATIMshSpec_SetDataOnMesh(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshSpec_Type___")]
  public static extern int CATIMshSpec_Type(HandleRef jarg1);
  /// <summary>
  /// The string uses DllImport's default CharSet.Ansi, so the marshaller passes a narrow,
  /// null-terminated temporary copy that is valid only during the call. A null string arrives as a
  /// null pointer. The value itself travels as a handle to a native object.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshSpec_SetParameterImplViaNames___")]
  public static extern uint CATIMshSpec_SetParameterImplViaNames(HandleRef jarg1, string jarg2, HandleRef jarg3);
  /// <summary>
  /// SetSupportImlViaIDs has two overloads: __SWIG_0 adds a string, marshalled like the one in
  /// SetParameterImplViaNames, and __SWIG_1 leaves it out.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshSpec_SetSupportImlViaIDs__SWIG_0___")]
  public static extern uint CATIMshSpec_SetSupportImlViaIDs__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshSpec_SetSupportImlViaIDs__SWIG_1___")]
  public static extern uint CATIMshSpec_SetSupportImlViaIDs__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The ints travel inside the native object behind the third handle, so they must be stored there
  /// before this call. The string is marshalled as in SetParameterImplViaNames.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshSpec_SetParameterViaInts___")]
  public static extern uint CATIMshSpec_SetParameterViaInts(HandleRef jarg1, string jarg2, HandleRef jarg3);
  /// <summary>
  /// The doubles counterpart of SetParameterViaInts, with the same argument layout and uint status.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshSpec_SetParameterViaDoubles___")]
  public static extern uint CATIMshSpec_SetParameterViaDoubles(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshVertexLocation_SWIGUpcast___")]
  public static extern IntPtr CATIMshVertexLocation_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Same ref int contract as CATIMshElementLocation_GetSupport: the caller's int is read and
  /// overwritten in place.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshVertexLocation_GetSupport___")]
  public static extern uint CATIMshVertexLocation_GetSupport(HandleRef jarg1, ref int jarg2);
  /// <summary>
  /// ref double works like ref int: the caller's variable is passed by address and can be
  /// overwritten before the call returns.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshVertexLocation_GetParametric1DCoordinates___")]
  public static extern uint CATIMshVertexLocation_GetParametric1DCoordinates(HandleRef jarg1, ref double jarg2);
  /// <summary>
  /// Returns int rather than bool, as CATIMshElementLocation_IsAvailable does, so the caller
  /// interprets the value itself.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshVertexLocation_IsExact___")]
  public static extern int CATIMshVertexLocation_IsExact(HandleRef jarg1);
  /// <summary>
  /// Only a uint status comes back, so whatever the call reports has to arrive through the object
  /// behind the second handle, which the caller creates beforehand.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshVertexLocation_GetSourceElement___")]
  public static extern uint CATIMshVertexLocation_GetSourceElement(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Like GetSourceElement, but with two caller-supplied handles after the location object.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshVertexLocation_GetSourceEdge___")]
  public static extern uint CATIMshVertexLocation_GetSourceEdge(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshVertexLocation_Type___")]
  public static extern int CATIMshVertexLocation_Type(HandleRef jarg1);
  /// <summary>
  /// Two ref doubles, each written in place. Initialize them before the call, because C# requires
  /// definite assignment for ref arguments.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIMshVertexLocation_GetParametric2DCoordinates_Impl___")]
  public static extern uint CATIMshVertexLocation_GetParametric2DCoordinates_Impl(HandleRef jarg1, ref double jarg2, ref double jarg3);
  /// <summary>
  /// AddRef and ReleaseInternal take only the object handle and return nothing, so a native failure
  /// in either can surface only through SWIGPendingException.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshBase_AddRef___")]
  public static extern void CATMshBase_AddRef(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshBase_ReleaseInternal___")]
  public static extern void CATMshBase_ReleaseInternal(HandleRef jarg1);
  /// <summary>
  /// Three constructors of CATMshBaseTag: __SWIG_0 takes nothing, __SWIG_1 a uint, __SWIG_2 another
  /// tag's handle. Each returns a new native object, which an owning proxy frees through
  /// delete_CATMshBaseTag.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshBaseTag__SWIG_0___")]
  public static extern IntPtr new_CATMshBaseTag__SWIG_0();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshBaseTag__SWIG_1___")]
  public static extern IntPtr new_CATMshBaseTag__SWIG_1(uint jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshBaseTag__SWIG_2___")]
  public static extern IntPtr new_CATMshBaseTag__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// Pass a given handle here only once, since the native pointer dangles afterwards. This is why
  /// an owning proxy zeroes its handle right after the call, as CGMComponentVersion.Dispose does.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshBaseTag___")]
  public static extern void delete_CATMshBaseTag(HandleRef jarg1);
  /// <summary>
  /// With no MarshalAs attribute, a bool return is read as a 4-byte Win32 BOOL, so any nonzero
  /// native value becomes true.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshBaseTag_IsEmpty___")]
  public static extern bool CATMshBaseTag_IsEmpty(HandleRef jarg1);
  /// <summary>
  /// The tag's value comes back as a plain uint, the same type the __SWIG_1 constructor takes.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshBaseTag_Get___")]
  public static extern uint CATMshBaseTag_Get(HandleRef jarg1);
  /// <summary>
  /// The comparison entries take the left operand's handle first and the right operand's second.
  /// Each returns a BOOL-marshalled result, like IsEmpty.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshBaseTag_operator_less_than___")]
  public static extern bool CATMshBaseTag_operator_less_than(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshBaseTag_operator_equals_equals___")]
  public static extern bool CATMshBaseTag_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshBaseTag_operator_not_equals___")]
  public static extern bool CATMshBaseTag_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Builds a native enumerator from the handle passed in. An owning proxy frees it through
  /// delete_CATMshDomainEnumerator.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshDomainEnumerator___")]
  public static extern IntPtr new_CATMshDomainEnumerator(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshDomainEnumerator___")]
  public static extern void delete_CATMshDomainEnumerator(HandleRef jarg1);
  /// <summary>
  /// Reset, MoveNext and GetCurrent each take only the enumerator's handle. GetCurrent returns a
  /// bare pointer rather than a new wrapper.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshDomainEnumerator_Reset___")]
  public static extern void CATMshDomainEnumerator_Reset(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshDomainEnumerator_MoveNext___")]
  public static extern bool CATMshDomainEnumerator_MoveNext(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshDomainEnumerator_GetCurrent___")]
  public static extern IntPtr CATMshDomainEnumerator_GetCurrent(HandleRef jarg1);
  /// <summary>
  /// CATMshDomainIndex can be built empty or from a uint. Each form returns a new native object
  /// that is freed with delete_CATMshDomainIndex.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshDomainIndex__SWIG_0___")]
  public static extern IntPtr new_CATMshDomainIndex__SWIG_0();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshDomainIndex__SWIG_1___")]
  public static extern IntPtr new_CATMshDomainIndex__SWIG_1(uint jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshDomainIndex___")]
  public static extern void delete_CATMshDomainIndex(HandleRef jarg1);
  /// <summary>
  /// Destructor for elements; the same pass-once rule applies as for delete_CATMshBaseTag.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshElement___")]
  public static extern void delete_CATMshElement(HandleRef jarg1);
  /// <summary>
  /// Same BOOL marshalling as CATMshBaseTag_IsEmpty.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshElement_IsEmpty___")]
  public static extern bool CATMshElement_IsEmpty(HandleRef jarg1);
  /// <summary>
  /// Returns a pointer to an index object rather than a number. The number is read through that
  /// index type's Get entry.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshElement_GetIndex___")]
  public static extern IntPtr CATMshElement_GetIndex(HandleRef jarg1);
  /// <summary>
  /// The element's type and orientation come back as raw ints whose meaning is defined natively.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshElement_GetType___")]
  public static extern int CATMshElement_GetType(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshElement_GetOrientation___")]
  public static extern int CATMshElement_GetOrientation(HandleRef jarg1);
  /// <summary>
  /// Two vertex counts, all vertices and the linear ones only, both returned as int.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshElement_GetNumberOfVertices___")]
  public static extern int CATMshElement_GetNumberOfVertices(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshElement_GetNumberOfLinearVertices___")]
  public static extern int CATMshElement_GetNumberOfLinearVertices(HandleRef jarg1);
  /// <summary>
  /// Returns a pointer to the element's tag object; a CATMshBaseTag_Get-style call reads its value.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshElement_GetTag___")]
  public static extern IntPtr CATMshElement_GetTag(HandleRef jarg1);
  /// <summary>
  /// The shape predicates IsOnLine, IsOnSurface and IsInVolume each return a 4-byte BOOL under the
  /// default return marshalling.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshElement_IsOnLine___")]
  public static extern bool CATMshElement_IsOnLine(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshElement_IsOnSurface___")]
  public static extern bool CATMshElement_IsOnSurface(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshElement_IsInVolume___")]
  public static extern bool CATMshElement_IsInVolume(HandleRef jarg1);
  /// <summary>
  /// IsLinear and IsQuadratic use the same BOOL marshalling as the shape predicates above.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshElement_IsLinear___")]
  public static extern bool CATMshElement_IsLinear(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshElement_IsQuadratic___")]
  public static extern bool CATMshElement_IsQuadratic(HandleRef jarg1);
  /// <summary>
  /// A static creation entry with no element handle first: an int, then two handles. The returned
  /// pointer is a new element that an owning proxy frees through delete_CATMshElement.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshElement_CreateFromVertexIndexBuffer1___")]
  public static extern IntPtr CATMshElement_CreateFromVertexIndexBuffer1(int jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// A variant with two leading ints and three handles, returning the same kind of new element
  /// pointer.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshElement_CreateFromVertexIndexBuffer2___")]
  public static extern IntPtr CATMshElement_CreateFromVertexIndexBuffer2(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  /// <summary>
  /// Takes no arguments; the element it returns can be tested with CATMshElement_IsEmpty.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshElement_CreateEmpty___")]
  public static extern IntPtr CATMshElement_CreateEmpty();
  /// <summary>
  /// CATMshElementIndex is built empty or from a uint, mirroring the other index types in this
  /// class.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshElementIndex__SWIG_0___")]
  public static extern IntPtr new_CATMshElementIndex__SWIG_0();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshElementIndex__SWIG_1___")]
  public static extern IntPtr new_CATMshElementIndex__SWIG_1(uint jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshElementIndex___")]
  public static extern void delete_CATMshElementIndex(HandleRef jarg1);
  /// <summary>
  /// Get returns the stored value as a uint; IsEmpty is a separate BOOL-marshalled query on the
  /// same handle.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshElementIndex_Get___")]
  public static extern uint CATMshElementIndex_Get(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshElementIndex_IsEmpty___")]
  public static extern bool CATMshElementIndex_IsEmpty(HandleRef jarg1);
  /// <summary>
  /// The enumerator is built from the handle passed in and freed with
  /// delete_CATMshElementVertexIndexEnumerator.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshElementVertexIndexEnumerator___")]
  public static extern IntPtr new_CATMshElementVertexIndexEnumerator(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshElementVertexIndexEnumerator___")]
  public static extern void delete_CATMshElementVertexIndexEnumerator(HandleRef jarg1);
  /// <summary>
  /// Drives the vertex-index enumerator through the same Reset, MoveNext and GetCurrent trio used
  /// by every enumerator in this class.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshElementVertexIndexEnumerator_Reset___")]
  public static extern void CATMshElementVertexIndexEnumerator_Reset(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshElementVertexIndexEnumerator_MoveNext___")]
  public static extern bool CATMshElementVertexIndexEnumerator_MoveNext(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshElementVertexIndexEnumerator_GetCurrent___")]
  public static extern IntPtr CATMshElementVertexIndexEnumerator_GetCurrent(HandleRef jarg1);
  /// <summary>
  /// Here the delete entry comes before the constructors. Member order has no effect, because each
  /// import binds by its EntryPoint name on first call.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshIndex___")]
  public static extern void delete_CATMshIndex(HandleRef jarg1);
  /// <summary>
  /// Empty and uint constructors, matching the other index types.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshIndex__SWIG_0___")]
  public static extern IntPtr new_CATMshIndex__SWIG_0();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshIndex__SWIG_1___")]
  public static extern IntPtr new_CATMshIndex__SWIG_1(uint jarg1);
  /// <summary>
  /// IsEmpty is a BOOL-marshalled query and Get returns a uint, the same pair as
  /// CATMshElementIndex.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshIndex_IsEmpty___")]
  public static extern bool CATMshIndex_IsEmpty(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshIndex_Get___")]
  public static extern uint CATMshIndex_Get(HandleRef jarg1);
  /// <summary>
  /// Pointer conversion for the intersecting-entities data, under the shared SWIGUpcast contract.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMDataIntersectingEntities_SWIGUpcast___")]
  public static extern IntPtr CATMshMDataIntersectingEntities_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The constructor takes no arguments and returns a new native object.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshMDataIntersectingEntities___")]
  public static extern IntPtr new_CATMshMDataIntersectingEntities();
  /// <summary>
  /// Same argument layout as CATIMshDataOnMesh_SetMesh: the data object's handle, then the mesh's.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMDataIntersectingEntities_SetMesh___")]
  public static extern uint CATMshMDataIntersectingEntities_SetMesh(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMDataIntersectingEntities_Type___")]
  public static extern int CATMshMDataIntersectingEntities_Type(HandleRef jarg1);
  /// <summary>
  /// Takes an element handle after the data object's. MeshElementIsIntersecting has the same
  /// argument layout and returns a 4-byte BOOL.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMDataIntersectingEntities_SetIntersectingMeshElement___")]
  public static extern uint CATMshMDataIntersectingEntities_SetIntersectingMeshElement(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMDataIntersectingEntities_MeshElementIsIntersecting___")]
  public static extern bool CATMshMDataIntersectingEntities_MeshElementIsIntersecting(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshAssociativity_SWIGUpcast___")]
  public static extern IntPtr CATMshMeshAssociativity_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// This constructor takes a handle, unlike the parameterless new_CATMshMDataIntersectingEntities.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshMeshAssociativity___")]
  public static extern IntPtr new_CATMshMeshAssociativity(HandleRef jarg1);
  /// <summary>
  /// Arguments are the associativity object, a handle, then an int. The location comes back as a
  /// bare pointer.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshAssociativity_GetElementLocation_impl___")]
  public static extern IntPtr CATMshMeshAssociativity_GetElementLocation_impl(HandleRef jarg1, HandleRef jarg2, int jarg3);
  /// <summary>
  /// The vertex counterpart of GetElementLocation_impl, with identical arguments.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshAssociativity_GetVertexLocation_impl___")]
  public static extern IntPtr CATMshMeshAssociativity_GetVertexLocation_impl(HandleRef jarg1, HandleRef jarg2, int jarg3);
  /// <summary>
  /// The cloneable containers come in six element kinds with one shape: a SWIGUpcast and a
  /// CloneImpl that returns a bare pointer to the native copy.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshCloneableContainerCATMshDomain_SWIGUpcast___")]
  public static extern IntPtr CATMshMeshCloneableContainerCATMshDomain_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Returns a new native container; whoever wraps it settles ownership.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshCloneableContainerCATMshDomain_CloneImpl___")]
  public static extern IntPtr CATMshMeshCloneableContainerCATMshDomain_CloneImpl(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshCloneableContainerCATMshElement_SWIGUpcast___")]
  public static extern IntPtr CATMshMeshCloneableContainerCATMshElement_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The element kind of CloneImpl, with the same bare-pointer result.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshCloneableContainerCATMshElement_CloneImpl___")]
  public static extern IntPtr CATMshMeshCloneableContainerCATMshElement_CloneImpl(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshCloneableContainerCATMshTopoEdge_SWIGUpcast___")]
  public static extern IntPtr CATMshMeshCloneableContainerCATMshTopoEdge_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshCloneableContainerCATMshTopoEdge_CloneImpl___")]
  public static extern IntPtr CATMshMeshCloneableContainerCATMshTopoEdge_CloneImpl(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshCloneableContainerCATMshTopoFace_SWIGUpcast___")]
  public static extern IntPtr CATMshMeshCloneableContainerCATMshTopoFace_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The topological-face kind of CloneImpl, same contract.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshCloneableContainerCATMshTopoFace_CloneImpl___")]
  public static extern IntPtr CATMshMeshCloneableContainerCATMshTopoFace_CloneImpl(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshCloneableContainerCATMshTopoVertex_SWIGUpcast___")]
  public static extern IntPtr CATMshMeshCloneableContainerCATMshTopoVertex_SWIGUpcast(IntPtr jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshCloneableContainerCATMshTopoVertex_CloneImpl___")]
  public static extern IntPtr CATMshMeshCloneableContainerCATMshTopoVertex_CloneImpl(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshCloneableContainerCATMshVertex_SWIGUpcast___")]
  public static extern IntPtr CATMshMeshCloneableContainerCATMshVertex_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The vertex kind of CloneImpl, the last of the six.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshCloneableContainerCATMshVertex_CloneImpl___")]
  public static extern IntPtr CATMshMeshCloneableContainerCATMshVertex_CloneImpl(HandleRef jarg1);
  /// <summary>
  /// The six container kinds share one shape: Size, Get and Next, plus an enumerator with new,
  /// delete, Reset, MoveNext and GetCurrent.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshDomain_SWIGUpcast___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshDomain_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Size returns a uint. Converting it to an int loop counter holds only up to int.MaxValue.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshDomain_Size___")]
  public static extern uint CATMshMeshContainerOfCATMshDomain_Size(HandleRef jarg1);
  /// <summary>
  /// Get and Next take the container handle, then an index handle, and return a bare pointer to the
  /// item rather than a wrapper.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshDomain_Get___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshDomain_Get(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshDomain_Next___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshDomain_Next(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// HandleRef keeps the container's wrapper alive only for this call. If the native enumerator
  /// refers back to the container, the container proxy must stay alive for as long as the
  /// enumerator is used.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshMeshContainerOfCATMshDomainEnumerator___")]
  public static extern IntPtr new_CATMshMeshContainerOfCATMshDomainEnumerator(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshMeshContainerOfCATMshDomainEnumerator___")]
  public static extern void delete_CATMshMeshContainerOfCATMshDomainEnumerator(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshDomainEnumerator_Reset___")]
  public static extern void CATMshMeshContainerOfCATMshDomainEnumerator_Reset(HandleRef jarg1);
  /// <summary>
  /// MoveNext returns a 4-byte BOOL; GetCurrent returns a bare pointer.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshDomainEnumerator_MoveNext___")]
  public static extern bool CATMshMeshContainerOfCATMshDomainEnumerator_MoveNext(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshDomainEnumerator_GetCurrent___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshDomainEnumerator_GetCurrent(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshElement_SWIGUpcast___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshElement_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The element kind of Size, again returned as a uint.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshElement_Size___")]
  public static extern uint CATMshMeshContainerOfCATMshElement_Size(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshElement_Get___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshElement_Get(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshElement_Next___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshElement_Next(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Element-container enumerator, under the same container-lifetime rule as the domain one.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshMeshContainerOfCATMshElementEnumerator___")]
  public static extern IntPtr new_CATMshMeshContainerOfCATMshElementEnumerator(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshMeshContainerOfCATMshElementEnumerator___")]
  public static extern void delete_CATMshMeshContainerOfCATMshElementEnumerator(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshElementEnumerator_Reset___")]
  public static extern void CATMshMeshContainerOfCATMshElementEnumerator_Reset(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshElementEnumerator_MoveNext___")]
  public static extern bool CATMshMeshContainerOfCATMshElementEnumerator_MoveNext(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshElementEnumerator_GetCurrent___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshElementEnumerator_GetCurrent(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoEdge_SWIGUpcast___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshTopoEdge_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Topological-edge container: Size, Get and Next with the shared argument layout.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoEdge_Size___")]
  public static extern uint CATMshMeshContainerOfCATMshTopoEdge_Size(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoEdge_Get___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshTopoEdge_Get(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoEdge_Next___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshTopoEdge_Next(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Topological-edge enumerator, built from the container's handle.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshMeshContainerOfCATMshTopoEdgeEnumerator___")]
  public static extern IntPtr new_CATMshMeshContainerOfCATMshTopoEdgeEnumerator(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshMeshContainerOfCATMshTopoEdgeEnumerator___")]
  public static extern void delete_CATMshMeshContainerOfCATMshTopoEdgeEnumerator(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoEdgeEnumerator_Reset___")]
  public static extern void CATMshMeshContainerOfCATMshTopoEdgeEnumerator_Reset(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoEdgeEnumerator_MoveNext___")]
  public static extern bool CATMshMeshContainerOfCATMshTopoEdgeEnumerator_MoveNext(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoEdgeEnumerator_GetCurrent___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshTopoEdgeEnumerator_GetCurrent(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoFace_SWIGUpcast___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshTopoFace_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Topological-face container, same shape as the others.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoFace_Size___")]
  public static extern uint CATMshMeshContainerOfCATMshTopoFace_Size(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoFace_Get___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshTopoFace_Get(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoFace_Next___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshTopoFace_Next(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Topological-face enumerator, built from the container's handle.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshMeshContainerOfCATMshTopoFaceEnumerator___")]
  public static extern IntPtr new_CATMshMeshContainerOfCATMshTopoFaceEnumerator(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshMeshContainerOfCATMshTopoFaceEnumerator___")]
  public static extern void delete_CATMshMeshContainerOfCATMshTopoFaceEnumerator(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoFaceEnumerator_Reset___")]
  public static extern void CATMshMeshContainerOfCATMshTopoFaceEnumerator_Reset(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoFaceEnumerator_MoveNext___")]
  public static extern bool CATMshMeshContainerOfCATMshTopoFaceEnumerator_MoveNext(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoFaceEnumerator_GetCurrent___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshTopoFaceEnumerator_GetCurrent(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoVertex_SWIGUpcast___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshTopoVertex_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Topological-vertex container, same shape.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoVertex_Size___")]
  public static extern uint CATMshMeshContainerOfCATMshTopoVertex_Size(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoVertex_Get___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshTopoVertex_Get(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoVertex_Next___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshTopoVertex_Next(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Topological-vertex enumerator, built from the container's handle.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshMeshContainerOfCATMshTopoVertexEnumerator___")]
  public static extern IntPtr new_CATMshMeshContainerOfCATMshTopoVertexEnumerator(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshMeshContainerOfCATMshTopoVertexEnumerator___")]
  public static extern void delete_CATMshMeshContainerOfCATMshTopoVertexEnumerator(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoVertexEnumerator_Reset___")]
  public static extern void CATMshMeshContainerOfCATMshTopoVertexEnumerator_Reset(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoVertexEnumerator_MoveNext___")]
  public static extern bool CATMshMeshContainerOfCATMshTopoVertexEnumerator_MoveNext(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshTopoVertexEnumerator_GetCurrent___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshTopoVertexEnumerator_GetCurrent(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshVertex_SWIGUpcast___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshVertex_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Vertex container, the last of the six kinds.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshVertex_Size___")]
  public static extern uint CATMshMeshContainerOfCATMshVertex_Size(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshVertex_Get___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshVertex_Get(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshVertex_Next___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshVertex_Next(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Vertex-container enumerator; the same container-lifetime rule applies.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshMeshContainerOfCATMshVertexEnumerator___")]
  public static extern IntPtr new_CATMshMeshContainerOfCATMshVertexEnumerator(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshMeshContainerOfCATMshVertexEnumerator___")]
  public static extern void delete_CATMshMeshContainerOfCATMshVertexEnumerator(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshVertexEnumerator_Reset___")]
  public static extern void CATMshMeshContainerOfCATMshVertexEnumerator_Reset(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshVertexEnumerator_MoveNext___")]
  public static extern bool CATMshMeshContainerOfCATMshVertexEnumerator_MoveNext(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMeshContainerOfCATMshVertexEnumerator_GetCurrent___")]
  public static extern IntPtr CATMshMeshContainerOfCATMshVertexEnumerator_GetCurrent(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMessage_SWIGUpcast___")]
  public static extern IntPtr CATMshMessage_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The constructor takes no arguments and returns a new native message.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshMessage___")]
  public static extern IntPtr new_CATMshMessage();
  /// <summary>
  /// GetCode, GetSeverity and GetOrigin return raw ints. Compare them against values read through
  /// the CATMSH_MESSAGE_* getters below, not against literals.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMessage_GetCode___")]
  public static extern int CATMshMessage_GetCode(HandleRef jarg1);
  /// <summary>
  /// The marshaller builds the managed string from the native narrow string, using DllImport's
  /// default Ansi CharSet.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMessage_GetDescription___")]
  public static extern string CATMshMessage_GetDescription(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMessage_GetSeverity___")]
  public static extern int CATMshMessage_GetSeverity(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMessage_GetOrigin___")]
  public static extern int CATMshMessage_GetOrigin(HandleRef jarg1);
  /// <summary>
  /// Two bare pointers, one to the message's attached doubles and one to its ints. Neither carries
  /// a length.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMessage_GetAttachedDataOfDoubles___")]
  public static extern IntPtr CATMshMessage_GetAttachedDataOfDoubles(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshMessage_GetAttachedDataOfInts___")]
  public static extern IntPtr CATMshMessage_GetAttachedDataOfInts(HandleRef jarg1);
  /// <summary>
  /// Destructor for the node index buffer; new_CATMshNodeIndexBuffer takes no arguments.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshNodeIndexBuffer___")]
  public static extern void delete_CATMshNodeIndexBuffer(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshNodeIndexBuffer___")]
  public static extern IntPtr new_CATMshNodeIndexBuffer();
  /// <summary>
  /// Set takes the buffer, an int position and a handle, and returns nothing.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshNodeIndexBuffer_Set___")]
  public static extern void CATMshNodeIndexBuffer_Set(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshTag_SWIGUpcast___")]
  public static extern IntPtr CATMshTag_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// CATMshTag is built empty or from a uint and freed with delete_CATMshTag, like CATMshBaseTag.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshTag__SWIG_0___")]
  public static extern IntPtr new_CATMshTag__SWIG_0();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshTag__SWIG_1___")]
  public static extern IntPtr new_CATMshTag__SWIG_1(uint jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshTag___")]
  public static extern void delete_CATMshTag(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshTagSystem_SWIGUpcast___")]
  public static extern IntPtr CATMshTagSystem_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Takes the tag system and a tag handle, and returns a BOOL-marshalled answer.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshTagSystem_IsComposite___")]
  public static extern bool CATMshTagSystem_IsComposite(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetBaseTagCount and GetBaseTag share their first two handles; GetBaseTag adds a uint position
  /// and returns a bare pointer.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshTagSystem_GetBaseTagCount___")]
  public static extern uint CATMshTagSystem_GetBaseTagCount(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshTagSystem_GetBaseTag___")]
  public static extern IntPtr CATMshTagSystem_GetBaseTag(HandleRef jarg1, HandleRef jarg2, uint jarg3);
  /// <summary>
  /// An iterator built from two handles. Reset, MoveNext and GetCurrent drive it, and
  /// delete_CATMshTagSystemIteratorUtil frees it.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshTagSystemIteratorUtil___")]
  public static extern IntPtr new_CATMshTagSystemIteratorUtil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshTagSystemIteratorUtil___")]
  public static extern void delete_CATMshTagSystemIteratorUtil(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshTagSystemIteratorUtil_Reset___")]
  public static extern void CATMshTagSystemIteratorUtil_Reset(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshTagSystemIteratorUtil_MoveNext___")]
  public static extern bool CATMshTagSystemIteratorUtil_MoveNext(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshTagSystemIteratorUtil_GetCurrent___")]
  public static extern IntPtr CATMshTagSystemIteratorUtil_GetCurrent(HandleRef jarg1);
  /// <summary>
  /// Empty and uint constructors for topological-edge indices, with a matching delete.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshTopoEdgeIndex__SWIG_0___")]
  public static extern IntPtr new_CATMshTopoEdgeIndex__SWIG_0();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshTopoEdgeIndex__SWIG_1___")]
  public static extern IntPtr new_CATMshTopoEdgeIndex__SWIG_1(uint jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshTopoEdgeIndex___")]
  public static extern void delete_CATMshTopoEdgeIndex(HandleRef jarg1);
  /// <summary>
  /// The same trio for topological-face indices.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshTopoFaceIndex__SWIG_0___")]
  public static extern IntPtr new_CATMshTopoFaceIndex__SWIG_0();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshTopoFaceIndex__SWIG_1___")]
  public static extern IntPtr new_CATMshTopoFaceIndex__SWIG_1(uint jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshTopoFaceIndex___")]
  public static extern void delete_CATMshTopoFaceIndex(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshTopoVertex___")]
  public static extern void delete_CATMshTopoVertex(HandleRef jarg1);
  /// <summary>
  /// Returns a bare pointer to a vertex container; whoever wraps it settles ownership.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshTopoVertex_GetContainerOfVertices___")]
  public static extern IntPtr CATMshTopoVertex_GetContainerOfVertices(HandleRef jarg1);
  /// <summary>
  /// Empty and uint constructors for topological-vertex indices.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshTopoVertexIndex__SWIG_0___")]
  public static extern IntPtr new_CATMshTopoVertexIndex__SWIG_0();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshTopoVertexIndex__SWIG_1___")]
  public static extern IntPtr new_CATMshTopoVertexIndex__SWIG_1(uint jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshTopoVertexIndex___")]
  public static extern void delete_CATMshTopoVertexIndex(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshVertex___")]
  public static extern void delete_CATMshVertex(HandleRef jarg1);
  /// <summary>
  /// Same BOOL marshalling as the other IsEmpty imports. GetIndex returns a pointer to an index
  /// object, as CATMshElement_GetIndex does.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshVertex_IsEmpty___")]
  public static extern bool CATMshVertex_IsEmpty(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshVertex_GetIndex___")]
  public static extern IntPtr CATMshVertex_GetIndex(HandleRef jarg1);
  /// <summary>
  /// GetX, GetY and GetZ each cross into native code separately, so reading all three costs three
  /// calls.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshVertex_GetX___")]
  public static extern double CATMshVertex_GetX(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshVertex_GetY___")]
  public static extern double CATMshVertex_GetY(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshVertex_GetZ___")]
  public static extern double CATMshVertex_GetZ(HandleRef jarg1);
  /// <summary>
  /// Returns a pointer to the vertex's tag object rather than a value.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshVertex_GetTag___")]
  public static extern IntPtr CATMshVertex_GetTag(HandleRef jarg1);
  /// <summary>
  /// Creation takes a handle followed by three doubles passed by value. The returned pointer is a
  /// new vertex that an owning proxy frees through delete_CATMshVertex.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshVertex_CreateWithThreeDoubles___")]
  public static extern IntPtr CATMshVertex_CreateWithThreeDoubles(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  /// <summary>
  /// Adds a tag handle after the three doubles.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshVertex_CreateWithThreeDoublesAndTag___")]
  public static extern IntPtr CATMshVertex_CreateWithThreeDoublesAndTag(HandleRef jarg1, double jarg2, double jarg3, double jarg4, HandleRef jarg5);
  /// <summary>
  /// Empty and uint constructors for vertex indices, with Get and IsEmpty as in CATMshElementIndex.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshVertexIndex__SWIG_0___")]
  public static extern IntPtr new_CATMshVertexIndex__SWIG_0();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshVertexIndex__SWIG_1___")]
  public static extern IntPtr new_CATMshVertexIndex__SWIG_1(uint jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshVertexIndex___")]
  public static extern void delete_CATMshVertexIndex(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshVertexIndex_Get___")]
  public static extern uint CATMshVertexIndex_Get(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshVertexIndex_IsEmpty___")]
  public static extern bool CATMshVertexIndex_IsEmpty(HandleRef jarg1);
  /// <summary>
  /// The constructor takes no arguments; Set then stores a handle at an int position.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshVertexIndexBuffer___")]
  public static extern IntPtr new_CATMshVertexIndexBuffer();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshVertexIndexBuffer___")]
  public static extern void delete_CATMshVertexIndexBuffer(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshVertexIndexBuffer_Set___")]
  public static extern void CATMshVertexIndexBuffer_Set(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshVertexIndexEnumerator___")]
  public static extern void delete_CATMshVertexIndexEnumerator(HandleRef jarg1);
  /// <summary>
  /// An enumerator built from the handle passed in and driven by Reset, MoveNext and GetCurrent.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMshVertexIndexEnumerator___")]
  public static extern IntPtr new_CATMshVertexIndexEnumerator(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshVertexIndexEnumerator_Reset___")]
  public static extern void CATMshVertexIndexEnumerator_Reset(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshVertexIndexEnumerator_MoveNext___")]
  public static extern bool CATMshVertexIndexEnumerator_MoveNext(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMshVertexIndexEnumerator_GetCurrent___")]
  public static extern IntPtr CATMshVertexIndexEnumerator_GetCurrent(HandleRef jarg1);
  /// <summary>
  /// Each named value is read from the native library through its own getter, one native call per
  /// read. Read it once into a field or local if it is used in a loop.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_INTERRUPT_STOP_get___")]
  public static extern int CATMSH_INTERRUPT_STOP_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_INTERRUPT_ABORT_get___")]
  public static extern int CATMSH_INTERRUPT_ABORT_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_INTERRUPT_CONTINUE_get___")]
  public static extern int CATMSH_INTERRUPT_CONTINUE_get();
  /// <summary>
  /// Severity getters, read the same way as the interrupt codes above.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_SEVERITY_INFO_get___")]
  public static extern int CATMSH_MESSAGE_SEVERITY_INFO_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_SEVERITY_WARNING_get___")]
  public static extern int CATMSH_MESSAGE_SEVERITY_WARNING_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_SEVERITY_ERROR_get___")]
  public static extern int CATMSH_MESSAGE_SEVERITY_ERROR_get();
  /// <summary>
  /// Origin getters; each returns an int defined natively.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_ORIGIN_NONE_get___")]
  public static extern int CATMSH_MESSAGE_ORIGIN_NONE_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_ORIGIN_CADSURF_get___")]
  public static extern int CATMSH_MESSAGE_ORIGIN_CADSURF_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_ORIGIN_CVM_get___")]
  public static extern int CATMSH_MESSAGE_ORIGIN_CVM_get();
  /// <summary>
  /// Message-code getters. They run to CATMSH_MESSAGE_PROGRESS_get, and each one is a separate
  /// native call.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_INPUT_EMPTY_get___")]
  public static extern int CATMSH_MESSAGE_INPUT_EMPTY_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_INPUT_INVALID_MESH_FACE_UNDEFINED_VERTEX_get___")]
  public static extern int CATMSH_MESSAGE_INPUT_INVALID_MESH_FACE_UNDEFINED_VERTEX_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_INPUT_INVALID_MESH_FACE_DEGENERATED_get___")]
  public static extern int CATMSH_MESSAGE_INPUT_INVALID_MESH_FACE_DEGENERATED_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_OUT_OF_MEMORY_get___")]
  public static extern int CATMSH_MESSAGE_OUT_OF_MEMORY_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_INPUT_INVALID_MESH_EDGE_NULL_LENGTH_get___")]
  public static extern int CATMSH_MESSAGE_INPUT_INVALID_MESH_EDGE_NULL_LENGTH_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_INPUT_SPEC_LINE_DISTRIBUTION_CLOSE_POINTS_get___")]
  public static extern int CATMSH_MESSAGE_INPUT_SPEC_LINE_DISTRIBUTION_CLOSE_POINTS_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_INPUT_SPEC_LINE_DISTRIBUTION_INCOMPATIBLE_get___")]
  public static extern int CATMSH_MESSAGE_INPUT_SPEC_LINE_DISTRIBUTION_INCOMPATIBLE_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_INPUT_CLOSE_CAD_EDGES_get___")]
  public static extern int CATMSH_MESSAGE_INPUT_CLOSE_CAD_EDGES_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_INPUT_CLOSE_CAD_EDGES_PRECISE_get___")]
  public static extern int CATMSH_MESSAGE_INPUT_CLOSE_CAD_EDGES_PRECISE_get();
  /// <summary>
  /// Face-related code getters, read like the rest.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_FACE_NOT_MESHED_get___")]
  public static extern int CATMSH_MESSAGE_FACE_NOT_MESHED_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_FACE_UNRECOVERABLE_get___")]
  public static extern int CATMSH_MESSAGE_FACE_UNRECOVERABLE_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_FACE_OPTIMISED_OUT_get___")]
  public static extern int CATMSH_MESSAGE_FACE_OPTIMISED_OUT_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_OUTPUT_SPEC_LINE_DISTRIBUTION_NOT_RESPECTED_get___")]
  public static extern int CATMSH_MESSAGE_OUTPUT_SPEC_LINE_DISTRIBUTION_NOT_RESPECTED_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_OUTPUT_SPEC_MESH_MATCHING_NOT_RESPECTED_ON_FACE_get___")]
  public static extern int CATMSH_MESSAGE_OUTPUT_SPEC_MESH_MATCHING_NOT_RESPECTED_ON_FACE_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_OUTPUT_SPEC_MESH_MATCHING_NOT_RESPECTED_ON_EDGE_get___")]
  public static extern int CATMSH_MESSAGE_OUTPUT_SPEC_MESH_MATCHING_NOT_RESPECTED_ON_EDGE_get();
  /// <summary>
  /// Tiny-edge code getters.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_TINY_EDGE_REMOVED_get___")]
  public static extern int CATMSH_MESSAGE_TINY_EDGE_REMOVED_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_TINY_EDGE_KEPT_AS_REQUESTED_get___")]
  public static extern int CATMSH_MESSAGE_TINY_EDGE_KEPT_AS_REQUESTED_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_OUTPUT_INTERSECTING_MESH_get___")]
  public static extern int CATMSH_MESSAGE_OUTPUT_INTERSECTING_MESH_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_OUTPUT_VERTEX_DEVIATE_FROM_GEOMETRY_get___")]
  public static extern int CATMSH_MESSAGE_OUTPUT_VERTEX_DEVIATE_FROM_GEOMETRY_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_OUTPUT_INVALID_JACOBIAN_AT_QUADRADANGLE_get___")]
  public static extern int CATMSH_MESSAGE_OUTPUT_INVALID_JACOBIAN_AT_QUADRADANGLE_get();
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_OUTPUT_INVALID_JACOBIAN_AT_TRIANGLE_get___")]
  public static extern int CATMSH_MESSAGE_OUTPUT_INVALID_JACOBIAN_AT_TRIANGLE_get();
  /// <summary>
  /// The last code getter, read like the others.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMSH_MESSAGE_PROGRESS_get___")]
  public static extern int CATMSH_MESSAGE_PROGRESS_get();
  /// <summary>
  /// Takes a ref int, read and overwritten in place, and a bare IntPtr passed through unchanged.
  /// Returns a uint status.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_InterruptCBEmpty___")]
  public static extern uint InterruptCBEmpty(ref int jarg1, IntPtr jarg2);
  /// <summary>
  /// MessageCBEmpty and MessageCBFile share the same layout: a message handle and an IntPtr, with a
  /// uint status back.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_MessageCBEmpty___")]
  public static extern uint MessageCBEmpty(HandleRef jarg1, IntPtr jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_MessageCBFile___")]
  public static extern uint MessageCBFile(HandleRef jarg1, IntPtr jarg2);
  /// <summary>
  /// Each InternalMeshSimCoreBuffer kind is created with an int argument, filled with Add, read
  /// with GetAt by int position and measured with Size. Its delete entry frees it.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_InternalMeshSimCoreBufferOfCATIMshElementLocation___")]
  public static extern IntPtr new_InternalMeshSimCoreBufferOfCATIMshElementLocation(int jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_InternalMeshSimCoreBufferOfCATIMshElementLocation___")]
  public static extern void delete_InternalMeshSimCoreBufferOfCATIMshElementLocation(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMeshSimCoreBufferOfCATIMshElementLocation_Add___")]
  public static extern void InternalMeshSimCoreBufferOfCATIMshElementLocation_Add(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a bare pointer to the item at the given int position. Nothing on the managed side
  /// checks that position against Size.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMeshSimCoreBufferOfCATIMshElementLocation_GetAt___")]
  public static extern IntPtr InternalMeshSimCoreBufferOfCATIMshElementLocation_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMeshSimCoreBufferOfCATIMshElementLocation_Size___")]
  public static extern int InternalMeshSimCoreBufferOfCATIMshElementLocation_Size(HandleRef jarg1);
  /// <summary>
  /// The vertex-location buffer, with the same create, Add, GetAt, Size and delete shape.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_InternalMeshSimCoreBufferOfCATIMshVertexLocation___")]
  public static extern IntPtr new_InternalMeshSimCoreBufferOfCATIMshVertexLocation(int jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_InternalMeshSimCoreBufferOfCATIMshVertexLocation___")]
  public static extern void delete_InternalMeshSimCoreBufferOfCATIMshVertexLocation(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMeshSimCoreBufferOfCATIMshVertexLocation_Add___")]
  public static extern void InternalMeshSimCoreBufferOfCATIMshVertexLocation_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMeshSimCoreBufferOfCATIMshVertexLocation_GetAt___")]
  public static extern IntPtr InternalMeshSimCoreBufferOfCATIMshVertexLocation_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMeshSimCoreBufferOfCATIMshVertexLocation_Size___")]
  public static extern int InternalMeshSimCoreBufferOfCATIMshVertexLocation_Size(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_InternalMeshSimCoreBufferOfDoubles___")]
  public static extern IntPtr new_InternalMeshSimCoreBufferOfDoubles(int jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_InternalMeshSimCoreBufferOfDoubles___")]
  public static extern void delete_InternalMeshSimCoreBufferOfDoubles(HandleRef jarg1);
  /// <summary>
  /// Add takes each double by value, and GetAt returns one by value.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMeshSimCoreBufferOfDoubles_Add___")]
  public static extern void InternalMeshSimCoreBufferOfDoubles_Add(HandleRef jarg1, double jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMeshSimCoreBufferOfDoubles_GetAt___")]
  public static extern double InternalMeshSimCoreBufferOfDoubles_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMeshSimCoreBufferOfDoubles_Size___")]
  public static extern int InternalMeshSimCoreBufferOfDoubles_Size(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_InternalMeshSimCoreBufferOfInts___")]
  public static extern IntPtr new_InternalMeshSimCoreBufferOfInts(int jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_InternalMeshSimCoreBufferOfInts___")]
  public static extern void delete_InternalMeshSimCoreBufferOfInts(HandleRef jarg1);
  /// <summary>
  /// The ints buffer has the same layout as the doubles one, with int values.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMeshSimCoreBufferOfInts_Add___")]
  public static extern void InternalMeshSimCoreBufferOfInts_Add(HandleRef jarg1, int jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMeshSimCoreBufferOfInts_GetAt___")]
  public static extern int InternalMeshSimCoreBufferOfInts_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMeshSimCoreBufferOfInts_Size___")]
  public static extern int InternalMeshSimCoreBufferOfInts_Size(HandleRef jarg1);
  /// <summary>
  /// Strings buffer: Add passes each string with the default Ansi CharSet as a temporary copy that
  /// lasts for the call.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_InternalMeshSimCoreBufferOfStrings___")]
  public static extern IntPtr new_InternalMeshSimCoreBufferOfStrings(int jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_InternalMeshSimCoreBufferOfStrings___")]
  public static extern void delete_InternalMeshSimCoreBufferOfStrings(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_InternalMeshSimCoreBufferOfStrings_Add___")]
  public static extern void InternalMeshSimCoreBufferOfStrings_Add(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Destructors for domains, topological edges and faces. As with every delete entry, each handle
  /// is passed once, and the proxy then zeroes it.
  /// </summary>
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshDomain___")]
  public static extern void delete_CATMshDomain(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshTopoEdge___")]
  public static extern void delete_CATMshTopoEdge(HandleRef jarg1);
  [DllImport("CGMMeshSimCoreProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMshTopoFace___")]
  public static extern void delete_CATMshTopoFace(HandleRef jarg1);
}

}
