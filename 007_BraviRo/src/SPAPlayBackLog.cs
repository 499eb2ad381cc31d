/*
 * Wraps a native playback log that can be created empty, copied from another log, or opened from a
 * log file name, with an optional version flag. Once a log exists, callers can list the relevant
 * entry names, fetch entries by index, or fill a caller-supplied CGMPlayBackEntry with the first
 * modeling or tessellation entry. Each native call rethrows any pending native exception right
 * after it returns.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class SPAPlayBackLog : IDisposable {
  /// <summary>
  /// Native address passed to every call; it is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SPAPlayBackLog(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SPAPlayBackLog obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

   public virtual IntPtr Handle {
    get { return swigCPtr.Handle; }
  }

  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }


  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }


  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }



  public override bool Equals(object obj) {
    SPAPlayBackLog cpp = obj as SPAPlayBackLog;
		if (cpp != null)
			return (Handle == cpp.Handle);
		else
			return base.Equals(obj);
	}

	public static bool operator==(SPAPlayBackLog a, object b) {
		int r = opEqualsEqualsHelper(a, b);
		if (r == -1)
		{
			SPAPlayBackLog c = a;
			SPAPlayBackLog d = b as SPAPlayBackLog;
			return (c.Handle == d.Handle);
		}
		else
			return (r != 0) ;
	}

	protected static int opEqualsEqualsHelper(SPAPlayBackLog a, object b)
	{
		if ((object)a == b)
			return 1;
		if (((object)a == null) || !(b is SPAPlayBackLog) )
			return 0;
		if (a == null && b == null)
			return 1;
		if (a == null || b == null)
			return 0;
		return -1;
	}

  public static bool operator!=(SPAPlayBackLog a, object b) {
    return !(a == b);
  }


  ~SPAPlayBackLog() {
    Dispose(false);
  }

  public  void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native log only when it is owned, clearing the flag first so the finalizer cannot
  /// delete it again.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_SPAPlayBackLog(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


  public SPAPlayBackLog() : this(CGMComponentPInvoke.new_SPAPlayBackLog__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native log from iOther's pointer; a null iOther is sent as a zero pointer.
  /// </summary>
  public SPAPlayBackLog(SPAPlayBackLog iOther) : this(CGMComponentPInvoke.new_SPAPlayBackLog__SWIG_1(SPAPlayBackLog.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iUseCurrentVersion is passed straight to the native constructor. The single-argument overload
  /// below calls a different native constructor rather than supplying a default for this flag here.
  /// </summary>
  public SPAPlayBackLog(CATUnicodeString iLogFileName, bool iUseCurrentVersion) : this(CGMComponentPInvoke.new_SPAPlayBackLog__SWIG_2(CATUnicodeString.getCPtr(iLogFileName), iUseCurrentVersion), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public SPAPlayBackLog(CATUnicodeString iLogFileName) : this(CGMComponentPInvoke.new_SPAPlayBackLog__SWIG_3(CATUnicodeString.getCPtr(iLogFileName)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Names are written into the caller's list; no new list is returned.
  /// </summary>
  public void GetRelevantLogEntryNames(CATListValCATUnicodeString oLogEntryNames) {
    CGMComponentPInvoke.SPAPlayBackLog_GetRelevantLogEntryNames(swigCPtr, CATListValCATUnicodeString.getCPtr(oLogEntryNames));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned wrapper for the entry at iIndex, so the caller should dispose it; no range
  /// check happens on this side.
  /// </summary>
  public CGMPlayBackEntry GetCGMPlayBackEntry(int iIndex) {
    CGMPlayBackEntry ret = new CGMPlayBackEntry(CGMComponentPInvoke.SPAPlayBackLog_GetCGMPlayBackEntry(swigCPtr, iIndex), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The entry is written into oPlayBackEntry and the bool is the native result;
  /// GetFirstCGMTessellationLogEntry works the same way for tessellation entries.
  /// </summary>
  public bool GetFirstCGMModelingLogEntry(CGMPlayBackEntry oPlayBackEntry) {
    bool ret = CGMComponentPInvoke.SPAPlayBackLog_GetFirstCGMModelingLogEntry(swigCPtr, CGMPlayBackEntry.getCPtr(oPlayBackEntry));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetFirstCGMTessellationLogEntry(CGMPlayBackEntry oPlayBackEntry) {
    bool ret = CGMComponentPInvoke.SPAPlayBackLog_GetFirstCGMTessellationLogEntry(swigCPtr, CGMPlayBackEntry.getCPtr(oPlayBackEntry));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
