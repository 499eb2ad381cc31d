// The P/Invoke declarations of the GeometricObjects module, one per member that the wrapper classes call, each
// read off its call site, plus delete_<Class> for every owning proxy class of the module.
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

partial class GeometricObjectsPInvoke {
  /// <summary>
  /// The helper instances are held in static fields so they stay reachable for as long as this type
  /// is loaded and cannot be collected while the native side might still rely on them.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  static CustomExceptionHelper exceptionHelper = new CustomExceptionHelper();

  /// <summary>
  /// An explicit static constructor makes the runtime run the field initializers above before the first
  /// call into the native library, so the callbacks are registered before the native side can need them.
  /// </summary>
  static GeometricObjectsPInvoke() {
  }

  public class SWIGPendingException {
    public static bool Pending { get { return SWIGPendingExceptions.Pending; } }
    public static Exception Retrieve() { return SWIGPendingExceptions.Retrieve(); }
  }

  protected class SWIGExceptionHelper {
    [DllImport("GeometricObjectsProxyCs", EntryPoint="SWIGRegisterExceptionCallbacks_GeometricObjects")]
    public static extern void SWIGRegisterExceptionCallbacks_GeometricObjects(SWIGPendingExceptions.ExceptionDelegate applicationDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_GeometricObjects(SWIGPendingExceptions.applicationDelegate, SWIGPendingExceptions.argumentDelegate, SWIGPendingExceptions.argumentNullDelegate, SWIGPendingExceptions.argumentOutOfRangeDelegate);
    }
  }

  protected class SWIGWStringExceptionHelper {
    [DllImport("GeometricObjectsProxyCs", EntryPoint="SWIGRegisterWStringExceptionCallbacks_GeometricObjects")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_GeometricObjects(SWIGPendingExceptions.WStringExceptionDelegate applicationDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentNullDelegate, SWIGPendingExceptions.WStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_GeometricObjects(SWIGPendingExceptions.wstringApplicationDelegate, SWIGPendingExceptions.wstringArgumentDelegate, SWIGPendingExceptions.wstringArgumentNullDelegate, SWIGPendingExceptions.wstringArgumentOutOfRangeDelegate);
    }
  }

  protected class SWIGStringHelper {
    [DllImport("GeometricObjectsProxyCs", EntryPoint="SWIGRegisterStringCallback_GeometricObjects")]
    public static extern void SWIGRegisterStringCallback_GeometricObjects(SWIGPendingExceptions.StringDelegate stringDelegate);

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_GeometricObjects(SWIGPendingExceptions.stringDelegate);
    }
  }

