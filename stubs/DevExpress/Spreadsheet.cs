// Stand-in for DevExpress's spreadsheet workbook (DevExpress.Spreadsheet), which no package registry
// serves. It holds only the members SelroTix calls. SaveDocument writes the workbook's sheets in the
// format that the file's extension names. .xlsx is written through DocumentFormat.OpenXml.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

using DocumentFormat.OpenXml.Packaging;
using Xlsx = DocumentFormat.OpenXml.Spreadsheet;

namespace DevExpress.Spreadsheet
{
	public class Worksheet
	{
		internal Worksheet(string name)
		{
			Name = name;
		}

		public string Name { get; }
	}

	public class WorksheetCollection : IEnumerable<Worksheet>
	{
		private readonly List<Worksheet> items = new List<Worksheet>();

		public int Count => items.Count;
		public Worksheet this[int index] => items[index];

		public Worksheet Add()
		{
			Worksheet worksheet = new Worksheet("Sheet" + (items.Count + 1));
			items.Add(worksheet);
			return worksheet;
		}

		public IEnumerator<Worksheet> GetEnumerator() => items.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public class Workbook
	{
		public Workbook()
		{
			// A new workbook holds one worksheet, the sheet 0 that a new generator points at.
			Worksheets.Add();
		}

		public WorksheetCollection Worksheets { get; } = new WorksheetCollection();

		public void SaveDocument(string fileName)
		{
			string extension = Path.GetExtension(fileName).ToLowerInvariant();

			if (extension != ".xlsx")
				throw new NotSupportedException("No spreadsheet format for the extension '" + extension + "'.");

			using (SpreadsheetDocument document = SpreadsheetDocument.Create(fileName, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook))
			{
				WorkbookPart workbookPart = document.AddWorkbookPart();
				workbookPart.Workbook = new Xlsx.Workbook();
				Xlsx.Sheets sheets = workbookPart.Workbook.AppendChild(new Xlsx.Sheets());
				uint sheetId = 1;

				foreach (Worksheet worksheet in Worksheets)
				{
					WorksheetPart worksheetPart = workbookPart.AddNewPart<WorksheetPart>();
					worksheetPart.Worksheet = new Xlsx.Worksheet(new Xlsx.SheetData());
					sheets.Append(new Xlsx.Sheet { Id = workbookPart.GetIdOfPart(worksheetPart), SheetId = sheetId++, Name = worksheet.Name });
				}
			}
		}
	}
}
