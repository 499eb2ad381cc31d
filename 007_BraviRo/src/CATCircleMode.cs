namespace BraviRo
{
	/// <summary>
	/// Directing mode of a circle.
	/// </summary>
	public enum CATCircleMode
	{
		/// <summary>
		/// Direct is 0 and is the default for an uninitialized field.
		/// </summary>
		Direct = 0,
		Complementary = 1,
		Angular = 2,
		Complete = 3
    }
}
