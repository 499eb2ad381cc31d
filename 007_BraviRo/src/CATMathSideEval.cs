namespace BraviRo
{
	/// <summary>
	/// A side of evaluation for function.
	/// </summary>
	public enum CATMathSideEval
	{
		/// <summary>
		/// Left is 0 and right is 1, so they can be used as two-slot indices.
		/// </summary>
		CATMathSideEvalLeft = 0,
		CATMathSideEvalRight = 1
	}
}
