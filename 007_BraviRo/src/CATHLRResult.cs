/*
 * Wraps a reference-counted native result that hands out an iterator over body instances. Disposal
 * releases the native reference before base disposal runs. The iterator it returns does not own
 * its native object.
 */
namespace BraviRo
{
public class CATHLRResult : BraviRo.CATCGMRefCounted
{
  internal new System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATHLRResult(System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATHLRResult_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATHLRResult obj)
  {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() => swigCPtr;

#pragma warning disable 628
  /// <summary>
  /// ReleaseForDispose runs before base.Dispose, so the reference is released while the base state
  /// is still intact.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public  virtual CATHLRBodyInstanceIterator GetBodyInstanceIterator()
  {
    // The iterator is wrapped without a zero-pointer check and with ownership set to false.
    CATHLRBodyInstanceIterator ret = new CATHLRBodyInstanceIterator(GMOperatorsInterfacePInvoke.CATHLRResult_GetBodyInstanceIterator(swigCPtr), false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
