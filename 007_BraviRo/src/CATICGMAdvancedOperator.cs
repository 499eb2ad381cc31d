/*
 * Wraps a native operator derived from CATICGMDRepOperator through its pointer alone, with no
 * members of its own. Disposal releases the native reference and then runs base disposal.
 */
namespace BraviRo
{
public class CATICGMAdvancedOperator : BraviRo.CATICGMDRepOperator
{
  /// <summary>
  /// Keeps this class's own pointer, while the base class receives the upcast address.
  /// </summary>
  new internal System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMAdvancedOperator(System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMAdvancedOperator_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMAdvancedOperator obj)
  {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() => swigCPtr;

#pragma warning disable 628
  /// <summary>
  /// Releases the native reference first, then lets the base class finish disposal.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    ReleaseForDispose();
    base.Dispose(disposing);
  }
}
}
