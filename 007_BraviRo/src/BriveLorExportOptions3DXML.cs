namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>Long description:</para> <para>This operator provides options for converting BriveLor data structures back into 'native', CAD data structures. Use this operator when saving in a different data format (exporting) instead of solid modeling's native '.SAT' format.</para>
/// </summary>
public class BriveLorExportOptions3DXML: BriveLorExportOptions {
  /// <summary>
  /// Pointer to the native 3DXML options. The base classes hold upcast pointers.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorExportOptions3DXML(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportOptions3DXML_SWIGUpcast(cPtr), cMemoryOwn)
  { swigCPtr = new HandleRef(this, cPtr); }

  public static HandleRef getCPtr(BriveLorExportOptions3DXML obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public BriveLorExportOptions3DXML() : this(BriveLorPInvoke.new_BriveLorExportOptions3DXML__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public BriveLorExportOptions3DXML(BriveLorExportOptions3DXML iExportOptions) : this(BriveLorPInvoke.new_BriveLorExportOptions3DXML__SWIG_1(BriveLorExportOptions3DXML.getCPtr(iExportOptions)), true) {
    // The copy is made natively. A null argument is passed as a null pointer.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public override BriveLorFormatType GetFormatType() {
    // The native int is cast directly, so values outside BriveLorFormatType are not rejected.
    int ret = BriveLorPInvoke.BriveLorExportOptions3DXML_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

}

}
