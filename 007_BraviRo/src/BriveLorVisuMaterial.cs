/*
 * Wraps a native material object and exposes its colour, coefficient, shininess, bump, normal map
 * and texture iterator data to managed code. Each method sends swigCPtr to the matching
 * BriveLorPInvoke entry point. It then checks SWIGPendingException and rethrows any failure
 * recorded during that call before the result is returned. Values come back in three ways: the
 * bool return, ref parameters, and caller-supplied arrays or iterator wrappers. A constructor
 * creates a native object. The static GetBriveLorVisuMaterial instead wraps an existing pointer
 * looked up from a BriveLorObject.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class BriveLorVisuMaterial : BriveLorObject {
  /// <summary>
  /// Holds this class's own native pointer, kept apart from the upcast pointer given to the base.
  /// Wrapping it in a HandleRef keeps this wrapper reachable until each native call that receives
  /// it has returned.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer goes through the upcast call before it reaches the base constructor, so the base
  /// gets its own view of the object while swigCPtr keeps the pointer as received. cMemoryOwn is
  /// passed on unchanged.
  /// </summary>
  public BriveLorVisuMaterial(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a HandleRef with a zero pointer. So the copy constructor and the
  /// texture iterator methods send zero to native code rather than failing in managed code on a
  /// null argument.
  /// </summary>
  public static HandleRef getCPtr(BriveLorVisuMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// This hides the base member with new. A call made through a BriveLorObject reference therefore
  /// reaches the base version, not this pointer.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Creates a new native material and passes true as the ownership flag. The pending-exception
  /// check runs only after the chained constructors finish, so a native failure leaves this
  /// constructor as the retrieved exception.
  /// </summary>
  public BriveLorVisuMaterial() : this(BriveLorPInvoke.new_BriveLorVisuMaterial__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iMaterial on the native side. A null argument arrives there as a zero pointer.
  /// </summary>
  public BriveLorVisuMaterial(BriveLorVisuMaterial iMaterial) : this(BriveLorPInvoke.new_BriveLorVisuMaterial__SWIG_1(BriveLorVisuMaterial.getCPtr(iMaterial)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetName() {
    // The returned native string gets its own wrapper with ownership true, so each call yields a
    // separate BriveLorWString.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorVisuMaterial_GetName(swigCPtr), true);
    // This check follows every native call in the class, and it must stay after the call and
    // before the return. Otherwise a failure recorded during the call would be silently lost and
    // ret returned as if valid.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three channels are passed by reference, so native code can both read and overwrite them.
  /// The bool is the native result, passed through unchanged.
  /// </summary>
  public bool GetDiffuseColor(ref ushort ioRed, ref ushort ioGreen, ref ushort ioBlue) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetDiffuseColor(swigCPtr, ref ioRed, ref ioGreen, ref ioBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oCoefficient is passed by ref, so it keeps whatever value the caller gave it unless native
  /// code writes to it.
  /// </summary>
  public bool GetDiffuseCoefficient(ref float oCoefficient) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetDiffuseCoefficient(swigCPtr, ref oCoefficient);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same by-ref channel pattern as GetDiffuseColor, applied to the ambient values.
  /// </summary>
  public bool GetAmbientColor(ref ushort ioRed, ref ushort ioGreen, ref ushort ioBlue) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetAmbientColor(swigCPtr, ref ioRed, ref ioGreen, ref ioBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetAmbientCoefficient(ref float oCoefficient) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetAmbientCoefficient(swigCPtr, ref oCoefficient);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetSpecularColor(ref ushort ioRed, ref ushort ioGreen, ref ushort ioBlue) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetSpecularColor(swigCPtr, ref ioRed, ref ioGreen, ref ioBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same by-ref float pattern as the other coefficient getters.
  /// </summary>
  public bool GetSpecularCoefficient(ref float oCoefficient) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetSpecularCoefficient(swigCPtr, ref oCoefficient);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetEmissiveColor(ref ushort ioRed, ref ushort ioGreen, ref ushort ioBlue) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetEmissiveColor(swigCPtr, ref ioRed, ref ioGreen, ref ioBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetEmissiveCoefficient(ref float oCoefficient) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetEmissiveCoefficient(swigCPtr, ref oCoefficient);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetTransparencyColor(ref ushort ioRed, ref ushort ioGreen, ref ushort ioBlue) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetTransparencyColor(swigCPtr, ref ioRed, ref ioGreen, ref ioBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetTransparencyCoefficient(ref float oCoefficient) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetTransparencyCoefficient(swigCPtr, ref oCoefficient);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetReflectionColor(ref ushort ioRed, ref ushort ioGreen, ref ushort ioBlue) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetReflectionColor(swigCPtr, ref ioRed, ref ioGreen, ref ioBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetReflectionCoefficient(ref float oCoefficient) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetReflectionCoefficient(swigCPtr, ref oCoefficient);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oShininess is passed by ref and keeps the caller's value unless native code writes to it.
  /// </summary>
  public bool GetShininess(ref float oShininess) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetShininess(swigCPtr, ref oShininess);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array is handed to native code as it is. Its length is not checked in managed code, so its
  /// size must match what the native side uses.
  /// </summary>
  public bool GetBump(float[] oBump) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetBump(swigCPtr, oBump);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Despite the parameter name, this follows the same by-ref float pattern as the other
  /// coefficient getters.
  /// </summary>
  public bool GetBumpCoefficient(ref float oBumpFactor) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetBumpCoefficient(swigCPtr, ref oBumpFactor);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like GetBump, the caller's array goes to native code without a managed length check.
  /// </summary>
  public bool GetNormalMap(float[] oNormalMap) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetNormalMap(swigCPtr, oNormalMap);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the iterator object, and only its native handle crosses the boundary. A
  /// null iterator is sent as a zero pointer, and the bool is the native result.
  /// </summary>
  public bool GetDiffuseColorTextureIterator(BriveLorVisuTextureIter ioTextures) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetDiffuseColorTextureIterator(swigCPtr, BriveLorVisuTextureIter.getCPtr(ioTextures));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetDiffuseCoefficientTextureIterator(BriveLorVisuTextureIter ioTextures) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetDiffuseCoefficientTextureIterator(swigCPtr, BriveLorVisuTextureIter.getCPtr(ioTextures));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetAmbientColorTextureIterator(BriveLorVisuTextureIter ioTextures) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetAmbientColorTextureIterator(swigCPtr, BriveLorVisuTextureIter.getCPtr(ioTextures));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetAmbientCoefficientTextureIterator(BriveLorVisuTextureIter ioTextures) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetAmbientCoefficientTextureIterator(swigCPtr, BriveLorVisuTextureIter.getCPtr(ioTextures));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetSpecularColorTextureIterator(BriveLorVisuTextureIter ioTextures) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetSpecularColorTextureIterator(swigCPtr, BriveLorVisuTextureIter.getCPtr(ioTextures));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetSpecularCoefficientTextureIterator(BriveLorVisuTextureIter ioTextures) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetSpecularCoefficientTextureIterator(swigCPtr, BriveLorVisuTextureIter.getCPtr(ioTextures));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same iterator-passing pattern as the other texture iterator methods, here for the bump colour
  /// entry point.
  /// </summary>
  public bool GetBumpColorTextureIterator(BriveLorVisuTextureIter ioTextures) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetBumpColorTextureIterator(swigCPtr, BriveLorVisuTextureIter.getCPtr(ioTextures));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetBumpCoefficientTextureIterator(BriveLorVisuTextureIter ioTextures) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetBumpCoefficientTextureIterator(swigCPtr, BriveLorVisuTextureIter.getCPtr(ioTextures));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern again, for the normal texture entry point.
  /// </summary>
  public bool GetNormalTextureIterator(BriveLorVisuTextureIter ioTextures) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetNormalTextureIterator(swigCPtr, BriveLorVisuTextureIter.getCPtr(ioTextures));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetEmissiveColorTextureIterator(BriveLorVisuTextureIter ioTextures) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetEmissiveColorTextureIterator(swigCPtr, BriveLorVisuTextureIter.getCPtr(ioTextures));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetEmissiveCoefficientTextureIterator(BriveLorVisuTextureIter ioTextures) {
    bool ret = BriveLorPInvoke.BriveLorVisuMaterial_GetEmissiveCoefficientTextureIterator(swigCPtr, BriveLorVisuTextureIter.getCPtr(ioTextures));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Performs a native lookup on in_'s pointer; a null in_ is sent as zero. A zero result gives
  /// null. Any other result is wrapped with ownership false, while the constructors and GetName
  /// pass true.
  /// </summary>
  public static BriveLorVisuMaterial GetBriveLorVisuMaterial(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuMaterial_GetBriveLorVisuMaterial(BriveLorObject.getCPtr(in_));
    BriveLorVisuMaterial ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuMaterial(cPtr, false);
    // This check runs after the wrapper is built. If an exception is pending, the new wrapper is
    // dropped and never returned.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
