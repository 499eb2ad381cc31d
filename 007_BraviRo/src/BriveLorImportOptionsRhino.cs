/*
 * Exposes a native Rhino import-options object to managed code, with one setting for how hidden
 * entities are translated. Methods pass the stored handle to BriveLorPInvoke and convert enums to
 * and from int. After each call they rethrow a pending native exception before returning.
 * Instances come either from the owning constructors or from the non-owning static cast of a
 * BriveLorObject.
 */
namespace BraviRo;
using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsRhino : BriveLorImportOptions {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base stores the upcast pointer, while this field keeps the derived one used by every
  /// Rhino-specific call below.
  /// </summary>
  public BriveLorImportOptionsRhino(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsRhino_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsRhino obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorImportOptionsRhino() : this(BriveLorPInvoke.new_BriveLorImportOptionsRhino__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the given options into a new native object owned by this wrapper; a null argument is
  /// passed on as a zero handle.
  /// </summary>
  public BriveLorImportOptionsRhino(BriveLorImportOptionsRhino iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsRhino__SWIG_1(BriveLorImportOptionsRhino.getCPtr(iImportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsRhino_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  public void SetTranslateHiddenEntitiesMode(BriveLorTranslateHiddenEntitiesModeType iTranslateHiddenEntitiesMode) {
    BriveLorPInvoke.BriveLorImportOptionsRhino_SetTranslateHiddenEntitiesMode(swigCPtr, (int)iTranslateHiddenEntitiesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int from the native side is cast unchecked, so an unnamed value passes through as is.
  /// </summary>
  public BriveLorTranslateHiddenEntitiesModeType GetCurrentTranslateHiddenEntitiesMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsRhino_GetCurrentTranslateHiddenEntitiesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorTranslateHiddenEntitiesModeType)ret;
  }

  public static BriveLorImportOptionsRhino GetBriveLorImportOptionsRhino(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsRhino_GetBriveLorImportOptionsRhino(BriveLorObject.getCPtr(in_));
    // Builds the wrapper only for a non-zero pointer and marks it as not owning the native object;
    // zero gives null.
    BriveLorImportOptionsRhino ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsRhino(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
