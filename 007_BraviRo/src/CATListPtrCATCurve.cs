/*
 * Presents a native list of CATCurve pointers as a managed class, with the same call pattern as
 * the other list wrappers: each member forwards the held pointer to GeometricObjectsPInvoke and
 * then rethrows any exception the native side left pending. Unlike a plain element wrapper, each
 * curve read from the list is passed through CATICGMUnknownFactory.Make before it is returned. The
 * indexer and the 1-based enumerator both read elements through the private GetAt.
 */
namespace BraviRo
{
	using System;
	using System.Runtime.InteropServices;
	
	public class CATListPtrCATCurve : CATCollecRoot
	{
		/// <summary>
		/// This is the list's own native address, kept apart from the upcast address held by
		/// CATCollecRoot, and it is the one every list call here uses.
		/// </summary>
		private HandleRef swigCPtr;
	
		/// <summary>
		/// cMemoryOwn decides whether the base class treats the native list as owned. The
		/// allocating constructors pass true, and callers wrapping a borrowed pointer should pass
		/// false.
		/// </summary>
		public CATListPtrCATCurve(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATListPtrCATCurve_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new HandleRef(this, cPtr);
		}
	
		/// <summary>
		/// A null wrapper yields a HandleRef over IntPtr.Zero instead of throwing, so any method
		/// taking a list argument can accept null.
		/// </summary>
		public static HandleRef getCPtr(CATListPtrCATCurve obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		public HandleRef GetNativeCPtr()
		{
			return swigCPtr;
		}
		
		/// <summary>
		/// The count is taken once, when enumeration starts. If the list is shrunk during the loop,
		/// the later positions are still requested.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			int size = Size();
			for (int ii = 1; ii <= size; ii++)
			{
				yield return this[ii];
			}
		}
		
		/// <summary>
		/// Has no setter, so elements can only be replaced through the mutating methods below.
		/// </summary>
		public CATCurve this[int i]
		{
			get
			{
				return GetAt(i);
			}
		}
	
		/// <summary>
		/// After this(...) has created an owning wrapper, the constructor throws if native
		/// allocation left an exception pending.
		/// </summary>
		public CATListPtrCATCurve(int iInitAlloc) : this(GeometricObjectsPInvoke.new_CATListPtrCATCurve__SWIG_0(iInitAlloc), true)
		{
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public CATListPtrCATCurve() : this(GeometricObjectsPInvoke.new_CATListPtrCATCurve__SWIG_1(), true)
		{
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// Native code builds the copy from iCopy's pointer, and the new wrapper owns the result.
		/// </summary>
		public CATListPtrCATCurve(CATListPtrCATCurve iCopy) : this(GeometricObjectsPInvoke.new_CATListPtrCATCurve__SWIG_2(CATListPtrCATCurve.getCPtr(iCopy)), true)
		{
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public int Size()
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCurve_Size__SWIG_0(swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public int operator_equals_equals(CATListPtrCATCurve iL)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCurve_operator_equals_equals(swigCPtr, CATListPtrCATCurve.getCPtr(iL));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Like operator_equals_equals, this returns the native int result and is not hooked to C#
		/// operators.
		/// </summary>
		public int operator_not_equals(CATListPtrCATCurve iL)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCurve_operator_not_equals(swigCPtr, CATListPtrCATCurve.getCPtr(iL));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// A zero pointer maps to null. Otherwise a non-owning CATCurve wrapper goes to
		/// CATICGMUnknownFactory.Make and the result is cast with as. So null also comes back
		/// whenever Make returns an object that is not a CATCurve, while any derived type it
		/// returns is kept.
		/// </summary>
		private CATCurve GetAt(int iPos)
		{
			IntPtr cPtr = GeometricObjectsPInvoke.CATListPtrCATCurve_GetAt(swigCPtr, iPos);
			CATCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public void Append(CATCurve iAdd)
		{
			GeometricObjectsPInvoke.CATListPtrCATCurve_Append__SWIG_0(swigCPtr, CATCurve.getCPtr(iAdd));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// Passes the other list's pointer, and a null list goes across as a zero pointer.
		/// </summary>
		public void Append(CATListPtrCATCurve iAdd)
		{
			GeometricObjectsPInvoke.CATListPtrCATCurve_Append__SWIG_1(swigCPtr, CATListPtrCATCurve.getCPtr(iAdd));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public void InsertAt(int iPos, CATCurve iAdd)
		{
			GeometricObjectsPInvoke.CATListPtrCATCurve_InsertAt(swigCPtr, iPos, CATCurve.getCPtr(iAdd));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// Shares its name with the count reader. These two overloads return nothing and pass the
		/// target size, plus a filler curve in this one, to native code.
		/// </summary>
		public void Size(int iSize, CATCurve iFiller)
		{
			GeometricObjectsPInvoke.CATListPtrCATCurve_Size__SWIG_1(swigCPtr, iSize, CATCurve.getCPtr(iFiller));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public void Size(int iSize)
		{
			GeometricObjectsPInvoke.CATListPtrCATCurve_Size__SWIG_2(swigCPtr, iSize);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public int Locate(CATCurve iLocate, int iFrom)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCurve_Locate__SWIG_0(swigCPtr, CATCurve.getCPtr(iLocate), iFrom);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public int Locate(CATCurve iLocate)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCurve_Locate__SWIG_1(swigCPtr, CATCurve.getCPtr(iLocate));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public int RemoveValue(CATCurve iRemove)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCurve_RemoveValue(swigCPtr, CATCurve.getCPtr(iRemove));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public int Remove(CATListPtrCATCurve iRemove)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCurve_Remove(swigCPtr, CATListPtrCATCurve.getCPtr(iRemove));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public void RemovePosition(int iPos)
		{
			GeometricObjectsPInvoke.CATListPtrCATCurve_RemovePosition(swigCPtr, iPos);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// The int value of iMH is passed straight through, so reordering the enum would change
		/// what native code receives.
		/// </summary>
		public void RemoveAll(CATCollec.MemoryHandling iMH)
		{
			GeometricObjectsPInvoke.CATListPtrCATCurve_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public void RemoveAll()
		{
			GeometricObjectsPInvoke.CATListPtrCATCurve_RemoveAll__SWIG_1(swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public int RemoveNulls()
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCurve_RemoveNulls(swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public int RemoveDuplicates(CATListPtrCATCurve ioExtract)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCurve_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATCurve.getCPtr(ioExtract));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Takes no extract list, which is all that separates it from the overload above.
		/// </summary>
		public int RemoveDuplicates()
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCurve_RemoveDuplicates__SWIG_1(swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public void Swap(int iPos1, int iPos2)
		{
			GeometricObjectsPInvoke.CATListPtrCATCurve_Swap(swigCPtr, iPos1, iPos2);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// Returns the native int result unchanged after the pending-exception check.
		/// </summary>
		public int NbOccur(CATCurve iTest)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCurve_NbOccur(swigCPtr, CATCurve.getCPtr(iTest));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
	}
	
}
