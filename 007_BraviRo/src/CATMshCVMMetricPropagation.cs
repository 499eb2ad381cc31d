namespace BraviRo
{
	/// <summary>
	/// Options about the type of the metric propagation.
	/// </summply>
	public enum CATMshCVMMetricPropagation
	{
		/// <summary>
		/// The default option where the metric propagation is weak, anisotropy is not enforced as soon as it is seen from a direction.
		/// </summply>
		InAllDirections = 0, // kCATMshCVMMetricPropagationAnisotropyInAllDirections

		/// <summary>
		/// When something is perceived from a direction taking into account the metric, it is propagated in all its parallel directions taking into account the metric. 
		/// The idea is to propagate anisotropy along directions defined by the metric when a direction is disrupted by topological events.
		/// </summply>
		InDirection = 1, // kCATMshCVMMetricPropagationInDirection

		/// <summary>
		/// When something is perceived from a direction taking into account the metric, it is propagated in all directions using an isotropic metric but reinforced along directions defined by the anisotropic metric.
		/// The idea is to propagate anisotropy along defined directions by the metric when a direction is disrupted by topological events and to deal with isotropic zones.
		/// This option is not available for the metric CFD::NoTransition on DMQ curves.
		/// </summply>
		TowardIsotropic = 2

	}
}
