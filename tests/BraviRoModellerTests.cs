using System;
using BraviRo;
using Xunit;

// The modeller's jobs (J9-J17, J21) through BraviRo.NET over its native stand-in: every expected
// number follows from the dimensions the test hands in.
public class BraviRoModellerTests
{
	// A session: container, factory, configuration and TopData.
	private sealed class Session : IDisposable
	{
		public readonly CGMContainer Container = Globals.CreateCGMContainer();
		public readonly CATSoftwareConfiguration Config = new CATSoftwareConfiguration();
		public readonly CATTopData TopData;
		public CATGeoFactory Factory => Container.GetFactory();

		public Session() { TopData = new CATTopData(Config); }

		public CATBody Cuboid(double x, double y, double z, double dx, double dy, double dz)
		{
			using CATICGMSolidCuboid op = Globals.CATCGMCreateSolidCuboid(Factory, TopData, new CATMathPoint(x, y, z),
				new CATMathPoint(x + dx, y, z), new CATMathPoint(x, y + dy, z), new CATMathPoint(x, y, z + dz));
			op.Run();
			return op.GetResult();
		}

		public void Dispose()
		{
			TopData.Dispose();
			Config.Dispose();
			Container.Dispose();
		}
	}

	private static double Volume(CATTopData topData, CATBody body, out CATMathPoint cog)
	{
		using CATICGMDynMassProperties3D mass = Globals.CATCGMDynCreateMassProperties3D(topData, body);
		cog = mass.GetCenterOfGravity();
		return mass.GetVolume();
	}

	private static double[] Box(CATGeometry g)
	{
		double[] e = new double[6];
		using CATMathBox box = g.GetBoundingBox();
		box.GetExtremities(ref e[0], ref e[1], ref e[2], ref e[3], ref e[4], ref e[5]);
		return e;
	}

	private static int Dimension(CATBody body)
	{
		int dim = -1;
		bool homogeneous = false;
		body.GetCellsHighestDimension(ref dim, ref homogeneous);
		return dim;
	}

	[Fact]
	public void J9_SessionHoldsItsConfigurationUntilDisposed()
	{
		using (CGMContainer scaled = Globals.CreateCGMContainer(CATCGMScaleCategory.ScaleL))
			Assert.Equal(CATCGMScaleCategory.ScaleL, scaled.GetScaleCategory());
		Session s = new Session();
		Assert.NotNull(s.Factory);
		Assert.Equal(CATCGMScaleCategory.ScaleN, s.Container.GetScaleCategory());
		Assert.Equal(3, s.Config.AddRef()); // the session's, the TopData's and this one
		s.TopData.Dispose();
		Assert.Equal(3, s.Config.AddRef()); // the TopData gave its own back
		s.Dispose();
		Assert.Equal(IntPtr.Zero, CGMContainer.getCPtr(s.Container).Handle);
	}

	private static double[] Coord(CATMathPoint p) => new[] { p.GetX(), p.GetY(), p.GetZ() };
	private static double[] Coord(CATMathVector v) => new[] { v.GetX(), v.GetY(), v.GetZ() };

	private static void Near(double[] expected, double[] actual)
	{
		Assert.Equal(expected.Length, actual.Length);
		for (int i = 0; i < expected.Length; i++)
			Assert.Equal(expected[i], actual[i], 9);
	}

