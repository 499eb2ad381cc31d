/*
 * Debug switches for the topological sweep, numbered 0 to 12. Several come in opposing pairs:
 * factory reset or explicit, assembly or standard run mode, canonic surfaces active or inactive,
 * keeping or deleting intermediate geometry, and full or light dumps on standard output.
 */
namespace BraviRo
{
	public enum CATFrFTopologicalSweepDebug_Mode
	{
		CATFrFTopologicalSweepDebug_Reset = 0,
		CATFrFTopologicalSweepDebug_ResetFactory = 1,
		CATFrFTopologicalSweepDebug_ExplicitFactory = 2,
		CATFrFTopologicalSweepDebug_RunGeometricOperator = 3,
		CATFrFTopologicalSweepDebug_RunInAssemblyMode = 4,
		CATFrFTopologicalSweepDebug_RunInStandardMode = 5,
		CATFrFTopologicalSweepDebug_ActiveCanonicSurfaces = 6,
		CATFrFTopologicalSweepDebug_InactiveCanonicSurfaces = 7,
		CATFrFTopologicalSweepDebug_KeepIntermediateGeometry = 8,
		CATFrFTopologicalSweepDebug_DeleteIntermediateGeometry = 9,
		CATFrFTopologicalSweepDebug_ImmediateFullDumpOnStandardOutput = 10,
		CATFrFTopologicalSweepDebug_ImmediateLightDumpOnStandardOutput = 11,
		CATFrFTopologicalSweepDebug_RunWithoutExtrapolationMode = 12
    }
}
