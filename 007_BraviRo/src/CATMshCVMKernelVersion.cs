namespace BraviRo
{
	/// <summary>
	/// Version of the kernel.
	/// </summary>
	public enum CATMshCVMKernelVersion
	{
		/// <summary>
		/// This is the only member. It is 0, so every default-initialized field selects it.
		/// </summary>
		Official = 0,   // Official
    }
}
