namespace BraviRo
{
	/// <summary>
	/// Enumeration-type that specifies the types of cutting curves (and kept pieces of volume) during cutting operation.
	/// </summary>
	public enum CATHybSegmentationMode
	{
		/// <summary>
		/// No trimming is 0, so an unset field does not trim.
		/// </summary>
		NO_TRIMMING = 0,
		TRIMMING = 1
    }
}
