// Does the native host's part: builds a report from HTML, RTF, an image and a page break and prints
// its paragraphs, then builds a spreadsheet of two sheets and saves it.
// Usage: mono SelroTixExample.exe [workbook.xlsx [html ...]]   (each html is appended after the page break)
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

using DevExpress.XtraRichEdit.API.Native;
using SelroTix;

internal static unsafe class Program
{
	private static void Main(string[] args)
	{
		MesReportGenerator report;
		Module1.InitMesReportGenerator(&report);
		WideString html = Text("<h1>Batch 42</h1><p>Mixed &amp; cured</p>");
		Module1.AppendHtmlText(&report, &html);
		WideString rtf = Text(@"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\f0 Operator: J. M\'fcller\par Shift \b 2\b0\par}");
		Module1.AppendRtfText(&report, &rtf);
		byte[] png = Png();
		fixed (byte* data = png)
			Module1.AppendImage(&report, (sbyte*)data, (uint)png.Length);
		Module1.NewPage(&report);
		foreach (string more in args.Skip(1).DefaultIfEmpty("End"))
		{
			WideString text = Text(more);
			Module1.AppendHtmlText(&report, &text);
		}

		foreach (Paragraph paragraph in Module1.GetDocumentServer(report.pimpl).Document.Paragraphs)
		{
			string images = string.Concat(paragraph.Images.Select(image => $"[image {image.Image.Width}x{image.Image.Height}]"));
			Console.WriteLine($"{(paragraph.PageBreakBefore ? "page break " : "")}{paragraph.Alignment}: {paragraph.Text}{images}");
		}
		Module1.ExitMesReportGenerator(&report);

		MesSpreadsheetGenerator spreadsheet;
		Module1.InitMesSpreadsheetGenerator(&spreadsheet);
		Module1.CreateSheet(&spreadsheet);
		WideString path = Text(Path.GetFullPath(args.Length > 0 ? args[0] : "SelroTixExample.xlsx"));
		WideString type = Text("xlsx");
		Module1.SaveSheet(&spreadsheet, &path, &type);
		Module1.ExitMesSpreadsheetGenerator(&spreadsheet);
	}

	// A host's empty string is inline, with a capacity of 7 characters.
	private static WideString Text(string s)
	{
		WideString text = new WideString { Capacity = 7 };
		Module1.MarshalString(s, &text);
		return text;
	}

	private static byte[] Png()
	{
		using (Bitmap bitmap = new Bitmap(4, 3))
		using (MemoryStream stream = new MemoryStream())
		{
			bitmap.Save(stream, ImageFormat.Png);
			return stream.ToArray();
		}
	}
}
