/*
 * Wraps a native line attribute and reads its weight and style, with BriveLorVisuLineStyle naming
 * the style codes. The getters write through ref parameters and return the native bool, rethrowing
 * first any native exception recorded in SWIGPendingException. Instances come from the
 * constructors, which own their native object, or from the static lookup, which returns a
 * non-owning view or null.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorVisuLineAttribute : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorVisuLineAttribute(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuLineAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuLineAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuLineAttribute() : this(BriveLorPInvoke.new_BriveLorVisuLineAttribute__SWIG_0(), true) 
  {if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();}

  /// <summary>
  /// A null iLineAttribute goes through getCPtr as IntPtr.Zero, and the copy itself is made on the
  /// native side.
  /// </summary>
  public BriveLorVisuLineAttribute(BriveLorVisuLineAttribute iLineAttribute) : this(BriveLorPInvoke.new_BriveLorVisuLineAttribute__SWIG_1(BriveLorVisuLineAttribute.getCPtr(iLineAttribute)), true) 
  {if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();}

  /// <summary>
  /// The weight is a float written back through the ref parameter, and the bool is the native
  /// result, unchanged.
  /// </summary>
  public bool GetLineWeight(ref float oWeight) {
    bool ret = BriveLorPInvoke.BriveLorVisuLineAttribute_GetLineWeight(swigCPtr, ref oWeight);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The style arrives as a plain int, not as BriveLorVisuLineStyle, so comparing it with that enum
  /// needs a cast.
  /// </summary>
  public bool GetLineStyle(ref int oStyle) {
    bool ret = BriveLorPInvoke.BriveLorVisuLineAttribute_GetLineStyle(swigCPtr, ref oStyle);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuLineAttribute GetBriveLorVisuLineAttribute(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuLineAttribute_GetBriveLorVisuLineAttribute(BriveLorObject.getCPtr(in_));
    BriveLorVisuLineAttribute ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuLineAttribute(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is nested in the class, so outside code names it
  /// BriveLorVisuLineAttribute.BriveLorVisuLineStyle. Its codes run from 0 to 9, with 0 meaning
  /// Undefined. For example, a style of 3 from GetLineStyle casts to
  /// BriveLorVisu_LineStyle_Dash_Line, while a value outside 0 to 9 still casts but matches no
  /// member.
  /// </summary>
  public enum BriveLorVisuLineStyle {
    BriveLorVisu_LineStyle_Undefined = 0,
    BriveLorVisu_LineStyle_Solid_Line = 1,
    BriveLorVisu_LineStyle_Dash_Dot_Line = 2,
    BriveLorVisu_LineStyle_Dash_Line = 3,
    BriveLorVisu_LineStyle_Dot_Line = 4,
    BriveLorVisu_LineStyle_Dash_Dot_Dot_Line = 5,
    BriveLorVisu_LineStyle_Dash_Dot_Dot_Dot_Line = 6,
    BriveLorVisu_LineStyle_Long_Dash_Line = 7,
    BriveLorVisu_LineStyle_Center_Line = 8,
    BriveLorVisu_LineStyle_Phantom_Line = 9
  }

}

}
