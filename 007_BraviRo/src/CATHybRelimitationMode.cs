namespace BraviRo
{
	/// <summary>
	/// Enumeration-type that specifies the mode for relimiting.
	/// </summary>
	public enum CATHybRelimitationMode
	{
		/// <summary>
		/// The values 0 to 3 are fixed codes.
		/// </summary>
		PLINE = 0,
		SPLINE = 1,
		MINIMUM = 2,
		MAXIMUM = 3
    }
}
