/*
 * Exposes a native list of integers to managed code with one-based indexing, enumeration, copying,
 * comparison, appending, insertion, searching and removal. Every operation calls a
 * GMModelInterfacesPInvoke entry point on the stored handle and then rethrows any pending native
 * exception. The public constructors create the native list themselves and pass true for
 * cMemoryOwn, whereas the (IntPtr, bool) constructor lets the caller choose. The indexer reads
 * through the private GetAt, and the enumerator reads through the indexer.
 */
namespace BraviRo {
	using System;
	using System.Runtime.InteropServices;
	
	public class CATListOfLong : CATCollecRoot {
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		public CATListOfLong(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATListOfLong_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(CATListOfLong obj) {
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>Used internally. Not part of public API.</summary>
		/// <returns>Used internally. Not part of public API.</returns>
		/// <exclude />
		public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
		{
			return (swigCPtr);
		}

		/// <summary>Proposed as convenience, as size() is a method, not a property of the class, we may need a specific class extension if needed.</summary>
		/// <returns>Enumerator to iterate over the collection.</returns>
		public System.Collections.IEnumerator GetEnumerator() {
			// Size is read once before looping, and positions run from 1 to size inclusive. A list
			// of 3 yields this[1], this[2] and this[3], and an empty list yields nothing; each
			// value is boxed because the enumerator is non-generic.
			int size = Size();
			for (int ii = 1; ii <= size; ++ii)
				yield return this[ii];
		}

		/// <summary>
		/// Read-only: values come from GetAt as int and widen to long. With no setter, changes go
		/// through Append, InsertAt and the remove methods.
		/// </summary>
		public long this[int i] {
			get {
				return GetAt(i);
			}
		}


		/// <summary>
		/// iInitAlloc is forwarded to native creation. The pending-exception check runs only after
		/// the chained constructor has built the wrapper.
		/// </summary>
		public CATListOfLong(int iInitAlloc) : this(GMModelInterfacesPInvoke.new_CATListOfLong__SWIG_0(iInitAlloc), true) {
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		public CATListOfLong() : this(GMModelInterfacesPInvoke.new_CATListOfLong__SWIG_1(), true) {
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		/// <summary>
		/// The copy is made natively from iCopy's handle, and a null iCopy is sent as a zero
		/// pointer.
		/// </summary>
		public CATListOfLong(CATListOfLong iCopy) : this(GMModelInterfacesPInvoke.new_CATListOfLong__SWIG_2(CATListOfLong.getCPtr(iCopy)), true) {
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		public int Size() {
			int ret = GMModelInterfacesPInvoke.CATListOfLong_Size(swigCPtr);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		/// <summary>
		/// Returns the native comparison result as an int rather than a bool; operator_not_equals
		/// follows the same form.
		/// </summary>
		public int operator_equals_equals(CATListOfLong iRC) {
			int ret = GMModelInterfacesPInvoke.CATListOfLong_operator_equals_equals(swigCPtr, CATListOfLong.getCPtr(iRC));
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		public int operator_not_equals(CATListOfLong iRC) {
			int ret = GMModelInterfacesPInvoke.CATListOfLong_operator_not_equals(swigCPtr, CATListOfLong.getCPtr(iRC));
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		/// <summary>
		/// Append takes an int even though the indexer returns long, so values outside int range
		/// cannot be added through this wrapper.
		/// </summary>
		public void Append(int iAdd) {
			GMModelInterfacesPInvoke.CATListOfLong_Append(swigCPtr, iAdd);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		public int RemoveValue(int iRemove) {
			int ret = GMModelInterfacesPInvoke.CATListOfLong_RemoveValue(swigCPtr, iRemove);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		/// <summary>
		/// iMH is sent as its int value. The parameterless overload uses a separate native entry
		/// point that sends no memory-handling value.
		/// </summary>
		public void RemoveAll(global::BraviRo.CATCollec.MemoryHandling iMH) {
			GMModelInterfacesPInvoke.CATListOfLong_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		public void RemoveAll() {
			GMModelInterfacesPInvoke.CATListOfLong_RemoveAll__SWIG_1(swigCPtr);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		/// <summary>
		/// iFrom is forwarded together with the value. The one-argument overload uses a separate
		/// entry point that does not send it.
		/// </summary>
		public int Locate(int iLocate, int iFrom) {
			int ret = GMModelInterfacesPInvoke.CATListOfLong_Locate__SWIG_0(swigCPtr, iLocate, iFrom);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		public int Locate(int iLocate) {
			int ret = GMModelInterfacesPInvoke.CATListOfLong_Locate__SWIG_1(swigCPtr, iLocate);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}

		/// <summary>
		/// iPos is forwarded without any check here, so whether a position is accepted is decided
		/// natively.
		/// </summary>
		public void InsertAt(int iPos, int iAdd) {
			GMModelInterfacesPInvoke.CATListOfLong_InsertAt(swigCPtr, iPos, iAdd);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
		}

		/// <summary>
		/// Kept private so that reads go through the one-based indexer and the enumerator.
		/// </summary>
		private int GetAt(int iPos) {
			int ret = GMModelInterfacesPInvoke.CATListOfLong_GetAt(swigCPtr, iPos);
			global::System.Exception pendingException = GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
			if (pendingException != null) throw pendingException;
			return ret;
		}
	}
}
