/*
 * Wraps a native inspector of an occurrence entity, giving access to the entity itself and to its
 * position, color, alpha, hidden, pickable and suppressed states through BriveLorPInvoke calls on
 * the pointer in swigCPtr. Color and alpha return a BriveLorOccurrencePropertyModeType cast from
 * the native int, while the three state flags return the native bool and write the flag through
 * ref. Position uses a two-step read: tmpf fills flat arrays natively and GetPositionMatrix
 * reshapes nine values into a 3 by 3 array.
 */
namespace BraviRo {
public class BriveLorInputPSOccurrenceEntityInspector : BriveLorObject {
	private new System.Runtime.InteropServices.HandleRef swigCPtr;

	public BriveLorInputPSOccurrenceEntityInspector(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorInputPSOccurrenceEntityInspector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorInputPSOccurrenceEntityInspector obj) {
		if ((object)obj == null || obj == null) return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		return obj.swigCPtr;
	}

	public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
		return swigCPtr;
	}

	/// <summary>Called if access to the position matrix is requested.</summary>
	public void GetPositionMatrix(ref double[,] oAffineTransform, ref double[] oTranslation) {
	  // oAffineTransform must be preallocated with at least 3 by 3 elements; the nine values from
	  // tmpf are copied row-major, so tmp[3] becomes [1, 0] and tmp[8] becomes [2, 2]. A pending
	  // exception from tmpf is thrown before any element is written.
	  double[] tmp;
	  tmpf(tmp = new double[9], oTranslation);
	  int c = 0;
	  for (int i = 0; i < 3; ++i)
		for (int j = 0; j < 3; ++j)
		 oAffineTransform[i, j] = tmp[c++];
	}

	public BriveLorInputPSOccurrenceEntityInspector() : this(BriveLorPInvoke.new_BriveLorInputPSOccurrenceEntityInspector__SWIG_0(), true) {
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Copies the native inspector behind iOther into a new owned object; getCPtr maps a null
	/// iOther to a zero pointer.
	/// </summary>
	public BriveLorInputPSOccurrenceEntityInspector(BriveLorInputPSOccurrenceEntityInspector iOther) : this(BriveLorPInvoke.new_BriveLorInputPSOccurrenceEntityInspector__SWIG_1(BriveLorInputPSOccurrenceEntityInspector.getCPtr(iOther)), true) {
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
	}

	public BriveLorEntity GetEntity() {
		// The result is a plain BriveLorEntity that owns its native object, not a derived wrapper
		// type.
		BriveLorEntity ret = new BriveLorEntity(BriveLorPInvoke.BriveLorInputPSOccurrenceEntityInspector_GetEntity(swigCPtr), true);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// The ushort channels go in and out through ref; the returned mode is the native int cast to
	/// BriveLorOccurrencePropertyModeType without checking that it is a declared value.
	/// </summary>
	public BriveLorOccurrencePropertyModeType GetRGBColor(ref ushort oRed, ref ushort oGreen, ref ushort oBlue) {
		int ret = BriveLorPInvoke.BriveLorInputPSOccurrenceEntityInspector_GetRGBColor(swigCPtr, ref oRed, ref oGreen, ref oBlue);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return (BriveLorOccurrencePropertyModeType)ret;
	}

	public BriveLorOccurrencePropertyModeType GetAlphaColor(ref ushort oAlpha) {
		int ret = BriveLorPInvoke.BriveLorInputPSOccurrenceEntityInspector_GetAlphaColor(swigCPtr, ref oAlpha);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return (BriveLorOccurrencePropertyModeType)ret;
	}

	public bool GetHidden(ref bool oIsHidden) {
		bool ret = BriveLorPInvoke.BriveLorInputPSOccurrenceEntityInspector_GetHidden(swigCPtr, ref oIsHidden);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool GetPickable(ref bool oIsPickable) {
		bool ret = BriveLorPInvoke.BriveLorInputPSOccurrenceEntityInspector_GetPickable(swigCPtr, ref oIsPickable);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool GetSuppressed(ref bool oIsSuppressed) {
		bool ret = BriveLorPInvoke.BriveLorInputPSOccurrenceEntityInspector_GetSuppressed(swigCPtr, ref oIsSuppressed);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// A zero pointer from the native type check gives null; otherwise the wrapper has ownership
	/// false and is not responsible for releasing the native object.
	/// </summary>
	public static BriveLorInputPSOccurrenceEntityInspector GetBriveLorInputPSOccurrenceEntityInspector(BriveLorObject in_) {
		System.IntPtr cPtr = BriveLorPInvoke.BriveLorInputPSOccurrenceEntityInspector_GetBriveLorInputPSOccurrenceEntityInspector(BriveLorObject.getCPtr(in_));
		BriveLorInputPSOccurrenceEntityInspector ret = (cPtr == System.IntPtr.Zero) ? null : new BriveLorInputPSOccurrenceEntityInspector(cPtr, false);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}

  /// <summary>
  /// Writes into the arrays as given; GetPositionMatrix passes a nine-element buffer for the
  /// transform together with the caller's own oTranslation.
  /// </summary>
  public void tmpf(double[] oAffineTransform, double[] oTranslation) {
    BriveLorPInvoke.BriveLorInputPSOccurrenceEntityInspector_tmpf(swigCPtr, oAffineTransform, oTranslation);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
	}
}
}
