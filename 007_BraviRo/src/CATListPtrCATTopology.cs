/*
 * Gives managed code a list of CATTopology pointers held natively: each list operation passes the
 * stored list pointer and its arguments to a GMModelInterfacesPInvoke function and afterwards
 * throws any exception that SWIGPendingException holds as pending. Positions are 1-based, as the
 * enumerator walks 1 to Size(). Element reads go through the private GetAt, which hands each
 * non-zero pointer to CATICGMUnknownFactory.Make and casts the result back to CATTopology.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATListPtrCATTopology : CATCollecRoot {
  /// <summary>
  /// Pointer typed as this list, used for every call below; the base class keeps the upcast pointer
  /// from CATListPtrCATTopology_SWIGUpcast, which may differ. HandleRef keeps the wrapper reachable
  /// during native calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used directly with an existing pointer and through the other constructors, which all pass true
  /// for cMemoryOwn.
  /// </summary>
  public CATListPtrCATTopology(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATListPtrCATTopology_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero pointer, so getCPtr itself does not throw for a null list argument.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATTopology obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  
  /// <summary>
  /// Lazy: the first MoveNext reads Size() once, so with 4 elements it yields this[1] to this[4]
  /// and ignores later growth. Works with foreach through the GetEnumerator pattern, yielding
  /// object.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    int size = this.Size();
    for (int ii = 1; ii <= size; ++ii) {
      yield return this[ii];
    }
  }
  
	/// <summary>
	/// Read-only; i is a 1-based position sent to GetAt unchecked.
	/// </summary>
	public CATTopology this[int i] {
		get {
		  return GetAt(i);
		}
	}
	/// <summary>
	/// The pending-exception check follows the chained this(...) call, so the wrapper already
	/// exists when it throws.
	/// </summary>
	public CATListPtrCATTopology(int iInitAlloc) : this(GMModelInterfacesPInvoke.new_CATListPtrCATTopology__SWIG_0(iInitAlloc), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public CATListPtrCATTopology() : this(GMModelInterfacesPInvoke.new_CATListPtrCATTopology__SWIG_1(), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public CATListPtrCATTopology(CATListPtrCATTopology iCopy) : this(GMModelInterfacesPInvoke.new_CATListPtrCATTopology__SWIG_2(CATListPtrCATTopology.getCPtr(iCopy)), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public int Size() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopology_Size__SWIG_0(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Returns the native int, not a bool; operator_not_equals is a separate native call.
	/// </summary>
	public int operator_equals_equals(CATListPtrCATTopology iL) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopology_operator_equals_equals(swigCPtr, CATListPtrCATTopology.getCPtr(iL));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public int operator_not_equals(CATListPtrCATTopology iL) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopology_operator_not_equals(swigCPtr, CATListPtrCATTopology.getCPtr(iL));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	private CATTopology GetAt(int iPos) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATListPtrCATTopology_GetAt(swigCPtr, iPos);
    // Make receives a CATTopology built with ownership false; the as cast turns any result that is
    // not a CATTopology into null, as a zero pointer also gives null.
    CATTopology ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATTopology(cPtr, false)) as CATTopology;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public void Append(CATTopology iAdd) {
    GMModelInterfacesPInvoke.CATListPtrCATTopology_Append__SWIG_0(swigCPtr, CATTopology.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Overload chosen by argument type; a list argument uses the list append entry point.
	/// </summary>
	public void Append(CATListPtrCATTopology iAdd) {
    GMModelInterfacesPInvoke.CATListPtrCATTopology_Append__SWIG_1(swigCPtr, CATListPtrCATTopology.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public void InsertAt(int iPos, CATTopology iAdd) {
    GMModelInterfacesPInvoke.CATListPtrCATTopology_InsertAt(swigCPtr, iPos, CATTopology.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// No count is returned despite the name; iSize and the filler pointer go through unchanged.
	/// </summary>
	public void Size(int iSize, CATTopology iFiller) {
    GMModelInterfacesPInvoke.CATListPtrCATTopology_Size__SWIG_1(swigCPtr, iSize, CATTopology.getCPtr(iFiller));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public void Size(int iSize) {
    GMModelInterfacesPInvoke.CATListPtrCATTopology_Size__SWIG_2(swigCPtr, iSize);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public int Locate(CATTopology iLocate, int iFrom) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopology_Locate__SWIG_0(swigCPtr, CATTopology.getCPtr(iLocate), iFrom);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Its own native entry point, not the overload above with a default iFrom.
	/// </summary>
	public int Locate(CATTopology iLocate) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopology_Locate__SWIG_1(swigCPtr, CATTopology.getCPtr(iLocate));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public int RemoveValue(CATTopology iRemove) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopology_RemoveValue(swigCPtr, CATTopology.getCPtr(iRemove));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Removes by list, while RemoveValue removes by element; both return the native int unchanged.
	/// </summary>
	public int Remove(CATListPtrCATTopology iRemove) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopology_Remove(swigCPtr, CATListPtrCATTopology.getCPtr(iRemove));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public void RemovePosition(int iPos) {
    GMModelInterfacesPInvoke.CATListPtrCATTopology_RemovePosition(swigCPtr, iPos);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The enum crosses as its underlying int value.
	/// </summary>
	public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GMModelInterfacesPInvoke.CATListPtrCATTopology_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public void RemoveAll() {
    GMModelInterfacesPInvoke.CATListPtrCATTopology_RemoveAll__SWIG_1(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public int RemoveNulls() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopology_RemoveNulls(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// ioExtract is passed by native pointer like every list argument here.
	/// </summary>
	public int RemoveDuplicates(CATListPtrCATTopology ioExtract) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopology_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATTopology.getCPtr(ioExtract));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public int RemoveDuplicates() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopology_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Neither position is range-checked on this side.
	/// </summary>
	public void Swap(int iPos1, int iPos2) {
    GMModelInterfacesPInvoke.CATListPtrCATTopology_Swap(swigCPtr, iPos1, iPos2);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// A null iTest is sent as a zero pointer.
	/// </summary>
	public int NbOccur(CATTopology iTest) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopology_NbOccur(swigCPtr, CATTopology.getCPtr(iTest));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

}

}
