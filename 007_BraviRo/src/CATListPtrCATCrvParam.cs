/*
 * Wraps a native list of CATCrvParam pointers in a managed class. Each member passes the stored
 * native pointer to a matching GeometricObjectsPInvoke entry point, then rethrows any exception
 * that call left pending. The constructors either adopt an existing pointer or have native code
 * allocate a list, which the wrapper then owns. Reads go through the private GetAt, which both the
 * indexer and the enumerator use. The enumerator asks for positions 1 through Size(), and elements
 * come back as non-owning CATCrvParam wrappers.
 */
namespace BraviRo
{
	using System;
	using System.Runtime.InteropServices;
	
	public class CATListPtrCATCrvParam : CATCollecRoot
	{
		/// <summary>
		/// Holds the pointer as received, not the upcast one given to the base class, so calls on
		/// this type pass the list's own address. HandleRef keeps this wrapper alive until each
		/// native call returns.
		/// </summary>
		private HandleRef swigCPtr;
	
		/// <summary>
		/// Adopts an existing native list and hands cMemoryOwn to the base class. Only the
		/// allocating constructors below pass true.
		/// </summary>
		public CATListPtrCATCrvParam(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATListPtrCATCrvParam_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new HandleRef(this, cPtr);
		}
	
		/// <summary>
		/// Static so that callers may pass null: a null list becomes a HandleRef over IntPtr.Zero,
		/// and that zero pointer is what native code receives.
		/// </summary>
		public static HandleRef getCPtr(CATListPtrCATCrvParam obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		public HandleRef GetNativeCPtr()
		{
			return swigCPtr;
		}
		
		/// <summary>
		/// Runs lazily, so Size() is read on the first MoveNext and only once. For a list of 3 it
		/// asks for positions 1, 2 and 3, and elements appended during the walk are not reached.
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
		/// Read-only. Positions are 1-based, as the enumerator uses them, and a null native slot
		/// comes back as null.
		/// </summary>
		public CATCrvParam this[int i]
		{
			get
			{
				return GetAt(i);
			}
		}
	
		/// <summary>
		/// Each allocating constructor builds the wrapper with ownership set to true before the
		/// pending-exception check runs.
		/// </summary>
		public CATListPtrCATCrvParam(int iInitAlloc) : this(GeometricObjectsPInvoke.new_CATListPtrCATCrvParam__SWIG_0(iInitAlloc), true)
		{
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public CATListPtrCATCrvParam() : this(GeometricObjectsPInvoke.new_CATListPtrCATCrvParam__SWIG_1(), true)
		{
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// The copy is made by native code, and a null iCopy reaches it as a zero pointer.
		/// </summary>
		public CATListPtrCATCrvParam(CATListPtrCATCrvParam iCopy) : this(GeometricObjectsPInvoke.new_CATListPtrCATCrvParam__SWIG_2(CATListPtrCATCrvParam.getCPtr(iCopy)), true)
		{
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public int Size()
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvParam_Size__SWIG_0(swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Returns the native comparison as an int, not a bool. It is a plain method, so it must be
		/// called by name rather than through ==.
		/// </summary>
		public int operator_equals_equals(CATListPtrCATCrvParam iL)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvParam_operator_equals_equals(swigCPtr, CATListPtrCATCrvParam.getCPtr(iL));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public int operator_not_equals(CATListPtrCATCrvParam iL)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvParam_operator_not_equals(swigCPtr, CATListPtrCATCrvParam.getCPtr(iL));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// A zero pointer maps to null. Otherwise every call makes a new wrapper with ownership
		/// false, so two reads of one position give distinct managed objects over the same native
		/// element.
		/// </summary>
		private CATCrvParam GetAt(int iPos)
		{
			IntPtr cPtr = GeometricObjectsPInvoke.CATListPtrCATCrvParam_GetAt(swigCPtr, iPos);
			CATCrvParam ret = (cPtr == IntPtr.Zero) ? null : new CATCrvParam(cPtr, false);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Forwards only the element's native pointer, so a null iAdd is passed as a zero pointer.
		/// </summary>
		public void Append(CATCrvParam iAdd)
		{
			GeometricObjectsPInvoke.CATListPtrCATCrvParam_Append__SWIG_0(swigCPtr, CATCrvParam.getCPtr(iAdd));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public void Append(CATListPtrCATCrvParam iAdd)
		{
			GeometricObjectsPInvoke.CATListPtrCATCrvParam_Append__SWIG_1(swigCPtr, CATListPtrCATCrvParam.getCPtr(iAdd));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public void InsertAt(int iPos, CATCrvParam iAdd)
		{
			GeometricObjectsPInvoke.CATListPtrCATCrvParam_InsertAt(swigCPtr, iPos, CATCrvParam.getCPtr(iAdd));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// These overloads share a name with the count reader Size() but return nothing. They
		/// forward the requested size to native code, and this one also forwards a filler element.
		/// </summary>
		public void Size(int iSize, CATCrvParam iFiller)
		{
			GeometricObjectsPInvoke.CATListPtrCATCrvParam_Size__SWIG_1(swigCPtr, iSize, CATCrvParam.getCPtr(iFiller));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public void Size(int iSize)
		{
			GeometricObjectsPInvoke.CATListPtrCATCrvParam_Size__SWIG_2(swigCPtr, iSize);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public int Locate(CATCrvParam iLocate, int iFrom)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvParam_Locate__SWIG_0(swigCPtr, CATCrvParam.getCPtr(iLocate), iFrom);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public int Locate(CATCrvParam iLocate)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvParam_Locate__SWIG_1(swigCPtr, CATCrvParam.getCPtr(iLocate));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public int RemoveValue(CATCrvParam iRemove)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvParam_RemoveValue(swigCPtr, CATCrvParam.getCPtr(iRemove));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public int Remove(CATListPtrCATCrvParam iRemove)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvParam_Remove(swigCPtr, CATListPtrCATCrvParam.getCPtr(iRemove));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public void RemovePosition(int iPos)
		{
			GeometricObjectsPInvoke.CATListPtrCATCrvParam_RemovePosition(swigCPtr, iPos);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// The enum is cast to int, so its numeric values must match the ones native code expects.
		/// </summary>
		public void RemoveAll(CATCollec.MemoryHandling iMH)
		{
			GeometricObjectsPInvoke.CATListPtrCATCrvParam_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public void RemoveAll()
		{
			GeometricObjectsPInvoke.CATListPtrCATCrvParam_RemoveAll__SWIG_1(swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public int RemoveNulls()
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvParam_RemoveNulls(swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Native code receives ioExtract only as a pointer and may change it. A null list reaches
		/// it as a zero pointer.
		/// </summary>
		public int RemoveDuplicates(CATListPtrCATCrvParam ioExtract)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvParam_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATCrvParam.getCPtr(ioExtract));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public int RemoveDuplicates()
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvParam_RemoveDuplicates__SWIG_1(swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public void Swap(int iPos1, int iPos2)
		{
			GeometricObjectsPInvoke.CATListPtrCATCrvParam_Swap(swigCPtr, iPos1, iPos2);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public int NbOccur(CATCrvParam iTest)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvParam_NbOccur(swigCPtr, CATCrvParam.getCPtr(iTest));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
	}
	
}
