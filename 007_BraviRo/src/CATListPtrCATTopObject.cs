/*
 * Presents a native list of CATTopObject pointers as a managed class; each list operation hands
 * the stored pointer and its arguments to a GMModelInterfacesPInvoke function and then rethrows
 * any exception SWIGPendingException holds as pending. Reads go from the indexer to the private
 * GetAt, which passes each non-zero element pointer through CATICGMUnknownFactory.Make before
 * casting back. Positions start at 1, matching the enumerator's walk, and null arguments reach
 * native code as zero pointers through getCPtr.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATListPtrCATTopObject : CATCollecRoot {
  /// <summary>
  /// Holds the pointer typed as this list; the base constructor is given
  /// CATListPtrCATTopObject_SWIGUpcast of it, which need not be equal. HandleRef keeps the wrapper
  /// alive until a native call using it returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps a pointer made elsewhere; ownership is whatever cMemoryOwn says, while the other
  /// constructors here pass true.
  /// </summary>
  public CATListPtrCATTopObject(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATListPtrCATTopObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list gives a HandleRef with no wrapper and a zero pointer, so callers need no null
  /// test.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATTopObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  
  /// <summary>
  /// The bound is fixed by one Size() call when iteration starts: for 2 elements it yields this[1]
  /// then this[2], even if the list changes meanwhile. The enumerator is non-generic, so items come
  /// out as object.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    int size = this.Size();
    for (int ii = 1; ii <= size; ++ii) {
      yield return this[ii];
    }
  }
  
	/// <summary>
	/// Read-only; no bounds check here, i is handed to GetAt unchanged.
	/// </summary>
	public CATTopObject this[int i] {
		get {
		  return GetAt(i);
		}
	}
	/// <summary>
	/// iInitAlloc is forwarded as is; the exception check follows the chained this(...) call.
	/// </summary>
	public CATListPtrCATTopObject(int iInitAlloc) : this(GMModelInterfacesPInvoke.new_CATListPtrCATTopObject__SWIG_0(iInitAlloc), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public CATListPtrCATTopObject() : this(GMModelInterfacesPInvoke.new_CATListPtrCATTopObject__SWIG_1(), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public CATListPtrCATTopObject(CATListPtrCATTopObject iCopy) : this(GMModelInterfacesPInvoke.new_CATListPtrCATTopObject__SWIG_2(CATListPtrCATTopObject.getCPtr(iCopy)), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public int Size() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopObject_Size__SWIG_0(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Gives the native int result; operator_not_equals makes a separate native call rather than
	/// negating it.
	/// </summary>
	public int operator_equals_equals(CATListPtrCATTopObject iL) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopObject_operator_equals_equals(swigCPtr, CATListPtrCATTopObject.getCPtr(iL));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public int operator_not_equals(CATListPtrCATTopObject iL) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopObject_operator_not_equals(swigCPtr, CATListPtrCATTopObject.getCPtr(iL));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	private CATTopObject GetAt(int iPos) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATListPtrCATTopObject_GetAt(swigCPtr, iPos);
    // The temporary CATTopObject wraps the pointer with ownership false before Make sees it;
    // because of the as cast, null comes back both for a zero pointer and when Make returns
    // something that is not a CATTopObject.
    CATTopObject ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATTopObject(cPtr, false)) as CATTopObject;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public void Append(CATTopObject iAdd) {
    GMModelInterfacesPInvoke.CATListPtrCATTopObject_Append__SWIG_0(swigCPtr, CATTopObject.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Overload picked by static argument type; this one appends through the list entry point.
	/// </summary>
	public void Append(CATListPtrCATTopObject iAdd) {
    GMModelInterfacesPInvoke.CATListPtrCATTopObject_Append__SWIG_1(swigCPtr, CATListPtrCATTopObject.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public void InsertAt(int iPos, CATTopObject iAdd) {
    GMModelInterfacesPInvoke.CATListPtrCATTopObject_InsertAt(swigCPtr, iPos, CATTopObject.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Same name as the count getter but no result; iSize and the filler pointer pass through
	/// untouched.
	/// </summary>
	public void Size(int iSize, CATTopObject iFiller) {
    GMModelInterfacesPInvoke.CATListPtrCATTopObject_Size__SWIG_1(swigCPtr, iSize, CATTopObject.getCPtr(iFiller));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public void Size(int iSize) {
    GMModelInterfacesPInvoke.CATListPtrCATTopObject_Size__SWIG_2(swigCPtr, iSize);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public int Locate(CATTopObject iLocate, int iFrom) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopObject_Locate__SWIG_0(swigCPtr, CATTopObject.getCPtr(iLocate), iFrom);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Uses a separate native entry point, not the overload above with a default iFrom.
	/// </summary>
	public int Locate(CATTopObject iLocate) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopObject_Locate__SWIG_1(swigCPtr, CATTopObject.getCPtr(iLocate));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public int RemoveValue(CATTopObject iRemove) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopObject_RemoveValue(swigCPtr, CATTopObject.getCPtr(iRemove));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Takes a whole list, whereas RemoveValue takes one element; each returns the native int as
	/// is.
	/// </summary>
	public int Remove(CATListPtrCATTopObject iRemove) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopObject_Remove(swigCPtr, CATListPtrCATTopObject.getCPtr(iRemove));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public void RemovePosition(int iPos) {
    GMModelInterfacesPInvoke.CATListPtrCATTopObject_RemovePosition(swigCPtr, iPos);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// iMH is converted to its underlying int before the call.
	/// </summary>
	public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GMModelInterfacesPInvoke.CATListPtrCATTopObject_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public void RemoveAll() {
    GMModelInterfacesPInvoke.CATListPtrCATTopObject_RemoveAll__SWIG_1(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public int RemoveNulls() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopObject_RemoveNulls(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// ioExtract goes as its native pointer, as every list argument does here.
	/// </summary>
	public int RemoveDuplicates(CATListPtrCATTopObject ioExtract) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopObject_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATTopObject.getCPtr(ioExtract));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public int RemoveDuplicates() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopObject_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Positions are forwarded without a range check on this side.
	/// </summary>
	public void Swap(int iPos1, int iPos2) {
    GMModelInterfacesPInvoke.CATListPtrCATTopObject_Swap(swigCPtr, iPos1, iPos2);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public int NbOccur(CATTopObject iTest) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATTopObject_NbOccur(swigCPtr, CATTopObject.getCPtr(iTest));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

}

}
