/*
 * Holds a native stream-utilities object and offers static native calls that read a five-byte
 * header and turn a container into a byte buffer. After each native call, any error left pending
 * on the native side is rethrown as a managed exception. Equality compares native handles, so two
 * wrappers around one pointer are equal.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

internal partial class CATCGMStreamUtils : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. The wrapper constructor sets it from the caller,
  /// and TransferOwnershipToWrapper and RelinquishOwnershipByWrapper change it later.
  /// </summary>
  protected bool swigCMemOwn;

  public CATCGMStreamUtils(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMStreamUtils obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  public void TransferOwnershipToWrapper() {
    this.swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    this.swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    CATCGMStreamUtils CATCGMStreamUtils = obj as CATCGMStreamUtils;
    if (CATCGMStreamUtils != null)
      return this.Handle == CATCGMStreamUtils.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// Null against null is true through the reference check, and a wrapper against null or another
  /// type is false. Two wrappers are equal when their Handle values match.
  /// </summary>
  public static bool operator ==(CATCGMStreamUtils a, object b) {
    int ret = opEqualsEqualsHelper(a, b);
    if(ret == -1){
      CATCGMStreamUtils CATCGMStreamUtilsA = a as CATCGMStreamUtils;
      CATCGMStreamUtils CATCGMStreamUtilsB = b as CATCGMStreamUtils;
      return CATCGMStreamUtilsA.Handle == CATCGMStreamUtilsB.Handle;
    }
    return ret != 0;
  }

  /// <summary>
  /// Returns 1 for the same reference, and 0 when a is null or b is not this type. Returns -1 when
  /// both are wrappers whose handles must be compared.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATCGMStreamUtils a, object b) {
    if (System.Object.ReferenceEquals(a, b))
      return 1;
    if (((object)a == null) || !(b is CATCGMStreamUtils))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1; // a CATCGMStreamUtils and we need to perform full equality check in opEquals
  }

  public static bool operator !=(CATCGMStreamUtils a, object b) {
    return !(a == b);
  }

  ~CATCGMStreamUtils() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The flag is cleared before the native delete and the handle is zeroed after it. A second
    // Dispose, from the finalizer or a caller, then deletes nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CATCGMStreamUtils(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Reads the endianness and buffer size from five header bytes into the two ref arguments.
  /// </summary>
  public static void ParseHeaderInfo(byte iByte1, byte iByte2, byte iByte3, byte iByte4, byte iByte5, ref short oEndianness, ref uint oBufferSize) {
    CGMComponentPInvoke.CATCGMStreamUtils_ParseHeaderInfo(iByte1, iByte2, iByte3, iByte4, iByte5, ref oEndianness, ref oBufferSize);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public static CGMContainerAsBytesBuffer ContainerToBytes(CGMContainer iContainer, CGMMeshCompressionMode iMeshCompressionMode) {
    IntPtr cPtr = CGMComponentPInvoke.CATCGMStreamUtils_ContainerToBytes__SWIG_0(CGMContainer.getCPtr(iContainer), (int)iMeshCompressionMode);
    // The result wrapper is created with its ownership flag false, and a zero native pointer
    // yields null.
    CGMContainerAsBytesBuffer ret = (cPtr == IntPtr.Zero) ? null : new CGMContainerAsBytesBuffer(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CGMContainerAsBytesBuffer ContainerToBytes(CGMContainer iContainer, CGMMeshCompressionMode iMeshCompressionMode, CGMComponentVersion iBackSaveVersion) {
    // Same as the two-argument form, but also passes a version object to the native call.
    IntPtr cPtr = CGMComponentPInvoke.CATCGMStreamUtils_ContainerToBytes__SWIG_1(CGMContainer.getCPtr(iContainer), (int)iMeshCompressionMode, CGMComponentVersion.getCPtr(iBackSaveVersion));
    CGMContainerAsBytesBuffer ret = (cPtr == IntPtr.Zero) ? null : new CGMContainerAsBytesBuffer(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCGMStreamUtils() : this(CGMComponentPInvoke.new_CATCGMStreamUtils(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

}

}
