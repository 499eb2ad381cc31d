namespace BraviRo
{
	/// <summary>
	/// Enumeration-type that specifies the simplification mode.
	/// </summary>
	public enum CATHybSimplifyMode
	{
		/// <summary>
		/// Topology sharing is 0, which is the default mode.
		/// </summary>
		TOPOLOGY_SHARING = 0,
		POINT_SHARING = 1,
		HOLE_SHARING = 2
    }
}
