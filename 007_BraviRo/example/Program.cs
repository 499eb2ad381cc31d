using System;
using System.Globalization;
using BraviRo;

// BraviRo.NET's short example: starts the toolkit with a licence key, sets up a modeller session,
// makes a solid cuboid of the given edges and prints its volume and centre of gravity, then turns a
// point a quarter about the z axis and moves it.
//   BraviRoExample [licence key [dx dy dz]]
internal static class Program
{
	private static int Main(string[] args)
	{
		string key = args.Length > 0 ? args[0] : "";
		double[] edge = { 10, 20, 30 };
		for (int i = 0; i < 3 && i + 1 < args.Length; i++)
			edge[i] = double.Parse(args[i + 1], CultureInfo.InvariantCulture);

		int status = BriveLorCGMSystem.Initialize(key);
		Console.WriteLine(status == BriveLorCGMSystem.UNLOCK_NO_MSG ? "licence accepted" : $"licence refused ({status})");

		using CGMContainer container = Globals.CreateCGMContainer();
		using CATSoftwareConfiguration config = new CATSoftwareConfiguration();
		using CATTopData topData = new CATTopData(config);
		CATGeoFactory factory = container.GetFactory();

		using CATICGMSolidCuboid cuboid = Globals.CATCGMCreateSolidCuboid(factory, topData, new CATMathPoint(0, 0, 0),
			new CATMathPoint(edge[0], 0, 0), new CATMathPoint(0, edge[1], 0), new CATMathPoint(0, 0, edge[2]));
		cuboid.Run();
		CATBody body = cuboid.GetResult();
		using (CATICGMDynMassProperties3D mass = Globals.CATCGMDynCreateMassProperties3D(topData, body))
		{
			CATMathPoint cog = mass.GetCenterOfGravity();
			Console.WriteLine(FormattableString.Invariant($"cuboid volume {mass.GetVolume():0.###}, centre of gravity ({cog.GetX():0.###}, {cog.GetY():0.###}, {cog.GetZ():0.###})"));
		}

		CATMathTransformation turn = new CATMathTransformation(Math.PI / 2, new CATMathLine(new CATMathPoint(0, 0, 0), new CATMathVector(0, 0, 1)));
		CATMathTransformation move = new CATMathTransformation(new CATMathVector(edge[0], 0, 0)) * turn;
		CATMathPoint p = new CATMathPoint(1, 2, 3), q = move * p;
		Console.WriteLine(FormattableString.Invariant($"point ({p.GetX():0.###}, {p.GetY():0.###}, {p.GetZ():0.###}) turned and moved: ({q.GetX():0.###}, {q.GetY():0.###}, {q.GetZ():0.###})"));
		return 0;
	}
}
