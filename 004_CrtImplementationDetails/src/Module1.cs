/*
 * Entry point initializes the native library, requires two path arguments and passes them to
 * convert_bomxml_to_ap242, with helpers that resolve uidRef links through XPath and build
 * null-terminated UTF-8 strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Text;

internal unsafe partial class Module1
{
	internal static int main(string[] args) {
		stplib_init();
		if (args.Length<2) {
			Console.WriteLine("usage: bom2stp <xmlfile> <stpfile>");
			return 1;
		}
		convert_bomxml_to_ap242(args[0],args[1]);
		return 0;
	}

	internal static int cvt_is_uidref(XmlNode root) {
		if (root!=null && root.Attributes.GetNamedItem("uidRef")!=null)
			return 1;
		else
			return 0;
	}
	internal static XmlNode cvt_find_refnode(CvtContext cvt,XmlNode n) {
		if (n==null) return null; // oops
		XmlNode nref = n.Attributes.GetNamedItem("uidRef");
		if (nref==null)
			return null;
		return cvt.src.DocumentElement.SelectSingleNode(String.Format("//*[@uid = {0}]",XPathLiteral(nref.InnerText)));
	}

	private static string XPathLiteral(string value) {
		if (value.IndexOf('\'')<0)
			return "'" + value + "'";
		if (value.IndexOf('"')<0)
			return "\"" + value + "\"";
		// With both quote kinds present, the value is split at each apostrophe: a'b"c becomes
		// concat('a',"'",'b"c').
		return "concat('" + value.Replace("'","',\"'\",'") + "')";
	}

	internal static byte[] MakeNullTermUTF8(string dotnet_str) {
		if (dotnet_str==null)
			return null;
		// The +1 leaves room for the zero terminator; for example, "é" needs 2 bytes, so the
		// buffer holds 3.
		byte[] utf8_buf = new byte[Encoding.UTF8.GetByteCount(dotnet_str)+1];
		ulong len = (ulong)Encoding.UTF8.GetBytes(dotnet_str,0,dotnet_str.Length,utf8_buf,0);
		utf8_buf[len] = 0;
		return utf8_buf;
	}

}
