// Stand-in for DevExpress's rich-text document server (DevExpress.XtraRichEdit), which no package
// registry serves. It holds only the members SelroTix calls, plus the ones a caller needs to read the
// result. The document keeps its paragraphs in order, each with its text, images and properties. HTML
// and RTF are read into paragraphs of plain text, and their formatting is dropped.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit
{
	public class RichEditDocumentServer
	{
		public Document Document { get; } = new Document();
	}
}

namespace DevExpress.XtraRichEdit.API.Native
{
	public enum ParagraphAlignment
	{
		Left,
		Right,
		Center,
		Justify
	}

	public class Paragraph
	{
		public string Text { get; internal set; } = "";
		public List<DocumentImage> Images { get; } = new List<DocumentImage>();
		public ParagraphAlignment Alignment { get; set; }
		public bool PageBreakBefore { get; set; }
		public float SpacingBefore { get; set; }
		public float SpacingAfter { get; set; }
	}

	/// <summary>The paragraphs from First to Last, both included.</summary>
	public class DocumentRange
	{
		internal DocumentRange(int first, int last)
		{
			First = first;
			Last = last;
		}

		public int First { get; }
		public int Last { get; }
	}

	public class DocumentImage
	{
		internal DocumentImage(Image image, DocumentRange range)
		{
			Image = image;
			Range = range;
		}

		public Image Image { get; }
		public DocumentRange Range { get; }
	}

	/// <summary>Properties set between BeginUpdateParagraphs and EndUpdateParagraphs; unset ones stay null.</summary>
	public class ParagraphProperties
	{
		internal ParagraphProperties(DocumentRange range)
		{
			Range = range;
		}

		internal DocumentRange Range { get; }
		public ParagraphAlignment? Alignment { get; set; }
		public bool? PageBreakBefore { get; set; }
	}

	public class ParagraphCollection : IEnumerable<Paragraph>
	{
		// A document always has a paragraph, the one that appended content goes into first.
		private readonly List<Paragraph> items = new List<Paragraph> { new Paragraph() };

		public int Count => items.Count;
		public Paragraph this[int index] => items[index];

		public Paragraph Append()
		{
			Paragraph paragraph = new Paragraph();
			items.Add(paragraph);
			return paragraph;
		}

