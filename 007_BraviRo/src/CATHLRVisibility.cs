namespace BraviRo
{
	/// <summary>
	/// Visibility of a checked point (for hidden lines removal).
	/// </summary>
	public enum CATHLRVisibility
	{
		/// <summary>
		/// Visible is 0, so a default-initialized result reads as visible.
		/// </summary>
		CATHLRVisible = 0,
		CATHLRHidden = 1,
		CATHLROccluded = 2,
		CATHLRDegenerated = 3
    }
}
