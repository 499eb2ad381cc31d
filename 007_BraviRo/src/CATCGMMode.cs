using BraviRo;
namespace BraviRo
{
	/// <summary>
	/// Mode of behavior of CGM.
	/// </summary>
	public enum CATCGMMode
	{
		/// <summary>
		/// Values 7 and 8 are explicit. Keep them fixed when adding modes, since the number is the
		/// identity.
		/// </summary>
		CatCGMImplicit = 7,
		CatCGMExplicit = 8,
	}
}
