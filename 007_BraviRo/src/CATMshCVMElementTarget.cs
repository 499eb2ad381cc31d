namespace BraviRo
{
	/// <summary>
	/// The target about the final mesh for a volume component.
	/// MSH is able to mesh any convex, non planar and non overlapping with itself surface.
	/// </summary>
	public enum CATMshCVMElementTarget
	{
		/// <summary>
		/// The final mesh of the volume must contain only tetrahedra.
		/// The meshing of the surface must well conform to the metric: the elements on the surface are generated whereas the resulting tetrahedra size depends on the surface ones.
		/// The tetrahedra are generated according to the metric and not only to the size map nor to the AABB diagonal.
		/// The generation ensures the tetrahedra quality: each tetrahedron has a quality higher than kCATMshCVMMinElementQuality.Default.
		/// </summary>
		Tetra = 0, //kCATMshCVMElementTargetTetra

		/// <summary>
		/// The final mesh of the volume must contain only hexahedra.
		/// MSH is able to mesh any convex surface.
		/// In the hexa case, the meshing of the surface does not necessarily well conform to the metric.
		/// The assumption is that the user prefers the hex quality and the gradation to a not really anisotropy conform meshing very close to the surface boundaries.
		/// The hexa are generated according to the metric and not only to the size map nor to the AABB diagonal.
		/// The hexa are generated in order to match as well as possible the metric directions in order to minimize the shear.
		/// </summary>
		Hexa = 1 //kCATMshCVMElementTargetHexa
    }
}
