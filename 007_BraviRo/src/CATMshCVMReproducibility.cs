namespace BraviRo
{
	/// <summary>
	/// Option for generation reproducibility.
	/// </summary>
	public enum CATMshCVMReproducibility
	{
		/// <summary>
		/// Mandatory to ensure the generation of the same output meshes from the same input mesh and options whatever the number of threads and in parallel.
		/// </summary>
		Always = 0, //kCATMshCVMReproducibilityAlways

		/// <summary>
		/// Need to accelerate the treatments.
		/// The results may differ a little as the execution advances but the final meshes can be considered as equivalent as they are built using the same data (same subdomains, same ids if applicable).
		/// </summary>
		NotGuaranteed = 1 //kCATMshCVMReproducibilityNotGuaranteed
    }
}