	[Fact]
	public void J10_MathValuesAndOperators()
	{
		CATMathPoint p = new CATMathPoint(1, 2, 3), q = new CATMathPoint(4, 6, 3);
		Assert.Equal(5, p.DistanceTo(q), 12);
		CATMathVector u = q - p, w = new CATMathVector(0, 0, 2);
		Assert.Equal(5, u.Norm(), 12);
		Near(new double[] { 9, -4, 3 }, Coord(p + (u ^ w)));
		Assert.Equal(Math.PI / 2, u.GetAngleTo(w), 12);
		u.Normalize();
		Assert.Equal(0.8, u.GetY(), 12);
		CATMathDirection d = new CATMathDirection(0, 3, 4);
		Assert.Equal(0.6, d.GetY(), 12);

		// a quarter turn about the vertical line through (1, 0, 0), then a shift
		CATMathTransformation turn = new CATMathTransformation(Math.PI / 2, new CATMathLine(new CATMathPoint(1, 0, 0), w));
		CATMathTransformation shift = new CATMathTransformation(new CATMathVector(10, 0, 0));
		Near(new double[] { 1, 1, 5 }, Coord(turn * new CATMathPoint(2, 0, 5)));
		Near(new double[] { 11, 1, 5 }, Coord(shift * turn * new CATMathPoint(2, 0, 5)));
		Near(new double[] { 2, 0, 5 }, Coord(turn.Inverse() * new CATMathPoint(1, 1, 5)));
		Assert.True(turn.IsIsometry());
		Assert.False(new CATMathTransformation(p, 2).IsIsometry());

		CATMathPlane plane = new CATMathPlane(new CATMathPoint(0, 0, 1), new CATMathVector(0, 0, 3));
		Assert.Equal(2, plane.DistanceTo(p), 12);
		Near(new double[] { 0, 0, 1 }, Coord(plane.GetNormal()));

		CATMathBox box = new CATMathBox(0, 2, 0, 3, 0, 4);
		Assert.Equal(24, box.Volume(), 12);
		Assert.True(box.IsContaining(p));
		Assert.False(box.IsContaining(q));
		box.AddInside(q);
		Assert.Equal(4 * 6 * 4, box.Volume(), 12);
		Assert.Throws<CATErrorException>(() => new CATMathDirection(0, 0, 0));
	}

	[Fact]
	public void J13_CuboidAndPrismBodies()
	{
		using Session s = new Session();
		CATBody cuboid = s.Cuboid(1, 2, 3, 10, 20, 30);
		Assert.Equal(3, Dimension(cuboid));
		Assert.Equal(new double[] { 1, 11, 2, 22, 3, 33 }, Box(cuboid));

		CATBody line = Globals.CATCGMCreateTopLineFromPoints(s.Factory, s.TopData,
			Globals.CATCGMCreateTopPointXYZ(s.Factory, s.TopData, 0, 0, 0), Globals.CATCGMCreateTopPointXYZ(s.Factory, s.TopData, 4, 0, 0));
		using CATICGMTopPrism prism = Globals.CATCGMCreateTopPrism(s.Factory, s.TopData, line, new CATMathDirection(0, 0, 2), -1, 5);
		prism.Run();
		CATBody skin = prism.GetResult();
		Assert.Equal(2, Dimension(skin));
		Assert.Equal(new double[] { 0, 4, 0, 0, -1, 5 }, Box(skin));

		using CATICGMSolidCuboid flat = Globals.CATCGMCreateSolidCuboid(s.Factory, s.TopData, new CATMathPoint(0, 0, 0),
			new CATMathPoint(1, 0, 0), new CATMathPoint(0, 1, 0), new CATMathPoint(2, 3, 0));
		Assert.Throws<CATErrorException>(() => flat.Run());
	}

	[Theory]
	[InlineData(2, 2, 2, 120, 8, 56)] // overlapping by a 2-cube
	[InlineData(0, 0, 2, 96, 32, 32)] // sharing four side planes
	[InlineData(4, 0, 0, 128, 0, 64)] // touching by a face
	public void J14_BooleansAndTransformation(double x, double y, double z, double union, double common, double removal)
	{
		using Session s = new Session();
		CATBody part = s.Cuboid(0, 0, 0, 4, 4, 4), tool = s.Cuboid(x, y, z, 4, 4, 4);
		double[] expected = { union, common, removal };
		CATBody removed = null;
		for (int type = 1; type <= 3; type++)
		{
			using CATICGMDynBoolean op = Globals.CATCGMCreateDynBoolean(s.Factory, s.TopData, (CATDynBooleanType)type, part, tool);
			op.Run();
			removed = op.GetResult();
			Assert.Equal(expected[type - 1], Volume(s.TopData, removed, out _), 9);
		}
		// the removal's result turned a quarter about the z axis
		using CATICGMDynTransformation turn = Globals.CATCGMCreateDynTransformation(s.Factory, s.TopData, removed);
		turn.SetTransformation(new CATMathTransformation(Math.PI / 2, new CATMathLine(new CATMathPoint(0, 0, 0), new CATMathVector(0, 0, 1))));
		turn.Run();
		Volume(s.TopData, removed, out CATMathPoint before);
		Assert.Equal(removal, Volume(s.TopData, turn.GetResult(), out CATMathPoint after), 9);
		Near(new[] { -before.GetY(), before.GetX(), before.GetZ() }, Coord(after));
	}

