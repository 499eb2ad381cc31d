/*
 * Data actions for the topological sweep, numbered 0 to 10. The advanced parameters are read with
 * 1 and written with 2. Debug parameters 1 to 4 then come in Set/Get pairs, with Set on an odd
 * value and Get on the next even one.
 */
namespace BraviRo
{
	public enum CATFrFTopologicalSweepDataAction
	{
		CATFrFTopologicalSweepDataAction_SetCGMLevelForImplicitSpine = 0,
		CATFrFTopologicalSweepDataAction_GetTopologicalSweepAdvancedParams = 1,
		CATFrFTopologicalSweepDataAction_SetTopologicalSweepAdvancedParams = 2,
		CATFrFTopologicalSweepDataAction_SetDebugParam1 = 3,
		CATFrFTopologicalSweepDataAction_GetDebugParam1 = 4,
		CATFrFTopologicalSweepDataAction_SetDebugParam2 = 5,
		CATFrFTopologicalSweepDataAction_GetDebugParam2 = 6,
		CATFrFTopologicalSweepDataAction_SetDebugParam3 = 7,
		CATFrFTopologicalSweepDataAction_GetDebugParam3 = 8,
		CATFrFTopologicalSweepDataAction_SetDebugParam4 = 9,
		CATFrFTopologicalSweepDataAction_GetDebugParam4 = 10
    }
}
