/*
 * Wraps a native fillet ribbon that is built from three groups of inputs (right, left and a group
 * to remove), each made of a body, a domain, an orientation and a list of support faces, and reads
 * each of them back. Every constructor and getter calls into GMOperatorsInterfacePInvoke and then
 * checks SWIGPendingException, so an error raised on the native side becomes a managed exception
 * after the call. Objects built by the public constructors own their native object. Objects handed
 * back by the getters, and by the static lookup, wrap native pointers without owning them.
 */
namespace BraviRo
{
public class CATDynRemoveFaceFilletRibbon : BraviRo.CATDynFilletRibbon
{
  /// <summary>
  /// Hides the base class field with this class's own pointer. The base constructor only receives
  /// the upcast pointer, so native calls made here must go through this field.
  /// </summary>
  internal new System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast pointer and this class keeps the raw pointer, so each level
  /// of the hierarchy holds the address that its own native calls expect.
  /// </summary>
  public CATDynRemoveFaceFilletRibbon(System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATDynRemoveFaceFilletRibbon_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a handle to IntPtr.Zero rather than throwing, so callers can pass null
  /// straight to native calls.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATDynRemoveFaceFilletRibbon obj)
  {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() => swigCPtr;

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has already wrapped the
  /// returned pointer with ownership set to true.
  /// </summary>
  public CATDynRemoveFaceFilletRibbon() : this(GMOperatorsInterfacePInvoke.new_CATDynRemoveFaceFilletRibbon__SWIG_0(), true)
  {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the three face lists are given here. A null list reaches the native side as a zero
  /// pointer, through CATListPtrCATFace.getCPtr.
  /// </summary>
  public CATDynRemoveFaceFilletRibbon(CATListPtrCATFace iRightSupport, CATListPtrCATFace iLeftSupport, CATListPtrCATFace iSupportToRemove) : this(GMOperatorsInterfacePInvoke.new_CATDynRemoveFaceFilletRibbon__SWIG_1(CATListPtrCATFace.getCPtr(iRightSupport), CATListPtrCATFace.getCPtr(iLeftSupport), CATListPtrCATFace.getCPtr(iSupportToRemove)), true)
  {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arguments come in three groups of four (body, domain, orientation, support list) for right,
  /// left and remove, in that order, and are passed to the native call in the same order.
  /// </summary>
  public CATDynRemoveFaceFilletRibbon(CATBody iRightBody, CATDomain iRightDomain, short iRightOrientation, CATListPtrCATFace iRightSupport, CATBody iLeftBody, CATDomain iLeftDomain, short iLeftOrientation, CATListPtrCATFace iLeftSupport, CATBody iRemoveBody, CATDomain iRemoveDomain, short iRemoveOrientation, CATListPtrCATFace iRemoveSupport) : this(GMOperatorsInterfacePInvoke.new_CATDynRemoveFaceFilletRibbon__SWIG_2(CATBody.getCPtr(iRightBody), CATDomain.getCPtr(iRightDomain), iRightOrientation, CATListPtrCATFace.getCPtr(iRightSupport), CATBody.getCPtr(iLeftBody), CATDomain.getCPtr(iLeftDomain), iLeftOrientation, CATListPtrCATFace.getCPtr(iLeftSupport), CATBody.getCPtr(iRemoveBody), CATDomain.getCPtr(iRemoveDomain), iRemoveOrientation, CATListPtrCATFace.getCPtr(iRemoveSupport)), true)
  {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATFace GetRightSupport()
  {
    // The list wrapper is created with ownership set to false, so it does not own the native list.
    // Unlike the body getters, it is built even if the native call returns a zero pointer.
    CATListPtrCATFace ret = new CATListPtrCATFace(GMOperatorsInterfacePInvoke.CATDynRemoveFaceFilletRibbon_GetRightSupport(swigCPtr), false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATListPtrCATFace GetLeftSupport()
  {
    CATListPtrCATFace ret = new CATListPtrCATFace(GMOperatorsInterfacePInvoke.CATDynRemoveFaceFilletRibbon_GetLeftSupport(swigCPtr), false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATListPtrCATFace GetRemoveSupport()
  {
    CATListPtrCATFace ret = new CATListPtrCATFace(GMOperatorsInterfacePInvoke.CATDynRemoveFaceFilletRibbon_GetRemoveSupport(swigCPtr), false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads back the radii list as a non-owning wrapper, built the same way as the support lists.
  /// </summary>
  public CATListPtrCATDynFilletRadius GetRadii()
  {
    CATListPtrCATDynFilletRadius ret = new CATListPtrCATDynFilletRadius(GMOperatorsInterfacePInvoke.CATDynRemoveFaceFilletRibbon_GetRadii(swigCPtr), false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATBody GetLeftBody()
  {
    System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynRemoveFaceFilletRibbon_GetLeftBody(swigCPtr);
    // A zero pointer becomes null, so a missing body is reported as null and not as a wrapper
    // around zero.
    CATBody ret = (cPtr == System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATBody GetRightBody()
  {
    System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynRemoveFaceFilletRibbon_GetRightBody(swigCPtr);
    CATBody ret = (cPtr == System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATBody GetRemoveBody()
  {
    System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynRemoveFaceFilletRibbon_GetRemoveBody(swigCPtr);
    CATBody ret = (cPtr == System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATDomain GetLeftDomain()
  {
    System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynRemoveFaceFilletRibbon_GetLeftDomain(swigCPtr);
    // The new wrapper is passed through CATICGMUnknownFactory.Make. The `as` cast turns any result
    // that is not a CATDomain into null, so callers must check for null even when the native
    // pointer was non-zero.
    CATDomain ret = (cPtr == System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATDomain(cPtr, false)) as CATDomain;
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATDomain GetRightDomain()
  {
    System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynRemoveFaceFilletRibbon_GetRightDomain(swigCPtr);
    CATDomain ret = (cPtr == System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATDomain(cPtr, false)) as CATDomain;
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATDomain GetRemoveDomain()
  {
    System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynRemoveFaceFilletRibbon_GetRemoveDomain(swigCPtr);
    CATDomain ret = (cPtr == System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATDomain(cPtr, false)) as CATDomain;
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public short GetLeftOrientation()
  {
    // The orientation comes back as the same short value that the twelve-argument constructor
    // takes.
    short ret = GMOperatorsInterfacePInvoke.CATDynRemoveFaceFilletRibbon_GetLeftOrientation(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public short GetRightOrientation()
  {
    short ret = GMOperatorsInterfacePInvoke.CATDynRemoveFaceFilletRibbon_GetRightOrientation(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public short GetRemoveOrientation()
  {
    short ret = GMOperatorsInterfacePInvoke.CATDynRemoveFaceFilletRibbon_GetRemoveOrientation(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public  virtual void SetRemoveFaceInitMode(CATDynFilletFaceFaceInitMode iMode)
  {
    // The enum crosses to the native side as its underlying int value.
    GMOperatorsInterfacePInvoke.CATDynRemoveFaceFilletRibbon_SetRemoveFaceInitMode(swigCPtr, (int)iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public static CATDynRemoveFaceFilletRibbon GetCATDynRemoveFaceFilletRibbon(CATCGMVirtual in_)
  {
    // Asks the native side for this ribbon type behind a generic CATCGMVirtual. A zero result
    // gives null, and a non-zero result gives a wrapper that does not own the native object.
    System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynRemoveFaceFilletRibbon_GetCATDynRemoveFaceFilletRibbon(BraviRo.CATCGMVirtual.getCPtr(in_));
    CATDynRemoveFaceFilletRibbon ret = (cPtr == System.IntPtr.Zero) ? null : new CATDynRemoveFaceFilletRibbon(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
