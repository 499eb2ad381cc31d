/*
 * Propagation modes: default automatic, stop on fillet, or manual, numbered 0 to 2.
 */
namespace BraviRo
{
	public enum CATDynPropagAutoMode
	{
		CATDynDefaultPropagAutoMode = 0,
		CATDynStopOnFilletPropagAutoMode = 1,
		CATDynPropagManualMode = 2
    }
}
