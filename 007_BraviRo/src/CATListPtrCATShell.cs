/*
 * Presents a native list of shell pointers as a managed class: each list operation hands the
 * stored pointer and its arguments to a matching GMModelInterfacesPInvoke function, then rethrows
 * any exception that SWIGPendingException reports as pending. Positions are 1-based, as
 * GetEnumerator walks 1 through Size(). Elements and list arguments cross over through their
 * static getCPtr, so a null argument reaches native code as a zero pointer.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATListPtrCATShell : CATCollecRoot {
  /// <summary>
  /// Pointer to the native list as this type; the base class gets the upcast pointer instead, and
  /// the two may differ. HandleRef keeps this wrapper from being collected while a native call
  /// using it runs.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base class unchanged; the three other constructors all pass true.
  /// </summary>
  public CATListPtrCATShell(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATListPtrCATShell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero pointer instead of throwing, which is how a null list argument reaches
  /// native code.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATShell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  
  /// <summary>
  /// Runs lazily: Size() is read once at the first MoveNext, so a list of 3 yields this[1],
  /// this[2], this[3] and later additions are not reached. foreach finds this method by pattern, so
  /// items arrive as object.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    int size = this.Size();
    for (int ii = 1; ii <= size; ++ii) {
      yield return this[ii];
    }
  }
  
	/// <summary>
	/// Read-only; i goes to GetAt with no range check on this side.
	/// </summary>
	public CATShell this[int i] {
		get {
		  return GetAt(i);
		}
	}
	/// <summary>
	/// The pending check runs only after this(...) has already wrapped the returned pointer.
	/// </summary>
	public CATListPtrCATShell(int iInitAlloc) : this(GMModelInterfacesPInvoke.new_CATListPtrCATShell__SWIG_0(iInitAlloc), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public CATListPtrCATShell() : this(GMModelInterfacesPInvoke.new_CATListPtrCATShell__SWIG_1(), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public CATListPtrCATShell(CATListPtrCATShell iCopy) : this(GMModelInterfacesPInvoke.new_CATListPtrCATShell__SWIG_2(CATListPtrCATShell.getCPtr(iCopy)), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public int Size() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATShell_Size__SWIG_0(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Returns the native int, not a bool; operator_not_equals is its own native call, not this
	/// result negated.
	/// </summary>
	public int operator_equals_equals(CATListPtrCATShell iL) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATShell_operator_equals_equals(swigCPtr, CATListPtrCATShell.getCPtr(iL));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public int operator_not_equals(CATListPtrCATShell iL) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATShell_operator_not_equals(swigCPtr, CATListPtrCATShell.getCPtr(iL));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// A zero pointer becomes null; otherwise the CATShell is built with ownership false, unlike
	/// the lists this class constructs.
	/// </summary>
	private CATShell GetAt(int iPos) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATListPtrCATShell_GetAt(swigCPtr, iPos);
    CATShell ret = (cPtr == IntPtr.Zero) ? null : new CATShell(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public void Append(CATShell iAdd) {
    GMModelInterfacesPInvoke.CATListPtrCATShell_Append__SWIG_0(swigCPtr, CATShell.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Chosen over the single-element overload by argument type at compile time; a null list is
	/// sent as a zero pointer.
	/// </summary>
	public void Append(CATListPtrCATShell iAdd) {
    GMModelInterfacesPInvoke.CATListPtrCATShell_Append__SWIG_1(swigCPtr, CATListPtrCATShell.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public void InsertAt(int iPos, CATShell iAdd) {
    GMModelInterfacesPInvoke.CATListPtrCATShell_InsertAt(swigCPtr, iPos, CATShell.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Shares its name with the count getter but returns nothing; iSize and the filler pointer go
	/// to native code as given.
	/// </summary>
	public void Size(int iSize, CATShell iFiller) {
    GMModelInterfacesPInvoke.CATListPtrCATShell_Size__SWIG_1(swigCPtr, iSize, CATShell.getCPtr(iFiller));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public void Size(int iSize) {
    GMModelInterfacesPInvoke.CATListPtrCATShell_Size__SWIG_2(swigCPtr, iSize);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public int Locate(CATShell iLocate, int iFrom) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATShell_Locate__SWIG_0(swigCPtr, CATShell.getCPtr(iLocate), iFrom);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Calls its own native entry point rather than supplying a default iFrom to the overload
	/// above.
	/// </summary>
	public int Locate(CATShell iLocate) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATShell_Locate__SWIG_1(swigCPtr, CATShell.getCPtr(iLocate));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public int RemoveValue(CATShell iRemove) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATShell_RemoveValue(swigCPtr, CATShell.getCPtr(iRemove));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public int Remove(CATListPtrCATShell iRemove) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATShell_Remove(swigCPtr, CATListPtrCATShell.getCPtr(iRemove));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public void RemovePosition(int iPos) {
    GMModelInterfacesPInvoke.CATListPtrCATShell_RemovePosition(swigCPtr, iPos);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The enum crosses as its underlying int value.
	/// </summary>
	public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GMModelInterfacesPInvoke.CATListPtrCATShell_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public void RemoveAll() {
    GMModelInterfacesPInvoke.CATListPtrCATShell_RemoveAll__SWIG_1(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	public int RemoveNulls() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATShell_RemoveNulls(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// ioExtract is sent by its native pointer like every list argument here; the int result comes
	/// back unchanged.
	/// </summary>
	public int RemoveDuplicates(CATListPtrCATShell ioExtract) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATShell_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATShell.getCPtr(ioExtract));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public int RemoveDuplicates() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATShell_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Both positions are forwarded unchanged; no range check is made on this side.
	/// </summary>
	public void Swap(int iPos1, int iPos2) {
    GMModelInterfacesPInvoke.CATListPtrCATShell_Swap(swigCPtr, iPos1, iPos2);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Counting happens in native code; a null iTest is sent as a zero pointer.
	/// </summary>
	public int NbOccur(CATShell iTest) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATShell_NbOccur(swigCPtr, CATShell.getCPtr(iTest));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

}

}
