namespace BraviRo
{
	/// <summary>
	/// Enumeration-type that specifies the Status of an edge during the joining or healing operation
	/// </summary>
	public enum CATHybEdgeStatus
	{
		/// <summary>
		/// Unknown is 0, which is the state before any join or healing status is given.
		/// </summary>
		CATHybUnknownEdge = 0,
		CATHybMergedEdge = 1,
		CATHybBorderEdge = 2,
		/// <summary>
		/// Values 3 and 4 are both degenerated edges. Only 4 asks for the edge to be kept.
		/// </summary>
		CATHybDegeneratedEdge = 3,
		CATHybDegeneratedEdgeButKeep = 4,
		CATHybInactiveEdgeByLocalJoin = 5
    }
}
