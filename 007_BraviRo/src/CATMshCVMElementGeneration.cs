namespace BraviRo
{
	/// <summary>
	/// Options about the way the tetrahedra or the hexahedra are generated.
	/// Some options are only available for tetrahedra or for hexahedra, or for hybrid mesh.
	/// An option can have a different meaning for the tetrahedra or the hexahedra.
	/// </summary>
	public enum CATMshCVMElementGeneration
	{
		/// <summary>
		/// Mode used when it is searched a generation of good quality elements.
		/// </summary>
		Regular = 0, //kCATMshCVMElementGenerationRegular

		/// <summary>
		/// Mode used when it is searched an output mesh anisotropically adapted whose orthogonality in regard to the metric is guaranteed.
		/// </summary>
		Orthogonal = 1, //kCATMshCVMElementGenerationOrthogonal
		
		/// <summary>
		/// Mode used when it is searched hexahedra such as their edges are preferentially in the metric directions.
		/// This option is only available for hexahedra or whole mesh generations.
		/// Refer to CATMshCVMElementOptions.
		/// </summary>
		Cartesian = 2 //kCATMshCVMElementGenerationCartesian
    }
}
