namespace BraviRo
{
	/// <summary>
	/// A transvers curve is used for laying down boundaries. It can be defined by an UV wire of its lower or higher extremity. This enum is used to define this wire
	/// </summary>
	public enum CATCrvSide
	{
		/// <summary>
		/// Wmin (0) and Wmax (1) name the lower and higher extremity wire of the transverse curve.
		/// </summary>
		CATCrvSideWmin = 0,
		CATCrvSideWmax = 1
    }
}
