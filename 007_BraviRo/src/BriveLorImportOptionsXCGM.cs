/*
 * Wraps a native import-options object as a subclass of BriveLorImportOptions whose only setting
 * of its own is a visual PMI processing mode. The base class gets the pointer produced by the
 * upcast call, while the hidden swigCPtr field keeps the original pointer, which the instance
 * methods pass to BriveLorPInvoke. After each native call the code checks SWIGPendingException, so
 * a native error surfaces as a managed exception before any result is used.
 */
namespace BraviRo {
/// <summary>Options for configuring the import of CGM files.</summary>
public class BriveLorImportOptionsXCGM : BriveLorImportOptions {
	private new System.Runtime.InteropServices.HandleRef swigCPtr;

	public BriveLorImportOptionsXCGM(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsXCGM_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorImportOptionsXCGM obj) {
		// A null wrapper maps to a zero handle, so the copy constructor hands the native side a
		// null pointer instead of failing in managed code; the (object) cast compares references
		// without any overloaded equality.
		if ((object)obj == null || obj == null) return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		return obj.swigCPtr;
	}

	public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
		return swigCPtr;
	}

	public BriveLorImportOptionsXCGM() : this(BriveLorPInvoke.new_BriveLorImportOptionsXCGM__SWIG_0(), true) {
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
	}

	public BriveLorImportOptionsXCGM(BriveLorImportOptionsXCGM iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsXCGM__SWIG_1(BriveLorImportOptionsXCGM.getCPtr(iImportOptions)), true) {
if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
	}

	public override BriveLorFormatType GetFormatType() {
		int ret = BriveLorPInvoke.BriveLorImportOptionsXCGM_GetFormatType(swigCPtr);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		// The native int is cast straight to BriveLorFormatType without checking that it is a
		// declared member.
		return (BriveLorFormatType)ret;
	}

	public void SetVisuPMIProcessingMode(BriveLorVisuPMIProcessingMode iVisuPMIProcessingMode) {
    BriveLorPInvoke.BriveLorImportOptionsXCGM_SetVisuPMIProcessingMode(swigCPtr, (int)iVisuPMIProcessingMode);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
	}

	public bool GetVisuPMIProcessingMode(ref BriveLorVisuPMIProcessingMode oVisuPMIProcessingMode) {
		bool ret = BriveLorPInvoke.BriveLorImportOptionsXCGM_GetVisuPMIProcessingMode(swigCPtr, ref oVisuPMIProcessingMode);
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
		return ret;
	}
}
}
