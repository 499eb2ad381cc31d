/*
 * Two report modes; CATCGMDynTransformationModification is 0, the enum's default value.
 */
namespace BraviRo
{
	public enum CATCGMDynTransformationReportMode
	{
		CATCGMDynTransformationModification,
		CATCGMDynTransformationCreation
	};
}
