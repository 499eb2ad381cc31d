/*
 * Wraps a native top operator through its pointer alone and adds no operations of its own.
 * Disposal releases the native reference before the base class disposes.
 */
namespace BraviRo
{
public class CATICGM2DBoxComputation : BraviRo.CATICGMTopOperator
{
  /// <summary>
  /// Hides the base field. The base gets the upcast pointer, while this field keeps this class's
  /// own pointer.
  /// </summary>
  new internal System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGM2DBoxComputation(System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGM2DBoxComputation_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGM2DBoxComputation obj)
  {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() => swigCPtr;

#pragma warning disable 628
  /// <summary>
  /// Releases before handing off to base disposal, in the same order as the other wrappers.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    ReleaseForDispose();
    base.Dispose(disposing);
  }
}
}
