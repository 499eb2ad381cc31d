namespace BraviRo
{
	/// <summary>
	/// Options about the optimization effort.
	/// </summary>
	public enum CATMshCVMSurfaceOptimizationEffort
	{
		/// <summary>
		/// Standard is 0, unlike the other effort enums where 0 is Minimal or Light. The same
		/// number does not mean the same level across them.
		/// </summary>
		Standard = 0, //kCATMshCVMSurfaceOptimizationEffortStandard
		Strong = 1, //kCATMshCVMSurfaceOptimizationEffortStrong
		Maximal = 2 //kCATMshCVMSurfaceOptimizationEffortMaximal
    }
}
