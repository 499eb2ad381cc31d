namespace BraviRo
{
	/// <summary>
	/// enumeration of canonical planes PlaneOIJ, PlaneOJK, PlaneOKI
	/// </summary>
	public enum CATCanonicalPlane
	{
		/// <summary>
		/// The indices 0 to 2 follow the order OIJ, OJK, OKI.
		/// </summary>
		CATPlaneOIJ = 0,
		CATPlaneOJK = 1,
		CATPlaneOKI = 2
    }
}
