namespace BraviRo
{
	/// <summary>
	/// Options about the verbose amount.
	/// </summary>
	public enum CATMshCVMVerbose
	{
		/// <summary>
		/// The verbosity rises from 0 to 2.
		/// </summary>
		Minimal = 0, //kCATMshCVMVerboseMinimal
		Normal = 1, //kCATMshCVMVerboseNormal
		Maximal = 2  //kCATMshCVMVerboseMaximal
    }
}
