/*
 * Wraps a native extendable-set object in a managed class. Each method passes its handle to a
 * MathematicsPInvoke function, then rethrows any exception the native side left pending before
 * returning. Constructors either create and own a new native object or, through
 * GetCATMathExtendableSet, view an existing one without owning it. Subclasses pass an upcast
 * pointer into this constructor, so the handle at this level can differ from the subclass's own.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATMathExtendableSet : CATCGMVirtual {
  /// <summary>
  /// Handle to the native object at this class's level; HandleRef keeps this wrapper reachable for
  /// the duration of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  public CATMathExtendableSet(IntPtr cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATMathExtendableSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of the
  /// managed code throwing.
  /// </summary>
  public static HandleRef getCPtr(CATMathExtendableSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  /// <summary>
  /// Both public constructors pass true, so the wrapper owns the native object it creates.
  /// </summary>
  public CATMathExtendableSet() : this(MathematicsPInvoke.new_CATMathExtendableSet__SWIG_0(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathExtendableSet(int iSizeInDouble) : this(MathematicsPInvoke.new_CATMathExtendableSet__SWIG_1(iSizeInDouble), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public uint Initialize(int iSizeInDouble) {
    uint ret = MathematicsPInvoke.CATMathExtendableSet_Initialize(swigCPtr, iSizeInDouble);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Compress() {
    MathematicsPInvoke.CATMathExtendableSet_Compress(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual uint GetStaticMemoryBytes() {
    uint ret = MathematicsPInvoke.CATMathExtendableSet_GetStaticMemoryBytes(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetDynamicMemoryBytes() {
    uint ret = MathematicsPInvoke.CATMathExtendableSet_GetDynamicMemoryBytes(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATMathExtendableSet GetCATMathExtendableSet(CATCGMVirtual in_) {
    IntPtr cPtr = MathematicsPInvoke.CATMathExtendableSet_GetCATMathExtendableSet(CATCGMVirtual.getCPtr(in_));
    // A zero pointer from the native cast maps to null; otherwise the result is a non-owning
    // wrapper over in_'s native object.
    CATMathExtendableSet ret = (cPtr == IntPtr.Zero) ? null : new CATMathExtendableSet(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