		public IEnumerator<Paragraph> GetEnumerator() => items.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public class DocumentImageCollection : IEnumerable<DocumentImage>
	{
		private readonly List<DocumentImage> items = new List<DocumentImage>();
		private readonly ParagraphCollection paragraphs;

		internal DocumentImageCollection(ParagraphCollection paragraphs)
		{
			this.paragraphs = paragraphs;
		}

		public int Count => items.Count;

		/// <summary>Places the image at the end of the document, in its last paragraph.</summary>
		public DocumentImage Append(Image image)
		{
			int last = paragraphs.Count - 1;
			DocumentImage documentImage = new DocumentImage(image, new DocumentRange(last, last));
			paragraphs[last].Images.Add(documentImage);
			items.Add(documentImage);
			return documentImage;
		}

		public IEnumerator<DocumentImage> GetEnumerator() => items.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public class Document
	{
		private static readonly Regex HtmlSkipped = new Regex(@"<!--.*?-->|<(head|script|style)\b.*?</\1\s*>", RegexOptions.Singleline | RegexOptions.IgnoreCase);
		private static readonly Regex HtmlBlock = new Regex(@"<br\s*/?>|</?(p|div|h[1-6]|li|ul|ol|table|tr|blockquote|pre|body|html)\b[^>]*>", RegexOptions.IgnoreCase);
		private static readonly Regex HtmlTag = new Regex("<[^>]*>");
		private static readonly HashSet<string> RtfSkipped = new HashSet<string> { "fonttbl", "colortbl", "stylesheet", "info", "pict", "header", "footer" };

		public Document()
		{
			Paragraphs = new ParagraphCollection();
			Images = new DocumentImageCollection(Paragraphs);
		}

		public ParagraphCollection Paragraphs { get; }
		public DocumentImageCollection Images { get; }

		public void AppendHtmlText(string html) => AppendParagraphs(HtmlParagraphs(html));

		public void AppendRtfText(string rtf) => AppendParagraphs(RtfParagraphs(rtf));

		public ParagraphProperties BeginUpdateParagraphs(DocumentRange range) => new ParagraphProperties(range);

		public void EndUpdateParagraphs(ParagraphProperties properties)
		{
			for (int index = properties.Range.First; index <= properties.Range.Last; index++)
			{
				Paragraph paragraph = Paragraphs[index];

				if (properties.Alignment.HasValue)
					paragraph.Alignment = properties.Alignment.Value;
				if (properties.PageBreakBefore.HasValue)
					paragraph.PageBreakBefore = properties.PageBreakBefore.Value;
			}
		}

		// The first text joins the document's last paragraph; each further one opens a paragraph.
		private void AppendParagraphs(IEnumerable<string> texts)
		{
			Paragraph paragraph = Paragraphs[Paragraphs.Count - 1];
			bool first = true;

			foreach (string text in texts)
			{
				if (!first)
					paragraph = Paragraphs.Append();
				paragraph.Text += text;
				first = false;
			}
		}

		/// <summary>Splits HTML at its block elements and line breaks; whitespace collapses as a browser shows it.</summary>
		internal static IEnumerable<string> HtmlParagraphs(string html)
		{
			string text = Regex.Replace(HtmlSkipped.Replace(html, ""), @"\s+", " ");
			text = HtmlTag.Replace(HtmlBlock.Replace(text, "\n"), "");

			foreach (string line in text.Split('\n'))
			{
				string paragraph = WebUtility.HtmlDecode(line.Trim());
				if (paragraph.Length > 0)
					yield return paragraph;
			}
		}

		/// <summary>
		/// Splits RTF at \par. Control words are read and dropped, except \tab, \u and the escapes;
		/// groups for fonts, colours, styles, document info, pictures, headers, footers and \* are skipped.
		/// </summary>
		internal static IEnumerable<string> RtfParagraphs(string rtf)
		{
			Encoding codePage = Encoding.GetEncoding(1252);
			List<string> paragraphs = new List<string>();
			StringBuilder text = new StringBuilder();
			Stack<bool> groups = new Stack<bool>();
			bool skip = false;
			int i = 0;

			while (i < rtf.Length)
			{
				char c = rtf[i++];

				if (c == '{')
					groups.Push(skip);
				else if (c == '}')
					skip = groups.Count > 0 && groups.Pop();
				else if (c == '\r' || c == '\n')
					continue;
				else if (c != '\\')
				{
					if (!skip)
						text.Append(c);
				}
				else if (i < rtf.Length && char.IsLetter(rtf[i]))
				{
					int start = i;
					while (i < rtf.Length && char.IsLetter(rtf[i]))
						i++;
					string word = rtf.Substring(start, i - start);
					int numberStart = i;
					if (i < rtf.Length && rtf[i] == '-')
						i++;
					while (i < rtf.Length && char.IsDigit(rtf[i]))
						i++;
					int.TryParse(rtf.Substring(numberStart, i - numberStart), out int number);
					if (i < rtf.Length && rtf[i] == ' ')
						i++;

					if (RtfSkipped.Contains(word))
						skip = true;
					else if (skip)
						continue;
					else if (word == "par")
					{
						paragraphs.Add(text.ToString());
						text.Clear();
					}
					else if (word == "tab")
						text.Append('\t');
					else if (word == "u")
					{
						text.Append((char)number);
						// One plain character follows as the fallback for readers without Unicode.
						if (i < rtf.Length && rtf[i] != '\\' && rtf[i] != '{' && rtf[i] != '}')
							i++;
					}
				}
				else if (i < rtf.Length)
				{
					char symbol = rtf[i++];

					if (symbol == '*')
						skip = true;
					else if (symbol == '\'' && i + 2 <= rtf.Length)
					{
						if (!skip)
							text.Append(codePage.GetString(new[] { Convert.ToByte(rtf.Substring(i, 2), 16) }));
						i += 2;
					}
					else if (skip)
						continue;
					else if (symbol == '~')
						text.Append('\u00a0');
					else if (symbol == '\\' || symbol == '{' || symbol == '}')
						text.Append(symbol);
				}
			}

			paragraphs.Add(text.ToString());
			return paragraphs.FindAll(paragraph => paragraph.Length > 0);
		}
	}
}
