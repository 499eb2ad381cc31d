/*
 * Wraps a native face-face fillet ribbon object behind managed calls, each of which passes the
 * stored native handle across P/Invoke and then turns any exception flagged on the native side
 * into a managed throw. Constructors create the native object and mark this wrapper as owning it.
 * Getters wrap the native results as non-owning objects, or as null when the native pointer is
 * zero. The static lookup at the end builds a non-owning wrapper from any CATCGMVirtual, if the
 * native side returns a non-zero pointer for this type. State is held only in the native object;
 * this class keeps just its handle.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo
 {
	/// <summary>
	/// The class keeps its own handle to the native pointer while the base class receives the
	/// pointer passed through SWIGUpcast, so the two may hold different addresses for the same
	/// object.
	/// </summary>
	public class CATDynFaceFaceFilletRibbon : CATDynFilletRibbon {
	  /// <summary>
	  /// Native pointer for this class's own calls. HandleRef keeps this wrapper reachable for the
	  /// length of each P/Invoke call that uses it.
	  /// </summary>
	  private HandleRef swigCPtr;

	  /// <summary>
	  /// Every other constructor chains here. cMemoryOwn is only forwarded to the base class, so
	  /// ownership handling is decided there and not in this class.
	  /// </summary>
	  public CATDynFaceFaceFilletRibbon(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATDynFaceFaceFilletRibbon_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	  }

	  /// <summary>
	  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead
	  /// of the call failing in managed code.
	  /// </summary>
	  public static HandleRef getCPtr(CATDynFaceFaceFilletRibbon obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

		/// <summary>
		/// Returns the same handle as getCPtr, but as an instance method, so it cannot be called on
		/// a null reference.
		/// </summary>
		public HandleRef GetNativeCPtr()
		{
			return swigCPtr;
		}
	  /// <summary>
	  /// The native object is created first through this(...). The pending-exception check runs
	  /// only after that, so a throw here happens after the wrapper already exists.
	  /// </summary>
	  public CATDynFaceFaceFilletRibbon() : this(GMOperatorsInterfacePInvoke.new_CATDynFaceFaceFilletRibbon__SWIG_0(), true) {
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Enum arguments are passed as their int values. Null list arguments reach native code as
	  /// zero pointers through getCPtr.
	  /// </summary>
	  public CATDynFaceFaceFilletRibbon(CATListPtrCATFace iLeftSupport, CATListPtrCATFace iRightSupport, CATListPtrCATDynFilletRadius iRadii, CATDynEdgeCrossing iDefaultBehaviour, CATListPtrCATEdge iSpecialEdges) : this(GMOperatorsInterfacePInvoke.new_CATDynFaceFaceFilletRibbon__SWIG_1(CATListPtrCATFace.getCPtr(iLeftSupport), CATListPtrCATFace.getCPtr(iRightSupport), CATListPtrCATDynFilletRadius.getCPtr(iRadii), (int)iDefaultBehaviour, CATListPtrCATEdge.getCPtr(iSpecialEdges)), true) {
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Each side is described by a body, a domain, a short orientation and a list of support
	  /// faces. The orientation values go to native code unchecked.
	  /// </summary>
	  public CATDynFaceFaceFilletRibbon(CATBody iLeftBody, CATDomain iLeftDomain, short iLeftOrientation, CATListPtrCATFace iLeftSupport, CATBody iRightBody, CATDomain iRightDomain, short iRightOrientation, CATListPtrCATFace iRightSupport, CATListPtrCATDynFilletRadius iRadii) : this(GMOperatorsInterfacePInvoke.new_CATDynFaceFaceFilletRibbon__SWIG_2(CATBody.getCPtr(iLeftBody), CATDomain.getCPtr(iLeftDomain), iLeftOrientation, CATListPtrCATFace.getCPtr(iLeftSupport), CATBody.getCPtr(iRightBody), CATDomain.getCPtr(iRightDomain), iRightOrientation, CATListPtrCATFace.getCPtr(iRightSupport), CATListPtrCATDynFilletRadius.getCPtr(iRadii)), true) {
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
	  }

	  public CATDynFaceFaceFilletRibbon(CATBody iLeftBody, CATDomain iLeftDomain, short iLeftOrientation, CATListPtrCATFace iLeftSupport, CATBody iRightBody, CATDomain iRightDomain, short iRightOrientation, CATListPtrCATFace iRightSupport, CATListPtrCATDynFilletRadius iRadii, CATDynEdgeCrossing iDefaultBehaviour, CATListPtrCATEdge iSpecialEdges) : this(GMOperatorsInterfacePInvoke.new_CATDynFaceFaceFilletRibbon__SWIG_3(CATBody.getCPtr(iLeftBody), CATDomain.getCPtr(iLeftDomain), iLeftOrientation, CATListPtrCATFace.getCPtr(iLeftSupport), CATBody.getCPtr(iRightBody), CATDomain.getCPtr(iRightDomain), iRightOrientation, CATListPtrCATFace.getCPtr(iRightSupport), CATListPtrCATDynFilletRadius.getCPtr(iRadii), (int)iDefaultBehaviour, CATListPtrCATEdge.getCPtr(iSpecialEdges)), true) {
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Unlike the other overloads, this one takes a third body, domain and orientation set named
	  /// Hold, plus a spine body, and no radius list.
	  /// </summary>
	  public CATDynFaceFaceFilletRibbon(CATBody iHoldBody, CATDomain iHoldDomain, short iHoldOrientation, CATBody iLeftBody, CATDomain iLeftDomain, short iLeftOrientation, CATListPtrCATFace iLeftSupport, CATBody iRightBody, CATDomain iRightDomain, short iRightOrientation, CATListPtrCATFace iRightSupport, CATBody iSpineBody, CATListPtrCATEdge iSpecialEdges) : this(GMOperatorsInterfacePInvoke.new_CATDynFaceFaceFilletRibbon__SWIG_4(CATBody.getCPtr(iHoldBody), CATDomain.getCPtr(iHoldDomain), iHoldOrientation, CATBody.getCPtr(iLeftBody), CATDomain.getCPtr(iLeftDomain), iLeftOrientation, CATListPtrCATFace.getCPtr(iLeftSupport), CATBody.getCPtr(iRightBody), CATDomain.getCPtr(iRightDomain), iRightOrientation, CATListPtrCATFace.getCPtr(iRightSupport), CATBody.getCPtr(iSpineBody), CATListPtrCATEdge.getCPtr(iSpecialEdges)), true) {
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
	  }

	  public CATDynFaceFaceFilletRibbon(CATBody iHoldBody, CATDomain iHoldDomain, short iHoldOrientation, CATBody iLeftBody, CATDomain iLeftDomain, short iLeftOrientation, CATListPtrCATFace iLeftSupport, CATBody iRightBody, CATDomain iRightDomain, short iRightOrientation, CATListPtrCATFace iRightSupport, CATBody iSpineBody) : this(GMOperatorsInterfacePInvoke.new_CATDynFaceFaceFilletRibbon__SWIG_5(CATBody.getCPtr(iHoldBody), CATDomain.getCPtr(iHoldDomain), iHoldOrientation, CATBody.getCPtr(iLeftBody), CATDomain.getCPtr(iLeftDomain), iLeftOrientation, CATListPtrCATFace.getCPtr(iLeftSupport), CATBody.getCPtr(iRightBody), CATDomain.getCPtr(iRightDomain), iRightOrientation, CATListPtrCATFace.getCPtr(iRightSupport), CATBody.getCPtr(iSpineBody)), true) {
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Takes four separate law objects for mapping and distance, left and right. The overload
	  /// below takes one of each for both sides.
	  /// </summary>
	  public CATDynFaceFaceFilletRibbon(CATBody iLeftBody, CATDomain iLeftDomain, short iLeftOrientation, CATListPtrCATFace iLeftSupport, CATBody iRightBody, CATDomain iRightDomain, short iRightOrientation, CATListPtrCATFace iRightSupport, CATBody iSpineBody, CATCompositeLaw iLeftMappingLaw, CATCompositeLaw iRightMappingLaw, CATCompositeLaw iLeftDistLaw, CATCompositeLaw iRightDistLaw) : this(GMOperatorsInterfacePInvoke.new_CATDynFaceFaceFilletRibbon__SWIG_6(CATBody.getCPtr(iLeftBody), CATDomain.getCPtr(iLeftDomain), iLeftOrientation, CATListPtrCATFace.getCPtr(iLeftSupport), CATBody.getCPtr(iRightBody), CATDomain.getCPtr(iRightDomain), iRightOrientation, CATListPtrCATFace.getCPtr(iRightSupport), CATBody.getCPtr(iSpineBody), CATCompositeLaw.getCPtr(iLeftMappingLaw), CATCompositeLaw.getCPtr(iRightMappingLaw), CATCompositeLaw.getCPtr(iLeftDistLaw), CATCompositeLaw.getCPtr(iRightDistLaw)), true) {
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
	  }

	  public CATDynFaceFaceFilletRibbon(CATBody iLeftBody, CATDomain iLeftDomain, short iLeftOrientation, CATListPtrCATFace iLeftSupport, CATBody iRightBody, CATDomain iRightDomain, short iRightOrientation, CATListPtrCATFace iRightSupport, CATBody iSpineBody, CATCompositeLaw iMappingLaw, CATCompositeLaw iDistanceLaw) : this(GMOperatorsInterfacePInvoke.new_CATDynFaceFaceFilletRibbon__SWIG_7(CATBody.getCPtr(iLeftBody), CATDomain.getCPtr(iLeftDomain), iLeftOrientation, CATListPtrCATFace.getCPtr(iLeftSupport), CATBody.getCPtr(iRightBody), CATDomain.getCPtr(iRightDomain), iRightOrientation, CATListPtrCATFace.getCPtr(iRightSupport), CATBody.getCPtr(iSpineBody), CATCompositeLaw.getCPtr(iMappingLaw), CATCompositeLaw.getCPtr(iDistanceLaw)), true) {
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// The list wrapper is created with the ownership flag false. The returned object therefore
	  /// does not own the native list, and it is never null, even when the native pointer is zero.
	  /// </summary>
	  public CATListPtrCATFace GetRightSupport() {
		// The wrapper is built before the exception check. If a native exception is pending, this
		// wrapper is discarded and the exception is thrown instead.
		CATListPtrCATFace ret = new CATListPtrCATFace(GMOperatorsInterfacePInvoke.CATDynFaceFaceFilletRibbon_GetRightSupport(swigCPtr), false);
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public CATListPtrCATFace GetLeftSupport() {
		CATListPtrCATFace ret = new CATListPtrCATFace(GMOperatorsInterfacePInvoke.CATDynFaceFaceFilletRibbon_GetLeftSupport(swigCPtr), false);
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public CATListPtrCATDynFilletRadius GetRadii() {
		CATListPtrCATDynFilletRadius ret = new CATListPtrCATDynFilletRadius(GMOperatorsInterfacePInvoke.CATDynFaceFaceFilletRibbon_GetRadii(swigCPtr), false);
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// A zero native pointer becomes null here. This differs from the list getters above, which
	  /// always return a wrapper.
	  /// </summary>
	  public CATBody GetLeftBody() {
		IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynFaceFaceFilletRibbon_GetLeftBody(swigCPtr);
		CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public CATBody GetRightBody() {
		IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynFaceFaceFilletRibbon_GetRightBody(swigCPtr);
		CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public CATDomain GetLeftDomain() {
		IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynFaceFaceFilletRibbon_GetLeftDomain(swigCPtr);
		// The raw non-owning CATDomain is passed through CATICGMUnknownFactory.Make. Because of
		// the as-cast, the result is null when Make returns something that is not a CATDomain.
		CATDomain ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATDomain(cPtr, false)) as CATDomain;
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public CATDomain GetRightDomain() {
		IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynFaceFaceFilletRibbon_GetRightDomain(swigCPtr);
		CATDomain ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATDomain(cPtr, false)) as CATDomain;
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// Returns the native short value as is, with no range check or mapping.
	  /// </summary>
	  public short GetLeftOrientation() {
		short ret = GMOperatorsInterfacePInvoke.CATDynFaceFaceFilletRibbon_GetLeftOrientation(swigCPtr);
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public short GetRightOrientation() {
		short ret = GMOperatorsInterfacePInvoke.CATDynFaceFaceFilletRibbon_GetRightOrientation(swigCPtr);
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// Declared virtual, so derived wrappers can override it. The enum is sent as its int value.
	  /// </summary>
	  public virtual void SetFaceFaceInitMode(CATDynFilletFaceFaceInitMode iMode) {
		GMOperatorsInterfacePInvoke.CATDynFaceFaceFilletRibbon_SetFaceFaceInitMode(swigCPtr, (int)iMode);
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Forwards one radius. A null radius arrives at native code as a zero pointer.
	  /// </summary>
	  public void AddToDelete(CATDynFilletRadius iRadius) {
		GMOperatorsInterfacePInvoke.CATDynFaceFaceFilletRibbon_AddToDelete__SWIG_0(swigCPtr, CATDynFilletRadius.getCPtr(iRadius));
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// List overload of the single-radius call above. Both overloads send the ribbon's handle
	  /// with the argument.
	  /// </summary>
	  public void AddToDelete(CATListPtrCATDynFilletRadius iRadii) {
		GMOperatorsInterfacePInvoke.CATDynFaceFaceFilletRibbon_AddToDelete__SWIG_1(swigCPtr, CATListPtrCATDynFilletRadius.getCPtr(iRadii));
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// A null iToCopy becomes a zero pointer through getCPtr, so the native copy call handles
	  /// that case rather than managed code. The new copy is owned by this wrapper.
	  /// </summary>
	  public CATDynFaceFaceFilletRibbon(CATDynFaceFaceFilletRibbon iToCopy) : this(GMOperatorsInterfacePInvoke.new_CATDynFaceFaceFilletRibbon__SWIG_8(CATDynFaceFaceFilletRibbon.getCPtr(iToCopy)), true) {
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Works from a general CATCGMVirtual handle. A zero result, including the result for a null
	  /// input, gives null. Otherwise the caller gets a non-owning wrapper around the returned
	  /// pointer.
	  /// </summary>
	  public static CATDynFaceFaceFilletRibbon GetCATDynFaceFaceFilletRibbon(CATCGMVirtual in_) {
		IntPtr cPtr = GMOperatorsInterfacePInvoke.CATDynFaceFaceFilletRibbon_GetCATDynFaceFaceFilletRibbon(CATCGMVirtual.getCPtr(in_));
		CATDynFaceFaceFilletRibbon ret = (cPtr == IntPtr.Zero) ? null : new CATDynFaceFaceFilletRibbon(cPtr, false);
		if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
		return ret;
	  }
	}
}
