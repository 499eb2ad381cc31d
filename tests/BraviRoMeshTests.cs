/*
 * Drives triangle meshes, the modeller's surface and volume meshers, and point clouds through the
 * BraviRo types, with every expected number derived from a 2 x 3 x 4 box. The test class's
 * constructor first calls Initialize with a key and requires a reply other than UNLOCK_NO_MSG.
 * OpenBox builds a mesh that is missing one face. The hole tests fill it, fire rays through it and
 * turn it into a modeller solid and back. Session owns a container, configuration and TopData and
 * builds the cuboid that the meshers and the cloud alignment work on. CuboidCloud samples that
 * cuboid after a turn and a shift.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BraviRo;
using Xunit;

// Mesh processing, meshing and point clouds through BraviRo.NET on its native stand-in.
public class BraviRoMeshTests
{
	// Each test begins behind the licence start, which refuses every key.
	public BraviRoMeshTests() => Assert.NotEqual(BriveLorCGMSystem.UNLOCK_NO_MSG, BriveLorCGMSystem.Initialize("ABCD-1234"));

	// A 2 x 3 x 4 box without its top face (z = 4): 8 nodes, 10 triangles, outward-facing.
	private static MeshBuffer OpenBox()
	{
		MeshBuffer buffer = new MeshBuffer(true);
		// The bits of i pick the corner: bit 0 sets x to 2, bit 1 sets y to 3 and bit 2 sets z to
		// 4. For example, node 5 (binary 101) is (2, 0, 4).
		for (int i = 0; i < 8; i++)
			buffer.AddNode((i & 1) != 0 ? 2.0 : 0.0, (i & 2) != 0 ? 3.0 : 0.0, (i & 4) != 0 ? 4.0 : 0.0);
		// Each group of four node numbers is a quad, cut into two triangles along its first
		// diagonal. Five quads give 10 triangles, and the top quad 4, 5, 7, 6 is left out.
		int[] faces = { 0, 2, 3, 1, /* bottom */ 0, 1, 5, 4, 1, 3, 7, 5, 3, 2, 6, 7, 2, 0, 4, 6 };
		for (int f = 0; f < faces.Length; f += 4) {
			buffer.AddTriangle(faces[f], faces[f + 1], faces[f + 2]);
			buffer.AddTriangle(faces[f], faces[f + 2], faces[f + 3]);
		}
		return buffer;
	}

	[Fact]
	public void FillHolesClosesAnOpenBox()
	{
		using Part part = new Part();
		using MeshBuffer buffer = OpenBox();
		using (OperationResult added = part.AddMesh(buffer))
			Assert.Equal(1, added.Size());
		using Mesh open = part.Single();
		// The bottom is 6, the two 2 x 4 sides are 8 each and the two 3 x 4 sides are 12 each, 46
		// in all. That is the full box's surface of 52 less its 6-unit top.
		Assert.Equal(2 * 6 + 2 * 8 + 2 * 12 - 6, open.GetArea(), 9);
		using (BarContainer free = open.IsWatertight())
			Assert.Equal(4, free.Size());
		using (CATListValHoleBoundary holes = open.GetBoundaries()) {
			Assert.Equal(1, holes.Size());
			// Hole boundaries are indexed from 1. The one hole has the four top corners as its
			// points.
			Assert.Equal(4, holes[1].GetNumberOfPoints());
		}

		using FillHoles fill = FillHoles.Create(open);
		using OperationResult result = part.ModifyUsing(fill);
		using Mesh closed = result.Single();
		// Filling the top adds its area of 6, giving the full 52.
		Assert.Equal(52, closed.GetArea(), 9);
		using (BarContainer free = closed.IsWatertight())
			Assert.Equal(0, free.Size());
		using (CATListValHoleBoundary holes = closed.GetBoundaries())
			Assert.Equal(0, holes.Size());
		// The part still holds one mesh, so the modification replaced the open mesh and did not
		// add a second one.
		Assert.Equal(1, part.Size());
		double[] box = new double[6];
		using (CATMathBox bounds = closed.GetBoundingBox())
			bounds.GetExtremities(ref box[0], ref box[1], ref box[2], ref box[3], ref box[4], ref box[5]);
		// GetExtremities fills the values in the order xmin, xmax, ymin, ymax, zmin, zmax.
		Assert.Equal(new double[] { 0, 2, 0, 3, 0, 4 }, box);

		// Down through the box from above: its new top first, then its bottom.
		using CATMathPoint above = new CATMathPoint(0.5, 1, 10);
		using CATMathVector down = new CATMathVector(0, 0, -1);
		// With true, every hit is returned in order along the ray: the filled top at z = 4 comes
		// before the bottom at z = 0.
		using (PointOnTriangleContainer hits = Globals.RayFire(part, above, down, true))
		using (PointOnTriangleContainer.Iterator each = hits.begin(), end = hits.end()) {
			List<double> z = new List<double>();
			for (; each.operator_not_equals(end); each.Increment()) {
				using PointOnTriangleContainer.Data d = each.Get();
				using CATMathPoint p = d.GetHitPoint();
				z.Add(p.GetZ());
			}
			Assert.Equal(new[] { 4.0, 0 }, z);
		}
		using PointOnTriangleContainer first = Globals.RayFire(part, above, down);
		Assert.Equal(1, first.Size());
		using PointOnTriangleContainer.Iterator at = first.begin();
		using PointOnTriangleContainer.Data hit = at.Get();
		using CATMathPoint point = hit.GetHitPoint();
		Assert.Equal(new[] { 0.5, 1, 4 }, new[] { point.GetX(), point.GetY(), point.GetZ() });

		// The closed box becomes a solid of the modeller, and that solid a mesh of the part again.
		using Session s = new Session();
		CATBody solid;
		// The closed mesh becomes a body in the modeller part of the session's container.
		using (CGMModificationResult made = part.CreateAllBodies(s.Container.GetPart()))
			solid = made.GetResultBody();
		using (CATICGMDynMassProperties3D mass = Globals.CATCGMDynCreateMassProperties3D(s.TopData, solid))
			Assert.Equal(24, mass.GetVolume(), 9);
		using CATBodyToMeshAdapter adapter = new CATBodyToMeshAdapter(part, solid);
		using Mesh back = adapter.GetMesh();
		Assert.Equal(52, back.GetArea(), 9);
		using (BarContainer free = back.IsWatertight())
			Assert.Equal(0, free.Size());
		// The adapter's mesh is added to the part beside the filled one, so the part now holds 2
		// meshes.
		Assert.Equal(2, part.Size());
	}

	[Fact]
	public void MeshProcessingRefusesBadInput()
	{
		using MeshBuffer buffer = new MeshBuffer(true);
		buffer.AddNode(0.0, 0.0, 0.0);
		// Only node 0 exists, so a triangle naming nodes 1 and 2 is refused.
		Assert.Throws<ArgumentException>(() => buffer.AddTriangle(0, 1, 2));
		using Part part = new Part(), other = new Part();
		// The buffer holds a node and no triangles, and adding it is refused.
		Assert.Throws<ArgumentException>(() => part.AddMesh(buffer));
		using MeshBuffer box = OpenBox();
		other.AddMesh(box).Dispose();
		using Mesh mesh = other.Single();
		using FillHoles fill = FillHoles.Create(mesh);
		// The fill was made from a mesh of the other part, so this part refuses to apply it.
		Assert.Throws<ArgumentException>(() => part.ModifyUsing(fill));
	}

	// A modeller session and a 2 x 3 x 4 solid cuboid at the origin.
	private sealed class Session : IDisposable
	{
		/// <summary>
		/// The session's constructor hands Config to TopData. Dispose releases TopData, then
		/// Config, then the container.
		/// </summary>
		public readonly CGMContainer Container = Globals.CreateCGMContainer();
		public readonly CATSoftwareConfiguration Config = new CATSoftwareConfiguration();
		public readonly CATTopData TopData;
		public readonly CATBody Cuboid;
		public CATGeoFactory Factory => Container.GetFactory();

		public Session()
		{
			TopData = new CATTopData(Config);
			using CATICGMSolidCuboid op = Globals.CATCGMCreateSolidCuboid(Factory, TopData, new CATMathPoint(0, 0, 0),
				new CATMathPoint(2, 0, 0), new CATMathPoint(0, 3, 0), new CATMathPoint(0, 0, 4));
			op.Run();
			Cuboid = op.GetResult();
		}

		public void Dispose()
		{
			TopData.Dispose();
			Config.Dispose();
			Container.Dispose();
		}
	}

	/// <summary>
	/// Gives a mesh's counts as (vertices, elements). Each container is disposed before the method
	/// returns.
	/// </summary>
	private static (uint, uint) Counts(CATIMshMesh mesh)
	{
		using CATMshMeshContainerOfCATMshVertex vertices = mesh.NewVerticesContainer();
		using CATMshMeshContainerOfCATMshElement elements = mesh.NewElementsContainer();
		return (vertices.Size(), elements.Size());
	}

	[Fact]
	public void SurfaceAndVolumeMeshOfABodyRoundTripThroughAFile()
	{
		using Session s = new Session();
		using CATICGMMesherCSM surface = Globals.CATCGMCreateMesherCSM(s.Factory, s.TopData);
		surface.SetSupport(s.Cuboid);
		// The longest edge, a 3 x 4 face's diagonal, is 5: each of the 12 triangles splits 3 x 3.
		surface.SetParameter("MaxEdgeLength", 2.0);
		surface.Run();
		using CATIMshMesh skin = surface.GetMesh();
		// The cuboid has 12 edges and 6 face diagonals, 18 in all, each cut in 3 with 2 new
		// vertices. Each of the 12 triangles gains 1 inside vertex and splits into 9. That gives 8
		// + 36 + 12 = 56 vertices and 108 triangles.
		Assert.Equal((8 + 18 * 2 + 12 * 1u, 12 * 9u), Counts(skin));

		using CATICGMMesherCVM volume = Globals.CATCGMCreateMesherCVM(s.Factory, s.TopData);
		volume.Init(skin);
		volume.Run();
		using CATIMshMesh solid = volume.GetMesh();
		// The volume mesh adds one vertex to the 56, and 108 tetrahedra to the 108 triangles.
		Assert.Equal((57u, 108u + 108u), Counts(solid)); // the centroid; a tetrahedron on each triangle

		// A GUID in the name keeps runs from colliding in the shared temporary folder.
		string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "braviro-" + Guid.NewGuid().ToString("N") + ".msh");
		try {
			using (CATUnicodeString name = new CATUnicodeString(file))
				CGMCompMeshStreamer.Stream(solid, name);
			using CATUnicodeString again = new CATUnicodeString(file);
			using CATIMshMesh read = CGMCompMeshStreamer.UnStream(again);
			// The mesh read back keeps the 57 vertices and 216 elements.
			Assert.Equal((57u, 216u), Counts(read));
		} finally {
			// The file is removed even when an assertion above fails.
			System.IO.File.Delete(file);
		}
	}

	[Fact]
	public void MeshersRefuseWhatTheyCannotMesh()
	{
		using Session s = new Session();
		using CATICGMMesherCSM surface = Globals.CATCGMCreateMesherCSM(s.Factory, s.TopData);
		// An unknown parameter name is refused at once, while Run's failures surface as
		// CATErrorException.
		Assert.Throws<ArgumentException>(() => surface.SetParameter("NoSuchParameter", 1.0));
		Assert.Throws<CATErrorException>(() => surface.Run()); // no support

		using CATICGMMesherCVM volume = Globals.CATCGMCreateMesherCVM(s.Factory, s.TopData);
		Assert.Throws<CATErrorException>(() => volume.Run()); // no surface

		// A skin (a segment swept into a rectangle) meshes, but encloses no volume.
		CATBody segment = Globals.CATCGMCreateTopLineFromPoints(s.Factory, s.TopData,
			Globals.CATCGMCreateTopPointXYZ(s.Factory, s.TopData, 0, 0, 0), Globals.CATCGMCreateTopPointXYZ(s.Factory, s.TopData, 4, 0, 0));
		using CATICGMTopPrism prism = Globals.CATCGMCreateTopPrism(s.Factory, s.TopData, segment, new CATMathDirection(0, 0, 1), 0, 2);
		prism.Run();
		surface.SetSupport(prism.GetResult());
		surface.Run();
		using CATIMshMesh skin = surface.GetMesh();
		volume.Init(skin);
		// The prism is a single open rectangle, so the volume mesher has nothing enclosed to fill.
		Assert.Throws<CATErrorException>(() => volume.Run());
		using CATUnicodeString missing = new CATUnicodeString(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "braviro-missing.msh"));
		// Reading a file that does not exist throws and returns no mesh.
		Assert.Throws<CATErrorException>(() => CGMCompMeshStreamer.UnStream(missing));
	}

	// The cuboid's 8 corners and 6 face centres, turned by a about z, then moved by (10, -5, 1).
	private static CGMPointCloud_const_sptr CuboidCloud(double a)
	{
		using CGMPointCloudDataBuilder builder = new CGMPointCloudDataBuilder(1e-6);
		// (i & 2) / 2 and (i & 4) / 4 use integer division to give 0 or 1, so the corners are
		// built from the same bits as in OpenBox. The six face centres follow.
		foreach (double[] p in Enumerable.Range(0, 8).Select(i => new[] { (i & 1) * 2.0, (i & 2) / 2 * 3.0, (i & 4) / 4 * 4.0 })
			.Concat(new[] { new[] { 1, 1.5, 0 }, new[] { 1, 1.5, 4 }, new[] { 1, 0, 2.0 }, new[] { 1, 3, 2.0 }, new[] { 0, 1.5, 2 }, new[] { 2, 1.5, 2.0 } }))
			builder.AddPoint(Math.Cos(a) * p[0] - Math.Sin(a) * p[1] + 10, Math.Sin(a) * p[0] + Math.Cos(a) * p[1] - 5, p[2] + 1);
		using CGMPointCloudData_sptr data = builder.Create();
		// The empty pointer is filled by GetFullCloud with every point of the data.
		CGMPointCloud_const_sptr cloud = new CGMPointCloud_const_sptr();
		data.GetFullCloud(cloud);
		return cloud;
	}

	[Fact]
	public void PointCloudFilteredSearchedAndAlignedToABody()
	{
		using CGMPointCloud_const_sptr cloud = CuboidCloud(0);
		// 8 corners and 6 face centres make 14 points.
		Assert.Equal(14, cloud.GetNbPoints());

		// Up to z = 3 after the move: 4 corners, the bottom centre and the 4 side centres.
		using (CATMathBox lower = new CATMathBox(0, 100, -100, 100, -100, 3))
		using (CGMPointCloudFilterBox filter = new CGMPointCloudFilterBox(lower))
		using (CGMPointCloud_sptr sub = cloud.CreateSubCloud(filter))
			Assert.Equal(9, sub.GetNbPoints());

		// The corner (2, 3, 4) moves to (12, -2, 5), about 0.37 away. The top centre moves to (11,
		// -3.5, 5), about 1.87 away. The next closest, the corner at (10, -2, 5), is about 2.22
		// away.
		using (CATMathPoint near = new CATMathPoint(12.2, -2.1, 5.3))
		using (CGMPointCloudNearestNeighbors search = new CGMPointCloudNearestNeighbors(near, cloud)) {
			search.SetNbNeighborsDesired(2);
			search.Run();
			CGMPointCloud_sptr nearest = search.GetResultCloud();
			Assert.Equal(2, nearest.GetNbPoints()); // the corner (12, -2, 5), then the top centre (11, -3.5, 5)
			double[] e = new double[6];
			using CATMathBox box = nearest.GetBox();
			box.GetExtremities(ref e[0], ref e[1], ref e[2], ref e[3], ref e[4], ref e[5]);
			// The box of the two nearest points spans from the top centre to the corner.
			Assert.Equal(new[] { 11, 12, -3.5, -2, 5, 5 }, e);
		}

		// Turned by 0.15 rad, the far corner (2, 3, 4) is found back on the body.
		using Session s = new Session();
		using CGMPointCloud_const_sptr turned = CuboidCloud(0.15);
		using CATICGMAlignPointCloudToBody align = Globals.CATCGMCreateAlignPointCloudToBody(s.Factory, s.TopData, s.Cuboid, turned);
		// The alignment finds the transform that takes the turned and moved cloud back onto the
		// cuboid.
		align.Run();
		using CATMathTransformation toBody = align.GetPointsToBodyTransform();
		using CATMathPoint corner = new CATMathPoint(Math.Cos(0.15) * 2 - Math.Sin(0.15) * 3 + 10, Math.Sin(0.15) * 2 + Math.Cos(0.15) * 3 - 5, 5);
		using CATMathPoint onBody = toBody * corner;
		// Rounding to 9 places absorbs the error left by the alignment.
		Assert.Equal(new[] { 2.0, 3, 4 }, new[] { onBody.GetX(), onBody.GetY(), onBody.GetZ() }.Select(x => Math.Round(x, 9)));
	}
}
