namespace BraviRo
{
	/// <summary>
	/// Diagnosis on body based on the Analysis(...) methods.
	/// </summary>
	public enum CATLayDownAnalysis
	{
		/// <summary>
		/// Analysis codes are in the 400 range, separate from the 300 range of
		/// CATLayDownDiagnostic.
		/// </summary>
		EmptyResult = 401,
		AlreadyLyingOn = 402,
		AfterComputationResultIsLayDown = 403,
		TooMuchResultDomain = 404,
		NotEnoughResultDomain = 405,
		/// <summary>
		/// Value 406 must stay reserved even when unused, so 407 keeps its meaning.
		/// </summary>
		DifferentExtremity = 406, // obsolete
		DifferentExtremityRelimitation = 407
	}
}
