namespace BraviRo
{
	/// <summary>
	/// Enumeration-type that specifies the type of extrapolation for open guides/supports
	/// </summary>
	public enum CATHybExtrapolationMode
	{
		/// <summary>
		/// Zero means no extrapolation.
		/// </summary>
		NO_EXTRAPOLATION = 0,
		TANGENT_DIRECTION = 1
    }
}
