/*
 * Four status codes pinned to 0–3; AlignedUnknown (0) is the enum's default value.
 */
namespace BraviRo {
	public enum AlignmentStatus
	{
		AlignedUnknown = 0,
		AlignedFailed = 1,
		AlignedSucceeded = 2,
		AlignedPartiallySucceeded = 3,
	};
}
