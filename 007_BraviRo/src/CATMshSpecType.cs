namespace BraviRo
{
	/// <summary>
	/// Enumeration of the different types of specification.
	/// </summary>
	public enum CATMshSpecType
    {
		/// <summary>
		/// The specification type is unknown.
		/// </summary>
		UnknownSpecType = 0,

		/// <summary>
		/// The specification is a specification of a local size to take into account when meshing a region of the mesh around a point.
		/// </summary>
		LocalSizeSpecType = 1,

		/// <summary>
		/// The specification is a specification of a boundary layer to take into account when meshing a region of the mesh around a point.
		/// </summary>
		BoundaryLayerSpecType = 2,

		/// <summary>
		/// The specification is a specification of a mesh matching transformation.
		/// </summary>
		MeshMatchingSpecType = 3,

		/// <summary>
		/// The specification is a specification of entities that must be taken into account when meshing a mesh.
		/// </summary>
		RequiredEntitiesSpecType = 4,

		/// <summary>
		/// The specification is a specification of patch independent.
		/// </summary>
		PatchIndependentSpecType = 5,

		/// <summary>
		/// The specification is a specification of a line distribution.
		/// </summary>
		LineDistributionSpecType = 6,

		/// <summary>
		/// The specification is a specification of entities whose properties need improving or deteriorating (such as quality or capture quality level).
		/// </summary>
		EntitiesPropertySpecType = 7,

		/// <summary>
		/// The specification is a specification of a local type to take into account when meshing a region of the mesh around a point.
		/// </summary>
		LocalTypeSpecType = 8
    }
}
