namespace BraviRo
{
	// inspired from CAT_MF_PRISM_PARALLEL_PLANE.
	public enum CATMovingFrameType
	{
		/// <summary>
		/// Codes start at 1 and skip 6. Value 5 stays reserved, so the later codes keep their
		/// meaning.
		/// </summary>
		PARALLEL_TO_PLANE_MF = 1, // follows a direction
		ORTHO_MF = 2, // orthogonal to the normal of the wire that owns the profile
		PSEUDO_ORTHO_MF = 3, // pseudo-orthogonal to the normal of the wire that owns the profile, outside of the Single Domain with Parametrization Constraint
		ORTHO_CRV_CRV_MF = 4, // orthogonal to the normal computed by the default CGM PsoudoOrtho(with conditions)
		PSEUDO_ORTHO_CRV_CRV_MF = 5, // no more used
		/// <summary>
		/// Value 7 follows a gap at 6. It is not one past PSEUDO_ORTHO_CRV_CRV_MF.
		/// </summary>
		MEAN_TANGENT_MF = 7,
	}
}
