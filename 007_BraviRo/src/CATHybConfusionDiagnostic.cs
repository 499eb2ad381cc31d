namespace BraviRo
{
	/// <summary>
	/// Enumeration-type that specifies the criterium that are used to evaluate the confusion between two pieces of volume
	/// </summary>
	public enum CATHybConfusionDiagnostic
	{
		/// <summary>
		/// No confusion is 0. Unknown is set far away at 9999, so new kinds can go in between
		/// without clashing.
		/// </summary>
		NO_CONFUSION = 0,
		FULL_CONFUSION = 1,
		CONTACT = 2,
		UNKNOWN_CONFUSION = 9999
    }
}
