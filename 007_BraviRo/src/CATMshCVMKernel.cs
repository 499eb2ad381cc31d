namespace BraviRo
{
	/// <summary>
	/// Various kernels available.
	/// </summary>
	public enum CATMshCVMKernel
	{
		/// <summary>
		/// The values are fixed codes, and KernelI32 is the default.
		/// </summary>
		KernelI32 = 0,           // 32-bit single-threaded kernel
		KernelI64 = 1,           // 64-bit multithreaded kernel
		KernelI64MPI = 2,        // 64-bit multithreaded kernel
    }
}
