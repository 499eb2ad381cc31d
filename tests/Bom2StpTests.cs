/*
 * Runs bom2stp as a child process and checks what it prints and the STEP file it writes. Run
 * starts the program from the test's output folder and returns its exit code with stdout and
 * stderr joined. Bom builds an XML bill of materials with two parts, and Doc adds a document
 * version whose view points at a DigitalFile. Convert writes that XML to a fresh temporary folder,
 * converts it, requires exit code 0 and splits the STEP text into entities keyed by their #number.
 * Find requires exactly one entity to begin with the given text, so nested Find calls can follow
 * references from one entity to the next.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// bom2stp (004_CrtImplementationDetails + 002_part), run as the README starts it.
public class Bom2StpTests
{
    static (int rc, string output) Run(params string[] args)
    {
        // When DOTNET_HOST_PATH is unset, the plain name "dotnet" is resolved through the PATH.
        // Both streams are redirected so that messages can be asserted.
        var psi = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet")
            { RedirectStandardOutput = true, RedirectStandardError = true };
        // ArgumentList passes each argument as one item, so paths with spaces need no quoting. The
        // program's dll must sit beside the test assembly.
        psi.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "bom2stp.dll"));
        foreach (string a in args) psi.ArgumentList.Add(a);
        using var p = Process.Start(psi);
        // Stdout comes first and stderr after it, so assertions on output cannot tell which stream
        // a message came from.
        string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
        p.WaitForExit();
        return (p.ExitCode, output);
    }

    // A BOM of two parts, P-100 (version A) and P-200 (version B), with what their views hold.
    static string Bom(string units, string view1, string view2 = "", string more = "") => $@"<Uos><DataContainer>{units}
  <Part uid='p1'><Id id='P-100'/><Name>Bracket</Name><Versions><PartVersion uid='pv1'><Id id='A'/>
    <Views><PartView uid='pvw1'>{view1}</PartView></Views></PartVersion></Versions></Part>
  <Part uid='p2'><Id id='P-200'/><Name>Bolt</Name><Versions><PartVersion uid='pv2'><Id id='B'/>
    <Views><PartView uid='pvw2'>{view2}</PartView></Views></PartVersion></Versions></Part>
  {more}</DataContainer></Uos>";

    /// <summary>
    /// Only the DigitalFile reference f1 is given here. A caller that wants a DOCUMENT_FILE for it
    /// must also add a File element with uid f1; without one, the reference leads nowhere.
    /// </summary>
    const string Doc = @"<Document uid='d1'><Id id='DOC-1'/><Versions><DocumentVersion uid='dv1'><Id id='1'/>
    <Views><DocumentDefinition><Files><DigitalFile uidRef='f1'/></Files></DocumentDefinition></Views>
  </DocumentVersion></Versions></Document>";

    // Converts the XML; gives the console output and the STEP file's entities by number.
    static (string output, string stp, Dictionary<int, string> ents) Convert(string xml)
    {
        // A new subfolder for each call keeps tests that run in parallel from sharing bom.xml or
        // out.stp.
        string dir = Directory.CreateTempSubdirectory("bom2stp").FullName;
        File.WriteAllText(Path.Combine(dir, "bom.xml"), xml);
        var (rc, output) = Run(Path.Combine(dir, "bom.xml"), Path.Combine(dir, "out.stp"));
        Assert.Equal(0, rc);
        string stp = File.ReadAllText(Path.Combine(dir, "out.stp"));
        // Only whole lines of the form #n=...; are captured, so an entity written over more than
        // one line is not seen. ToDictionary throws if a number appears twice.
        var ents = Regex.Matches(stp, @"^#(\d+)=(.*);$", RegexOptions.Multiline)
            .ToDictionary(m => int.Parse(m.Groups[1].Value), m => m.Groups[2].Value);
        return (output, stp, ents);
    }

    // The number of the one entity that starts with text.
    static int Find(Dictionary<int, string> ents, string text)
    {
        // The text is matched as a prefix. The assertion's message is the text itself, so a
        // failure shows which entity was missing or found more than once.
        var found = ents.Where(e => e.Value.StartsWith(text)).ToList();
        Assert.True(found.Count == 1, text);
        return found[0].Key;
    }

    [Fact]
    public void Usage_WithFewerThanTwoArguments()
    {
        // Only one argument is given, one fewer than the two the usage line asks for.
        var (rc, output) = Run("bom.xml");
        Assert.Equal(1, rc);
        Assert.Equal("usage: bom2stp <xmlfile> <stpfile>", output.Trim());
    }

    [Fact]
    public void Conversion_WritesPartsPropertiesAndDocuments()
    {
        var (output, stp, ents) = Convert(Bom("<Unit><Name>metre</Name><Prefix>milli</Prefix></Unit>",
            @"<PropertyValueAssignment><AssignedPropertyValues><PropertyValue><Definition uidRef='mass'/>
                <ValueComponent>1.5</ValueComponent></PropertyValue></AssignedPropertyValues></PropertyValueAssignment>
              <DocumentAssignment><AssignedDocument uidRef='dv1'/></DocumentAssignment>",
            "<DocumentAssignment><AssignedDocument uidRef='dv2'/></DocumentAssignment>",
            Doc + @"<File uid='f1'><Id id='bracket.pdf'/><Name>Bracket drawing</Name></File>
              <PropertyDefinition uid='mass'><Id id='mass'/><Name>Mass</Name></PropertyDefinition>
              <Document uid='d2'><Id id='DOC-2'/><Versions><DocumentVersion uid='dv2'><Id id='DV-2'/></DocumentVersion></Versions></Document>"));

        // An empty output means that no error lines were printed for this well-formed BOM.
        Assert.Equal("", output);
        Assert.StartsWith("ISO-10303-21;", stp);
        Assert.Contains("FILE_SCHEMA(('AP242_MANAGED_MODEL_BASED_3D_ENGINEERING_MIM_LF", stp);
        // Each inner Find gives an entity number to the next prefix. For example, if
        // PRODUCT('P-100',...) is #12, the formation must start with
        // PRODUCT_DEFINITION_FORMATION('A',$,#12), and its own number then leads to the
        // PRODUCT_DEFINITION.
        int pd1 = Find(ents, $"PRODUCT_DEFINITION('A',$,#{Find(ents, $"PRODUCT_DEFINITION_FORMATION('A',$,#{Find(ents, "PRODUCT('P-100','Bracket',")})")},");
        int pd2 = Find(ents, $"PRODUCT_DEFINITION('B',$,#{Find(ents, $"PRODUCT_DEFINITION_FORMATION('B',$,#{Find(ents, "PRODUCT('P-200','Bolt',")})")},");
        // The context is a complex entity, so its text starts with an opening parenthesis and not
        // with a type name.
        int ctx = Find(ents, "(GEOMETRIC_REPRESENTATION_CONTEXT(3)");
        Assert.Contains("(LENGTH_UNIT()NAMED_UNIT(*)SI_UNIT(.MILLI.,.METRE.))", stp);

        // The property's id and name come from the PropertyDefinition element. It is attached to
        // the definition of the first part, where the assignment stands.
        int prop = Find(ents, $"PROPERTY_DEFINITION('mass','Mass',#{pd1})");
        int rep = Find(ents, $"REPRESENTATION('mass',(#{Find(ents, "DESCRIPTIVE_REPRESENTATION_ITEM('mass','1.5')")}),#{ctx})");
        Find(ents, $"PROPERTY_DEFINITION_REPRESENTATION(#{prop},#{rep})");

        // The first view's document goes through its DigitalFile, the second's has none.
        int file = Find(ents, "DOCUMENT_FILE('bracket.pdf','Bracket drawing',");
        // The reference joins the file to the first part's definition, with an empty source string
        // between them.
        Find(ents, $"APPLIED_DOCUMENT_REFERENCE(#{file},'',(#{pd1}))");
        Find(ents, $"APPLIED_EXTERNAL_IDENTIFICATION_ASSIGNMENT('bracket.pdf',");
        // The second document version has no view and no DigitalFile, so its DOCUMENT_FILE takes
        // the version's id DV-2 instead.
        Find(ents, $"APPLIED_DOCUMENT_REFERENCE(#{Find(ents, "DOCUMENT_FILE('DV-2',")},'',(#{pd2}))");
    }

    /// <summary>
    /// Each row gives the units in the BOM, the start expected for the context's length unit and,
    /// for conversion-based units, the start of its measure. In the kilogram row the mass unit is
    /// passed over, and the inch that follows becomes the length unit, worth 25.4.
    /// </summary>
    [Theory]
    [InlineData("<Unit><Name>metre</Name><Prefix>centi</Prefix></Unit>", "(LENGTH_UNIT()NAMED_UNIT(*)SI_UNIT(.CENTI.,.METRE.))", null)]
    [InlineData("<Unit><Name>metre</Name></Unit>", "(LENGTH_UNIT()NAMED_UNIT(*)SI_UNIT($,.METRE.))", null)]
    [InlineData("<Unit><Name>kilogram</Name></Unit><Unit><Name>inch</Name></Unit>", "(CONVERSION_BASED_UNIT('INCH',", "LENGTH_MEASURE_WITH_UNIT(LENGTH_MEASURE(25.4),")]
    [InlineData("<Unit><Name>feet</Name><Prefix>milli</Prefix></Unit>", "(CONVERSION_BASED_UNIT('FOOT',", "LENGTH_MEASURE_WITH_UNIT(LENGTH_MEASURE(304.8),")]
    [InlineData("<Unit><Name>metre</Name><Prefix>kilo</Prefix></Unit><Unit><Name>inch</Name></Unit>", "(LENGTH_UNIT()NAMED_UNIT(*)SI_UNIT(.MILLI.,.METRE.))", null)]
    public void Units_FirstLengthUnitIsTheContextsUnit(string units, string unit, string size)
    {
        var (_, _, ents) = Convert(Bom(units, ""));
        string ctx = ents[Find(ents, "(GEOMETRIC_REPRESENTATION_CONTEXT(3)")];
        // The first #number in GLOBAL_UNIT_ASSIGNED_CONTEXT's unit list is taken as the length
        // unit.
        string lu = ents[int.Parse(Regex.Match(ctx, @"GLOBAL_UNIT_ASSIGNED_CONTEXT\(\(#(\d+),").Groups[1].Value)];
        Assert.StartsWith(unit, lu);
        if (size != null)
            Assert.StartsWith(size, ents[int.Parse(Regex.Match(lu, @"^\(CONVERSION_BASED_UNIT\('\w+',#(\d+)").Groups[1].Value)]);
    }

    [Fact]
    public void Errors_AreReportedNotThrown()
    {
        // A document that is not there: the rest of the file is still written.
        var (output, _, ents) = Convert(Bom("", "<DocumentAssignment><AssignedDocument uidRef='nowhere'/></DocumentAssignment>"));
        // The message names the part and version whose view holds the bad reference. The second
        // part is still written.
        Assert.Contains("bom2stp: part P-100 version A: broken reference", output);
        Find(ents, "PRODUCT('P-200','Bolt',");
        Assert.DoesNotContain(ents.Values, e => e.StartsWith("APPLIED_DOCUMENT_REFERENCE"));

        // A DigitalFile that is not there.
        (output, _, ents) = Convert(Bom("", "<DocumentAssignment><AssignedDocument uidRef='dv1'/></DocumentAssignment>", "", Doc));
        Assert.Contains("bom2stp: a document's DigitalFile reference leads nowhere", output);
        Assert.DoesNotContain(ents.Values, e => e.StartsWith("DOCUMENT_FILE"));

        // An unreadable file.
        string missing = Path.Combine(Path.GetTempPath(), "bom2stp-missing.xml");
        // An unreadable input still gives exit code 0. The message says the input could not be
        // read, and no STEP file is created.
        var (rc, text) = Run(missing, missing + ".stp");
        Assert.Equal(0, rc);
        Assert.StartsWith($"bom2stp: cannot read {missing}: ", text);
        Assert.False(File.Exists(missing + ".stp"));
    }
}
