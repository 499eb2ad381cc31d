namespace BraviRo
{
	/// <summary>
	/// Enumerates the possible types of data on the mesh.
	/// </summary>
    public enum CATMshDataOnMeshType
    {
		/// <summary>
		/// The data type is unknown.
		/// </summary>
		UnknownOnMeshType = 0,

		/// <summary>
		/// The data specifies a local size to take into account when meshing a region of the mesh around a point.
		/// </summary>
		LocalSizeOnMeshType = 1,
		
		/// <summary>
		/// The data specifies numerical constraints to take into account when meshing a region of the mesh around a point.
		/// </summary>
		BoundaryLayerOnMeshType = 2,

		/// <summary>
		/// The data specifies transformations on the mesh.
		/// </summary>
		MeshMatchingOnMeshType = 3,

		/// <summary>
		/// The data specifies an edge that will be inserted on the mesh.
		/// </summary>
		InternalEdgeOnMeshType = 4,

		/// <summary>
		/// The data specifies entities that must be taken into account when meshing the mesh.
		/// </summary>
		RequiredEntitiesOnMeshType = 5,

		/// <summary>
		/// The data specifies entities which must not be meshed or on which the mesh must be fit when meshing the mesh.
		/// </summary>
		IntersectingEntitiesOnMeshType = 6
    }
}
