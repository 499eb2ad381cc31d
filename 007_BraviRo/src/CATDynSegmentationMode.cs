/*
 * Segmentation modes: trim (0), no trim with trace on support, or no trim.
 */
namespace BraviRo
{
	public enum CATDynSegmentationMode
	{
		CATDynTrim = 0,
		CATDynNoTrimWithTraceOnSupport = 1,
		CATDynNoTrim = 2
    }
}
