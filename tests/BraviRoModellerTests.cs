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
}
