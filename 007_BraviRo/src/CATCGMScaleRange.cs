namespace BraviRo
{
	/// <summary>
	/// The enum type describing the range of scale.
	/// </summary>
	public enum CATCGMScaleRange
	{
		/// <summary>
		/// RangeNotSet is 0, which is what a default-initialized field reads as.
		/// </summary>
		RangeNotSet = 0,
		RangeReduced = 1,
		RangeExtended = 2
    }
}
