namespace BraviRo
{
	/// <summary>
	/// Options about the optimization effort.
	/// </summary>
	public enum CATMshCVMOptimizationLevel
	{
		/// <summary>
		/// The effort rises from 0 to 2. Light is the default.
		/// </summary>
		Light = 0, //kCATMshCVMOptimizationLevelLight
		Standard = 1, //kCATMshCVMOptimizationLevelStandard
		Strong = 2 //kCATMshCVMOptimizationLevelStrong
    }
}
