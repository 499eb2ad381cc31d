namespace BraviRo
{
	/// <summary>
	/// Enumeration-type that specifies the type of extrapolation for open guides/supports
	/// </summary>
	public enum CATHybExtrapolSelectionMode
	{
		/// <summary>
		/// The values follow the order start, end and both sides of REPLACE_WIRE_*, apart from the
		/// missing none.
		/// </summary>
		EXTRAPOL_WIRE_START = 0,
		EXTRAPOL_WIRE_END = 1,
		EXTRAPOL_WIRE_BOTH_SIDES = 2
    }
}
