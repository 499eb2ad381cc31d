namespace BraviRo
{
	/// <summary>
	/// Auto cutting mode for the profiles based on length or area and curvature criterion.
	/// </summary>
	public enum CATFrFCuttingOption
	{
		/// <summary>
		/// No cutting is 0, so profiles are not cut unless an automatic criterion is chosen. Values
		/// 1 to 4 select length, area with curvature, length with curvature, or curvature analysis.
		/// </summary>
		CATFrFCuttingNo = 0,
		CATFrFCuttingAutoLength = 1,
		CATFrFCuttingAutoAreaCurvatr = 2,
		CATFrFCuttingAutoLengthCurvatr = 3,
		CATFrFCuttingCurvatureAnalysis = 4
    }
}
