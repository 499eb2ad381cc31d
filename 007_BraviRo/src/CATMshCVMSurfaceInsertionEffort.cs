namespace BraviRo
{
	/// <summary>
	/// Options about insertion effort.
	/// 
	/// Notes: 
	/// - The option Minimal means that the treatment will be done only for poorly conditioned elements.
	///   The volume insertion is not guaranteed depending on the constraints or the AABB diagonal.
	/// - This option is experimental and could provide incorrect results!
	/// </summary>
	public enum CATMshCVMSurfaceInsertionEffort
	{
		/// <summary>
		/// The effort rises from 0 to 4, and Minimal is the zero default. Under Minimal, only
		/// poorly conditioned elements are treated, and volume insertion is not guaranteed.
		/// </summary>
		Minimal = 0, //kCATMshCVMSurfaceInsertionEffortMinimal
		Light = 1, //kCATMshCVMSurfaceInsertionEffortLight
		Standard = 2, //kCATMshCVMSurfaceInsertionEffortStandard
		Strong = 3, //kCATMshCVMSurfaceInsertionEffortStrong
		/// <summary>
		/// Maximal is the top of the scale. Values above 4 are not members.
		/// </summary>
		Maximal = 4  //kCATMshCVMSurfaceInsertionEffortMaximal
    }
}
