namespace BraviRo
{
	/// <summary>
	/// Options about optimization components.
	/// </summary>
	public enum CATMshCVMComponents
	{
		/// <summary>
		/// All components are optimized.
		/// </summary>
		All = 0, //kCATMshCVMComponentsAll

		/// <summary>
		/// Only the mesh of the volume outside its boundaries is optimized.
		/// </summary>
		Outside = 1  //kCATMshCVMComponentsOutside
    }
}