	[Fact]
	public void J15_MassPropertiesAndDistance()
	{
		using Session s = new Session();
		CATBody a = s.Cuboid(0, 0, 0, 10, 20, 30), b = s.Cuboid(13, 24, 0, 2, 2, 2);
		Assert.Equal(6000, Volume(s.TopData, a, out CATMathPoint cog), 9);
		Near(new double[] { 5, 10, 15 }, Coord(cog));
		using (CATICGMDynMassProperties3D mass = Globals.CATCGMDynCreateMassProperties3D(s.TopData, a))
			Assert.Equal(2 * (200 + 600 + 300), mass.GetWetArea(), 9);
		using CATICGMDistanceMinBodyBody d = Globals.CATCGMCreateDistanceMinTopo(s.Factory, s.TopData, a, b);
		d.Run();
		Assert.Equal(5, d.GetDistance(), 9); // from the edge x=10, y=20 to the edge x=13, y=24
		using CATICGMDistanceMinBodyBody inside = Globals.CATCGMCreateDistanceMinTopo(s.Factory, s.TopData, a, s.Cuboid(1, 1, 1, 1, 1, 1));
		inside.Run();
		Assert.Equal(0, inside.GetDistance());
	}

	[Fact]
	public void J17_TessellationNodesAndTriangles()
	{
		using Session s = new Session();
		CATBody body = s.Cuboid(0, 0, 0, 1, 2, 3);
		foreach (double step in new double[] { 0, 1 })
		{
			CATCGMTessellateParam param = new CATCGMTessellateParam(0.01);
			param.SetMaxStep(step);
			using CGMTessBody tess = Globals.CGMCreateTessBody(body, s.Config, param);
			CGMTessBodySerializer serializer = tess.GetBodySerializer();
			double[] nodes = new double[serializer.GetSizeOfNodePositionBuffer()];
			int[] triangles = new int[serializer.GetSizeOfTriangleBuffer()];
			serializer.GetTessellationData(nodes, triangles);
			Assert.Equal(3 * serializer.GetNbTriangles(), triangles.Length);
			if (step == 0)
				Assert.Equal(new[] { 8, 12 }, new[] { serializer.GetNbNodes(), serializer.GetNbTriangles() });
			// the triangles close the cuboid: their signed volume is its own; no side is over the step
			double volume = 0;
			for (int t = 0; t < triangles.Length; t += 3)
			{
				CATMathVector a = new CATMathVector(nodes[3 * triangles[t]], nodes[3 * triangles[t] + 1], nodes[3 * triangles[t] + 2]);
				CATMathVector b = new CATMathVector(nodes[3 * triangles[t + 1]], nodes[3 * triangles[t + 1] + 1], nodes[3 * triangles[t + 1] + 2]);
				CATMathVector c = new CATMathVector(nodes[3 * triangles[t + 2]], nodes[3 * triangles[t + 2] + 1], nodes[3 * triangles[t + 2] + 2]);
				volume += a * (b ^ c) / 6;
				if (step > 0)
					Assert.True((b - a).Norm() <= step + 1e-9 && (c - b).Norm() <= step + 1e-9 && (a - c).Norm() <= step + 1e-9);
			}
			Assert.Equal(6, volume, 9);
		}
	}
}
