namespace BraviRo
{
	/// <summary>
	/// Enumeration-type that specifies the type of propagation for the join operator
	/// </summary>
	public enum CATHybPropagateMode
	{
		/// <summary>
		/// The values rise with continuity order, with no continuity at 0.
		/// </summary>
		NO_CONTINUITY = 0,
		POINT_CONTINUITY = 1,
		TANGENT_CONTINUITY = 2
    }
}
