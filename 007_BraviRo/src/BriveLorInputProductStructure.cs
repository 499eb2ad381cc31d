/*
 * Wraps a native product structure from which unique references and root instances are reached by
 * index, each with a count method beside it, and references can also be looked up by id or PID.
 * Product-level name, configuration name, units, identifiers and world orientation are read
 * directly. Each accessor calls BriveLorPInvoke with the pointer in swigCPtr and then checks
 * SWIGPendingException, rethrowing any native error. Returned objects wrap new pointers with
 * ownership true, whereas GetBriveLorInputProductStructure wraps with ownership false. The copy
 * constructor goes through a helper that passes a raw IntPtr and keeps the source alive
 * explicitly.
 */
namespace BraviRo {

public class BriveLorInputProductStructure : BriveLorObject {
	private new System.Runtime.InteropServices.HandleRef swigCPtr;

	public BriveLorInputProductStructure(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorInputProductStructure_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorInputProductStructure obj) {
		if ((object)obj == null || obj == null) return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		return obj.swigCPtr;
	}

	public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
		return swigCPtr;
	}

	public BriveLorInputProductStructure() : this(BriveLorPInvoke.new_BriveLorInputProductStructure__SWIG_0(), true) {
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Unwrapping the HandleRef to a raw IntPtr means the call itself no longer keeps iProdStruct
	/// reachable; GC.KeepAlive after the call stops the collector from collecting the source while
	/// the native copy still reads its pointer. A null iProdStruct yields a zero pointer through
	/// getCPtr.
	/// </summary>
	private static System.IntPtr SwigConstructBriveLorInputProductStructure(BriveLorInputProductStructure iProdStruct) {
    System.IntPtr ret = BriveLorPInvoke.new_BriveLorInputProductStructure__SWIG_1(BriveLorInputProductStructure.getCPtr(iProdStruct).Handle);
    System.GC.KeepAlive(iProdStruct);
    return ret;
  }

	public BriveLorInputProductStructure(BriveLorInputProductStructure iProdStruct) : this(BriveLorInputProductStructure.SwigConstructBriveLorInputProductStructure(iProdStruct), true) {
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

	public int GetUniqueReferencesCount() {
		int ret = BriveLorPInvoke.BriveLorInputProductStructure_GetUniqueReferencesCount(swigCPtr);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// iIndex goes to the native call unchanged, with no managed range check against
	/// GetUniqueReferencesCount; the result becomes a new owning wrapper every time, even for a
	/// zero pointer.
	/// </summary>
	public BriveLorInputPSReference GetUniqueReference(int iIndex) {
		BriveLorInputPSReference ret = new BriveLorInputPSReference(BriveLorPInvoke.BriveLorInputProductStructure_GetUniqueReference(swigCPtr, iIndex), true);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public int GetRootInstancesCount() {
		int ret = BriveLorPInvoke.BriveLorInputProductStructure_GetRootInstancesCount(swigCPtr);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Same pattern for root instances: the index is not checked here, and each call yields a new
	/// owning BriveLorInputPSInstance wrapper.
	/// </summary>
	public BriveLorInputPSInstance GetRootInstance(int iIndex) {
		BriveLorInputPSInstance ret = new BriveLorInputPSInstance(BriveLorPInvoke.BriveLorInputProductStructure_GetRootInstance(swigCPtr, iIndex), true);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public BriveLorWString GetProductName() {
		BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorInputProductStructure_GetProductName(swigCPtr), true);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public BriveLorWString GetProductConfigurationName() {
		BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorInputProductStructure_GetProductConfigurationName(swigCPtr), true);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public BriveLorPSReferenceMiscData GetMiscData() {
		BriveLorPSReferenceMiscData ret = new BriveLorPSReferenceMiscData(BriveLorPInvoke.BriveLorInputProductStructure_GetMiscData(swigCPtr), true);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Lookup by id, like GetReferenceFromPID, never returns null, because the native pointer is
	/// wrapped without a zero check.
	/// </summary>
	public BriveLorInputPSReference GetReferenceFromId(int iRefUniqueId) {
		BriveLorInputPSReference ret = new BriveLorInputPSReference(BriveLorPInvoke.BriveLorInputProductStructure_GetReferenceFromId(swigCPtr, iRefUniqueId), true);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public BriveLorLengthUnitType GetUnits() {
		// The unit comes back as an int and is cast without checking that it is a declared
		// BriveLorLengthUnitType.
		int ret = BriveLorPInvoke.BriveLorInputProductStructure_GetUnits(swigCPtr);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return (BriveLorLengthUnitType)ret;
	}

	public bool GetPID(BriveLorWString oPID) {
		bool retbool = BriveLorPInvoke.BriveLorInputProductStructure_GetPID(swigCPtr, BriveLorWString.getCPtr(oPID));
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return retbool;
	}

	public BriveLorInputPSReference GetReferenceFromPID(BriveLorWString iRefPID) {
		BriveLorInputPSReference ret = new BriveLorInputPSReference(BriveLorPInvoke.BriveLorInputProductStructure_GetReferenceFromPID(swigCPtr, BriveLorWString.getCPtr(iRefPID)), true);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool GetGUID(BriveLorWString oGUID) {
		bool retbool = BriveLorPInvoke.BriveLorInputProductStructure_GetGUID(swigCPtr, BriveLorWString.getCPtr(oGUID));
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return retbool;
	}

	/// <summary>
	/// oOrientation is written through ref, and the bool is passed through unchanged from the
	/// native call.
	/// </summary>
	public bool GetWorldOrientation(ref BriveLorWorldOrientation oOrientation) {
		bool ret = BriveLorPInvoke.BriveLorInputProductStructure_GetWorldOrientation(swigCPtr, ref oOrientation);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Native type check on in_: zero gives null, and anything else gives a non-owning wrapper that
	/// is not responsible for releasing the native object.
	/// </summary>
	public static BriveLorInputProductStructure GetBriveLorInputProductStructure(BriveLorObject in_) {
		System.IntPtr cPtr = BriveLorPInvoke.BriveLorInputProductStructure_GetBriveLorInputProductStructure(BriveLorObject.getCPtr(in_));
		BriveLorInputProductStructure ret = (cPtr == System.IntPtr.Zero) ? null : new BriveLorInputProductStructure(cPtr, false);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

}
}
