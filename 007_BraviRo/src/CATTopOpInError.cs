/*
 * Wraps a native input-error object derived from CATCGMInputError, letting callers test whether a
 * CATBody is involved and collect its diagnoses; each call rethrows any pending native exception.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATTopOpInError : CATCGMInputError {
  private HandleRef swigCPtr;

  public CATTopOpInError(IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CATTopOpInError_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATTopOpInError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr(){
	return swigCPtr;
  }

  /// <summary>
  /// The native call writes the answer back into ioYesOrNo; a null body is passed as a zero handle.
  /// </summary>
  public void Contains(CATBody iBodyToTest, ref bool ioYesOrNo) {
    CGMComponentPInvoke.CATTopOpInError_Contains(swigCPtr, CATBody.getCPtr(iBodyToTest), ref ioYesOrNo);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the list the caller passes in; iReadOnly is passed through unchanged.
  /// </summary>
  public void GetDiagnosisList(CATListPtrCATCGMDiagnosis ioDiagnosisList, bool iReadOnly) {
    CGMComponentPInvoke.CATTopOpInError_GetDiagnosisList(swigCPtr, CATListPtrCATCGMDiagnosis.getCPtr(ioDiagnosisList), iReadOnly);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

}

}
