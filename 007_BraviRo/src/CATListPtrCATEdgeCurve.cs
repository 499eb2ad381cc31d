/*
 * Exposes a native list of CATEdgeCurve pointers to managed code through a single held HandleRef.
 * Each member calls a CATListPtrCATEdgeCurve entry point on GeometricObjectsPInvoke and then
 * throws any exception that native call left pending. Elements are read through the private GetAt,
 * which wraps each returned pointer without ownership and passes it through
 * CATICGMUnknownFactory.Make. Both the indexer and the enumerator rely on it, and the enumerator
 * uses positions 1 to Size().
 */
namespace BraviRo
{
	using System;
	using System.Runtime.InteropServices;
	
	public class CATListPtrCATEdgeCurve : CATCollecRoot
	{
		/// <summary>
		/// The base class gets the upcast pointer, while this field keeps the original one for the
		/// CATListPtrCATEdgeCurve calls. Wrapping it in HandleRef keeps the owning object reachable
		/// while native code uses it.
		/// </summary>
		private HandleRef swigCPtr;
	
		/// <summary>
		/// Wraps a pointer obtained elsewhere. Passing true makes the base class treat the native
		/// list as owned by this wrapper.
		/// </summary>
		public CATListPtrCATEdgeCurve(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new HandleRef(this, cPtr);
		}
	
		/// <summary>
		/// Returns IntPtr.Zero for a null argument rather than failing, so null lists and elements
		/// can be handed to every native call here.
		/// </summary>
		public static HandleRef getCPtr(CATListPtrCATEdgeCurve obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		public HandleRef GetNativeCPtr()
		{
			return swigCPtr;
		}
		
		/// <summary>
		/// Nothing runs until the first MoveNext, and then Size() is read once. A list of 2 yields
		/// this[1] and this[2], which may be null.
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
		/// Only reads are possible: GetAt is private, and positions follow the 1-based numbering
		/// the enumerator uses.
		/// </summary>
		public CATEdgeCurve this[int i]
		{
			get
			{
				return GetAt(i);
			}
		}
	
		/// <summary>
		/// Owning constructors: native code allocates the list, this(...) wraps it with ownership
		/// true, and the pending check follows.
		/// </summary>
		public CATListPtrCATEdgeCurve(int iInitAlloc) : this(GeometricObjectsPInvoke.new_CATListPtrCATEdgeCurve__SWIG_0(iInitAlloc), true)
		{
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public CATListPtrCATEdgeCurve() : this(GeometricObjectsPInvoke.new_CATListPtrCATEdgeCurve__SWIG_1(), true)
		{
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// A null iCopy is passed as a zero pointer to the native copy call.
		/// </summary>
		public CATListPtrCATEdgeCurve(CATListPtrCATEdgeCurve iCopy) : this(GeometricObjectsPInvoke.new_CATListPtrCATEdgeCurve__SWIG_2(CATListPtrCATEdgeCurve.getCPtr(iCopy)), true)
		{
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public int Size()
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_Size__SWIG_0(swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Gives back the native int result and does not overload ==, so C# equality on these
		/// wrappers is unaffected.
		/// </summary>
		public int operator_equals_equals(CATListPtrCATEdgeCurve iL)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_operator_equals_equals(swigCPtr, CATListPtrCATEdgeCurve.getCPtr(iL));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public int operator_not_equals(CATListPtrCATEdgeCurve iL)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_operator_not_equals(swigCPtr, CATListPtrCATEdgeCurve.getCPtr(iL));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// For a zero pointer this returns null. Otherwise it builds a non-owning CATEdgeCurve and
		/// passes it to CATICGMUnknownFactory.Make, and the as cast turns any result that is not a
		/// CATEdgeCurve into null.
		/// </summary>
		private CATEdgeCurve GetAt(int iPos)
		{
			IntPtr cPtr = GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_GetAt(swigCPtr, iPos);
			CATEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATEdgeCurve(cPtr, false)) as CATEdgeCurve;
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public void Append(CATEdgeCurve iAdd)
		{
			GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_Append__SWIG_0(swigCPtr, CATEdgeCurve.getCPtr(iAdd));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// This overload takes a whole list, while the one above takes a single element, and both
		/// send only native pointers.
		/// </summary>
		public void Append(CATListPtrCATEdgeCurve iAdd)
		{
			GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_Append__SWIG_1(swigCPtr, CATListPtrCATEdgeCurve.getCPtr(iAdd));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public void InsertAt(int iPos, CATEdgeCurve iAdd)
		{
			GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_InsertAt(swigCPtr, iPos, CATEdgeCurve.getCPtr(iAdd));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// Unlike Size(), these return no count. They pass the wanted size to native code, and this
		/// one also passes iFiller.
		/// </summary>
		public void Size(int iSize, CATEdgeCurve iFiller)
		{
			GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_Size__SWIG_1(swigCPtr, iSize, CATEdgeCurve.getCPtr(iFiller));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public void Size(int iSize)
		{
			GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_Size__SWIG_2(swigCPtr, iSize);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// iFrom is forwarded unchanged to native code, and the overload below omits it.
		/// </summary>
		public int Locate(CATEdgeCurve iLocate, int iFrom)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_Locate__SWIG_0(swigCPtr, CATEdgeCurve.getCPtr(iLocate), iFrom);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public int Locate(CATEdgeCurve iLocate)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_Locate__SWIG_1(swigCPtr, CATEdgeCurve.getCPtr(iLocate));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public int RemoveValue(CATEdgeCurve iRemove)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_RemoveValue(swigCPtr, CATEdgeCurve.getCPtr(iRemove));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public int Remove(CATListPtrCATEdgeCurve iRemove)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_Remove(swigCPtr, CATListPtrCATEdgeCurve.getCPtr(iRemove));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public void RemovePosition(int iPos)
		{
			GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_RemovePosition(swigCPtr, iPos);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// The cast sends the enum's underlying integer, so the managed and native values must line
		/// up.
		/// </summary>
		public void RemoveAll(CATCollec.MemoryHandling iMH)
		{
			GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public void RemoveAll()
		{
			GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_RemoveAll__SWIG_1(swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public int RemoveNulls()
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_RemoveNulls(swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// ioExtract may be modified by native code, since only its pointer is passed.
		/// </summary>
		public int RemoveDuplicates(CATListPtrCATEdgeCurve ioExtract)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATEdgeCurve.getCPtr(ioExtract));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public int RemoveDuplicates()
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_RemoveDuplicates__SWIG_1(swigCPtr);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Both positions are forwarded as given, with no range check on the managed side.
		/// </summary>
		public void Swap(int iPos1, int iPos2)
		{
			GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_Swap(swigCPtr, iPos1, iPos2);
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		}
	
		public int NbOccur(CATEdgeCurve iTest)
		{
		    int ret = GeometricObjectsPInvoke.CATListPtrCATEdgeCurve_NbOccur(swigCPtr, CATEdgeCurve.getCPtr(iTest));
			if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
			return ret;
		}
	
	}
	
}
