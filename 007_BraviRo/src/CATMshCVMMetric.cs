namespace BraviRo
{
	/// <summary>
	/// Options about the type of the generation for the elements.
	/// </summary>
	public enum CATMshCVMMetric
	{
		/// <summary>
		/// Isotropic is 0, which is the default metric.
		/// </summary>
		Isotropic = 0, //kCATMshCVMMetricIsotropic
		Anisotropic = 1  //kCATMshCVMMetricAnisotropic
    }
}
