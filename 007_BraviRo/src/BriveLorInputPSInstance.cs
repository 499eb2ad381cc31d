/*
 * Wraps a native product-structure instance and reads its reference, name, color, visibility,
 * identifiers and position through BriveLorPInvoke calls on the pointer kept in swigCPtr. Methods
 * that return objects wrap the new native result with ownership true, so the returned wrapper is
 * responsible for it, whereas GetBriveLorInputPSInstance wraps with ownership false. Most getters
 * return the native bool and write the value through a ref argument or into a caller-supplied
 * BriveLorWString. Position is read in two steps: tmpf fills flat arrays natively and
 * GetInstancePositionMatrix reshapes the nine transform values into a 3 by 3 array.
 */
namespace BraviRo {

/// <summary>Representation of an instance of a BriveLorInputProductStructure, which represents an instance of a part or an assembly of parts in the product structure, and can represent an instance in a unique part, a copy of the unique part, or multiple copies of the unique part in a pattern.</summary>
public class BriveLorInputPSInstance : BriveLorObject {
	private new System.Runtime.InteropServices.HandleRef swigCPtr;

	public BriveLorInputPSInstance(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorInputPSInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorInputPSInstance obj) {
		if ((object)obj == null || obj == null) return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		return obj.swigCPtr;
	}

	public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
		return swigCPtr;
	}

	/// <summary>
	/// Fills a fresh nine-element buffer through tmpf and copies it row by row into
	/// oAffineTransform, which the caller must already have allocated with at least 3 rows and 3
	/// columns, since it is written into and not created. Index c runs 0 to 8 across the nested
	/// loops, so tmp[5] lands at [1, 2]. oTranslation goes straight to the native call; if that
	/// call leaves a pending exception, oAffineTransform is left unchanged.
	/// </summary>
	public void GetInstancePositionMatrix(ref double[,] oAffineTransform, ref double[] oTranslation) {
	  double[] tmp;
	  tmpf(tmp = new double[9], oTranslation);
	  int c = 0;
	  for (int i = 0; i < 3; ++i)
		for (int j = 0; j < 3; ++j)
		 oAffineTransform[i, j] = tmp[c++];
	}

	public BriveLorInputPSInstance() : this(BriveLorPInvoke.new_BriveLorInputPSInstance__SWIG_0(), true) {
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
	}

	public BriveLorInputPSInstance(BriveLorInputPSInstance iPSInstance) : this(BriveLorPInvoke.new_BriveLorInputPSInstance__SWIG_1(BriveLorInputPSInstance.getCPtr(iPSInstance)), true) {
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
	}

	public BriveLorInputPSReference GetReference() {
		// Each call creates a new owning wrapper around the returned pointer, with no zero-pointer
		// check like the one in GetBriveLorInputPSInstance.
		BriveLorInputPSReference ret = new BriveLorInputPSReference(BriveLorPInvoke.BriveLorInputPSInstance_GetReference(swigCPtr), true);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public BriveLorWString GetInstanceName() {
		BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorInputPSInstance_GetInstanceName(swigCPtr), true);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// The three channels travel in and out by ref, so the caller's values are passed in and may be
	/// overwritten; the bool comes unchanged from the native call.
	/// </summary>
	public bool GetRGBColor(ref ushort ioRed, ref ushort ioGreen, ref ushort ioBlue) {
		bool ret = BriveLorPInvoke.BriveLorInputPSInstance_GetRGBColor(swigCPtr, ref ioRed, ref ioGreen, ref ioBlue);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool GetAlphaColor(ref ushort ioAlpha) {
		bool ret = BriveLorPInvoke.BriveLorInputPSInstance_GetAlphaColor(swigCPtr, ref ioAlpha);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool GetHidden(ref bool ioHidden) {
		bool ret = BriveLorPInvoke.BriveLorInputPSInstance_GetHidden(swigCPtr, ref ioHidden);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool GetSuppressed(ref bool ioSuppressed) {
		bool ret = BriveLorPInvoke.BriveLorInputPSInstance_GetSuppressed(swigCPtr, ref ioSuppressed);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public BriveLorPSInstanceMiscData GetMiscData() {
		BriveLorPSInstanceMiscData ret = new BriveLorPSInstanceMiscData(BriveLorPInvoke.BriveLorInputPSInstance_GetMiscData(swigCPtr), true);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool GetPID(BriveLorWString oPID) {
		// The caller creates oPID and the native call writes into the object behind its handle;
		// only the bool is returned.
		bool retbool = BriveLorPInvoke.BriveLorInputPSInstance_GetPID(swigCPtr, BriveLorWString.getCPtr(oPID));
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return retbool;
	}

	public bool GetPersistentName(BriveLorWString oPersistentName) {
		bool retbool = BriveLorPInvoke.BriveLorInputPSInstance_GetPersistentName(swigCPtr, BriveLorWString.getCPtr(oPersistentName));
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return retbool;
	}

	public bool GetGUID(BriveLorWString oGUID) {
		bool retbool = BriveLorPInvoke.BriveLorInputPSInstance_GetGUID(swigCPtr, BriveLorWString.getCPtr(oGUID));
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return retbool;
	}

	public bool GetBOMActivation(ref bool oBOMActivation) {
		bool ret = BriveLorPInvoke.BriveLorInputPSInstance_GetBOMActivation(swigCPtr, ref oBOMActivation);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// A zero pointer from the native type check gives null; otherwise the wrapper has ownership
	/// false and is not responsible for releasing the native object.
	/// </summary>
	public static BriveLorInputPSInstance GetBriveLorInputPSInstance(BriveLorObject in_) {
		System.IntPtr cPtr = BriveLorPInvoke.BriveLorInputPSInstance_GetBriveLorInputPSInstance(BriveLorObject.getCPtr(in_));
		BriveLorInputPSInstance ret = (cPtr == System.IntPtr.Zero) ? null : new BriveLorInputPSInstance(cPtr, false);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// The native call writes into both arrays as given, so their sizes rest with the caller;
	/// GetInstancePositionMatrix supplies nine elements for the transform.
	/// </summary>
	public void tmpf(double[] oAffineTransform, double[] oTranslation) {
    BriveLorPInvoke.BriveLorInputPSInstance_tmpf(swigCPtr, oAffineTransform, oTranslation);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
	}
}
}
