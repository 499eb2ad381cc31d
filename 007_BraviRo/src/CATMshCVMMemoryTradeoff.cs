namespace BraviRo
{
	/// <summary>
	/// The two options available for memory tradeoff.
	/// </summary>
	public enum CATMshCVMMemoryTradeoff
	{
		/// <summary>
		/// Performance is 0, which is the default tradeoff.
		/// </summary>
		PerformanceInsteadOfMemory = 0, //kCATMshCVMMemoryTradeoffPerf
		MemoryInsteadOfPerformance = 1  //kCATMshCVMMemoryTradeoffMemory
    }
}
