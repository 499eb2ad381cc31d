namespace BraviRo {
/// <summary>This class contains an iterator for referenced files that are not available.
/// Because of performance and other considerations, the reader does not access referenced files that are not resolvable by the names provided in the PSReference entities.</summary>
public class BriveLorInputPSMissingFileIter : BriveLorObject {
	/// <summary>
	/// Hides the base handle. The base holds the upcast pointer, and this field holds the pointer
	/// as this native type.
	/// </summary>
	private new System.Runtime.InteropServices.HandleRef swigCPtr;

	public BriveLorInputPSMissingFileIter(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorInputPSMissingFileIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorInputPSMissingFileIter obj) {
		if ((object)obj == null || obj == null) return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		return obj.swigCPtr;
	}

	public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
		return swigCPtr;
	}

	/// <summary>Constructor.</summary>
	public BriveLorInputPSMissingFileIter() : this(BriveLorPInvoke.new_BriveLorInputPSMissingFileIter__SWIG_0(), true) {
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
	}

	/// <summary>Copy Constructor.</summary>
	public BriveLorInputPSMissingFileIter(BriveLorInputPSMissingFileIter iMissingFileIter) : this(BriveLorPInvoke.new_BriveLorInputPSMissingFileIter__SWIG_1(BriveLorInputPSMissingFileIter.getCPtr(iMissingFileIter)), true) {
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
	}

	/// <summary>Returns the number referenced files that are not available.</summary>
	public int GetCount() {
		// The count is read from native code each call, and Next does not change it here.
		int ret = BriveLorPInvoke.BriveLorInputPSMissingFileIter_GetCount(swigCPtr);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>Returns true if there are more items in the iteration.</summary>
	public virtual bool Next() {
		// This is virtual, so a subclass can replace how the iteration advances. Current reads
		// whatever position Next left.
		bool ret = BriveLorPInvoke.BriveLorInputPSMissingFileIter_Next(swigCPtr);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>Provides a reference storage that matches the iteration's current position.</summary>
	public BriveLorWString Current() {
		// Each call returns a new owning string wrapper, so each result is disposed on its own.
		BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorInputPSMissingFileIter_Current(swigCPtr), true);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>Returns true if iterator contains a file with the specified full path.</summary>
	public bool ContainsPath(BriveLorWString iReferenceStorageName) {
		// The name goes through as a native pointer, and a null argument becomes a zero handle.
		bool ret = BriveLorPInvoke.BriveLorInputPSMissingFileIter_ContainsPath(swigCPtr, BriveLorWString.getCPtr(iReferenceStorageName));
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public static BriveLorInputPSMissingFileIter GetBriveLorInputPSMissingFileIter(BriveLorObject in_) {
		System.IntPtr cPtr = BriveLorPInvoke.BriveLorInputPSMissingFileIter_GetBriveLorInputPSMissingFileIter(BriveLorObject.getCPtr(in_));
		// A zero pointer gives null. The result does not own its native object, so in_ must
		// outlive it.
		BriveLorInputPSMissingFileIter ret = (cPtr == System.IntPtr.Zero) ? null : new BriveLorInputPSMissingFileIter(cPtr, false);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}
}
}
