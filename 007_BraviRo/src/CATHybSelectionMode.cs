namespace BraviRo
{
	/// <summary>
	/// Enumeration-type that specifies the pieces of volume to keep.
	/// </summary>
	public enum CATHybSelectionMode
	{
		/// <summary>
		/// Both sides is 0. Each name gives the kept side of each operand in order.
		/// </summary>
		BOTH_SIDES = 0,
		POSITIVE_POSITIVE_SIDE = 1,
		NEGATIVE_POSITIVE_SIDE = 2,
		POSITIVE_NEGATIVE_SIDE = 3,
		NEGATIVE_NEGATIVE_SIDE = 4,
		/// <summary>
		/// Values 5 to 8 repeat values 1 to 4 in the same order with a no-confusion condition, so
		/// the no-confusion code is the plain code plus 4.
		/// </summary>
		POSITIVE_POSITIVE_SIDE_NO_CONFUSION = 5,
		NEGATIVE_POSITIVE_SIDE_NO_CONFUSION = 6,
		POSITIVE_NEGATIVE_SIDE_NO_CONFUSION = 7,
		NEGATIVE_NEGATIVE_SIDE_NO_CONFUSION = 8
    }
}
