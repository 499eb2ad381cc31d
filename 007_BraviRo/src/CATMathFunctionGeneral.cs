/*
 * Wraps a native math function object for managed callers: each method sends the stored pointer
 * and its arguments through AdvancedMathematicsPInvoke, then throws any exception left pending by
 * that call. GetDirectComponents turns the caller's wrapper array into raw pointers for the native
 * call, then uses WrapComponents to rebuild the slots that changed.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATMathFunctionGeneral : CATCGMVirtual {
  /// <summary>
  /// Holds the pointer as given to the constructor, while the base receives the
  /// CATMathFunctionGeneral_SWIGUpcast result; GetNativeCPtr hides the base method with new to
  /// return this one.
  /// </summary>
  private HandleRef swigCPtr;

  public CATMathFunctionGeneral(IntPtr cPtr, bool cMemoryOwn) : base(AdvancedMathematicsPInvoke.CATMathFunctionGeneral_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a HandleRef over IntPtr.Zero, so a null argument reaches native code as a
  /// zero pointer instead of failing here.
  /// </summary>
  public static HandleRef getCPtr(CATMathFunctionGeneral obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual string IsA() {
    string ret = AdvancedMathematicsPInvoke.CATMathFunctionGeneral_IsA(swigCPtr);
    // Checked right after the native call so that an exception recorded there is thrown instead of
    // ret being returned; every method here that calls native code repeats this.
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsAKindOf(string iClassId) {
    bool ret = AdvancedMathematicsPInvoke.CATMathFunctionGeneral_IsAKindOf(swigCPtr, iClassId);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsOption(int iOption) {
    bool ret = AdvancedMathematicsPInvoke.CATMathFunctionGeneral_IsOption(swigCPtr, iOption);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetNumberOfVariables() {
    int ret = AdvancedMathematicsPInvoke.CATMathFunctionGeneral_GetNumberOfVariables(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetDirectComponents(int iSizeOfComponents, CATMathFunctionGeneral[] ioComponents) {
    // A null or empty array gives a null pointer array; otherwise each slot carries its wrapper's
    // Handle, or IntPtr.Zero for a null slot.
    int iSize = ioComponents == null ? 0 : ioComponents.Length;
    IntPtr[] ioPtr_components = null;
    if (iSize > 0) {
      ioPtr_components = new IntPtr[iSize];
    }
    for (int i = 0; i < iSize; i++) {
      ioPtr_components [i] = ioComponents [i] == null ? IntPtr.Zero : ioComponents [i].Handle;
    }
    int ret = AdvancedMathematicsPInvoke.CATMathFunctionGeneral_GetDirectComponents(swigCPtr, iSizeOfComponents, ioPtr_components);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    // Reached only when nothing was pending, so on failure the caller's array is untouched.
    // Example: with three slots, where native code writes a new pointer into slot 0, leaves slot 1
    // and zeroes slot 2, slot 0 gets a new wrapper, slot 1 keeps its object and slot 2 becomes
    // null.
    WrapComponents(ioPtr_components, ioComponents);
    return ret;
  }

  /// <summary>
  /// Wraps each handle that a native GetDirectComponents wrote into the caller's array; slots whose
  /// handle did not change keep their wrapper.
  /// </summary>
  internal static void WrapComponents(IntPtr[] handles, CATMathFunctionGeneral[] ioComponents) {
    // handles needs at least ioComponents.Length entries, which GetDirectComponents ensures by
    // sizing both alike; new wrappers are CATMathFunctionGeneral objects built with cMemoryOwn
    // false.
    int iSize = ioComponents == null ? 0 : ioComponents.Length;
    for (int i = 0; i < iSize; i++) {
      IntPtr oldPtr = ioComponents [i] == null ? IntPtr.Zero : ioComponents [i].Handle;
      if (handles [i] != oldPtr) {
        ioComponents [i] = handles [i] == IntPtr.Zero ? null : new CATMathFunctionGeneral(handles [i], false);
      }
    }
  }

  public virtual short GetStreamDomainType(string ioDomain) {
    short ret = AdvancedMathematicsPInvoke.CATMathFunctionGeneral_GetStreamDomainType(swigCPtr, ioDomain);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsStreamable(int iTargetVersion, ref bool ioReversible) {
    // ioReversible is passed by ref, so whatever native code leaves in it is what the caller sees
    // afterwards.
    bool ret = AdvancedMathematicsPInvoke.CATMathFunctionGeneral_IsStreamable(swigCPtr, iTargetVersion, ref ioReversible);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
