/*
 * Tests the example program's report and workbook output. Run finds the built executable under the
 * solution root, passes it a temp workbook path and optional HTML texts, and returns the non-empty
 * stdout lines, one per report paragraph as alignment and text. Each test deletes its workbook in
 * finally, whether or not the assertions pass.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using Xunit;

// Runs the SelroTix example under Mono as the native host would call Module1, then reads what it
// printed (the report's paragraphs) and the workbook it saved.
public class SelroTixTests
{
	private static string[] Run(string workbook, params string[] html)
	{
		// Trimmed so output.Parent.Name is the build configuration folder, reused to pick the
		// matching build of the example.
		DirectoryInfo output = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
		DirectoryInfo root = output;
		while (!File.Exists(Path.Combine(root.FullName, "Parts.slnx")))
			root = root.Parent;
		string example = Path.Combine(root.FullName, "006_SelroTix", "example", "bin", output.Parent.Name, "net48", "SelroTixExample.exe");

		ProcessStartInfo start = new ProcessStartInfo("mono") { RedirectStandardOutput = true, RedirectStandardError = true };
		start.ArgumentList.Add(example);
		start.ArgumentList.Add(workbook);
		foreach (string text in html)
			start.ArgumentList.Add(text);
		start.Environment["MONO_IOMAP"] = "all";
		// Makes Mono write non-ASCII characters as UTF-8, so expected lines with accented letters
		// compare exactly.
		start.Environment["LC_ALL"] = "C.UTF-8";

		using Process process = Process.Start(start);
		string stdout = process.StandardOutput.ReadToEnd();
		string stderr = process.StandardError.ReadToEnd();
		process.WaitForExit();
		// On a nonzero exit code, stderr becomes the failure message.
		Assert.True(process.ExitCode == 0, stderr);
		// Empty entries are dropped, so blank output lines never count as paragraphs.
		return stdout.Split('\n', StringSplitOptions.RemoveEmptyEntries);
	}

	private static string TempWorkbook() => Path.Combine(Path.GetTempPath(), "selrotix-" + Guid.NewGuid().ToString("N") + ".xlsx");

	[Fact]
	public void ReportKeepsHtmlRtfImageAndPageBreakInOrder()
	{
		string workbook = TempWorkbook();
		try
		{
			// Four HTML paragraphs, a centered 4x3 image, an empty paragraph, a page break marker
			// on the next paragraph, then the closing text and a trailing empty paragraph.
			Assert.Equal(new[]
			{
				"Left: Batch 42",
				"Left: Mixed & cured",
				"Left: Operator: J. Müller",
				"Left: Shift 2",
				"Center: [image 4x3]",
				"Left: ",
				"page break Left: ",
				"Left: End",
				"Left: ",
			}, Run(workbook));
		}
		finally
		{
			File.Delete(workbook);
		}
	}

	[Fact]
	public void SpreadsheetOfTwoSheetsIsSavedAsXlsx()
	{
		string workbook = TempWorkbook();
		try
		{
			Run(workbook);
			using ZipArchive zip = ZipFile.OpenRead(workbook);
			XNamespace main = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
			XDocument book = XDocument.Load(zip.GetEntry("xl/workbook.xml").Open());
			// The workbook part must name exactly two sheets, Sheet1 and Sheet2, and the package
			// must hold two worksheet parts.
			Assert.Equal(new[] { "Sheet1", "Sheet2" }, book.Descendants(main + "sheet").Select(sheet => (string)sheet.Attribute("name")));
			Assert.Equal(2, zip.Entries.Count(entry => entry.FullName.StartsWith("xl/worksheets/")));
		}
		finally
		{
			File.Delete(workbook);
		}
	}

	[Fact]
	public void TextsFromEightCharactersOnAreReadBehindPointer()
	{
		string workbook = TempWorkbook();
		try
		{
			// Lengths 7 and 8 sit on either side of the eight-character threshold; the long
			// paragraph also checks that its tags are stripped.
			string[] lines = Run(workbook, "Seven77", "Eight888", "<p>A paragraph well past eight characters</p>");
			// ^4..^1 takes the three lines before the last, which the first test shows to be a
			// trailing empty paragraph.
			Assert.Equal(new[] { "Left: Seven77", "Left: Eight888", "Left: A paragraph well past eight characters" }, lines[^4..^1]);
		}
		finally
		{
			File.Delete(workbook);
		}
	}
}
