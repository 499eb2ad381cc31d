// The P/Invoke declarations of the GMModelInterfaces module, one per member that the wrapper classes call, each
// read off its call site, plus delete_<Class> for every owning proxy class of the module.
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

partial class GMModelInterfacesPInvoke {
  /// <summary>
  /// The helper instances are held in static fields so they stay reachable for as long as this type
  /// is loaded and cannot be collected while the native side might still rely on them.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Static field initializers run in declaration order, so this instance is created after the one
  /// above. Constructing it is what runs SWIGStringHelper's static constructor, and that
  /// constructor registers the string callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// The instance is never used; the field exists only so that SWIGWStringHelper's static
  /// constructor runs during this class's static initialization.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  /// <summary>
  /// Because of where this field sits, the wide-string exception callbacks are registered after
  /// both string callbacks.
  /// </summary>
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// With no access modifier this field is private, unlike the protected helpers above. It is
  /// initialized last, so the custom error callbacks are the final registration before any native
  /// member of this class can run.
  /// </summary>
  static CustomExceptionHelper exceptionHelper = new CustomExceptionHelper();

  /// <summary>
  /// An explicit static constructor makes the runtime run the field initializers above before the first
  /// call into the native library, so the callbacks are registered before the native side can need them.
  /// </summary>
  static GMModelInterfacesPInvoke() {
  }

