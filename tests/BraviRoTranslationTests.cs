/*
 * Writes small ISO 10303-21 files into a per-test temporary directory and drives them through the
 * translation wrapper. Each fact covers one area: document information and body import,
 * visualization meshes, product structures, PMI, layers, mapping and manufacturing data, policies
 * saved as XML, container export and batch spoolers. Step writes numbered instances for faceted
 * boxes plus optional extra text, and Assembly layers product, occurrence and placement instances
 * on top of it. Describe flattens an imported structure into comparable lines, and Box reads a
 * body's bounding box. The constructor initializes the system before each fact; Dispose shuts it
 * down, deletes the directory and runs pending finalizers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BraviRo;
using Xunit;

// The translation side of BraviRo.NET, run through the wrapper against the native stand-in,
// each behind the licence call, which the stand-in refuses.
public class BraviRoTranslationTests : IDisposable
{
	/// <summary>
	/// xUnit builds a new instance for each fact, so each fact gets its own directory.
	/// </summary>
	private readonly string dir = Directory.CreateTempSubdirectory("braviro").FullName;

	public BraviRoTranslationTests()
	{
		Assert.NotEqual(BriveLorCGMSystem.UNLOCK_NO_MSG, BriveLorCGMSystem.Initialize("ABCD-1234"));
	}

	public void Dispose()
	{
		BriveLorCGMSystem.Shutdown();
		Directory.Delete(dir, true);
		GC.Collect(); // what the wrappers own is given back to the stand-in
		GC.WaitForPendingFinalizers();
	}

	/// <summary>
	/// Wraps a .NET string as the wide string that the paths and names below are passed as.
	/// </summary>
	private static BriveLorWString W(string s) => new BriveLorWString(s);

	// A STEP file of boxes, each a FACETED_BREP whose six faces are POLY_LOOPs of its corners
	// (corner i at x = i & 1, y = i >> 1 & 1, z = i >> 2 & 1 of the box), listed outward.
	private string Step(string file, string author, params (string name, double[] lo, double[] hi)[] boxes) => Step(file, author, "", boxes);

	// extra: more instances, numbered from #1001; {0}, {1}... stand for the boxes' FACETED_BREPs
	private string Step(string file, string author, string extra, params (string name, double[] lo, double[] hi)[] boxes)
	{
		List<string> data = new List<string>();
		// Add appends an instance numbered by its position from #1 and returns that number. An Add
		// nested inside an interpolation is therefore written first, and its id is embedded in the
		// outer instance.
		int Add(string s) { data.Add($"#{data.Count + 1}={s};"); return data.Count; }
		string Refs(IEnumerable<int> ids) => "(" + string.Join(",", ids.Select(i => "#" + i)) + ")";
		// Each quad lists the four corner indices of one face, with x as bit 1, y as bit 2 and z
		// as bit 4. For example, 0,2,3,1 are the four corners with the z bit clear, which is the
		// low-z face.
		int[][] quads = { new[] { 0, 2, 3, 1 }, new[] { 4, 5, 7, 6 }, new[] { 0, 1, 5, 4 }, new[] { 2, 6, 7, 3 }, new[] { 0, 4, 6, 2 }, new[] { 1, 3, 7, 5 } };
		List<object> breps = new List<object>();
		foreach (var (name, lo, hi) in boxes)
		{
			// For the box (0,0,0) to (10,20,30), corner 5 has the x and z bits set and becomes
			// CARTESIAN_POINT('',(10.0,0.0,30.0)). The 0.0### format keeps a decimal point, and
			// the invariant culture keeps it a dot.
			int[] p = Enumerable.Range(0, 8).Select(i => Add(FormattableString.Invariant(
				$"CARTESIAN_POINT('',({((i & 1) == 0 ? lo : hi)[0]:0.0###},{((i & 2) == 0 ? lo : hi)[1]:0.0###},{((i & 4) == 0 ? lo : hi)[2]:0.0###}))"))).ToArray();
			// Per face, the POLY_LOOP, FACE_OUTER_BOUND and FACE are added innermost first. For
			// the first box, the points take #1 to #8 and the six faces #9 to #26, three instances
			// each.
			int[] faces = quads.Select(q => Add($"FACE('',(#{Add($"FACE_OUTER_BOUND('',#{Add($"POLY_LOOP('',{Refs(q.Select(k => p[k]))})")},.T.)")}))")).ToArray();
			// The CLOSED_SHELL takes #27 and the FACETED_BREP #28, so each box uses 28 ids and its
			// brep ids run 28, 56, 84. They are kept as objects for string.Format.
			breps.Add(Add($"FACETED_BREP('{name}',#{Add($"CLOSED_SHELL('',{Refs(faces)})")})"));
		}
		// extra always goes through string.Format, so {0}, {1}... become brep ids and any literal
		// brace would have to be doubled. An empty extra adds an empty line.
		data.Add(string.Format(extra, breps.ToArray()));
		string path = Path.Combine(dir, file);
		// FILE_NAME carries the file name and the author, which document information reads back.
		// The schema line is the same for every file written here.
		File.WriteAllText(path, $"ISO-10303-21;\nHEADER;\nFILE_DESCRIPTION((''),'2;1');\nFILE_NAME('{file}','',('{author}'),(''),'','','');\n" +
			$"FILE_SCHEMA(('AUTOMOTIVE_DESIGN'));\nENDSEC;\nDATA;\n{string.Join("\n", data)}\nENDSEC;\nEND-ISO-10303-21;\n");
		return path;
	}

	// An assembly file: a product definition a product (the first one the top), an instance of a child
	// under its parent moved to (x, 0, 0) and turned a quarter about z, and the part files of products.
	private string Assembly(string file, string extra, (string product, string file)[] parts, params (string parent, string child, string name, int x)[] instances)
	{
		// The extra text sits at index 0, and Add numbers by list index and returns it, so ids
		// start at #1. The whole list then goes to Step with no boxes and becomes the file's
		// entire DATA section.
		List<string> data = new List<string> { extra };
		int Add(string s) { data.Add($"#{data.Count}={s};"); return data.Count - 1; }
		Dictionary<string, int> pds = new Dictionary<string, int>();
		// Pd writes a product's PRODUCT, PRODUCT_DEFINITION_FORMATION and PRODUCT_DEFINITION once
		// and caches the definition id. Every instance naming the same product therefore shares
		// one definition.
		int Pd(string p) => pds.TryGetValue(p, out int pd) ? pd : pds[p] = Add($"PRODUCT_DEFINITION('design','',#{Add($"PRODUCT_DEFINITION_FORMATION('','',#{Add($"PRODUCT('{p}','{p}','',())")})")},$)");
		foreach (var (parent, child, name, x) in instances)
		{
			// Each instance links the parent and child definitions through a
			// NEXT_ASSEMBLY_USAGE_OCCURRENCE.
			int nauo = Add($"NEXT_ASSEMBLY_USAGE_OCCURRENCE('','{name}','',#{Pd(parent)},#{Pd(child)},$)");
			int from = Add($"AXIS2_PLACEMENT_3D('',#{Add("CARTESIAN_POINT('',(0.,0.,0.))")},$,$)");
			// The target placement puts the origin at (x,0,0) with reference direction +y. That is
			// why Describe prints the x axis as (0,1).
			int to = Add($"AXIS2_PLACEMENT_3D('',#{Add($"CARTESIAN_POINT('',({x},0.,0.))")},$,#{Add("DIRECTION('',(0.,1.,0.))")})");
			// This one complex record carries three entity types and ties the transformation,
			// through the CONTEXT_DEPENDENT_SHAPE_REPRESENTATION below, to the occurrence's shape.
			int rr = Add($"(REPRESENTATION_RELATIONSHIP('','',$,$)REPRESENTATION_RELATIONSHIP_WITH_TRANSFORMATION(#{Add($"ITEM_DEFINED_TRANSFORMATION('','',#{from},#{to})")})SHAPE_REPRESENTATION_RELATIONSHIP())");
			Add($"CONTEXT_DEPENDENT_SHAPE_REPRESENTATION(#{rr},#{Add($"PRODUCT_DEFINITION_SHAPE('','',#{nauo})")})");
		}
		// Each part file is attached to its product's definition. A listed file that is never
		// written, like bell.stp below, is reported as missing on import.
		foreach (var (product, part) in parts)
			Add($"APPLIED_DOCUMENT_REFERENCE(#{Add($"DOCUMENT_FILE('{part}','',$,#{Add("DOCUMENT_TYPE('')")},'',$)")},'',(#{Pd(product)}))");
		return Step(file, "", string.Join("\n", data));
	}

	// The structure's product, then each instance (its path, reference, id, kind, part file and position) in depth.
	private static List<string> Describe(BriveLorInputProductStructure ps)
	{
		// Lines follow every instance, so a reference used twice, like the wheel, prints under
		// each path with the same unique id. The x-axis image is the matrix's first column, m[0,0]
		// and m[1,0].
		List<string> lines = new List<string> { ps.GetProductName().ToString() };
		void Walk(BriveLorInputPSInstance instance, string under)
		{
			BriveLorInputPSReference reference = instance.GetReference();
			double[,] m = new double[3, 3];
			double[] t = new double[3];
			instance.GetInstancePositionMatrix(ref m, ref t);
			string at = $"{under}/{instance.GetInstanceName()}";
			lines.Add(FormattableString.Invariant($"{at} {reference.GetReferenceName()} #{reference.GetUniqueID()} part={reference.IsPart()} {Path.GetFileName(reference.GetStorageName().ToString())} x->({m[0, 0]:0.###},{m[1, 0]:0.###}) t=({t[0]:0.###},{t[1]:0.###},{t[2]:0.###})"));
			// Recursion passes the current path down, so nested instances print as /front/rim.
			for (int i = 0; i < reference.GetInstancesCount(); i++)
				Walk(reference.GetInstance(i), at);
		}
		for (int i = 0; i < ps.GetRootInstancesCount(); i++)
			Walk(ps.GetRootInstance(i), "");
		return lines;
	}

	private static double[] Box(CATGeometry g)
	{
		double[] e = new double[6];
		using CATMathBox box = g.GetBoundingBox();
		// Extremities come back as xmin, xmax, ymin, ymax, zmin, zmax. For example, the block from
		// (0,0,0) to (10,20,30) gives 0,10,0,20,0,30.
		box.GetExtremities(ref e[0], ref e[1], ref e[2], ref e[3], ref e[4], ref e[5]);
		return e;
	}

	[Fact]
	public void LicenceStartRefusesEveryKey()
	{
		// Each key must fail to unlock. The guard must report the same status as a direct
		// Initialize, and component unlock must answer INVALID_KEY.
		foreach (string key in new[] { "", "ABCD-1234", "valid-looking-key-0000" })
		{
			int status = BriveLorCGMSystem.Initialize(key);
			Assert.DoesNotContain(status, new[] { BriveLorCGMSystem.UNLOCK_NO_MSG, BriveLorCGMSystem.UNLOCK_KEY_WARN_EXPIRE, BriveLorCGMSystem.UNLOCK_REGISTRATION_WARN_EXPIRE });
			using BriveLorCGMSystemInitGuard guard = new BriveLorCGMSystemInitGuard(key);
			Assert.Equal(status, guard.GetInitStatus());
			Assert.Equal(CGMSpaLicUnlockErrmsg.CGMSpaLic_UNLOCK_INVALID_KEY, Globals.CGMComponentUnlock(key));
		}
		// Initialize without a key is held to the same rule.
		Assert.NotEqual(BriveLorCGMSystem.UNLOCK_NO_MSG, BriveLorCGMSystem.Initialize());
	}

	[Fact]
	public void PolicyOptionsSavedAsXmlAndReadBack()
	{
		string path = Path.Combine(dir, "policy.xml");
		BriveLorPolicy policy = BriveLorPolicyFactory.BuildPolicyForCAD();
		// The name contains XML special characters and must come back unchanged after
		// serialization.
		policy.SetPolicyName(W("step <in> & out"));
		BriveLorImportOptionsStep import = new BriveLorImportOptionsStep();
		import.SetVisuPMIProcessingMode((BriveLorVisuPMIProcessingMode)2);
		Assert.True(policy.AddOrUpdateImportOptions(import));
		BriveLorExportOptionsStep export = new BriveLorExportOptionsStep();
		export.SetFileTolerance(0.025);
		export.SetExportVersion(new BriveLorExportVersionStep((BriveLorExportVersionTypeStep)2));
		Assert.True(policy.AddOrUpdateExportOptions(export));
		export.SetFileTolerance(0.5); // the policy holds a copy
		BriveLorPolicyFileStreamXML stream = new BriveLorPolicyFileStreamXML();
		stream.SetStreamFilePath(W(path));
		Assert.True(policy.Serialize(stream));

		// Deserialize reads from the unstream path, here the same file that was just written.
		BriveLorPolicy read = new BriveLorPolicy();
		stream.SetUnstreamFilePath(W(path));
		Assert.True(read.Deserialize(stream));
		Assert.Equal("step <in> & out", read.GetPolicyName().ToString());
		BriveLorImportOptionsStep readImport = new BriveLorImportOptionsStep();
		BriveLorVisuPMIProcessingMode mode = 0;
		Assert.True(read.GetCurrentFormatImportOptions(readImport));
		Assert.True(readImport.GetVisuPMIProcessingMode(ref mode));
		Assert.Equal((BriveLorVisuPMIProcessingMode)2, mode);
		BriveLorImportBodyTopologyModeType unset = 0;
		// An option never set makes its getter return false.
		Assert.False(readImport.GetCurrentImportClassIVBodyMode(ref unset));
		BriveLorExportOptionsStep readExport = new BriveLorExportOptionsStep();
		double tolerance = 0;
		BriveLorExportVersionStep version = new BriveLorExportVersionStep((BriveLorExportVersionTypeStep)0);
		Assert.True(read.GetCurrentFormatExportOptions(readExport));
		Assert.True(readExport.GetCurrentFileTolerance(ref tolerance) && readExport.GetCurrentExportVersion(version));
		Assert.Equal(0.025, tolerance);
		Assert.Equal((BriveLorExportVersionTypeStep)2, version.GetCurrentExportVersion());
		// Import and export options of the same format share the format type but differ in
		// operation type.
		Assert.Equal(import.GetFormatType(), readExport.GetFormatType());
		Assert.NotEqual(import.GetOperationType(), readExport.GetOperationType());
		}

	[Fact]
	public void DocumentImportGivesTheBodiesOfTheFile()
	{
		// Two boxes: the pin stands on the block's top face at z 30 and reaches z 40.
		string path = Step("part.stp", "Ada", ("Block", new double[] { 0, 0, 0 }, new double[] { 10, 20, 30 }), ("Pin", new double[] { 5, 5, 30 }, new double[] { 6, 6, 40 }));
		BriveLorPolicy policy = BriveLorPolicyFactory.BuildPolicyForCAD();
		policy.AddOrUpdateImportOptions(new BriveLorImportOptionsStep());
		using BriveLorDocument doc = new BriveLorDocument(W(path));
		BriveLorDocumentInformation info = doc.GetInformation();
		BriveLorWString value = W("");
		Assert.True(info.GetFormatType(value));
		Assert.Equal("Step", value.ToString());
		Assert.True(info.GetAuthor(value));
		Assert.Equal("Ada", value.ToString());

		// Import yields one occurrence per FACETED_BREP, in file order.
		BriveLorDocumentDataImportResult result = new BriveLorDocumentDataImporter().ImportWithPolicy(policy, doc);
		BriveLorEntityData data = result.GetEntityData();
		BriveLorEntityIter entities = result.GetOccurrenceEntityIterator();
		Assert.Equal(2, entities.GetCount());
		List<(string, double[])> bodies = new List<(string, double[])>();
		while (entities.Next())
		{
			// Each occurrence is cast to a CGM entity. Its name comes from the inspector, and its
			// object must be a CATBody, whose box is collected.
			BriveLorCGMEntity entity = BriveLorCGMEntity.CastFrom(entities.Current());
			Assert.True(data.GetTopologicalEntityInspector(entity).GetName(value));
			bodies.Add((value.ToString(), Box(Assert.IsType<CATBody>(entity.GetCGMObject()))));
		}
		Assert.Equal(new[] { ("Block", new double[] { 0, 10, 0, 20, 0, 30 }), ("Pin", new double[] { 5, 6, 5, 6, 30, 40 }) }, bodies);
	}

	[Fact]
	public void OpeningAFileItCannotReadRaisesThePendingError()
	{
		// A missing file, an unknown extension and text that is not ISO 10303-21 each make the
		// constructor throw BriveLorErrorException.
		Assert.Throws<BriveLorErrorException>(() => new BriveLorDocument(W(Path.Combine(dir, "missing.stp"))));
		File.WriteAllText(Path.Combine(dir, "part.xyz"), "");
		Assert.Throws<BriveLorErrorException>(() => new BriveLorDocument(W(Path.Combine(dir, "part.xyz"))));
		File.WriteAllText(Path.Combine(dir, "notes.stp"), "Notes, not ISO 10303-21 text\n");
		Assert.Throws<BriveLorErrorException>(() => new BriveLorDocument(W(Path.Combine(dir, "notes.stp"))));
		// A file with no instances imports even with a null policy. Its iterator is done at once,
		// and Current on it throws ApplicationException.
		BriveLorEntityIter none = new BriveLorDocumentDataImporter().ImportWithPolicy(null, new BriveLorDocument(W(Step("empty.step", "")))).GetOccurrenceEntityIterator();
		Assert.False(none.Next());
		Assert.Throws<ApplicationException>(() => none.Current());
	}

	[Fact]
	public void VisualizationOfAPartGivesItsFacesOutward()
	{
		string path = Step("box.stp", "", ("Box", new double[] { 0, 0, 0 }, new double[] { 1, 2, 3 }));
		using BriveLorDocument doc = new BriveLorDocument(W(path));
		BriveLorPartDocument part = BriveLorPartDocument.GetBriveLorPartDocument(doc);
		// The part view of the document is imported for visualization. One scene node is expected,
		// whose mesh has one face per quad.
		BriveLorVisuData visu = new BriveLorVisualizationImporter().ImportWithPolicy(BriveLorPolicyFactory.BuildPolicyForCAD(), part).GetVisualizationData();
		BriveLorVisuNodeIter nodes = visu.GetSceneIterator();
		Assert.True(nodes.Next());
		BriveLorVisuFaceIter faces = nodes.Current().GetMesh().GetFaceIterator();
		Assert.False(nodes.Next());
		Assert.Equal(6, faces.GetCount());
		HashSet<(float, float, float)> corners = new HashSet<(float, float, float)>();
		while (faces.Next())
		{
			BriveLorVisuFace face = faces.Current();
			Assert.Equal(4, face.GetVertices(out float[] v));
			Assert.Equal(4, face.GetNormals(out float[] n));
			// v and n hold four vertices of three floats each, so i steps through 12 floats.
			for (int i = 0; i < 12; i += 3)
			{
				corners.Add((v[i], v[i + 1], v[i + 2]));
				// each normal is the unit axis pointing from the box's centre to the face
				Assert.Equal(1, n[i] * n[i] + n[i + 1] * n[i + 1] + n[i + 2] * n[i + 2], 5);
				// The box's centre is (0.5, 1, 1.5). A positive dot product of a normal with
				// vertex minus centre means that normal points away from the centre.
				Assert.True(n[i] * (v[i] - 0.5f) + n[i + 1] * (v[i + 1] - 1) + n[i + 2] * (v[i + 2] - 1.5f) > 0);
			}
		}
		// Adjacent faces share corners, so the 24 vertices collapse to the box's 8.
		Assert.Equal(8, corners.Count);
	}

	[Fact]
	public void ProductStructureImportedWalkedBuiltAndExported()
	{
		Step("rim.stp", "", ("Rim", new double[] { 0, 0, 0 }, new double[] { 1, 1, 1 }));
		// Bike holds wheels at x = 100 and x = −100 and a bell at 50, and each wheel holds the
		// rim. bell.stp is never written, and the extra instance is one annotation.
		string path = Assembly("bike.stp", "#900=ANNOTATION_CURVE_OCCURRENCE('',(),$);", new[] { ("Rim", "rim.stp"), ("Bell", "bell.stp") },
			("Bike", "Wheel", "front", 100), ("Bike", "Wheel", "rear", -100), ("Wheel", "Rim", "rim", 0), ("Bike", "Bell", "bell", 50));
		BriveLorPolicy policy = BriveLorPolicyFactory.BuildPolicyForCAD();
		using BriveLorInputProductStructure input = new BriveLorInputProductStructure();
		BriveLorPSImportResult result = new BriveLorProductStructureImporter().Import(new BriveLorDocument(W(path)), input);
		BriveLorInputPSMissingFileIter missing = result.GetMissingFileIterator();
		Assert.True(missing.Next());
		// The missing file's path is resolved against the assembly file's directory.
		Assert.Equal(Path.Combine(dir, "bell.stp"), missing.Current().ToString());
		Assert.False(missing.Next());
		// Unique ids follow first appearance: Wheel 1, Rim 2, Bell 3. The wheel is no part and has
		// no file, which leaves two spaces in its line.
		List<string> bike = new List<string> { "Bike", "/front Wheel #1 part=False  x->(0,1) t=(100,0,0)", "/front/rim Rim #2 part=True rim.stp x->(0,1) t=(0,0,0)",
			"/rear Wheel #1 part=False  x->(0,1) t=(-100,0,0)", "/rear/rim Rim #2 part=True rim.stp x->(0,1) t=(0,0,0)", "/bell Bell #3 part=True bell.stp x->(0,1) t=(50,0,0)" };
		Assert.Equal(bike, Describe(input));
		Assert.Equal(3, input.GetUniqueReferencesCount());
		BriveLorDocumentDataImporter importer = new BriveLorDocumentDataImporter();
		// Unique reference 1 is the rim, whose file holds one body. Reference 2 is the bell, so
		// asking for its document throws.
		Assert.Equal(1, importer.ImportWithPolicy(policy, input.GetUniqueReference(1).GetDocument()).GetOccurrenceEntityIterator().GetCount());
		Assert.Throws<BriveLorErrorException>(() => input.GetUniqueReference(2).GetDocument());
		// The single annotation counted is the ANNOTATION_CURVE_OCCURRENCE passed as extra to the
		// assembly.
		Assert.Equal(1, new BriveLorProductStructureDataImporter().ImportWithPolicy(policy, input).GetPMIData().GetAnnotationTotalCount());

		BriveLorOutputProductStructureBuilder builder = new BriveLorOutputProductStructureBuilder(input, result);
		// Finalize before Initialize throws.
		Assert.Throws<ApplicationException>(() => builder.Finalize(policy, 0));
		builder.Initialize();
		BriveLorOutputProductStructure output = builder.Finalize(policy, 0);
		// The new reference takes id 4, following the imported 1 to 3. An instance of it with
		// identity rotation and an offset of 80 along z is added at the root.
		BriveLorOutputPSReference basket = new BriveLorOutputPSReference(output, 4);
		basket.SetName(W("Rider's basket"));
		BriveLorOutputPSInstance onBike = new BriveLorOutputPSInstance(basket);
		onBike.SetName(W("basket"));
		onBike.SetInstancePositionMatrix(new double[,] { { 1, 0, 0 }, { 0, 1, 0 }, { 0, 0, 1 } }, new double[] { 0, 0, 80 });
		output.AddToRoot(onBike);
		string exported = Path.Combine(dir, "bike-out.stp");
		new BriveLorProductStructureExporter().ExportWithPolicy(policy, output, W(exported));
		using BriveLorInputProductStructure read = new BriveLorInputProductStructure();
		// Reading the export back still reports one missing file, the bell.
		Assert.Equal(1, new BriveLorProductStructureImporter().Import(new BriveLorDocument(W(exported)), read).GetMissingFileIterator().GetCount());
		// The basket line shows x mapped to (1,0) because its matrix is the identity.
		Assert.Equal(bike.Append("/basket Rider's basket #4 part=True  x->(1,0) t=(0,0,80)"), Describe(read));
	}

	[Fact]
	public void ContainerExportedToStepAndReadBack()
	{
		string path = Path.Combine(dir, "cuboid.step");
		using CGMContainer container = Globals.CreateCGMContainer();
		using CATSoftwareConfiguration config = new CATSoftwareConfiguration();
		using CATTopData topData = new CATTopData(config);
		// The origin (1,2,3) and three axis ends give a box spanning 10, 20 and 30.
		using (CATICGMSolidCuboid cuboid = Globals.CATCGMCreateSolidCuboid(container.GetFactory(), topData, new CATMathPoint(1, 2, 3),
			new CATMathPoint(11, 2, 3), new CATMathPoint(1, 22, 3), new CATMathPoint(1, 2, 33)))
			cuboid.Run();
		BriveLorPolicy policy = BriveLorPolicyFactory.BuildPolicyForCAD();
		BriveLorExportOptionsStep options = new BriveLorExportOptionsStep();
		options.SetExportVersion(new BriveLorExportVersionStep((BriveLorExportVersionTypeStep)1));
		policy.AddOrUpdateExportOptions(options);
		using BriveLorCGMContainerExporter exporter = new BriveLorCGMContainerExporter();
		exporter.ExportWithPolicy(policy, container, W(path));
		// With the export version set above, the written file declares the CONFIG_CONTROL_DESIGN
		// schema.
		Assert.Contains("FILE_SCHEMA(('CONFIG_CONTROL_DESIGN'));", File.ReadAllLines(path));
		// the same container as part data, to the container exporter and to the generic one: the same file
		using BriveLorCGMOutputPart part = new BriveLorCGMOutputPart();
		part.SetContainer(container);
		exporter.ExportWithPartData(policy, part, W(Path.Combine(dir, "part.step")));
		new BriveLorPartExporter().ExportWithPolicy(policy, part, W(Path.Combine(dir, "generic.step")));
		// FILE_NAME lines are dropped before comparing because they differ between files.
		string[] Data(string file) => File.ReadAllLines(Path.Combine(dir, file)).Where(line => !line.StartsWith("FILE_NAME(")).ToArray();
		Assert.Equal(Data(path), Data("part.step"));
		Assert.Equal(Data(path), Data("generic.step"));
		// An output part with no container set is rejected with ArgumentException.
		Assert.Throws<ArgumentException>(() => exporter.ExportWithPartData(policy, new BriveLorCGMOutputPart(), W(Path.Combine(dir, "none.step"))));

		using BriveLorDocument doc = new BriveLorDocument(W(path));
		BriveLorEntityIter entities = new BriveLorDocumentDataImporter().ImportWithPolicy(policy, doc).GetOccurrenceEntityIterator();
		Assert.True(entities.Next());
		CATBody body = Assert.IsType<CATBody>(BriveLorCGMEntity.CastFrom(entities.Current()).GetCGMObject());
		Assert.False(entities.Next());
		// The body read back spans exactly the cuboid's corners.
		Assert.Equal(new double[] { 1, 11, 2, 22, 3, 33 }, Box(body));
		// Export without a policy to an .igs path throws BriveLorErrorException.
		Assert.Throws<BriveLorErrorException>(() => exporter.Export(container, W(Path.Combine(dir, "cuboid.igs"))));
	}

	[Fact]
	public void PartDataReadThroughTheirIterators()
	{
		// The extra text puts boxes A and C ({0} and {2}) on one layer. It also adds a drafting
		// model with two annotations, an empty one, an annotation plane and a hole feature.
		string path = Step("data.stp", "", "#1001=PRESENTATION_LAYER_ASSIGNMENT('Solids','',(#{0},#{2}));\n" +
			"#1002=DRAUGHTING_MODEL('Front',(#1003,#1004),$);\n#1003=ANNOTATION_CURVE_OCCURRENCE('',(),#1005);\n" +
			"#1004=TESSELLATED_ANNOTATION_OCCURRENCE('',(),#1006);\n#1007=DRAUGHTING_MODEL('Top',(),$);\n" +
			"#1008=ANNOTATION_PLANE('',(),#1009,());\n#1010=ROUND_HOLE('H8','',$,.T.);",
			("A", new double[] { 0, 0, 0 }, new double[] { 1, 1, 1 }), ("B", new double[] { 2, 0, 0 }, new double[] { 3, 1, 1 }), ("C", new double[] { 4, 0, 0 }, new double[] { 5, 1, 1 }));
		using BriveLorDocument doc = new BriveLorDocument(W(path));
		BriveLorDocumentDataImportResult imported = new BriveLorDocumentDataImporter().ImportWithPolicy(BriveLorPolicyFactory.BuildPolicyForCAM(), doc);
		BriveLorPartImportResult part = BriveLorPartImportResult.GetBriveLorPartImportResult(imported);

		BriveLorPMIData pmi = part.GetPMIData();
		// Only the two annotation occurrences are counted; the annotation plane and the empty
		// model add none.
		Assert.Equal(2, pmi.GetAnnotationTotalCount());
		List<string> sets = new List<string>();
		for (BriveLorPMIAnnotationSetIter it = pmi.GetSetIterator(); it.Next();)
			sets.Add(it.Current().GetName().ToString());
		Assert.Equal(new[] { "Front", "Top" }, sets);

		BriveLorMiscLayerIter layers = part.GetMiscData().GetLayerIterator();
		BriveLorWString name = W("");
		Assert.True(layers.Next());
		BriveLorMiscLayer layer = layers.Current();
		Assert.True(layer.GetName(name));
		Assert.Equal("Solids", name.ToString());
		Assert.False(layers.Next());
		BriveLorEntityIter onLayer = layer.GetLayerEntityIterator();
		BriveLorMappingData mapping = part.GetMappingData();
		List<string> originals = new List<string>();
		while (onLayer.Next())
		{
			BriveLorOriginalEntity original = new BriveLorOriginalEntity();
			Assert.True(mapping.FindOriginalEntity(onLayer.Current(), original));
			originals.Add(original.GetDescription() + original.GetPID());
		}
		// Originals are described by entity type and file instance id. By Step's numbering of 28
		// ids per box, A's brep is #28 and C's is #84.
		Assert.Equal(new[] { "FACETED_BREP#28", "FACETED_BREP#84" }, originals);

		BriveLorMfgFeatureSimpleHoleIter holes = part.GetManufacturingData().GetFeatureSimpleHoleIterator();
		Assert.Equal(1, holes.GetCount());
		// The hole's feature name is the ROUND_HOLE's first attribute.
		Assert.True(holes.Next() && holes.Current().GetFeatureName(name));
		Assert.Equal("H8", name.ToString());
	}

	[Fact]
	public void BatchConversionRunsOverThePartsItCanRead()
	{
		Step("rim.stp", "", ("Rim", new double[] { 0, 0, 0 }, new double[] { 1, 1, 1 }));
		string path = Assembly("bike.stp", "", new[] { ("Rim", "rim.stp"), ("Bell", "bell.stp") }, ("Bike", "Wheel", "front", 0), ("Wheel", "Rim", "rim", 0), ("Bike", "Bell", "bell", 0));
		using BriveLorInputProductStructure input = new BriveLorInputProductStructure();
		new BriveLorProductStructureImporter().Import(new BriveLorDocument(W(path)), input);
		using BriveLorMultiProcessBatchDefinition batch = new BriveLorMultiProcessBatchDefinition(input, BriveLorPolicyFactory.BuildPolicyForCAD());
		// Two representation types times two policies gives four conversions for each part that
		// can be read.
		batch.AddType((BriveLorRep)1);
		batch.AddType((BriveLorRep)2);
		batch.SetNumberOfProcessors(4);
		// AddPart lists the rim again under the CAM policy, so it is converted under both.
		batch.AddPart(input.GetUniqueReference(1), BriveLorPolicyFactory.BuildPolicyForCAM());
		BriveLorMultiProcessSpoolerEx spooler = BriveLorMultiProcessSpoolerEx.CreateBriveLorMultiProcessSpoolerEx(batch);
		using BriveLorMultiProcessBatchDefinition.Token_t token = new BriveLorMultiProcessBatchDefinition.Token_t();
		// Waiting before InitiateConversion throws.
		Assert.Throws<ApplicationException>(() => spooler.WaitForNextAvailableReference(token));
		Assert.True(spooler.InitiateConversion());
		List<string> ready = new List<string>();
		// The loop ends at the first wait that does not report a ready reference. Each ready token
		// names the reference, the representation and the policy.
		while (spooler.WaitForNextAvailableReference(token, 1000) == BriveLorMultiProcessSpoolerEx.WaitResult_t.ReferenceReady)
			ready.Add($"{input.GetReferenceFromId((int)token.GetRefID()).GetReferenceName()} {(int)token.GetImportedRepresentation()} {token.GetPolicy().GetPolicyName()}");
		// the bell's file is missing, the wheel is no part
		Assert.Equal(new[] { "Rim 1 CAD", "Rim 2 CAD", "Rim 1 CAM", "Rim 2 CAM" }, ready);

		// the simple spooler hands out the structure's parts from the same list, once
		BriveLorMultiProcessSpooler simple = BriveLorMultiProcessSpooler.CreateBriveLorMultiProcessSpooler(input);
		uint id = 0;
		// Asking before InitiateConversionWithPolicy throws.
		Assert.Throws<ApplicationException>(() => simple.HasDataAvailableFor(ref id));
		Assert.True(simple.InitiateConversionWithPolicy(BriveLorPolicyFactory.BuildPolicyForCAM(), (BriveLorRep)2));
		List<string> parts = new List<string>();
		// Polls until complete, collecting the reference id whenever data is ready.
		while (!simple.IsComplete())
			if (simple.HasDataAvailableFor(ref id))
				parts.Add(input.GetReferenceFromId((int)id).GetReferenceName().ToString());
		Assert.Equal(new[] { "Rim" }, parts);
	}
}
