/*
 * Exposes native library-loading, environment lookup and deprecation-gating calls as static
 * members of Globals. Each native wrapper calls into SystemPInvoke, then checks
 * SWIGPendingException and rethrows any exception the native side queued, so native errors surface
 * as .NET exceptions. Deprecated calls are gated by a flag: CGMAllowDeprecatedFunctionality sets
 * it, and CGMThrowIfDeprecatedFunctionalityIsNotAllowed throws until it is set.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class Globals {

public static LibraryHandler CATGetFunctionAddress(string iLibraryName, string iEntryName, string iLibPath, int iErreurMsg, int iHpSearch) {
    LibraryHandler ret = new LibraryHandler(SystemPInvoke.CATGetFunctionAddress__SWIG_1(iLibraryName, iEntryName, iLibPath, iErreurMsg, iHpSearch), true);
    // Checked after the wrapper is built, so a failing call throws and the new LibraryHandler is
    // never returned.
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter overload calls its own native entry point, and no wrapper supplies values for the
  /// omitted trailing arguments.
  /// </summary>
  public static LibraryHandler CATGetFunctionAddress(string iLibraryName, string iEntryName, string iLibPath, int iErreurMsg) {
    LibraryHandler ret = new LibraryHandler(SystemPInvoke.CATGetFunctionAddress__SWIG_2(iLibraryName, iEntryName, iLibPath, iErreurMsg), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static LibraryHandler CATGetFunctionAddress(string iLibraryName, string iEntryName, string iLibPath) {
    LibraryHandler ret = new LibraryHandler(SystemPInvoke.CATGetFunctionAddress__SWIG_3(iLibraryName, iEntryName, iLibPath), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static LibraryHandler CATGetFunctionAddress(string iLibraryName, string iEntryName) {
    LibraryHandler ret = new LibraryHandler(SystemPInvoke.CATGetFunctionAddress__SWIG_4(iLibraryName, iEntryName), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static LibraryHandler CATGetFunctionAddress(string iLibraryName) {
    LibraryHandler ret = new LibraryHandler(SystemPInvoke.CATGetFunctionAddress__SWIG_5(iLibraryName), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int CATCloseLibrary(LibraryHandler iHandler) {
    int ret = SystemPInvoke.CATCloseLibrary(LibraryHandler.getCPtr(iHandler));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATLibStatus CATGetEnvValue(string iVarName, CATString oVarValue) {
    // oVarValue is an output that the native call writes into, and the int result is cast directly
    // to CATLibStatus.
    int ret = SystemPInvoke.CATGetEnvValue(iVarName, CATString.getCPtr(oVarValue));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return (CATLibStatus)ret;
  }

  public static void CGMAllowDeprecatedFunctionality()
  {
    // The internal call runs before the flag is set, so if it throws, the flag keeps its old
    // value.
    CGMAllowDeprecatedFunctionalityInternal();
    CGMAllowDeprecatedFunctionalityFlag = true;
  }

  internal static Boolean CGMGetAllowDeprecatedFunctionalityFlag()
  {
    return CGMAllowDeprecatedFunctionalityFlag;
  }

  internal static void CGMThrowIfDeprecatedFunctionalityIsNotAllowed(string methodName)
  {
    if (!CGMGetAllowDeprecatedFunctionalityFlag())
    {
         // Later calls pass this check once Globals.CGMAllowDeprecatedFunctionality has set the
         // flag.
         throw new System.Exception("\'" + methodName 
                                    + "\' has been deprecated. In order to continue calling deprecated functionality in your code, you need to call Globals.CGMAllowDeprecatedFunctionality()."
                                    );
    }
  }

  public static bool SPAIsInterruptError(CATErrorException caterror)
  {
     // Both spellings of the message id are accepted, and the comparison is an exact,
     // case-sensitive match, so any other id returns false.
     if (caterror.MsgId == "MathInterruptedOperator_ERR_110" ||
         caterror.MsgId == "MathInteruptedOperator_ERR_110")
     {
       return true;
     }
     
     return false;
  }

}

}
