/*
 * Draft types basic, auto-joint and fill, numbered 0 to 2.
 */
namespace BraviRo
{
	public enum CATDynDraftType
	{
		CATDynBasic = 0,
		CATDynAutoJoint = 1,
		CATDynFill = 2
    }
}
