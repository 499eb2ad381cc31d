namespace BraviRo
{
	/// <summary>
	/// Possible values for IsoParametric method.
	/// </summary>
	public enum CATIsoParameter
	{
		/// <summary>
		/// CATNotIsoParametric and CATIsoParNoDir share 0, so name lookup from the value returns
		/// only one of them.
		/// </summary>
		CATNotIsoParametric = 0,
		CATIsoParNoDir = 0,
		/// <summary>
		/// The implicit values continue from 0, giving U = 1, V = 2 and BothDir = 3.
		/// </summary>
		CATIsoParamU,
		CATIsoParamV,
		CATIsoParBothDir
	}
}
