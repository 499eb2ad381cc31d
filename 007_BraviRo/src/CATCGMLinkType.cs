namespace BraviRo
{
	/// <summary>
	/// Type of link to the undo redo list or resolved to the client
	/// </summary>
	public enum CATCGMLinkType
	{
		/// <summary>
		/// Members start at 16 rather than 0, so a zero-initialized field holds no named member.
		/// Check for this before switching on it.
		/// </summary>
		CatCGMDependancies = 16,
		CatCGMAll = 17,
		CatCGMAllDependancies = 18,
	}
}
