namespace BraviRo {
/// <summary>Redline entities that are in geometric space. Used to represent PMI and other things, including 2D points, lines, and planes.
/// This class may need additional methods for embedded non-Graphics2D redlines.
/// Currently only Graphics2D redlines are provided.</summary>
public class BriveLorInputPSOccurrenceEntity : BriveLorEntity {
	/// <summary>
	/// Hides the base handle. BriveLorEntity receives the upcast pointer, and this field keeps the
	/// pointer as this native type.
	/// </summary>
	private new System.Runtime.InteropServices.HandleRef swigCPtr;

	public BriveLorInputPSOccurrenceEntity(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorInputPSOccurrenceEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorInputPSOccurrenceEntity obj) {
		// A null wrapper maps to a zero handle, so native code receives a null pointer.
		if ((object)obj == null || obj == null) return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		return obj.swigCPtr;
	}

	public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
		return swigCPtr;
	}

	/// <summary>Default constructor.</summary>
	public BriveLorInputPSOccurrenceEntity() : this(BriveLorPInvoke.new_BriveLorInputPSOccurrenceEntity__SWIG_0(), true) {
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
	}

	/// <summary>Copy constructor.</summary>
	public BriveLorInputPSOccurrenceEntity(BriveLorInputPSOccurrenceEntity iOther) : this(BriveLorPInvoke.new_BriveLorInputPSOccurrenceEntity__SWIG_1(BriveLorInputPSOccurrenceEntity.getCPtr(iOther)), true) {
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
	}

	/// <summary>The occurrence entities most significant PID.
	/// For companion or leader line occurrence entities that belong to something else, gives the
	/// PID of its owning Geometry3DSet. companion or leader line entities are employed for PMI datums and related things.
	/// The oPID argument is of type BriveLorWString to conform to international character sets.</summary>
	public bool GetPID(BriveLorWString oPID) {
		// The caller allocates oPID and native code writes into it. The bool is returned
		// unchanged.
		bool retbool = BriveLorPInvoke.BriveLorInputPSOccurrenceEntity_GetPID(swigCPtr, BriveLorWString.getCPtr(oPID));
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return retbool;
	}

	/// <summary>The occurrence entities owner reference PID.
	/// The oOwnerRefPID argument is of type BriveLorWString to conform to international character sets.</summary>
	public bool GetOwnerReferencePID(BriveLorWString oOwnerRefPID) {
		// Same convention as GetPID: oOwnerRefPID is caller-allocated and filled by native code.
		bool ret = BriveLorPInvoke.BriveLorInputPSOccurrenceEntity_GetOwnerReferencePID(swigCPtr, BriveLorWString.getCPtr(oOwnerRefPID));
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>The occurrence entities instance path PIDs, if any.</summary>
	public BriveLorInstancePIDIter GetInstancePathPIDs() {
		// The returned iterator owns its native object, so dispose it separately from this entity.
		BriveLorInstancePIDIter ret = new BriveLorInstancePIDIter(BriveLorPInvoke.BriveLorInputPSOccurrenceEntity_GetInstancePathPIDs(swigCPtr), true);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>The part entity PID for this owner reference.
	/// The oPartEntityPID argument is of type BriveLorWString to conform to international character sets.</summary>
	public bool GetPartEntityPID(BriveLorWString oPartEntityPID) {
		// oPartEntityPID is caller-allocated and filled by native code. The bool is the native
		// result.
		bool retbool = BriveLorPInvoke.BriveLorInputPSOccurrenceEntity_GetPartEntityPID(swigCPtr, BriveLorWString.getCPtr(oPartEntityPID));
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return retbool;
	}

	public static BriveLorInputPSOccurrenceEntity GetBriveLorInputPSOccurrenceEntity(BriveLorObject in_) {
		System.IntPtr cPtr = BriveLorPInvoke.BriveLorInputPSOccurrenceEntity_GetBriveLorInputPSOccurrenceEntity(BriveLorObject.getCPtr(in_));
		// A zero pointer gives null. The result is non-owning, so in_ must stay alive while it is
		// used.
		BriveLorInputPSOccurrenceEntity ret = (cPtr == System.IntPtr.Zero) ? null : new BriveLorInputPSOccurrenceEntity(cPtr, false);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}
}
}
