namespace BraviRo
{
	/// <summary>
	/// Enumeration-type that specifies the context under which the projections are calculated
	/// </summary>
	public enum CATHybProjectionContext
	{
		/// <summary>
		/// Unknown context is 0.
		/// </summary>
		UNKNOWNCONTEXT = 0,
		PROJECTION = 1,
		POSAGE = 2
    }
}
