namespace BraviRo
{
	/// <summary>
	/// Enumeration of the different types of complex data on the mesh.
	/// </summary>
    public enum CATMshComplexDataType
	{
		/// <summary>
		/// The data type is unknown.
		/// </summary>
		UnknownCDataType = 0,

		/// <summary>
		/// The complex data defines a line distribution on the mesh.
		/// </summary>
		LineDistributionCDataType = 1,

		/// <summary>
		/// The complex data defines a reference for a transformation.
		/// </summary>
		MeshMatchingTransformationCDataType = 2,

		/// <summary>
		/// The complex data defines local sizing function.
		/// </summary>
		XYZSizingFunctionCDataType = 3
    }
}
