namespace BraviRo
{
	/// <summary>
	/// Transformation type.
	/// </summary>
	public enum CATMathTransfoType
	{
		/// <summary>
		/// Codes start at 1, so 0 is not a member.
		/// </summary>
		CATMathScaling = 1,
		CATMathRotation = 2,
	}
}
