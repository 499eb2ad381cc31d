namespace BraviRo
{
	/// <summary>
	/// Enumeration-type that specifies how and what gets replaced with the extrapolated guides.
	/// </summary>
	public enum CATHybExtrapolReplaceMode
	{
		/// <summary>
		/// None is 3, not 0, so a default-initialized field means the start is replaced.
		/// </summary>
		REPLACE_WIRE_START = 0,
		REPLACE_WIRE_END = 1,
		REPLACE_WIRE_BOTH_SIDES = 2,
		REPLACE_NONE = 3
    }
}
