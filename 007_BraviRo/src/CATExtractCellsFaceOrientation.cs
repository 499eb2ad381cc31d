namespace BraviRo
{
	/// <summary>
	/// Enum which indicates the way to keep face orientation. It is useful for BOUNDING_CELLS_34 and ALL_3D_CELLS entity types.
	/// </summary>
	public enum CATExtractCellsFaceOrientation
	{
		/// <summary>
		/// Auto is 0, so an unset field lets orientation be chosen automatically.
		/// </summary>
		Auto = 0,
		Keep = 1,
		Reverse = 2
    }
}
