/*
 * Exercises the modeller through the BraviRo types: math values, geometry, bodies, booleans, mass
 * properties, tessellation, part states, properties and container streaming. Each expected number
 * follows from the sizes the test hands in. Session holds a container, its factory, a
 * configuration and a TopData built on that configuration, and makes axis-aligned cuboids. Volume,
 * Box and Dimension wrap the mass, bounding-box and cell-dimension queries. The constructor
 * requires Initialize's reply to differ from UNLOCK_NO_MSG before each test.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using BraviRo;
using Xunit;

// The modeller, reached through BraviRo.NET over its native stand-in: every expected
// number follows from the dimensions the test hands in.
public class BraviRoModellerTests
{
	// Each test begins behind the licence start, which the stand-in refuses.
	public BraviRoModellerTests() => Assert.NotEqual(BriveLorCGMSystem.UNLOCK_NO_MSG, BriveLorCGMSystem.Initialize("ABCD-1234"));

	// A session: container, factory, configuration and TopData.
	private sealed class Session : IDisposable
	{
		public readonly CGMContainer Container = Globals.CreateCGMContainer();
		public readonly CATSoftwareConfiguration Config = new CATSoftwareConfiguration();
		public readonly CATTopData TopData;
		public CATGeoFactory Factory => Container.GetFactory();

		public Session() { TopData = new CATTopData(Config); }

		/// <summary>
		/// The corner and the three points beside it along x, y and z fix a box of dx by dy by dz.
		/// </summary>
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
		// The centre of gravity is read before the volume, and both come from the same mass
		// operator.
		cog = mass.GetCenterOfGravity();
		return mass.GetVolume();
	}

	private static double[] Box(CATGeometry g)
	{
		double[] e = new double[6];
		using CATMathBox box = g.GetBoundingBox();
		// The values are filled in the order xmin, xmax, ymin, ymax, zmin, zmax.
		box.GetExtremities(ref e[0], ref e[1], ref e[2], ref e[3], ref e[4], ref e[5]);
		return e;
	}

	private static int Dimension(CATBody body)
	{
		int dim = -1;
		bool homogeneous = false;
		// Only the dimension is returned, and the homogeneous flag is dropped.
		body.GetCellsHighestDimension(ref dim, ref homogeneous);
		return dim;
	}

	[Fact]
	public void SessionHoldsItsConfigurationUntilDisposed()
	{
		// A container made with a scale category reports that category back. A session's container
		// uses the ScaleN default.
		using (CGMContainer scaled = Globals.CreateCGMContainer(CATCGMScaleCategory.ScaleL))
			Assert.Equal(CATCGMScaleCategory.ScaleL, scaled.GetScaleCategory());
		Session s = new Session();
		Assert.NotNull(s.Factory);
		Assert.Equal(CATCGMScaleCategory.ScaleN, s.Container.GetScaleCategory());
		// AddRef returns the count after it adds one.
		Assert.Equal(3, s.Config.AddRef()); // the session's, the TopData's and this one
		s.TopData.Dispose();
		// TopData released its reference and this call added one, so the count is 3 - 1 + 1 = 3.
		Assert.Equal(3, s.Config.AddRef()); // the TopData gave its own back
		s.Dispose();
		// After Dispose, the container's native handle is zero.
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
	public void MathValuesAndOperators()
	{
		// p and q differ by (3, 4, 0), a 3-4-5 triangle.
		CATMathPoint p = new CATMathPoint(1, 2, 3), q = new CATMathPoint(4, 6, 3);
		Assert.Equal(5, p.DistanceTo(q), 12);
		CATMathVector u = q - p, w = new CATMathVector(0, 0, 2);
		Assert.Equal(5, u.Norm(), 12);
		// u ^ w = (3, 4, 0) x (0, 0, 2) = (8, -6, 0), which moves p to (9, -4, 3).
		Near(new double[] { 9, -4, 3 }, Coord(p + (u ^ w)));
		Assert.Equal(Math.PI / 2, u.GetAngleTo(w), 12);
		u.Normalize();
		Assert.Equal(0.8, u.GetY(), 12);
		// A direction is normalized: (0, 3, 4) / 5 has y = 0.6.
		CATMathDirection d = new CATMathDirection(0, 3, 4);
		Assert.Equal(0.6, d.GetY(), 12);

		// a quarter turn about the vertical line through (1, 0, 0), then a shift
		CATMathTransformation turn = new CATMathTransformation(Math.PI / 2, new CATMathLine(new CATMathPoint(1, 0, 0), w));
		CATMathTransformation shift = new CATMathTransformation(new CATMathVector(10, 0, 0));
		// Relative to the axis, (2, 0, 5) is (1, 0), which turns to (0, 1), giving (1, 1, 5).
		Near(new double[] { 1, 1, 5 }, Coord(turn * new CATMathPoint(2, 0, 5)));
		// shift * turn applies the turn first and then the shift of 10 along x.
		Near(new double[] { 11, 1, 5 }, Coord(shift * turn * new CATMathPoint(2, 0, 5)));
		Near(new double[] { 2, 0, 5 }, Coord(turn.Inverse() * new CATMathPoint(1, 1, 5)));
		Assert.True(turn.IsIsometry());
		// A scaling by 2 about p changes lengths, so it is not an isometry.
		Assert.False(new CATMathTransformation(p, 2).IsIsometry());

		// The plane's normal (0, 0, 3) is normalized, and p lies 3 - 1 = 2 above the plane.
		CATMathPlane plane = new CATMathPlane(new CATMathPoint(0, 0, 1), new CATMathVector(0, 0, 3));
		Assert.Equal(2, plane.DistanceTo(p), 12);
		Near(new double[] { 0, 0, 1 }, Coord(plane.GetNormal()));

		CATMathBox box = new CATMathBox(0, 2, 0, 3, 0, 4);
		Assert.Equal(24, box.Volume(), 12);
		Assert.True(box.IsContaining(p));
		Assert.False(box.IsContaining(q));
		// Adding q stretches the box to 0..4 by 0..6 by 0..4, a volume of 96.
		box.AddInside(q);
		Assert.Equal(4 * 6 * 4, box.Volume(), 12);
		Assert.Throws<CATErrorException>(() => new CATMathDirection(0, 0, 0));
	}

	/// <summary>
	/// Coefficients go from the constant up: -8 + 14x - 7x^2 + x^3. The interval 0..3 leaves out
	/// the root 4, and the double root 1 of the second row is reported once.
	/// </summary>
	[Theory]
	[InlineData(new double[] { -8, 14, -7, 1 }, 0, 3, new double[] { 1, 2 })] // (x-1)(x-2)(x-4)
	[InlineData(new double[] { 1, -1, -1, 1 }, -2, 2, new double[] { -1, 1 })] // (x-1)^2 (x+1): a double root
	public void PolynomialRootsAndDerivatives(double[] coefficients, double low, double high, double[] expected)
	{
		CATMathPolynomX p = new CATMathPolynomX(3, coefficients);
		CATMathSetOfPointsND roots = new CATMathSetOfPointsND(1, 3);
		Assert.Equal(CATMathDiagnostic.CATMathOK, Globals.SolveFunctionX(p, new CATMathInterval(low, high), roots));
		Assert.Equal(expected.Length, roots.GetNumberOfPoints());
		double[] root = new double[1];
		for (int i = 0; i < expected.Length; i++)
		{
			roots.GetPoint(i, root);
			Assert.Equal(expected[i], root[0], 6);
		}
		// value and derivatives at 3 from the coefficients
		double[] c = coefficients;
		// With coefficients c0..c3, the value at 3 is c0 + 3c1 + 9c2 + 27c3, and the derivatives
		// follow term by term.
		Assert.Equal(c[0] + 3 * c[1] + 9 * c[2] + 27 * c[3], p.Eval(3), 9);
		Assert.Equal(c[1] + 6 * c[2] + 27 * c[3], p.EvalFirstDeriv(3), 9);
		Assert.Equal(2 * c[2] + 18 * c[3], p.EvalSecondDeriv(3), 9);
	}

	[Fact]
	public void GeometryFactoryCreatesAndReadsBack()
	{
		using Session s = new Session();
		CATGeoFactory f = s.Factory;
		CATCartesianPoint point = f.CreateCartesianPoint(1, 2, 3);
		Near(new double[] { 1, 2, 3 }, new[] { point.GetX(), point.GetY(), point.GetZ() });
		CATLine line = f.CreateLine(new CATMathPoint(1, 1, 1), new CATMathPoint(4, 5, 1));
		// The line runs along (3, 4, 0), whose unit direction is (0.6, 0.8, 0).
		Near(new double[] { 1, 1, 1, 0.6, 0.8, 0 }, Coord(line.GetOrigin()).Concat(Coord(line.GetDirection())).ToArray());
		Near(new double[] { 1, 4, 1, 5, 1, 1 }, Box(line));
		CATMathPlane axis = new CATMathPlane(new CATMathPoint(1, 2, 1), new CATMathVector(0, 0, 1));
		CATCircle circle = f.CreateCircle(3, axis);
		Assert.Equal(3, circle.GetRadius());
		// A circle of radius 3 about (1, 2, 1) in a horizontal plane spans x -2..4 and y -1..5 at
		// z = 1.
		Near(new double[] { -2, 4, -1, 5, 1, 1 }, Box(circle));
		CATPlane plane = f.CreatePlane(axis);
		Near(new double[] { 1, 2, 1, 0, 0, 1 }, Coord(plane.GetAxis().GetOrigin()).Concat(Coord(plane.GetAxis().GetNormal())).ToArray());

		// a quadratic patch over a 3 x 3 grid, its centre raised to 4 and weighted 2
		CATMathPoint[] grid = new CATMathPoint[9];
		for (int i = 0; i < 9; i++)
			grid[i] = new CATMathPoint(i / 3, i % 3, i == 4 ? 4 : 0);
		double[] weights = { 1, 1, 1, 1, 2, 1, 1, 1, 1 };
		CATNurbsSurface nurbs = f.CreateNurbsSurface(new CATKnotVector(2, 0, 1), new CATKnotVector(2, 0, 1), 1, new CATMathGridOfPoints(3, 3, grid), weights);
		Assert.True(nurbs.IsRational());
		// Control indices start at 1, so (2, 2) is the raised centre.
		Assert.Equal(2, nurbs.GetOneWeight(2, 2));
		Near(new double[] { 1, 1, 4 }, Coord(nurbs.GetOneControlPoint(2, 2)));
		// At (0.5, 0.5), the centre's quadratic basis is 1/2 x 1/2 = 1/4. Only its weight differs
		// from 1, so the denominator is 1 + 1/4.
		Near(new double[] { 1, 1, 1.6 }, Coord(nurbs.EvalPoint(nurbs.CreateParam(0.5, 0.5)))); // 4 * 2 / 4 over 1 + 1 / 4
		// At (1, 1) the patch passes through its last control point, grid[8] = (2, 2, 0).
		Near(new double[] { 2, 2, 0 }, Coord(nurbs.EvalPoint(nurbs.CreateParam(1, 1))));
		// A second knot vector that differs from the first is refused.
		Assert.Throws<ArgumentException>(() => f.CreateNurbsSurface(new CATKnotVector(2, 0, 2), new CATKnotVector(2, 0, 1), 0, new CATMathGridOfPoints(3, 3, grid), weights));
	}

	[Fact]
	public void CuboidAndPrismBodies()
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
		// The limits -1 and 5 are distances along the normalized direction, so z spans -1..5 even
		// though the direction's length is 2.
		Assert.Equal(new double[] { 0, 4, 0, 0, -1, 5 }, Box(skin));

		using CATICGMSolidCuboid flat = Globals.CATCGMCreateSolidCuboid(s.Factory, s.TopData, new CATMathPoint(0, 0, 0),
			new CATMathPoint(1, 0, 0), new CATMathPoint(0, 1, 0), new CATMathPoint(2, 3, 0));
		// All four points lie at z = 0, so the cuboid has no height and Run fails.
		Assert.Throws<CATErrorException>(() => flat.Run());
	}

	/// <summary>
	/// Each tool is a 4-cube beside a 4-cube part of volume 64 at the origin. With an overlap V,
	/// the union is 128 - V, the common part is V and the removal is 64 - V; an offset of (2, 2, 2)
	/// gives V = 8.
	/// </summary>
	[Theory]
	[InlineData(2, 2, 2, 120, 8, 56)] // overlapping by a 2-cube
	[InlineData(0, 0, 2, 96, 32, 32)] // sharing four side planes
	[InlineData(4, 0, 0, 128, 0, 64)] // touching by a face
	public void BooleansAndTransformation(double x, double y, double z, double union, double common, double removal)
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
		// A quarter turn about z maps (x, y, z) to (-y, x, z), and the centre of gravity follows
		// it.
		Near(new[] { -before.GetY(), before.GetX(), before.GetZ() }, Coord(after));
	}

	[Fact]
	public void MassPropertiesAndDistance()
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
		// The small cuboid lies inside a, and the minimum distance is 0.
		Assert.Equal(0, inside.GetDistance());
	}

	[Fact]
	public void TessellationNodesAndTriangles()
	{
		using Session s = new Session();
		CATBody body = s.Cuboid(0, 0, 0, 1, 2, 3);
		// A step of 0 gives the plain 8 nodes and 12 triangles, while a step of 1 caps every
		// triangle side at 1.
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
				// Summing a . (b x c) / 6 over outward triangles gives the enclosed volume, here 1
				// x 2 x 3 = 6.
				volume += a * (b ^ c) / 6;
				if (step > 0)
					Assert.True((b - a).Norm() <= step + 1e-9 && (c - b).Norm() <= step + 1e-9 && (a - c).Norm() <= step + 1e-9);
			}
			Assert.Equal(6, volume, 9);
		}
	}

	[Fact]
	public void PartStatesJournalAndProperties()
	{
		using Session s = new Session();
		CGMPart part = s.Container.GetPart();
		using CATCGMJournalList journal = new CATCGMJournalList(); // the operators report in it till the end
		using CATTopData topData = new CATTopData(s.Config, journal);
		// The two 2-cubes overlap in a unit cube, so their union's volume is 8 + 8 - 1 = 15.
		CATBody a = s.Cuboid(0, 0, 0, 2, 2, 2), b = s.Cuboid(1, 1, 1, 2, 2, 2);
		part.Add(a);
		part.Add(b);
		CGMStateId noted = part.NoteState();
		using CATICGMDynBoolean union = Globals.CATCGMCreateDynBoolean(s.Factory, topData, CATDynBooleanType.CATBoolUnion, a, b);
		CGMModificationResult modified = part.ModifyUsing(union);
		CATBody result = modified.GetResultBody();
		Assert.Equal(15, Volume(s.TopData, result, out _), 9);
		CATListPtrCATICGMObject outputs = new CATListPtrCATICGMObject();
		modified.GetObjectTracker().GetOutputs(b, outputs);
		CATListPtrCATGeometry lasts = new CATListPtrCATGeometry();
		journal.FindLasts(a, lasts);
		// Lists are indexed from 1. The tracker's output for b and the journal's last result for a
		// are both the union body.
		Assert.Equal(result.Handle, outputs[1].Handle);
		Assert.Equal(result.Handle, lasts[1].Handle);

		CGMChangeData change = part.GetChangeData(noted, part.NoteState());
		CATListPtrCATBody before = new CATListPtrCATBody(), after = new CATListPtrCATBody(), now = new CATListPtrCATBody();
		change.GetBeforeBodies(before);
		change.GetAfterBodies(after);
		// The change between the noted state and now lists a and b before, and the union after.
		Assert.Equal(new[] { a.Handle, b.Handle, result.Handle }, new[] { before[1].Handle, before[2].Handle, after[1].Handle });
		// Going back to the noted state puts back a and b and leaves the union out.
		part.ChangeState(noted);
		part.GetBodies(now);
		Assert.Equal(2, now.Size());
		Assert.False(part.Contains(result));

		using CATICGMPropertyChange props = Globals.CATCGMCreatePropertyChange(s.Factory, topData, result);
		props.SetName(result, new CATUnicodeString("bracket"));
		props.SetRGB(result, 10, 20, 30);
		props.AddLayer(result, new CGMLayerId(7));
		props.Run();
		CGMPropertyExaminer examiner = new CGMPropertyExaminer(props.GetResult());
		CATUnicodeString name = new CATUnicodeString();
		string text = null;
		int red = 0, green = 0, blue = 0;
		Assert.True(examiner.GetName(name) && examiner.GetRGB(ref red, ref green, ref blue));
		name.ConvertToString(ref text);
		Assert.Equal(("bracket", 10, 20, 30), (text, red, green, blue));
		Assert.True(examiner.IsInLayer(new CGMLayerId(7)));
		Assert.False(examiner.IsInLayer(new CGMLayerId(8)));
		// The properties are set on the operator's result, and the original body keeps no colour.
		Assert.False(new CGMPropertyExaminer(result).GetRGB(ref red, ref green, ref blue));
	}

	[Fact]
	public void ContainerToBytesAndFileAndBack()
	{
		using Session s = new Session();
		CATBody cuboid = s.Cuboid(0, 0, 0, 1.5, 2, 3);
		// This cuboid stays in the container but is not added to the part. Reading back therefore
		// finds 2 bodies in all and 1 in the part.
		s.Cuboid(5, 5, 5, 1, 1, 1);
		s.Container.GetPart().Add(cuboid);
		CGMContainerAsBytesBuffer buffer = CATCGMStreamUtils.ContainerToBytes(s.Container, CGMMeshCompressionMode.eNoCompression);
		byte[] bytes = new byte[buffer.GetBufferSize()];
		Marshal.Copy(buffer.GetBuffer(), bytes, 0, bytes.Length);
		short endianness = 0;
		uint size = 0;
		// The first five bytes carry the endianness and the total size, which equals the buffer's
		// length.
		CATCGMStreamUtils.ParseHeaderInfo(bytes[0], bytes[1], bytes[2], bytes[3], bytes[4], ref endianness, ref size);
		Assert.Equal((uint)bytes.Length, size);

		string path = Path.GetTempFileName();
		using CGMContainerStreamImpl file = new CGMContainerStreamImpl(s.Container);
		file.EnableMeshCompression(CGMMeshCompressionMode.eCompressedIndexPersistance);
		file.SetFileVersion(Globals.CreateCGMComponentVersion(0, 9, 1));
		file.Stream(new CATUnicodeString(path));
		// The byte buffer is expected to read back with minor version 0, and the file written with
		// version 0.9.1 with minor version 9.
		foreach ((Stream input, int minor) in new[] { ((Stream)new MemoryStream(bytes), 0), (File.OpenRead(path), 9) })
		{
			CGMContainerLoadResult loaded = new CGMContainerUnstream().Unstream(input, out CGMContainer back);
			input.Dispose();
			int major = 0, minorRead = 0, point = 0;
			loaded.GetFileVersion().GetReleaseVersion(ref major, ref minorRead, ref point);
			Assert.Equal(minor, minorRead);
			CATListPtrCATBody all = new CATListPtrCATBody(), inPart = new CATListPtrCATBody();
			loaded.GetChangeData().GetAfterBodies(all);
			back.GetPart().GetBodies(inPart);
			Assert.Equal((2, 1), (all.Size(), inPart.Size()));
			// The 1.5 x 2 x 3 cuboid has volume 9 and its centre at (0.75, 1, 1.5).
			Assert.Equal(9, Volume(s.TopData, inPart[1], out CATMathPoint cog), 9);
			Near(new[] { 0.75, 1, 1.5 }, Coord(cog));
			back.Dispose();
		}
		File.Delete(path);
		// A file version of 99.0.0 is refused when writing.
		file.SetFileVersion(Globals.CreateCGMComponentVersion(99, 0, 0)); // newer than this release
		Assert.Throws<CATErrorException>(() => file.Stream(new CATUnicodeString(path)));
		// The first 20 bytes alone are not a whole container, and reading them fails.
		Assert.Throws<CATErrorException>(() => new CGMContainerUnstream().Unstream(new MemoryStream(bytes, 0, 20), out _));
	}
}