  /// <summary>
  /// A public facade that holds no state of its own and only forwards to SWIGPendingExceptions, so
  /// code that can reach this nested type can query pending native errors without using the helper
  /// directly.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Reports whatever SWIGPendingExceptions.Pending reports at the moment of the call; nothing is
    /// cached here.
    /// </summary>
    public static bool Pending { get { return SWIGPendingExceptions.Pending; } }
    public static Exception Retrieve() { return SWIGPendingExceptions.Retrieve(); }
  }

  /// <summary>
  /// This type exists only for its static constructor. A type with an explicit static constructor
  /// runs it exactly once, before its first instance is created, and the field above creates that
  /// instance.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// The four delegates become native function pointers that the native side keeps after
    /// registration. The marshaler keeps a delegate alive only for the length of one call, so these
    /// delegates must stay referenced for the life of the process; here they are read from static
    /// members of SWIGPendingExceptions. No import in this file sets CallingConvention, so every
    /// native export is called with the platform default.
    /// </summary>
    [DllImport("GMModelInterfacesProxyCs", EntryPoint="SWIGRegisterExceptionCallbacks_GMModelInterfaces")]
    public static extern void SWIGRegisterExceptionCallbacks_GMModelInterfaces(SWIGPendingExceptions.ExceptionDelegate applicationDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once per application domain, so the registration happens once however many helper
    /// instances exist.
    /// </summary>
    static SWIGExceptionHelper() {
      // The order must match the native parameters: application, argument, argument-null,
      // argument-out-of-range. The last three share ExceptionArgumentDelegate, so a swap would
      // still compile and would hand each native error kind to the wrong delegate.
      SWIGRegisterExceptionCallbacks_GMModelInterfaces(SWIGPendingExceptions.applicationDelegate, SWIGPendingExceptions.argumentDelegate, SWIGPendingExceptions.argumentNullDelegate, SWIGPendingExceptions.argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Counterpart of SWIGExceptionHelper for errors whose message arrives as a wide string. It
  /// registers a separate set of delegates, so the narrow and wide callbacks are both live at once.
  /// </summary>
  protected class SWIGWStringExceptionHelper {
    [DllImport("GMModelInterfacesProxyCs", EntryPoint="SWIGRegisterWStringExceptionCallbacks_GMModelInterfaces")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_GMModelInterfaces(SWIGPendingExceptions.WStringExceptionDelegate applicationDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static SWIGWStringExceptionHelper() {
      // The same positional rule applies as in the narrow version: the last three delegates share
      // WStringExceptionArgumentDelegate, and only their order keeps them apart.
      SWIGRegisterWStringExceptionCallbacks_GMModelInterfaces(SWIGPendingExceptions.wstringApplicationDelegate, SWIGPendingExceptions.wstringArgumentDelegate, SWIGPendingExceptions.wstringArgumentNullDelegate, SWIGPendingExceptions.wstringArgumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the single narrow-string callback. SWIGPendingExceptions.stringDelegate is subject
  /// to the same lifetime rule as the exception delegates, because native code keeps its pointer.
  /// </summary>
  protected class SWIGStringHelper {
    [DllImport("GMModelInterfacesProxyCs", EntryPoint="SWIGRegisterStringCallback_GMModelInterfaces")]
    public static extern void SWIGRegisterStringCallback_GMModelInterfaces(SWIGPendingExceptions.StringDelegate stringDelegate);

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_GMModelInterfaces(SWIGPendingExceptions.stringDelegate);
    }
  }

  /// <summary>
  /// Wide-string counterpart of SWIGStringHelper. Its delegate type differs from the narrow one, so
  /// the two cannot be passed to each other's registration by mistake.
  /// </summary>
  protected class SWIGWStringHelper {
    [DllImport("GMModelInterfacesProxyCs", EntryPoint="SWIGRegisterWStringCallback_GMModelInterfaces")]
    public static extern void SWIGRegisterWStringCallback_GMModelInterfaces(SWIGPendingExceptions.WStringDelegate wstringDelegate);

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_GMModelInterfaces(SWIGPendingExceptions.wstringDelegate);
    }
  }

  /// <summary>
  /// Registers the two error kinds specific to this module. The first parameter takes a
  /// CATErrorExceptionDelegate, and the second reuses the plain ExceptionDelegate type.
  /// </summary>
  class CustomExceptionHelper {
    [DllImport("GMModelInterfacesProxyCs", EntryPoint="SWIGRegisterCustomExceptionCallbacks_GMModelInterfaces")]
    public static extern void SWIGRegisterCustomExceptionCallbacks_GMModelInterfaces(SWIGPendingExceptions.CATErrorExceptionDelegate catErrorDelegate, SWIGPendingExceptions.ExceptionDelegate briveLorErrorDelegate);

    static CustomExceptionHelper() {
      // The second argument is typed as a plain ExceptionDelegate, so any delegate of that type
      // would compile here; only the name ties briveLorErrorDelegate to this slot.
      SWIGRegisterCustomExceptionCallbacks_GMModelInterfaces(SWIGPendingExceptions.catErrorDelegate, SWIGPendingExceptions.briveLorErrorDelegate);
    }
  }

  /// <summary>
  /// Every import names the library without a file extension, so the runtime probes for the
  /// platform's own naming of that library.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATBody___")]
  public static extern void delete_CATBody(HandleRef jarg1);
  /// <summary>
  /// SWIGUpcast takes and returns raw pointers with no HandleRef. The returned address, not jarg1,
  /// must be used as the base-class pointer, because under C++ multiple inheritance a base part can
  /// sit at a different address from the derived object.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_SWIGUpcast___")]
  public static extern IntPtr CATBody_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// HandleRef ties the native pointer to its managed proxy until the call returns, so the proxy
  /// cannot be collected while native code is still using the object. The returned IntPtr carries
  /// no ownership; whether a new proxy owns it is decided by the wrapper, not by this signature.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CreateCell___")]
  public static extern IntPtr CATBody_CreateCell(HandleRef jarg1, short jarg2);
  /// <summary>
  /// EntryPoint spells the native export exactly, trailing underscores included. The managed method
  /// name can change freely, but this string must match the exported symbol character for
  /// character, or the first call throws EntryPointNotFoundException.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CreateVolume___")]
  public static extern IntPtr CATBody_CreateVolume(HandleRef jarg1);
  /// <summary>
  /// None of these imports sets SetLastError, so Marshal.GetLastWin32Error tells nothing about any
  /// of these calls.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CreateFace___")]
  public static extern IntPtr CATBody_CreateFace(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CreateEdge___")]
  public static extern IntPtr CATBody_CreateEdge(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CreateVertex___")]
  public static extern IntPtr CATBody_CreateVertex(HandleRef jarg1);
  /// <summary>
  /// Each __SWIG_n suffix is a separate native export, not one function with optional parameters.
  /// Here each overload drops one trailing short, so any omitted value is whatever the native side
  /// supplies for it.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CreateDomain__SWIG_0___")]
  public static extern IntPtr CATBody_CreateDomain__SWIG_0(HandleRef jarg1, short jarg2, short jarg3, short jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CreateDomain__SWIG_1___")]
  public static extern IntPtr CATBody_CreateDomain__SWIG_1(HandleRef jarg1, short jarg2, short jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CreateDomain__SWIG_2___")]
  public static extern IntPtr CATBody_CreateDomain__SWIG_2(HandleRef jarg1, short jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CreateLump___")]
  public static extern IntPtr CATBody_CreateLump(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CreateShell___")]
  public static extern IntPtr CATBody_CreateShell(HandleRef jarg1, short jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CreateWire___")]
  public static extern IntPtr CATBody_CreateWire(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CreateVertexInVolume___")]
  public static extern IntPtr CATBody_CreateVertexInVolume(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CreateLoop___")]
  public static extern IntPtr CATBody_CreateLoop(HandleRef jarg1, short jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CreateVertexInFace___")]
  public static extern IntPtr CATBody_CreateVertexInFace(HandleRef jarg1);
  /// <summary>
  /// The two AddDomain forms differ only by the trailing short.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_AddDomain__SWIG_0___")]
  public static extern void CATBody_AddDomain__SWIG_0(HandleRef jarg1, HandleRef jarg2, short jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_AddDomain__SWIG_1___")]
  public static extern void CATBody_AddDomain__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CreateISmartDuplicator__SWIG_0___")]
  public static extern IntPtr CATBody_CreateISmartDuplicator__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The results come back through the ref parameters, which the native side writes in place.
  /// Without MarshalAs, a bool, by ref or by value, crosses as a 4-byte Win32 BOOL, so the native
  /// parameters must be 4 bytes wide; a 1-byte C++ bool would need UnmanagedType.U1.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_GetCellsHighestDimension__SWIG_0___")]
  public static extern void CATBody_GetCellsHighestDimension__SWIG_0(HandleRef jarg1, ref int jarg2, ref bool jarg3, ref bool jarg4, HandleRef jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_GetCellsHighestDimension__SWIG_1___")]
  public static extern void CATBody_GetCellsHighestDimension__SWIG_1(HandleRef jarg1, ref int jarg2, ref bool jarg3, ref bool jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_GetCellsHighestDimension__SWIG_2___")]
  public static extern void CATBody_GetCellsHighestDimension__SWIG_2(HandleRef jarg1, ref int jarg2, ref bool jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_GroupCells__SWIG_0___")]
  public static extern IntPtr CATBody_GroupCells__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Returns int, not bool, so test the result against zero rather than against a particular value.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_IsLyingOn___")]
  public static extern int CATBody_IsLyingOn(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_Freeze___")]
  public static extern void CATBody_Freeze(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_GetFactory___")]
  public static extern IntPtr CATBody_GetFactory(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CleanTouch___")]
  public static extern void CATBody_CleanTouch(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CreateISmartDuplicator__SWIG_1___")]
  public static extern IntPtr CATBody_CreateISmartDuplicator__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CreateISmartDuplicator__SWIG_2___")]
  public static extern IntPtr CATBody_CreateISmartDuplicator__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CATEdgePropagate__SWIG_0___")]
  public static extern IntPtr CATBody_CATEdgePropagate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CATEdgePropagate__SWIG_1___")]
  public static extern IntPtr CATBody_CATEdgePropagate__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CATFacePropagate___")]
  public static extern IntPtr CATBody_CATFacePropagate(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_GroupCells__SWIG_1___")]
  public static extern void CATBody_GroupCells__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CommonEdges___")]
  public static extern IntPtr CATBody_CommonEdges(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  /// <summary>
  /// The CellNeighbours _0 form adds a trailing short to the four handles of _1.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CellNeighbours__SWIG_0___")]
  public static extern IntPtr CATBody_CellNeighbours__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, short jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CellNeighbours__SWIG_1___")]
  public static extern IntPtr CATBody_CellNeighbours__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_SelectEdgesFromFaces___")]
  public static extern IntPtr CATBody_SelectEdgesFromFaces(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// jarg3 is a raw IntPtr, not a HandleRef, so nothing keeps its managed owner alive during the
  /// call. The caller must do that, for example with GC.KeepAlive after the call.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_FacePropagateReflectLine___")]
  public static extern IntPtr CATBody_FacePropagateReflectLine(HandleRef jarg1, int jarg2, IntPtr jarg3, double jarg4, HandleRef jarg5);
  /// <summary>
  /// A bool return is also read as a 4-byte BOOL, and any nonzero value in those four bytes becomes
  /// true.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CheckWiresIntersection__SWIG_0___")]
  public static extern bool CATBody_CheckWiresIntersection__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_CheckWiresIntersection__SWIG_1___")]
  public static extern bool CATBody_CheckWiresIntersection__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBody_GetCATBody___")]
  public static extern IntPtr CATBody_GetCATBody(HandleRef jarg1);
  /// <summary>
  /// Each delete_ entry releases the native object behind an owning proxy. It must run at most once
  /// per pointer, because a second call on the same address frees it twice.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATBoundaryIterator___")]
  public static extern void delete_CATBoundaryIterator(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBoundaryIterator_SWIGUpcast___")]
  public static extern IntPtr CATBoundaryIterator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBoundaryIterator_Duplicate___")]
  public static extern IntPtr CATBoundaryIterator_Duplicate(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBoundaryIterator_GetElement___")]
  public static extern IntPtr CATBoundaryIterator_GetElement(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBoundaryIterator_SetElement___")]
  public static extern void CATBoundaryIterator_SetElement(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBoundaryIterator_Reset___")]
  public static extern void CATBoundaryIterator_Reset(HandleRef jarg1);
  /// <summary>
  /// Next _2 returns a pointer and also writes a short through jarg2. Pass a variable whose old
  /// value you no longer need.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBoundaryIterator_Next__SWIG_2___")]
  public static extern IntPtr CATBoundaryIterator_Next__SWIG_2(HandleRef jarg1, ref short jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBoundaryIterator_Next__SWIG_3___")]
  public static extern IntPtr CATBoundaryIterator_Next__SWIG_3(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATBoundedCellsIterator___")]
  public static extern void delete_CATBoundedCellsIterator(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBoundedCellsIterator_SWIGUpcast___")]
  public static extern IntPtr CATBoundedCellsIterator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBoundedCellsIterator_SetElement___")]
  public static extern void CATBoundedCellsIterator_SetElement(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBoundedCellsIterator_Reset___")]
  public static extern void CATBoundedCellsIterator_Reset(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBoundedCellsIterator_Next__SWIG_1___")]
  public static extern IntPtr CATBoundedCellsIterator_Next__SWIG_1(HandleRef jarg1, ref short jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBoundedCellsIterator_Next__SWIG_2___")]
  public static extern IntPtr CATBoundedCellsIterator_Next__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBoundedCellsIterator_Duplicate___")]
  public static extern IntPtr CATBoundedCellsIterator_Duplicate(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBoundedCellsIterator_GetBody___")]
  public static extern IntPtr CATBoundedCellsIterator_GetBody(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBoundedCellsIterator_GetElement___")]
  public static extern IntPtr CATBoundedCellsIterator_GetElement(HandleRef jarg1);
  /// <summary>
  /// Each new_ entry allocates a native object and returns its address. Release it with the
  /// matching delete_ entry, never with Marshal.FreeHGlobal or FreeCoTaskMem, because it did not
  /// come from those allocators.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMCheckAnomalyValueInfo___")]
  public static extern IntPtr new_CATCGMCheckAnomalyValueInfo(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMCheckAnomalyValueInfo___")]
  public static extern void delete_CATCGMCheckAnomalyValueInfo(HandleRef jarg1);
  /// <summary>
  /// These comparisons return bool, while CATCGMTessID and the list types return int. A proxy
  /// switching between them must change how it tests the result, not just which call it makes.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCheckAnomalyValueInfo_operator_equals_equals___")]
  public static extern bool CATCGMCheckAnomalyValueInfo_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCheckAnomalyValueInfo_operator_not_equals___")]
  public static extern bool CATCGMCheckAnomalyValueInfo_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns nothing, so any result must come back through jarg2 and jarg3, and both objects must
  /// exist before the call.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCheckAnomalyValueInfo_GetInfo___")]
  public static extern void CATCGMCheckAnomalyValueInfo_GetInfo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCheckAnomalyValueInfo_GetSubValueInfos___")]
  public static extern void CATCGMCheckAnomalyValueInfo_GetSubValueInfos(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMPickOperator___")]
  public static extern void delete_CATCGMPickOperator(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickOperator_SWIGUpcast___")]
  public static extern IntPtr CATCGMPickOperator_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// AddBody returns uint. The raw pointers jarg3 and jarg4 travel without an owner, so the memory
  /// behind them must stay valid until the call returns. Overloads _1 and _2 drop the trailing
  /// doubles one at a time.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickOperator_AddBody__SWIG_0___")]
  public static extern uint CATCGMPickOperator_AddBody__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, IntPtr jarg4, double jarg5, double jarg6, double jarg7);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickOperator_AddBody__SWIG_1___")]
  public static extern uint CATCGMPickOperator_AddBody__SWIG_1(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, IntPtr jarg4, double jarg5, double jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickOperator_AddBody__SWIG_2___")]
  public static extern uint CATCGMPickOperator_AddBody__SWIG_2(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, IntPtr jarg4, double jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickOperator_AddAnotherInstanceOfPreviousBody___")]
  public static extern uint CATCGMPickOperator_AddAnotherInstanceOfPreviousBody(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  /// <summary>
  /// A raw pointer sits between two handles, and the three arguments are matched by position only.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickOperator_Run___")]
  public static extern int CATCGMPickOperator_Run(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickOperator_SetApertureRadius___")]
  public static extern uint CATCGMPickOperator_SetApertureRadius(HandleRef jarg1, double jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickOperator_SetOnlyFirstHit___")]
  public static extern uint CATCGMPickOperator_SetOnlyFirstHit(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// The radius comes back through jarg2; the uint return is a separate value, not the radius.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickOperator_GetApertureRadius___")]
  public static extern uint CATCGMPickOperator_GetApertureRadius(HandleRef jarg1, ref double jarg2);
  /// <summary>
  /// Same pattern as the getter above. The flag arrives in jarg2 as a 4-byte BOOL, and the uint
  /// return is separate.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickOperator_GetOnlyFirstHit___")]
  public static extern uint CATCGMPickOperator_GetOnlyFirstHit(HandleRef jarg1, ref bool jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMPickOperatorPickedObject___")]
  public static extern void delete_CATCGMPickOperatorPickedObject(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickOperatorPickedObject_GetDistanceFromViewPoint___")]
  public static extern uint CATCGMPickOperatorPickedObject_GetDistanceFromViewPoint(HandleRef jarg1, ref double jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickOperatorPickedObject_GetDistanceFromRay___")]
  public static extern uint CATCGMPickOperatorPickedObject_GetDistanceFromRay(HandleRef jarg1, ref double jarg2);
  /// <summary>
  /// The native side writes the pointer through this out parameter, so the caller's initial value
  /// is not a meaningful input.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickOperatorPickedObject_GetPartId___")]
  public static extern uint CATCGMPickOperatorPickedObject_GetPartId(HandleRef jarg1, out IntPtr jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMPickOperatorResultIterator___")]
  public static extern void delete_CATCGMPickOperatorResultIterator(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickOperatorResultIterator_Begin___")]
  public static extern void CATCGMPickOperatorResultIterator_Begin(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickOperatorResultIterator_operator_plus_plus___")]
  public static extern IntPtr CATCGMPickOperatorResultIterator_operator_plus_plus(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickOperatorResultIterator_End___")]
  public static extern bool CATCGMPickOperatorResultIterator_End(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMPickOperatorResultIterator_Get___")]
  public static extern IntPtr CATCGMPickOperatorResultIterator_Get(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMRefCounted_AddRef___")]
  public static extern uint CATCGMRefCounted_AddRef(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMRefCounted_ReleaseInternal___")]
  public static extern uint CATCGMRefCounted_ReleaseInternal(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMTessEdgeIter___")]
  public static extern void delete_CATCGMTessEdgeIter(HandleRef jarg1);
  /// <summary>
  /// Every per-edge call takes the index jarg2 again, so the edge is named on each call rather than
  /// stored by a setter here.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessEdgeIter_GetFace___")]
  public static extern IntPtr CATCGMTessEdgeIter_GetFace(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessEdgeIter_GetPCurve___")]
  public static extern IntPtr CATCGMTessEdgeIter_GetPCurve(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessEdgeIter_GetSameSens___")]
  public static extern bool CATCGMTessEdgeIter_GetSameSens(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessEdgeIter_GetEdgeNbPts___")]
  public static extern int CATCGMTessEdgeIter_GetEdgeNbPts(HandleRef jarg1, int jarg2);
  /// <summary>
  /// LPArray passes only a pointer to element 0, with no length. The caller must allocate at least
  /// as many elements as the native side writes. For blittable element types such as int, the
  /// marshaler pins the array and native writes land in it directly; [In, Out] keeps the results
  /// visible if the marshaler copies instead.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessEdgeIter_GetEdgeNuPts___")]
  public static extern void CATCGMTessEdgeIter_GetEdgeNuPts(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  /// <summary>
  /// Two output buffers are filled in one call, one of doubles and one of shorts. Each needs its
  /// own length, and neither length is checked here.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessEdgeIter_GetEdgeW___")]
  public static extern void CATCGMTessEdgeIter_GetEdgeW(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] short[] jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMTessFanIter___")]
  public static extern void delete_CATCGMTessFanIter(HandleRef jarg1);
  /// <summary>
  /// Returns an int and also writes jarg2, so one call yields two results.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessFanIter_GetNbFan___")]
  public static extern int CATCGMTessFanIter_GetNbFan(HandleRef jarg1, ref int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessFanIter_GetFanNbPts___")]
  public static extern int CATCGMTessFanIter_GetFanNbPts(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessFanIter_GetFanNuPts___")]
  public static extern void CATCGMTessFanIter_GetFanNuPts(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2);
  /// <summary>
  /// One call fills two int buffers, and the caller sizes both.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessFanIter_GetFanAllNuPts___")]
  public static extern void CATCGMTessFanIter_GetFanAllNuPts(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessFanIter_GoToNext___")]
  public static extern void CATCGMTessFanIter_GoToNext(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessFanIter_Reset___")]
  public static extern void CATCGMTessFanIter_Reset(HandleRef jarg1);
  /// <summary>
  /// Like every IsExhausted in the tessellation iterators, this returns int rather than bool, so
  /// compare it with zero.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessFanIter_IsExhausted___")]
  public static extern int CATCGMTessFanIter_IsExhausted(HandleRef jarg1);
  /// <summary>
  /// _0 takes no argument, and _1 starts from an existing handle.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMTessID__SWIG_0___")]
  public static extern IntPtr new_CATCGMTessID__SWIG_0();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMTessID__SWIG_1___")]
  public static extern IntPtr new_CATCGMTessID__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMTessID___")]
  public static extern void delete_CATCGMTessID(HandleRef jarg1);
  /// <summary>
  /// Every CATCGMTessID comparison returns int. less_than and greater_than are separate native
  /// exports; neither is derived from the other here.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessID_operator_equals_equals___")]
  public static extern int CATCGMTessID_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessID_operator_not_equals___")]
  public static extern int CATCGMTessID_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessID_operator_less_than___")]
  public static extern int CATCGMTessID_operator_less_than(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The hash is computed natively. If a proxy pairs this with operator_equals_equals for managed
  /// hashing, their agreement rests on the native side.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessID_GetHashCode___")]
  public static extern int CATCGMTessID_GetHashCode(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessID_operator_greater_than___")]
  public static extern int CATCGMTessID_operator_greater_than(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMTessPointIter___")]
  public static extern void delete_CATCGMTessPointIter(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessPointIter_GetNbPoint___")]
  public static extern int CATCGMTessPointIter_GetNbPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessPointIter_GetPointNu___")]
  public static extern int CATCGMTessPointIter_GetPointNu(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessPointIter_GoToNext___")]
  public static extern void CATCGMTessPointIter_GoToNext(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessPointIter_Reset___")]
  public static extern void CATCGMTessPointIter_Reset(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessPointIter_IsExhausted___")]
  public static extern int CATCGMTessPointIter_IsExhausted(HandleRef jarg1);
  /// <summary>
  /// Fills a float (32-bit) array, not a double array like the parameter buffer of GetEdgeW.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessPointIter_GetPointNorAll___")]
  public static extern void CATCGMTessPointIter_GetPointNorAll(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessPointIter_GetPointUvAll___")]
  public static extern void CATCGMTessPointIter_GetPointUvAll(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessPointIter_GetPointXyzAll___")]
  public static extern void CATCGMTessPointIter_GetPointXyzAll(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMTessPointPolyIter___")]
  public static extern void delete_CATCGMTessPointPolyIter(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessPointPolyIter_GetFace___")]
  public static extern IntPtr CATCGMTessPointPolyIter_GetFace(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessPointPolyIter_GoToNext___")]
  public static extern void CATCGMTessPointPolyIter_GoToNext(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessPointPolyIter_Reset___")]
  public static extern void CATCGMTessPointPolyIter_Reset(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessPointPolyIter_IsExhausted___")]
  public static extern int CATCGMTessPointPolyIter_IsExhausted(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMTessPolyIter___")]
  public static extern void delete_CATCGMTessPolyIter(HandleRef jarg1);
  /// <summary>
  /// Like GetNbFan, this returns an int and writes jarg2, so there are two results per call.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessPolyIter_GetNbPoly___")]
  public static extern int CATCGMTessPolyIter_GetNbPoly(HandleRef jarg1, ref int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessPolyIter_GetPolyNbPts___")]
  public static extern int CATCGMTessPolyIter_GetPolyNbPts(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessPolyIter_GetPolyNuPts___")]
  public static extern void CATCGMTessPolyIter_GetPolyNuPts(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessPolyIter_GetPolyAllNuPts___")]
  public static extern void CATCGMTessPolyIter_GetPolyAllNuPts(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessPolyIter_GoToNext___")]
  public static extern void CATCGMTessPolyIter_GoToNext(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessPolyIter_Reset___")]
  public static extern void CATCGMTessPolyIter_Reset(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessPolyIter_IsExhausted___")]
  public static extern int CATCGMTessPolyIter_IsExhausted(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMTessStripeIter___")]
  public static extern void delete_CATCGMTessStripeIter(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessStripeIter_GetNbStri___")]
  public static extern int CATCGMTessStripeIter_GetNbStri(HandleRef jarg1, ref int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessStripeIter_GetStriNbPts___")]
  public static extern int CATCGMTessStripeIter_GetStriNbPts(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessStripeIter_GetStriNuPts___")]
  public static extern void CATCGMTessStripeIter_GetStriNuPts(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessStripeIter_GetStriAllNuPts___")]
  public static extern void CATCGMTessStripeIter_GetStriAllNuPts(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessStripeIter_GoToNext___")]
  public static extern void CATCGMTessStripeIter_GoToNext(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessStripeIter_Reset___")]
  public static extern void CATCGMTessStripeIter_Reset(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessStripeIter_IsExhausted___")]
  public static extern int CATCGMTessStripeIter_IsExhausted(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMTessTrianIter___")]
  public static extern void delete_CATCGMTessTrianIter(HandleRef jarg1);
  /// <summary>
  /// Unlike GetNbFan, GetNbPoly and GetNbStri, GetNbTrian takes no ref argument and reports only
  /// through its return value.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessTrianIter_GetNbTrian___")]
  public static extern int CATCGMTessTrianIter_GetNbTrian(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessTrianIter_GetTrianNuPts___")]
  public static extern void CATCGMTessTrianIter_GetTrianNuPts(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessTrianIter_GoToNext___")]
  public static extern void CATCGMTessTrianIter_GoToNext(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessTrianIter_Reset___")]
  public static extern void CATCGMTessTrianIter_Reset(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessTrianIter_IsExhausted___")]
  public static extern int CATCGMTessTrianIter_IsExhausted(HandleRef jarg1);
  /// <summary>
  /// Fills a single buffer, where GetFanAllNuPts, GetPolyAllNuPts and GetStriAllNuPts fill two.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessTrianIter_GetTrianAllNuPts___")]
  public static extern void CATCGMTessTrianIter_GetTrianAllNuPts(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMTessVertexIter___")]
  public static extern void delete_CATCGMTessVertexIter(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessVertexIter_GetNbFace___")]
  public static extern int CATCGMTessVertexIter_GetNbFace(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessVertexIter_GetFace___")]
  public static extern IntPtr CATCGMTessVertexIter_GetFace(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessVertexIter_GetPoec___")]
  public static extern IntPtr CATCGMTessVertexIter_GetPoec(HandleRef jarg1);
  /// <summary>
  /// jarg2 is a single int by reference, not a buffer; GetVertexAllNuPts below is the array form.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessVertexIter_GetVertexNuPts___")]
  public static extern void CATCGMTessVertexIter_GetVertexNuPts(HandleRef jarg1, ref int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessVertexIter_GetVertexAllNuPts___")]
  public static extern void CATCGMTessVertexIter_GetVertexAllNuPts(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessVertexIter_GoToNext___")]
  public static extern void CATCGMTessVertexIter_GoToNext(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessVertexIter_Reset___")]
  public static extern void CATCGMTessVertexIter_Reset(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessVertexIter_IsExhausted___")]
  public static extern int CATCGMTessVertexIter_IsExhausted(HandleRef jarg1);
  /// <summary>
  /// _0 builds the parameters from a double, and _1 from an existing parameter handle.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMTessellateParam__SWIG_0___")]
  public static extern IntPtr new_CATCGMTessellateParam__SWIG_0(double jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMTessellateParam__SWIG_1___")]
  public static extern IntPtr new_CATCGMTessellateParam__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMTessellateParam___")]
  public static extern void delete_CATCGMTessellateParam(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessellateParam_SetMaxDeviation___")]
  public static extern void CATCGMTessellateParam_SetMaxDeviation(HandleRef jarg1, double jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessellateParam_GetMaxDeviation___")]
  public static extern double CATCGMTessellateParam_GetMaxDeviation(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessellateParam_SetMaxStep___")]
  public static extern void CATCGMTessellateParam_SetMaxStep(HandleRef jarg1, double jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessellateParam_GetMaxStep___")]
  public static extern double CATCGMTessellateParam_GetMaxStep(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessellateParam_SetMaxAngle___")]
  public static extern void CATCGMTessellateParam_SetMaxAngle(HandleRef jarg1, double jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessellateParam_GetMaxAngle___")]
  public static extern double CATCGMTessellateParam_GetMaxAngle(HandleRef jarg1);
  /// <summary>
  /// The bool argument also crosses as a 4-byte BOOL, so the native parameter must be 4 bytes wide.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessellateParam_DoGenerateVertexNormals___")]
  public static extern void CATCGMTessellateParam_DoGenerateVertexNormals(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessellateParam_GenerateVertexNormals___")]
  public static extern bool CATCGMTessellateParam_GenerateVertexNormals(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessellateParam_DoGenerateVertexUVs___")]
  public static extern void CATCGMTessellateParam_DoGenerateVertexUVs(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessellateParam_GenerateVertexUVs___")]
  public static extern bool CATCGMTessellateParam_GenerateVertexUVs(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessellateParam_DoGenerateVertexWs___")]
  public static extern void CATCGMTessellateParam_DoGenerateVertexWs(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessellateParam_GenerateVertexWs___")]
  public static extern bool CATCGMTessellateParam_GenerateVertexWs(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessellateParam_DoGenerateVertexTangents___")]
  public static extern void CATCGMTessellateParam_DoGenerateVertexTangents(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMTessellateParam_GenerateVertexTangents___")]
  public static extern bool CATCGMTessellateParam_GenerateVertexTangents(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCell___")]
  public static extern void delete_CATCell(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_SWIGUpcast___")]
  public static extern IntPtr CATCell_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_AddDomain__SWIG_0___")]
  public static extern void CATCell_AddDomain__SWIG_0(HandleRef jarg1, HandleRef jarg2, short jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_AddDomain__SWIG_1___")]
  public static extern void CATCell_AddDomain__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetNbInternalDomains___")]
  public static extern int CATCell_GetNbInternalDomains(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetDimension___")]
  public static extern short CATCell_GetDimension(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_AddBoundingCell__SWIG_0___")]
  public static extern void CATCell_AddBoundingCell__SWIG_0(HandleRef jarg1, HandleRef jarg2, short jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_AddBoundingCell__SWIG_1___")]
  public static extern void CATCell_AddBoundingCell__SWIG_1(HandleRef jarg1, HandleRef jarg2, short jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_AddBoundingCell__SWIG_2___")]
  public static extern void CATCell_AddBoundingCell__SWIG_2(HandleRef jarg1, HandleRef jarg2, short jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_RemoveBoundingCell__SWIG_0___")]
  public static extern void CATCell_RemoveBoundingCell__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_RemoveBoundingCell__SWIG_1___")]
  public static extern void CATCell_RemoveBoundingCell__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The SetGeometry _0 form carries the extra short, and _1 leaves it to the native side.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_SetGeometry__SWIG_0___")]
  public static extern void CATCell_SetGeometry__SWIG_0(HandleRef jarg1, HandleRef jarg2, short jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_SetGeometry__SWIG_1___")]
  public static extern void CATCell_SetGeometry__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_SetGeometryOrientation___")]
  public static extern void CATCell_SetGeometryOrientation(HandleRef jarg1, short jarg2);
  /// <summary>
  /// _0 writes a short through jarg2 in addition to returning the geometry pointer.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetGeometry__SWIG_0___")]
  public static extern IntPtr CATCell_GetGeometry__SWIG_0(HandleRef jarg1, ref short jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetGeometry__SWIG_1___")]
  public static extern IntPtr CATCell_GetGeometry__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetGeometryOrientation___")]
  public static extern short CATCell_GetGeometryOrientation(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_SetGeometryOnCell___")]
  public static extern void CATCell_SetGeometryOnCell(HandleRef jarg1, HandleRef jarg2, short jarg3, HandleRef jarg4);
  /// <summary>
  /// _0 writes a short through jarg4, and _1 returns only the pointer.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetGeometryOnCell__SWIG_0___")]
  public static extern IntPtr CATCell_GetGeometryOnCell__SWIG_0(HandleRef jarg1, HandleRef jarg2, short jarg3, ref short jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetGeometryOnCell__SWIG_1___")]
  public static extern IntPtr CATCell_GetGeometryOnCell__SWIG_1(HandleRef jarg1, HandleRef jarg2, short jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_CreateBoundaryIterator___")]
  public static extern IntPtr CATCell_CreateBoundaryIterator(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_CreateBoundedCellsIterator___")]
  public static extern IntPtr CATCell_CreateBoundedCellsIterator(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Counts come back as uint. Casting unchecked to int turns values above int.MaxValue negative;
  /// for example, 2147483648 becomes -2147483648.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetNbBoundedCells__SWIG_0___")]
  public static extern uint CATCell_GetNbBoundedCells__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetNbBoundedCells__SWIG_1___")]
  public static extern uint CATCell_GetNbBoundedCells__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_SetInfinite___")]
  public static extern void CATCell_SetInfinite(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetInfinite___")]
  public static extern bool CATCell_GetInfinite(HandleRef jarg1);
  /// <summary>
  /// _0 also writes a short through jarg3, while the bool result still crosses as a 4-byte BOOL.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_IsOnBorder__SWIG_0___")]
  public static extern bool CATCell_IsOnBorder__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref short jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_IsOnBorder__SWIG_1___")]
  public static extern bool CATCell_IsOnBorder__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetMatterSide___")]
  public static extern short CATCell_GetMatterSide(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Also a uint count, so the same int conversion rule applies.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetNeighborCells__SWIG_0___")]
  public static extern uint CATCell_GetNeighborCells__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetNeighborCells__SWIG_1___")]
  public static extern uint CATCell_GetNeighborCells__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetNeighborCell__SWIG_0___")]
  public static extern IntPtr CATCell_GetNeighborCell__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref short jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetNeighborCell__SWIG_1___")]
  public static extern IntPtr CATCell_GetNeighborCell__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The _0 form adds a trailing short to the arguments of _1.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetCommonBorderCells__SWIG_0___")]
  public static extern void CATCell_GetCommonBorderCells__SWIG_0(HandleRef jarg1, HandleRef jarg2, short jarg3, HandleRef jarg4, short jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetCommonBorderCells__SWIG_1___")]
  public static extern void CATCell_GetCommonBorderCells__SWIG_1(HandleRef jarg1, HandleRef jarg2, short jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetLyingOn___")]
  public static extern void CATCell_GetLyingOn(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetLyingGeometryOn___")]
  public static extern IntPtr CATCell_GetLyingGeometryOn(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The three IsLyingOn forms drop trailing handles one at a time, and each is its own export.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_IsLyingOn__SWIG_0___")]
  public static extern bool CATCell_IsLyingOn__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_IsLyingOn__SWIG_1___")]
  public static extern bool CATCell_IsLyingOn__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_IsLyingOn__SWIG_2___")]
  public static extern bool CATCell_IsLyingOn__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_IsCandidateForReporting___")]
  public static extern bool CATCell_IsCandidateForReporting(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// uint result, as with the other neighbour queries.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_CellNeighbours___")]
  public static extern uint CATCell_CellNeighbours(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetLyingGeometriesOn___")]
  public static extern void CATCell_GetLyingGeometriesOn(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetFederatorsLyingOn___")]
  public static extern void CATCell_GetFederatorsLyingOn(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_SetLyingOn__SWIG_0___")]
  public static extern void CATCell_SetLyingOn__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_SetLyingOn__SWIG_1___")]
  public static extern void CATCell_SetLyingOn__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_UnsetLyingOn___")]
  public static extern void CATCell_UnsetLyingOn(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_GetCATCell___")]
  public static extern IntPtr CATCell_GetCATCell(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCell_EstimateCenter__SWIG_1___")]
  public static extern IntPtr CATCell_EstimateCenter__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The delegates become function pointers, which the marshaler keeps alive only for this call. If
  /// the table keeps the pointers afterwards, the caller must keep the delegate instances
  /// referenced for the table's whole life, or native code will call a collected delegate.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCellHashTable__SWIG_0___")]
  public static extern IntPtr new_CATCellHashTable__SWIG_0(int jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] PFHashKeyFunction jarg2, [MarshalAs(UnmanagedType.FunctionPtr)] PFCompareFunction jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCellHashTable__SWIG_1___")]
  public static extern IntPtr new_CATCellHashTable__SWIG_1(int jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] PFHashKeyFunction jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCellHashTable__SWIG_2___")]
  public static extern IntPtr new_CATCellHashTable__SWIG_2(int jarg1);
  /// <summary>
  /// _3 takes no argument at all.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCellHashTable__SWIG_3___")]
  public static extern IntPtr new_CATCellHashTable__SWIG_3();
  /// <summary>
  /// _4 to _6 start from an existing handle instead of an int size, and _7 and _8 put the delegates
  /// before the int.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCellHashTable__SWIG_4___")]
  public static extern IntPtr new_CATCellHashTable__SWIG_4(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] PFHashKeyFunction jarg2, [MarshalAs(UnmanagedType.FunctionPtr)] PFCompareFunction jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCellHashTable__SWIG_5___")]
  public static extern IntPtr new_CATCellHashTable__SWIG_5(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] PFHashKeyFunction jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCellHashTable__SWIG_6___")]
  public static extern IntPtr new_CATCellHashTable__SWIG_6(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCellHashTable__SWIG_7___")]
  public static extern IntPtr new_CATCellHashTable__SWIG_7([MarshalAs(UnmanagedType.FunctionPtr)] PFHashKeyFunction jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] PFCompareFunction jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCellHashTable__SWIG_8___")]
  public static extern IntPtr new_CATCellHashTable__SWIG_8([MarshalAs(UnmanagedType.FunctionPtr)] PFHashKeyFunction jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] PFCompareFunction jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCellHashTable__SWIG_9___")]
  public static extern IntPtr new_CATCellHashTable__SWIG_9(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCellHashTable___")]
  public static extern void delete_CATCellHashTable(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCellHashTable_GetType___")]
  public static extern uint CATCellHashTable_GetType(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCellHashTable_Get___")]
  public static extern IntPtr CATCellHashTable_Get(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCellHashTable_Insert__SWIG_0___")]
  public static extern int CATCellHashTable_Insert__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCellHashTable_Remove__SWIG_0___")]
  public static extern int CATCellHashTable_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns an int like Remove, but through a separate export.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCellHashTable_RemoveReturnPos___")]
  public static extern int CATCellHashTable_RemoveReturnPos(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Locate looks up by handle and returns a raw pointer, with no ownership implied.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCellHashTable_Locate___")]
  public static extern IntPtr CATCellHashTable_Locate(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The key is a uint, so a negative int hash cast to it is reinterpreted; for example, -1 becomes
  /// 4294967295.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCellHashTable_KeyLocate___")]
  public static extern IntPtr CATCellHashTable_KeyLocate(HandleRef jarg1, uint jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCellHashTable_Next___")]
  public static extern IntPtr CATCellHashTable_Next(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCellHashTable_Insert__SWIG_1___")]
  public static extern int CATCellHashTable_Insert__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCellHashTable_Insert__SWIG_2___")]
  public static extern int CATCellHashTable_Insert__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCellHashTable_Remove__SWIG_1___")]
  public static extern int CATCellHashTable_Remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCellHashTable_Remove__SWIG_2___")]
  public static extern int CATCellHashTable_Remove__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCellHashTable_ConvertTo__SWIG_1___")]
  public static extern void CATCellHashTable_ConvertTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATDomain___")]
  public static extern void delete_CATDomain(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_SWIGUpcast___")]
  public static extern IntPtr CATDomain_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_GetLowDimension___")]
  public static extern short CATDomain_GetLowDimension(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_GetHighDimension___")]
  public static extern short CATDomain_GetHighDimension(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_GetLocation__SWIG_0___")]
  public static extern short CATDomain_GetLocation__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_GetLocation__SWIG_1___")]
  public static extern short CATDomain_GetLocation__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_SetLocation___")]
  public static extern void CATDomain_SetLocation(HandleRef jarg1, short jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_GetOwningCell___")]
  public static extern IntPtr CATDomain_GetOwningCell(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_AddCell__SWIG_0___")]
  public static extern void CATDomain_AddCell__SWIG_0(HandleRef jarg1, HandleRef jarg2, short jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_AddCell__SWIG_1___")]
  public static extern void CATDomain_AddCell__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_RemoveCell__SWIG_0___")]
  public static extern void CATDomain_RemoveCell__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_RemoveCell__SWIG_1___")]
  public static extern void CATDomain_RemoveCell__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_GetNbCellUses___")]
  public static extern int CATDomain_GetNbCellUses(HandleRef jarg1);
  /// <summary>
  /// The cell is selected by an int index, and the _0 form also writes an orientation short.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_GetCell__SWIG_0___")]
  public static extern IntPtr CATDomain_GetCell__SWIG_0(HandleRef jarg1, int jarg2, ref short jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_GetCell__SWIG_1___")]
  public static extern IntPtr CATDomain_GetCell__SWIG_1(HandleRef jarg1, int jarg2);
  /// <summary>
  /// _0 writes a short through jarg3 in addition to the int rank.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_GetCellRank__SWIG_0___")]
  public static extern int CATDomain_GetCellRank__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref short jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_GetCellRank__SWIG_1___")]
  public static extern int CATDomain_GetCellRank__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Owns returns int, not bool, so test it against zero.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_Owns__SWIG_0___")]
  public static extern int CATDomain_Owns__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref short jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_Owns__SWIG_1___")]
  public static extern int CATDomain_Owns__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns int here, as CATBody_IsLyingOn does, while the CATCell forms return bool.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_IsLyingOn___")]
  public static extern int CATDomain_IsLyingOn(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_Invert___")]
  public static extern void CATDomain_Invert(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomain_GetCATDomain___")]
  public static extern IntPtr CATDomain_GetCATDomain(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATEdge___")]
  public static extern void delete_CATEdge(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_SWIGUpcast___")]
  public static extern IntPtr CATEdge_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_SetCurve__SWIG_0___")]
  public static extern void CATEdge_SetCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, short jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_SetCurve__SWIG_1___")]
  public static extern void CATEdge_SetCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetCurve__SWIG_0___")]
  public static extern IntPtr CATEdge_GetCurve__SWIG_0(HandleRef jarg1, ref short jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetCurve__SWIG_1___")]
  public static extern IntPtr CATEdge_GetCurve__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The four GetGeometryOnFace overloads drop trailing handles one at a time. All except _3 write
  /// a short through jarg4.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetGeometryOnFace__SWIG_0___")]
  public static extern IntPtr CATEdge_GetGeometryOnFace__SWIG_0(HandleRef jarg1, HandleRef jarg2, short jarg3, ref short jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetGeometryOnFace__SWIG_1___")]
  public static extern IntPtr CATEdge_GetGeometryOnFace__SWIG_1(HandleRef jarg1, HandleRef jarg2, short jarg3, ref short jarg4, HandleRef jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetGeometryOnFace__SWIG_2___")]
  public static extern IntPtr CATEdge_GetGeometryOnFace__SWIG_2(HandleRef jarg1, HandleRef jarg2, short jarg3, ref short jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetGeometryOnFace__SWIG_3___")]
  public static extern IntPtr CATEdge_GetGeometryOnFace__SWIG_3(HandleRef jarg1, HandleRef jarg2, short jarg3);
  /// <summary>
  /// The setter overloads follow the same pattern, dropping handles from the end.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_SetGeometryOnFace__SWIG_0___")]
  public static extern void CATEdge_SetGeometryOnFace__SWIG_0(HandleRef jarg1, HandleRef jarg2, short jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_SetGeometryOnFace__SWIG_1___")]
  public static extern void CATEdge_SetGeometryOnFace__SWIG_1(HandleRef jarg1, HandleRef jarg2, short jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_SetGeometryOnFace__SWIG_2___")]
  public static extern void CATEdge_SetGeometryOnFace__SWIG_2(HandleRef jarg1, HandleRef jarg2, short jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetSideOnFace___")]
  public static extern short CATEdge_GetSideOnFace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_SetSideOnFace___")]
  public static extern void CATEdge_SetSideOnFace(HandleRef jarg1, HandleRef jarg2, short jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetVerticesParamsOnEdgeCurve___")]
  public static extern void CATEdge_GetVerticesParamsOnEdgeCurve(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// jarg2 is a raw IntPtr among handles, so nothing keeps its owner alive during the call.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_EvalSharpness__SWIG_0___")]
  public static extern double CATEdge_EvalSharpness__SWIG_0(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, ref short jarg6, HandleRef jarg7);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_EvalSharpness__SWIG_1___")]
  public static extern double CATEdge_EvalSharpness__SWIG_1(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, ref short jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_EvalSharpness__SWIG_2___")]
  public static extern double CATEdge_EvalSharpness__SWIG_2(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  /// <summary>
  /// EvalGlobalSharpness writes a short in every form except _3, and writes a bool only in _0.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_EvalGlobalSharpness__SWIG_0___")]
  public static extern void CATEdge_EvalGlobalSharpness__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, ref short jarg5, HandleRef jarg6, ref bool jarg7);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_EvalGlobalSharpness__SWIG_1___")]
  public static extern void CATEdge_EvalGlobalSharpness__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, ref short jarg5, HandleRef jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_EvalGlobalSharpness__SWIG_2___")]
  public static extern void CATEdge_EvalGlobalSharpness__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, ref short jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_EvalGlobalSharpness__SWIG_3___")]
  public static extern void CATEdge_EvalGlobalSharpness__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_SetSharpness__SWIG_0___")]
  public static extern void CATEdge_SetSharpness__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, short jarg4, short jarg5, HandleRef jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_SetSharpness__SWIG_1___")]
  public static extern void CATEdge_SetSharpness__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, short jarg4, short jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_SetSharpness__SWIG_2___")]
  public static extern void CATEdge_SetSharpness__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, short jarg4);
  /// <summary>
  /// Nine arguments are matched by position. The handles share one type, so reordering them would
  /// still compile.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetLocalSharpness__SWIG_0___")]
  public static extern double CATEdge_GetLocalSharpness__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, ref short jarg7, HandleRef jarg8, double jarg9);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetLocalSharpness__SWIG_1___")]
  public static extern double CATEdge_GetLocalSharpness__SWIG_1(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, ref short jarg7, HandleRef jarg8);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetLocalSharpness__SWIG_2___")]
  public static extern double CATEdge_GetLocalSharpness__SWIG_2(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, ref short jarg7);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetLocalSharpness__SWIG_3___")]
  public static extern double CATEdge_GetLocalSharpness__SWIG_3(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  /// <summary>
  /// jarg8 and jarg9 are by-value bools and jarg10 is a by-ref bool; all three cross as 4-byte
  /// BOOLs.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetGlobalSharpness__SWIG_0___")]
  public static extern void CATEdge_GetGlobalSharpness__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, ref short jarg6, HandleRef jarg7, bool jarg8, bool jarg9, ref bool jarg10, double jarg11);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetGlobalSharpness__SWIG_1___")]
  public static extern void CATEdge_GetGlobalSharpness__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, ref short jarg6, HandleRef jarg7, bool jarg8, bool jarg9, ref bool jarg10);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetGlobalSharpness__SWIG_2___")]
  public static extern void CATEdge_GetGlobalSharpness__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, ref short jarg6, HandleRef jarg7, bool jarg8, bool jarg9);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetGlobalSharpness__SWIG_3___")]
  public static extern void CATEdge_GetGlobalSharpness__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, ref short jarg6, HandleRef jarg7, bool jarg8);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetGlobalSharpness__SWIG_4___")]
  public static extern void CATEdge_GetGlobalSharpness__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, ref short jarg6, HandleRef jarg7);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetGlobalSharpness__SWIG_5___")]
  public static extern void CATEdge_GetGlobalSharpness__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, ref short jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetGlobalSharpness__SWIG_6___")]
  public static extern void CATEdge_GetGlobalSharpness__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  /// <summary>
  /// Returns bool, one of the few setters here that reports a result.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_SetGlobalSharpness__SWIG_0___")]
  public static extern bool CATEdge_SetGlobalSharpness__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, short jarg5, short jarg6, HandleRef jarg7, double jarg8, bool jarg9, bool jarg10);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_SetGlobalSharpness__SWIG_1___")]
  public static extern bool CATEdge_SetGlobalSharpness__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, short jarg5, short jarg6, HandleRef jarg7, double jarg8, bool jarg9);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_SetGlobalSharpness__SWIG_2___")]
  public static extern bool CATEdge_SetGlobalSharpness__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, short jarg5, short jarg6, HandleRef jarg7, double jarg8);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_SetGlobalSharpness__SWIG_3___")]
  public static extern bool CATEdge_SetGlobalSharpness__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, short jarg5, short jarg6, HandleRef jarg7);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_SetGlobalSharpness__SWIG_4___")]
  public static extern bool CATEdge_SetGlobalSharpness__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, short jarg5, short jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_SetGlobalSharpness__SWIG_5___")]
  public static extern bool CATEdge_SetGlobalSharpness__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, short jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_CalcLength___")]
  public static extern double CATEdge_CalcLength(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_Get2DBoundingBox___")]
  public static extern IntPtr CATEdge_Get2DBoundingBox(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The _1 form drops the int, leaving its value to the native side.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_SetJunctionStatus__SWIG_0___")]
  public static extern void CATEdge_SetJunctionStatus__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_SetJunctionStatus__SWIG_1___")]
  public static extern void CATEdge_SetJunctionStatus__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetJunctionStatus___")]
  public static extern int CATEdge_GetJunctionStatus(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_SetGeometryOnSupport___")]
  public static extern void CATEdge_SetGeometryOnSupport(HandleRef jarg1, HandleRef jarg2, short jarg3, HandleRef jarg4, HandleRef jarg5);
  /// <summary>
  /// Also a uint count, so the same int conversion rule applies.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetBorderedFaces___")]
  public static extern uint CATEdge_GetBorderedFaces(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdge_GetCATEdge___")]
  public static extern IntPtr CATEdge_GetCATEdge(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATEdgeDomain___")]
  public static extern void delete_CATEdgeDomain(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeDomain_SWIGUpcast___")]
  public static extern IntPtr CATEdgeDomain_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// jarg3 is a uint, so casting a negative int to it wraps; for example, -1 arrives as 4294967295.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeDomain_InsertEdge__SWIG_0___")]
  public static extern void CATEdgeDomain_InsertEdge__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, short jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeDomain_InsertEdge__SWIG_1___")]
  public static extern void CATEdgeDomain_InsertEdge__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeDomain_GetCATEdgeDomain___")]
  public static extern IntPtr CATEdgeDomain_GetCATEdgeDomain(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATFace___")]
  public static extern void delete_CATFace(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFace_SWIGUpcast___")]
  public static extern IntPtr CATFace_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFace_SetSurface__SWIG_0___")]
  public static extern void CATFace_SetSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, short jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFace_SetSurface__SWIG_1___")]
  public static extern void CATFace_SetSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFace_GetSurface__SWIG_0___")]
  public static extern IntPtr CATFace_GetSurface__SWIG_0(HandleRef jarg1, ref short jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFace_GetSurface__SWIG_1___")]
  public static extern IntPtr CATFace_GetSurface__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFace_Get3DBoundingBox___")]
  public static extern IntPtr CATFace_Get3DBoundingBox(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFace_Get2DBoundingBox___")]
  public static extern IntPtr CATFace_Get2DBoundingBox(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFace_CalcArea___")]
  public static extern double CATFace_CalcArea(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFace_SmartDuplication__SWIG_0___")]
  public static extern IntPtr CATFace_SmartDuplication__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFace_SmartDuplication__SWIG_1___")]
  public static extern IntPtr CATFace_SmartDuplication__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFace_SmartDuplicationReplace__SWIG_0___")]
  public static extern IntPtr CATFace_SmartDuplicationReplace__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFace_SmartDuplicationReplace__SWIG_1___")]
  public static extern IntPtr CATFace_SmartDuplicationReplace__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFace_GetCATFace___")]
  public static extern IntPtr CATFace_GetCATFace(HandleRef jarg1);
  /// <summary>
  /// No delete_ entry is declared for the CATICGM types in this file, so their proxies cannot
  /// release the native object through a call declared here.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMBodyFromLengthOnWire_SWIGUpcast___")]
  public static extern IntPtr CATICGMBodyFromLengthOnWire_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMBodyFromLengthOnWire_Run___")]
  public static extern int CATICGMBodyFromLengthOnWire_Run(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMBodyFromLengthOnWire_SetLayDown___")]
  public static extern void CATICGMBodyFromLengthOnWire_SetLayDown(HandleRef jarg1, HandleRef jarg2, int jarg3);
  /// <summary>
  /// The value comes back only through jarg2.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMBodyFromLengthOnWire_GetLayDown___")]
  public static extern void CATICGMBodyFromLengthOnWire_GetLayDown(HandleRef jarg1, ref int jarg2);
  /// <summary>
  /// GetResult _0 returns a pointer. _1 returns nothing and takes a second handle, so its result
  /// must come back through that object.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMBodyFromLengthOnWire_GetResult__SWIG_0___")]
  public static extern IntPtr CATICGMBodyFromLengthOnWire_GetResult__SWIG_0(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMBodyFromLengthOnWire_GetResult__SWIG_1___")]
  public static extern void CATICGMBodyFromLengthOnWire_GetResult__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMBodyFromLengthOnWire_SetTangentComputation___")]
  public static extern void CATICGMBodyFromLengthOnWire_SetTangentComputation(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMBodyFromLengthOnWire_GetResultWithTangents__SWIG_0___")]
  public static extern IntPtr CATICGMBodyFromLengthOnWire_GetResultWithTangents__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMBodyFromLengthOnWire_GetResultWithTangents__SWIG_1___")]
  public static extern IntPtr CATICGMBodyFromLengthOnWire_GetResultWithTangents__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMComputePointOnWire_SWIGUpcast___")]
  public static extern IntPtr CATICGMComputePointOnWire_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMComputePointOnWire_SetValue___")]
  public static extern void CATICGMComputePointOnWire_SetValue(HandleRef jarg1, double jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMComputePointOnWire_SetMathPoint___")]
  public static extern void CATICGMComputePointOnWire_SetMathPoint(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMComputePointOnWire_Run___")]
  public static extern int CATICGMComputePointOnWire_Run(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMComputePointOnWire_GetValue___")]
  public static extern void CATICGMComputePointOnWire_GetValue(HandleRef jarg1, ref double jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMConfusionPtOnCrvPtOnCrv_SWIGUpcast___")]
  public static extern IntPtr CATICGMConfusionPtOnCrvPtOnCrv_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMConfusionPtOnCrvPtOnCrv_GetConfusion___")]
  public static extern bool CATICGMConfusionPtOnCrvPtOnCrv_GetConfusion(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMConfusionPtOnSurPtOnSur_SWIGUpcast___")]
  public static extern IntPtr CATICGMConfusionPtOnSurPtOnSur_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMConfusionPtOnSurPtOnSur_GetConfusion___")]
  public static extern bool CATICGMConfusionPtOnSurPtOnSur_GetConfusion(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMConvertCurveToCanonic_SWIGUpcast___")]
  public static extern IntPtr CATICGMConvertCurveToCanonic_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMConvertCurveToCanonic_Run___")]
  public static extern int CATICGMConvertCurveToCanonic_Run(HandleRef jarg1);
  /// <summary>
  /// _1 takes no value, leaving the mode to the native side.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMConvertCurveToCanonic_SetRecognitionMode__SWIG_0___")]
  public static extern void CATICGMConvertCurveToCanonic_SetRecognitionMode__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMConvertCurveToCanonic_SetRecognitionMode__SWIG_1___")]
  public static extern void CATICGMConvertCurveToCanonic_SetRecognitionMode__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMConvertCurveToCanonic_SetTolerance___")]
  public static extern void CATICGMConvertCurveToCanonic_SetTolerance(HandleRef jarg1, double jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCurveCurvilinearParameterization_SWIGUpcast___")]
  public static extern IntPtr CATICGMCurveCurvilinearParameterization_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMCurveUserParameterization_SWIGUpcast___")]
  public static extern IntPtr CATICGMCurveUserParameterization_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinCrvCrv_SWIGUpcast___")]
  public static extern IntPtr CATICGMDistanceMinCrvCrv_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Both limits are raw pointers, so their owners must stay alive across the call.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinCrvCrv_SetLimits___")]
  public static extern void CATICGMDistanceMinCrvCrv_SetLimits(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinCrvCrv_GetDistance___")]
  public static extern double CATICGMDistanceMinCrvCrv_GetDistance(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinCrvCrv_GetPointOnCurve___")]
  public static extern IntPtr CATICGMDistanceMinCrvCrv_GetPointOnCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinPtCrv_SWIGUpcast___")]
  public static extern IntPtr CATICGMDistanceMinPtCrv_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinPtCrv_GetDistance___")]
  public static extern double CATICGMDistanceMinPtCrv_GetDistance(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinPtCrv_GetCrvParam___")]
  public static extern IntPtr CATICGMDistanceMinPtCrv_GetCrvParam(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinPtCrv_GetPointOnCurve___")]
  public static extern IntPtr CATICGMDistanceMinPtCrv_GetPointOnCurve(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinPtCrv_SetLimits___")]
  public static extern void CATICGMDistanceMinPtCrv_SetLimits(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinPtCrv_SetPoint___")]
  public static extern void CATICGMDistanceMinPtCrv_SetPoint(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinPtSur_GetSurParam___")]
  public static extern IntPtr CATICGMDistanceMinPtSur_GetSurParam(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinPtSur_GetPointOnSurface___")]
  public static extern IntPtr CATICGMDistanceMinPtSur_GetPointOnSurface(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinPtSur_GetDistance___")]
  public static extern double CATICGMDistanceMinPtSur_GetDistance(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinPtSur_GetDiagnostic___")]
  public static extern int CATICGMDistanceMinPtSur_GetDiagnostic(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinPtSur_SetLimits___")]
  public static extern void CATICGMDistanceMinPtSur_SetLimits(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinPtSur_SetPoint__SWIG_0___")]
  public static extern void CATICGMDistanceMinPtSur_SetPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Mixes a handle and a raw pointer, and each keeps its position.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinPtSur_SetPointAndInit__SWIG_0___")]
  public static extern void CATICGMDistanceMinPtSur_SetPointAndInit__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinPtSur_SetSearchOnBoundary___")]
  public static extern void CATICGMDistanceMinPtSur_SetSearchOnBoundary(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinPtSur_IsASolution___")]
  public static extern bool CATICGMDistanceMinPtSur_IsASolution(HandleRef jarg1);
  /// <summary>
  /// This type's upcast comes after its members; declaration order has no effect on binding.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceMinPtSur_SWIGUpcast___")]
  public static extern IntPtr CATICGMDistanceMinPtSur_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Returns short here, whereas CATCellHashTable_GetType returns uint.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceTool_GetType___")]
  public static extern short CATICGMDistanceTool_GetType(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceTool_GetCompositeLaw___")]
  public static extern IntPtr CATICGMDistanceTool_GetCompositeLaw(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceTool_GetSide___")]
  public static extern short CATICGMDistanceTool_GetSide(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDistanceTool_SWIGUpcast___")]
  public static extern IntPtr CATICGMDistanceTool_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynMassProperties1D_GetParamFromLength___")]
  public static extern IntPtr CATICGMDynMassProperties1D_GetParamFromLength(HandleRef jarg1, IntPtr jarg2, double jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynMassProperties1D_GetLengthFromParams___")]
  public static extern double CATICGMDynMassProperties1D_GetLengthFromParams(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynMassProperties1D_GetLength___")]
  public static extern double CATICGMDynMassProperties1D_GetLength(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDynMassProperties1D_SWIGUpcast___")]
  public static extern IntPtr CATICGMDynMassProperties1D_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMEdgeCurveComputation_GetEdgeCurve___")]
  public static extern IntPtr CATICGMEdgeCurveComputation_GetEdgeCurve(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMEdgeCurveComputation_SetParams___")]
  public static extern void CATICGMEdgeCurveComputation_SetParams(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMEdgeCurveComputation_SetLimits___")]
  public static extern void CATICGMEdgeCurveComputation_SetLimits(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMEdgeCurveComputation_SetMaxGap___")]
  public static extern void CATICGMEdgeCurveComputation_SetMaxGap(HandleRef jarg1, double jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMEdgeCurveComputation_SWIGUpcast___")]
  public static extern IntPtr CATICGMEdgeCurveComputation_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGeoOperator_Run___")]
  public static extern int CATICGMGeoOperator_Run(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMGeoOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMGeoOperator_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The getters of these point and curve operators take only the handle, with no index, so any
  /// per-point result is chosen by state held in the native object, not by an argument. NextPoint
  /// and NextCurve return 4-byte BOOLs.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMInclusionPtCrv_GetNumberOfPoints___")]
  public static extern int CATICGMInclusionPtCrv_GetNumberOfPoints(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMInclusionPtCrv_BeginningPoint___")]
  public static extern void CATICGMInclusionPtCrv_BeginningPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMInclusionPtCrv_NextPoint___")]
  public static extern bool CATICGMInclusionPtCrv_NextPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMInclusionPtCrv_GetPointOnCurve___")]
  public static extern IntPtr CATICGMInclusionPtCrv_GetPointOnCurve(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMInclusionPtCrv_GetDistance___")]
  public static extern double CATICGMInclusionPtCrv_GetDistance(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMInclusionPtCrv_SetLimits___")]
  public static extern void CATICGMInclusionPtCrv_SetLimits(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMInclusionPtCrv_SWIGUpcast___")]
  public static extern IntPtr CATICGMInclusionPtCrv_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMInclusionPtSur_GetNumberOfPoints___")]
  public static extern int CATICGMInclusionPtSur_GetNumberOfPoints(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMInclusionPtSur_BeginningPoint___")]
  public static extern void CATICGMInclusionPtSur_BeginningPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMInclusionPtSur_NextPoint___")]
  public static extern bool CATICGMInclusionPtSur_NextPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMInclusionPtSur_GetPointOnSurface___")]
  public static extern IntPtr CATICGMInclusionPtSur_GetPointOnSurface(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMInclusionPtSur_GetSurParam___")]
  public static extern IntPtr CATICGMInclusionPtSur_GetSurParam(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMInclusionPtSur_GetDistance___")]
  public static extern double CATICGMInclusionPtSur_GetDistance(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMInclusionPtSur_GetSignature___")]
  public static extern int CATICGMInclusionPtSur_GetSignature(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMInclusionPtSur_SetPoint__SWIG_0___")]
  public static extern void CATICGMInclusionPtSur_SetPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMInclusionPtSur_SetLimits___")]
  public static extern void CATICGMInclusionPtSur_SetLimits(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMInclusionPtSur_SWIGUpcast___")]
  public static extern IntPtr CATICGMInclusionPtSur_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvCrv_GetNumberOfPoints___")]
  public static extern int CATICGMIntersectionCrvCrv_GetNumberOfPoints(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvCrv_BeginningPoint___")]
  public static extern void CATICGMIntersectionCrvCrv_BeginningPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvCrv_NextPoint___")]
  public static extern bool CATICGMIntersectionCrvCrv_NextPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvCrv_GetCartesianPoint___")]
  public static extern IntPtr CATICGMIntersectionCrvCrv_GetCartesianPoint(HandleRef jarg1);
  /// <summary>
  /// The _0 form takes an extra int after the curve handle.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvCrv_GetPointOnCurve__SWIG_0___")]
  public static extern IntPtr CATICGMIntersectionCrvCrv_GetPointOnCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvCrv_GetPointOnCurve__SWIG_1___")]
  public static extern IntPtr CATICGMIntersectionCrvCrv_GetPointOnCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvCrv_GetNumberOfCurves___")]
  public static extern int CATICGMIntersectionCrvCrv_GetNumberOfCurves(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvCrv_BeginningCurve___")]
  public static extern void CATICGMIntersectionCrvCrv_BeginningCurve(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvCrv_NextCurve___")]
  public static extern bool CATICGMIntersectionCrvCrv_NextCurve(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvCrv_SetCurve___")]
  public static extern void CATICGMIntersectionCrvCrv_SetCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvCrv_UseLimits___")]
  public static extern void CATICGMIntersectionCrvCrv_UseLimits(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvCrv_SWIGUpcast___")]
  public static extern IntPtr CATICGMIntersectionCrvCrv_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvSur_SWIGUpcast___")]
  public static extern IntPtr CATICGMIntersectionCrvSur_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvSur_GetNumberOfPoints___")]
  public static extern int CATICGMIntersectionCrvSur_GetNumberOfPoints(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvSur_BeginningPoint___")]
  public static extern void CATICGMIntersectionCrvSur_BeginningPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvSur_NextPoint___")]
  public static extern bool CATICGMIntersectionCrvSur_NextPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvSur_GetCartesianPoint___")]
  public static extern IntPtr CATICGMIntersectionCrvSur_GetCartesianPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvSur_GetPointOnCurve___")]
  public static extern IntPtr CATICGMIntersectionCrvSur_GetPointOnCurve(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvSur_GetCurveParam___")]
  public static extern IntPtr CATICGMIntersectionCrvSur_GetCurveParam(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvSur_GetPointOnSurface___")]
  public static extern IntPtr CATICGMIntersectionCrvSur_GetPointOnSurface(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvSur_GetSurfaceParam___")]
  public static extern IntPtr CATICGMIntersectionCrvSur_GetSurfaceParam(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvSur_GetSignatureOn___")]
  public static extern int CATICGMIntersectionCrvSur_GetSignatureOn(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvSur_GetNumberOfCurves___")]
  public static extern int CATICGMIntersectionCrvSur_GetNumberOfCurves(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvSur_BeginningCurve___")]
  public static extern void CATICGMIntersectionCrvSur_BeginningCurve(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvSur_NextCurve___")]
  public static extern bool CATICGMIntersectionCrvSur_NextCurve(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvSur_GetPCurve___")]
  public static extern IntPtr CATICGMIntersectionCrvSur_GetPCurve(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvSur_GetEdgeCurve___")]
  public static extern IntPtr CATICGMIntersectionCrvSur_GetEdgeCurve(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvSur_GetCurveBoundaries___")]
  public static extern IntPtr CATICGMIntersectionCrvSur_GetCurveBoundaries(HandleRef jarg1);
  /// <summary>
  /// SetLimits _0 and _1 share the same signature, and only the suffix picks the native overload.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvSur_SetLimits__SWIG_0___")]
  public static extern void CATICGMIntersectionCrvSur_SetLimits__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvSur_SetLimits__SWIG_1___")]
  public static extern void CATICGMIntersectionCrvSur_SetLimits__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvSur_SetCurve___")]
  public static extern void CATICGMIntersectionCrvSur_SetCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionCrvSur_SetSurface___")]
  public static extern void CATICGMIntersectionCrvSur_SetSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_SWIGUpcast___")]
  public static extern IntPtr CATICGMIntersectionSurSur_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_GetNumberOfPoints___")]
  public static extern int CATICGMIntersectionSurSur_GetNumberOfPoints(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_GetNumberOfCurves___")]
  public static extern int CATICGMIntersectionSurSur_GetNumberOfCurves(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_GetNumberOfSurfaces___")]
  public static extern int CATICGMIntersectionSurSur_GetNumberOfSurfaces(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_BeginningPoint___")]
  public static extern void CATICGMIntersectionSurSur_BeginningPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_NextPoint___")]
  public static extern bool CATICGMIntersectionSurSur_NextPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_GetPointOnSurface___")]
  public static extern IntPtr CATICGMIntersectionSurSur_GetPointOnSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_GetCartesianPoint___")]
  public static extern IntPtr CATICGMIntersectionSurSur_GetCartesianPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_BeginningCurve___")]
  public static extern void CATICGMIntersectionSurSur_BeginningCurve(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_NextCurve___")]
  public static extern bool CATICGMIntersectionSurSur_NextCurve(HandleRef jarg1);
  /// <summary>
  /// _0 selects by handle and _1 by int. They are separate exports although each adds one argument.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_GetPCurve__SWIG_0___")]
  public static extern IntPtr CATICGMIntersectionSurSur_GetPCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_GetPCurve__SWIG_1___")]
  public static extern IntPtr CATICGMIntersectionSurSur_GetPCurve__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_GetCurve___")]
  public static extern IntPtr CATICGMIntersectionSurSur_GetCurve(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_GetEdgeCurve__SWIG_0___")]
  public static extern IntPtr CATICGMIntersectionSurSur_GetEdgeCurve__SWIG_0(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_GetSignatureOn___")]
  public static extern int CATICGMIntersectionSurSur_GetSignatureOn(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_BeginningSurface___")]
  public static extern void CATICGMIntersectionSurSur_BeginningSurface(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_NextSurface___")]
  public static extern bool CATICGMIntersectionSurSur_NextSurface(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_SetLimits___")]
  public static extern void CATICGMIntersectionSurSur_SetLimits(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// _2 replaces the second handle with two ref shorts, which the native side writes.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_GetSurfaceBoundaries__SWIG_0___")]
  public static extern IntPtr CATICGMIntersectionSurSur_GetSurfaceBoundaries__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref short jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_GetSurfaceBoundaries__SWIG_1___")]
  public static extern IntPtr CATICGMIntersectionSurSur_GetSurfaceBoundaries__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMIntersectionSurSur_GetSurfaceBoundaries__SWIG_2___")]
  public static extern IntPtr CATICGMIntersectionSurSur_GetSurfaceBoundaries__SWIG_2(HandleRef jarg1, HandleRef jarg2, ref short jarg3, ref short jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLengthFromBodyOnWire_SWIGUpcast___")]
  public static extern IntPtr CATICGMLengthFromBodyOnWire_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLengthFromBodyOnWire_Run___")]
  public static extern int CATICGMLengthFromBodyOnWire_Run(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLengthFromBodyOnWire_GetDistance__SWIG_0___")]
  public static extern double CATICGMLengthFromBodyOnWire_GetDistance__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLengthFromBodyOnWire_GetDistance__SWIG_1___")]
  public static extern double CATICGMLengthFromBodyOnWire_GetDistance__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLengthFromBodyOnWire_GetDistance__SWIG_2___")]
  public static extern double CATICGMLengthFromBodyOnWire_GetDistance__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLengthFromBodyOnWire_SetVertices__SWIG_0___")]
  public static extern void CATICGMLengthFromBodyOnWire_SetVertices__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLengthFromBodyOnWire_SetVertices__SWIG_1___")]
  public static extern void CATICGMLengthFromBodyOnWire_SetVertices__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLengthFromBodyOnWire_SetEdge__SWIG_0___")]
  public static extern void CATICGMLengthFromBodyOnWire_SetEdge__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLengthFromBodyOnWire_SetEdge__SWIG_1___")]
  public static extern void CATICGMLengthFromBodyOnWire_SetEdge__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLocalAnalysis1D_SWIGUpcast___")]
  public static extern IntPtr CATICGMLocalAnalysis1D_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLocalAnalysis1D_GetCurvature___")]
  public static extern double CATICGMLocalAnalysis1D_GetCurvature(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLocalAnalysis1D_GetTorsion___")]
  public static extern double CATICGMLocalAnalysis1D_GetTorsion(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLocalAnalysis1D_IsARegularParam___")]
  public static extern int CATICGMLocalAnalysis1D_IsARegularParam(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLocalAnalysis1D_GetMainNormal___")]
  public static extern IntPtr CATICGMLocalAnalysis1D_GetMainNormal(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLocalAnalysis1D_GetBiNormal___")]
  public static extern IntPtr CATICGMLocalAnalysis1D_GetBiNormal(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLocalAnalysis2D_SWIGUpcast___")]
  public static extern IntPtr CATICGMLocalAnalysis2D_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Three coefficients come back through three ref doubles, told apart only by position.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLocalAnalysis2D_GetFirstFundamentalForm___")]
  public static extern void CATICGMLocalAnalysis2D_GetFirstFundamentalForm(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLocalAnalysis2D_GetSecondFundamentalForm___")]
  public static extern void CATICGMLocalAnalysis2D_GetSecondFundamentalForm(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLocalAnalysis2D_GetGaussianCurvature___")]
  public static extern double CATICGMLocalAnalysis2D_GetGaussianCurvature(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLocalAnalysis2D_GetMeanCurvature___")]
  public static extern double CATICGMLocalAnalysis2D_GetMeanCurvature(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLocalAnalysis2D_GetMinMaxCurvature___")]
  public static extern void CATICGMLocalAnalysis2D_GetMinMaxCurvature(HandleRef jarg1, ref double jarg2, ref double jarg3);
  /// <summary>
  /// Two doubles go in by position, and the curvature comes back as the return value.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLocalAnalysis2D_GetCurvatureAlongDirection___")]
  public static extern double CATICGMLocalAnalysis2D_GetCurvatureAlongDirection(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLocalAnalysis2D_IsARegularParam___")]
  public static extern int CATICGMLocalAnalysis2D_IsARegularParam(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMLocalAnalysis2D_SetParam___")]
  public static extern void CATICGMLocalAnalysis2D_SetParam(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMathNurbsCurveTools_SWIGUpcast___")]
  public static extern IntPtr CATICGMMathNurbsCurveTools_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMathNurbsCurveTools_ConvertToC2NurbsCurves___")]
  public static extern void CATICGMMathNurbsCurveTools_ConvertToC2NurbsCurves(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMathNurbsCurveTools_ConvertToC2PNurbs___")]
  public static extern void CATICGMMathNurbsCurveTools_ConvertToC2PNurbs(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMathNurbsSurfaceTools_SWIGUpcast___")]
  public static extern IntPtr CATICGMMathNurbsSurfaceTools_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// jarg4 and jarg5 are written in place.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMMathNurbsSurfaceTools_ConvertToC2NurbsSurfaces___")]
  public static extern void CATICGMMathNurbsSurfaceTools_ConvertToC2NurbsSurfaces(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref int jarg4, ref int jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_SWIGUpcast___")]
  public static extern IntPtr CATICGMNurbsCurveTools_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// These tools return an int and hand their values back through ref parameters, so the return is
  /// not the degree or count itself.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_GetDegree___")]
  public static extern int CATICGMNurbsCurveTools_GetDegree(HandleRef jarg1, ref int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_GetNumberOfKnots___")]
  public static extern int CATICGMNurbsCurveTools_GetNumberOfKnots(HandleRef jarg1, ref int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_GetNumberOfControlPoints___")]
  public static extern int CATICGMNurbsCurveTools_GetNumberOfControlPoints(HandleRef jarg1, ref int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_KnotRankToKnotValue___")]
  public static extern int CATICGMNurbsCurveTools_KnotRankToKnotValue(HandleRef jarg1, int jarg2, ref double jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_KnotValueToKnotRank___")]
  public static extern int CATICGMNurbsCurveTools_KnotValueToKnotRank(HandleRef jarg1, double jarg2, ref int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_KnotInsertion__SWIG_0___")]
  public static extern int CATICGMNurbsCurveTools_KnotInsertion__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_KnotInsertion__SWIG_1___")]
  public static extern int CATICGMNurbsCurveTools_KnotInsertion__SWIG_1(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Only pointers to the two arrays cross over. Nothing here checks their lengths against jarg2 or
  /// anything else, so the caller must keep them consistent.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_MultipleKnotInsertion__SWIG_0___")]
  public static extern int CATICGMNurbsCurveTools_MultipleKnotInsertion__SWIG_0(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_MultipleKnotInsertion__SWIG_1___")]
  public static extern int CATICGMNurbsCurveTools_MultipleKnotInsertion__SWIG_1(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_KnotRemoval___")]
  public static extern int CATICGMNurbsCurveTools_KnotRemoval(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The KnotReplace overloads drop trailing ints one at a time, and each form is its own export.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_KnotReplace__SWIG_0___")]
  public static extern int CATICGMNurbsCurveTools_KnotReplace__SWIG_0(HandleRef jarg1, int jarg2, double jarg3, int jarg4, int jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_KnotReplace__SWIG_1___")]
  public static extern int CATICGMNurbsCurveTools_KnotReplace__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, int jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_KnotReplace__SWIG_2___")]
  public static extern int CATICGMNurbsCurveTools_KnotReplace__SWIG_2(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_ImposeParametrization__SWIG_0___")]
  public static extern int CATICGMNurbsCurveTools_ImposeParametrization__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_ImposeParametrization__SWIG_1___")]
  public static extern int CATICGMNurbsCurveTools_ImposeParametrization__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_ImposeParametrization__SWIG_2___")]
  public static extern int CATICGMNurbsCurveTools_ImposeParametrization__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_ChangeKnotVector__SWIG_0___")]
  public static extern int CATICGMNurbsCurveTools_ChangeKnotVector__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_ChangeKnotVector__SWIG_1___")]
  public static extern int CATICGMNurbsCurveTools_ChangeKnotVector__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_ChangeKnotVector__SWIG_2___")]
  public static extern int CATICGMNurbsCurveTools_ChangeKnotVector__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_SetMultiplicity___")]
  public static extern int CATICGMNurbsCurveTools_SetMultiplicity(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_ActiveSplit___")]
  public static extern int CATICGMNurbsCurveTools_ActiveSplit(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_Invert___")]
  public static extern int CATICGMNurbsCurveTools_Invert(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_SetDegree__SWIG_0___")]
  public static extern int CATICGMNurbsCurveTools_SetDegree__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_SetDegree__SWIG_1___")]
  public static extern int CATICGMNurbsCurveTools_SetDegree__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_SetDegree__SWIG_2___")]
  public static extern int CATICGMNurbsCurveTools_SetDegree__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_Run___")]
  public static extern int CATICGMNurbsCurveTools_Run(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_GetResult___")]
  public static extern IntPtr CATICGMNurbsCurveTools_GetResult(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_GetInfo___")]
  public static extern int CATICGMNurbsCurveTools_GetInfo(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_GetDeformation___")]
  public static extern int CATICGMNurbsCurveTools_GetDeformation(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsCurveTools_Check___")]
  public static extern int CATICGMNurbsCurveTools_Check(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_SWIGUpcast___")]
  public static extern IntPtr CATICGMNurbsSurfaceTools_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_GetDeformation___")]
  public static extern int CATICGMNurbsSurfaceTools_GetDeformation(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_GetDegrees___")]
  public static extern int CATICGMNurbsSurfaceTools_GetDegrees(HandleRef jarg1, ref int jarg2, ref int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_GetNumberOfKnots___")]
  public static extern int CATICGMNurbsSurfaceTools_GetNumberOfKnots(HandleRef jarg1, ref int jarg2, ref int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_GetNumberOfControlPoints___")]
  public static extern int CATICGMNurbsSurfaceTools_GetNumberOfControlPoints(HandleRef jarg1, ref int jarg2, ref int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_UKnotRankToKnotValue___")]
  public static extern int CATICGMNurbsSurfaceTools_UKnotRankToKnotValue(HandleRef jarg1, int jarg2, ref double jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VKnotRankToKnotValue___")]
  public static extern int CATICGMNurbsSurfaceTools_VKnotRankToKnotValue(HandleRef jarg1, int jarg2, ref double jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_UKnotValueToKnotRank___")]
  public static extern int CATICGMNurbsSurfaceTools_UKnotValueToKnotRank(HandleRef jarg1, double jarg2, ref int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VKnotValueToKnotRank___")]
  public static extern int CATICGMNurbsSurfaceTools_VKnotValueToKnotRank(HandleRef jarg1, double jarg2, ref int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_UKnotInsertion__SWIG_0___")]
  public static extern int CATICGMNurbsSurfaceTools_UKnotInsertion__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_UKnotInsertion__SWIG_1___")]
  public static extern int CATICGMNurbsSurfaceTools_UKnotInsertion__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VKnotInsertion__SWIG_0___")]
  public static extern int CATICGMNurbsSurfaceTools_VKnotInsertion__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VKnotInsertion__SWIG_1___")]
  public static extern int CATICGMNurbsSurfaceTools_VKnotInsertion__SWIG_1(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The U and V variants are separate exports with the same shape, and their array rules match the
  /// curve form.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_UMultipleKnotInsertion__SWIG_0___")]
  public static extern int CATICGMNurbsSurfaceTools_UMultipleKnotInsertion__SWIG_0(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_UMultipleKnotInsertion__SWIG_1___")]
  public static extern int CATICGMNurbsSurfaceTools_UMultipleKnotInsertion__SWIG_1(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VMultipleKnotInsertion__SWIG_0___")]
  public static extern int CATICGMNurbsSurfaceTools_VMultipleKnotInsertion__SWIG_0(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VMultipleKnotInsertion__SWIG_1___")]
  public static extern int CATICGMNurbsSurfaceTools_VMultipleKnotInsertion__SWIG_1(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_UKnotRemoval___")]
  public static extern int CATICGMNurbsSurfaceTools_UKnotRemoval(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VKnotRemoval___")]
  public static extern int CATICGMNurbsSurfaceTools_VKnotRemoval(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_UKnotReplace__SWIG_0___")]
  public static extern int CATICGMNurbsSurfaceTools_UKnotReplace__SWIG_0(HandleRef jarg1, int jarg2, double jarg3, int jarg4, int jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_UKnotReplace__SWIG_1___")]
  public static extern int CATICGMNurbsSurfaceTools_UKnotReplace__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, int jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_UKnotReplace__SWIG_2___")]
  public static extern int CATICGMNurbsSurfaceTools_UKnotReplace__SWIG_2(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VKnotReplace__SWIG_0___")]
  public static extern int CATICGMNurbsSurfaceTools_VKnotReplace__SWIG_0(HandleRef jarg1, int jarg2, double jarg3, int jarg4, int jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VKnotReplace__SWIG_1___")]
  public static extern int CATICGMNurbsSurfaceTools_VKnotReplace__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, int jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VKnotReplace__SWIG_2___")]
  public static extern int CATICGMNurbsSurfaceTools_VKnotReplace__SWIG_2(HandleRef jarg1, int jarg2, double jarg3);
  /// <summary>
  /// Five overloads drop trailing ints, so a value that an overload keeps stays at the same
  /// position.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_0___")]
  public static extern int CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_1___")]
  public static extern int CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_2___")]
  public static extern int CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_3___")]
  public static extern int CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_4___")]
  public static extern int CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_UImposeParametrization__SWIG_0___")]
  public static extern int CATICGMNurbsSurfaceTools_UImposeParametrization__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_UImposeParametrization__SWIG_1___")]
  public static extern int CATICGMNurbsSurfaceTools_UImposeParametrization__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_UImposeParametrization__SWIG_2___")]
  public static extern int CATICGMNurbsSurfaceTools_UImposeParametrization__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VImposeParametrization__SWIG_0___")]
  public static extern int CATICGMNurbsSurfaceTools_VImposeParametrization__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VImposeParametrization__SWIG_1___")]
  public static extern int CATICGMNurbsSurfaceTools_VImposeParametrization__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VImposeParametrization__SWIG_2___")]
  public static extern int CATICGMNurbsSurfaceTools_VImposeParametrization__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_UChangeKnotVector__SWIG_0___")]
  public static extern int CATICGMNurbsSurfaceTools_UChangeKnotVector__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_UChangeKnotVector__SWIG_1___")]
  public static extern int CATICGMNurbsSurfaceTools_UChangeKnotVector__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_UChangeKnotVector__SWIG_2___")]
  public static extern int CATICGMNurbsSurfaceTools_UChangeKnotVector__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VChangeKnotVector__SWIG_0___")]
  public static extern int CATICGMNurbsSurfaceTools_VChangeKnotVector__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VChangeKnotVector__SWIG_1___")]
  public static extern int CATICGMNurbsSurfaceTools_VChangeKnotVector__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VChangeKnotVector__SWIG_2___")]
  public static extern int CATICGMNurbsSurfaceTools_VChangeKnotVector__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_USetMultiplicity___")]
  public static extern int CATICGMNurbsSurfaceTools_USetMultiplicity(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VSetMultiplicity___")]
  public static extern int CATICGMNurbsSurfaceTools_VSetMultiplicity(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_ActiveSplits___")]
  public static extern int CATICGMNurbsSurfaceTools_ActiveSplits(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_UActiveSplit___")]
  public static extern int CATICGMNurbsSurfaceTools_UActiveSplit(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VActiveSplit___")]
  public static extern int CATICGMNurbsSurfaceTools_VActiveSplit(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_UInvert___")]
  public static extern int CATICGMNurbsSurfaceTools_UInvert(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VInvert___")]
  public static extern int CATICGMNurbsSurfaceTools_VInvert(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_ExchangeUV___")]
  public static extern int CATICGMNurbsSurfaceTools_ExchangeUV(HandleRef jarg1);
  /// <summary>
  /// _0 takes six int arguments, and later overloads drop them from the end.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_SetDegrees__SWIG_0___")]
  public static extern int CATICGMNurbsSurfaceTools_SetDegrees__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_SetDegrees__SWIG_1___")]
  public static extern int CATICGMNurbsSurfaceTools_SetDegrees__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_SetDegrees__SWIG_2___")]
  public static extern int CATICGMNurbsSurfaceTools_SetDegrees__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_SetDegrees__SWIG_3___")]
  public static extern int CATICGMNurbsSurfaceTools_SetDegrees__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_SetDegrees__SWIG_4___")]
  public static extern int CATICGMNurbsSurfaceTools_SetDegrees__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_USetDegree__SWIG_0___")]
  public static extern int CATICGMNurbsSurfaceTools_USetDegree__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_USetDegree__SWIG_1___")]
  public static extern int CATICGMNurbsSurfaceTools_USetDegree__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_USetDegree__SWIG_2___")]
  public static extern int CATICGMNurbsSurfaceTools_USetDegree__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VSetDegree__SWIG_0___")]
  public static extern int CATICGMNurbsSurfaceTools_VSetDegree__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VSetDegree__SWIG_1___")]
  public static extern int CATICGMNurbsSurfaceTools_VSetDegree__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_VSetDegree__SWIG_2___")]
  public static extern int CATICGMNurbsSurfaceTools_VSetDegree__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_Run___")]
  public static extern int CATICGMNurbsSurfaceTools_Run(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_GetResult___")]
  public static extern IntPtr CATICGMNurbsSurfaceTools_GetResult(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_GetInfo___")]
  public static extern int CATICGMNurbsSurfaceTools_GetInfo(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMNurbsSurfaceTools_Check___")]
  public static extern int CATICGMNurbsSurfaceTools_Check(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPositionPtFaceOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMPositionPtFaceOperator_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// SetSurParam takes a raw pointer, while SetSurParams takes an int and a handle.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPositionPtFaceOperator_SetSurParam___")]
  public static extern void CATICGMPositionPtFaceOperator_SetSurParam(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPositionPtFaceOperator_SetSurParams___")]
  public static extern void CATICGMPositionPtFaceOperator_SetSurParams(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPositionPtFaceOperator_SetToleranceOnBoundary___")]
  public static extern void CATICGMPositionPtFaceOperator_SetToleranceOnBoundary(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Unlike the other operators' Run, this returns void, so no status comes back from this call.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPositionPtFaceOperator_Run___")]
  public static extern void CATICGMPositionPtFaceOperator_Run(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPositionPtFaceOperator_GetOneResult___")]
  public static extern short CATICGMPositionPtFaceOperator_GetOneResult(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPositionPtVolOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMPositionPtVolOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPositionPtVolOperator_Run___")]
  public static extern int CATICGMPositionPtVolOperator_Run(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMPositionPtVolOperator_GetLocationResult___")]
  public static extern short CATICGMPositionPtVolOperator_GetLocationResult(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_SWIGUpcast___")]
  public static extern IntPtr CATICGMProjectionCrvSur_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_GetDistance___")]
  public static extern double CATICGMProjectionCrvSur_GetDistance(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_GetNumberOfPoints___")]
  public static extern int CATICGMProjectionCrvSur_GetNumberOfPoints(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_BeginningPoint___")]
  public static extern void CATICGMProjectionCrvSur_BeginningPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_NextPoint___")]
  public static extern bool CATICGMProjectionCrvSur_NextPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_GetPointOnSurface___")]
  public static extern IntPtr CATICGMProjectionCrvSur_GetPointOnSurface(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_GetCartesianPoint___")]
  public static extern IntPtr CATICGMProjectionCrvSur_GetCartesianPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_GetNumberOfCurves___")]
  public static extern int CATICGMProjectionCrvSur_GetNumberOfCurves(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_BeginningCurve___")]
  public static extern void CATICGMProjectionCrvSur_BeginningCurve(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_NextCurve___")]
  public static extern bool CATICGMProjectionCrvSur_NextCurve(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_GetCurve___")]
  public static extern IntPtr CATICGMProjectionCrvSur_GetCurve(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_GetPCurve___")]
  public static extern IntPtr CATICGMProjectionCrvSur_GetPCurve(HandleRef jarg1);
  /// <summary>
  /// Four bool queries, each returned as a 4-byte BOOL.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_IsComplete___")]
  public static extern bool CATICGMProjectionCrvSur_IsComplete(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_IsPartial___")]
  public static extern bool CATICGMProjectionCrvSur_IsPartial(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_IsCompletelyOnSurface___")]
  public static extern bool CATICGMProjectionCrvSur_IsCompletelyOnSurface(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_IsPartiallyOnSurface___")]
  public static extern bool CATICGMProjectionCrvSur_IsPartiallyOnSurface(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_SetClosestProjection___")]
  public static extern void CATICGMProjectionCrvSur_SetClosestProjection(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_SetMaximalDistance___")]
  public static extern void CATICGMProjectionCrvSur_SetMaximalDistance(HandleRef jarg1, double jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_SetLayDown___")]
  public static extern void CATICGMProjectionCrvSur_SetLayDown(HandleRef jarg1, double jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_SetCuspCut___")]
  public static extern void CATICGMProjectionCrvSur_SetCuspCut(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_UnSetClosestProjection___")]
  public static extern void CATICGMProjectionCrvSur_UnSetClosestProjection(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_SetNoClosedProjection___")]
  public static extern void CATICGMProjectionCrvSur_SetNoClosedProjection(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_SetSurface___")]
  public static extern void CATICGMProjectionCrvSur_SetSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_SetLimits__SWIG_0___")]
  public static extern void CATICGMProjectionCrvSur_SetLimits__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_SetCurve___")]
  public static extern void CATICGMProjectionCrvSur_SetCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionCrvSur_SetLimits__SWIG_1___")]
  public static extern void CATICGMProjectionCrvSur_SetLimits__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionPtCrv_SWIGUpcast___")]
  public static extern IntPtr CATICGMProjectionPtCrv_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionPtCrv_GetDistance___")]
  public static extern double CATICGMProjectionPtCrv_GetDistance(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionPtCrv_GetNumberOfPoints___")]
  public static extern int CATICGMProjectionPtCrv_GetNumberOfPoints(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionPtCrv_BeginningPoint___")]
  public static extern void CATICGMProjectionPtCrv_BeginningPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionPtCrv_NextPoint___")]
  public static extern bool CATICGMProjectionPtCrv_NextPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionPtCrv_GetCartesianPoint___")]
  public static extern IntPtr CATICGMProjectionPtCrv_GetCartesianPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionPtCrv_GetPointOnCurve___")]
  public static extern IntPtr CATICGMProjectionPtCrv_GetPointOnCurve(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionPtCrv_GetParam___")]
  public static extern IntPtr CATICGMProjectionPtCrv_GetParam(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionPtCrv_SetLimits___")]
  public static extern void CATICGMProjectionPtCrv_SetLimits(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionPtCrv_SetPoint___")]
  public static extern void CATICGMProjectionPtCrv_SetPoint(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionPtSur_SWIGUpcast___")]
  public static extern IntPtr CATICGMProjectionPtSur_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionPtSur_GetDistance___")]
  public static extern double CATICGMProjectionPtSur_GetDistance(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionPtSur_GetNumberOfPoints___")]
  public static extern int CATICGMProjectionPtSur_GetNumberOfPoints(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionPtSur_BeginningPoint___")]
  public static extern void CATICGMProjectionPtSur_BeginningPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionPtSur_NextPoint___")]
  public static extern bool CATICGMProjectionPtSur_NextPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionPtSur_GetCartesianPoint___")]
  public static extern IntPtr CATICGMProjectionPtSur_GetCartesianPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionPtSur_GetPointOnSurface___")]
  public static extern IntPtr CATICGMProjectionPtSur_GetPointOnSurface(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionPtSur_GetParam___")]
  public static extern IntPtr CATICGMProjectionPtSur_GetParam(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionPtSur_UseLimits___")]
  public static extern void CATICGMProjectionPtSur_UseLimits(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMProjectionPtSur_SetPoint___")]
  public static extern void CATICGMProjectionPtSur_SetPoint(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMReflectCurve_SWIGUpcast___")]
  public static extern IntPtr CATICGMReflectCurve_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMReflectCurve_BeginningCurve___")]
  public static extern void CATICGMReflectCurve_BeginningCurve(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMReflectCurve_NextCurve___")]
  public static extern bool CATICGMReflectCurve_NextCurve(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMReflectCurve_GetPCurve___")]
  public static extern IntPtr CATICGMReflectCurve_GetPCurve(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMReflectCurve_GetCurve___")]
  public static extern IntPtr CATICGMReflectCurve_GetCurve(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMReflectCurve_GetNumberOfPCurves___")]
  public static extern int CATICGMReflectCurve_GetNumberOfPCurves(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMReflectCurve_SetLimits___")]
  public static extern void CATICGMReflectCurve_SetLimits(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSmartBodyDuplicator_SWIGUpcast___")]
  public static extern IntPtr CATICGMSmartBodyDuplicator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSmartBodyDuplicator_AddInitialBody___")]
  public static extern void CATICGMSmartBodyDuplicator_AddInitialBody(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSmartBodyDuplicator_GetInitialBodies___")]
  public static extern void CATICGMSmartBodyDuplicator_GetInitialBodies(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSmartBodyDuplicator_GetDuplicatedBody___")]
  public static extern IntPtr CATICGMSmartBodyDuplicator_GetDuplicatedBody(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSmartBodyDuplicator_GetJournal___")]
  public static extern IntPtr CATICGMSmartBodyDuplicator_GetJournal(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSmartBodyDuplicator_GetDuplicatedCell___")]
  public static extern IntPtr CATICGMSmartBodyDuplicator_GetDuplicatedCell(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSmartBodyDuplicator_GetDuplicatedDomain___")]
  public static extern IntPtr CATICGMSmartBodyDuplicator_GetDuplicatedDomain(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSmartBodyDuplicator_ResetLogFilter___")]
  public static extern void CATICGMSmartBodyDuplicator_ResetLogFilter(HandleRef jarg1);
  /// <summary>
  /// The filter value is a uint.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSmartBodyDuplicator_AddLogFilter___")]
  public static extern void CATICGMSmartBodyDuplicator_AddLogFilter(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// The setter and getter use short, while SetDuplicateLyingOn uses int.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSmartBodyDuplicator_SetFullDuplication___")]
  public static extern void CATICGMSmartBodyDuplicator_SetFullDuplication(HandleRef jarg1, short jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSmartBodyDuplicator_GetFullDuplication___")]
  public static extern short CATICGMSmartBodyDuplicator_GetFullDuplication(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSmartBodyDuplicator_SetDuplicateLyingOn___")]
  public static extern void CATICGMSmartBodyDuplicator_SetDuplicateLyingOn(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSmartBodyDuplicator_GetDuplicateLyingOn___")]
  public static extern int CATICGMSmartBodyDuplicator_GetDuplicateLyingOn(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSurTo2DGlobalMapping_SWIGUpcast___")]
  public static extern IntPtr CATICGMSurTo2DGlobalMapping_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMSurTo2DGlobalPlanarMapping_SWIGUpcast___")]
  public static extern IntPtr CATICGMSurTo2DGlobalPlanarMapping_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopEdgePropagation_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopEdgePropagation_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopEdgePropagation_SetReferenceFace__SWIG_0___")]
  public static extern void CATICGMTopEdgePropagation_SetReferenceFace__SWIG_0(HandleRef jarg1, HandleRef jarg2, short jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopEdgePropagation_SetReferenceFace__SWIG_1___")]
  public static extern void CATICGMTopEdgePropagation_SetReferenceFace__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopEdgePropagation_SetBoundaryMode___")]
  public static extern void CATICGMTopEdgePropagation_SetBoundaryMode(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopEdgePropagation_SetContinuityMode___")]
  public static extern void CATICGMTopEdgePropagation_SetContinuityMode(HandleRef jarg1, int jarg2);
  /// <summary>
  /// An int and then a double, matched by position.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopEdgePropagation_SetTolerance___")]
  public static extern void CATICGMTopEdgePropagation_SetTolerance(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopOperator_GetResult__SWIG_0___")]
  public static extern IntPtr CATICGMTopOperator_GetResult__SWIG_0(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopOperator_GetResult__SWIG_1___")]
  public static extern IntPtr CATICGMTopOperator_GetResult__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopOperator_SetFreezeMode___")]
  public static extern void CATICGMTopOperator_SetFreezeMode(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopOperator_GetFreezeMode___")]
  public static extern int CATICGMTopOperator_GetFreezeMode(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopOperator_GetJournal___")]
  public static extern IntPtr CATICGMTopOperator_GetJournal(HandleRef jarg1);
  /// <summary>
  /// The ref bool comes before the handle and is written back as a 4-byte BOOL; jarg5 is a uint.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopOperator_GetInputObjectsForJournal__SWIG_0___")]
  public static extern void CATICGMTopOperator_GetInputObjectsForJournal__SWIG_0(HandleRef jarg1, ref bool jarg2, HandleRef jarg3, int jarg4, uint jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopOperator_GetInputObjectsForJournal__SWIG_1___")]
  public static extern void CATICGMTopOperator_GetInputObjectsForJournal__SWIG_1(HandleRef jarg1, ref bool jarg2, HandleRef jarg3, int jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopOperator_GetInputObjectsForJournal__SWIG_2___")]
  public static extern void CATICGMTopOperator_GetInputObjectsForJournal__SWIG_2(HandleRef jarg1, ref bool jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopOperator_SetFailsafeMode___")]
  public static extern void CATICGMTopOperator_SetFailsafeMode(HandleRef jarg1, bool jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopOperator_GetFailsafeMode___")]
  public static extern bool CATICGMTopOperator_GetFailsafeMode(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopOperator_GetFailsafeDiagnosis___")]
  public static extern void CATICGMTopOperator_GetFailsafeDiagnosis(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPolarExtremumOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopPolarExtremumOperator_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Each of the four calls returns a pointer and also writes a double through jarg3.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPolarExtremumOperator_GetResultAngleMin___")]
  public static extern IntPtr CATICGMTopPolarExtremumOperator_GetResultAngleMin(HandleRef jarg1, HandleRef jarg2, ref double jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPolarExtremumOperator_GetResultAngleMax___")]
  public static extern IntPtr CATICGMTopPolarExtremumOperator_GetResultAngleMax(HandleRef jarg1, HandleRef jarg2, ref double jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPolarExtremumOperator_GetResultRadiusMin___")]
  public static extern IntPtr CATICGMTopPolarExtremumOperator_GetResultRadiusMin(HandleRef jarg1, HandleRef jarg2, ref double jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopPolarExtremumOperator_GetResultRadiusMax___")]
  public static extern IntPtr CATICGMTopPolarExtremumOperator_GetResultRadiusMax(HandleRef jarg1, HandleRef jarg2, ref double jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopRelimitByVolume_SWIGUpcast___")]
  public static extern IntPtr CATICGMTopRelimitByVolume_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopRelimitByVolume_GetSelectionType___")]
  public static extern int CATICGMTopRelimitByVolume_GetSelectionType(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopRelimitByVolume_SetSelectionType___")]
  public static extern void CATICGMTopRelimitByVolume_SetSelectionType(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopRelimitByVolume_Run___")]
  public static extern int CATICGMTopRelimitByVolume_Run(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMTopRelimitByVolume_GetResult___")]
  public static extern IntPtr CATICGMTopRelimitByVolume_GetResult(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfLong_SWIGUpcast___")]
  public static extern IntPtr CATListOfLong_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// _0 takes an int, _1 nothing, and _2 an existing list. Every CATListPtr type below uses the
  /// same numbering; CATListValCATCGMCheckAnomalyValueInfo does not.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListOfLong__SWIG_0___")]
  public static extern IntPtr new_CATListOfLong__SWIG_0(int jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListOfLong__SWIG_1___")]
  public static extern IntPtr new_CATListOfLong__SWIG_1();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListOfLong__SWIG_2___")]
  public static extern IntPtr new_CATListOfLong__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListOfLong___")]
  public static extern void delete_CATListOfLong(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfLong_Size___")]
  public static extern int CATListOfLong_Size(HandleRef jarg1);
  /// <summary>
  /// List equality returns int, not bool.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfLong_operator_equals_equals___")]
  public static extern int CATListOfLong_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfLong_operator_not_equals___")]
  public static extern int CATListOfLong_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfLong_Append___")]
  public static extern void CATListOfLong_Append(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfLong_RemoveValue___")]
  public static extern int CATListOfLong_RemoveValue(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfLong_RemoveAll__SWIG_0___")]
  public static extern void CATListOfLong_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfLong_RemoveAll__SWIG_1___")]
  public static extern void CATListOfLong_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfLong_Locate__SWIG_0___")]
  public static extern int CATListOfLong_Locate__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfLong_Locate__SWIG_1___")]
  public static extern int CATListOfLong_Locate__SWIG_1(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Both arguments are int, so swapping them still compiles; only their position tells them apart.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfLong_InsertAt___")]
  public static extern void CATListOfLong_InsertAt(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListOfLong_GetAt___")]
  public static extern int CATListOfLong_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATBody_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATBody__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATBody__SWIG_0(int jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATBody__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATBody__SWIG_1();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATBody__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATBody__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATBody___")]
  public static extern void delete_CATListPtrCATBody(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_Size__SWIG_0___")]
  public static extern int CATListPtrCATBody_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_operator_equals_equals___")]
  public static extern int CATListPtrCATBody_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_operator_not_equals___")]
  public static extern int CATListPtrCATBody_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// GetAt returns a raw element pointer, and the signature implies no ownership.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_GetAt___")]
  public static extern IntPtr CATListPtrCATBody_GetAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Append _0 and _1 share one signature but are two exports, chosen only by suffix.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_Append__SWIG_0___")]
  public static extern void CATListPtrCATBody_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_Append__SWIG_1___")]
  public static extern void CATListPtrCATBody_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_InsertAt___")]
  public static extern void CATListPtrCATBody_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_Size__SWIG_1___")]
  public static extern void CATListPtrCATBody_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_Size__SWIG_2___")]
  public static extern void CATListPtrCATBody_Size__SWIG_2(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Locate _0 adds an int after the handle.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_Locate__SWIG_0___")]
  public static extern int CATListPtrCATBody_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_Locate__SWIG_1___")]
  public static extern int CATListPtrCATBody_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_RemoveValue___")]
  public static extern int CATListPtrCATBody_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_Remove___")]
  public static extern int CATListPtrCATBody_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_RemovePosition___")]
  public static extern void CATListPtrCATBody_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATBody_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATBody_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_RemoveNulls___")]
  public static extern int CATListPtrCATBody_RemoveNulls(HandleRef jarg1);
  /// <summary>
  /// RemoveDuplicates _0 takes a second handle.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATBody_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATBody_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_Swap___")]
  public static extern void CATListPtrCATBody_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATBody_NbOccur___")]
  public static extern int CATListPtrCATBody_NbOccur(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Only construction, deletion, Size and the comparisons are declared for this list, and its Size
  /// has no suffix.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMDiagnosis_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATCGMDiagnosis_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCGMDiagnosis__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATCGMDiagnosis__SWIG_0(int jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCGMDiagnosis__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATCGMDiagnosis__SWIG_1();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCGMDiagnosis__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATCGMDiagnosis__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATCGMDiagnosis___")]
  public static extern void delete_CATListPtrCATCGMDiagnosis(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMDiagnosis_Size___")]
  public static extern int CATListPtrCATCGMDiagnosis_Size(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMDiagnosis_operator_equals_equals___")]
  public static extern int CATListPtrCATCGMDiagnosis_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMDiagnosis_operator_not_equals___")]
  public static extern int CATListPtrCATCGMDiagnosis_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same member set and suffix numbering as CATListPtrCATBody.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATCell_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCell__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATCell__SWIG_0(int jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCell__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATCell__SWIG_1();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCell__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATCell__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATCell___")]
  public static extern void delete_CATListPtrCATCell(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_Size__SWIG_0___")]
  public static extern int CATListPtrCATCell_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_operator_equals_equals___")]
  public static extern int CATListPtrCATCell_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_operator_not_equals___")]
  public static extern int CATListPtrCATCell_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_GetAt___")]
  public static extern IntPtr CATListPtrCATCell_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_Append__SWIG_0___")]
  public static extern void CATListPtrCATCell_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_Append__SWIG_1___")]
  public static extern void CATListPtrCATCell_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_InsertAt___")]
  public static extern void CATListPtrCATCell_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_Size__SWIG_1___")]
  public static extern void CATListPtrCATCell_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_Size__SWIG_2___")]
  public static extern void CATListPtrCATCell_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_Locate__SWIG_0___")]
  public static extern int CATListPtrCATCell_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_Locate__SWIG_1___")]
  public static extern int CATListPtrCATCell_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_RemoveValue___")]
  public static extern int CATListPtrCATCell_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_Remove___")]
  public static extern int CATListPtrCATCell_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_RemovePosition___")]
  public static extern void CATListPtrCATCell_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATCell_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATCell_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_RemoveNulls___")]
  public static extern int CATListPtrCATCell_RemoveNulls(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATCell_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATCell_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_Swap___")]
  public static extern void CATListPtrCATCell_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCell_NbOccur___")]
  public static extern int CATListPtrCATCell_NbOccur(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The same reduced member set as the diagnosis list.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATConnectedCellsIterator_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATConnectedCellsIterator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATConnectedCellsIterator__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATConnectedCellsIterator__SWIG_0(int jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATConnectedCellsIterator__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATConnectedCellsIterator__SWIG_1();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATConnectedCellsIterator__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATConnectedCellsIterator__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATConnectedCellsIterator___")]
  public static extern void delete_CATListPtrCATConnectedCellsIterator(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATConnectedCellsIterator_Size___")]
  public static extern int CATListPtrCATConnectedCellsIterator_Size(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATConnectedCellsIterator_operator_equals_equals___")]
  public static extern int CATListPtrCATConnectedCellsIterator_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATConnectedCellsIterator_operator_not_equals___")]
  public static extern int CATListPtrCATConnectedCellsIterator_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same member set and suffix numbering as CATListPtrCATBody.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATDomain_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDomain__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATDomain__SWIG_0(int jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDomain__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATDomain__SWIG_1();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATDomain__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATDomain__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATDomain___")]
  public static extern void delete_CATListPtrCATDomain(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_Size__SWIG_0___")]
  public static extern int CATListPtrCATDomain_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_operator_equals_equals___")]
  public static extern int CATListPtrCATDomain_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_operator_not_equals___")]
  public static extern int CATListPtrCATDomain_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_GetAt___")]
  public static extern IntPtr CATListPtrCATDomain_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_Append__SWIG_0___")]
  public static extern void CATListPtrCATDomain_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_Append__SWIG_1___")]
  public static extern void CATListPtrCATDomain_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_InsertAt___")]
  public static extern void CATListPtrCATDomain_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_Size__SWIG_1___")]
  public static extern void CATListPtrCATDomain_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_Size__SWIG_2___")]
  public static extern void CATListPtrCATDomain_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_Locate__SWIG_0___")]
  public static extern int CATListPtrCATDomain_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_Locate__SWIG_1___")]
  public static extern int CATListPtrCATDomain_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_RemoveValue___")]
  public static extern int CATListPtrCATDomain_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_Remove___")]
  public static extern int CATListPtrCATDomain_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_RemovePosition___")]
  public static extern void CATListPtrCATDomain_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATDomain_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATDomain_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_RemoveNulls___")]
  public static extern int CATListPtrCATDomain_RemoveNulls(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATDomain_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATDomain_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_Swap___")]
  public static extern void CATListPtrCATDomain_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATDomain_NbOccur___")]
  public static extern int CATListPtrCATDomain_NbOccur(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same member set and suffix numbering as CATListPtrCATBody.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATEdge_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATEdge__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATEdge__SWIG_0(int jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATEdge__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATEdge__SWIG_1();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATEdge__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATEdge__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATEdge___")]
  public static extern void delete_CATListPtrCATEdge(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_Size__SWIG_0___")]
  public static extern int CATListPtrCATEdge_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_operator_equals_equals___")]
  public static extern int CATListPtrCATEdge_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_operator_not_equals___")]
  public static extern int CATListPtrCATEdge_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_GetAt___")]
  public static extern IntPtr CATListPtrCATEdge_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_Append__SWIG_0___")]
  public static extern void CATListPtrCATEdge_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_Append__SWIG_1___")]
  public static extern void CATListPtrCATEdge_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_InsertAt___")]
  public static extern void CATListPtrCATEdge_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_Size__SWIG_1___")]
  public static extern void CATListPtrCATEdge_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_Size__SWIG_2___")]
  public static extern void CATListPtrCATEdge_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_Locate__SWIG_0___")]
  public static extern int CATListPtrCATEdge_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_Locate__SWIG_1___")]
  public static extern int CATListPtrCATEdge_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_RemoveValue___")]
  public static extern int CATListPtrCATEdge_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_Remove___")]
  public static extern int CATListPtrCATEdge_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_RemovePosition___")]
  public static extern void CATListPtrCATEdge_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATEdge_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATEdge_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_RemoveNulls___")]
  public static extern int CATListPtrCATEdge_RemoveNulls(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATEdge_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATEdge_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_Swap___")]
  public static extern void CATListPtrCATEdge_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdge_NbOccur___")]
  public static extern int CATListPtrCATEdge_NbOccur(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same member set and suffix numbering as CATListPtrCATBody.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATFace_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATFace__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATFace__SWIG_0(int jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATFace__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATFace__SWIG_1();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATFace__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATFace__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATFace___")]
  public static extern void delete_CATListPtrCATFace(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_Size__SWIG_0___")]
  public static extern int CATListPtrCATFace_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_operator_equals_equals___")]
  public static extern int CATListPtrCATFace_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_operator_not_equals___")]
  public static extern int CATListPtrCATFace_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_GetAt___")]
  public static extern IntPtr CATListPtrCATFace_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_Append__SWIG_0___")]
  public static extern void CATListPtrCATFace_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_Append__SWIG_1___")]
  public static extern void CATListPtrCATFace_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_InsertAt___")]
  public static extern void CATListPtrCATFace_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_Size__SWIG_1___")]
  public static extern void CATListPtrCATFace_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_Size__SWIG_2___")]
  public static extern void CATListPtrCATFace_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_Locate__SWIG_0___")]
  public static extern int CATListPtrCATFace_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_Locate__SWIG_1___")]
  public static extern int CATListPtrCATFace_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_RemoveValue___")]
  public static extern int CATListPtrCATFace_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_Remove___")]
  public static extern int CATListPtrCATFace_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_RemovePosition___")]
  public static extern void CATListPtrCATFace_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATFace_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATFace_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_RemoveNulls___")]
  public static extern int CATListPtrCATFace_RemoveNulls(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATFace_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATFace_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_Swap___")]
  public static extern void CATListPtrCATFace_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATFace_NbOccur___")]
  public static extern int CATListPtrCATFace_NbOccur(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same member set and suffix numbering as CATListPtrCATBody.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATShell_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATShell__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATShell__SWIG_0(int jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATShell__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATShell__SWIG_1();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATShell__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATShell__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATShell___")]
  public static extern void delete_CATListPtrCATShell(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_Size__SWIG_0___")]
  public static extern int CATListPtrCATShell_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_operator_equals_equals___")]
  public static extern int CATListPtrCATShell_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_operator_not_equals___")]
  public static extern int CATListPtrCATShell_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_GetAt___")]
  public static extern IntPtr CATListPtrCATShell_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_Append__SWIG_0___")]
  public static extern void CATListPtrCATShell_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_Append__SWIG_1___")]
  public static extern void CATListPtrCATShell_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_InsertAt___")]
  public static extern void CATListPtrCATShell_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_Size__SWIG_1___")]
  public static extern void CATListPtrCATShell_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_Size__SWIG_2___")]
  public static extern void CATListPtrCATShell_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_Locate__SWIG_0___")]
  public static extern int CATListPtrCATShell_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_Locate__SWIG_1___")]
  public static extern int CATListPtrCATShell_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_RemoveValue___")]
  public static extern int CATListPtrCATShell_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_Remove___")]
  public static extern int CATListPtrCATShell_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_RemovePosition___")]
  public static extern void CATListPtrCATShell_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATShell_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATShell_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_RemoveNulls___")]
  public static extern int CATListPtrCATShell_RemoveNulls(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATShell_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATShell_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_Swap___")]
  public static extern void CATListPtrCATShell_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATShell_NbOccur___")]
  public static extern int CATListPtrCATShell_NbOccur(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same member set and suffix numbering as CATListPtrCATBody.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATTopObject_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATTopObject__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATTopObject__SWIG_0(int jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATTopObject__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATTopObject__SWIG_1();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATTopObject__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATTopObject__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATTopObject___")]
  public static extern void delete_CATListPtrCATTopObject(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_Size__SWIG_0___")]
  public static extern int CATListPtrCATTopObject_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_operator_equals_equals___")]
  public static extern int CATListPtrCATTopObject_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_operator_not_equals___")]
  public static extern int CATListPtrCATTopObject_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_GetAt___")]
  public static extern IntPtr CATListPtrCATTopObject_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_Append__SWIG_0___")]
  public static extern void CATListPtrCATTopObject_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_Append__SWIG_1___")]
  public static extern void CATListPtrCATTopObject_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_InsertAt___")]
  public static extern void CATListPtrCATTopObject_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_Size__SWIG_1___")]
  public static extern void CATListPtrCATTopObject_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_Size__SWIG_2___")]
  public static extern void CATListPtrCATTopObject_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_Locate__SWIG_0___")]
  public static extern int CATListPtrCATTopObject_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_Locate__SWIG_1___")]
  public static extern int CATListPtrCATTopObject_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_RemoveValue___")]
  public static extern int CATListPtrCATTopObject_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_Remove___")]
  public static extern int CATListPtrCATTopObject_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_RemovePosition___")]
  public static extern void CATListPtrCATTopObject_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATTopObject_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATTopObject_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_RemoveNulls___")]
  public static extern int CATListPtrCATTopObject_RemoveNulls(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATTopObject_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATTopObject_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_Swap___")]
  public static extern void CATListPtrCATTopObject_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopObject_NbOccur___")]
  public static extern int CATListPtrCATTopObject_NbOccur(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same member set and suffix numbering as CATListPtrCATBody.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATTopology_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATTopology__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATTopology__SWIG_0(int jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATTopology__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATTopology__SWIG_1();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATTopology__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATTopology__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATTopology___")]
  public static extern void delete_CATListPtrCATTopology(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_Size__SWIG_0___")]
  public static extern int CATListPtrCATTopology_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_operator_equals_equals___")]
  public static extern int CATListPtrCATTopology_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_operator_not_equals___")]
  public static extern int CATListPtrCATTopology_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_GetAt___")]
  public static extern IntPtr CATListPtrCATTopology_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_Append__SWIG_0___")]
  public static extern void CATListPtrCATTopology_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_Append__SWIG_1___")]
  public static extern void CATListPtrCATTopology_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_InsertAt___")]
  public static extern void CATListPtrCATTopology_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_Size__SWIG_1___")]
  public static extern void CATListPtrCATTopology_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_Size__SWIG_2___")]
  public static extern void CATListPtrCATTopology_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_Locate__SWIG_0___")]
  public static extern int CATListPtrCATTopology_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_Locate__SWIG_1___")]
  public static extern int CATListPtrCATTopology_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_RemoveValue___")]
  public static extern int CATListPtrCATTopology_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_Remove___")]
  public static extern int CATListPtrCATTopology_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_RemovePosition___")]
  public static extern void CATListPtrCATTopology_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATTopology_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATTopology_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_RemoveNulls___")]
  public static extern int CATListPtrCATTopology_RemoveNulls(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATTopology_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATTopology_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_Swap___")]
  public static extern void CATListPtrCATTopology_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATTopology_NbOccur___")]
  public static extern int CATListPtrCATTopology_NbOccur(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same member set and suffix numbering as CATListPtrCATBody.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATVertex_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATVertex__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATVertex__SWIG_0(int jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATVertex__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATVertex__SWIG_1();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATVertex__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATVertex__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATVertex___")]
  public static extern void delete_CATListPtrCATVertex(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_Size__SWIG_0___")]
  public static extern int CATListPtrCATVertex_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_operator_equals_equals___")]
  public static extern int CATListPtrCATVertex_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_operator_not_equals___")]
  public static extern int CATListPtrCATVertex_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_GetAt___")]
  public static extern IntPtr CATListPtrCATVertex_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_Append__SWIG_0___")]
  public static extern void CATListPtrCATVertex_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_Append__SWIG_1___")]
  public static extern void CATListPtrCATVertex_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_InsertAt___")]
  public static extern void CATListPtrCATVertex_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_Size__SWIG_1___")]
  public static extern void CATListPtrCATVertex_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_Size__SWIG_2___")]
  public static extern void CATListPtrCATVertex_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_Locate__SWIG_0___")]
  public static extern int CATListPtrCATVertex_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_Locate__SWIG_1___")]
  public static extern int CATListPtrCATVertex_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_RemoveValue___")]
  public static extern int CATListPtrCATVertex_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_Remove___")]
  public static extern int CATListPtrCATVertex_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_RemovePosition___")]
  public static extern void CATListPtrCATVertex_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATVertex_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATVertex_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_RemoveNulls___")]
  public static extern int CATListPtrCATVertex_RemoveNulls(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATVertex_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATVertex_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_Swap___")]
  public static extern void CATListPtrCATVertex_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATVertex_NbOccur___")]
  public static extern int CATListPtrCATVertex_NbOccur(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same member set and suffix numbering as CATListPtrCATBody.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATWire_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATWire__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATWire__SWIG_0(int jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATWire__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATWire__SWIG_1();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATWire__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATWire__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATWire___")]
  public static extern void delete_CATListPtrCATWire(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_Size__SWIG_0___")]
  public static extern int CATListPtrCATWire_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_operator_equals_equals___")]
  public static extern int CATListPtrCATWire_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_operator_not_equals___")]
  public static extern int CATListPtrCATWire_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_GetAt___")]
  public static extern IntPtr CATListPtrCATWire_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_Append__SWIG_0___")]
  public static extern void CATListPtrCATWire_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_Append__SWIG_1___")]
  public static extern void CATListPtrCATWire_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_InsertAt___")]
  public static extern void CATListPtrCATWire_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_Size__SWIG_1___")]
  public static extern void CATListPtrCATWire_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_Size__SWIG_2___")]
  public static extern void CATListPtrCATWire_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_Locate__SWIG_0___")]
  public static extern int CATListPtrCATWire_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_Locate__SWIG_1___")]
  public static extern int CATListPtrCATWire_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_RemoveValue___")]
  public static extern int CATListPtrCATWire_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_Remove___")]
  public static extern int CATListPtrCATWire_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_RemovePosition___")]
  public static extern void CATListPtrCATWire_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATWire_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATWire_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_RemoveNulls___")]
  public static extern int CATListPtrCATWire_RemoveNulls(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATWire_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATWire_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_Swap___")]
  public static extern void CATListPtrCATWire_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATWire_NbOccur___")]
  public static extern int CATListPtrCATWire_NbOccur(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The numbering differs from the pointer lists: _0 takes nothing, _1 one int, _2 two ints, and
  /// _3 a handle.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATCGMCheckAnomalyValueInfo_SWIGUpcast___")]
  public static extern IntPtr CATListValCATCGMCheckAnomalyValueInfo_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATCGMCheckAnomalyValueInfo__SWIG_0___")]
  public static extern IntPtr new_CATListValCATCGMCheckAnomalyValueInfo__SWIG_0();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATCGMCheckAnomalyValueInfo__SWIG_1___")]
  public static extern IntPtr new_CATListValCATCGMCheckAnomalyValueInfo__SWIG_1(int jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATCGMCheckAnomalyValueInfo__SWIG_2___")]
  public static extern IntPtr new_CATListValCATCGMCheckAnomalyValueInfo__SWIG_2(int jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListValCATCGMCheckAnomalyValueInfo__SWIG_3___")]
  public static extern IntPtr new_CATListValCATCGMCheckAnomalyValueInfo__SWIG_3(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListValCATCGMCheckAnomalyValueInfo___")]
  public static extern void delete_CATListValCATCGMCheckAnomalyValueInfo(HandleRef jarg1);
  /// <summary>
  /// Append and Size have no suffix on this list.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATCGMCheckAnomalyValueInfo_Append___")]
  public static extern void CATListValCATCGMCheckAnomalyValueInfo_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATCGMCheckAnomalyValueInfo_Size___")]
  public static extern int CATListValCATCGMCheckAnomalyValueInfo_Size(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATCGMCheckAnomalyValueInfo_RemoveAll__SWIG_0___")]
  public static extern void CATListValCATCGMCheckAnomalyValueInfo_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATCGMCheckAnomalyValueInfo_RemoveAll__SWIG_1___")]
  public static extern void CATListValCATCGMCheckAnomalyValueInfo_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATCGMCheckAnomalyValueInfo_operator_equals_equals___")]
  public static extern int CATListValCATCGMCheckAnomalyValueInfo_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATCGMCheckAnomalyValueInfo_operator_not_equals___")]
  public static extern int CATListValCATCGMCheckAnomalyValueInfo_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListValCATCGMCheckAnomalyValueInfo_GetAt___")]
  public static extern IntPtr CATListValCATCGMCheckAnomalyValueInfo_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATLoop___")]
  public static extern void delete_CATLoop(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLoop_SWIGUpcast___")]
  public static extern IntPtr CATLoop_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLoop_Done___")]
  public static extern void CATLoop_Done(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLoop_CalcArea___")]
  public static extern double CATLoop_CalcArea(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLoop_GetCATLoop___")]
  public static extern IntPtr CATLoop_GetCATLoop(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATLump___")]
  public static extern void delete_CATLump(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLump_SWIGUpcast___")]
  public static extern IntPtr CATLump_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLump_GetCATLump___")]
  public static extern IntPtr CATLump_GetCATLump(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATShell___")]
  public static extern void delete_CATShell(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATShell_SWIGUpcast___")]
  public static extern IntPtr CATShell_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATShell_IsClosed___")]
  public static extern bool CATShell_IsClosed(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATShell_SmartDuplication__SWIG_0___")]
  public static extern IntPtr CATShell_SmartDuplication__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATShell_SmartDuplication__SWIG_1___")]
  public static extern IntPtr CATShell_SmartDuplication__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATShell_SmartDuplication__SWIG_2___")]
  public static extern IntPtr CATShell_SmartDuplication__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Takes two handles, with the result returned as a raw pointer.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATShell_EmptySmartDuplication___")]
  public static extern IntPtr CATShell_EmptySmartDuplication(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATShell_GetCATShell___")]
  public static extern IntPtr CATShell_GetCATShell(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATTopData__SWIG_0___")]
  public static extern IntPtr new_CATTopData__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATTopData__SWIG_1___")]
  public static extern IntPtr new_CATTopData__SWIG_1(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATTopData__SWIG_2___")]
  public static extern IntPtr new_CATTopData__SWIG_2();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATTopData__SWIG_3___")]
  public static extern IntPtr new_CATTopData__SWIG_3(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATTopData___")]
  public static extern void delete_CATTopData(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopData_SetSoftwareConfiguration___")]
  public static extern void CATTopData_SetSoftwareConfiguration(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopData_GetSoftwareConfiguration___")]
  public static extern IntPtr CATTopData_GetSoftwareConfiguration(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopData_SetJournal___")]
  public static extern void CATTopData_SetJournal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopData_GetJournal___")]
  public static extern IntPtr CATTopData_GetJournal(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopData_CATCreateTopData___")]
  public static extern IntPtr CATTopData_CATCreateTopData(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopData_Stream___")]
  public static extern void CATTopData_Stream(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The UnStream _0 form adds a trailing short.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopData_UnStream__SWIG_0___")]
  public static extern void CATTopData_UnStream__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, short jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopData_UnStream__SWIG_1___")]
  public static extern void CATTopData_UnStream__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopData_UnStreamInternal__SWIG_0___")]
  public static extern void CATTopData_UnStreamInternal__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, short jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopData_UnStreamInternal__SWIG_1___")]
  public static extern void CATTopData_UnStreamInternal__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATTopObject___")]
  public static extern void delete_CATTopObject(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopObject_SWIGUpcast___")]
  public static extern IntPtr CATTopObject_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopObject_GetNbDomains___")]
  public static extern int CATTopObject_GetNbDomains(HandleRef jarg1);
  /// <summary>
  /// Uses out rather than ref for the short, unlike most orientation outputs in this file.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopObject_GetDomain__SWIG_0___")]
  public static extern IntPtr CATTopObject_GetDomain__SWIG_0(HandleRef jarg1, int jarg2, out short jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopObject_GetDomain__SWIG_1___")]
  public static extern IntPtr CATTopObject_GetDomain__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopObject_AddDomainWithLocation___")]
  public static extern void CATTopObject_AddDomainWithLocation(HandleRef jarg1, HandleRef jarg2, short jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopObject_RemoveDomain__SWIG_0___")]
  public static extern void CATTopObject_RemoveDomain__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopObject_RemoveDomain__SWIG_1___")]
  public static extern void CATTopObject_RemoveDomain__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopObject_HasInfiniteGeometry___")]
  public static extern bool CATTopObject_HasInfiniteGeometry(HandleRef jarg1);
  /// <summary>
  /// A short buffer and an int travel together, and only a pointer crosses for the buffer.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopObject_IsBoundaryOfTopObject__SWIG_2___")]
  public static extern int CATTopObject_IsBoundaryOfTopObject__SWIG_2(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] short[] jarg3, int jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopObject_GetCATTopObject___")]
  public static extern IntPtr CATTopObject_GetCATTopObject(HandleRef jarg1);
  /// <summary>
  /// Each read or write of a CATTopSharpness field is a native call, with no caching on this side.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopSharpness__GeoContinuity_set___")]
  public static extern void CATTopSharpness__GeoContinuity_set(HandleRef jarg1, short jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopSharpness__GeoContinuity_get___")]
  public static extern short CATTopSharpness__GeoContinuity_get(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopSharpness__Convexity_set___")]
  public static extern void CATTopSharpness__Convexity_set(HandleRef jarg1, short jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopSharpness__Convexity_get___")]
  public static extern short CATTopSharpness__Convexity_get(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATTopSharpness___")]
  public static extern IntPtr new_CATTopSharpness();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATTopSharpness___")]
  public static extern void delete_CATTopSharpness(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATTopology___")]
  public static extern void delete_CATTopology(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopology_SWIGUpcast___")]
  public static extern IntPtr CATTopology_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopology_GetAllCells__SWIG_0___")]
  public static extern void CATTopology_GetAllCells__SWIG_0(HandleRef jarg1, HandleRef jarg2, short jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopology_GetAllCells__SWIG_1___")]
  public static extern void CATTopology_GetAllCells__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Four out ints, which are told apart only by position.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopology_GetCellNumbers___")]
  public static extern void CATTopology_GetCellNumbers(HandleRef jarg1, out int jarg2, out int jarg3, out int jarg4, out int jarg5);
  /// <summary>
  /// The IsInside overloads drop trailing arguments one at a time.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopology_IsInside__SWIG_0___")]
  public static extern bool CATTopology_IsInside__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopology_IsInside__SWIG_1___")]
  public static extern bool CATTopology_IsInside__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopology_IsInside__SWIG_2___")]
  public static extern bool CATTopology_IsInside__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopology_IsTouched___")]
  public static extern bool CATTopology_IsTouched(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopology_Touch___")]
  public static extern void CATTopology_Touch(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopology_GetAllCells__SWIG_2___")]
  public static extern IntPtr CATTopology_GetAllCells__SWIG_2(HandleRef jarg1, short jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopology_GetAllCells__SWIG_3___")]
  public static extern IntPtr CATTopology_GetAllCells__SWIG_3(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopology_GetAllDomains___")]
  public static extern void CATTopology_GetAllDomains(HandleRef jarg1, short jarg2, short jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopology_GetCATTopology___")]
  public static extern IntPtr CATTopology_GetCATTopology(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATVertex___")]
  public static extern void delete_CATVertex(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertex_SWIGUpcast___")]
  public static extern IntPtr CATVertex_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertex_SetPoint___")]
  public static extern void CATVertex_SetPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertex_GetPoint___")]
  public static extern IntPtr CATVertex_GetPoint(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertex_GetGeometryOnEdge__SWIG_0___")]
  public static extern IntPtr CATVertex_GetGeometryOnEdge__SWIG_0(HandleRef jarg1, HandleRef jarg2, short jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertex_GetGeometryOnEdge__SWIG_1___")]
  public static extern IntPtr CATVertex_GetGeometryOnEdge__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertex_SetGeometryOnEdge___")]
  public static extern void CATVertex_SetGeometryOnEdge(HandleRef jarg1, HandleRef jarg2, short jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertex_CreateRadialIterator__SWIG_0___")]
  public static extern IntPtr CATVertex_CreateRadialIterator__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertex_CreateRadialIterator__SWIG_1___")]
  public static extern IntPtr CATVertex_CreateRadialIterator__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertex_UnlinkUselessGeometry__SWIG_0___")]
  public static extern void CATVertex_UnlinkUselessGeometry__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertex_UnlinkUselessGeometry__SWIG_1___")]
  public static extern void CATVertex_UnlinkUselessGeometry__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertex_UnlinkUselessGeometry__SWIG_2___")]
  public static extern void CATVertex_UnlinkUselessGeometry__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// Takes a double buffer, a ref int, a ref bool and a trailing double. Later overloads drop from
  /// the end, down to _4, which keeps only the short output.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertex_EvalSharpness__SWIG_0___")]
  public static extern void CATVertex_EvalSharpness__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref short jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, ref int jarg6, ref bool jarg7, double jarg8);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertex_EvalSharpness__SWIG_1___")]
  public static extern void CATVertex_EvalSharpness__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref short jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, ref int jarg6, ref bool jarg7);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertex_EvalSharpness__SWIG_2___")]
  public static extern void CATVertex_EvalSharpness__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref short jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, ref int jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertex_EvalSharpness__SWIG_3___")]
  public static extern void CATVertex_EvalSharpness__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref short jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertex_EvalSharpness__SWIG_4___")]
  public static extern void CATVertex_EvalSharpness__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref short jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertex_SetSharpness__SWIG_0___")]
  public static extern void CATVertex_SetSharpness__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, short jarg4, double jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertex_SetSharpness__SWIG_1___")]
  public static extern void CATVertex_SetSharpness__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, short jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertex_GetCATVertex___")]
  public static extern IntPtr CATVertex_GetCATVertex(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATVertexInFace___")]
  public static extern void delete_CATVertexInFace(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertexInFace_SWIGUpcast___")]
  public static extern IntPtr CATVertexInFace_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertexInFace_GetCATVertexInFace___")]
  public static extern IntPtr CATVertexInFace_GetCATVertexInFace(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATVertexInVolume___")]
  public static extern void delete_CATVertexInVolume(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertexInVolume_SWIGUpcast___")]
  public static extern IntPtr CATVertexInVolume_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertexInVolume_GetCATVertexInVolume___")]
  public static extern IntPtr CATVertexInVolume_GetCATVertexInVolume(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATVertexIterator___")]
  public static extern void delete_CATVertexIterator(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertexIterator_SWIGUpcast___")]
  public static extern IntPtr CATVertexIterator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertexIterator_SetVertex___")]
  public static extern void CATVertexIterator_SetVertex(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertexIterator_Reset___")]
  public static extern void CATVertexIterator_Reset(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertexIterator_Next__SWIG_1___")]
  public static extern IntPtr CATVertexIterator_Next__SWIG_1(HandleRef jarg1, ref short jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertexIterator_Next__SWIG_2___")]
  public static extern IntPtr CATVertexIterator_Next__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertexIterator_Duplicate___")]
  public static extern IntPtr CATVertexIterator_Duplicate(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertexIterator_GetBody___")]
  public static extern IntPtr CATVertexIterator_GetBody(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertexIterator_GetVertex___")]
  public static extern IntPtr CATVertexIterator_GetVertex(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertexIterator_Init___")]
  public static extern void CATVertexIterator_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATVolume___")]
  public static extern void delete_CATVolume(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVolume_SWIGUpcast___")]
  public static extern IntPtr CATVolume_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVolume_GetCATVolume___")]
  public static extern IntPtr CATVolume_GetCATVolume(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATWire___")]
  public static extern void delete_CATWire(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATWire_SWIGUpcast___")]
  public static extern IntPtr CATWire_SWIGUpcast(IntPtr jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATWire_GetVertexRank___")]
  public static extern int CATWire_GetVertexRank(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATWire_GetVertex___")]
  public static extern IntPtr CATWire_GetVertex(HandleRef jarg1, int jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATWire_IsClosed___")]
  public static extern bool CATWire_IsClosed(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATWire_ChangeClosureVertex___")]
  public static extern void CATWire_ChangeClosureVertex(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The three overloads drop handles from the end, and all return 4-byte BOOLs.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATWire_CheckWireSelfIntersection__SWIG_0___")]
  public static extern bool CATWire_CheckWireSelfIntersection__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATWire_CheckWireSelfIntersection__SWIG_1___")]
  public static extern bool CATWire_CheckWireSelfIntersection__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATWire_CheckWireSelfIntersection__SWIG_2___")]
  public static extern bool CATWire_CheckWireSelfIntersection__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATWire_GetCATWire___")]
  public static extern IntPtr CATWire_GetCATWire(HandleRef jarg1);
  /// <summary>
  /// A free function, not a member of any proxy type.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMDynCreateMassProperties1D___")]
  public static extern IntPtr CATCGMDynCreateMassProperties1D(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each IID_ pair has a _get that returns a raw pointer with no ownership implied and a _set that
  /// takes a handle.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMEdgeCurveComputation_set___")]
  public static extern void IID_CATICGMEdgeCurveComputation_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMEdgeCurveComputation_get___")]
  public static extern IntPtr IID_CATICGMEdgeCurveComputation_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMInclusionPtCrv_set___")]
  public static extern void IID_CATICGMInclusionPtCrv_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMInclusionPtCrv_get___")]
  public static extern IntPtr IID_CATICGMInclusionPtCrv_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMInclusionPtSur_set___")]
  public static extern void IID_CATICGMInclusionPtSur_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMInclusionPtSur_get___")]
  public static extern IntPtr IID_CATICGMInclusionPtSur_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMIntersectionCrvCrv_set___")]
  public static extern void IID_CATICGMIntersectionCrvCrv_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMIntersectionCrvCrv_get___")]
  public static extern IntPtr IID_CATICGMIntersectionCrvCrv_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMIntersectionCrvSur_set___")]
  public static extern void IID_CATICGMIntersectionCrvSur_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMIntersectionCrvSur_get___")]
  public static extern IntPtr IID_CATICGMIntersectionCrvSur_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMIntersectionSurSur_set___")]
  public static extern void IID_CATICGMIntersectionSurSur_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMIntersectionSurSur_get___")]
  public static extern IntPtr IID_CATICGMIntersectionSurSur_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMLengthFromBodyOnWire_set___")]
  public static extern void IID_CATICGMLengthFromBodyOnWire_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMLengthFromBodyOnWire_get___")]
  public static extern IntPtr IID_CATICGMLengthFromBodyOnWire_get();
  /// <summary>
  /// Eight overloads. _0 and _2 share a signature, as do _1 and _3, _4 and _6, and _5 and _7, so
  /// only the suffix picks the native function.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateLengthFromBodyOnWire__SWIG_0___")]
  public static extern IntPtr CATCGMCreateLengthFromBodyOnWire__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateLengthFromBodyOnWire__SWIG_1___")]
  public static extern IntPtr CATCGMCreateLengthFromBodyOnWire__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateLengthFromBodyOnWire__SWIG_2___")]
  public static extern IntPtr CATCGMCreateLengthFromBodyOnWire__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateLengthFromBodyOnWire__SWIG_3___")]
  public static extern IntPtr CATCGMCreateLengthFromBodyOnWire__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateLengthFromBodyOnWire__SWIG_4___")]
  public static extern IntPtr CATCGMCreateLengthFromBodyOnWire__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateLengthFromBodyOnWire__SWIG_5___")]
  public static extern IntPtr CATCGMCreateLengthFromBodyOnWire__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateLengthFromBodyOnWire__SWIG_6___")]
  public static extern IntPtr CATCGMCreateLengthFromBodyOnWire__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateLengthFromBodyOnWire__SWIG_7___")]
  public static extern IntPtr CATCGMCreateLengthFromBodyOnWire__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMBodyFromLengthOnWire_set___")]
  public static extern void IID_CATICGMBodyFromLengthOnWire_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMBodyFromLengthOnWire_get___")]
  public static extern IntPtr IID_CATICGMBodyFromLengthOnWire_get();
  /// <summary>
  /// Fifteen overloads in groups of three, where each group drops trailing arguments from the end.
  /// The groups differ in where the double and int sit among the handles.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateBodyFromLengthOnWire__SWIG_0___")]
  public static extern IntPtr CATCGMCreateBodyFromLengthOnWire__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, int jarg6, int jarg7);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateBodyFromLengthOnWire__SWIG_1___")]
  public static extern IntPtr CATCGMCreateBodyFromLengthOnWire__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, int jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateBodyFromLengthOnWire__SWIG_2___")]
  public static extern IntPtr CATCGMCreateBodyFromLengthOnWire__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateBodyFromLengthOnWire__SWIG_3___")]
  public static extern IntPtr CATCGMCreateBodyFromLengthOnWire__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, double jarg7);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateBodyFromLengthOnWire__SWIG_4___")]
  public static extern IntPtr CATCGMCreateBodyFromLengthOnWire__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateBodyFromLengthOnWire__SWIG_5___")]
  public static extern IntPtr CATCGMCreateBodyFromLengthOnWire__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateBodyFromLengthOnWire__SWIG_6___")]
  public static extern IntPtr CATCGMCreateBodyFromLengthOnWire__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, double jarg7);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateBodyFromLengthOnWire__SWIG_7___")]
  public static extern IntPtr CATCGMCreateBodyFromLengthOnWire__SWIG_7(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateBodyFromLengthOnWire__SWIG_8___")]
  public static extern IntPtr CATCGMCreateBodyFromLengthOnWire__SWIG_8(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateBodyFromLengthOnWire__SWIG_9___")]
  public static extern IntPtr CATCGMCreateBodyFromLengthOnWire__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7, double jarg8);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateBodyFromLengthOnWire__SWIG_10___")]
  public static extern IntPtr CATCGMCreateBodyFromLengthOnWire__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateBodyFromLengthOnWire__SWIG_11___")]
  public static extern IntPtr CATCGMCreateBodyFromLengthOnWire__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateBodyFromLengthOnWire__SWIG_12___")]
  public static extern IntPtr CATCGMCreateBodyFromLengthOnWire__SWIG_12(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7, double jarg8);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateBodyFromLengthOnWire__SWIG_13___")]
  public static extern IntPtr CATCGMCreateBodyFromLengthOnWire__SWIG_13(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateBodyFromLengthOnWire__SWIG_14___")]
  public static extern IntPtr CATCGMCreateBodyFromLengthOnWire__SWIG_14(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMLocalAnalysis1D_set___")]
  public static extern void IID_CATICGMLocalAnalysis1D_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMLocalAnalysis1D_get___")]
  public static extern IntPtr IID_CATICGMLocalAnalysis1D_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateLocalAnalysis1D__SWIG_0___")]
  public static extern IntPtr CATCGMCreateLocalAnalysis1D__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateLocalAnalysis1D__SWIG_1___")]
  public static extern IntPtr CATCGMCreateLocalAnalysis1D__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMLocalAnalysis2D_set___")]
  public static extern void IID_CATICGMLocalAnalysis2D_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMLocalAnalysis2D_get___")]
  public static extern IntPtr IID_CATICGMLocalAnalysis2D_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateLocalAnalysis2D__SWIG_0___")]
  public static extern IntPtr CATCGMCreateLocalAnalysis2D__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateLocalAnalysis2D__SWIG_1___")]
  public static extern IntPtr CATCGMCreateLocalAnalysis2D__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateLocalAnalysis2D__SWIG_2___")]
  public static extern IntPtr CATCGMCreateLocalAnalysis2D__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMMathNurbsCurveTools_set___")]
  public static extern void IID_CATICGMMathNurbsCurveTools_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMMathNurbsCurveTools_get___")]
  public static extern IntPtr IID_CATICGMMathNurbsCurveTools_get();
  /// <summary>
  /// jarg5 is a double buffer passed with no length.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateMathNurbsCurveTools___")]
  public static extern IntPtr CATCGMCreateMathNurbsCurveTools(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMMathNurbsSurfaceTools_set___")]
  public static extern void IID_CATICGMMathNurbsSurfaceTools_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMMathNurbsSurfaceTools_get___")]
  public static extern IntPtr IID_CATICGMMathNurbsSurfaceTools_get();
  /// <summary>
  /// Same rule for the double buffer: only a pointer crosses.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateMathNurbsSurfaceTools___")]
  public static extern IntPtr CATCGMCreateMathNurbsSurfaceTools(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMNurbsCurveTools_set___")]
  public static extern void IID_CATICGMNurbsCurveTools_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMNurbsCurveTools_get___")]
  public static extern IntPtr IID_CATICGMNurbsCurveTools_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateNurbsCurveTools___")]
  public static extern IntPtr CATCGMCreateNurbsCurveTools(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMNurbsSurfaceTools_set___")]
  public static extern void IID_CATICGMNurbsSurfaceTools_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMNurbsSurfaceTools_get___")]
  public static extern IntPtr IID_CATICGMNurbsSurfaceTools_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateNurbsSurfaceTools___")]
  public static extern IntPtr CATCGMCreateNurbsSurfaceTools(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPositionPtFaceOperator_set___")]
  public static extern void IID_CATICGMPositionPtFaceOperator_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPositionPtFaceOperator_get___")]
  public static extern IntPtr IID_CATICGMPositionPtFaceOperator_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreatePositionPtFaceOperator__SWIG_1___")]
  public static extern IntPtr CATCGMCreatePositionPtFaceOperator__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreatePositionPtFaceOperator__SWIG_3___")]
  public static extern IntPtr CATCGMCreatePositionPtFaceOperator__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPositionPtVolOperator_set___")]
  public static extern void IID_CATICGMPositionPtVolOperator_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMPositionPtVolOperator_get___")]
  public static extern IntPtr IID_CATICGMPositionPtVolOperator_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMProjectionCrvSur_set___")]
  public static extern void IID_CATICGMProjectionCrvSur_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMProjectionCrvSur_get___")]
  public static extern IntPtr IID_CATICGMProjectionCrvSur_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMProjectionPtCrv_set___")]
  public static extern void IID_CATICGMProjectionPtCrv_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMProjectionPtCrv_get___")]
  public static extern IntPtr IID_CATICGMProjectionPtCrv_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMProjectionPtSur_set___")]
  public static extern void IID_CATICGMProjectionPtSur_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMProjectionPtSur_get___")]
  public static extern IntPtr IID_CATICGMProjectionPtSur_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMReflectCurve_set___")]
  public static extern void IID_CATICGMReflectCurve_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMReflectCurve_get___")]
  public static extern IntPtr IID_CATICGMReflectCurve_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSmartBodyDuplicator_set___")]
  public static extern void IID_CATICGMSmartBodyDuplicator_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSmartBodyDuplicator_get___")]
  public static extern IntPtr IID_CATICGMSmartBodyDuplicator_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSurTo2DGlobalMapping_set___")]
  public static extern void IID_CATICGMSurTo2DGlobalMapping_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSurTo2DGlobalMapping_get___")]
  public static extern IntPtr IID_CATICGMSurTo2DGlobalMapping_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSurTo2DGlobalPlanarMapping_set___")]
  public static extern void IID_CATICGMSurTo2DGlobalPlanarMapping_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMSurTo2DGlobalPlanarMapping_get___")]
  public static extern IntPtr IID_CATICGMSurTo2DGlobalPlanarMapping_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopEdgePropagation_set___")]
  public static extern void IID_CATICGMTopEdgePropagation_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopEdgePropagation_get___")]
  public static extern IntPtr IID_CATICGMTopEdgePropagation_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopEdgePropagation___")]
  public static extern IntPtr CATCGMCreateTopEdgePropagation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopPolarExtremumOperator_set___")]
  public static extern void IID_CATICGMTopPolarExtremumOperator_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopPolarExtremumOperator_get___")]
  public static extern IntPtr IID_CATICGMTopPolarExtremumOperator_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateTopPolarExtremumOperator___")]
  public static extern IntPtr CATCGMCreateTopPolarExtremumOperator(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, IntPtr jarg6, int jarg7);
  /// <summary>
  /// Each takes an int and returns int rather than bool, so test the result against zero.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IsFatal___")]
  public static extern int IsFatal(int jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IsError___")]
  public static extern int IsError(int jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IsOK___")]
  public static extern int IsOK(int jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IsInfo___")]
  public static extern int IsInfo(int jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreatePickOperator___")]
  public static extern IntPtr CATCGMCreatePickOperator(HandleRef jarg1);
  /// <summary>
  /// Constants are fetched from the native library on each call rather than compiled in. Every read
  /// is a native call, so cache a value that is read often.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATG0_get___")]
  public static extern int CATG0_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATG1_get___")]
  public static extern int CATG1_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATG2_get___")]
  public static extern int CATG2_get();
  /// <summary>
  /// TRUE and FALSE are native ints, not C# booleans.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_TRUE_get___")]
  public static extern int TRUE_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_FALSE_get___")]
  public static extern int FALSE_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertexDimension_get___")]
  public static extern int CATVertexDimension_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeDimension_get___")]
  public static extern int CATEdgeDimension_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFaceDimension_get___")]
  public static extern int CATFaceDimension_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVolumeDimension_get___")]
  public static extern int CATVolumeDimension_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATOrientationNegative_get___")]
  public static extern int CATOrientationNegative_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATOrientationPositive_get___")]
  public static extern int CATOrientationPositive_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATOrientationUnknown_get___")]
  public static extern int CATOrientationUnknown_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSideLeft_get___")]
  public static extern int CATSideLeft_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSideFull_get___")]
  public static extern int CATSideFull_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSideRight_get___")]
  public static extern int CATSideRight_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSideUnknown_get___")]
  public static extern int CATSideUnknown_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLocationInner_get___")]
  public static extern int CATLocationInner_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLocationNeutral_get___")]
  public static extern int CATLocationNeutral_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLocationOuter_get___")]
  public static extern int CATLocationOuter_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLocationFull_get___")]
  public static extern int CATLocationFull_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLocationIn3DSpace_get___")]
  public static extern int CATLocationIn3DSpace_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLocationIn2DSpace_get___")]
  public static extern int CATLocationIn2DSpace_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLocationUnknown_get___")]
  public static extern int CATLocationUnknown_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnknownContinuity_get___")]
  public static extern int CATUnknownContinuity_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRazorBlade_get___")]
  public static extern int CATRazorBlade_get();
  /// <summary>
  /// A double constant, read per call like the ints.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopSharpAngle_get___")]
  public static extern double CATTopSharpAngle_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_GeodesicDistanceToolType_Euclidian_get___")]
  public static extern int GeodesicDistanceToolType_Euclidian_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_GeodesicDistanceToolType_Geodesic_get___")]
  public static extern int GeodesicDistanceToolType_Geodesic_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIntersectionOrientationOpposite_get___")]
  public static extern int CATIntersectionOrientationOpposite_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIntersectionOrientationUnset_get___")]
  public static extern int CATIntersectionOrientationUnset_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIntersectionOrientationSame_get___")]
  public static extern int CATIntersectionOrientationSame_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIntersectionPCrvPCrvSignTol_get___")]
  public static extern double CATIntersectionPCrvPCrvSignTol_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATInclusionPtPCrvSignatureTol_get___")]
  public static extern double CATInclusionPtPCrvSignatureTol_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIntersectionSignTol_get___")]
  public static extern double CATIntersectionSignTol_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATReflectCurveSignTol_get___")]
  public static extern double CATReflectCurveSignTol_get();
  /// <summary>
  /// G0, G1 and G2 are short, while CATG0, CATG1 and CATG2 above are int. They are separate native
  /// constants, and this file fixes no relation between them.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_G0_get___")]
  public static extern short G0_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_G1_get___")]
  public static extern short G1_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_G2_get___")]
  public static extern short G2_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_Sharp_get___")]
  public static extern short Sharp_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_UnknownGeoContinuity_get___")]
  public static extern short UnknownGeoContinuity_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_Convex_get___")]
  public static extern short Convex_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_Concave_get___")]
  public static extern short Concave_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_UnknownConvexity_get___")]
  public static extern short UnknownConvexity_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_RazorBlade_get___")]
  public static extern short RazorBlade_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_PositiveSign_get___")]
  public static extern int PositiveSign_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_NegativeSign_get___")]
  public static extern int NegativeSign_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_UnknownSign_get___")]
  public static extern int UnknownSign_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_Forward_get___")]
  public static extern int Forward_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_Backward_get___")]
  public static extern int Backward_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_BothDirections_get___")]
  public static extern int BothDirections_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_UnknownDirection_get___")]
  public static extern int UnknownDirection_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_PositiveOrientation_get___")]
  public static extern int PositiveOrientation_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_NegativeOrientation_get___")]
  public static extern int NegativeOrientation_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_UnknownOrientation_get___")]
  public static extern int UnknownOrientation_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_LeftSide_get___")]
  public static extern int LeftSide_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_RightSide_get___")]
  public static extern int RightSide_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_UnknownSide_get___")]
  public static extern int UnknownSide_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATTopology_set___")]
  public static extern void IID_CATTopology_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATTopology_get___")]
  public static extern IntPtr IID_CATTopology_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATTopObject_set___")]
  public static extern void IID_CATTopObject_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATTopObject_get___")]
  public static extern IntPtr IID_CATTopObject_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATBody_set___")]
  public static extern void IID_CATBody_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATBody_get___")]
  public static extern IntPtr IID_CATBody_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATCell_set___")]
  public static extern void IID_CATCell_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATCell_get___")]
  public static extern IntPtr IID_CATCell_get();
  /// <summary>
  /// Native exports that take handles; they are separate from the PFHashKeyFunction and
  /// PFCompareFunction delegate types that new_CATCellHashTable accepts.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_HashKeyFunction___")]
  public static extern uint HashKeyFunction(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CompareFunction___")]
  public static extern int CompareFunction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATEdge_set___")]
  public static extern void IID_CATEdge_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATEdge_get___")]
  public static extern IntPtr IID_CATEdge_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATFace_set___")]
  public static extern void IID_CATFace_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATFace_get___")]
  public static extern IntPtr IID_CATFace_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATVertex_set___")]
  public static extern void IID_CATVertex_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATVertex_get___")]
  public static extern IntPtr IID_CATVertex_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATVolume_set___")]
  public static extern void IID_CATVolume_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATVolume_get___")]
  public static extern IntPtr IID_CATVolume_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATDomain_set___")]
  public static extern void IID_CATDomain_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATDomain_get___")]
  public static extern IntPtr IID_CATDomain_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATEdgeDomain_set___")]
  public static extern void IID_CATEdgeDomain_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATEdgeDomain_get___")]
  public static extern IntPtr IID_CATEdgeDomain_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATLoop_set___")]
  public static extern void IID_CATLoop_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATLoop_get___")]
  public static extern IntPtr IID_CATLoop_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATWire_set___")]
  public static extern void IID_CATWire_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATWire_get___")]
  public static extern IntPtr IID_CATWire_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATLump_set___")]
  public static extern void IID_CATLump_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATLump_get___")]
  public static extern IntPtr IID_CATLump_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATShell_set___")]
  public static extern void IID_CATShell_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATShell_get___")]
  public static extern IntPtr IID_CATShell_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATVertexInFace_set___")]
  public static extern void IID_CATVertexInFace_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATVertexInFace_get___")]
  public static extern IntPtr IID_CATVertexInFace_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATVertexInVolume_set___")]
  public static extern void IID_CATVertexInVolume_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATVertexInVolume_get___")]
  public static extern IntPtr IID_CATVertexInVolume_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopOperator_set___")]
  public static extern void IID_CATICGMTopOperator_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopOperator_get___")]
  public static extern IntPtr IID_CATICGMTopOperator_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMGeoOperator_set___")]
  public static extern void IID_CATICGMGeoOperator_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMGeoOperator_get___")]
  public static extern IntPtr IID_CATICGMGeoOperator_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateConfusion__SWIG_0___")]
  public static extern IntPtr CATCGMCreateConfusion__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, int jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateConfusion__SWIG_1___")]
  public static extern IntPtr CATCGMCreateConfusion__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateConfusion__SWIG_2___")]
  public static extern IntPtr CATCGMCreateConfusion__SWIG_2(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, IntPtr jarg4, HandleRef jarg5, double jarg6, int jarg7);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateConfusion__SWIG_3___")]
  public static extern IntPtr CATCGMCreateConfusion__SWIG_3(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, IntPtr jarg4, HandleRef jarg5, double jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateConfusion__SWIG_4___")]
  public static extern IntPtr CATCGMCreateConfusion__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, int jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateConfusion__SWIG_5___")]
  public static extern IntPtr CATCGMCreateConfusion__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateConvertCurveToCanonic__SWIG_6___")]
  public static extern IntPtr CATCGMCreateConvertCurveToCanonic__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateConvertCurveToCanonic__SWIG_7___")]
  public static extern IntPtr CATCGMCreateConvertCurveToCanonic__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateConvertCurveToCanonic__SWIG_8___")]
  public static extern IntPtr CATCGMCreateConvertCurveToCanonic__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  /// <summary>
  /// _0 and _2 share a signature. _1, _3 and _8 share the four-handle form, and _5 and _11 share
  /// the raw-pointer form. They are distinct native functions chosen only by suffix.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceMin__SWIG_0___")]
  public static extern IntPtr CATCGMCreateDistanceMin__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceMin__SWIG_1___")]
  public static extern IntPtr CATCGMCreateDistanceMin__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceMin__SWIG_2___")]
  public static extern IntPtr CATCGMCreateDistanceMin__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceMin__SWIG_3___")]
  public static extern IntPtr CATCGMCreateDistanceMin__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceMin__SWIG_4___")]
  public static extern IntPtr CATCGMCreateDistanceMin__SWIG_4(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4, int jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceMin__SWIG_5___")]
  public static extern IntPtr CATCGMCreateDistanceMin__SWIG_5(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceMinLim__SWIG_0___")]
  public static extern IntPtr CATCGMCreateDistanceMinLim__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, int jarg7);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceMinLim__SWIG_1___")]
  public static extern IntPtr CATCGMCreateDistanceMinLim__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceMinLim__SWIG_2___")]
  public static extern IntPtr CATCGMCreateDistanceMinLim__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceMin__SWIG_6___")]
  public static extern IntPtr CATCGMCreateDistanceMin__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, int jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceMin__SWIG_7___")]
  public static extern IntPtr CATCGMCreateDistanceMin__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceMin__SWIG_8___")]
  public static extern IntPtr CATCGMCreateDistanceMin__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceMinLim__SWIG_3___")]
  public static extern IntPtr CATCGMCreateDistanceMinLim__SWIG_3(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, int jarg7);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceMinLim__SWIG_4___")]
  public static extern IntPtr CATCGMCreateDistanceMinLim__SWIG_4(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceMinLim__SWIG_5___")]
  public static extern IntPtr CATCGMCreateDistanceMinLim__SWIG_5(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceMin__SWIG_9___")]
  public static extern IntPtr CATCGMCreateDistanceMin__SWIG_9(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4, bool jarg5, int jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceMin__SWIG_10___")]
  public static extern IntPtr CATCGMCreateDistanceMin__SWIG_10(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateDistanceMin__SWIG_11___")]
  public static extern IntPtr CATCGMCreateDistanceMin__SWIG_11(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateEdgeCurveComputation___")]
  public static extern IntPtr CATCGMCreateEdgeCurveComputation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// _1 and _7 share a signature, and only the suffix selects the native overload.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateInclusion__SWIG_0___")]
  public static extern IntPtr CATCGMCreateInclusion__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, int jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateInclusion__SWIG_1___")]
  public static extern IntPtr CATCGMCreateInclusion__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateInclusion__SWIG_2___")]
  public static extern IntPtr CATCGMCreateInclusion__SWIG_2(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4, double jarg5, bool jarg6, int jarg7);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateInclusion__SWIG_3___")]
  public static extern IntPtr CATCGMCreateInclusion__SWIG_3(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4, double jarg5, bool jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateInclusion__SWIG_4___")]
  public static extern IntPtr CATCGMCreateInclusion__SWIG_4(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4, double jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateInclusion__SWIG_5___")]
  public static extern IntPtr CATCGMCreateInclusion__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, bool jarg6, int jarg7);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateInclusion__SWIG_6___")]
  public static extern IntPtr CATCGMCreateInclusion__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, bool jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateInclusion__SWIG_7___")]
  public static extern IntPtr CATCGMCreateInclusion__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  /// <summary>
  /// _0, _2 and _4 share a signature, as do _1, _3 and _5.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateIntersection__SWIG_0___")]
  public static extern IntPtr CATCGMCreateIntersection__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateIntersection__SWIG_1___")]
  public static extern IntPtr CATCGMCreateIntersection__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateIntersection__SWIG_2___")]
  public static extern IntPtr CATCGMCreateIntersection__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateIntersection__SWIG_3___")]
  public static extern IntPtr CATCGMCreateIntersection__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateIntersection__SWIG_4___")]
  public static extern IntPtr CATCGMCreateIntersection__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateIntersection__SWIG_5___")]
  public static extern IntPtr CATCGMCreateIntersection__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// _0 and _2 share a signature, as do _1 and _3.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateLocalAnalysis__SWIG_0___")]
  public static extern IntPtr CATCGMCreateLocalAnalysis__SWIG_0(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateLocalAnalysis__SWIG_1___")]
  public static extern IntPtr CATCGMCreateLocalAnalysis__SWIG_1(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateLocalAnalysis__SWIG_2___")]
  public static extern IntPtr CATCGMCreateLocalAnalysis__SWIG_2(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateLocalAnalysis__SWIG_3___")]
  public static extern IntPtr CATCGMCreateLocalAnalysis__SWIG_3(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);
  /// <summary>
  /// _3 and _6 share a signature, as do _4 and _7, and _5 and _8.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateProjection__SWIG_0___")]
  public static extern IntPtr CATCGMCreateProjection__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateProjection__SWIG_1___")]
  public static extern IntPtr CATCGMCreateProjection__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateProjection__SWIG_2___")]
  public static extern IntPtr CATCGMCreateProjection__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateProjection__SWIG_3___")]
  public static extern IntPtr CATCGMCreateProjection__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateProjection__SWIG_4___")]
  public static extern IntPtr CATCGMCreateProjection__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateProjection__SWIG_5___")]
  public static extern IntPtr CATCGMCreateProjection__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateProjection__SWIG_6___")]
  public static extern IntPtr CATCGMCreateProjection__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateProjection__SWIG_7___")]
  public static extern IntPtr CATCGMCreateProjection__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateProjection__SWIG_8___")]
  public static extern IntPtr CATCGMCreateProjection__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateReflectCurve__SWIG_0___")]
  public static extern IntPtr CATCGMCreateReflectCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, int jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateReflectCurve__SWIG_1___")]
  public static extern IntPtr CATCGMCreateReflectCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateReflectCurve__SWIG_2___")]
  public static extern IntPtr CATCGMCreateReflectCurve__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// The raw pointer comes last, and its owner must stay alive across the call.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreatePlanarMapping__SWIG_0___")]
  public static extern IntPtr CATCGMCreatePlanarMapping__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreatePlanarMapping__SWIG_1___")]
  public static extern IntPtr CATCGMCreatePlanarMapping__SWIG_1(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateRelimitByVolume___")]
  public static extern IntPtr CATCGMCreateRelimitByVolume(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopRelimitByVolume_set___")]
  public static extern void IID_CATICGMTopRelimitByVolume_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMTopRelimitByVolume_get___")]
  public static extern IntPtr IID_CATICGMTopRelimitByVolume_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMComputePointOnWire_set___")]
  public static extern void IID_CATICGMComputePointOnWire_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMComputePointOnWire_get___")]
  public static extern IntPtr IID_CATICGMComputePointOnWire_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateComputePointOnWire___")]
  public static extern IntPtr CATCGMCreateComputePointOnWire(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMConfusionPtOnCrvPtOnCrv_set___")]
  public static extern void IID_CATICGMConfusionPtOnCrvPtOnCrv_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMConfusionPtOnCrvPtOnCrv_get___")]
  public static extern IntPtr IID_CATICGMConfusionPtOnCrvPtOnCrv_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMConfusionPtOnSurPtOnSur_set___")]
  public static extern void IID_CATICGMConfusionPtOnSurPtOnSur_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMConfusionPtOnSurPtOnSur_get___")]
  public static extern IntPtr IID_CATICGMConfusionPtOnSurPtOnSur_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMConvertCurveToCanonic_set___")]
  public static extern void IID_CATICGMConvertCurveToCanonic_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMConvertCurveToCanonic_get___")]
  public static extern IntPtr IID_CATICGMConvertCurveToCanonic_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMCurveCurvilinearParameterization_set___")]
  public static extern void IID_CATICGMCurveCurvilinearParameterization_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMCurveCurvilinearParameterization_get___")]
  public static extern IntPtr IID_CATICGMCurveCurvilinearParameterization_get();
  /// <summary>
  /// jarg4 is a raw pointer among handles.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateCurveCurvilinearParameterization___")]
  public static extern IntPtr CATCGMCreateCurveCurvilinearParameterization(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4, double jarg5);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMCurveUserParameterization_set___")]
  public static extern void IID_CATICGMCurveUserParameterization_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMCurveUserParameterization_get___")]
  public static extern IntPtr IID_CATICGMCurveUserParameterization_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMCreateCurveUserParameterization___")]
  public static extern IntPtr CATCGMCreateCurveUserParameterization(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4, HandleRef jarg5, double jarg6);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDistanceMinCrvCrv_set___")]
  public static extern void IID_CATICGMDistanceMinCrvCrv_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDistanceMinCrvCrv_get___")]
  public static extern IntPtr IID_CATICGMDistanceMinCrvCrv_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDistanceMinPtCrv_set___")]
  public static extern void IID_CATICGMDistanceMinPtCrv_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDistanceMinPtCrv_get___")]
  public static extern IntPtr IID_CATICGMDistanceMinPtCrv_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDistanceMinPtSur_set___")]
  public static extern void IID_CATICGMDistanceMinPtSur_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDistanceMinPtSur_get___")]
  public static extern IntPtr IID_CATICGMDistanceMinPtSur_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDistanceTool_set___")]
  public static extern void IID_CATICGMDistanceTool_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDistanceTool_get___")]
  public static extern IntPtr IID_CATICGMDistanceTool_get();
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynMassProperties1D_set___")]
  public static extern void IID_CATICGMDynMassProperties1D_set(HandleRef jarg1);
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDynMassProperties1D_get___")]
  public static extern IntPtr IID_CATICGMDynMassProperties1D_get();
  /// <summary>
  /// Releases the native short-array object behind an owning proxy, at most once per pointer.
  /// </summary>
  [DllImport("GMModelInterfacesProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_SPAArrayOfShort___")]
  public static extern void delete_SPAArrayOfShort(HandleRef jarg1);
}

}
