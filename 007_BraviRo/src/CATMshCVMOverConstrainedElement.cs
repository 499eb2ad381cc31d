namespace BraviRo
{
	/// <summary>
	/// Options about the computation of a measure of over-constrained edges.
	/// The notion of over-constrained edge depends on the chosen metrics on the vertices limiting the edge.
	/// </summary>
	public enum CATMshCVMOverConstrainedElement
	{
		/// <summary>
		/// Mode used when it is searched over-constrained edges.
		/// </summary>
		Edges = 0, //kCATMshCVMVolumeZonal

		/// <summary>
		/// Mode used when it is searched over-constrained tetrahedra.
		/// </summary>
		Tetrahedra = 1, // kCATMshCVMVolumeTetZonal

		/// <summary>
		/// Mode used when it is searched over-constrained elements.
		/// </summary>
		Elements = 2  //kCATMshCVMVolumeElementZonal
    }
}
