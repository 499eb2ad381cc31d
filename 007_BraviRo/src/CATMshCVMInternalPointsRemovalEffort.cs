namespace BraviRo
{
	/// <summary>
	/// Options about internal points removal effort.
	/// </summary>
	public enum CATMshCVMInternalPointsRemovalEffort
	{
		/// <summary>
		/// The effort rises with the value from 0 to 4. Minimal is the default for a
		/// zero-initialized field.
		/// </summary>
		Minimal = 0, //kCATMshCVMInternalPointsRemovalEffortMinimal
		Light = 1, //kCATMshCVMInternalPointsRemovalEffortLight
		Standard = 2, //kCATMshCVMInternalPointsRemovalEffortStandard
		Strong = 3, //kCATMshCVMInternalPointsRemovalEffortStrong
		/// <summary>
		/// Maximal is the top of the scale. Values above 4 are not members.
		/// </summary>
		Maximal = 4  //kCATMshCVMInternalPointsRemovalEffortMaximal
    }
}
