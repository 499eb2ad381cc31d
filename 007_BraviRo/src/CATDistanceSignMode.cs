namespace BraviRo
{
	/// <summary>
	/// Distance sign mode.
	/// </summary>
	public enum CATDistanceSignMode
	{
		/// <summary>
		/// Default (0) is separate from the explicit Zero, Signed and Unsigned modes.
		/// </summary>
		CATDistanceSignModeDefault = 0,
		CATDistanceSignModeZero = 1,
		CATDistanceSignModeSigned = 2,
		CATDistanceSignModeUnsigned = 3
    }
}
