namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The part of the SWIG glue that the 17 P/Invoke classes share. The helpers nested in each P/Invoke class
/// hand these callbacks to their native library when the class is first used. A native member that fails
/// calls one of them before it returns; the callback leaves the exception pending for the calling thread,
/// and the wrapper throws it after the call through <c>XPInvoke.SWIGPendingException.Pending/Retrieve()</c>.
/// </summary>
static class SWIGPendingExceptions {
  public delegate void ExceptionDelegate(string message);
  public delegate void ExceptionArgumentDelegate(string message, string paramName);
  public delegate void WStringExceptionDelegate([MarshalAs(UnmanagedType.LPWStr)] string message);
  public delegate void WStringExceptionArgumentDelegate([MarshalAs(UnmanagedType.LPWStr)] string message, [MarshalAs(UnmanagedType.LPWStr)] string paramName);
  public delegate void CATErrorExceptionDelegate(string message, string msgId);
  public delegate string StringDelegate(string message);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string WStringDelegate([MarshalAs(UnmanagedType.LPWStr)] string message);

  // Held in static fields so the function pointers given to the native side stay valid.
  public static readonly ExceptionDelegate applicationDelegate = message => Set(new ApplicationException(message));
  public static readonly ExceptionArgumentDelegate argumentDelegate = (message, paramName) => Set(new ArgumentException(message, paramName));
  public static readonly ExceptionArgumentDelegate argumentNullDelegate = (message, paramName) => Set(new ArgumentNullException(paramName, message));
  public static readonly ExceptionArgumentDelegate argumentOutOfRangeDelegate = (message, paramName) => Set(new ArgumentOutOfRangeException(paramName, message));
  public static readonly WStringExceptionDelegate wstringApplicationDelegate = message => applicationDelegate(message);
  public static readonly WStringExceptionArgumentDelegate wstringArgumentDelegate = (message, paramName) => argumentDelegate(message, paramName);
  public static readonly WStringExceptionArgumentDelegate wstringArgumentNullDelegate = (message, paramName) => argumentNullDelegate(message, paramName);
  public static readonly WStringExceptionArgumentDelegate wstringArgumentOutOfRangeDelegate = (message, paramName) => argumentOutOfRangeDelegate(message, paramName);
  public static readonly CATErrorExceptionDelegate catErrorDelegate = (message, msgId) => Set(new CATErrorException(message, msgId));
  public static readonly ExceptionDelegate briveLorErrorDelegate = message => Set(new BriveLorErrorException(message));

  // A string the native side returns is handed back through these: the runtime copies the managed
  // string into new native memory, which the marshaller of the returning call frees.
  public static readonly StringDelegate stringDelegate = message => message;
  public static readonly WStringDelegate wstringDelegate = message => message;

  [ThreadStatic]
  static Exception pendingException;

  public static bool Pending {
    get { return pendingException != null; }
  }

  static void Set(Exception e) {
    pendingException = e;
  }

  public static Exception Retrieve() {
    Exception e = pendingException;
    pendingException = null;
    return e;
  }
}

}
