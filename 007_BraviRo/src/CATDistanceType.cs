namespace BraviRo
{
	/// <summary>
	/// Computed type.
	/// </summary>
	public enum CATDistanceType
	{
		/// <summary>
		/// Only the first value is explicit. The rest follow as 1, 2, 3, so inserting a member
		/// renumbers those after it.
		/// </summary>
		CATAbsoluteMinDist = 0,
		CATAbsoluteMaxDist,
		CATLocalMinDist,
		CATLocalMaxDist
	}
}
