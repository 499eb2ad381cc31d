using System.Xml;

internal unsafe partial class Module1
{
    /// <summary>
    /// Picks the length scale from the first DataContainer Unit that is metre, inch or feet; any
    /// other unit name sets a factor of 1 and the loop goes on to the next Unit.
    /// </summary>
    internal static void cvt_make_common(CvtContext cvt)
    {
        GcoWriter* wr;
        string unit_name, unit_prefix;

        wr = mk_Gco(0);
        foreach(XmlNode unit in cvt.src.DocumentElement.SelectNodes("//DataContainer/Unit")) {
            XmlNode prefix_node;

            XmlNode name_node = unit.SelectSingleNode("Name");
            prefix_node = unit.SelectSingleNode("Prefix");

            unit_name = unit_prefix = "";
            
            if (name_node != null) {
                unit_name = name_node.InnerText;
            }
            if (prefix_node != null) {
                unit_prefix = prefix_node.InnerText;
            }

            // Factors are millimetres per declared unit, e.g. centimetre gives 10 and inch gives
            // 25.4. A metre or inch prefix not listed here leaves the factor unset but still stops
            // the loop.
            if (unit_name == "metre") {
                if (unit_prefix == "") {
                    gco_set_units(wr, 1000);
                } else if (unit_prefix == "milli") {
                    gco_set_units(wr, 1);
                } else if (unit_prefix == "centi") {
                    gco_set_units(wr, 10);
                } else if (unit_prefix == "micro") {
                    gco_set_units(wr, 0.001);
                } else if (unit_prefix == "nano") {
                    gco_set_units(wr, 0.000001);
                }
                break;
            } else if (unit_name == "inch") {
                if (unit_prefix == "") {
                    gco_set_units(wr, 25.4);
                } else if (unit_prefix == "milli") {
                    gco_set_units(wr, 0.0254);
                } else if (unit_prefix == "micro") {
                    gco_set_units(wr, 0.0000254);
                }
                break;
            } else if (unit_name == "feet") {
                // Feet ignores the prefix and always sets 304.8 mm per foot.
                gco_set_units(wr, 304.79999999999995);
                break;
            } else {
                gco_set_units(wr, 1.0000000000000);
            }
        }
    }

    internal static void cvt_make_part_version(CvtContext cvt, XmlNode root, int detailId)
    {
        // A node carrying uidRef is only a pointer to a definition elsewhere, so it is skipped
        // here rather than processed twice.
        if (root == null || cvt_is_uidref(root) != 0) {
            return;
        }

        foreach(XmlNode part_view in root.SelectNodes("Views/PartView")) {
            cvt_make_part_view(cvt, part_view, detailId);
        }
    }

    internal static void cvt_make_part_view(CvtContext cvt, XmlNode root, int detailId)
    {
        if (root == null || cvt_is_uidref(root) != 0) {
            return;
        }

        cvt_register_uid(root, detailId);

        cvt_add_properties(cvt, root, detailId);

        foreach(XmlNode doc_assign in root.SelectNodes("DocumentAssignment")) {
            XmlNode digital_file, doc_node;
            string uidRef;

            // The node name is matched as written, including its trailing space.
            XmlNode ref_node = doc_assign.SelectSingleNode("AssignedDocument ");

            uidRef = ref_node.Attributes.GetNamedItem("uidRef").InnerText;

            // Resolves the reference to the element whose uid attribute equals the uidRef value.
            doc_node = cvt_find_refnode(cvt, ref_node);

            digital_file = doc_node.SelectSingleNode("Views/DocumentDefinition/Files/DigitalFile");

            // When the document has no DigitalFile under its definition, the document node itself
            // is handed to cvt_make_file.
            if (digital_file == null) {
                cvt_make_file(cvt, doc_node, detailId);
                continue;
            }

            XmlNode file_node = cvt_find_refnode(cvt, digital_file);

            cvt_make_file(cvt, file_node, detailId);
        }
    }

#if false // built from 004_CrtImplementationDetails/src/Module1.cs, the fuller copy
    internal static int cvt_is_uidref(XmlNode root)
    {
        if (root == null || root.Attributes.GetNamedItem("uidRef") == null) {
            return 0;
        }
        return 1;
    }

    internal static XmlNode cvt_find_refnode(CvtContext cvt, XmlNode n)
    {
        XmlNode ref_n;
        XmlNode dst_n;

        if (n == null) {
            return null;
        }

        ref_n = n.Attributes.GetNamedItem("uidRef");
        if (ref_n == null) {
            return null;
        }
        // The uid is inserted between single quotes, so a value containing a quote makes the XPath
        // invalid.
        dst_n = cvt.src.DocumentElement.SelectSingleNode(string.Format("//*[@uid = '{0}']", ref_n.InnerText));
        return dst_n;
    }
#endif

    internal static int gco_set_units(GcoWriter* wr, double sunits)
    {
        units = sunits;
        return 0;
    }

#if false // built from 004_CrtImplementationDetails/src/Module1.cs, the fuller copy
    internal static byte[] MakeNullTermUTF8(string dotnet_str)
    {
        if(dotnet_str == null)
        {
            return null;
        }
        // One byte beyond the encoded length is reserved for the terminating zero.
        byte[] utf8_bytes = new byte[System.Text.Encoding.UTF8.GetByteCount(dotnet_str) + 1];
        int num_bytes_converted = System.Text.Encoding.UTF8.GetBytes(dotnet_str, 0, dotnet_str.Length, utf8_bytes, 0);

        utf8_bytes[num_bytes_converted] = 0;

        return utf8_bytes;
    }
#endif
}