  protected class SWIGWStringHelper {
    [DllImport("GeometricObjectsProxyCs", EntryPoint="SWIGRegisterWStringCallback_GeometricObjects")]
    public static extern void SWIGRegisterWStringCallback_GeometricObjects(SWIGPendingExceptions.WStringDelegate wstringDelegate);

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_GeometricObjects(SWIGPendingExceptions.wstringDelegate);
    }
  }

  class CustomExceptionHelper {
    [DllImport("GeometricObjectsProxyCs", EntryPoint="SWIGRegisterCustomExceptionCallbacks_GeometricObjects")]
    public static extern void SWIGRegisterCustomExceptionCallbacks_GeometricObjects(SWIGPendingExceptions.CATErrorExceptionDelegate catErrorDelegate, SWIGPendingExceptions.ExceptionDelegate briveLorErrorDelegate);

    static CustomExceptionHelper() {
      SWIGRegisterCustomExceptionCallbacks_GeometricObjects(SWIGPendingExceptions.catErrorDelegate, SWIGPendingExceptions.briveLorErrorDelegate);
    }
  }

  /// <summary>
  /// Every import names the library without a file extension, so the runtime probes for the
  /// platform's own naming of that library.
  /// </summary>
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathFunctionX__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATMathFunctionX__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathFunctionX__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATMathFunctionX__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathFunctionX__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATMathFunctionX__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathFunctionX__SWIG_3___")]
  public static extern IntPtr new_CATListPtrCATMathFunctionX__SWIG_3([In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATMathFunctionX___")]
  public static extern void delete_CATListPtrCATMathFunctionX(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_Append__SWIG_0___")]
  public static extern int CATListPtrCATMathFunctionX_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_Append__SWIG_1___")]
  public static extern int CATListPtrCATMathFunctionX_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_InsertAt___")]
  public static extern int CATListPtrCATMathFunctionX_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_Size__SWIG_0___")]
  public static extern int CATListPtrCATMathFunctionX_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_Size__SWIG_1___")]
  public static extern void CATListPtrCATMathFunctionX_Size__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_Locate__SWIG_0___")]
  public static extern int CATListPtrCATMathFunctionX_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_Locate__SWIG_1___")]
  public static extern int CATListPtrCATMathFunctionX_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_RemoveValue___")]
  public static extern int CATListPtrCATMathFunctionX_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_Remove__SWIG_0___")]
  public static extern int CATListPtrCATMathFunctionX_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_RemovePosition__SWIG_0___")]
  public static extern void CATListPtrCATMathFunctionX_RemovePosition__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_RemovePosition__SWIG_1___")]
  public static extern int CATListPtrCATMathFunctionX_RemovePosition__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATMathFunctionX_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATMathFunctionX_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_RemoveNulls___")]
  public static extern int CATListPtrCATMathFunctionX_RemoveNulls(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATMathFunctionX_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATMathFunctionX_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_operator_equals_equals___")]
  public static extern int CATListPtrCATMathFunctionX_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_operator_not_equals___")]
  public static extern int CATListPtrCATMathFunctionX_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_Swap___")]
  public static extern void CATListPtrCATMathFunctionX_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_NbOccur___")]
  public static extern int CATListPtrCATMathFunctionX_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_Intersection___")]
  public static extern void CATListPtrCATMathFunctionX_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_Compare___")]
  public static extern int CATListPtrCATMathFunctionX_Compare(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATMathFunctionX jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_QuickSort___")]
  public static extern void CATListPtrCATMathFunctionX_QuickSort(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] pfiPFCompareCATMathFunctionX jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_GetAt___")]
  public static extern IntPtr CATListPtrCATMathFunctionX_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathFunctionX_Size__SWIG_2___")]
  public static extern void CATListPtrCATMathFunctionX_Size__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttrId_GetAttributeClassName___")]
  public static extern string CATCGMAttrId_GetAttributeClassName(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttrId_GetDomainName___")]
  public static extern string CATCGMAttrId_GetDomainName(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttrId_FindAttrId___")]
  public static extern IntPtr CATCGMAttrId_FindAttrId(string jarg1, string jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttrId_localname_set___")]
  public static extern void CATCGMAttrId_localname_set(HandleRef jarg1, string jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttrId_localname_get___")]
  public static extern string CATCGMAttrId_localname_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttrId_Application_set___")]
  public static extern void CATCGMAttrId_Application_set(HandleRef jarg1, string jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttrId_Application_get___")]
  public static extern string CATCGMAttrId_Application_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttrId_fromAttr_set___")]
  public static extern void CATCGMAttrId_fromAttr_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttrId_fromAttr_get___")]
  public static extern IntPtr CATCGMAttrId_fromAttr_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttrId_version_set___")]
  public static extern void CATCGMAttrId_version_set(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttrId_version_get___")]
  public static extern int CATCGMAttrId_version_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttrId_IsRegistred_set___")]
  public static extern void CATCGMAttrId_IsRegistred_set(HandleRef jarg1, short jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttrId_IsRegistred_get___")]
  public static extern short CATCGMAttrId_IsRegistred_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttrId__WithFullName_set___")]
  public static extern void CATCGMAttrId__WithFullName_set(HandleRef jarg1, bool jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttrId__WithFullName_get___")]
  public static extern bool CATCGMAttrId__WithFullName_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttrId__FullName_set___")]
  public static extern void CATCGMAttrId__FullName_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttrId__FullName_get___")]
  public static extern IntPtr CATCGMAttrId__FullName_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttrId_GetFullName___")]
  public static extern void CATCGMAttrId_GetFullName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttrId_GetCreatorOfAttribute___")]
  public static extern IntPtr CATCGMAttrId_GetCreatorOfAttribute(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMAttrId___")]
  public static extern IntPtr new_CATCGMAttrId();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMAttrId___")]
  public static extern void delete_CATCGMAttrId(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMAttribute___")]
  public static extern void delete_CATCGMAttribute(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_SWIGUpcast___")]
  public static extern IntPtr CATCGMAttribute_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_CreateAttribute___")]
  public static extern IntPtr CATCGMAttribute_CreateAttribute(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_IsPersistent___")]
  public static extern int CATCGMAttribute_IsPersistent(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_GetCGMAttrId___")]
  public static extern IntPtr CATCGMAttribute_GetCGMAttrId(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_IsATypeOf___")]
  public static extern int CATCGMAttribute_IsATypeOf(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_AddAttrRef___")]
  public static extern uint CATCGMAttribute_AddAttrRef(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_ReleaseAttrRef___")]
  public static extern uint CATCGMAttribute_ReleaseAttrRef(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_GetNbAttrRef___")]
  public static extern uint CATCGMAttribute_GetNbAttrRef(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_operator_equals_equals___")]
  public static extern int CATCGMAttribute_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_operator_not_equals___")]
  public static extern int CATCGMAttribute_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_IsClonableAttribute___")]
  public static extern int CATCGMAttribute_IsClonableAttribute(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_ReportClonableAttributes___")]
  public static extern IntPtr CATCGMAttribute_ReportClonableAttributes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_SetReportedClonableAttributes___")]
  public static extern void CATCGMAttribute_SetReportedClonableAttributes(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_IsReportedAsClonableAttributes___")]
  public static extern bool CATCGMAttribute_IsReportedAsClonableAttributes(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_IsDirty___")]
  public static extern short CATCGMAttribute_IsDirty(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_GetAttrFunc___")]
  public static extern IntPtr CATCGMAttribute_GetAttrFunc(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_AddRef___")]
  public static extern int CATCGMAttribute_AddRef(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_Release___")]
  public static extern int CATCGMAttribute_Release(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_PutObject___")]
  public static extern void CATCGMAttribute_PutObject(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_InvalidateExtendedCachesOnTopology___")]
  public static extern void CATCGMAttribute_InvalidateExtendedCachesOnTopology(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute__UAID_set___")]
  public static extern void CATCGMAttribute__UAID_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute__UAID_get___")]
  public static extern IntPtr CATCGMAttribute__UAID_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_InitStaticCATCGMAttributeDef___")]
  public static extern void CATCGMAttribute_InitStaticCATCGMAttributeDef();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMAttribute_GetCATCGMAttribute___")]
  public static extern IntPtr CATCGMAttribute_GetCATCGMAttribute(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMJournal___")]
  public static extern void delete_CATCGMJournal(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournal_SWIGUpcast___")]
  public static extern IntPtr CATCGMJournal_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournal_GetType___")]
  public static extern int CATCGMJournal_GetType(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournal_CastToReportList___")]
  public static extern IntPtr CATCGMJournal_CastToReportList(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournal_CastToReportItem___")]
  public static extern IntPtr CATCGMJournal_CastToReportItem(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournal_SetActiveMode___")]
  public static extern void CATCGMJournal_SetActiveMode(HandleRef jarg1, short jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournal_GetActiveMode___")]
  public static extern short CATCGMJournal_GetActiveMode(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournal_Duplicate__SWIG_0___")]
  public static extern IntPtr CATCGMJournal_Duplicate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournal_Duplicate__SWIG_1___")]
  public static extern IntPtr CATCGMJournal_Duplicate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournal_Duplicate__SWIG_2___")]
  public static extern IntPtr CATCGMJournal_Duplicate__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournal_MakeAttributesFollow___")]
  public static extern void CATCGMJournal_MakeAttributesFollow(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournal_IncCounter___")]
  public static extern ushort CATCGMJournal_IncCounter(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournal_DecCounter___")]
  public static extern ushort CATCGMJournal_DecCounter(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournal_AddRef___")]
  public static extern ushort CATCGMJournal_AddRef(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournal_Release___")]
  public static extern ushort CATCGMJournal_Release(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournal_ForgetObjects___")]
  public static extern int CATCGMJournal_ForgetObjects(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMJournalInfo__SWIG_0___")]
  public static extern IntPtr new_CATCGMJournalInfo__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMJournalInfo__SWIG_1___")]
  public static extern IntPtr new_CATCGMJournalInfo__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMJournalInfo___")]
  public static extern void delete_CATCGMJournalInfo(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalInfo_GetNumber___")]
  public static extern int CATCGMJournalInfo_GetNumber(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalInfo_SetNumber___")]
  public static extern void CATCGMJournalInfo_SetNumber(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalInfo_GetName___")]
  public static extern void CATCGMJournalInfo_GetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalInfo_IncCounter___")]
  public static extern uint CATCGMJournalInfo_IncCounter(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalInfo_DecCounter___")]
  public static extern uint CATCGMJournalInfo_DecCounter(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalInfo_Stream___")]
  public static extern void CATCGMJournalInfo_Stream(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalInfo_UnStream___")]
  public static extern IntPtr CATCGMJournalInfo_UnStream(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMJournalItem___")]
  public static extern void delete_CATCGMJournalItem(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_SWIGUpcast___")]
  public static extern IntPtr CATCGMJournalItem_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_GetType___")]
  public static extern int CATCGMJournalItem_GetType(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_CastToReportItem___")]
  public static extern IntPtr CATCGMJournalItem_CastToReportItem(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_GetAssociatedInfo___")]
  public static extern IntPtr CATCGMJournalItem_GetAssociatedInfo(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_SetAssociatedInfo___")]
  public static extern void CATCGMJournalItem_SetAssociatedInfo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_GetConstructionObjects___")]
  public static extern IntPtr CATCGMJournalItem_GetConstructionObjects(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_GetConstructedObject___")]
  public static extern IntPtr CATCGMJournalItem_GetConstructedObject(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_GetOldObjects___")]
  public static extern IntPtr CATCGMJournalItem_GetOldObjects(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_GetNewObjects___")]
  public static extern IntPtr CATCGMJournalItem_GetNewObjects(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_GetKeptObject___")]
  public static extern IntPtr CATCGMJournalItem_GetKeptObject(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_GetDeletedObjects___")]
  public static extern IntPtr CATCGMJournalItem_GetDeletedObjects(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_GetCopiedObject___")]
  public static extern IntPtr CATCGMJournalItem_GetCopiedObject(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_GetCopiedIntoObject___")]
  public static extern IntPtr CATCGMJournalItem_GetCopiedIntoObject(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_GetFirstObjs___")]
  public static extern void CATCGMJournalItem_GetFirstObjs(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_GetLastObjs___")]
  public static extern void CATCGMJournalItem_GetLastObjs(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_MakeAttributesFollow___")]
  public static extern void CATCGMJournalItem_MakeAttributesFollow(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_ForgetObjects___")]
  public static extern int CATCGMJournalItem_ForgetObjects(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_ForgetConstructionObjects___")]
  public static extern void CATCGMJournalItem_ForgetConstructionObjects(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_ChangeType___")]
  public static extern void CATCGMJournalItem_ChangeType(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_DuplicateItem___")]
  public static extern IntPtr CATCGMJournalItem_DuplicateItem(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_GetDebugIdentifier___")]
  public static extern uint CATCGMJournalItem_GetDebugIdentifier(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_Stream___")]
  public static extern void CATCGMJournalItem_Stream(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_UnStream__SWIG_0___")]
  public static extern IntPtr CATCGMJournalItem_UnStream__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_UnStream__SWIG_1___")]
  public static extern IntPtr CATCGMJournalItem_UnStream__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_SetKeptForGN___")]
  public static extern void CATCGMJournalItem_SetKeptForGN(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalItem_IsKeptForGN___")]
  public static extern int CATCGMJournalItem_IsKeptForGN(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMJournalList__SWIG_0___")]
  public static extern IntPtr new_CATCGMJournalList__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCGMJournalList__SWIG_1___")]
  public static extern IntPtr new_CATCGMJournalList__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMJournalList___")]
  public static extern void delete_CATCGMJournalList(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_GetType___")]
  public static extern int CATCGMJournalList_GetType(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_CastToReportList___")]
  public static extern IntPtr CATCGMJournalList_CastToReportList(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_Duplicate__SWIG_0___")]
  public static extern IntPtr CATCGMJournalList_Duplicate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_Duplicate__SWIG_1___")]
  public static extern IntPtr CATCGMJournalList_Duplicate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_Next__SWIG_0___")]
  public static extern IntPtr CATCGMJournalList_Next__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_Next__SWIG_1___")]
  public static extern IntPtr CATCGMJournalList_Next__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_Tass___")]
  public static extern void CATCGMJournalList_Tass(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_SearchReportsAbout__SWIG_0___")]
  public static extern void CATCGMJournalList_SearchReportsAbout__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_SearchReportsAbout__SWIG_2___")]
  public static extern void CATCGMJournalList_SearchReportsAbout__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_FindLasts__SWIG_0___")]
  public static extern void CATCGMJournalList_FindLasts__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_FindLasts__SWIG_1___")]
  public static extern void CATCGMJournalList_FindLasts__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_FindFirsts__SWIG_0___")]
  public static extern void CATCGMJournalList_FindFirsts__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_FindFirsts__SWIG_1___")]
  public static extern void CATCGMJournalList_FindFirsts__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_MakeAttributesFollow___")]
  public static extern void CATCGMJournalList_MakeAttributesFollow(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_Report__SWIG_0___")]
  public static extern void CATCGMJournalList_Report__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_Report__SWIG_1___")]
  public static extern void CATCGMJournalList_Report__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_ReportDeletion__SWIG_0___")]
  public static extern void CATCGMJournalList_ReportDeletion__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_ReportDeletion__SWIG_1___")]
  public static extern void CATCGMJournalList_ReportDeletion__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_ReportKeeping___")]
  public static extern void CATCGMJournalList_ReportKeeping(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_ReportCreation__SWIG_0___")]
  public static extern void CATCGMJournalList_ReportCreation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_ReportCreation__SWIG_1___")]
  public static extern void CATCGMJournalList_ReportCreation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_ReportUnspecModify__SWIG_0___")]
  public static extern void CATCGMJournalList_ReportUnspecModify__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_ReportUnspecModify__SWIG_1___")]
  public static extern void CATCGMJournalList_ReportUnspecModify__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_ReportCopy__SWIG_0___")]
  public static extern void CATCGMJournalList_ReportCopy__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_ReportCopy__SWIG_1___")]
  public static extern void CATCGMJournalList_ReportCopy__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_InsertCopy___")]
  public static extern uint CATCGMJournalList_InsertCopy(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_InsertJournal___")]
  public static extern void CATCGMJournalList_InsertJournal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_ClearFrom__SWIG_0___")]
  public static extern void CATCGMJournalList_ClearFrom__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_ClearFrom__SWIG_1___")]
  public static extern void CATCGMJournalList_ClearFrom__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_ForgetObjects___")]
  public static extern int CATCGMJournalList_ForgetObjects(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_TrackObjectInfo___")]
  public static extern IntPtr CATCGMJournalList_TrackObjectInfo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_TrackObjectCreation___")]
  public static extern bool CATCGMJournalList_TrackObjectCreation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_OpenJournal___")]
  public static extern IntPtr CATCGMJournalList_OpenJournal();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_CloseJournal___")]
  public static extern void CATCGMJournalList_CloseJournal();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_GetJournal___")]
  public static extern IntPtr CATCGMJournalList_GetJournal();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_SetJournal___")]
  public static extern void CATCGMJournalList_SetJournal(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_GetDebugIdentifier___")]
  public static extern uint CATCGMJournalList_GetDebugIdentifier(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_IsEmbedded___")]
  public static extern bool CATCGMJournalList_IsEmbedded(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_GetConfiguration___")]
  public static extern IntPtr CATCGMJournalList_GetConfiguration(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_SetConfiguration___")]
  public static extern void CATCGMJournalList_SetConfiguration(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_RemoveReport__SWIG_0___")]
  public static extern void CATCGMJournalList_RemoveReport__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_RemoveReport__SWIG_1___")]
  public static extern void CATCGMJournalList_RemoveReport__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_RemoveReport__SWIG_2___")]
  public static extern void CATCGMJournalList_RemoveReport__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_RemoveReport__SWIG_3___")]
  public static extern void CATCGMJournalList_RemoveReport__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_Stream___")]
  public static extern void CATCGMJournalList_Stream(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_UnStream__SWIG_0___")]
  public static extern IntPtr CATCGMJournalList_UnStream__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_UnStream__SWIG_1___")]
  public static extern IntPtr CATCGMJournalList_UnStream__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_StreamContent___")]
  public static extern void CATCGMJournalList_StreamContent(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_UnStreamContent___")]
  public static extern IntPtr CATCGMJournalList_UnStreamContent(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_IsTassed__SWIG_0___")]
  public static extern bool CATCGMJournalList_IsTassed__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_InsertItem__SWIG_0___")]
  public static extern void CATCGMJournalList_InsertItem__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_InsertItem__SWIG_1___")]
  public static extern void CATCGMJournalList_InsertItem__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_Last__SWIG_0___")]
  public static extern IntPtr CATCGMJournalList_Last__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_Last__SWIG_1___")]
  public static extern IntPtr CATCGMJournalList_Last__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_IsDeleted___")]
  public static extern bool CATCGMJournalList_IsDeleted(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_FindLasts__SWIG_2___")]
  public static extern void CATCGMJournalList_FindLasts__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_FindFirsts__SWIG_2___")]
  public static extern void CATCGMJournalList_FindFirsts__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_TassIn___")]
  public static extern void CATCGMJournalList_TassIn(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_ReportPrivate__SWIG_0___")]
  public static extern IntPtr CATCGMJournalList_ReportPrivate__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_ReportPrivate__SWIG_1___")]
  public static extern IntPtr CATCGMJournalList_ReportPrivate__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_ReportInternal__SWIG_0___")]
  public static extern uint CATCGMJournalList_ReportInternal__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_ReportInternal__SWIG_1___")]
  public static extern uint CATCGMJournalList_ReportInternal__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_TassInternalJournal___")]
  public static extern void CATCGMJournalList_TassInternalJournal(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_CreateInternalJournal___")]
  public static extern IntPtr CATCGMJournalList_CreateInternalJournal(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_GetInternalJournal___")]
  public static extern IntPtr CATCGMJournalList_GetInternalJournal(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMJournalList_SetInternalJournal___")]
  public static extern void CATCGMJournalList_SetInternalJournal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMOperator___")]
  public static extern void delete_CATCGMOperator(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_SWIGUpcast___")]
  public static extern IntPtr CATCGMOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_CATCGMOperator_MetaClass___")]
  public static extern IntPtr CATCGMOperator_CATCGMOperator_MetaClass();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_StaticMetaClass___")]
  public static extern IntPtr CATCGMOperator_StaticMetaClass();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_GetMetaClass___")]
  public static extern IntPtr CATCGMOperator_GetMetaClass(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_Run___")]
  public static extern int CATCGMOperator_Run(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_GetFactory___")]
  public static extern IntPtr CATCGMOperator_GetFactory(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_GetOperatorId___")]
  public static extern IntPtr CATCGMOperator_GetOperatorId(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_SetOperatorId___")]
  public static extern void CATCGMOperator_SetOperatorId(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_EnableInterrupt___")]
  public static extern void CATCGMOperator_EnableInterrupt(HandleRef jarg1, [MarshalAs(UnmanagedType.FunctionPtr)] pfCATCGMInterruptFunction jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_GetSoftwareConfiguration___")]
  public static extern IntPtr CATCGMOperator_GetSoftwareConfiguration(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_IsACATTopOperator___")]
  public static extern bool CATCGMOperator_IsACATTopOperator(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_WriteTopOutput___")]
  public static extern void CATCGMOperator_WriteTopOutput(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_WriteInput___")]
  public static extern void CATCGMOperator_WriteInput(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_WriteOutput___")]
  public static extern void CATCGMOperator_WriteOutput(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_DefineFactory___")]
  public static extern void CATCGMOperator_DefineFactory(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_GetSessionIdentifier___")]
  public static extern uint CATCGMOperator_GetSessionIdentifier(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_SetWarningMode__SWIG_0___")]
  public static extern void CATCGMOperator_SetWarningMode__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_SetWarningMode__SWIG_1___")]
  public static extern void CATCGMOperator_SetWarningMode__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_GetWarningMode___")]
  public static extern int CATCGMOperator_GetWarningMode(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_GetResultStatus___")]
  public static extern void CATCGMOperator_GetResultStatus(HandleRef jarg1, ref short jarg2, ref short jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_SetResultStatus___")]
  public static extern void CATCGMOperator_SetResultStatus(HandleRef jarg1, short jarg2, short jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_CopyBaseClassDataPreRunFrom___")]
  public static extern void CATCGMOperator_CopyBaseClassDataPreRunFrom(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_CopyBaseClassDataPostRunFrom___")]
  public static extern void CATCGMOperator_CopyBaseClassDataPostRunFrom(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_GetNumberOfReplay___")]
  public static extern short CATCGMOperator_GetNumberOfReplay(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMOperator_IsTopologicalOperator___")]
  public static extern bool CATCGMOperator_IsTopologicalOperator(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMStream___")]
  public static extern void delete_CATCGMStream(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_SWIGUpcast___")]
  public static extern IntPtr CATCGMStream_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_WriteCrvParam__SWIG_0___")]
  public static extern void CATCGMStream_WriteCrvParam__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_WriteCrvParam__SWIG_1___")]
  public static extern void CATCGMStream_WriteCrvParam__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_WriteCrvLimits__SWIG_0___")]
  public static extern void CATCGMStream_WriteCrvLimits__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_WriteCrvLimits__SWIG_1___")]
  public static extern void CATCGMStream_WriteCrvLimits__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_WriteSurParam__SWIG_0___")]
  public static extern void CATCGMStream_WriteSurParam__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_WriteSurParam__SWIG_1___")]
  public static extern void CATCGMStream_WriteSurParam__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_WriteSurLimits__SWIG_0___")]
  public static extern void CATCGMStream_WriteSurLimits__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_WriteSurLimits__SWIG_1___")]
  public static extern void CATCGMStream_WriteSurLimits__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_WriteKnotVector__SWIG_0___")]
  public static extern void CATCGMStream_WriteKnotVector__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_WriteKnotVector__SWIG_1___")]
  public static extern void CATCGMStream_WriteKnotVector__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_ReadKnotVector__SWIG_0___")]
  public static extern void CATCGMStream_ReadKnotVector__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_ReadKnotVector__SWIG_1___")]
  public static extern void CATCGMStream_ReadKnotVector__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_ResetToRawBehaviour___")]
  public static extern void CATCGMStream_ResetToRawBehaviour(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_OpenFactoryForWrite__SWIG_0___")]
  public static extern void CATCGMStream_OpenFactoryForWrite__SWIG_0(HandleRef jarg1, HandleRef jarg2, out uint jarg3, ref short jarg4, bool jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_OpenFactoryForWrite__SWIG_1___")]
  public static extern void CATCGMStream_OpenFactoryForWrite__SWIG_1(HandleRef jarg1, HandleRef jarg2, out uint jarg3, ref short jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_CloseFactoryForWrite__SWIG_0___")]
  public static extern void CATCGMStream_CloseFactoryForWrite__SWIG_0(HandleRef jarg1, uint jarg2, short jarg3, bool jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_CloseFactoryForWrite__SWIG_1___")]
  public static extern void CATCGMStream_CloseFactoryForWrite__SWIG_1(HandleRef jarg1, uint jarg2, short jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_OpenFactoryForRead__SWIG_0___")]
  public static extern void CATCGMStream_OpenFactoryForRead__SWIG_0(HandleRef jarg1, HandleRef jarg2, out uint jarg3, ref short jarg4, bool jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_OpenFactoryForRead__SWIG_1___")]
  public static extern void CATCGMStream_OpenFactoryForRead__SWIG_1(HandleRef jarg1, HandleRef jarg2, out uint jarg3, ref short jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_CloseFactoryForRead__SWIG_0___")]
  public static extern void CATCGMStream_CloseFactoryForRead__SWIG_0(HandleRef jarg1, uint jarg2, short jarg3, bool jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_CloseFactoryForRead__SWIG_1___")]
  public static extern void CATCGMStream_CloseFactoryForRead__SWIG_1(HandleRef jarg1, uint jarg2, short jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_GetAssociatedContainer___")]
  public static extern IntPtr CATCGMStream_GetAssociatedContainer(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_PrepareToObjectStreaming___")]
  public static extern void CATCGMStream_PrepareToObjectStreaming(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_PrepareToObjectUnstreaming___")]
  public static extern void CATCGMStream_PrepareToObjectUnstreaming(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_PrepareToProcessAnObject__SWIG_0___")]
  public static extern void CATCGMStream_PrepareToProcessAnObject__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_PrepareToProcessAnObject__SWIG_1___")]
  public static extern void CATCGMStream_PrepareToProcessAnObject__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_WriteLinkedObjectsCount___")]
  public static extern void CATCGMStream_WriteLinkedObjectsCount(HandleRef jarg1, uint jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_ReadLinkedObjectsCount___")]
  public static extern void CATCGMStream_ReadLinkedObjectsCount(HandleRef jarg1, ref uint jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_WriteObject__SWIG_0___")]
  public static extern void CATCGMStream_WriteObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_WriteObject__SWIG_1___")]
  public static extern void CATCGMStream_WriteObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_WriteListOfLinkedObjects__SWIG_0___")]
  public static extern void CATCGMStream_WriteListOfLinkedObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_WriteListOfLinkedObjects__SWIG_1___")]
  public static extern void CATCGMStream_WriteListOfLinkedObjects__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_ReadListOfLinkedObjects__SWIG_0___")]
  public static extern void CATCGMStream_ReadListOfLinkedObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_ReadListOfLinkedObjects__SWIG_1___")]
  public static extern void CATCGMStream_ReadListOfLinkedObjects__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_SkipRemainingLinkedObjectsToRead___")]
  public static extern void CATCGMStream_SkipRemainingLinkedObjectsToRead(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_SkipRemainingInformationsToRead___")]
  public static extern void CATCGMStream_SkipRemainingInformationsToRead(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStream_GetCATCGMStream___")]
  public static extern IntPtr CATCGMStream_GetCATCGMStream(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCGMStreamAttribute___")]
  public static extern void delete_CATCGMStreamAttribute(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamAttribute_SWIGUpcast___")]
  public static extern IntPtr CATCGMStreamAttribute_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamAttribute_CATCGMAttrIdSecureInit___")]
  public static extern short CATCGMStreamAttribute_CATCGMAttrIdSecureInit();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamAttribute__UAID_set___")]
  public static extern void CATCGMStreamAttribute__UAID_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamAttribute__UAID_get___")]
  public static extern IntPtr CATCGMStreamAttribute__UAID_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamAttribute_GetId___")]
  public static extern IntPtr CATCGMStreamAttribute_GetId();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamAttribute_GetCGMAttrId___")]
  public static extern IntPtr CATCGMStreamAttribute_GetCGMAttrId(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamAttribute_AddLink___")]
  public static extern void CATCGMStreamAttribute_AddLink(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamAttribute_RemoveLink___")]
  public static extern void CATCGMStreamAttribute_RemoveLink(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamAttribute_SetLinks___")]
  public static extern void CATCGMStreamAttribute_SetLinks(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamAttribute_GetLinks___")]
  public static extern void CATCGMStreamAttribute_GetLinks(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamAttribute_IsDirty___")]
  public static extern short CATCGMStreamAttribute_IsDirty(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamAttribute_IsStreamable___")]
  public static extern bool CATCGMStreamAttribute_IsStreamable(HandleRef jarg1, int jarg2, ref bool jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamAttribute_SetMustStreamForStreamCompact__SWIG_0___")]
  public static extern void CATCGMStreamAttribute_SetMustStreamForStreamCompact__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamAttribute_SetMustStreamForStreamCompact__SWIG_1___")]
  public static extern void CATCGMStreamAttribute_SetMustStreamForStreamCompact__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamAttribute_MustStreamForStreamCompact___")]
  public static extern int CATCGMStreamAttribute_MustStreamForStreamCompact(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamAttribute_GetCATCGMStreamAttribute___")]
  public static extern IntPtr CATCGMStreamAttribute_GetCATCGMStreamAttribute(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCircle___")]
  public static extern void delete_CATCircle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCircle_SWIGUpcast___")]
  public static extern IntPtr CATCircle_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCircle_GetRadius___")]
  public static extern double CATCircle_GetRadius(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCircle_GetStartAngle___")]
  public static extern double CATCircle_GetStartAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCircle_GetEndAngle___")]
  public static extern double CATCircle_GetEndAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCircle_Set___")]
  public static extern void CATCircle_Set(HandleRef jarg1, double jarg2, IntPtr jarg3, double jarg4, double jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCircle_SetRadius___")]
  public static extern void CATCircle_SetRadius(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCircle_GetCATCircle___")]
  public static extern IntPtr CATCircle_GetCATCircle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCloneManager_SWIGUpcast___")]
  public static extern IntPtr CATCloneManager_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCloneManager__SWIG_0___")]
  public static extern IntPtr new_CATCloneManager__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCloneManager__SWIG_1___")]
  public static extern IntPtr new_CATCloneManager__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCloneManager__SWIG_2___")]
  public static extern IntPtr new_CATCloneManager__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCloneManager___")]
  public static extern void delete_CATCloneManager(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCloneManager_Add__SWIG_0___")]
  public static extern void CATCloneManager_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCloneManager_Add__SWIG_1___")]
  public static extern void CATCloneManager_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCloneManager_Run___")]
  public static extern int CATCloneManager_Run(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCloneManager_ReadImage___")]
  public static extern IntPtr CATCloneManager_ReadImage(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCloneManager_ComputeImage___")]
  public static extern IntPtr CATCloneManager_ComputeImage(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCloneManager_OnlyBodiesInInput___")]
  public static extern int CATCloneManager_OnlyBodiesInInput(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCloneManager_GetVolatileVerticesWithSharpnessData__SWIG_0___")]
  public static extern IntPtr CATCloneManager_GetVolatileVerticesWithSharpnessData__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCloneManager_GetVolatileVerticesWithSharpnessData__SWIG_1___")]
  public static extern IntPtr CATCloneManager_GetVolatileVerticesWithSharpnessData__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCloneManager_AlreadyInListWithSharpnessData___")]
  public static extern bool CATCloneManager_AlreadyInListWithSharpnessData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCloneManager_AddVertexWithSharpnessData___")]
  public static extern void CATCloneManager_AddVertexWithSharpnessData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCloneManager_GetSoftwareConfiguration___")]
  public static extern IntPtr CATCloneManager_GetSoftwareConfiguration(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCloneManager_GetOperatorId___")]
  public static extern IntPtr CATCloneManager_GetOperatorId(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCloneManager_FactoryScaleIsChanging___")]
  public static extern bool CATCloneManager_FactoryScaleIsChanging(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCloneManager_SetCATBackTargetVersion___")]
  public static extern void CATCloneManager_SetCATBackTargetVersion(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCloneManager_GetCATBackTargetVersion___")]
  public static extern int CATCloneManager_GetCATBackTargetVersion(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCloneManager_GetCATCloneManager___")]
  public static extern IntPtr CATCloneManager_GetCATCloneManager(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCompositeLaw___")]
  public static extern void delete_CATCompositeLaw(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCompositeLaw_SWIGUpcast___")]
  public static extern IntPtr CATCompositeLaw_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCompositeLaw_EvalWithSide___")]
  public static extern double CATCompositeLaw_EvalWithSide(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCompositeLaw_EvalFirstDerivWithSide___")]
  public static extern double CATCompositeLaw_EvalFirstDerivWithSide(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCompositeLaw_EvalSecondDerivWithSide___")]
  public static extern double CATCompositeLaw_EvalSecondDerivWithSide(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCompositeLaw_EvalThirdDerivWithSide___")]
  public static extern double CATCompositeLaw_EvalThirdDerivWithSide(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCompositeLaw_InsertFunction___")]
  public static extern void CATCompositeLaw_InsertFunction(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCompositeLaw_GetCATCompositeLaw___")]
  public static extern IntPtr CATCompositeLaw_GetCATCompositeLaw(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCone___")]
  public static extern void delete_CATCone(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCone_SWIGUpcast___")]
  public static extern IntPtr CATCone_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCone_GetConeAngle___")]
  public static extern double CATCone_GetConeAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCone_GetStartRadius___")]
  public static extern double CATCone_GetStartRadius(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCone_GetStartAngle___")]
  public static extern double CATCone_GetStartAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCone_GetEndAngle___")]
  public static extern double CATCone_GetEndAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCone_GetStartRuleLength___")]
  public static extern double CATCone_GetStartRuleLength(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCone_GetEndRuleLength___")]
  public static extern double CATCone_GetEndRuleLength(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCone_GetUScale___")]
  public static extern double CATCone_GetUScale(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCone_SetUScale___")]
  public static extern void CATCone_SetUScale(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCone_GetVScale___")]
  public static extern double CATCone_GetVScale(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCone_SetVScale___")]
  public static extern void CATCone_SetVScale(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCone_GetVShift___")]
  public static extern double CATCone_GetVShift(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCone_SetVShift___")]
  public static extern void CATCone_SetVShift(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCone_GetSemiAngle___")]
  public static extern double CATCone_GetSemiAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCone_GetApex__SWIG_1___")]
  public static extern IntPtr CATCone_GetApex__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCone_GetRadiusAtV___")]
  public static extern double CATCone_GetRadiusAtV(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCone_GetCATCone___")]
  public static extern IntPtr CATCone_GetCATCone(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATConic___")]
  public static extern void delete_CATConic(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATConic_SWIGUpcast___")]
  public static extern IntPtr CATConic_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATConic_GetEccentricity___")]
  public static extern double CATConic_GetEccentricity(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATConic_SetOrigin___")]
  public static extern void CATConic_SetOrigin(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATConic_GetAxis___")]
  public static extern IntPtr CATConic_GetAxis(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATConic_GetOrigin__SWIG_1___")]
  public static extern IntPtr CATConic_GetOrigin__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATConic_GetCATConic___")]
  public static extern IntPtr CATConic_GetCATConic(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATConstantLaw___")]
  public static extern void delete_CATConstantLaw(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATConstantLaw_SWIGUpcast___")]
  public static extern IntPtr CATConstantLaw_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATConstantLaw_GetValue___")]
  public static extern double CATConstantLaw_GetValue(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATConstantLaw_SetValue___")]
  public static extern void CATConstantLaw_SetValue(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATConstantLaw_GetCATConstantLaw___")]
  public static extern IntPtr CATConstantLaw_GetCATConstantLaw(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalCommand_EvalPoint_get___")]
  public static extern IntPtr CATCrvEvalCommand_EvalPoint_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalCommand_EvalFirstDerivative_get___")]
  public static extern IntPtr CATCrvEvalCommand_EvalFirstDerivative_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalCommand_EvalSecondDerivative_get___")]
  public static extern IntPtr CATCrvEvalCommand_EvalSecondDerivative_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalCommand_EvalThirdDerivative_get___")]
  public static extern IntPtr CATCrvEvalCommand_EvalThirdDerivative_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalCommand_EvalUpToFirstDerivative_get___")]
  public static extern IntPtr CATCrvEvalCommand_EvalUpToFirstDerivative_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalCommand_EvalUpToSecondDerivative_get___")]
  public static extern IntPtr CATCrvEvalCommand_EvalUpToSecondDerivative_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalCommand_EvalUpToThirdDerivative_get___")]
  public static extern IntPtr CATCrvEvalCommand_EvalUpToThirdDerivative_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalCommand_CountEval_get___")]
  public static extern int CATCrvEvalCommand_CountEval_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCrvEvalCommand__SWIG_0___")]
  public static extern IntPtr new_CATCrvEvalCommand__SWIG_0();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCrvEvalCommand__SWIG_1___")]
  public static extern IntPtr new_CATCrvEvalCommand__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCrvEvalCommand__SWIG_2___")]
  public static extern IntPtr new_CATCrvEvalCommand__SWIG_2(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCrvEvalCommand___")]
  public static extern void delete_CATCrvEvalCommand(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalCommand_Reset___")]
  public static extern void CATCrvEvalCommand_Reset(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalCommand_OrderEvalPoint___")]
  public static extern void CATCrvEvalCommand_OrderEvalPoint(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalCommand_OrderEvalFirstDeriv___")]
  public static extern void CATCrvEvalCommand_OrderEvalFirstDeriv(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalCommand_OrderEvalSecondDeriv___")]
  public static extern void CATCrvEvalCommand_OrderEvalSecondDeriv(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalCommand_OrderEvalThirdDeriv___")]
  public static extern void CATCrvEvalCommand_OrderEvalThirdDeriv(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalCommand_OrderEval___")]
  public static extern void CATCrvEvalCommand_OrderEval(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalCommand_IsSetToEvalPoint___")]
  public static extern int CATCrvEvalCommand_IsSetToEvalPoint(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalCommand_IsSetToEvalFirstDeriv___")]
  public static extern int CATCrvEvalCommand_IsSetToEvalFirstDeriv(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalCommand_IsSetToEvalSecondDeriv___")]
  public static extern int CATCrvEvalCommand_IsSetToEvalSecondDeriv(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalCommand_IsSetToEvalThirdDeriv___")]
  public static extern int CATCrvEvalCommand_IsSetToEvalThirdDeriv(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalCommand_IsSetToEval___")]
  public static extern int CATCrvEvalCommand_IsSetToEval(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCrvEvalLocal__SWIG_0___")]
  public static extern IntPtr new_CATCrvEvalLocal__SWIG_0();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCrvEvalLocal__SWIG_1___")]
  public static extern IntPtr new_CATCrvEvalLocal__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCrvEvalLocal___")]
  public static extern void delete_CATCrvEvalLocal(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalLocal_SetCommand___")]
  public static extern void CATCrvEvalLocal_SetCommand(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalLocal_SetPoint___")]
  public static extern void CATCrvEvalLocal_SetPoint(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalLocal_SetFirstDeriv___")]
  public static extern void CATCrvEvalLocal_SetFirstDeriv(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalLocal_SetSecondDeriv___")]
  public static extern void CATCrvEvalLocal_SetSecondDeriv(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalLocal_SetThirdDeriv___")]
  public static extern void CATCrvEvalLocal_SetThirdDeriv(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalLocal_SetValue__SWIG_0___")]
  public static extern void CATCrvEvalLocal_SetValue__SWIG_0(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalLocal_SetValue__SWIG_1___")]
  public static extern void CATCrvEvalLocal_SetValue__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalResult_SWIGUpcast___")]
  public static extern IntPtr CATCrvEvalResult_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCrvEvalResult___")]
  public static extern IntPtr new_CATCrvEvalResult();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCrvEvalResult___")]
  public static extern void delete_CATCrvEvalResult(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalResult_SetCommand___")]
  public static extern void CATCrvEvalResult_SetCommand(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalResult_SetNumberOfPoints___")]
  public static extern void CATCrvEvalResult_SetNumberOfPoints(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalResult_GetPoints___")]
  public static extern IntPtr CATCrvEvalResult_GetPoints(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalResult_GetFirstDeriv___")]
  public static extern IntPtr CATCrvEvalResult_GetFirstDeriv(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalResult_GetSecondDeriv___")]
  public static extern IntPtr CATCrvEvalResult_GetSecondDeriv(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalResult_GetThirdDeriv___")]
  public static extern IntPtr CATCrvEvalResult_GetThirdDeriv(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvEvalResult_Compress___")]
  public static extern void CATCrvEvalResult_Compress(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCrvLimits__SWIG_0___")]
  public static extern IntPtr new_CATCrvLimits__SWIG_0();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCrvLimits__SWIG_1___")]
  public static extern IntPtr new_CATCrvLimits__SWIG_1(IntPtr jarg1, IntPtr jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCrvLimits__SWIG_2___")]
  public static extern IntPtr new_CATCrvLimits__SWIG_2(IntPtr jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCrvLimits__SWIG_3___")]
  public static extern IntPtr new_CATCrvLimits__SWIG_3(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCrvLimits___")]
  public static extern void delete_CATCrvLimits(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_GetStartParam___")]
  public static extern IntPtr CATCrvLimits_GetStartParam(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_GetEndParam___")]
  public static extern IntPtr CATCrvLimits_GetEndParam(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_GetExtremities__SWIG_1___")]
  public static extern void CATCrvLimits_GetExtremities__SWIG_1(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_GetLocalExtremities___")]
  public static extern void CATCrvLimits_GetLocalExtremities(HandleRef jarg1, ref double jarg2, ref double jarg3, ref int jarg4, ref int jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_SetStartParam___")]
  public static extern void CATCrvLimits_SetStartParam(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_SetEndParam___")]
  public static extern void CATCrvLimits_SetEndParam(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_SetLow___")]
  public static extern void CATCrvLimits_SetLow(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_SetHigh___")]
  public static extern void CATCrvLimits_SetHigh(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_SetToEmpty___")]
  public static extern void CATCrvLimits_SetToEmpty(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_IsEmpty___")]
  public static extern int CATCrvLimits_IsEmpty(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_DistanceTo___")]
  public static extern double CATCrvLimits_DistanceTo(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_GetLowParam___")]
  public static extern double CATCrvLimits_GetLowParam(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_GetHighParam___")]
  public static extern double CATCrvLimits_GetHighParam(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_GetLowArcNumber___")]
  public static extern int CATCrvLimits_GetLowArcNumber(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_GetHighArcNumber___")]
  public static extern int CATCrvLimits_GetHighArcNumber(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_GetLowLocalParam___")]
  public static extern double CATCrvLimits_GetLowLocalParam(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_GetHighLocalParam___")]
  public static extern double CATCrvLimits_GetHighLocalParam(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_SetToIntersection___")]
  public static extern void CATCrvLimits_SetToIntersection(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_SetToUnion___")]
  public static extern void CATCrvLimits_SetToUnion(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_AddInside__SWIG_0___")]
  public static extern void CATCrvLimits_AddInside__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_AddInside__SWIG_1___")]
  public static extern void CATCrvLimits_AddInside__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_AddInside__SWIG_2___")]
  public static extern void CATCrvLimits_AddInside__SWIG_2(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_IsIntersecting___")]
  public static extern int CATCrvLimits_IsIntersecting(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_IsContaining__SWIG_0___")]
  public static extern int CATCrvLimits_IsContaining__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_IsContaining__SWIG_1___")]
  public static extern int CATCrvLimits_IsContaining__SWIG_1(HandleRef jarg1, IntPtr jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_IsContaining__SWIG_2___")]
  public static extern int CATCrvLimits_IsContaining__SWIG_2(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_IsContaining__SWIG_3___")]
  public static extern int CATCrvLimits_IsContaining__SWIG_3(HandleRef jarg1, IntPtr jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_IsContaining__SWIG_4___")]
  public static extern int CATCrvLimits_IsContaining__SWIG_4(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, double jarg4, double jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_IsContaining__SWIG_5___")]
  public static extern int CATCrvLimits_IsContaining__SWIG_5(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, double jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_IsContaining__SWIG_6___")]
  public static extern int CATCrvLimits_IsContaining__SWIG_6(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_operator_equals_equals___")]
  public static extern int CATCrvLimits_operator_equals_equals(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvLimits_operator_not_equals___")]
  public static extern int CATCrvLimits_operator_not_equals(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCrvParam__SWIG_0___")]
  public static extern IntPtr new_CATCrvParam__SWIG_0(double jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCrvParam__SWIG_1___")]
  public static extern IntPtr new_CATCrvParam__SWIG_1(double jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCrvParam__SWIG_2___")]
  public static extern IntPtr new_CATCrvParam__SWIG_2(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvParam_GetParam___")]
  public static extern double CATCrvParam_GetParam(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvParam_GetArcNumber___")]
  public static extern int CATCrvParam_GetArcNumber(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvParam_GetLocalParam___")]
  public static extern double CATCrvParam_GetLocalParam(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvParam_SetParam__SWIG_0___")]
  public static extern void CATCrvParam_SetParam__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvParam_SetParam__SWIG_1___")]
  public static extern void CATCrvParam_SetParam__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvParam_SetParam__SWIG_2___")]
  public static extern void CATCrvParam_SetParam__SWIG_2(HandleRef jarg1, double jarg2, IntPtr jarg3, IntPtr jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvParam_SetParam__SWIG_3___")]
  public static extern void CATCrvParam_SetParam__SWIG_3(HandleRef jarg1, double jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvParam_SetArcNumber___")]
  public static extern void CATCrvParam_SetArcNumber(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvParam_SetLocalParam___")]
  public static extern void CATCrvParam_SetLocalParam(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvParam_operator_less_than_or_equals___")]
  public static extern int CATCrvParam_operator_less_than_or_equals(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvParam_operator_less_than___")]
  public static extern int CATCrvParam_operator_less_than(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvParam_operator_greater_than_or_equals___")]
  public static extern int CATCrvParam_operator_greater_than_or_equals(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvParam_operator_greater_than___")]
  public static extern int CATCrvParam_operator_greater_than(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvParam_operator_equals_equals___")]
  public static extern int CATCrvParam_operator_equals_equals(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvParam_operator_not_equals___")]
  public static extern int CATCrvParam_operator_not_equals(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvParam_operator_minus___")]
  public static extern double CATCrvParam_operator_minus(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCrvParam_operator_star___")]
  public static extern IntPtr CATCrvParam_operator_star(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCrvParam__SWIG_3___")]
  public static extern IntPtr new_CATCrvParam__SWIG_3(double jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCrvParam__SWIG_4___")]
  public static extern IntPtr new_CATCrvParam__SWIG_4(int jarg1, double jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATCrvParam__SWIG_5___")]
  public static extern IntPtr new_CATCrvParam__SWIG_5();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCrvParam___")]
  public static extern void delete_CATCrvParam(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCurve___")]
  public static extern void delete_CATCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_SWIGUpcast___")]
  public static extern IntPtr CATCurve_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_Eval__SWIG_0___")]
  public static extern void CATCurve_Eval__SWIG_0(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_Eval__SWIG_1___")]
  public static extern void CATCurve_Eval__SWIG_1(HandleRef jarg1, IntPtr jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_Eval__SWIG_2___")]
  public static extern void CATCurve_Eval__SWIG_2(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_Eval__SWIG_3___")]
  public static extern void CATCurve_Eval__SWIG_3(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_Eval__SWIG_4___")]
  public static extern void CATCurve_Eval__SWIG_4(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_Eval__SWIG_5___")]
  public static extern void CATCurve_Eval__SWIG_5(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_GetKnotVector___")]
  public static extern IntPtr CATCurve_GetKnotVector(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_SetLimits___")]
  public static extern void CATCurve_SetLimits(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_Lock___")]
  public static extern void CATCurve_Lock(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_Unlock___")]
  public static extern void CATCurve_Unlock(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_IsClosed___")]
  public static extern bool CATCurve_IsClosed(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_IsInvariant__SWIG_0___")]
  public static extern bool CATCurve_IsInvariant__SWIG_0(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_IsInvariant__SWIG_1___")]
  public static extern bool CATCurve_IsInvariant__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_IsConfused__SWIG_0___")]
  public static extern bool CATCurve_IsConfused__SWIG_0(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_IsConfused__SWIG_1___")]
  public static extern bool CATCurve_IsConfused__SWIG_1(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_GetMathCurve___")]
  public static extern IntPtr CATCurve_GetMathCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_HasMathCurve___")]
  public static extern bool CATCurve_HasMathCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_IsContaining___")]
  public static extern bool CATCurve_IsContaining(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_GetNumberOfComponent___")]
  public static extern int CATCurve_GetNumberOfComponent(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_GetOwner___")]
  public static extern IntPtr CATCurve_GetOwner(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_EvalPoint___")]
  public static extern IntPtr CATCurve_EvalPoint(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_EvalFirstDeriv___")]
  public static extern IntPtr CATCurve_EvalFirstDeriv(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_EvalSecondDeriv___")]
  public static extern IntPtr CATCurve_EvalSecondDeriv(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_EvalThirdDeriv___")]
  public static extern IntPtr CATCurve_EvalThirdDeriv(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_CreateParam__SWIG_2___")]
  public static extern IntPtr CATCurve_CreateParam__SWIG_2(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_CreateParam__SWIG_3___")]
  public static extern IntPtr CATCurve_CreateParam__SWIG_3(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_GetLimits__SWIG_1___")]
  public static extern IntPtr CATCurve_GetLimits__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_GetMaxLimits__SWIG_1___")]
  public static extern IntPtr CATCurve_GetMaxLimits__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_GetInternalMaxLimits__SWIG_1___")]
  public static extern IntPtr CATCurve_GetInternalMaxLimits__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_GetInternalLimits__SWIG_1___")]
  public static extern IntPtr CATCurve_GetInternalLimits__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_GetStartLimit__SWIG_1___")]
  public static extern IntPtr CATCurve_GetStartLimit__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_GetEndLimit__SWIG_1___")]
  public static extern IntPtr CATCurve_GetEndLimit__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_GetInternalMaxBoundingBox__SWIG_1___")]
  public static extern IntPtr CATCurve_GetInternalMaxBoundingBox__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_GetInternalBoundingBox__SWIG_1___")]
  public static extern IntPtr CATCurve_GetInternalBoundingBox__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_OpenEquation___")]
  public static extern void CATCurve_OpenEquation(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_CloseEquation___")]
  public static extern void CATCurve_CloseEquation(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_GetNaturalParamFromParam___")]
  public static extern double CATCurve_GetNaturalParamFromParam(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurve_GetCATCurve___")]
  public static extern IntPtr CATCurve_GetCATCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCylinder___")]
  public static extern void delete_CATCylinder(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCylinder_SWIGUpcast___")]
  public static extern IntPtr CATCylinder_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCylinder_GetRadius___")]
  public static extern double CATCylinder_GetRadius(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCylinder_GetStartLength___")]
  public static extern double CATCylinder_GetStartLength(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCylinder_GetEndLength___")]
  public static extern double CATCylinder_GetEndLength(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCylinder_GetStartAngle___")]
  public static extern double CATCylinder_GetStartAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCylinder_GetEndAngle___")]
  public static extern double CATCylinder_GetEndAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCylinder_SetRadius___")]
  public static extern void CATCylinder_SetRadius(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCylinder_SetLength___")]
  public static extern void CATCylinder_SetLength(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCylinder_SetAngle___")]
  public static extern void CATCylinder_SetAngle(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCylinder_GetCylinderParam___")]
  public static extern void CATCylinder_GetCylinderParam(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCylinder_SetCylinderParam___")]
  public static extern void CATCylinder_SetCylinderParam(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCylinder_GetCATCylinder___")]
  public static extern IntPtr CATCylinder_GetCATCylinder(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATEdgeCurve___")]
  public static extern void delete_CATEdgeCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurve_SWIGUpcast___")]
  public static extern IntPtr CATEdgeCurve_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurve_Next___")]
  public static extern IntPtr CATEdgeCurve_Next(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurve_NextThru___")]
  public static extern IntPtr CATEdgeCurve_NextThru(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurve_GetRelativeOrientation___")]
  public static extern short CATEdgeCurve_GetRelativeOrientation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurve_GetMaxGap___")]
  public static extern double CATEdgeCurve_GetMaxGap(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurve_GetRefCurve___")]
  public static extern IntPtr CATEdgeCurve_GetRefCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurve_GetSharpness__SWIG_0___")]
  public static extern short CATEdgeCurve_GetSharpness__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] short[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] short[] jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurve_GetSharpness__SWIG_1___")]
  public static extern short CATEdgeCurve_GetSharpness__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] short[] jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurve_SetSharpness__SWIG_0___")]
  public static extern void CATEdgeCurve_SetSharpness__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, short jarg4, short jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurve_SetSharpness__SWIG_1___")]
  public static extern void CATEdgeCurve_SetSharpness__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, short jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurve_NextOnSupport___")]
  public static extern IntPtr CATEdgeCurve_NextOnSupport(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurve_GetEquivalentPoint__SWIG_2___")]
  public static extern IntPtr CATEdgeCurve_GetEquivalentPoint__SWIG_2(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4, short jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurve_GetEquivalentPoint__SWIG_3___")]
  public static extern IntPtr CATEdgeCurve_GetEquivalentPoint__SWIG_3(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurve_GetParamMap__SWIG_0___")]
  public static extern IntPtr CATEdgeCurve_GetParamMap__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurve_GetParamMap__SWIG_1___")]
  public static extern IntPtr CATEdgeCurve_GetParamMap__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurve_GetParamMap__SWIG_2___")]
  public static extern IntPtr CATEdgeCurve_GetParamMap__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurve_IsContainingWithLimits___")]
  public static extern bool CATEdgeCurve_IsContainingWithLimits(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurve_ComputeMaxGap___")]
  public static extern double CATEdgeCurve_ComputeMaxGap(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurve_UpdateMapX___")]
  public static extern void CATEdgeCurve_UpdateMapX(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurve_GetCATEdgeCurve___")]
  public static extern IntPtr CATEdgeCurve_GetCATEdgeCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_SWIGUpcast___")]
  public static extern IntPtr CATEdgeCurveIterator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_CrvRep__Crv_set___")]
  public static extern void CATEdgeCurveIterator_CrvRep__Crv_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_CrvRep__Crv_get___")]
  public static extern IntPtr CATEdgeCurveIterator_CrvRep__Crv_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_CrvRep__SubTreeSize_set___")]
  public static extern void CATEdgeCurveIterator_CrvRep__SubTreeSize_set(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_CrvRep__SubTreeSize_get___")]
  public static extern int CATEdgeCurveIterator_CrvRep__SubTreeSize_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_CrvRep__FatherNodeNumber_set___")]
  public static extern void CATEdgeCurveIterator_CrvRep__FatherNodeNumber_set(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_CrvRep__FatherNodeNumber_get___")]
  public static extern int CATEdgeCurveIterator_CrvRep__FatherNodeNumber_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_CrvRep__NbSons_set___")]
  public static extern void CATEdgeCurveIterator_CrvRep__NbSons_set(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_CrvRep__NbSons_get___")]
  public static extern int CATEdgeCurveIterator_CrvRep__NbSons_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_CrvRep__Surf_set___")]
  public static extern void CATEdgeCurveIterator_CrvRep__Surf_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_CrvRep__Surf_get___")]
  public static extern IntPtr CATEdgeCurveIterator_CrvRep__Surf_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_CrvRep__NbOcc_set___")]
  public static extern void CATEdgeCurveIterator_CrvRep__NbOcc_set(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_CrvRep__NbOcc_get___")]
  public static extern int CATEdgeCurveIterator_CrvRep__NbOcc_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_CrvRep__GlobalOri_set___")]
  public static extern void CATEdgeCurveIterator_CrvRep__GlobalOri_set(HandleRef jarg1, short jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_CrvRep__GlobalOri_get___")]
  public static extern short CATEdgeCurveIterator_CrvRep__GlobalOri_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_CrvRep__ScanMet_set___")]
  public static extern void CATEdgeCurveIterator_CrvRep__ScanMet_set(HandleRef jarg1, short jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_CrvRep__ScanMet_get___")]
  public static extern short CATEdgeCurveIterator_CrvRep__ScanMet_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_CrvRep__SubScanMet_set___")]
  public static extern void CATEdgeCurveIterator_CrvRep__SubScanMet_set(HandleRef jarg1, short jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_CrvRep__SubScanMet_get___")]
  public static extern short CATEdgeCurveIterator_CrvRep__SubScanMet_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATEdgeCurveIterator_CrvRep___")]
  public static extern IntPtr new_CATEdgeCurveIterator_CrvRep();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATEdgeCurveIterator__SWIG_0___")]
  public static extern IntPtr new_CATEdgeCurveIterator__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATEdgeCurveIterator__SWIG_1___")]
  public static extern IntPtr new_CATEdgeCurveIterator__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATEdgeCurveIterator___")]
  public static extern void delete_CATEdgeCurveIterator(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_Set___")]
  public static extern void CATEdgeCurveIterator_Set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_GetElement___")]
  public static extern IntPtr CATEdgeCurveIterator_GetElement(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_Reset___")]
  public static extern void CATEdgeCurveIterator_Reset(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_Next__SWIG_0___")]
  public static extern IntPtr CATEdgeCurveIterator_Next__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] short[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_Next__SWIG_1___")]
  public static extern IntPtr CATEdgeCurveIterator_Next__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] short[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_Next__SWIG_2___")]
  public static extern IntPtr CATEdgeCurveIterator_Next__SWIG_2(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] short[] jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_Next__SWIG_3___")]
  public static extern IntPtr CATEdgeCurveIterator_Next__SWIG_3(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_SetTargetType__SWIG_0___")]
  public static extern void CATEdgeCurveIterator_SetTargetType__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_SetTargetType__SWIG_1___")]
  public static extern void CATEdgeCurveIterator_SetTargetType__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_SetLeafScan__SWIG_0___")]
  public static extern void CATEdgeCurveIterator_SetLeafScan__SWIG_0(HandleRef jarg1, short jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_SetLeafScan__SWIG_1___")]
  public static extern void CATEdgeCurveIterator_SetLeafScan__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_SetRepetitions__SWIG_0___")]
  public static extern void CATEdgeCurveIterator_SetRepetitions__SWIG_0(HandleRef jarg1, short jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_SetRepetitions__SWIG_1___")]
  public static extern void CATEdgeCurveIterator_SetRepetitions__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_SetNbPCurves__SWIG_0___")]
  public static extern void CATEdgeCurveIterator_SetNbPCurves__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_SetNbPCurves__SWIG_1___")]
  public static extern void CATEdgeCurveIterator_SetNbPCurves__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_SetNbPCurves__SWIG_2___")]
  public static extern void CATEdgeCurveIterator_SetNbPCurves__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_SetNbSurfaces__SWIG_0___")]
  public static extern void CATEdgeCurveIterator_SetNbSurfaces__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_SetNbSurfaces__SWIG_1___")]
  public static extern void CATEdgeCurveIterator_SetNbSurfaces__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_SetNbSurfaces__SWIG_2___")]
  public static extern void CATEdgeCurveIterator_SetNbSurfaces__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_AppendMandatoryPCurve___")]
  public static extern short CATEdgeCurveIterator_AppendMandatoryPCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_RemoveMandatoryPCurve___")]
  public static extern short CATEdgeCurveIterator_RemoveMandatoryPCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_CancelAllMandatoryPCurves___")]
  public static extern void CATEdgeCurveIterator_CancelAllMandatoryPCurves(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_GetPCurveNumber___")]
  public static extern short CATEdgeCurveIterator_GetPCurveNumber(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_GetPCurve___")]
  public static extern IntPtr CATEdgeCurveIterator_GetPCurve(HandleRef jarg1, short jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_AppendMandatorySurface___")]
  public static extern short CATEdgeCurveIterator_AppendMandatorySurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_RemoveMandatorySurface___")]
  public static extern short CATEdgeCurveIterator_RemoveMandatorySurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_CancelAllMandatorySurfaces___")]
  public static extern void CATEdgeCurveIterator_CancelAllMandatorySurfaces(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_GetSurfaceNumber___")]
  public static extern short CATEdgeCurveIterator_GetSurfaceNumber(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_GetSurface___")]
  public static extern IntPtr CATEdgeCurveIterator_GetSurface(HandleRef jarg1, short jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_BackToDefault___")]
  public static extern void CATEdgeCurveIterator_BackToDefault(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_NextPCurveOn__SWIG_0___")]
  public static extern IntPtr CATEdgeCurveIterator_NextPCurveOn__SWIG_0(HandleRef jarg1, short jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] short[] jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_NextPCurveOn__SWIG_1___")]
  public static extern IntPtr CATEdgeCurveIterator_NextPCurveOn__SWIG_1(HandleRef jarg1, short jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator_LocalReset___")]
  public static extern void CATEdgeCurveIterator_LocalReset(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator__StaticTreeSize_get___")]
  public static extern int CATEdgeCurveIterator__StaticTreeSize_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator__StaticStackSize_get___")]
  public static extern int CATEdgeCurveIterator__StaticStackSize_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator__StaticMandatorySize_get___")]
  public static extern int CATEdgeCurveIterator__StaticMandatorySize_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveIterator__AllocationStep_get___")]
  public static extern int CATEdgeCurveIterator__AllocationStep_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATElementarySurface___")]
  public static extern void delete_CATElementarySurface(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATElementarySurface_SWIGUpcast___")]
  public static extern IntPtr CATElementarySurface_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATElementarySurface_SetOrigin___")]
  public static extern void CATElementarySurface_SetOrigin(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATElementarySurface_GetAxis__SWIG_2___")]
  public static extern IntPtr CATElementarySurface_GetAxis__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATElementarySurface_GetCATElementarySurface___")]
  public static extern IntPtr CATElementarySurface_GetCATElementarySurface(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATEllipse___")]
  public static extern void delete_CATEllipse(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEllipse_SWIGUpcast___")]
  public static extern IntPtr CATEllipse_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEllipse_GetMajorAxis___")]
  public static extern double CATEllipse_GetMajorAxis(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEllipse_GetMinorAxis___")]
  public static extern double CATEllipse_GetMinorAxis(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEllipse_SetMajorAxis___")]
  public static extern void CATEllipse_SetMajorAxis(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEllipse_SetMinorAxis___")]
  public static extern void CATEllipse_SetMinorAxis(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEllipse_GetStartAngle___")]
  public static extern double CATEllipse_GetStartAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEllipse_GetEndAngle___")]
  public static extern double CATEllipse_GetEndAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEllipse_Set___")]
  public static extern void CATEllipse_Set(HandleRef jarg1, double jarg2, double jarg3, IntPtr jarg4, double jarg5, double jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEllipse_GetCATEllipse___")]
  public static extern IntPtr CATEllipse_GetCATEllipse(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATExtClonableManager___")]
  public static extern void delete_CATExtClonableManager(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATExtClonableManager_ReadImage___")]
  public static extern IntPtr CATExtClonableManager_ReadImage(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATGeoFactory___")]
  public static extern void delete_CATGeoFactory(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_SWIGUpcast___")]
  public static extern IntPtr CATGeoFactory_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_GetModelSize___")]
  public static extern double CATGeoFactory_GetModelSize(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_GetResolution__SWIG_0___")]
  public static extern double CATGeoFactory_GetResolution__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_GetResolution__SWIG_1___")]
  public static extern double CATGeoFactory_GetResolution__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_GetUnit___")]
  public static extern double CATGeoFactory_GetUnit(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_GetInfinite___")]
  public static extern double CATGeoFactory_GetInfinite(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_GetImplicitGeoFactory___")]
  public static extern IntPtr CATGeoFactory_GetImplicitGeoFactory(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateBody__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreateBody__SWIG_0(HandleRef jarg1, int jarg2, string jarg3, string jarg4, int jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateBody__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreateBody__SWIG_1(HandleRef jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateBody__SWIG_2___")]
  public static extern IntPtr CATGeoFactory_CreateBody__SWIG_2(HandleRef jarg1, int jarg2, string jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateBody__SWIG_3___")]
  public static extern IntPtr CATGeoFactory_CreateBody__SWIG_3(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateBody__SWIG_4___")]
  public static extern IntPtr CATGeoFactory_CreateBody__SWIG_4(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateCartesianPoint__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreateCartesianPoint__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateCartesianPoint__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreateCartesianPoint__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePointOnCurve___")]
  public static extern IntPtr CATGeoFactory_CreatePointOnCurve(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePointOnEdgeCurve__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreatePointOnEdgeCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePointOnEdgeCurve__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreatePointOnEdgeCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4, IntPtr jarg5, HandleRef jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePointOnSurface__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreatePointOnSurface__SWIG_0(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateMacroPoint__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreateMacroPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateMacroPoint__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreateMacroPoint__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateLine__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreateLine__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateLine__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreateLine__SWIG_1(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateLine__SWIG_2___")]
  public static extern IntPtr CATGeoFactory_CreateLine__SWIG_2(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateCircle__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreateCircle__SWIG_0(HandleRef jarg1, double jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateCircle__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreateCircle__SWIG_1(HandleRef jarg1, double jarg2, IntPtr jarg3, double jarg4, double jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateEllipse__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreateEllipse__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, IntPtr jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateEllipse__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreateEllipse__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, IntPtr jarg4, double jarg5, double jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CATCreateNurbsCurve__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CATCreateNurbsCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, int jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CATCreateNurbsCurve__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CATCreateNurbsCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateNurbsCurve__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreateNurbsCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, int jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateNurbsCurve__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreateNurbsCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateSplineCurve__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreateSplineCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateSplineCurve__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreateSplineCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, int jarg7, int jarg8);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePLine__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreatePLine__SWIG_0(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePCircle__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreatePCircle__SWIG_0(HandleRef jarg1, double jarg2, IntPtr jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePCircle__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreatePCircle__SWIG_1(HandleRef jarg1, double jarg2, IntPtr jarg3, double jarg4, double jarg5, HandleRef jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePCircle__SWIG_2___")]
  public static extern IntPtr CATGeoFactory_CreatePCircle__SWIG_2(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, HandleRef jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePEllipse__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreatePEllipse__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, IntPtr jarg5, double jarg6, double jarg7, HandleRef jarg8);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePEllipse__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreatePEllipse__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, IntPtr jarg5, HandleRef jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePEllipse__SWIG_2___")]
  public static extern IntPtr CATGeoFactory_CreatePEllipse__SWIG_2(HandleRef jarg1, IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, HandleRef jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePEllipse__SWIG_3___")]
  public static extern IntPtr CATGeoFactory_CreatePEllipse__SWIG_3(HandleRef jarg1, IntPtr jarg2, double jarg3, double jarg4, HandleRef jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePParabola__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreatePParabola__SWIG_0(HandleRef jarg1, IntPtr jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePParabola__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreatePParabola__SWIG_1(HandleRef jarg1, IntPtr jarg2, double jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePHyperbola__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreatePHyperbola__SWIG_0(HandleRef jarg1, IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, HandleRef jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePHyperbola__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreatePHyperbola__SWIG_1(HandleRef jarg1, IntPtr jarg2, double jarg3, double jarg4, HandleRef jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CATCreatePNurbs__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CATCreatePNurbs__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, HandleRef jarg6, int jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CATCreatePNurbs__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CATCreatePNurbs__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, HandleRef jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePNurbs__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreatePNurbs__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, HandleRef jarg6, int jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePNurbs__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreatePNurbs__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, HandleRef jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePSpline__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreatePSpline__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, HandleRef jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePSpline__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreatePSpline__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, int jarg7, HandleRef jarg8);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePlane__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreatePlane__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePlane__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreatePlane__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CATCreateNurbsSurface__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CATCreateNurbsSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, int jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CATCreateNurbsSurface__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CATCreateNurbsSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateNurbsSurface__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreateNurbsSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, int jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateNurbsSurface__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreateNurbsSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateSphere__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreateSphere__SWIG_0(HandleRef jarg1, IntPtr jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateCylinder___")]
  public static extern IntPtr CATGeoFactory_CreateCylinder(HandleRef jarg1, IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateCone___")]
  public static extern IntPtr CATGeoFactory_CreateCone(HandleRef jarg1, IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateTorus__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreateTorus__SWIG_0(HandleRef jarg1, IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateTorus__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreateTorus__SWIG_1(HandleRef jarg1, IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, bool jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateTabulatedCylinder__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreateTabulatedCylinder__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateTabulatedCylinder__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreateTabulatedCylinder__SWIG_1(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4, double jarg5, double jarg6, ref bool jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateRevolutionSurface__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreateRevolutionSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, double jarg4, double jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateRevolutionSurface__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreateRevolutionSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, IntPtr jarg4, double jarg5, double jarg6, ref bool jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateOffsetSurface__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreateOffsetSurface__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3, IntPtr jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateConstantLaw__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreateConstantLaw__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateConstantLaw__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreateConstantLaw__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateLinearLaw__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreateLinearLaw__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateLinearLaw__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreateLinearLaw__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateSplineLaw__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreateSplineLaw__SWIG_0(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateSplineLaw__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreateSplineLaw__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateCompositeLaw___")]
  public static extern IntPtr CATGeoFactory_CreateCompositeLaw(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_GetDatum___")]
  public static extern IntPtr CATGeoFactory_GetDatum(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_SetModelSize___")]
  public static extern void CATGeoFactory_SetModelSize(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_SetModelSizeAndResolution__SWIG_0___")]
  public static extern void CATGeoFactory_SetModelSizeAndResolution__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3, double jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_SetModelSizeAndResolution__SWIG_1___")]
  public static extern void CATGeoFactory_SetModelSizeAndResolution__SWIG_1(HandleRef jarg1, double jarg2, bool jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_SetModelSizeAndResolution__SWIG_2___")]
  public static extern void CATGeoFactory_SetModelSizeAndResolution__SWIG_2(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CompareTolerances__SWIG_0___")]
  public static extern int CATGeoFactory_CompareTolerances__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CompareTolerances__SWIG_1___")]
  public static extern int CATGeoFactory_CompareTolerances__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_SetUnit___")]
  public static extern void CATGeoFactory_SetUnit(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_AddKernelAttributeKey___")]
  public static extern void CATGeoFactory_AddKernelAttributeKey(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_RemoveKernelAttributeKey___")]
  public static extern void CATGeoFactory_RemoveKernelAttributeKey(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_GetNbKernelAttributeKeys___")]
  public static extern int CATGeoFactory_GetNbKernelAttributeKeys(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_GetKernelAttributeKey___")]
  public static extern int CATGeoFactory_GetKernelAttributeKey(HandleRef jarg1, int jarg2, ref int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_Compare___")]
  public static extern bool CATGeoFactory_Compare(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePointOnEdgeCurve__SWIG_3___")]
  public static extern IntPtr CATGeoFactory_CreatePointOnEdgeCurve__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePointOnSurface__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreatePointOnSurface__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateHelix__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreateHelix__SWIG_0(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateHelix__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreateHelix__SWIG_1(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, double jarg4, double jarg5, double jarg6, int jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateSplineCurve__SWIG_2___")]
  public static extern IntPtr CATGeoFactory_CreateSplineCurve__SWIG_2(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePLine__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreatePLine__SWIG_1(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePLine__SWIG_2___")]
  public static extern IntPtr CATGeoFactory_CreatePLine__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePLine__SWIG_3___")]
  public static extern IntPtr CATGeoFactory_CreatePLine__SWIG_3(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, IntPtr jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePCircle__SWIG_3___")]
  public static extern IntPtr CATGeoFactory_CreatePCircle__SWIG_3(HandleRef jarg1, double jarg2, IntPtr jarg3, double jarg4, double jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePCircle__SWIG_4___")]
  public static extern IntPtr CATGeoFactory_CreatePCircle__SWIG_4(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePSpline__SWIG_2___")]
  public static extern IntPtr CATGeoFactory_CreatePSpline__SWIG_2(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePlane__SWIG_2___")]
  public static extern IntPtr CATGeoFactory_CreatePlane__SWIG_2(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreatePlane__SWIG_3___")]
  public static extern IntPtr CATGeoFactory_CreatePlane__SWIG_3(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateSphere__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreateSphere__SWIG_1(HandleRef jarg1, IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateOffsetSurface__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreateOffsetSurface__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateOffsetSurface__SWIG_2___")]
  public static extern IntPtr CATGeoFactory_CreateOffsetSurface__SWIG_2(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateC2ExtrapolationCompositeLaw__SWIG_0___")]
  public static extern IntPtr CATGeoFactory_CreateC2ExtrapolationCompositeLaw__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_CreateC2ExtrapolationCompositeLaw__SWIG_1___")]
  public static extern IntPtr CATGeoFactory_CreateC2ExtrapolationCompositeLaw__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_Clone___")]
  public static extern IntPtr CATGeoFactory_Clone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_GetIdenticalPointTolerance___")]
  public static extern double CATGeoFactory_GetIdenticalPointTolerance(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactory_GetCATGeoFactory___")]
  public static extern IntPtr CATGeoFactory_GetCATGeoFactory(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometricObjectsInternalError_SWIGUpcast___")]
  public static extern IntPtr CATGeometricObjectsInternalError_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATGeometricObjectsInternalError___")]
  public static extern void delete_CATGeometricObjectsInternalError(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometricObjectsInternalError_Setup___")]
  public static extern IntPtr CATGeometricObjectsInternalError_Setup(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometricObjectsInternalError_Self___")]
  public static extern IntPtr CATGeometricObjectsInternalError_Self(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometricObjectsInternalError_CloneSelf___")]
  public static extern IntPtr CATGeometricObjectsInternalError_CloneSelf(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometricObjectsInternalError_raise___")]
  public static extern void CATGeometricObjectsInternalError_raise(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometricObjectsInternalError_raise_ptr___")]
  public static extern void CATGeometricObjectsInternalError_raise_ptr(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometricObjectsInternalError_errorTableLength_get___")]
  public static extern uint CATGeometricObjectsInternalError_errorTableLength_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometricObjectsInternalError_errorTable_get___")]
  public static extern IntPtr CATGeometricObjectsInternalError_errorTable_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATGeometry___")]
  public static extern void delete_CATGeometry(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometry_SWIGUpcast___")]
  public static extern IntPtr CATGeometry_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometry_GetBoundingBox__SWIG_1___")]
  public static extern IntPtr CATGeometry_GetBoundingBox__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometry_IsAdvancedBoundingBoxTypeAvailable___")]
  public static extern bool CATGeometry_IsAdvancedBoundingBoxTypeAvailable(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometry_Move3D___")]
  public static extern void CATGeometry_Move3D(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometry_CloneAndMove3D___")]
  public static extern IntPtr CATGeometry_CloneAndMove3D(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometry_IsDeepConfused___")]
  public static extern bool CATGeometry_IsDeepConfused(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometry_ApplyTransformation___")]
  public static extern void CATGeometry_ApplyTransformation(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometry_GetCATGeometry___")]
  public static extern IntPtr CATGeometry_GetCATGeometry(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATHelix___")]
  public static extern void delete_CATHelix(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHelix_SWIGUpcast___")]
  public static extern IntPtr CATHelix_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHelix_GetPitch___")]
  public static extern double CATHelix_GetPitch(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHelix_GetRadiusEvolution___")]
  public static extern double CATHelix_GetRadiusEvolution(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHelix_GetStartAngle___")]
  public static extern double CATHelix_GetStartAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHelix_GetEndAngle___")]
  public static extern double CATHelix_GetEndAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHelix_GetTrigonometricOrientation___")]
  public static extern int CATHelix_GetTrigonometricOrientation(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHelix_GetTheta0___")]
  public static extern double CATHelix_GetTheta0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHelix_GetAngleFromParameter___")]
  public static extern void CATHelix_GetAngleFromParameter(HandleRef jarg1, IntPtr jarg2, ref double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHelix_GetZFromParameter___")]
  public static extern void CATHelix_GetZFromParameter(HandleRef jarg1, IntPtr jarg2, ref double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHelix_Set__SWIG_0___")]
  public static extern void CATHelix_Set__SWIG_0(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHelix_Set__SWIG_1___")]
  public static extern void CATHelix_Set__SWIG_1(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, double jarg4, double jarg5, double jarg6, int jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHelix_SetTrigonometricOrientation___")]
  public static extern void CATHelix_SetTrigonometricOrientation(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHelix_SetTheta0___")]
  public static extern void CATHelix_SetTheta0(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHelix_GetCATHelix___")]
  public static extern IntPtr CATHelix_GetCATHelix(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATICGMContainer___")]
  public static extern void delete_CATICGMContainer(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMContainer_SWIGUpcast___")]
  public static extern IntPtr CATICGMContainer_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMContainer_Remove__SWIG_0___")]
  public static extern void CATICGMContainer_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMContainer_Remove__SWIG_1___")]
  public static extern void CATICGMContainer_Remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMContainer_FindObjectFromTag__SWIG_0___")]
  public static extern IntPtr CATICGMContainer_FindObjectFromTag__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMContainer_FindObjectFromTag__SWIG_1___")]
  public static extern IntPtr CATICGMContainer_FindObjectFromTag__SWIG_1(HandleRef jarg1, uint jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMContainer_Next__SWIG_0___")]
  public static extern IntPtr CATICGMContainer_Next__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMContainer_Next__SWIG_1___")]
  public static extern IntPtr CATICGMContainer_Next__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMContainer_GetScaleCategory___")]
  public static extern int CATICGMContainer_GetScaleCategory(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMContainer_Remove__SWIG_2___")]
  public static extern void CATICGMContainer_Remove__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMContainer_FindObjectsFromTag___")]
  public static extern void CATICGMContainer_FindObjectsFromTag(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] uint[] jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMContainer_Tass___")]
  public static extern void CATICGMContainer_Tass(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMContainer_GetImplementCGM___")]
  public static extern IntPtr CATICGMContainer_GetImplementCGM(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMContainer_IsImplementCGMRemoved__SWIG_0___")]
  public static extern int CATICGMContainer_IsImplementCGMRemoved__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMContainer_IsImplementCGMRemoved__SWIG_1___")]
  public static extern int CATICGMContainer_IsImplementCGMRemoved__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMContainer_CATAddRefFrom__SWIG_0___")]
  public static extern uint CATICGMContainer_CATAddRefFrom__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMContainer_CATAddRefFrom__SWIG_1___")]
  public static extern uint CATICGMContainer_CATAddRefFrom__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMContainer_CATReleaseFrom__SWIG_0___")]
  public static extern uint CATICGMContainer_CATReleaseFrom__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMContainer_CATReleaseFrom__SWIG_1___")]
  public static extern uint CATICGMContainer_CATReleaseFrom__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMContainer_privRemove___")]
  public static extern void CATICGMContainer_privRemove(HandleRef jarg1, CATGeometry jarg2, out IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATICGMDomainBinder___")]
  public static extern void delete_CATICGMDomainBinder(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDomainBinder_SWIGUpcast___")]
  public static extern IntPtr CATICGMDomainBinder_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMDomainBinder_GetDomainName___")]
  public static extern string CATICGMDomainBinder_GetDomainName(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATICGMObject___")]
  public static extern void delete_CATICGMObject(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_SWIGUpcast___")]
  public static extern IntPtr CATICGMObject_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_IsModifiable___")]
  public static extern bool CATICGMObject_IsModifiable(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_GetUseCount__SWIG_0___")]
  public static extern uint CATICGMObject_GetUseCount__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_GetUseCount__SWIG_1___")]
  public static extern uint CATICGMObject_GetUseCount__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_GetPersistentTag___")]
  public static extern uint CATICGMObject_GetPersistentTag(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_GetContainer__SWIG_0___")]
  public static extern IntPtr CATICGMObject_GetContainer__SWIG_0(HandleRef jarg1, bool jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_GetContainer__SWIG_1___")]
  public static extern IntPtr CATICGMObject_GetContainer__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_GetContainer__SWIG_2___")]
  public static extern IntPtr CATICGMObject_GetContainer__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_SetMode___")]
  public static extern void CATICGMObject_SetMode(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_IsExplicit___")]
  public static extern int CATICGMObject_IsExplicit(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_PutAttribute__SWIG_0___")]
  public static extern int CATICGMObject_PutAttribute__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_GetAttribute__SWIG_0___")]
  public static extern IntPtr CATICGMObject_GetAttribute__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_ReleaseAttribute___")]
  public static extern int CATICGMObject_ReleaseAttribute(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_GetListAttribute__SWIG_0___")]
  public static extern void CATICGMObject_GetListAttribute__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_GetListAttribute__SWIG_1___")]
  public static extern void CATICGMObject_GetListAttribute__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_CompletedFreeze___")]
  public static extern void CATICGMObject_CompletedFreeze(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_HasBeenCompletedAsNoMoreModifiable___")]
  public static extern bool CATICGMObject_HasBeenCompletedAsNoMoreModifiable(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_HasBeenLoaded___")]
  public static extern bool CATICGMObject_HasBeenLoaded(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_GetLinks__SWIG_0___")]
  public static extern void CATICGMObject_GetLinks__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_GetLinks__SWIG_1___")]
  public static extern void CATICGMObject_GetLinks__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_GetLinks__SWIG_2___")]
  public static extern void CATICGMObject_GetLinks__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_GetLinks__SWIG_3___")]
  public static extern void CATICGMObject_GetLinks__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_Check___")]
  public static extern int CATICGMObject_Check(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_Clone___")]
  public static extern IntPtr CATICGMObject_Clone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_GetAllLinks___")]
  public static extern void CATICGMObject_GetAllLinks(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_SetExplicit___")]
  public static extern void CATICGMObject_SetExplicit(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_PutAttribute__SWIG_1___")]
  public static extern int CATICGMObject_PutAttribute__SWIG_1(HandleRef jarg1, int jarg2, IntPtr jarg3, int jarg4, int jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_GetAttribute__SWIG_1___")]
  public static extern IntPtr CATICGMObject_GetAttribute__SWIG_1(HandleRef jarg1, int jarg2, ref int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_DeleteAttribute___")]
  public static extern int CATICGMObject_DeleteAttribute(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_DeleteAllAttribute___")]
  public static extern void CATICGMObject_DeleteAllAttribute(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_GetImplementCGM___")]
  public static extern IntPtr CATICGMObject_GetImplementCGM(HandleRef jarg1, uint jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_IsImplementCGMRemoved__SWIG_0___")]
  public static extern int CATICGMObject_IsImplementCGMRemoved__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_IsImplementCGMRemoved__SWIG_1___")]
  public static extern int CATICGMObject_IsImplementCGMRemoved__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_CATAddRefFrom__SWIG_0___")]
  public static extern uint CATICGMObject_CATAddRefFrom__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_CATAddRefFrom__SWIG_1___")]
  public static extern uint CATICGMObject_CATAddRefFrom__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_CATReleaseFrom__SWIG_0___")]
  public static extern uint CATICGMObject_CATReleaseFrom__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_CATReleaseFrom__SWIG_1___")]
  public static extern uint CATICGMObject_CATReleaseFrom__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_privCompleted__SWIG_0___")]
  public static extern void CATICGMObject_privCompleted__SWIG_0(HandleRef jarg1, bool jarg2, string jarg3, IntPtr jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_privCompleted__SWIG_1___")]
  public static extern void CATICGMObject_privCompleted__SWIG_1(HandleRef jarg1, bool jarg2, string jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_privCompleted__SWIG_2___")]
  public static extern void CATICGMObject_privCompleted__SWIG_2(HandleRef jarg1, bool jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObject_privCompleted__SWIG_3___")]
  public static extern void CATICGMObject_privCompleted__SWIG_3(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATICGMObjectHashTable___")]
  public static extern void delete_CATICGMObjectHashTable(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMObjectHashTable_KeyInterfaceLocate___")]
  public static extern IntPtr CATICGMObjectHashTable_KeyInterfaceLocate(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOperator_SWIGUpcast___")]
  public static extern IntPtr CATICGMOperator_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOperator_Run___")]
  public static extern int CATICGMOperator_Run(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOperator_GetFactory___")]
  public static extern IntPtr CATICGMOperator_GetFactory(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOperator_GetOperatorId___")]
  public static extern IntPtr CATICGMOperator_GetOperatorId(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMOperator_SetOperatorId___")]
  public static extern void CATICGMOperator_SetOperatorId(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATICGMUnknown___")]
  public static extern void delete_CATICGMUnknown(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMUnknown_SWIGUpcast___")]
  public static extern IntPtr CATICGMUnknown_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMUnknown_IsATypeOf___")]
  public static extern int CATICGMUnknown_IsATypeOf(HandleRef jarg1, uint jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMUnknown_IsCGMV5___")]
  public static extern IntPtr CATICGMUnknown_IsCGMV5(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMUnknown_IsSameTypeAs___")]
  public static extern int CATICGMUnknown_IsSameTypeAs(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICGMUnknown_GetToleranceObject___")]
  public static extern IntPtr CATICGMUnknown_GetToleranceObject(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATICldBody___")]
  public static extern void delete_CATICldBody(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldBody_SWIGUpcast___")]
  public static extern IntPtr CATICldBody_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldBody_GetNbCells___")]
  public static extern int CATICldBody_GetNbCells(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldBody_GetCell___")]
  public static extern IntPtr CATICldBody_GetCell(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldBody_AddCell___")]
  public static extern int CATICldBody_AddCell(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldBody_RemoveCell___")]
  public static extern void CATICldBody_RemoveCell(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATICldCell___")]
  public static extern void delete_CATICldCell(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldCell_SWIGUpcast___")]
  public static extern IntPtr CATICldCell_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldCell_GetNbPoints___")]
  public static extern int CATICldCell_GetNbPoints(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldCell_AddPoint__SWIG_0___")]
  public static extern int CATICldCell_AddPoint__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldCell_AddPoint__SWIG_1___")]
  public static extern int CATICldCell_AddPoint__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldCell_GetCoords__SWIG_0___")]
  public static extern void CATICldCell_GetCoords__SWIG_0(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldCell_GetCoords__SWIG_1___")]
  public static extern void CATICldCell_GetCoords__SWIG_1(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldCell_RemovePoint___")]
  public static extern void CATICldCell_RemovePoint(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldCell_SetCoords__SWIG_0___")]
  public static extern void CATICldCell_SetCoords__SWIG_0(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldCell_SetCoords__SWIG_1___")]
  public static extern void CATICldCell_SetCoords__SWIG_1(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldCell_IsAValidPoint___")]
  public static extern bool CATICldCell_IsAValidPoint(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldCell_IsASelectedPoint___")]
  public static extern bool CATICldCell_IsASelectedPoint(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldCell_IsAFilteredPoint___")]
  public static extern bool CATICldCell_IsAFilteredPoint(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldCell_IsAnActivePoint___")]
  public static extern bool CATICldCell_IsAnActivePoint(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATICldCloud___")]
  public static extern void delete_CATICldCloud(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldCloud_SWIGUpcast___")]
  public static extern IntPtr CATICldCloud_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATICldGenEntity___")]
  public static extern void delete_CATICldGenEntity(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldGenEntity_SWIGUpcast___")]
  public static extern IntPtr CATICldGenEntity_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldGenEntity_EndOfCreation___")]
  public static extern bool CATICldGenEntity_EndOfCreation(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldGenEntity_EndOfModification___")]
  public static extern bool CATICldGenEntity_EndOfModification(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldGenEntity_Compact___")]
  public static extern void CATICldGenEntity_Compact(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATICldPolygon___")]
  public static extern void delete_CATICldPolygon(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldPolygon_SWIGUpcast___")]
  public static extern IntPtr CATICldPolygon_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldPolygon_GetNbTriangles___")]
  public static extern int CATICldPolygon_GetNbTriangles(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldPolygon_AddTriangle___")]
  public static extern int CATICldPolygon_AddTriangle(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldPolygon_RemoveTriangle___")]
  public static extern void CATICldPolygon_RemoveTriangle(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldPolygon_UpdateTriangle___")]
  public static extern void CATICldPolygon_UpdateTriangle(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldPolygon_IsTriangleValid___")]
  public static extern bool CATICldPolygon_IsTriangleValid(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldPolygon_GetTriangle___")]
  public static extern void CATICldPolygon_GetTriangle(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg4, ref bool jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldPolygon_IsManifold___")]
  public static extern bool CATICldPolygon_IsManifold(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldPolygon_IsOrientable___")]
  public static extern bool CATICldPolygon_IsOrientable(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldPolygon_IsClosed___")]
  public static extern bool CATICldPolygon_IsClosed(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATICldScan___")]
  public static extern void delete_CATICldScan(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldScan_SWIGUpcast___")]
  public static extern IntPtr CATICldScan_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldScan_InsertPointAt__SWIG_0___")]
  public static extern int CATICldScan_InsertPointAt__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATICldScan_InsertPointAt__SWIG_1___")]
  public static extern int CATICldScan_InsertPointAt__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_SWIGUpcast___")]
  public static extern IntPtr CATKnotVector_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATKnotVector__SWIG_0___")]
  public static extern IntPtr new_CATKnotVector__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATKnotVector__SWIG_1___")]
  public static extern IntPtr new_CATKnotVector__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATKnotVector__SWIG_2___")]
  public static extern IntPtr new_CATKnotVector__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATKnotVector__SWIG_3___")]
  public static extern IntPtr new_CATKnotVector__SWIG_3(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATKnotVector__SWIG_4___")]
  public static extern IntPtr new_CATKnotVector__SWIG_4(int jarg1, int jarg2, int jarg3, double jarg4, double jarg5, int jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATKnotVector__SWIG_5___")]
  public static extern IntPtr new_CATKnotVector__SWIG_5(int jarg1, int jarg2, int jarg3, double jarg4, double jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATKnotVector__SWIG_6___")]
  public static extern IntPtr new_CATKnotVector__SWIG_6(int jarg1, int jarg2, int jarg3, double jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATKnotVector__SWIG_7___")]
  public static extern IntPtr new_CATKnotVector__SWIG_7(int jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATKnotVector__SWIG_8___")]
  public static extern IntPtr new_CATKnotVector__SWIG_8(int jarg1, int jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg5, int jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATKnotVector__SWIG_9___")]
  public static extern IntPtr new_CATKnotVector__SWIG_9(int jarg1, int jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATKnotVector__SWIG_10___")]
  public static extern IntPtr new_CATKnotVector__SWIG_10(int jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, int jarg4, int jarg5, HandleRef jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATKnotVector__SWIG_11___")]
  public static extern IntPtr new_CATKnotVector__SWIG_11(int jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, int jarg4, int jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATKnotVector__SWIG_12___")]
  public static extern IntPtr new_CATKnotVector__SWIG_12(int jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, int jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATKnotVector__SWIG_13___")]
  public static extern IntPtr new_CATKnotVector__SWIG_13(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATKnotVector__SWIG_14___")]
  public static extern IntPtr new_CATKnotVector__SWIG_14(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATKnotVector__SWIG_15___")]
  public static extern IntPtr new_CATKnotVector__SWIG_15(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATKnotVector__SWIG_16___")]
  public static extern IntPtr new_CATKnotVector__SWIG_16(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATKnotVector___")]
  public static extern void delete_CATKnotVector(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_IsPeriodic___")]
  public static extern bool CATKnotVector_IsPeriodic(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_IsUniform___")]
  public static extern bool CATKnotVector_IsUniform(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_GetDegree___")]
  public static extern short CATKnotVector_GetDegree(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_GetNumberOfControlPoints___")]
  public static extern short CATKnotVector_GetNumberOfControlPoints(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_GetNumberOfArcs___")]
  public static extern short CATKnotVector_GetNumberOfArcs(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_GetNumberOfKnots___")]
  public static extern short CATKnotVector_GetNumberOfKnots(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_GetKnotMultiplicity___")]
  public static extern int CATKnotVector_GetKnotMultiplicity(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_GetIndexOffset___")]
  public static extern short CATKnotVector_GetIndexOffset(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_GetInternalExtremities___")]
  public static extern void CATKnotVector_GetInternalExtremities(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_GetMaxExtremities___")]
  public static extern void CATKnotVector_GetMaxExtremities(HandleRef jarg1, ref int jarg2, ref double jarg3, ref int jarg4, ref double jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_SetTolerance__SWIG_0___")]
  public static extern void CATKnotVector_SetTolerance__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_SetTolerance__SWIG_1___")]
  public static extern void CATKnotVector_SetTolerance__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_Set__SWIG_0___")]
  public static extern void CATKnotVector_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_Set__SWIG_1___")]
  public static extern void CATKnotVector_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_Set__SWIG_2___")]
  public static extern void CATKnotVector_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_Set__SWIG_3___")]
  public static extern void CATKnotVector_Set__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_SetNonUniformKnotVector__SWIG_0___")]
  public static extern void CATKnotVector_SetNonUniformKnotVector__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg6, int jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_SetNonUniformKnotVector__SWIG_1___")]
  public static extern void CATKnotVector_SetNonUniformKnotVector__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_SetUniformKnotVector__SWIG_0___")]
  public static extern void CATKnotVector_SetUniformKnotVector__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, double jarg5, double jarg6, int jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_SetUniformKnotVector__SWIG_1___")]
  public static extern void CATKnotVector_SetUniformKnotVector__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, double jarg5, double jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_SetUniformKnotVector__SWIG_2___")]
  public static extern void CATKnotVector_SetUniformKnotVector__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4, double jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_SetUniformKnotVector__SWIG_3___")]
  public static extern void CATKnotVector_SetUniformKnotVector__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_SetKnotValue__SWIG_0___")]
  public static extern void CATKnotVector_SetKnotValue__SWIG_0(HandleRef jarg1, int jarg2, double jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_SetKnotValue__SWIG_1___")]
  public static extern void CATKnotVector_SetKnotValue__SWIG_1(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_SetKnotMultiplicity___")]
  public static extern void CATKnotVector_SetKnotMultiplicity(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_SetDegree___")]
  public static extern void CATKnotVector_SetDegree(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_SetIndexOffset___")]
  public static extern void CATKnotVector_SetIndexOffset(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_Extrapol__SWIG_0___")]
  public static extern void CATKnotVector_Extrapol__SWIG_0(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_Extrapol__SWIG_1___")]
  public static extern void CATKnotVector_Extrapol__SWIG_1(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_SearchArcFromParameter___")]
  public static extern int CATKnotVector_SearchArcFromParameter(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_ConvertGlobalToLocalParameter___")]
  public static extern void CATKnotVector_ConvertGlobalToLocalParameter(HandleRef jarg1, double jarg2, ref double jarg3, ref int jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_ConvertLocalToGlobalParameter___")]
  public static extern void CATKnotVector_ConvertLocalToGlobalParameter(HandleRef jarg1, double jarg2, int jarg3, ref double jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_IsContinuousOnDomain___")]
  public static extern bool CATKnotVector_IsContinuousOnDomain(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_MoveInExtendedKnotVector___")]
  public static extern void CATKnotVector_MoveInExtendedKnotVector(HandleRef jarg1, ref int jarg2, ref int jarg3, int jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_GetRightIndexOffset___")]
  public static extern short CATKnotVector_GetRightIndexOffset(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_GetOriginalDegree___")]
  public static extern short CATKnotVector_GetOriginalDegree(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_SetRightIndexOffset___")]
  public static extern void CATKnotVector_SetRightIndexOffset(HandleRef jarg1, short jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_SetOriginalDegree___")]
  public static extern void CATKnotVector_SetOriginalDegree(HandleRef jarg1, short jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_ParameterAssociatedToVertexRank___")]
  public static extern double CATKnotVector_ParameterAssociatedToVertexRank(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_ArcsDependingOnOneVertex___")]
  public static extern void CATKnotVector_ArcsDependingOnOneVertex(HandleRef jarg1, int jarg2, ref int jarg3, ref int jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_FirstVertexForOneArc___")]
  public static extern void CATKnotVector_FirstVertexForOneArc(HandleRef jarg1, int jarg2, ref int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_VirtualToReal___")]
  public static extern int CATKnotVector_VirtualToReal(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_VirtualToRealVertex___")]
  public static extern int CATKnotVector_VirtualToRealVertex(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_SizeOfDiffByKnots__SWIG_0___")]
  public static extern void CATKnotVector_SizeOfDiffByKnots__SWIG_0(HandleRef jarg1, ref int jarg2, ref int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_SizeOfDiffByKnots__SWIG_1___")]
  public static extern void CATKnotVector_SizeOfDiffByKnots__SWIG_1(HandleRef jarg1, ref int jarg2, ref int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_SizeOfDiffByKnots__SWIG_2___")]
  public static extern void CATKnotVector_SizeOfDiffByKnots__SWIG_2(HandleRef jarg1, ref int jarg2, ref int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_GetSize___")]
  public static extern uint CATKnotVector_GetSize(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_GetEstimatedMemoryBytes___")]
  public static extern uint CATKnotVector_GetEstimatedMemoryBytes(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_GetDynamicMemoryBytes___")]
  public static extern uint CATKnotVector_GetDynamicMemoryBytes(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_GetStaticMemoryBytes___")]
  public static extern uint CATKnotVector_GetStaticMemoryBytes(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_GetStreamSortingKey___")]
  public static extern int CATKnotVector_GetStreamSortingKey(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_HasCommonStreamData___")]
  public static extern int CATKnotVector_HasCommonStreamData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_EstimateCommonStreamDataSize___")]
  public static extern uint CATKnotVector_EstimateCommonStreamDataSize(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_CopyCommonStreamData___")]
  public static extern void CATKnotVector_CopyCommonStreamData(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector__PrivateDoNotUseNotScaled_R18Restricted_set___")]
  public static extern void CATKnotVector__PrivateDoNotUseNotScaled_R18Restricted_set(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector__PrivateDoNotUseNotScaled_R18Restricted_get___")]
  public static extern int CATKnotVector__PrivateDoNotUseNotScaled_R18Restricted_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATKnotVector_GetKnotsCopy___")]
  public static extern void CATKnotVector_GetKnotsCopy(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATLaw___")]
  public static extern void delete_CATLaw(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_SWIGUpcast___")]
  public static extern IntPtr CATLaw_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_GetDefinitionInterval___")]
  public static extern void CATLaw_GetDefinitionInterval(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_GetExtremums___")]
  public static extern void CATLaw_GetExtremums(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_GetNumberOfConstraintParameters___")]
  public static extern int CATLaw_GetNumberOfConstraintParameters(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_GetOneConstraintParameter___")]
  public static extern double CATLaw_GetOneConstraintParameter(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_LocateConstraint___")]
  public static extern int CATLaw_LocateConstraint(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_Eval__SWIG_0___")]
  public static extern double CATLaw_Eval__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_EvalFirstDeriv__SWIG_0___")]
  public static extern double CATLaw_EvalFirstDeriv__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_EvalSecondDeriv__SWIG_0___")]
  public static extern double CATLaw_EvalSecondDeriv__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_EvalThirdDeriv__SWIG_0___")]
  public static extern double CATLaw_EvalThirdDeriv__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_GetParametersForALawValue__SWIG_0___")]
  public static extern int CATLaw_GetParametersForALawValue__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3, double jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_GetParametersForALawValue__SWIG_1___")]
  public static extern int CATLaw_GetParametersForALawValue__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_LocateArc___")]
  public static extern int CATLaw_LocateArc(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_ScaleDefinitionInterval___")]
  public static extern void CATLaw_ScaleDefinitionInterval(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_Eval__SWIG_1___")]
  public static extern void CATLaw_Eval__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, int jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_Eval__SWIG_2___")]
  public static extern void CATLaw_Eval__SWIG_2(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, int jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_Eval__SWIG_3___")]
  public static extern void CATLaw_Eval__SWIG_3(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, int jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_Eval__SWIG_4___")]
  public static extern void CATLaw_Eval__SWIG_4(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, int jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_Eval__SWIG_5___")]
  public static extern double CATLaw_Eval__SWIG_5(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_EvalFirstDeriv__SWIG_1___")]
  public static extern double CATLaw_EvalFirstDeriv__SWIG_1(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_EvalSecondDeriv__SWIG_1___")]
  public static extern double CATLaw_EvalSecondDeriv__SWIG_1(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_EvalThirdDeriv__SWIG_1___")]
  public static extern double CATLaw_EvalThirdDeriv__SWIG_1(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_Eval__SWIG_6___")]
  public static extern void CATLaw_Eval__SWIG_6(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, int jarg4, int jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_Eval__SWIG_7___")]
  public static extern void CATLaw_Eval__SWIG_7(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, int jarg4, int jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_Eval__SWIG_8___")]
  public static extern void CATLaw_Eval__SWIG_8(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, int jarg4, int jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_Eval__SWIG_9___")]
  public static extern void CATLaw_Eval__SWIG_9(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, int jarg4, int jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_OpenEquation___")]
  public static extern void CATLaw_OpenEquation(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_CloseEquation___")]
  public static extern void CATLaw_CloseEquation(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_IsPeriodic___")]
  public static extern bool CATLaw_IsPeriodic(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_SetPeriodic__SWIG_0___")]
  public static extern void CATLaw_SetPeriodic__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_SetPeriodic__SWIG_1___")]
  public static extern void CATLaw_SetPeriodic__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_GetGlobalContinuity__SWIG_0___")]
  public static extern int CATLaw_GetGlobalContinuity__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_GetGlobalContinuity__SWIG_1___")]
  public static extern int CATLaw_GetGlobalContinuity__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_GetConstraintContinuity__SWIG_0___")]
  public static extern int CATLaw_GetConstraintContinuity__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_GetConstraintContinuity__SWIG_1___")]
  public static extern int CATLaw_GetConstraintContinuity__SWIG_1(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_Duplicate___")]
  public static extern IntPtr CATLaw_Duplicate(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_ApplyScaling___")]
  public static extern void CATLaw_ApplyScaling(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_GetScalingValue___")]
  public static extern double CATLaw_GetScalingValue(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_SetScalePowerXScalePowerF__SWIG_0___")]
  public static extern void CATLaw_SetScalePowerXScalePowerF__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_SetScalePowerXScalePowerF__SWIG_1___")]
  public static extern void CATLaw_SetScalePowerXScalePowerF__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_GetScalePowerXScalePowerF___")]
  public static extern int CATLaw_GetScalePowerXScalePowerF(HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLaw_GetCATLaw___")]
  public static extern IntPtr CATLaw_GetCATLaw(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATLine___")]
  public static extern void delete_CATLine(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLine_SWIGUpcast___")]
  public static extern IntPtr CATLine_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLine_GetDirection__SWIG_0___")]
  public static extern void CATLine_GetDirection__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLine_Set__SWIG_0___")]
  public static extern void CATLine_Set__SWIG_0(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLine_Set__SWIG_1___")]
  public static extern void CATLine_Set__SWIG_1(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLine_SetOrigin___")]
  public static extern void CATLine_SetOrigin(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLine_SetDirection___")]
  public static extern void CATLine_SetDirection(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLine_GetOrigin__SWIG_1___")]
  public static extern IntPtr CATLine_GetOrigin__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLine_GetDirection__SWIG_1___")]
  public static extern IntPtr CATLine_GetDirection__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLine_GetCATLine___")]
  public static extern IntPtr CATLine_GetCATLine(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATLinearLaw___")]
  public static extern void delete_CATLinearLaw(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLinearLaw_SWIGUpcast___")]
  public static extern IntPtr CATLinearLaw_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLinearLaw_GetLawEquation___")]
  public static extern void CATLinearLaw_GetLawEquation(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLinearLaw_GetLimitConstraints___")]
  public static extern void CATLinearLaw_GetLimitConstraints(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLinearLaw_SetLawEquation___")]
  public static extern void CATLinearLaw_SetLawEquation(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLinearLaw_SetLimitConstraints___")]
  public static extern void CATLinearLaw_SetLimitConstraints(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLinearLaw_GetCATLinearLaw___")]
  public static extern IntPtr CATLinearLaw_GetCATLinearLaw(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATCGMAttribute_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCGMAttribute__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATCGMAttribute__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCGMAttribute__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATCGMAttribute__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCGMAttribute__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATCGMAttribute__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATCGMAttribute___")]
  public static extern void delete_CATListPtrCATCGMAttribute(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_Size__SWIG_0___")]
  public static extern int CATListPtrCATCGMAttribute_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_operator_equals_equals___")]
  public static extern int CATListPtrCATCGMAttribute_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_operator_not_equals___")]
  public static extern int CATListPtrCATCGMAttribute_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_GetAt___")]
  public static extern IntPtr CATListPtrCATCGMAttribute_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_Append__SWIG_0___")]
  public static extern void CATListPtrCATCGMAttribute_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_Append__SWIG_1___")]
  public static extern void CATListPtrCATCGMAttribute_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_InsertAt___")]
  public static extern void CATListPtrCATCGMAttribute_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_Size__SWIG_1___")]
  public static extern void CATListPtrCATCGMAttribute_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_Size__SWIG_2___")]
  public static extern void CATListPtrCATCGMAttribute_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_Locate__SWIG_0___")]
  public static extern int CATListPtrCATCGMAttribute_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_Locate__SWIG_1___")]
  public static extern int CATListPtrCATCGMAttribute_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_RemoveValue___")]
  public static extern int CATListPtrCATCGMAttribute_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_Remove___")]
  public static extern int CATListPtrCATCGMAttribute_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_RemovePosition___")]
  public static extern void CATListPtrCATCGMAttribute_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATCGMAttribute_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATCGMAttribute_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_RemoveNulls___")]
  public static extern int CATListPtrCATCGMAttribute_RemoveNulls(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATCGMAttribute_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATCGMAttribute_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_Swap___")]
  public static extern void CATListPtrCATCGMAttribute_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMAttribute_NbOccur___")]
  public static extern int CATListPtrCATCGMAttribute_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATCGMJournal_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCGMJournal__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATCGMJournal__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCGMJournal__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATCGMJournal__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCGMJournal__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATCGMJournal__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATCGMJournal___")]
  public static extern void delete_CATListPtrCATCGMJournal(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_Size__SWIG_0___")]
  public static extern int CATListPtrCATCGMJournal_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_operator_equals_equals___")]
  public static extern int CATListPtrCATCGMJournal_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_operator_not_equals___")]
  public static extern int CATListPtrCATCGMJournal_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_GetAt___")]
  public static extern IntPtr CATListPtrCATCGMJournal_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_Append__SWIG_0___")]
  public static extern void CATListPtrCATCGMJournal_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_Append__SWIG_1___")]
  public static extern void CATListPtrCATCGMJournal_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_InsertAt___")]
  public static extern void CATListPtrCATCGMJournal_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_Size__SWIG_1___")]
  public static extern void CATListPtrCATCGMJournal_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_Size__SWIG_2___")]
  public static extern void CATListPtrCATCGMJournal_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_Locate__SWIG_0___")]
  public static extern int CATListPtrCATCGMJournal_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_Locate__SWIG_1___")]
  public static extern int CATListPtrCATCGMJournal_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_RemoveValue___")]
  public static extern int CATListPtrCATCGMJournal_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_Remove___")]
  public static extern int CATListPtrCATCGMJournal_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_RemovePosition___")]
  public static extern void CATListPtrCATCGMJournal_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATCGMJournal_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATCGMJournal_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_RemoveNulls___")]
  public static extern int CATListPtrCATCGMJournal_RemoveNulls(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATCGMJournal_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATCGMJournal_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_Swap___")]
  public static extern void CATListPtrCATCGMJournal_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournal_NbOccur___")]
  public static extern int CATListPtrCATCGMJournal_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalInfo_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATCGMJournalInfo_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCGMJournalInfo__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATCGMJournalInfo__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCGMJournalInfo__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATCGMJournalInfo__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCGMJournalInfo__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATCGMJournalInfo__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATCGMJournalInfo___")]
  public static extern void delete_CATListPtrCATCGMJournalInfo(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalInfo_Size___")]
  public static extern int CATListPtrCATCGMJournalInfo_Size(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalInfo_operator_equals_equals___")]
  public static extern int CATListPtrCATCGMJournalInfo_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalInfo_operator_not_equals___")]
  public static extern int CATListPtrCATCGMJournalInfo_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATCGMJournalList_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCGMJournalList__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATCGMJournalList__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCGMJournalList__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATCGMJournalList__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCGMJournalList__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATCGMJournalList__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATCGMJournalList___")]
  public static extern void delete_CATListPtrCATCGMJournalList(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_Size__SWIG_0___")]
  public static extern int CATListPtrCATCGMJournalList_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_operator_equals_equals___")]
  public static extern int CATListPtrCATCGMJournalList_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_operator_not_equals___")]
  public static extern int CATListPtrCATCGMJournalList_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_GetAt___")]
  public static extern IntPtr CATListPtrCATCGMJournalList_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_Append__SWIG_0___")]
  public static extern void CATListPtrCATCGMJournalList_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_Append__SWIG_1___")]
  public static extern void CATListPtrCATCGMJournalList_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_InsertAt___")]
  public static extern void CATListPtrCATCGMJournalList_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_Size__SWIG_1___")]
  public static extern void CATListPtrCATCGMJournalList_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_Size__SWIG_2___")]
  public static extern void CATListPtrCATCGMJournalList_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_Locate__SWIG_0___")]
  public static extern int CATListPtrCATCGMJournalList_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_Locate__SWIG_1___")]
  public static extern int CATListPtrCATCGMJournalList_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_RemoveValue___")]
  public static extern int CATListPtrCATCGMJournalList_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_Remove___")]
  public static extern int CATListPtrCATCGMJournalList_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_RemovePosition___")]
  public static extern void CATListPtrCATCGMJournalList_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATCGMJournalList_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATCGMJournalList_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_RemoveNulls___")]
  public static extern int CATListPtrCATCGMJournalList_RemoveNulls(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATCGMJournalList_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATCGMJournalList_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_Swap___")]
  public static extern void CATListPtrCATCGMJournalList_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCGMJournalList_NbOccur___")]
  public static extern int CATListPtrCATCGMJournalList_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCldCell_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATCldCell_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCldCell__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATCldCell__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCldCell__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATCldCell__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCldCell__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATCldCell__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATCldCell___")]
  public static extern void delete_CATListPtrCATCldCell(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCldCell_Size___")]
  public static extern int CATListPtrCATCldCell_Size(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCldCell_operator_equals_equals___")]
  public static extern int CATListPtrCATCldCell_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCldCell_operator_not_equals___")]
  public static extern int CATListPtrCATCldCell_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATCrvLimits_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCrvLimits__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATCrvLimits__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCrvLimits__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATCrvLimits__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCrvLimits__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATCrvLimits__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATCrvLimits___")]
  public static extern void delete_CATListPtrCATCrvLimits(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_Size__SWIG_0___")]
  public static extern int CATListPtrCATCrvLimits_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_operator_equals_equals___")]
  public static extern int CATListPtrCATCrvLimits_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_operator_not_equals___")]
  public static extern int CATListPtrCATCrvLimits_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_GetAt___")]
  public static extern IntPtr CATListPtrCATCrvLimits_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_Append__SWIG_0___")]
  public static extern void CATListPtrCATCrvLimits_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_Append__SWIG_1___")]
  public static extern void CATListPtrCATCrvLimits_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_InsertAt___")]
  public static extern void CATListPtrCATCrvLimits_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_Size__SWIG_1___")]
  public static extern void CATListPtrCATCrvLimits_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_Size__SWIG_2___")]
  public static extern void CATListPtrCATCrvLimits_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_Locate__SWIG_0___")]
  public static extern int CATListPtrCATCrvLimits_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_Locate__SWIG_1___")]
  public static extern int CATListPtrCATCrvLimits_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_RemoveValue___")]
  public static extern int CATListPtrCATCrvLimits_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_Remove___")]
  public static extern int CATListPtrCATCrvLimits_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_RemovePosition___")]
  public static extern void CATListPtrCATCrvLimits_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATCrvLimits_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATCrvLimits_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_RemoveNulls___")]
  public static extern int CATListPtrCATCrvLimits_RemoveNulls(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATCrvLimits_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATCrvLimits_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_Swap___")]
  public static extern void CATListPtrCATCrvLimits_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvLimits_NbOccur___")]
  public static extern int CATListPtrCATCrvLimits_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATCrvParam_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCrvParam__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATCrvParam__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCrvParam__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATCrvParam__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCrvParam__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATCrvParam__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATCrvParam___")]
  public static extern void delete_CATListPtrCATCrvParam(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_Size__SWIG_0___")]
  public static extern int CATListPtrCATCrvParam_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_operator_equals_equals___")]
  public static extern int CATListPtrCATCrvParam_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_operator_not_equals___")]
  public static extern int CATListPtrCATCrvParam_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_GetAt___")]
  public static extern IntPtr CATListPtrCATCrvParam_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_Append__SWIG_0___")]
  public static extern void CATListPtrCATCrvParam_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_Append__SWIG_1___")]
  public static extern void CATListPtrCATCrvParam_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_InsertAt___")]
  public static extern void CATListPtrCATCrvParam_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_Size__SWIG_1___")]
  public static extern void CATListPtrCATCrvParam_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_Size__SWIG_2___")]
  public static extern void CATListPtrCATCrvParam_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_Locate__SWIG_0___")]
  public static extern int CATListPtrCATCrvParam_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_Locate__SWIG_1___")]
  public static extern int CATListPtrCATCrvParam_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_RemoveValue___")]
  public static extern int CATListPtrCATCrvParam_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_Remove___")]
  public static extern int CATListPtrCATCrvParam_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_RemovePosition___")]
  public static extern void CATListPtrCATCrvParam_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATCrvParam_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATCrvParam_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_RemoveNulls___")]
  public static extern int CATListPtrCATCrvParam_RemoveNulls(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATCrvParam_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATCrvParam_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_Swap___")]
  public static extern void CATListPtrCATCrvParam_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCrvParam_NbOccur___")]
  public static extern int CATListPtrCATCrvParam_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATCurve_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCurve__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATCurve__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCurve__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATCurve__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATCurve__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATCurve__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATCurve___")]
  public static extern void delete_CATListPtrCATCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_Size__SWIG_0___")]
  public static extern int CATListPtrCATCurve_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_operator_equals_equals___")]
  public static extern int CATListPtrCATCurve_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_operator_not_equals___")]
  public static extern int CATListPtrCATCurve_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_GetAt___")]
  public static extern IntPtr CATListPtrCATCurve_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_Append__SWIG_0___")]
  public static extern void CATListPtrCATCurve_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_Append__SWIG_1___")]
  public static extern void CATListPtrCATCurve_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_InsertAt___")]
  public static extern void CATListPtrCATCurve_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_Size__SWIG_1___")]
  public static extern void CATListPtrCATCurve_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_Size__SWIG_2___")]
  public static extern void CATListPtrCATCurve_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_Locate__SWIG_0___")]
  public static extern int CATListPtrCATCurve_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_Locate__SWIG_1___")]
  public static extern int CATListPtrCATCurve_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_RemoveValue___")]
  public static extern int CATListPtrCATCurve_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_Remove___")]
  public static extern int CATListPtrCATCurve_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_RemovePosition___")]
  public static extern void CATListPtrCATCurve_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATCurve_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATCurve_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_RemoveNulls___")]
  public static extern int CATListPtrCATCurve_RemoveNulls(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATCurve_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATCurve_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_Swap___")]
  public static extern void CATListPtrCATCurve_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATCurve_NbOccur___")]
  public static extern int CATListPtrCATCurve_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATEdgeCurve_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATEdgeCurve__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATEdgeCurve__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATEdgeCurve__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATEdgeCurve__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATEdgeCurve__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATEdgeCurve__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATEdgeCurve___")]
  public static extern void delete_CATListPtrCATEdgeCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_Size__SWIG_0___")]
  public static extern int CATListPtrCATEdgeCurve_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_operator_equals_equals___")]
  public static extern int CATListPtrCATEdgeCurve_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_operator_not_equals___")]
  public static extern int CATListPtrCATEdgeCurve_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_GetAt___")]
  public static extern IntPtr CATListPtrCATEdgeCurve_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_Append__SWIG_0___")]
  public static extern void CATListPtrCATEdgeCurve_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_Append__SWIG_1___")]
  public static extern void CATListPtrCATEdgeCurve_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_InsertAt___")]
  public static extern void CATListPtrCATEdgeCurve_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_Size__SWIG_1___")]
  public static extern void CATListPtrCATEdgeCurve_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_Size__SWIG_2___")]
  public static extern void CATListPtrCATEdgeCurve_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_Locate__SWIG_0___")]
  public static extern int CATListPtrCATEdgeCurve_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_Locate__SWIG_1___")]
  public static extern int CATListPtrCATEdgeCurve_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_RemoveValue___")]
  public static extern int CATListPtrCATEdgeCurve_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_Remove___")]
  public static extern int CATListPtrCATEdgeCurve_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_RemovePosition___")]
  public static extern void CATListPtrCATEdgeCurve_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATEdgeCurve_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATEdgeCurve_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_RemoveNulls___")]
  public static extern int CATListPtrCATEdgeCurve_RemoveNulls(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATEdgeCurve_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATEdgeCurve_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_Swap___")]
  public static extern void CATListPtrCATEdgeCurve_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATEdgeCurve_NbOccur___")]
  public static extern int CATListPtrCATEdgeCurve_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATGeometry_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATGeometry__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATGeometry__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATGeometry__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATGeometry__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATGeometry__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATGeometry__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATGeometry___")]
  public static extern void delete_CATListPtrCATGeometry(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_Size__SWIG_0___")]
  public static extern int CATListPtrCATGeometry_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_operator_equals_equals___")]
  public static extern int CATListPtrCATGeometry_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_operator_not_equals___")]
  public static extern int CATListPtrCATGeometry_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_GetAt___")]
  public static extern IntPtr CATListPtrCATGeometry_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_Append__SWIG_0___")]
  public static extern void CATListPtrCATGeometry_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_Append__SWIG_1___")]
  public static extern void CATListPtrCATGeometry_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_InsertAt___")]
  public static extern void CATListPtrCATGeometry_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_Size__SWIG_1___")]
  public static extern void CATListPtrCATGeometry_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_Size__SWIG_2___")]
  public static extern void CATListPtrCATGeometry_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_Locate__SWIG_0___")]
  public static extern int CATListPtrCATGeometry_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_Locate__SWIG_1___")]
  public static extern int CATListPtrCATGeometry_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_RemoveValue___")]
  public static extern int CATListPtrCATGeometry_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_Remove___")]
  public static extern int CATListPtrCATGeometry_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_RemovePosition___")]
  public static extern void CATListPtrCATGeometry_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATGeometry_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATGeometry_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_RemoveNulls___")]
  public static extern int CATListPtrCATGeometry_RemoveNulls(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATGeometry_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATGeometry_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_Swap___")]
  public static extern void CATListPtrCATGeometry_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATGeometry_NbOccur___")]
  public static extern int CATListPtrCATGeometry_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATICGMObject_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATICGMObject__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATICGMObject__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATICGMObject__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATICGMObject__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATICGMObject__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATICGMObject__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATICGMObject___")]
  public static extern void delete_CATListPtrCATICGMObject(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_Size__SWIG_0___")]
  public static extern int CATListPtrCATICGMObject_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_operator_equals_equals___")]
  public static extern int CATListPtrCATICGMObject_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_operator_not_equals___")]
  public static extern int CATListPtrCATICGMObject_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_GetAt___")]
  public static extern IntPtr CATListPtrCATICGMObject_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_Append__SWIG_0___")]
  public static extern void CATListPtrCATICGMObject_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_Append__SWIG_1___")]
  public static extern void CATListPtrCATICGMObject_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_InsertAt___")]
  public static extern void CATListPtrCATICGMObject_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_Size__SWIG_1___")]
  public static extern void CATListPtrCATICGMObject_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_Size__SWIG_2___")]
  public static extern void CATListPtrCATICGMObject_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_Locate__SWIG_0___")]
  public static extern int CATListPtrCATICGMObject_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_Locate__SWIG_1___")]
  public static extern int CATListPtrCATICGMObject_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_RemoveValue___")]
  public static extern int CATListPtrCATICGMObject_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_Remove___")]
  public static extern int CATListPtrCATICGMObject_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_RemovePosition___")]
  public static extern void CATListPtrCATICGMObject_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATICGMObject_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATICGMObject_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_RemoveNulls___")]
  public static extern int CATListPtrCATICGMObject_RemoveNulls(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATICGMObject_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATICGMObject_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_Swap___")]
  public static extern void CATListPtrCATICGMObject_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMObject_NbOccur___")]
  public static extern int CATListPtrCATICGMObject_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATICGMUnknown_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATICGMUnknown__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATICGMUnknown__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATICGMUnknown__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATICGMUnknown__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATICGMUnknown__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATICGMUnknown__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATICGMUnknown___")]
  public static extern void delete_CATListPtrCATICGMUnknown(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_Size__SWIG_0___")]
  public static extern int CATListPtrCATICGMUnknown_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_operator_equals_equals___")]
  public static extern int CATListPtrCATICGMUnknown_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_operator_not_equals___")]
  public static extern int CATListPtrCATICGMUnknown_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_GetAt___")]
  public static extern IntPtr CATListPtrCATICGMUnknown_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_Append__SWIG_0___")]
  public static extern void CATListPtrCATICGMUnknown_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_Append__SWIG_1___")]
  public static extern void CATListPtrCATICGMUnknown_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_InsertAt___")]
  public static extern void CATListPtrCATICGMUnknown_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_Size__SWIG_1___")]
  public static extern void CATListPtrCATICGMUnknown_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_Size__SWIG_2___")]
  public static extern void CATListPtrCATICGMUnknown_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_Locate__SWIG_0___")]
  public static extern int CATListPtrCATICGMUnknown_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_Locate__SWIG_1___")]
  public static extern int CATListPtrCATICGMUnknown_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_RemoveValue___")]
  public static extern int CATListPtrCATICGMUnknown_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_Remove___")]
  public static extern int CATListPtrCATICGMUnknown_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_RemovePosition___")]
  public static extern void CATListPtrCATICGMUnknown_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATICGMUnknown_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATICGMUnknown_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_RemoveNulls___")]
  public static extern int CATListPtrCATICGMUnknown_RemoveNulls(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATICGMUnknown_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATICGMUnknown_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_Swap___")]
  public static extern void CATListPtrCATICGMUnknown_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATICGMUnknown_NbOccur___")]
  public static extern int CATListPtrCATICGMUnknown_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathSetOfPointsND_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATMathSetOfPointsND_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathSetOfPointsND__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATMathSetOfPointsND__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathSetOfPointsND__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATMathSetOfPointsND__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATMathSetOfPointsND__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATMathSetOfPointsND__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATMathSetOfPointsND___")]
  public static extern void delete_CATListPtrCATMathSetOfPointsND(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathSetOfPointsND_Size___")]
  public static extern int CATListPtrCATMathSetOfPointsND_Size(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathSetOfPointsND_operator_equals_equals___")]
  public static extern int CATListPtrCATMathSetOfPointsND_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATMathSetOfPointsND_operator_not_equals___")]
  public static extern int CATListPtrCATMathSetOfPointsND_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATPCurve_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATPCurve__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATPCurve__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATPCurve__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATPCurve__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATPCurve__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATPCurve__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATPCurve___")]
  public static extern void delete_CATListPtrCATPCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_Size__SWIG_0___")]
  public static extern int CATListPtrCATPCurve_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_operator_equals_equals___")]
  public static extern int CATListPtrCATPCurve_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_operator_not_equals___")]
  public static extern int CATListPtrCATPCurve_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_GetAt___")]
  public static extern IntPtr CATListPtrCATPCurve_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_Append__SWIG_0___")]
  public static extern void CATListPtrCATPCurve_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_Append__SWIG_1___")]
  public static extern void CATListPtrCATPCurve_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_InsertAt___")]
  public static extern void CATListPtrCATPCurve_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_Size__SWIG_1___")]
  public static extern void CATListPtrCATPCurve_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_Size__SWIG_2___")]
  public static extern void CATListPtrCATPCurve_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_Locate__SWIG_0___")]
  public static extern int CATListPtrCATPCurve_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_Locate__SWIG_1___")]
  public static extern int CATListPtrCATPCurve_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_RemoveValue___")]
  public static extern int CATListPtrCATPCurve_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_Remove___")]
  public static extern int CATListPtrCATPCurve_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_RemovePosition___")]
  public static extern void CATListPtrCATPCurve_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATPCurve_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATPCurve_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_RemoveNulls___")]
  public static extern int CATListPtrCATPCurve_RemoveNulls(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATPCurve_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATPCurve_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_Swap___")]
  public static extern void CATListPtrCATPCurve_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPCurve_NbOccur___")]
  public static extern int CATListPtrCATPCurve_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATPoint_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATPoint__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATPoint__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATPoint__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATPoint__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATPoint__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATPoint__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATPoint___")]
  public static extern void delete_CATListPtrCATPoint(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_Size__SWIG_0___")]
  public static extern int CATListPtrCATPoint_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_operator_equals_equals___")]
  public static extern int CATListPtrCATPoint_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_operator_not_equals___")]
  public static extern int CATListPtrCATPoint_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_GetAt___")]
  public static extern IntPtr CATListPtrCATPoint_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_Append__SWIG_0___")]
  public static extern void CATListPtrCATPoint_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_Append__SWIG_1___")]
  public static extern void CATListPtrCATPoint_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_InsertAt___")]
  public static extern void CATListPtrCATPoint_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_Size__SWIG_1___")]
  public static extern void CATListPtrCATPoint_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_Size__SWIG_2___")]
  public static extern void CATListPtrCATPoint_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_Locate__SWIG_0___")]
  public static extern int CATListPtrCATPoint_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_Locate__SWIG_1___")]
  public static extern int CATListPtrCATPoint_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_RemoveValue___")]
  public static extern int CATListPtrCATPoint_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_Remove___")]
  public static extern int CATListPtrCATPoint_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_RemovePosition___")]
  public static extern void CATListPtrCATPoint_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATPoint_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATPoint_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_RemoveNulls___")]
  public static extern int CATListPtrCATPoint_RemoveNulls(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATPoint_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATPoint_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_Swap___")]
  public static extern void CATListPtrCATPoint_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATPoint_NbOccur___")]
  public static extern int CATListPtrCATPoint_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATSurLimits_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATSurLimits__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATSurLimits__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATSurLimits__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATSurLimits__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATSurLimits__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATSurLimits__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATSurLimits___")]
  public static extern void delete_CATListPtrCATSurLimits(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_Size__SWIG_0___")]
  public static extern int CATListPtrCATSurLimits_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_operator_equals_equals___")]
  public static extern int CATListPtrCATSurLimits_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_operator_not_equals___")]
  public static extern int CATListPtrCATSurLimits_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_GetAt___")]
  public static extern IntPtr CATListPtrCATSurLimits_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_Append__SWIG_0___")]
  public static extern void CATListPtrCATSurLimits_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_Append__SWIG_1___")]
  public static extern void CATListPtrCATSurLimits_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_InsertAt___")]
  public static extern void CATListPtrCATSurLimits_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_Size__SWIG_1___")]
  public static extern void CATListPtrCATSurLimits_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_Size__SWIG_2___")]
  public static extern void CATListPtrCATSurLimits_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_Locate__SWIG_0___")]
  public static extern int CATListPtrCATSurLimits_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_Locate__SWIG_1___")]
  public static extern int CATListPtrCATSurLimits_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_RemoveValue___")]
  public static extern int CATListPtrCATSurLimits_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_Remove___")]
  public static extern int CATListPtrCATSurLimits_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_RemovePosition___")]
  public static extern void CATListPtrCATSurLimits_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATSurLimits_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATSurLimits_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_RemoveNulls___")]
  public static extern int CATListPtrCATSurLimits_RemoveNulls(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATSurLimits_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATSurLimits_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_Swap___")]
  public static extern void CATListPtrCATSurLimits_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurLimits_NbOccur___")]
  public static extern int CATListPtrCATSurLimits_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATSurParam_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATSurParam__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATSurParam__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATSurParam__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATSurParam__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATSurParam__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATSurParam__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATSurParam___")]
  public static extern void delete_CATListPtrCATSurParam(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_Size__SWIG_0___")]
  public static extern int CATListPtrCATSurParam_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_operator_equals_equals___")]
  public static extern int CATListPtrCATSurParam_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_operator_not_equals___")]
  public static extern int CATListPtrCATSurParam_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_GetAt___")]
  public static extern IntPtr CATListPtrCATSurParam_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_Append__SWIG_0___")]
  public static extern void CATListPtrCATSurParam_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_Append__SWIG_1___")]
  public static extern void CATListPtrCATSurParam_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_InsertAt___")]
  public static extern void CATListPtrCATSurParam_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_Size__SWIG_1___")]
  public static extern void CATListPtrCATSurParam_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_Size__SWIG_2___")]
  public static extern void CATListPtrCATSurParam_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_Locate__SWIG_0___")]
  public static extern int CATListPtrCATSurParam_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_Locate__SWIG_1___")]
  public static extern int CATListPtrCATSurParam_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_RemoveValue___")]
  public static extern int CATListPtrCATSurParam_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_Remove___")]
  public static extern int CATListPtrCATSurParam_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_RemovePosition___")]
  public static extern void CATListPtrCATSurParam_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATSurParam_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATSurParam_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_RemoveNulls___")]
  public static extern int CATListPtrCATSurParam_RemoveNulls(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATSurParam_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATSurParam_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_Swap___")]
  public static extern void CATListPtrCATSurParam_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurParam_NbOccur___")]
  public static extern int CATListPtrCATSurParam_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_SWIGUpcast___")]
  public static extern IntPtr CATListPtrCATSurface_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATSurface__SWIG_0___")]
  public static extern IntPtr new_CATListPtrCATSurface__SWIG_0(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATSurface__SWIG_1___")]
  public static extern IntPtr new_CATListPtrCATSurface__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATListPtrCATSurface__SWIG_2___")]
  public static extern IntPtr new_CATListPtrCATSurface__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATListPtrCATSurface___")]
  public static extern void delete_CATListPtrCATSurface(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_Size__SWIG_0___")]
  public static extern int CATListPtrCATSurface_Size__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_operator_equals_equals___")]
  public static extern int CATListPtrCATSurface_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_operator_not_equals___")]
  public static extern int CATListPtrCATSurface_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_GetAt___")]
  public static extern IntPtr CATListPtrCATSurface_GetAt(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_Append__SWIG_0___")]
  public static extern void CATListPtrCATSurface_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_Append__SWIG_1___")]
  public static extern void CATListPtrCATSurface_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_InsertAt___")]
  public static extern void CATListPtrCATSurface_InsertAt(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_Size__SWIG_1___")]
  public static extern void CATListPtrCATSurface_Size__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_Size__SWIG_2___")]
  public static extern void CATListPtrCATSurface_Size__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_Locate__SWIG_0___")]
  public static extern int CATListPtrCATSurface_Locate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_Locate__SWIG_1___")]
  public static extern int CATListPtrCATSurface_Locate__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_RemoveValue___")]
  public static extern int CATListPtrCATSurface_RemoveValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_Remove___")]
  public static extern int CATListPtrCATSurface_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_RemovePosition___")]
  public static extern void CATListPtrCATSurface_RemovePosition(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_RemoveAll__SWIG_0___")]
  public static extern void CATListPtrCATSurface_RemoveAll__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_RemoveAll__SWIG_1___")]
  public static extern void CATListPtrCATSurface_RemoveAll__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_RemoveNulls___")]
  public static extern int CATListPtrCATSurface_RemoveNulls(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_RemoveDuplicates__SWIG_0___")]
  public static extern int CATListPtrCATSurface_RemoveDuplicates__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_RemoveDuplicates__SWIG_1___")]
  public static extern int CATListPtrCATSurface_RemoveDuplicates__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_Swap___")]
  public static extern void CATListPtrCATSurface_Swap(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATListPtrCATSurface_NbOccur___")]
  public static extern int CATListPtrCATSurface_NbOccur(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMacroPoint___")]
  public static extern void delete_CATMacroPoint(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMacroPoint_SWIGUpcast___")]
  public static extern IntPtr CATMacroPoint_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMacroPoint_Next__SWIG_0___")]
  public static extern IntPtr CATMacroPoint_Next__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMacroPoint_Next__SWIG_1___")]
  public static extern IntPtr CATMacroPoint_Next__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMacroPoint_Append___")]
  public static extern IntPtr CATMacroPoint_Append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMacroPoint_Remove___")]
  public static extern void CATMacroPoint_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMacroPoint_IsContaining___")]
  public static extern bool CATMacroPoint_IsContaining(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMacroPoint_GetCATMacroPoint___")]
  public static extern IntPtr CATMacroPoint_GetCATMacroPoint(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_SWIGUpcast___")]
  public static extern IntPtr CATMathNurbsMultiForm_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_0___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_0();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_1___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_2___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_3___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_4___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_5___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_6___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_6(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_7___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_7(HandleRef jarg1, HandleRef jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_8___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_8(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_9___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_10___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_11___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_11(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_12___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_12(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_13___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_13(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_14___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_14(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_15___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_15(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_16___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_17___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_17(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_18___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_18(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_19___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_19(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_20___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_20(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_21___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_21(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_22___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_22(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_23___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_23(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_24___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_24(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_25___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_25(int jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_26___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_26(int jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATMathNurbsMultiForm__SWIG_27___")]
  public static extern IntPtr new_CATMathNurbsMultiForm__SWIG_27(int jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATMathNurbsMultiForm___")]
  public static extern void delete_CATMathNurbsMultiForm(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_Eval__SWIG_0___")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_0(HandleRef jarg1, double jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_Eval__SWIG_1___")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_1(HandleRef jarg1, double jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_Eval__SWIG_2___")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_2(HandleRef jarg1, double jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_Eval__SWIG_3___")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_3(HandleRef jarg1, double jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_Eval__SWIG_4___")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_4(HandleRef jarg1, double jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_Eval__SWIG_5___")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_5(HandleRef jarg1, double jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_Eval__SWIG_6___")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_6(HandleRef jarg1, double jarg2, int jarg3, HandleRef jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_Eval__SWIG_7___")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_7(HandleRef jarg1, double jarg2, int jarg3, HandleRef jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_Eval__SWIG_8___")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_8(HandleRef jarg1, double jarg2, int jarg3, HandleRef jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_Eval__SWIG_9___")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_9(HandleRef jarg1, double jarg2, int jarg3, int jarg4, HandleRef jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg8);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_Eval__SWIG_10___")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_10(HandleRef jarg1, double jarg2, int jarg3, int jarg4, HandleRef jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_Eval__SWIG_11___")]
  public static extern void CATMathNurbsMultiForm_Eval__SWIG_11(HandleRef jarg1, double jarg2, int jarg3, int jarg4, HandleRef jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_EvalND__SWIG_0___")]
  public static extern void CATMathNurbsMultiForm_EvalND__SWIG_0(HandleRef jarg1, double jarg2, int jarg3, HandleRef jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_EvalND__SWIG_1___")]
  public static extern void CATMathNurbsMultiForm_EvalND__SWIG_1(HandleRef jarg1, double jarg2, int jarg3, HandleRef jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_EvalND__SWIG_2___")]
  public static extern void CATMathNurbsMultiForm_EvalND__SWIG_2(HandleRef jarg1, double jarg2, int jarg3, HandleRef jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_GetPolygonLength___")]
  public static extern double CATMathNurbsMultiForm_GetPolygonLength(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_Get3DPolygonLength__SWIG_0___")]
  public static extern double CATMathNurbsMultiForm_Get3DPolygonLength__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_Get3DPolygonLength__SWIG_1___")]
  public static extern double CATMathNurbsMultiForm_Get3DPolygonLength__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_IsClosed___")]
  public static extern int CATMathNurbsMultiForm_IsClosed(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_GetSoftwareConfiguration___")]
  public static extern IntPtr CATMathNurbsMultiForm_GetSoftwareConfiguration(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_IsRational___")]
  public static extern int CATMathNurbsMultiForm_IsRational(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_GetDimension___")]
  public static extern int CATMathNurbsMultiForm_GetDimension(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_GetNumberOfCPs___")]
  public static extern int CATMathNurbsMultiForm_GetNumberOfCPs(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_GetNumberOfCPsByForm___")]
  public static extern int CATMathNurbsMultiForm_GetNumberOfCPsByForm(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_GetNumberOfForms___")]
  public static extern int CATMathNurbsMultiForm_GetNumberOfForms(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_GetOneForm___")]
  public static extern IntPtr CATMathNurbsMultiForm_GetOneForm(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_GetOneControlPoint___")]
  public static extern IntPtr CATMathNurbsMultiForm_GetOneControlPoint(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_GetKnotVector___")]
  public static extern IntPtr CATMathNurbsMultiForm_GetKnotVector(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_GetIndexOffset___")]
  public static extern int CATMathNurbsMultiForm_GetIndexOffset(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_GetOneWeight___")]
  public static extern double CATMathNurbsMultiForm_GetOneWeight(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_GetLimits___")]
  public static extern void CATMathNurbsMultiForm_GetLimits(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_IsLimited___")]
  public static extern int CATMathNurbsMultiForm_IsLimited(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_SetLimits___")]
  public static extern void CATMathNurbsMultiForm_SetLimits(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_SetIndexOffset___")]
  public static extern void CATMathNurbsMultiForm_SetIndexOffset(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_SetOneControlPoint___")]
  public static extern void CATMathNurbsMultiForm_SetOneControlPoint(HandleRef jarg1, int jarg2, int jarg3, IntPtr jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_SetOneWeight___")]
  public static extern void CATMathNurbsMultiForm_SetOneWeight(HandleRef jarg1, int jarg2, int jarg3, double jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_Invert___")]
  public static extern void CATMathNurbsMultiForm_Invert(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_IncreaseDegree___")]
  public static extern void CATMathNurbsMultiForm_IncreaseDegree(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_IncreaseDegreeFromOne___")]
  public static extern void CATMathNurbsMultiForm_IncreaseDegreeFromOne(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_DecreaseDegree__SWIG_0___")]
  public static extern void CATMathNurbsMultiForm_DecreaseDegree__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_DecreaseDegree__SWIG_1___")]
  public static extern void CATMathNurbsMultiForm_DecreaseDegree__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_DecreaseDegree__SWIG_2___")]
  public static extern void CATMathNurbsMultiForm_DecreaseDegree__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_SetDegree__SWIG_0___")]
  public static extern void CATMathNurbsMultiForm_SetDegree__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_SetDegree__SWIG_1___")]
  public static extern void CATMathNurbsMultiForm_SetDegree__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_SetDegree__SWIG_2___")]
  public static extern void CATMathNurbsMultiForm_SetDegree__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_NaturalKnotRemoval___")]
  public static extern void CATMathNurbsMultiForm_NaturalKnotRemoval(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_KnotInsertion__SWIG_0___")]
  public static extern void CATMathNurbsMultiForm_KnotInsertion__SWIG_0(HandleRef jarg1, double jarg2, int jarg3, double jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_KnotInsertion__SWIG_1___")]
  public static extern void CATMathNurbsMultiForm_KnotInsertion__SWIG_1(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_ReduceMultiplicities___")]
  public static extern void CATMathNurbsMultiForm_ReduceMultiplicities(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] uint[] jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_IncreaseMultiplicities___")]
  public static extern void CATMathNurbsMultiForm_IncreaseMultiplicities(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] uint[] jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_ActiveSplit__SWIG_0___")]
  public static extern void CATMathNurbsMultiForm_ActiveSplit__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_ActiveSplit__SWIG_1___")]
  public static extern void CATMathNurbsMultiForm_ActiveSplit__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_RemovePeriodicity___")]
  public static extern void CATMathNurbsMultiForm_RemovePeriodicity(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_Relimit___")]
  public static extern void CATMathNurbsMultiForm_Relimit(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_ChangeParametricSpace___")]
  public static extern void CATMathNurbsMultiForm_ChangeParametricSpace(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_RemoveWeights__SWIG_0___")]
  public static extern int CATMathNurbsMultiForm_RemoveWeights__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_RemoveWeights__SWIG_1___")]
  public static extern int CATMathNurbsMultiForm_RemoveWeights__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_SetWeights__SWIG_0___")]
  public static extern void CATMathNurbsMultiForm_SetWeights__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_SetWeights__SWIG_1___")]
  public static extern void CATMathNurbsMultiForm_SetWeights__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_ConvertToNurbsCurve___")]
  public static extern IntPtr CATMathNurbsMultiForm_ConvertToNurbsCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_ConvertToNthNurbsCurve___")]
  public static extern IntPtr CATMathNurbsMultiForm_ConvertToNthNurbsCurve(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_SetGlobalNurbsCurve__SWIG_0___")]
  public static extern void CATMathNurbsMultiForm_SetGlobalNurbsCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_SetGlobalNurbsCurve__SWIG_1___")]
  public static extern void CATMathNurbsMultiForm_SetGlobalNurbsCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_ConvertToPNurbs___")]
  public static extern IntPtr CATMathNurbsMultiForm_ConvertToPNurbs(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_SetGlobalPNurbs__SWIG_0___")]
  public static extern void CATMathNurbsMultiForm_SetGlobalPNurbs__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_SetGlobalPNurbs__SWIG_1___")]
  public static extern void CATMathNurbsMultiForm_SetGlobalPNurbs__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_MultipleKnotInsertion__SWIG_0___")]
  public static extern void CATMathNurbsMultiForm_MultipleKnotInsertion__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, int jarg4, double jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_MultipleKnotInsertion__SWIG_1___")]
  public static extern void CATMathNurbsMultiForm_MultipleKnotInsertion__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, int jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_CheckRationality___")]
  public static extern int CATMathNurbsMultiForm_CheckRationality(HandleRef jarg1, ref int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_SetTolerance__SWIG_0___")]
  public static extern void CATMathNurbsMultiForm_SetTolerance__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_SetTolerance__SWIG_1___")]
  public static extern void CATMathNurbsMultiForm_SetTolerance__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_SetSoftwareConfiguration___")]
  public static extern void CATMathNurbsMultiForm_SetSoftwareConfiguration(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_Set__SWIG_0___")]
  public static extern void CATMathNurbsMultiForm_Set__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg2, int jarg3, HandleRef jarg4, int jarg5, int jarg6, int jarg7, int jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9, HandleRef jarg10);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_Set__SWIG_1___")]
  public static extern void CATMathNurbsMultiForm_Set__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] IntPtr[] jarg2, int jarg3, HandleRef jarg4, int jarg5, int jarg6, int jarg7, int jarg8, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg9);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMathNurbsMultiForm_GetWeights___")]
  public static extern void CATMathNurbsMultiForm_GetWeights(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATNurbsCurve___")]
  public static extern void delete_CATNurbsCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsCurve_SWIGUpcast___")]
  public static extern IntPtr CATNurbsCurve_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsCurve_SetOneControlPoint___")]
  public static extern void CATNurbsCurve_SetOneControlPoint(HandleRef jarg1, int jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsCurve_GetOneWeight___")]
  public static extern double CATNurbsCurve_GetOneWeight(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsCurve_SetOneWeight___")]
  public static extern void CATNurbsCurve_SetOneWeight(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsCurve_IsRational___")]
  public static extern bool CATNurbsCurve_IsRational(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsCurve_Set__SWIG_0___")]
  public static extern void CATNurbsCurve_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, int jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsCurve_Set__SWIG_1___")]
  public static extern void CATNurbsCurve_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsCurve_GetOriginalParametrisationDATA___")]
  public static extern void CATNurbsCurve_GetOriginalParametrisationDATA(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsCurve_Extrapol___")]
  public static extern void CATNurbsCurve_Extrapol(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsCurve_IsExtrapolated___")]
  public static extern bool CATNurbsCurve_IsExtrapolated(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsCurve_GetOriginalDegree___")]
  public static extern void CATNurbsCurve_GetOriginalDegree(HandleRef jarg1, ref int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsCurve_GetOneControlPoint__SWIG_1___")]
  public static extern IntPtr CATNurbsCurve_GetOneControlPoint__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsCurve_GetCATNurbsCurve___")]
  public static extern IntPtr CATNurbsCurve_GetCATNurbsCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATNurbsSurface___")]
  public static extern void delete_CATNurbsSurface(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsSurface_SWIGUpcast___")]
  public static extern IntPtr CATNurbsSurface_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsSurface_SetOneControlPoint___")]
  public static extern void CATNurbsSurface_SetOneControlPoint(HandleRef jarg1, int jarg2, int jarg3, IntPtr jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsSurface_GetOneWeight___")]
  public static extern double CATNurbsSurface_GetOneWeight(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsSurface_SetOneWeight___")]
  public static extern void CATNurbsSurface_SetOneWeight(HandleRef jarg1, int jarg2, int jarg3, double jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsSurface_IsRational___")]
  public static extern bool CATNurbsSurface_IsRational(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsSurface_Set__SWIG_0___")]
  public static extern void CATNurbsSurface_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, int jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsSurface_Set__SWIG_1___")]
  public static extern void CATNurbsSurface_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsSurface_GetOriginalParametrisationDATA___")]
  public static extern void CATNurbsSurface_GetOriginalParametrisationDATA(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsSurface_GetOneControlPoint__SWIG_1___")]
  public static extern IntPtr CATNurbsSurface_GetOneControlPoint__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsSurface_Extrapol___")]
  public static extern void CATNurbsSurface_Extrapol(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsSurface_IsExtrapolated___")]
  public static extern bool CATNurbsSurface_IsExtrapolated(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsSurface_GetOriginalDegrees___")]
  public static extern void CATNurbsSurface_GetOriginalDegrees(HandleRef jarg1, ref int jarg2, ref int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsSurface_GetExtrapolationData___")]
  public static extern void CATNurbsSurface_GetExtrapolationData(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsSurface_SetExtrapolationData___")]
  public static extern void CATNurbsSurface_SetExtrapolationData(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, int jarg4, int jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsSurface_GetCATNurbsSurface___")]
  public static extern IntPtr CATNurbsSurface_GetCATNurbsSurface(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATOffsetSurface___")]
  public static extern void delete_CATOffsetSurface(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATOffsetSurface_SWIGUpcast___")]
  public static extern IntPtr CATOffsetSurface_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATOffsetSurface_GetOffset___")]
  public static extern double CATOffsetSurface_GetOffset(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATOffsetSurface_GetReference___")]
  public static extern IntPtr CATOffsetSurface_GetReference(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATOffsetSurface_Set__SWIG_0___")]
  public static extern void CATOffsetSurface_Set__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3, IntPtr jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATOffsetSurface_SetApproximation___")]
  public static extern void CATOffsetSurface_SetApproximation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATOffsetSurface_Set__SWIG_1___")]
  public static extern void CATOffsetSurface_Set__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATOffsetSurface_GetCATOffsetSurface___")]
  public static extern IntPtr CATOffsetSurface_GetCATOffsetSurface(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATPCircle___")]
  public static extern void delete_CATPCircle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCircle_SWIGUpcast___")]
  public static extern IntPtr CATPCircle_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCircle_GetRadius___")]
  public static extern double CATPCircle_GetRadius(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCircle_GetStartAngle___")]
  public static extern double CATPCircle_GetStartAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCircle_GetEndAngle___")]
  public static extern double CATPCircle_GetEndAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCircle_Set___")]
  public static extern void CATPCircle_Set(HandleRef jarg1, double jarg2, IntPtr jarg3, double jarg4, double jarg5, HandleRef jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCircle_SetRadius___")]
  public static extern void CATPCircle_SetRadius(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCircle_SetCenter___")]
  public static extern void CATPCircle_SetCenter(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCircle_GetCenter__SWIG_1___")]
  public static extern IntPtr CATPCircle_GetCenter__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCircle_GetCATPCircle___")]
  public static extern IntPtr CATPCircle_GetCATPCircle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATPCurve___")]
  public static extern void delete_CATPCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_SWIGUpcast___")]
  public static extern IntPtr CATPCurve_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_GetSurface___")]
  public static extern IntPtr CATPCurve_GetSurface(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_SetSurface___")]
  public static extern void CATPCurve_SetSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_EvalUV__SWIG_0___")]
  public static extern void CATPCurve_EvalUV__SWIG_0(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_EvalUV__SWIG_1___")]
  public static extern void CATPCurve_EvalUV__SWIG_1(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_EvalUV__SWIG_2___")]
  public static extern void CATPCurve_EvalUV__SWIG_2(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_EvalUV__SWIG_3___")]
  public static extern void CATPCurve_EvalUV__SWIG_3(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_GetPrecisionUV___")]
  public static extern double CATPCurve_GetPrecisionUV(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_OpenEquationUV___")]
  public static extern void CATPCurve_OpenEquationUV(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_CloseEquationUV___")]
  public static extern void CATPCurve_CloseEquationUV(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_IsInvariantUV__SWIG_0___")]
  public static extern bool CATPCurve_IsInvariantUV__SWIG_0(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_IsInvariantUV__SWIG_1___")]
  public static extern bool CATPCurve_IsInvariantUV__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_GetCurve___")]
  public static extern IntPtr CATPCurve_GetCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_EvalPointUV___")]
  public static extern IntPtr CATPCurve_EvalPointUV(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_EvalFirstDerivUV___")]
  public static extern IntPtr CATPCurve_EvalFirstDerivUV(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_EvalSecondDerivUV___")]
  public static extern IntPtr CATPCurve_EvalSecondDerivUV(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_EvalThirdDerivUV___")]
  public static extern IntPtr CATPCurve_EvalThirdDerivUV(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_GetBoundingBoxUV__SWIG_2___")]
  public static extern IntPtr CATPCurve_GetBoundingBoxUV__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_GetBoundingBoxUV__SWIG_3___")]
  public static extern IntPtr CATPCurve_GetBoundingBoxUV__SWIG_3(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_GetInternalBoundingBoxUV__SWIG_1___")]
  public static extern IntPtr CATPCurve_GetInternalBoundingBoxUV__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurve_GetCATPCurve___")]
  public static extern IntPtr CATPCurve_GetCATPCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATPEllipse___")]
  public static extern void delete_CATPEllipse(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPEllipse_SWIGUpcast___")]
  public static extern IntPtr CATPEllipse_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPEllipse_GetMajorAxis___")]
  public static extern double CATPEllipse_GetMajorAxis(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPEllipse_GetMinorAxis___")]
  public static extern double CATPEllipse_GetMinorAxis(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPEllipse_GetOffsetAngle___")]
  public static extern double CATPEllipse_GetOffsetAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPEllipse_GetStartAngle___")]
  public static extern double CATPEllipse_GetStartAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPEllipse_GetEndAngle___")]
  public static extern double CATPEllipse_GetEndAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPEllipse_Set___")]
  public static extern void CATPEllipse_Set(HandleRef jarg1, double jarg2, double jarg3, double jarg4, IntPtr jarg5, double jarg6, double jarg7, HandleRef jarg8);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPEllipse_SetMajorAxis___")]
  public static extern void CATPEllipse_SetMajorAxis(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPEllipse_SetMinorAxis___")]
  public static extern void CATPEllipse_SetMinorAxis(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPEllipse_SetOffsetAngle___")]
  public static extern void CATPEllipse_SetOffsetAngle(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPEllipse_SetCenter___")]
  public static extern void CATPEllipse_SetCenter(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPEllipse_GetCenter__SWIG_1___")]
  public static extern IntPtr CATPEllipse_GetCenter__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPEllipse_GetCATPEllipse___")]
  public static extern IntPtr CATPEllipse_GetCATPEllipse(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATPHyperbola___")]
  public static extern void delete_CATPHyperbola(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPHyperbola_SWIGUpcast___")]
  public static extern IntPtr CATPHyperbola_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPHyperbola_Set___")]
  public static extern void CATPHyperbola_Set(HandleRef jarg1, IntPtr jarg2, double jarg3, double jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, HandleRef jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPHyperbola_GetCanonicalParams___")]
  public static extern void CATPHyperbola_GetCanonicalParams(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPHyperbola_GetExtremities___")]
  public static extern void CATPHyperbola_GetExtremities(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPHyperbola_SetReferenceAxis___")]
  public static extern void CATPHyperbola_SetReferenceAxis(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPHyperbola_SetCanonicalParams___")]
  public static extern void CATPHyperbola_SetCanonicalParams(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPHyperbola_SetExtremities___")]
  public static extern void CATPHyperbola_SetExtremities(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPHyperbola_GetCATPHyperbola___")]
  public static extern IntPtr CATPHyperbola_GetCATPHyperbola(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATPLine___")]
  public static extern void delete_CATPLine(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPLine_SWIGUpcast___")]
  public static extern IntPtr CATPLine_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPLine_IsIsoParametric___")]
  public static extern int CATPLine_IsIsoParametric(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPLine_GetStart___")]
  public static extern IntPtr CATPLine_GetStart(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPLine_GetEnd___")]
  public static extern IntPtr CATPLine_GetEnd(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPLine_Set___")]
  public static extern void CATPLine_Set(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPLine_SetStart___")]
  public static extern void CATPLine_SetStart(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPLine_SetEnd___")]
  public static extern void CATPLine_SetEnd(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPLine_GetCATPLine___")]
  public static extern IntPtr CATPLine_GetCATPLine(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATPNurbs___")]
  public static extern void delete_CATPNurbs(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPNurbs_SWIGUpcast___")]
  public static extern IntPtr CATPNurbs_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPNurbs_GetNumberOfControlPoints___")]
  public static extern int CATPNurbs_GetNumberOfControlPoints(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPNurbs_SetOneControlPoint___")]
  public static extern void CATPNurbs_SetOneControlPoint(HandleRef jarg1, int jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPNurbs_GetOneWeight___")]
  public static extern double CATPNurbs_GetOneWeight(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPNurbs_SetOneWeight___")]
  public static extern void CATPNurbs_SetOneWeight(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPNurbs_IsRational___")]
  public static extern bool CATPNurbs_IsRational(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPNurbs_Set__SWIG_0___")]
  public static extern void CATPNurbs_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, HandleRef jarg6, int jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPNurbs_Set__SWIG_1___")]
  public static extern void CATPNurbs_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, HandleRef jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPNurbs_GetOriginalParametrisationDATA___")]
  public static extern void CATPNurbs_GetOriginalParametrisationDATA(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPNurbs_Extrapol___")]
  public static extern void CATPNurbs_Extrapol(HandleRef jarg1, HandleRef jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPNurbs_Unextrapol___")]
  public static extern bool CATPNurbs_Unextrapol(HandleRef jarg1, IntPtr jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPNurbs_IsExtrapolated___")]
  public static extern bool CATPNurbs_IsExtrapolated(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPNurbs_GetOriginalDegree___")]
  public static extern void CATPNurbs_GetOriginalDegree(HandleRef jarg1, ref int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPNurbs_GetOneControlPoint__SWIG_1___")]
  public static extern IntPtr CATPNurbs_GetOneControlPoint__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPNurbs_GetCATPNurbs___")]
  public static extern IntPtr CATPNurbs_GetCATPNurbs(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATPParabola___")]
  public static extern void delete_CATPParabola(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPParabola_SWIGUpcast___")]
  public static extern IntPtr CATPParabola_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPParabola_Set___")]
  public static extern void CATPParabola_Set(HandleRef jarg1, IntPtr jarg2, double jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, HandleRef jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPParabola_GetFocalParam___")]
  public static extern double CATPParabola_GetFocalParam(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPParabola_GetExtremities___")]
  public static extern void CATPParabola_GetExtremities(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPParabola_SetReferenceAxis___")]
  public static extern void CATPParabola_SetReferenceAxis(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPParabola_SetFocalParam___")]
  public static extern void CATPParabola_SetFocalParam(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPParabola_SetExtremities___")]
  public static extern void CATPParabola_SetExtremities(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPParabola_GetCATPParabola___")]
  public static extern IntPtr CATPParabola_GetCATPParabola(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATPSpline___")]
  public static extern void delete_CATPSpline(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPSpline_SWIGUpcast___")]
  public static extern IntPtr CATPSpline_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPSpline_GetNumberOfPoints___")]
  public static extern int CATPSpline_GetNumberOfPoints(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPSpline_GetOneParameter___")]
  public static extern double CATPSpline_GetOneParameter(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPSpline_ReplaceOnePoint___")]
  public static extern void CATPSpline_ReplaceOnePoint(HandleRef jarg1, int jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPSpline_SetOnePoint___")]
  public static extern void CATPSpline_SetOnePoint(HandleRef jarg1, int jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPSpline_ReplaceOneTangent___")]
  public static extern void CATPSpline_ReplaceOneTangent(HandleRef jarg1, int jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPSpline_SetOneTangent___")]
  public static extern void CATPSpline_SetOneTangent(HandleRef jarg1, int jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPSpline_SetOneSecondDerivative___")]
  public static extern void CATPSpline_SetOneSecondDerivative(HandleRef jarg1, int jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPSpline_ReplaceOneParameter___")]
  public static extern void CATPSpline_ReplaceOneParameter(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPSpline_SetOneParameter___")]
  public static extern void CATPSpline_SetOneParameter(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPSpline_AddOnePoint___")]
  public static extern bool CATPSpline_AddOnePoint(HandleRef jarg1, int jarg2, double jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg6, int jarg7, int jarg8);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPSpline_GetDegree___")]
  public static extern int CATPSpline_GetDegree(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPSpline_Extrapol___")]
  public static extern void CATPSpline_Extrapol(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, int jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPSpline_GetOnePoint__SWIG_1___")]
  public static extern IntPtr CATPSpline_GetOnePoint__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPSpline_GetOneTangent__SWIG_1___")]
  public static extern IntPtr CATPSpline_GetOneTangent__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPSpline_Unextrapol___")]
  public static extern bool CATPSpline_Unextrapol(HandleRef jarg1, IntPtr jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPSpline_IsExtrapolated___")]
  public static extern bool CATPSpline_IsExtrapolated(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPSpline_GetCATPSpline___")]
  public static extern IntPtr CATPSpline_GetCATPSpline(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATParamData_LocalParam_set___")]
  public static extern void CATParamData_LocalParam_set(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATParamData_LocalParam_get___")]
  public static extern double CATParamData_LocalParam_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATParamData_PartNumber_set___")]
  public static extern void CATParamData_PartNumber_set(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATParamData_PartNumber_get___")]
  public static extern int CATParamData_PartNumber_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATParamData_PatchNumber_set___")]
  public static extern void CATParamData_PatchNumber_set(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATParamData_PatchNumber_get___")]
  public static extern int CATParamData_PatchNumber_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATParamData_ArcNumber_set___")]
  public static extern void CATParamData_ArcNumber_set(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATParamData_ArcNumber_get___")]
  public static extern int CATParamData_ArcNumber_get(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATParamData__SWIG_0___")]
  public static extern IntPtr new_CATParamData__SWIG_0(int jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATParamData__SWIG_1___")]
  public static extern IntPtr new_CATParamData__SWIG_1();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATParamData__SWIG_2___")]
  public static extern IntPtr new_CATParamData__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATParamData___")]
  public static extern void delete_CATParamData(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATParamData_operator_less_than___")]
  public static extern int CATParamData_operator_less_than(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATParamData_operator_less_than_or_equals___")]
  public static extern int CATParamData_operator_less_than_or_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATParamData_operator_greater_than___")]
  public static extern int CATParamData_operator_greater_than(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATParamData_operator_greater_than_or_equals___")]
  public static extern int CATParamData_operator_greater_than_or_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATParamData_operator_equals_equals___")]
  public static extern int CATParamData_operator_equals_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATParamData_operator_not_equals___")]
  public static extern int CATParamData_operator_not_equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATPlane___")]
  public static extern void delete_CATPlane(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPlane_SWIGUpcast___")]
  public static extern IntPtr CATPlane_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPlane_SetAxis___")]
  public static extern void CATPlane_SetAxis(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPlane_GetAxis__SWIG_2___")]
  public static extern IntPtr CATPlane_GetAxis__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPlane_GetCATPlane___")]
  public static extern IntPtr CATPlane_GetCATPlane(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATPoint___")]
  public static extern void delete_CATPoint(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPoint_SWIGUpcast___")]
  public static extern IntPtr CATPoint_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPoint_GetCoord___")]
  public static extern void CATPoint_GetCoord(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPoint_GetX___")]
  public static extern double CATPoint_GetX(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPoint_GetY___")]
  public static extern double CATPoint_GetY(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPoint_GetZ___")]
  public static extern double CATPoint_GetZ(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPoint_GetMathPoint__SWIG_1___")]
  public static extern IntPtr CATPoint_GetMathPoint__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPoint_GetCATPoint___")]
  public static extern IntPtr CATPoint_GetCATPoint(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATPointOnCurve___")]
  public static extern void delete_CATPointOnCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointOnCurve_SWIGUpcast___")]
  public static extern IntPtr CATPointOnCurve_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointOnCurve_SetParam___")]
  public static extern void CATPointOnCurve_SetParam(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointOnCurve_GetCurve___")]
  public static extern IntPtr CATPointOnCurve_GetCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointOnCurve_SetCurve___")]
  public static extern void CATPointOnCurve_SetCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointOnCurve_GetParam__SWIG_1___")]
  public static extern IntPtr CATPointOnCurve_GetParam__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointOnCurve_GetCATPointOnCurve___")]
  public static extern IntPtr CATPointOnCurve_GetCATPointOnCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATPointOnEdgeCurve___")]
  public static extern void delete_CATPointOnEdgeCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointOnEdgeCurve_SWIGUpcast___")]
  public static extern IntPtr CATPointOnEdgeCurve_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointOnEdgeCurve_SetParamOn___")]
  public static extern void CATPointOnEdgeCurve_SetParamOn(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointOnEdgeCurve_GetSpecsCount___")]
  public static extern int CATPointOnEdgeCurve_GetSpecsCount(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointOnEdgeCurve_GetParamOn__SWIG_1___")]
  public static extern IntPtr CATPointOnEdgeCurve_GetParamOn__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointOnEdgeCurve_GetCATPointOnEdgeCurve___")]
  public static extern IntPtr CATPointOnEdgeCurve_GetCATPointOnEdgeCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATPointOnSurface___")]
  public static extern void delete_CATPointOnSurface(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointOnSurface_SWIGUpcast___")]
  public static extern IntPtr CATPointOnSurface_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointOnSurface_SetParam___")]
  public static extern void CATPointOnSurface_SetParam(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointOnSurface_GetSurface___")]
  public static extern IntPtr CATPointOnSurface_GetSurface(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointOnSurface_SetSurface___")]
  public static extern void CATPointOnSurface_SetSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointOnSurface_GetParam__SWIG_1___")]
  public static extern IntPtr CATPointOnSurface_GetParam__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointOnSurface_GetCATPointOnSurface___")]
  public static extern IntPtr CATPointOnSurface_GetCATPointOnSurface(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATRevolutionSurface___")]
  public static extern void delete_CATRevolutionSurface(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRevolutionSurface_SWIGUpcast___")]
  public static extern IntPtr CATRevolutionSurface_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRevolutionSurface_GetProfile__SWIG_0___")]
  public static extern IntPtr CATRevolutionSurface_GetProfile__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRevolutionSurface_GetStart___")]
  public static extern double CATRevolutionSurface_GetStart(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRevolutionSurface_GetEnd___")]
  public static extern double CATRevolutionSurface_GetEnd(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRevolutionSurface_Set___")]
  public static extern void CATRevolutionSurface_Set(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, IntPtr jarg4, double jarg5, double jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRevolutionSurface_Extrapolation___")]
  public static extern void CATRevolutionSurface_Extrapolation(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRevolutionSurface_SetProfile___")]
  public static extern void CATRevolutionSurface_SetProfile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRevolutionSurface_SetAxis___")]
  public static extern void CATRevolutionSurface_SetAxis(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRevolutionSurface_SetStart___")]
  public static extern void CATRevolutionSurface_SetStart(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRevolutionSurface_SetEnd___")]
  public static extern void CATRevolutionSurface_SetEnd(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRevolutionSurface_SetMeanAngle___")]
  public static extern void CATRevolutionSurface_SetMeanAngle(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRevolutionSurface_ScaleAngularParameter___")]
  public static extern void CATRevolutionSurface_ScaleAngularParameter(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRevolutionSurface_GetAxis__SWIG_2___")]
  public static extern IntPtr CATRevolutionSurface_GetAxis__SWIG_2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRevolutionSurface_GetCATRevolutionSurface___")]
  public static extern IntPtr CATRevolutionSurface_GetCATRevolutionSurface(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSetOfSurParams__SWIG_0___")]
  public static extern IntPtr new_CATSetOfSurParams__SWIG_0();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSetOfSurParams__SWIG_1___")]
  public static extern IntPtr new_CATSetOfSurParams__SWIG_1(IntPtr jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSetOfSurParams__SWIG_2___")]
  public static extern IntPtr new_CATSetOfSurParams__SWIG_2(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSetOfSurParams__SWIG_3___")]
  public static extern IntPtr new_CATSetOfSurParams__SWIG_3(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATSetOfSurParams___")]
  public static extern void delete_CATSetOfSurParams(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSetOfSurParams_SetNumberOfPoints___")]
  public static extern void CATSetOfSurParams_SetNumberOfPoints(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSetOfSurParams_GetNumberOfPoints___")]
  public static extern int CATSetOfSurParams_GetNumberOfPoints(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSetOfSurParams_SetPoint__SWIG_0___")]
  public static extern void CATSetOfSurParams_SetPoint__SWIG_0(HandleRef jarg1, int jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSetOfSurParams_SetPoint__SWIG_1___")]
  public static extern void CATSetOfSurParams_SetPoint__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSetOfSurParams_Compress___")]
  public static extern void CATSetOfSurParams_Compress(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATSimCurve___")]
  public static extern void delete_CATSimCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSimCurve_SWIGUpcast___")]
  public static extern IntPtr CATSimCurve_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSimCurve_Set___")]
  public static extern void CATSimCurve_Set(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSimCurve_Append__SWIG_0___")]
  public static extern void CATSimCurve_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, short jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSimCurve_Append__SWIG_1___")]
  public static extern void CATSimCurve_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSimCurve_Append__SWIG_2___")]
  public static extern void CATSimCurve_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSimCurve_GetCATSimCurve___")]
  public static extern IntPtr CATSimCurve_GetCATSimCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATSphere___")]
  public static extern void delete_CATSphere(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSphere_SWIGUpcast___")]
  public static extern IntPtr CATSphere_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSphere_GetRadius___")]
  public static extern double CATSphere_GetRadius(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSphere_GetMeridianStartAngle___")]
  public static extern double CATSphere_GetMeridianStartAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSphere_GetMeridianEndAngle___")]
  public static extern double CATSphere_GetMeridianEndAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSphere_GetParallelStartAngle___")]
  public static extern double CATSphere_GetParallelStartAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSphere_GetParallelEndAngle___")]
  public static extern double CATSphere_GetParallelEndAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSphere_Set___")]
  public static extern void CATSphere_Set(HandleRef jarg1, IntPtr jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSphere_SetRadius___")]
  public static extern void CATSphere_SetRadius(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSphere_GetCATSphere___")]
  public static extern IntPtr CATSphere_GetCATSphere(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATSplineCurve___")]
  public static extern void delete_CATSplineCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineCurve_SWIGUpcast___")]
  public static extern IntPtr CATSplineCurve_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineCurve_GetNumberOfPoints___")]
  public static extern int CATSplineCurve_GetNumberOfPoints(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineCurve_GetOneParameter___")]
  public static extern double CATSplineCurve_GetOneParameter(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineCurve_ReplaceOnePoint___")]
  public static extern void CATSplineCurve_ReplaceOnePoint(HandleRef jarg1, int jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineCurve_SetOnePoint___")]
  public static extern void CATSplineCurve_SetOnePoint(HandleRef jarg1, int jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineCurve_ReplaceOneTangent___")]
  public static extern void CATSplineCurve_ReplaceOneTangent(HandleRef jarg1, int jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineCurve_SetOneTangent___")]
  public static extern void CATSplineCurve_SetOneTangent(HandleRef jarg1, int jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineCurve_GetOneTangent__SWIG_1___")]
  public static extern IntPtr CATSplineCurve_GetOneTangent__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineCurve_SetOneParameter___")]
  public static extern void CATSplineCurve_SetOneParameter(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineCurve_Extrapol___")]
  public static extern void CATSplineCurve_Extrapol(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, int jarg7, int jarg8);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineCurve_GetOnePoint__SWIG_1___")]
  public static extern IntPtr CATSplineCurve_GetOnePoint__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineCurve_IsExtrapolated___")]
  public static extern bool CATSplineCurve_IsExtrapolated(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineCurve_GetCATSplineCurve___")]
  public static extern IntPtr CATSplineCurve_GetCATSplineCurve(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATSplineLaw___")]
  public static extern void delete_CATSplineLaw(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineLaw_SWIGUpcast___")]
  public static extern IntPtr CATSplineLaw_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineLaw_GetOneConstraint___")]
  public static extern void CATSplineLaw_GetOneConstraint(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineLaw_HasSlopeDefined___")]
  public static extern bool CATSplineLaw_HasSlopeDefined(HandleRef jarg1, int jarg2, ref double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineLaw_HasSecondDerivativeDefined___")]
  public static extern bool CATSplineLaw_HasSecondDerivativeDefined(HandleRef jarg1, int jarg2, ref double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineLaw_SetConstraint___")]
  public static extern void CATSplineLaw_SetConstraint(HandleRef jarg1, int jarg2, double jarg3, double jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineLaw_SetParameter___")]
  public static extern void CATSplineLaw_SetParameter(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineLaw_SetValue___")]
  public static extern void CATSplineLaw_SetValue(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineLaw_SetSlope___")]
  public static extern void CATSplineLaw_SetSlope(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineLaw_SetSecondDerivative___")]
  public static extern void CATSplineLaw_SetSecondDerivative(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineLaw_InsertConstraint___")]
  public static extern int CATSplineLaw_InsertConstraint(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineLaw_RemoveConstraint___")]
  public static extern void CATSplineLaw_RemoveConstraint(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineLaw_RemoveSlope___")]
  public static extern void CATSplineLaw_RemoveSlope(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineLaw_RemoveSecondDerivative___")]
  public static extern void CATSplineLaw_RemoveSecondDerivative(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineLaw_IsClosed___")]
  public static extern bool CATSplineLaw_IsClosed(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineLaw_SetClosureAttribute__SWIG_0___")]
  public static extern void CATSplineLaw_SetClosureAttribute__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineLaw_SetClosureAttribute__SWIG_1___")]
  public static extern void CATSplineLaw_SetClosureAttribute__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineLaw_GetCATSplineLaw___")]
  public static extern IntPtr CATSplineLaw_GetCATSplineLaw(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineLaw_GetConstraints___")]
  public static extern void CATSplineLaw_GetConstraints(HandleRef jarg1, ref int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSurEvalCommand__SWIG_0___")]
  public static extern IntPtr new_CATSurEvalCommand__SWIG_0();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSurEvalCommand__SWIG_1___")]
  public static extern IntPtr new_CATSurEvalCommand__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalCommand_Reset___")]
  public static extern void CATSurEvalCommand_Reset(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalCommand_CountEval_get___")]
  public static extern int CATSurEvalCommand_CountEval_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalCommand_OrderEvalPoint___")]
  public static extern void CATSurEvalCommand_OrderEvalPoint(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalCommand_OrderEvalFirstDeriv___")]
  public static extern void CATSurEvalCommand_OrderEvalFirstDeriv(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalCommand_OrderEvalNormal___")]
  public static extern void CATSurEvalCommand_OrderEvalNormal(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalCommand_OrderEvalSecondDeriv___")]
  public static extern void CATSurEvalCommand_OrderEvalSecondDeriv(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalCommand_OrderEvalThirdDeriv___")]
  public static extern void CATSurEvalCommand_OrderEvalThirdDeriv(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalCommand_IsSetToEvalPoint___")]
  public static extern int CATSurEvalCommand_IsSetToEvalPoint(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalCommand_IsSetToEvalFirstDeriv___")]
  public static extern int CATSurEvalCommand_IsSetToEvalFirstDeriv(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalCommand_IsSetToEvalNormal___")]
  public static extern int CATSurEvalCommand_IsSetToEvalNormal(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalCommand_IsSetToEvalSecondDeriv___")]
  public static extern int CATSurEvalCommand_IsSetToEvalSecondDeriv(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalCommand_IsSetToEvalThirdDeriv___")]
  public static extern int CATSurEvalCommand_IsSetToEvalThirdDeriv(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalCommand_IsSetToEval___")]
  public static extern int CATSurEvalCommand_IsSetToEval(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSurEvalCommand__SWIG_2___")]
  public static extern IntPtr new_CATSurEvalCommand__SWIG_2(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATSurEvalCommand___")]
  public static extern void delete_CATSurEvalCommand(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalCommand_OrderEval___")]
  public static extern void CATSurEvalCommand_OrderEval(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSurEvalLocal__SWIG_0___")]
  public static extern IntPtr new_CATSurEvalLocal__SWIG_0();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSurEvalLocal__SWIG_1___")]
  public static extern IntPtr new_CATSurEvalLocal__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATSurEvalLocal___")]
  public static extern void delete_CATSurEvalLocal(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalLocal_SetCommand___")]
  public static extern void CATSurEvalLocal_SetCommand(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalLocal_SetPoint___")]
  public static extern void CATSurEvalLocal_SetPoint(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalLocal_SetFirstDerivU___")]
  public static extern void CATSurEvalLocal_SetFirstDerivU(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalLocal_SetFirstDerivV___")]
  public static extern void CATSurEvalLocal_SetFirstDerivV(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalLocal_SetNormal___")]
  public static extern void CATSurEvalLocal_SetNormal(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalLocal_SetSecondDerivU2___")]
  public static extern void CATSurEvalLocal_SetSecondDerivU2(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalLocal_SetSecondDerivUV___")]
  public static extern void CATSurEvalLocal_SetSecondDerivUV(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalLocal_SetSecondDerivV2___")]
  public static extern void CATSurEvalLocal_SetSecondDerivV2(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalLocal_SetThirdDerivU3___")]
  public static extern void CATSurEvalLocal_SetThirdDerivU3(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalLocal_SetThirdDerivU2V___")]
  public static extern void CATSurEvalLocal_SetThirdDerivU2V(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalLocal_SetThirdDerivUV2___")]
  public static extern void CATSurEvalLocal_SetThirdDerivUV2(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalLocal_SetThirdDerivV3___")]
  public static extern void CATSurEvalLocal_SetThirdDerivV3(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalLocal_SetValue___")]
  public static extern void CATSurEvalLocal_SetValue(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalResult_SWIGUpcast___")]
  public static extern IntPtr CATSurEvalResult_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSurEvalResult___")]
  public static extern IntPtr new_CATSurEvalResult();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATSurEvalResult___")]
  public static extern void delete_CATSurEvalResult(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalResult_GetLocalResult___")]
  public static extern void CATSurEvalResult_GetLocalResult(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalResult_SetLocalResult___")]
  public static extern void CATSurEvalResult_SetLocalResult(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalResult_GetPoints___")]
  public static extern IntPtr CATSurEvalResult_GetPoints(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalResult_GetFirstDerivU___")]
  public static extern IntPtr CATSurEvalResult_GetFirstDerivU(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalResult_GetFirstDerivV___")]
  public static extern IntPtr CATSurEvalResult_GetFirstDerivV(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalResult_GetNormals___")]
  public static extern IntPtr CATSurEvalResult_GetNormals(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalResult_GetSecondDerivU2___")]
  public static extern IntPtr CATSurEvalResult_GetSecondDerivU2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalResult_GetSecondDerivUV___")]
  public static extern IntPtr CATSurEvalResult_GetSecondDerivUV(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalResult_GetSecondDerivV2___")]
  public static extern IntPtr CATSurEvalResult_GetSecondDerivV2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalResult_GetThirdDerivU3___")]
  public static extern IntPtr CATSurEvalResult_GetThirdDerivU3(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalResult_GetThirdDerivU2V___")]
  public static extern IntPtr CATSurEvalResult_GetThirdDerivU2V(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalResult_GetThirdDerivUV2___")]
  public static extern IntPtr CATSurEvalResult_GetThirdDerivUV2(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalResult_GetThirdDerivV3___")]
  public static extern IntPtr CATSurEvalResult_GetThirdDerivV3(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalResult_Compress___")]
  public static extern void CATSurEvalResult_Compress(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalResult_SetCommand___")]
  public static extern void CATSurEvalResult_SetCommand(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurEvalResult_SetNumberOfPoints___")]
  public static extern void CATSurEvalResult_SetNumberOfPoints(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSurLimits__SWIG_0___")]
  public static extern IntPtr new_CATSurLimits__SWIG_0();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSurLimits__SWIG_1___")]
  public static extern IntPtr new_CATSurLimits__SWIG_1(IntPtr jarg1, IntPtr jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSurLimits__SWIG_2___")]
  public static extern IntPtr new_CATSurLimits__SWIG_2(IntPtr jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSurLimits__SWIG_3___")]
  public static extern IntPtr new_CATSurLimits__SWIG_3(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATSurLimits___")]
  public static extern void delete_CATSurLimits(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_SetToEmpty___")]
  public static extern void CATSurLimits_SetToEmpty(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_IsEmpty___")]
  public static extern int CATSurLimits_IsEmpty(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_SetLow___")]
  public static extern void CATSurLimits_SetLow(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_SetHigh___")]
  public static extern void CATSurLimits_SetHigh(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_Get2DBox___")]
  public static extern void CATSurLimits_Get2DBox(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_GetExtremities__SWIG_1___")]
  public static extern void CATSurLimits_GetExtremities__SWIG_1(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_GetMiddle___")]
  public static extern void CATSurLimits_GetMiddle(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_GetLocalExtremities___")]
  public static extern void CATSurLimits_GetLocalExtremities(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref int jarg6, ref int jarg7, ref int jarg8, ref int jarg9);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_SetToIntersection___")]
  public static extern void CATSurLimits_SetToIntersection(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_SetToUnion___")]
  public static extern void CATSurLimits_SetToUnion(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_AddInside__SWIG_0___")]
  public static extern void CATSurLimits_AddInside__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_AddInside__SWIG_1___")]
  public static extern void CATSurLimits_AddInside__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_AddInside__SWIG_2___")]
  public static extern void CATSurLimits_AddInside__SWIG_2(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_IsIntersecting__SWIG_0___")]
  public static extern int CATSurLimits_IsIntersecting__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_IsIntersecting__SWIG_1___")]
  public static extern int CATSurLimits_IsIntersecting__SWIG_1(HandleRef jarg1, IntPtr jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_IsContaining__SWIG_0___")]
  public static extern int CATSurLimits_IsContaining__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_IsContaining__SWIG_1___")]
  public static extern int CATSurLimits_IsContaining__SWIG_1(HandleRef jarg1, IntPtr jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_IsContaining__SWIG_2___")]
  public static extern int CATSurLimits_IsContaining__SWIG_2(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_IsContaining__SWIG_3___")]
  public static extern int CATSurLimits_IsContaining__SWIG_3(HandleRef jarg1, IntPtr jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_IsEqualU___")]
  public static extern bool CATSurLimits_IsEqualU(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_IsEqualV___")]
  public static extern bool CATSurLimits_IsEqualV(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_operator_equals_equals___")]
  public static extern int CATSurLimits_operator_equals_equals(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_operator_not_equals___")]
  public static extern int CATSurLimits_operator_not_equals(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_Contains___")]
  public static extern bool CATSurLimits_Contains(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_SetStartParam___")]
  public static extern void CATSurLimits_SetStartParam(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_SetEndParam___")]
  public static extern void CATSurLimits_SetEndParam(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_GetStartParam___")]
  public static extern IntPtr CATSurLimits_GetStartParam(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurLimits_GetEndParam___")]
  public static extern IntPtr CATSurLimits_GetEndParam(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSurParam__SWIG_0___")]
  public static extern IntPtr new_CATSurParam__SWIG_0();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSurParam__SWIG_1___")]
  public static extern IntPtr new_CATSurParam__SWIG_1(double jarg1, double jarg2, IntPtr jarg3, IntPtr jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSurParam__SWIG_2___")]
  public static extern IntPtr new_CATSurParam__SWIG_2(double jarg1, double jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSurParam__SWIG_3___")]
  public static extern IntPtr new_CATSurParam__SWIG_3(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_GetParamU___")]
  public static extern double CATSurParam_GetParamU(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_GetParamV___")]
  public static extern double CATSurParam_GetParamV(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_GetParams___")]
  public static extern void CATSurParam_GetParams(HandleRef jarg1, ref double jarg2, ref double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_GetPatchNumberU___")]
  public static extern int CATSurParam_GetPatchNumberU(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_GetPatchNumberV___")]
  public static extern int CATSurParam_GetPatchNumberV(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_GetLocalParamU___")]
  public static extern double CATSurParam_GetLocalParamU(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_GetLocalParamV___")]
  public static extern double CATSurParam_GetLocalParamV(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_SetParamU___")]
  public static extern void CATSurParam_SetParamU(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_SetParamV___")]
  public static extern void CATSurParam_SetParamV(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_SetParam__SWIG_0___")]
  public static extern void CATSurParam_SetParam__SWIG_0(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_SetParam__SWIG_1___")]
  public static extern void CATSurParam_SetParam__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, IntPtr jarg4, IntPtr jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_SetParam__SWIG_2___")]
  public static extern void CATSurParam_SetParam__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, IntPtr jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_SetParam__SWIG_3___")]
  public static extern void CATSurParam_SetParam__SWIG_3(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_SetPatchNumberU___")]
  public static extern void CATSurParam_SetPatchNumberU(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_SetPatchNumberV___")]
  public static extern void CATSurParam_SetPatchNumberV(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_SetLocalParamU___")]
  public static extern void CATSurParam_SetLocalParamU(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_SetLocalParamV___")]
  public static extern void CATSurParam_SetLocalParamV(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_SquareDistanceTo___")]
  public static extern double CATSurParam_SquareDistanceTo(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_DistanceTo___")]
  public static extern double CATSurParam_DistanceTo(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_operator_equals_equals___")]
  public static extern int CATSurParam_operator_equals_equals(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_operator_not_equals___")]
  public static extern int CATSurParam_operator_not_equals(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_operator_minus___")]
  public static extern IntPtr CATSurParam_operator_minus(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_operator_plus___")]
  public static extern IntPtr CATSurParam_operator_plus(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurParam_operator_star___")]
  public static extern IntPtr CATSurParam_operator_star(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSurParam__SWIG_4___")]
  public static extern IntPtr new_CATSurParam__SWIG_4(double jarg1, double jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSurParam__SWIG_5___")]
  public static extern IntPtr new_CATSurParam__SWIG_5(int jarg1, double jarg2, int jarg3, double jarg4, IntPtr jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATSurParam___")]
  public static extern void delete_CATSurParam(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATSurface___")]
  public static extern void delete_CATSurface(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_SWIGUpcast___")]
  public static extern IntPtr CATSurface_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_EvalNormal__SWIG_0___")]
  public static extern void CATSurface_EvalNormal__SWIG_0(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_EvalMultiple___")]
  public static extern void CATSurface_EvalMultiple(HandleRef jarg1, IntPtr jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_EvalLocal___")]
  public static extern void CATSurface_EvalLocal(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_ExtractIsoParametricCurve___")]
  public static extern IntPtr CATSurface_ExtractIsoParametricCurve(HandleRef jarg1, int jarg2, IntPtr jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_IsClosedU___")]
  public static extern bool CATSurface_IsClosedU(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_IsClosedV___")]
  public static extern bool CATSurface_IsClosedV(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_IsInvariant__SWIG_0___")]
  public static extern bool CATSurface_IsInvariant__SWIG_0(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_IsInvariant__SWIG_1___")]
  public static extern bool CATSurface_IsInvariant__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_IsConfused__SWIG_0___")]
  public static extern bool CATSurface_IsConfused__SWIG_0(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_IsConfused__SWIG_1___")]
  public static extern bool CATSurface_IsConfused__SWIG_1(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_GetKnotVectorU___")]
  public static extern IntPtr CATSurface_GetKnotVectorU(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_GetKnotVectorV___")]
  public static extern IntPtr CATSurface_GetKnotVectorV(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_SetLimits___")]
  public static extern void CATSurface_SetLimits(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_Lock___")]
  public static extern void CATSurface_Lock(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_Unlock___")]
  public static extern void CATSurface_Unlock(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_GetMathCurve___")]
  public static extern IntPtr CATSurface_GetMathCurve(HandleRef jarg1, int jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_HasMathCurve___")]
  public static extern bool CATSurface_HasMathCurve(HandleRef jarg1, int jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_GetParamOnIsopar___")]
  public static extern int CATSurface_GetParamOnIsopar(HandleRef jarg1, IntPtr jarg2, int jarg3, IntPtr jarg4, IntPtr jarg5, ref double jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_Compare___")]
  public static extern bool CATSurface_Compare(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_IsLinear___")]
  public static extern int CATSurface_IsLinear(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_IsCircular___")]
  public static extern int CATSurface_IsCircular(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_GetGeometricRep___")]
  public static extern IntPtr CATSurface_GetGeometricRep(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_GetMappingU___")]
  public static extern void CATSurface_GetMappingU(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_GetMappingV___")]
  public static extern void CATSurface_GetMappingV(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_GetOrientation___")]
  public static extern short CATSurface_GetOrientation(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_SetOrientation___")]
  public static extern void CATSurface_SetOrientation(HandleRef jarg1, short jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_GetNumberOfComponent__SWIG_0___")]
  public static extern void CATSurface_GetNumberOfComponent__SWIG_0(HandleRef jarg1, ref int jarg2, ref int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_HasImplicitEquation___")]
  public static extern bool CATSurface_HasImplicitEquation(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_Eval___")]
  public static extern void CATSurface_Eval(HandleRef jarg1, IntPtr jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_EvalNormal__SWIG_1___")]
  public static extern IntPtr CATSurface_EvalNormal__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_EvalPoint__SWIG_1___")]
  public static extern IntPtr CATSurface_EvalPoint__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_CreateParam__SWIG_2___")]
  public static extern IntPtr CATSurface_CreateParam__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_CreateParam__SWIG_3___")]
  public static extern IntPtr CATSurface_CreateParam__SWIG_3(HandleRef jarg1, double jarg2, int jarg3, double jarg4, int jarg5);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_GetLimits__SWIG_1___")]
  public static extern IntPtr CATSurface_GetLimits__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_GetEndLimit__SWIG_1___")]
  public static extern IntPtr CATSurface_GetEndLimit__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_GetStartLimit__SWIG_1___")]
  public static extern IntPtr CATSurface_GetStartLimit__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_GetInternalLimits__SWIG_1___")]
  public static extern IntPtr CATSurface_GetInternalLimits__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_GetMaxLimits__SWIG_1___")]
  public static extern IntPtr CATSurface_GetMaxLimits__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_GetInternalMaxLimits__SWIG_1___")]
  public static extern IntPtr CATSurface_GetInternalMaxLimits__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_GetInternalBoundingBox__SWIG_1___")]
  public static extern IntPtr CATSurface_GetInternalBoundingBox__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_GetInternalMaxBoundingBox__SWIG_1___")]
  public static extern IntPtr CATSurface_GetInternalMaxBoundingBox__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_GetNumberOfComponent__SWIG_1___")]
  public static extern IntPtr CATSurface_GetNumberOfComponent__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_OpenEquation___")]
  public static extern void CATSurface_OpenEquation(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_CloseEquation___")]
  public static extern void CATSurface_CloseEquation(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurface_GetCATSurface___")]
  public static extern IntPtr CATSurface_GetCATSurface(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurfaceTools_SWIGUpcast___")]
  public static extern IntPtr CATSurfaceTools_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATSurfaceTools___")]
  public static extern IntPtr new_CATSurfaceTools(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATSurfaceTools___")]
  public static extern void delete_CATSurfaceTools(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurfaceTools_GetConstantRadiusInfo___")]
  public static extern bool CATSurfaceTools_GetConstantRadiusInfo(HandleRef jarg1, ref bool jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurfaceTools_GetRadiusAtPoint___")]
  public static extern bool CATSurfaceTools_GetRadiusAtPoint(HandleRef jarg1, IntPtr jarg2, ref double jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATSweepSurface___")]
  public static extern void delete_CATSweepSurface(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSweepSurface_SWIGUpcast___")]
  public static extern IntPtr CATSweepSurface_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSweepSurface_GetSweepSurface___")]
  public static extern IntPtr CATSweepSurface_GetSweepSurface(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSweepSurface_GetCATSweepSurface___")]
  public static extern IntPtr CATSweepSurface_GetCATSweepSurface(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATTabulatedCylinder___")]
  public static extern void delete_CATTabulatedCylinder(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTabulatedCylinder_SWIGUpcast___")]
  public static extern IntPtr CATTabulatedCylinder_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTabulatedCylinder_GetProfile__SWIG_0___")]
  public static extern IntPtr CATTabulatedCylinder_GetProfile__SWIG_0(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTabulatedCylinder_GetDirection__SWIG_0___")]
  public static extern void CATTabulatedCylinder_GetDirection__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTabulatedCylinder_GetStart___")]
  public static extern double CATTabulatedCylinder_GetStart(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTabulatedCylinder_GetEnd___")]
  public static extern double CATTabulatedCylinder_GetEnd(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTabulatedCylinder_Set___")]
  public static extern void CATTabulatedCylinder_Set(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4, double jarg5, double jarg6);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTabulatedCylinder_Extrapolation___")]
  public static extern void CATTabulatedCylinder_Extrapolation(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTabulatedCylinder_SetProfile___")]
  public static extern void CATTabulatedCylinder_SetProfile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTabulatedCylinder_SetDirection___")]
  public static extern void CATTabulatedCylinder_SetDirection(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTabulatedCylinder_SetStart___")]
  public static extern void CATTabulatedCylinder_SetStart(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTabulatedCylinder_SetEnd___")]
  public static extern void CATTabulatedCylinder_SetEnd(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTabulatedCylinder_GetDirection__SWIG_1___")]
  public static extern IntPtr CATTabulatedCylinder_GetDirection__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTabulatedCylinder_GetCATTabulatedCylinder___")]
  public static extern IntPtr CATTabulatedCylinder_GetCATTabulatedCylinder(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATTorus___")]
  public static extern void delete_CATTorus(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTorus_SWIGUpcast___")]
  public static extern IntPtr CATTorus_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTorus_GetMajorRadius___")]
  public static extern double CATTorus_GetMajorRadius(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTorus_GetMajorStartAngle___")]
  public static extern double CATTorus_GetMajorStartAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTorus_GetMajorEndAngle___")]
  public static extern double CATTorus_GetMajorEndAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTorus_GetMinorRadius___")]
  public static extern double CATTorus_GetMinorRadius(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTorus_GetMinorStartAngle___")]
  public static extern double CATTorus_GetMinorStartAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTorus_GetMinorEndAngle___")]
  public static extern double CATTorus_GetMinorEndAngle(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTorus_SetMinMinorAngle___")]
  public static extern void CATTorus_SetMinMinorAngle(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTorus_SetMaxMinorAngle___")]
  public static extern void CATTorus_SetMaxMinorAngle(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTorus_GetUScale___")]
  public static extern double CATTorus_GetUScale(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTorus_SetUScale___")]
  public static extern void CATTorus_SetUScale(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTorus_GetVScale___")]
  public static extern double CATTorus_GetVScale(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTorus_SetVScale___")]
  public static extern void CATTorus_SetVScale(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTorus_GetPhiShift___")]
  public static extern double CATTorus_GetPhiShift(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTorus_SetPhiShift___")]
  public static extern void CATTorus_SetPhiShift(HandleRef jarg1, int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTorus_IsAppleType___")]
  public static extern bool CATTorus_IsAppleType(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTorus_GetCATTorus___")]
  public static extern IntPtr CATTorus_GetCATTorus(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransfoManager_SWIGUpcast___")]
  public static extern IntPtr CATTransfoManager_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATTransfoManager__SWIG_0___")]
  public static extern IntPtr new_CATTransfoManager__SWIG_0(IntPtr jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATTransfoManager__SWIG_1___")]
  public static extern IntPtr new_CATTransfoManager__SWIG_1(IntPtr jarg1, HandleRef jarg2, int jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_new_CATTransfoManager__SWIG_2___")]
  public static extern IntPtr new_CATTransfoManager__SWIG_2(IntPtr jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATTransfoManager___")]
  public static extern void delete_CATTransfoManager(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransfoManager_Add__SWIG_0___")]
  public static extern void CATTransfoManager_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransfoManager_Add__SWIG_1___")]
  public static extern void CATTransfoManager_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransfoManager_Run___")]
  public static extern int CATTransfoManager_Run(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransfoManager_IsIdentity___")]
  public static extern bool CATTransfoManager_IsIdentity(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransfoManager_IsSimilitude__SWIG_0___")]
  public static extern bool CATTransfoManager_IsSimilitude__SWIG_0(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransfoManager_IsSimilitude__SWIG_1___")]
  public static extern bool CATTransfoManager_IsSimilitude__SWIG_1(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransfoManager_GetOrientationChange___")]
  public static extern void CATTransfoManager_GetOrientationChange(HandleRef jarg1, ref int jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransfoManager_IsInvariant___")]
  public static extern bool CATTransfoManager_IsInvariant(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransfoManager_ComputeImage___")]
  public static extern IntPtr CATTransfoManager_ComputeImage(HandleRef jarg1, HandleRef jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransfoManager_SetTransfoW___")]
  public static extern void CATTransfoManager_SetTransfoW(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransfoManager_SetTransformation___")]
  public static extern void CATTransfoManager_SetTransformation(HandleRef jarg1, IntPtr jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransfoManager_SetNoCheckInAdd___")]
  public static extern void CATTransfoManager_SetNoCheckInAdd(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransfoManager_SetCheckInvariance___")]
  public static extern void CATTransfoManager_SetCheckInvariance(HandleRef jarg1, bool jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTransfoManager_GetCATTransfoManager___")]
  public static extern IntPtr CATTransfoManager_GetCATTransfoManager(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometryType_get___")]
  public static extern int CATGeometryType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCloudOfPointsType_get___")]
  public static extern int CATCloudOfPointsType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCurveType_get___")]
  public static extern int CATCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointType_get___")]
  public static extern int CATPointType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSurfaceType_get___")]
  public static extern int CATSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUserGeometryType_get___")]
  public static extern int CATUserGeometryType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopologyType_get___")]
  public static extern int CATTopologyType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBoundedCurveType_get___")]
  public static extern int CATBoundedCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBSplineCurveType_get___")]
  public static extern int CATBSplineCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATConicType_get___")]
  public static extern int CATConicType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCircleType_get___")]
  public static extern int CATCircleType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEllipseType_get___")]
  public static extern int CATEllipseType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHyperbolaType_get___")]
  public static extern int CATHyperbolaType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATParabolaType_get___")]
  public static extern int CATParabolaType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeCurveType_get___")]
  public static extern int CATEdgeCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIntCurveType_get___")]
  public static extern int CATIntCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMergedCurveType_get___")]
  public static extern int CATMergedCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSimCurveType_get___")]
  public static extern int CATSimCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATContactCurveType_get___")]
  public static extern int CATContactCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLineType_get___")]
  public static extern int CATLineType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsCurveType_get___")]
  public static extern int CATNurbsCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurveType_get___")]
  public static extern int CATPCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCircleType_get___")]
  public static extern int CATPCircleType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPCurveEquationType_get___")]
  public static extern int CATPCurveEquationType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPEllipseType_get___")]
  public static extern int CATPEllipseType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPParabolaType_get___")]
  public static extern int CATPParabolaType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPHyperbolaType_get___")]
  public static extern int CATPHyperbolaType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPLineType_get___")]
  public static extern int CATPLineType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPNurbsType_get___")]
  public static extern int CATPNurbsType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIForeignPCurveType_get___")]
  public static extern int CATIForeignPCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPSplineType_get___")]
  public static extern int CATPSplineType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNonLinearTransfoPCurveType_get___")]
  public static extern int CATNonLinearTransfoPCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTrimmedPCurveType_get___")]
  public static extern int CATTrimmedPCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineCurveType_get___")]
  public static extern int CATSplineCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIForeignCurveType_get___")]
  public static extern int CATIForeignCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATProcCurveType_get___")]
  public static extern int CATProcCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHelixType_get___")]
  public static extern int CATHelixType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCartesianPointType_get___")]
  public static extern int CATCartesianPointType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATMacroPointType_get___")]
  public static extern int CATMacroPointType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointOnCurveType_get___")]
  public static extern int CATPointOnCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointOnEdgeCurveType_get___")]
  public static extern int CATPointOnEdgeCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPointOnSurfaceType_get___")]
  public static extern int CATPointOnSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATChamferSurfaceType_get___")]
  public static extern int CATChamferSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBoundedSurfaceType_get___")]
  public static extern int CATBoundedSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBSplineSurfaceType_get___")]
  public static extern int CATBSplineSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCircularSweepType_get___")]
  public static extern int CATCircularSweepType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDraftSurfaceType_get___")]
  public static extern int CATDraftSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATElementarySurfaceType_get___")]
  public static extern int CATElementarySurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCylinderType_get___")]
  public static extern int CATCylinderType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSphereType_get___")]
  public static extern int CATSphereType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATConeType_get___")]
  public static extern int CATConeType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTorusType_get___")]
  public static extern int CATTorusType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFilletSurfaceType_get___")]
  public static extern int CATFilletSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNurbsSurfaceType_get___")]
  public static extern int CATNurbsSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATOffsetSurfaceType_get___")]
  public static extern int CATOffsetSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPlaneType_get___")]
  public static extern int CATPlaneType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRevolutionSurfaceType_get___")]
  public static extern int CATRevolutionSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRuledSurfaceType_get___")]
  public static extern int CATRuledSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSweepSurfaceType_get___")]
  public static extern int CATSweepSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTabulatedCylinderType_get___")]
  public static extern int CATTabulatedCylinderType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATProcOffsetSurfaceType_get___")]
  public static extern int CATProcOffsetSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGenericFilletType_get___")]
  public static extern int CATGenericFilletType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGenericRuledSurfaceType_get___")]
  public static extern int CATGenericRuledSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATNonLinearTransfoSurfaceType_get___")]
  public static extern int CATNonLinearTransfoSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLinearTransfoSurfaceType_get___")]
  public static extern int CATLinearTransfoSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDirectionalSurfaceType_get___")]
  public static extern int CATDirectionalSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIForeignSurfaceType_get___")]
  public static extern int CATIForeignSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSweepSegmentSurfaceType_get___")]
  public static extern int CATSweepSegmentSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSpecSurfaceType_get___")]
  public static extern int CATSpecSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATProcSurfaceType_get___")]
  public static extern int CATProcSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSubdivCellSurfaceType_get___")]
  public static extern int CATSubdivCellSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSubdivGridSurfaceType_get___")]
  public static extern int CATSubdivGridSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTopObjectType_get___")]
  public static extern int CATTopObjectType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDomainType_get___")]
  public static extern int CATDomainType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBodyType_get___")]
  public static extern int CATBodyType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCellType_get___")]
  public static extern int CATCellType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertexType_get___")]
  public static extern int CATVertexType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeType_get___")]
  public static extern int CATEdgeType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATFaceType_get___")]
  public static extern int CATFaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVolumeType_get___")]
  public static extern int CATVolumeType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEdgeDomainType_get___")]
  public static extern int CATEdgeDomainType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertexDomainType_get___")]
  public static extern int CATVertexDomainType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLoopType_get___")]
  public static extern int CATLoopType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATWireType_get___")]
  public static extern int CATWireType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLumpType_get___")]
  public static extern int CATLumpType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATShellType_get___")]
  public static extern int CATShellType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertexInFaceType_get___")]
  public static extern int CATVertexInFaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATVertexInVolumeType_get___")]
  public static extern int CATVertexInVolumeType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSetOfPointsType_get___")]
  public static extern int CATSetOfPointsType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATClayType_get___")]
  public static extern int CATClayType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCloudType_get___")]
  public static extern int CATCloudType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATScanType_get___")]
  public static extern int CATScanType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTessClayType_get___")]
  public static extern int CATTessClayType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTessCloudType_get___")]
  public static extern int CATTessCloudType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTessScanType_get___")]
  public static extern int CATTessScanType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCldGenEntityType_get___")]
  public static extern int CATCldGenEntityType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCldBodyType_get___")]
  public static extern int CATCldBodyType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCldCellType_get___")]
  public static extern int CATCldCellType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCldUniCellType_get___")]
  public static extern int CATCldUniCellType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCldCloudType_get___")]
  public static extern int CATCldCloudType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCldScanType_get___")]
  public static extern int CATCldScanType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCldGridType_get___")]
  public static extern int CATCldGridType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCldPolygonType_get___")]
  public static extern int CATCldPolygonType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCldVectorsType_get___")]
  public static extern int CATCldVectorsType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCldMultiCellType_get___")]
  public static extern int CATCldMultiCellType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCldSetOfScansType_get___")]
  public static extern int CATCldSetOfScansType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCldSetOfGridsType_get___")]
  public static extern int CATCldSetOfGridsType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCldScanOnPolygonType_get___")]
  public static extern int CATCldScanOnPolygonType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCldSubPolygonType_get___")]
  public static extern int CATCldSubPolygonType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCldSetOfPointsType_get___")]
  public static extern int CATCldSetOfPointsType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCldSetOfPointsFType_get___")]
  public static extern int CATCldSetOfPointsFType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCldSetOfPointsDType_get___")]
  public static extern int CATCldSetOfPointsDType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLawType_get___")]
  public static extern int CATLawType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCompositeLawType_get___")]
  public static extern int CATCompositeLawType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATConstantLawType_get___")]
  public static extern int CATConstantLawType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATLinearLawType_get___")]
  public static extern int CATLinearLawType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSTypeLawType_get___")]
  public static extern int CATSTypeLawType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSplineLawType_get___")]
  public static extern int CATSplineLawType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoFactoryType_get___")]
  public static extern int CATGeoFactoryType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSubdivisionObjectType_get___")]
  public static extern int CATSubdivisionObjectType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSubdivMeshBaseType_get___")]
  public static extern int CATSubdivMeshBaseType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSubdivMeshType_get___")]
  public static extern int CATSubdivMeshType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSubdivMeshCurveType_get___")]
  public static extern int CATSubdivMeshCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSubdivMeshGeoType_get___")]
  public static extern int CATSubdivMeshGeoType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoPolyObjectType_get___")]
  public static extern int CATGeoPolyObjectType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoPolyPointType_get___")]
  public static extern int CATGeoPolyPointType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoPolyCurveType_get___")]
  public static extern int CATGeoPolyCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoPolySurfaceType_get___")]
  public static extern int CATGeoPolySurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoPolyBodyType_get___")]
  public static extern int CATGeoPolyBodyType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoPolyPointOnCurveType_get___")]
  public static extern int CATGeoPolyPointOnCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoPolyPointOnSurfaceType_get___")]
  public static extern int CATGeoPolyPointOnSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoPolyCurveOnCurveType_get___")]
  public static extern int CATGeoPolyCurveOnCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoPolyCurveOnSurfaceType_get___")]
  public static extern int CATGeoPolyCurveOnSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoPolyCouplingCurveType_get___")]
  public static extern int CATGeoPolyCouplingCurveType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoPolyCurveOnPlaneType_get___")]
  public static extern int CATGeoPolyCurveOnPlaneType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoImplicitObjectType_get___")]
  public static extern int CATGeoImplicitObjectType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeoImplicitSurfaceType_get___")]
  public static extern int CATGeoImplicitSurfaceType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDRepGeometryType_get___")]
  public static extern int CATDRepGeometryType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCellManifoldType_get___")]
  public static extern int CATCellManifoldType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATManifoldType_get___")]
  public static extern int CATManifoldType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDeclarativeManifoldType_get___")]
  public static extern int CATDeclarativeManifoldType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDatumManifoldType_get___")]
  public static extern int CATDatumManifoldType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATEvaluableManifoldType_get___")]
  public static extern int CATEvaluableManifoldType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSubdivisionManifoldType_get___")]
  public static extern int CATSubdivisionManifoldType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATPlaneManifoldType_get___")]
  public static extern int CATPlaneManifoldType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCylinderManifoldType_get___")]
  public static extern int CATCylinderManifoldType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSphereManifoldType_get___")]
  public static extern int CATSphereManifoldType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATConeManifoldType_get___")]
  public static extern int CATConeManifoldType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATTorusManifoldType_get___")]
  public static extern int CATTorusManifoldType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATContextualManifoldType_get___")]
  public static extern int CATContextualManifoldType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBoneFilletType_get___")]
  public static extern int CATBoneFilletType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATJointFilletType_get___")]
  public static extern int CATJointFilletType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATBoneChamferType_get___")]
  public static extern int CATBoneChamferType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDraftManifoldType_get___")]
  public static extern int CATDraftManifoldType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATButtonManifoldType_get___")]
  public static extern int CATButtonManifoldType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCellManifoldGroupType_get___")]
  public static extern int CATCellManifoldGroupType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATJointChamferType_get___")]
  public static extern int CATJointChamferType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATManifoldGroupType_get___")]
  public static extern int CATManifoldGroupType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATContextualManifoldGroupType_get___")]
  public static extern int CATContextualManifoldGroupType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHierarchicalManifoldGroupType_get___")]
  public static extern int CATHierarchicalManifoldGroupType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHGeometryType_get___")]
  public static extern int CATHGeometryType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHEdgeType_get___")]
  public static extern int CATHEdgeType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATHVertexType_get___")]
  public static extern int CATHVertexType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATIntersectionHVertexType_get___")]
  public static extern int CATIntersectionHVertexType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATRatioHVertexType_get___")]
  public static extern int CATRatioHVertexType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDistanceHVertexType_get___")]
  public static extern int CATDistanceHVertexType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnknownGeometryType_get___")]
  public static extern int CATUnknownGeometryType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGhostGeometryType_get___")]
  public static extern int CATGhostGeometryType_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSharp_get___")]
  public static extern int CATSharp_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATSmooth_get___")]
  public static extern int CATSmooth_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATConvex_get___")]
  public static extern int CATConvex_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATConcave_get___")]
  public static extern int CATConcave_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATUnknownConvexity_get___")]
  public static extern int CATUnknownConvexity_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatBodyMode_Working_get___")]
  public static extern int CatBodyMode_Working_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CatBodyMode_Delayed_get___")]
  public static extern int CatBodyMode_Delayed_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMUnknown_set___")]
  public static extern void IID_CATICGMUnknown_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMUnknown_get___")]
  public static extern IntPtr IID_CATICGMUnknown_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMObject_set___")]
  public static extern void IID_CATICGMObject_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMObject_get___")]
  public static extern IntPtr IID_CATICGMObject_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGiveUniqueAttributeKey___")]
  public static extern int CATGiveUniqueAttributeKey();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_catcgmreportdone___")]
  public static extern void catcgmreportdone();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_catcgmreporttodo___")]
  public static extern void catcgmreporttodo();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATGeometry_set___")]
  public static extern void IID_CATGeometry_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATGeometry_get___")]
  public static extern IntPtr IID_CATGeometry_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATLaw_set___")]
  public static extern void IID_CATLaw_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATLaw_get___")]
  public static extern IntPtr IID_CATLaw_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATCompositeLaw_set___")]
  public static extern void IID_CATCompositeLaw_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATCompositeLaw_get___")]
  public static extern IntPtr IID_CATCompositeLaw_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATConstantLaw_set___")]
  public static extern void IID_CATConstantLaw_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATConstantLaw_get___")]
  public static extern IntPtr IID_CATConstantLaw_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATLinearLaw_set___")]
  public static extern void IID_CATLinearLaw_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATLinearLaw_get___")]
  public static extern IntPtr IID_CATLinearLaw_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATSplineLaw_set___")]
  public static extern void IID_CATSplineLaw_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATSplineLaw_get___")]
  public static extern IntPtr IID_CATSplineLaw_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPoint_set___")]
  public static extern void IID_CATPoint_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPoint_get___")]
  public static extern IntPtr IID_CATPoint_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATCartesianPoint_set___")]
  public static extern void IID_CATCartesianPoint_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATCartesianPoint_get___")]
  public static extern IntPtr IID_CATCartesianPoint_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATMacroPoint_set___")]
  public static extern void IID_CATMacroPoint_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATMacroPoint_get___")]
  public static extern IntPtr IID_CATMacroPoint_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPointOnCurve_set___")]
  public static extern void IID_CATPointOnCurve_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPointOnCurve_get___")]
  public static extern IntPtr IID_CATPointOnCurve_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPointOnEdgeCurve_set___")]
  public static extern void IID_CATPointOnEdgeCurve_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPointOnEdgeCurve_get___")]
  public static extern IntPtr IID_CATPointOnEdgeCurve_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPointOnSurface_set___")]
  public static extern void IID_CATPointOnSurface_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPointOnSurface_get___")]
  public static extern IntPtr IID_CATPointOnSurface_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATCurve_set___")]
  public static extern void IID_CATCurve_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATCurve_get___")]
  public static extern IntPtr IID_CATCurve_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATConic_set___")]
  public static extern void IID_CATConic_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATConic_get___")]
  public static extern IntPtr IID_CATConic_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATEllipse_set___")]
  public static extern void IID_CATEllipse_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATEllipse_get___")]
  public static extern IntPtr IID_CATEllipse_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATCircle_set___")]
  public static extern void IID_CATCircle_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATCircle_get___")]
  public static extern IntPtr IID_CATCircle_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATEdgeCurve_set___")]
  public static extern void IID_CATEdgeCurve_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATEdgeCurve_get___")]
  public static extern IntPtr IID_CATEdgeCurve_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATSimCurve_set___")]
  public static extern void IID_CATSimCurve_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATSimCurve_get___")]
  public static extern IntPtr IID_CATSimCurve_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATHelix_set___")]
  public static extern void IID_CATHelix_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATHelix_get___")]
  public static extern IntPtr IID_CATHelix_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATLine_set___")]
  public static extern void IID_CATLine_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATLine_get___")]
  public static extern IntPtr IID_CATLine_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATNurbsCurve_set___")]
  public static extern void IID_CATNurbsCurve_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATNurbsCurve_get___")]
  public static extern IntPtr IID_CATNurbsCurve_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATSplineCurve_set___")]
  public static extern void IID_CATSplineCurve_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATSplineCurve_get___")]
  public static extern IntPtr IID_CATSplineCurve_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPCurve_set___")]
  public static extern void IID_CATPCurve_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPCurve_get___")]
  public static extern IntPtr IID_CATPCurve_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPCircle_set___")]
  public static extern void IID_CATPCircle_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPCircle_get___")]
  public static extern IntPtr IID_CATPCircle_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPEllipse_set___")]
  public static extern void IID_CATPEllipse_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPEllipse_get___")]
  public static extern IntPtr IID_CATPEllipse_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPHyperbola_set___")]
  public static extern void IID_CATPHyperbola_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPHyperbola_get___")]
  public static extern IntPtr IID_CATPHyperbola_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPLine_set___")]
  public static extern void IID_CATPLine_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPLine_get___")]
  public static extern IntPtr IID_CATPLine_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPNurbs_set___")]
  public static extern void IID_CATPNurbs_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPNurbs_get___")]
  public static extern IntPtr IID_CATPNurbs_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPParabola_set___")]
  public static extern void IID_CATPParabola_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPParabola_get___")]
  public static extern IntPtr IID_CATPParabola_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPSpline_set___")]
  public static extern void IID_CATPSpline_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPSpline_get___")]
  public static extern IntPtr IID_CATPSpline_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATSurface_set___")]
  public static extern void IID_CATSurface_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATSurface_get___")]
  public static extern IntPtr IID_CATSurface_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATElementarySurface_set___")]
  public static extern void IID_CATElementarySurface_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATElementarySurface_get___")]
  public static extern IntPtr IID_CATElementarySurface_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATCone_set___")]
  public static extern void IID_CATCone_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATCone_get___")]
  public static extern IntPtr IID_CATCone_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATCylinder_set___")]
  public static extern void IID_CATCylinder_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATCylinder_get___")]
  public static extern IntPtr IID_CATCylinder_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATSphere_set___")]
  public static extern void IID_CATSphere_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATSphere_get___")]
  public static extern IntPtr IID_CATSphere_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATTorus_set___")]
  public static extern void IID_CATTorus_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATTorus_get___")]
  public static extern IntPtr IID_CATTorus_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATNurbsSurface_set___")]
  public static extern void IID_CATNurbsSurface_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATNurbsSurface_get___")]
  public static extern IntPtr IID_CATNurbsSurface_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATOffsetSurface_set___")]
  public static extern void IID_CATOffsetSurface_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATOffsetSurface_get___")]
  public static extern IntPtr IID_CATOffsetSurface_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPlane_set___")]
  public static extern void IID_CATPlane_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATPlane_get___")]
  public static extern IntPtr IID_CATPlane_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATRevolutionSurface_set___")]
  public static extern void IID_CATRevolutionSurface_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATRevolutionSurface_get___")]
  public static extern IntPtr IID_CATRevolutionSurface_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATSweepSurface_set___")]
  public static extern void IID_CATSweepSurface_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATSweepSurface_get___")]
  public static extern IntPtr IID_CATSweepSurface_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATTabulatedCylinder_set___")]
  public static extern void IID_CATTabulatedCylinder_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATTabulatedCylinder_get___")]
  public static extern IntPtr IID_CATTabulatedCylinder_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_Cxyz_get___")]
  public static extern int Cxyz_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDeriv0_get___")]
  public static extern int CATDeriv0_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDeriv1_get___")]
  public static extern int CATDeriv1_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDeriv2_get___")]
  public static extern int CATDeriv2_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDeriv3_get___")]
  public static extern int CATDeriv3_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATDerivUV_get___")]
  public static extern int CATDerivUV_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICldGenEntity_set___")]
  public static extern void IID_CATICldGenEntity_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICldGenEntity_get___")]
  public static extern IntPtr IID_CATICldGenEntity_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICldBody_set___")]
  public static extern void IID_CATICldBody_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICldBody_get___")]
  public static extern IntPtr IID_CATICldBody_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICldCell_set___")]
  public static extern void IID_CATICldCell_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICldCell_get___")]
  public static extern IntPtr IID_CATICldCell_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICldCloud_set___")]
  public static extern void IID_CATICldCloud_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICldCloud_get___")]
  public static extern IntPtr IID_CATICldCloud_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICldPolygon_set___")]
  public static extern void IID_CATICldPolygon_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICldPolygon_get___")]
  public static extern IntPtr IID_CATICldPolygon_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICldScan_set___")]
  public static extern void IID_CATICldScan_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICldScan_get___")]
  public static extern IntPtr IID_CATICldScan_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGetTolerance___")]
  public static extern IntPtr CATGetTolerance(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDomainBinder_set___")]
  public static extern void IID_CATICGMDomainBinder_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMDomainBinder_get___")]
  public static extern IntPtr IID_CATICGMDomainBinder_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_SetNotScaledKnotVector___")]
  public static extern void SetNotScaledKnotVector(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMContainer_set___")]
  public static extern void IID_CATICGMContainer_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMContainer_get___")]
  public static extern IntPtr IID_CATICGMContainer_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometricContainer_get___")]
  public static extern string CATGeometricContainer_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGeometricContainer_set___")]
  public static extern void CATGeometricContainer_set(string jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATGeoFactory_set___")]
  public static extern void IID_CATGeoFactory_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATGeoFactory_get___")]
  public static extern IntPtr IID_CATGeoFactory_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM__CATCGMOperatorDebugGlobalShunt_get___")]
  public static extern int _CATCGMOperatorDebugGlobalShunt_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM__CATCGMOperatorDebugGlobalShunt_set___")]
  public static extern void _CATCGMOperatorDebugGlobalShunt_set(int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATGetCGMOperatorDebugGlobalShunt___")]
  public static extern int CATGetCGMOperatorDebugGlobalShunt(ref int jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMOperator_set___")]
  public static extern void IID_CATICGMOperator_set(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_IID_CATICGMOperator_get___")]
  public static extern IntPtr IID_CATICGMOperator_get();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCGMStreamAttribute_CreateAttribute___")]
  public static extern IntPtr CATCGMStreamAttribute_CreateAttribute();
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATCartesianPoint___")]
  public static extern void delete_CATCartesianPoint(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCartesianPoint_SWIGUpcast___")]
  public static extern IntPtr CATCartesianPoint_SWIGUpcast(IntPtr jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCartesianPoint_SetCoord___")]
  public static extern void CATCartesianPoint_SetCoord(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCartesianPoint_SetX___")]
  public static extern void CATCartesianPoint_SetX(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCartesianPoint_SetY___")]
  public static extern void CATCartesianPoint_SetY(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCartesianPoint_SetZ___")]
  public static extern void CATCartesianPoint_SetZ(HandleRef jarg1, double jarg2);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_CATCartesianPoint_GetCATCartesianPoint___")]
  public static extern IntPtr CATCartesianPoint_GetCATCartesianPoint(HandleRef jarg1);
  [DllImport("GeometricObjectsProxyCs", EntryPoint="CSharp_FenrovelfCGM_delete_CATEdgeCurveIterator_CrvRep___")]
  public static extern void delete_CATEdgeCurveIterator_CrvRep(HandleRef jarg1);
}

}
