/*
 * Builds word-processing reports through a DevExpress RichEditDocumentServer and spreadsheets
 * through a DevExpress Workbook, for a caller that keeps its state in unmanaged structs. Each
 * generator points to a block from Marshal.AllocHGlobal whose instance field holds a GCHandle as
 * an IntPtr. The Init functions create that block, the Get functions turn the handle back into the
 * object, and the Exit functions free the handle and then the block. Text arrives in WideString
 * values filled by MarshalString or AssignString. The Append and Save methods read that text back
 * as null-terminated characters.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;

using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;

using Workbook = DevExpress.Spreadsheet.Workbook;

namespace SelroTix
{
	#region WideString

	/// <summary>
	/// Buffer and Pointer share offset 0, so the first 16 bytes hold either up to 8 inline chars or
	/// a pointer to a heap block. Capacity decides which one is live: below 8 means Buffer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public unsafe struct WideString
	{
		[FieldOffset(0)] public fixed char Buffer[8];
		[FieldOffset(0)] public char* Pointer;
		/// <summary>
		/// Character count, not counting the terminator.
		/// </summary>
		[FieldOffset(16)] public int Size;
		/// <summary>
		/// Characters the storage holds besides the terminator; 7 while the text is inline.
		/// </summary>
		[FieldOffset(20)] public int Capacity;
	}

	#endregion

	#region StdVector

	/// <summary>
	/// DestroyCells frees only first and then nulls all three pointers.
	/// </summary>
	public unsafe struct StdVector
	{
		public void* first;
		public void* last;
		public void* end;
	}

	#endregion

	#region MesReportGenerator

	public unsafe struct MesReportGenerator
	{
		/// <summary>
		/// Owned block; ExitMesReportGenerator frees its handle and then the block itself.
		/// </summary>
		public MesReportGeneratorPrivate* pimpl;
		public int margin_left;
		public int margin_top;
		public int margin_right;
		public int margin_bottom;
		public bool transformsSet;
	}

	#endregion

	#region MesReportGeneratorPrivate

	public unsafe struct MesReportGeneratorPrivate
	{
		/// <summary>
		/// Handle to the RichEditDocumentServer; FreeDocumentServer sets it to zero once the handle
		/// is released.
		/// </summary>
		public IntPtr instance;
	}
	#endregion

	#region MesReportGeneratorDataTableImportCell
	public unsafe struct MesReportGeneratorDataTableImportCell
	{
		MesReportGeneratorDataTableCell cell;
		MesReportGeneratorDataTableCellAttribute attribute;
	}
	#endregion

	#region MesReportGeneratorDataTableCell

	public unsafe struct MesReportGeneratorDataTableCell
	{
	    public string Value;
	}
	#endregion

	#region MesReportGeneratorDataTableCellAttribute
	public unsafe struct MesReportGeneratorDataTableCellAttribute
	{
		public string MERGE_START;
		public string MERGE_UP;
		public string MERGE_LEFT;
		public int MERGE_LENGTH_X;
		public int MERGE_LENGTH_Y;
		public int COL_INDEX;
		public int ROW_INDEX;
		public int hAlign;
		public int vAlign;
		public object MERGE_COMPLETE;
	}
	#endregion

	#region MesReportGeneratorDataTableImport

	public unsafe struct MesReportGeneratorDataTableImport
	{
		string tablename;
	    string header;
	    string footer;
		MesReportGeneratorDataTableImportCell[] cells;
	}
	#endregion

	#region MesReportGeneratorDataTable
	public unsafe struct MesReportGeneratorDataTable
	{
		public int rowCount;
		public int columnCount;
		public bool headerrow;
		public bool footerrow;
		public StdVector cells;
	}
	#endregion

	#region MesSpreadsheetGeneratorPrivate

	public unsafe struct MesSpreadsheetGeneratorPrivate
	{
		public IntPtr instance;
	}
	#endregion

	#region MesSpreadsheetGenerator

	public unsafe struct MesSpreadsheetGenerator
	{
		/// <summary>
		/// Block whose instance field holds a handle to the Workbook.
		/// </summary>
		public MesSpreadsheetGeneratorPrivate* pimpl;
		public int sheet;
	}
	#endregion

	internal unsafe partial class Module1
	{
		/// <summary>
		/// Puts a table in its empty state in place and returns the same pointer. DestroyCells
		/// leaves the vector in this same null state, so a second DestroyCells on it does nothing.
		/// </summary>
		internal static MesReportGeneratorDataTable* ctor_MesReportGeneratorDataTable(MesReportGeneratorDataTable* table)
		{
			table->rowCount = 0;
			table->columnCount = 0;
			table->headerrow = false;
			table->footerrow = false;
			table->cells.first = null;
			table->cells.last = null;
			table->cells.end = null;
			return table;
		}

		/// <summary>
		/// Only the cell storage is released; the counts and flags keep their values.
		/// </summary>
		internal static void dtor_MesReportGeneratorDataTable(MesReportGeneratorDataTable* table)
		{
			DestroyCells(&table->cells);
		}

		/// <summary>
		/// Frees the cell vector's storage and leaves it empty, as the constructor does.
		/// </summary>
		internal static void DestroyCells(StdVector* cells)
		{
			if (cells->first != null)
				Marshal.FreeHGlobal((IntPtr)cells->first);

			cells->first = null;
			cells->last = null;
			cells->end = null;
		}

		/// <summary>
		/// Copies count characters into the string and ends them with a null. While Capacity is below 8
		/// the text lives inline in Buffer, which holds 7 characters and the terminator. From 8 on, it
		/// lives behind Pointer, and a block too small for the text is replaced by one that fits.
		/// </summary>
		internal static void AssignString(WideString* os, char* chars, uint count)
		{
			// Because Buffer and Pointer overlap, a Capacity of 8 or more is what marks Pointer as
			// the live member.
			bool onHeap = 8u <= (uint)os->Capacity;
			char* target;

			// With Capacity 0 and count 5, the text goes into Buffer and Capacity becomes 7. With
			// Capacity 7 and count 12, the else branch allocates 13 chars and sets Capacity to 12.
			// A later count of 3 with Capacity 12 reuses that block, so text never moves back
			// inline once it is on the heap.
			if (!onHeap && count < 8u)
			{
				target = os->Buffer;
				os->Capacity = 7;
			}
			else if (onHeap && count <= (uint)os->Capacity)
			{
				target = os->Pointer;
			}
			else
			{
				// count + 1 leaves room for the terminator.
				target = (char*)Marshal.AllocHGlobal((int)(count + 1) * sizeof(char));

				// The old block is freed only when onHeap is true, because otherwise the first
				// bytes are inline characters, not a pointer.
				if (onHeap)
					Marshal.FreeHGlobal((IntPtr)os->Pointer);

				// Writing Pointer reuses the bytes of Buffer; the Capacity set next marks them as
				// a pointer.
				os->Pointer = target;
				os->Capacity = (int)count;
			}

			for (uint index = 0; index < count; index++)
				target[index] = chars[index];

			// AppendHtmlText, AppendRtfText and SaveSheet build strings from the char pointer up
			// to this null and never read Size.
			target[count] = '\0';
			os->Size = (int)count;
		}

		/// <summary>
		/// Copies a managed string into os through a temporary unmanaged UTF-16 copy, which
		/// StringToHGlobalUni ends with a null. The loop walks to the first null to get the length,
		/// so "abc" gives count 3, and a string with an embedded null is cut at it.
		/// </summary>
		internal static void MarshalString(string s, WideString* os)
		{
			IntPtr chars = Marshal.StringToHGlobalUni(s);
			char* first = (char*)chars.ToPointer();
			char* last = first;

			if (*last != '\0')
			{
				do
				{
					last++;
				} while (*last != '\0');
			}

			AssignString(os, first, (uint)(last - first));
			Marshal.FreeHGlobal(chars);
		}

		internal static MesReportGeneratorPrivate* InitMesReportGeneratorPrivate(MesReportGeneratorPrivate* priv)
		{
			// The handle keeps the server alive while only its IntPtr sits in unmanaged memory.
			priv->instance = GCHandle.ToIntPtr(GCHandle.Alloc(new RichEditDocumentServer()));
			return priv;
		}

		/// <summary>
		/// Releases only the handle; the block itself stays with whoever allocated it.
		/// </summary>
		internal static void ExitMesReportGeneratorPrivate(MesReportGeneratorPrivate* priv)
		{
			FreeDocumentServer(priv);
		}

		internal static MesReportGenerator* InitMesReportGenerator(MesReportGenerator* generator)
		{
			MesReportGeneratorPrivate* priv = (MesReportGeneratorPrivate*)Marshal.AllocHGlobal(sizeof(MesReportGeneratorPrivate));
			bool constructed = false;

			// If the server cannot be created, the finally frees the block before the exception
			// leaves. pimpl is set only after success, so generator is not written on failure.
			try
			{
				InitMesReportGeneratorPrivate(priv);
				constructed = true;
			}
			finally
			{
				if (!constructed)
					Marshal.FreeHGlobal((IntPtr)priv);
			}

			generator->pimpl = priv;
			generator->margin_left = 20;
			generator->margin_top = 20;
			generator->margin_right = 20;
			generator->margin_bottom = 20;
			generator->transformsSet = false;
			return generator;
		}

		internal static void ExitMesReportGenerator(MesReportGenerator* generator)
		{
			GC.Collect();
			MesReportGeneratorPrivate* priv = generator->pimpl;

			// The handle is freed before the block, because its value is read from that block.
			if (priv != null)
			{
				FreeDocumentServer(priv);
				Marshal.FreeHGlobal((IntPtr)priv);
			}
		}

		internal static void AppendImage(MesReportGenerator* generator, sbyte* data, uint count)
		{
			Document document = GetDocumentServer(generator->pimpl).Document;

			// Copies the caller's bytes into a managed array so Image.FromStream can decode them
			// from a MemoryStream.
			byte[] array = new byte[(int)count];
			uint index = 0;

			if (0 < count)
			{
				do
				{
					array[(int)index] = (byte)data[index];
					index++;
				} while (index < count);
			}

			System.Drawing.Image image = System.Drawing.Image.FromStream(new MemoryStream(array));
			DocumentImage documentImage = document.Images.Append(image);
			// The image's range is centred and kept from starting a page. The empty paragraph with
			// no spacing after it is where later content goes.
			ParagraphProperties paragraphProperties = document.BeginUpdateParagraphs(documentImage.Range);
			paragraphProperties.Alignment = ParagraphAlignment.Center;
			paragraphProperties.PageBreakBefore = false;
			document.EndUpdateParagraphs(paragraphProperties);
			Paragraph paragraph = document.Paragraphs.Append();
			paragraph.SpacingAfter = 0f;
			paragraph.SpacingBefore = 0f;
			paragraph.PageBreakBefore = false;
		}

		internal static void AppendHtmlText(MesReportGenerator* generator, WideString* html)
		{
			Paragraph paragraph;
			Document document = GetDocumentServer(generator->pimpl).Document;

			// Same rule as AssignString: a Capacity of 8 or more means the text is behind Pointer,
			// otherwise it is inline in Buffer.
			char* chars = html->Buffer;

			if (8u <= (uint)html->Capacity)
				chars = html->Pointer;

			string text = new string(chars);

			document.AppendHtmlText(text);
			// An empty paragraph with zero spacing follows the imported HTML, so the next content
			// starts on its own paragraph.
			paragraph = document.Paragraphs.Append();
			paragraph.SpacingAfter = 0f;
			paragraph.SpacingBefore = 0f;
			paragraph.PageBreakBefore = false;
		}

		internal static void AppendRtfText(MesReportGenerator* generator, WideString* rtf)
		{
			Paragraph paragraph;
			Document document = GetDocumentServer(generator->pimpl).Document;

			// Reads the text the same way as AppendHtmlText and passes it to the RTF importer.
			char* chars = rtf->Buffer;

			if (8u <= (uint)rtf->Capacity)
				chars = rtf->Pointer;

			string text = new string(chars);

			document.AppendRtfText(text);
			paragraph = document.Paragraphs.Append();
			paragraph.SpacingAfter = 0f;
			paragraph.SpacingBefore = 0f;
			paragraph.PageBreakBefore = false;
		}

		internal static void NewPage(MesReportGenerator* generator)
		{
			Paragraph paragraph;
			Paragraph pageBreakParagraph;
			Document document = GetDocumentServer(generator->pimpl).Document;

			// The first paragraph starts a new page. The second, with no break, gives later
			// content a plain paragraph on that page.
			pageBreakParagraph = document.Paragraphs.Append();
			pageBreakParagraph.SpacingAfter = 0f;
			pageBreakParagraph.SpacingBefore = 0f;
			pageBreakParagraph.PageBreakBefore = true;
			paragraph = document.Paragraphs.Append();
			paragraph.SpacingAfter = 0f;
			paragraph.SpacingBefore = 0f;
			paragraph.PageBreakBefore = false;
		}

		internal static MesSpreadsheetGenerator* InitMesSpreadsheetGenerator(MesSpreadsheetGenerator* generator)
		{
			MesSpreadsheetGeneratorPrivate* priv = (MesSpreadsheetGeneratorPrivate*)Marshal.AllocHGlobal(sizeof(MesSpreadsheetGeneratorPrivate));
			bool constructed = false;

			try
			{
				// As in InitMesReportGenerator, the block is freed if creating the Workbook
				// throws, and generator is left untouched.
				priv->instance = GCHandle.ToIntPtr(GCHandle.Alloc(new Workbook()));
				constructed = true;
			}
			finally
			{
				if (!constructed)
					Marshal.FreeHGlobal((IntPtr)priv);
			}

			generator->pimpl = priv;
			generator->sheet = 0;
			return generator;
		}

		internal static void ExitMesSpreadsheetGenerator(MesSpreadsheetGenerator* generator)
		{
			MesSpreadsheetGeneratorPrivate* priv = generator->pimpl;
			// pimpl must be non-null here, since priv->instance is read without a check.
			GCHandle.FromIntPtr(priv->instance).Free();
			priv->instance = IntPtr.Zero;
			Marshal.FreeHGlobal((IntPtr)priv);
		}

		internal static void CreateSheet(MesSpreadsheetGenerator* generator)
		{
			GetWorkbook(generator->pimpl).Worksheets.Add();
			generator->sheet = 0;
		}

		internal static void SaveSheet(MesSpreadsheetGenerator* generator, WideString* path, WideString* type)
		{
			Workbook workbook = GetWorkbook(generator->pimpl);
			// Only path is read, using the same Buffer/Pointer rule as the Append methods.
			char* chars = path->Buffer;

			if (8u <= (uint)path->Capacity)
				chars = path->Pointer;

			string text = new string(chars);

			workbook.SaveDocument(text);
		}

		internal static Workbook GetWorkbook(MesSpreadsheetGeneratorPrivate* priv)
		{
			// Target is the Workbook that InitMesSpreadsheetGenerator put in the handle.
			GCHandle handle = GCHandle.FromIntPtr(priv->instance);
			return (Workbook)handle.Target;
		}

		internal static RichEditDocumentServer GetDocumentServer(MesReportGeneratorPrivate* priv)
		{
			GCHandle handle = GCHandle.FromIntPtr(priv->instance);
			return (RichEditDocumentServer)handle.Target;
		}

		internal static void FreeDocumentServer(MesReportGeneratorPrivate* priv)
		{
			GCHandle handle = GCHandle.FromIntPtr(priv->instance);
			handle.Free();
			// Zeroing the field records in the block that the handle has been released.
			priv->instance = IntPtr.Zero;
		}
	}
}
