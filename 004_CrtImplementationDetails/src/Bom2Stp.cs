using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml;

internal struct GcoWriter {}

/// <summary>
/// The start of bom2stp and the conversion around the part walk in 002's Module1: the XML is read,
/// the contexts are made, each Part becomes a product with one version and definition per
/// PartVersion, the views add their properties and document references, and the design is saved.
/// </summary>
internal unsafe partial class Module1
{
	// Millimetres per model length unit, set by cvt_make_common through gco_set_units; 0 when the
	// file gives no length unit.
	internal static double units;
	// The product definition each converted PartView uid stands for.
	internal static Dictionary<string,int> cvt_uids = new Dictionary<string,int>();

	static int Main(string[] args) { return main(args); }

	// What the toolkit's inline setters, design constructor and save did, as the stand-in offers it.
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	internal static extern RoseDesign* stpm_new_design();
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void stpm_put_string(void* obj, string att, string val);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void stpm_put_object(void* obj, string att, void* val);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int stpm_save(RoseDesign* d, string path);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	internal static extern stp_representation* NextRepresentation(stp_representation* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	internal static extern stp_descriptive_representation_item* NextDescriptiveRepresentationItem(stp_descriptive_representation_item* p0, int p1);

	internal static int convert_bomxml_to_ap242(string xmlfile, string stpfile) {
		CvtContext cvt = new CvtContext();
		cvt.src = new XmlDocument();
		try {
			cvt.src.Load(xmlfile);
		} catch (Exception e) when (e is IOException || e is XmlException || e is UnauthorizedAccessException) {
			Console.WriteLine("bom2stp: cannot read {0}: {1}", xmlfile, e.Message);
			return 1;
		}
		cvt.dst = stpm_new_design();
		fixed (byte* name = MakeNullTermUTF8(Path.GetFileNameWithoutExtension(stpfile)))
			SetDesignName(cvt.dst, (sbyte*)name);
		stplib_put_schema(cvt.dst, StplibSchemaType.ap242);

		units = 0;
		cvt_uids.Clear();
		cvt_make_common(cvt);

		stp_application_context* apctx = stix_make_ap_context(cvt.dst);
		cvt.dflt_prodctx = NextProductContext(pnew<stp_product_context>(cvt), 1);
		stpm_put_string(cvt.dflt_prodctx, "name", "");
		stpm_put_object(cvt.dflt_prodctx, "frame_of_reference", apctx);
		stpm_put_string(cvt.dflt_prodctx, "discipline_type", "mechanical");
		cvt.dflt_pdefctx = NextProductDefinitionContext(pnew<stp_product_definition_context>(cvt), 1);
		stpm_put_string(cvt.dflt_pdefctx, "name", "part definition");
		stpm_put_object(cvt.dflt_pdefctx, "frame_of_reference", apctx);
		stpm_put_string(cvt.dflt_pdefctx, "life_cycle_stage", "design");
		fixed (byte* id = MakeNullTermUTF8("ID1"))
			cvt.dflt_repctx = stix_make_geometry_context(cvt.dst, (sbyte*)id, 3, cvt_length_unit(), RoseUnit.rad, RoseUnit.sr, 1e-6);

		foreach (XmlNode part in cvt.src.DocumentElement.SelectNodes("//DataContainer/Part"))
			cvt_make_part(cvt, part);

		int err = stpm_save(cvt.dst, stpfile);
		if (err!=0) {
			Console.WriteLine("bom2stp: cannot write {0}: {1}", stpfile, Marshal.GetPInvokeErrorMessage(err));
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// The length unit whose size in millimetres cvt_make_common found; millimetre when it found
	/// none or a unit that is not a length.
	/// </summary>
	internal static RoseUnit cvt_length_unit() {
		return units switch {
			1000 => RoseUnit.m,
			10 => RoseUnit.cm,
			0.001 => RoseUnit.um,
			0.000001 => RoseUnit.nm,
			25.4 => RoseUnit.inch,
			0.0254 => RoseUnit.mil,
			0.0000254 => RoseUnit.microinch,
			304.79999999999995 => RoseUnit.ft,
			_ => RoseUnit.mm
		};
	}

	/// <summary>
	/// Makes the product of a Part, then for each PartVersion its version, its definition with an
	/// empty shape in the default contexts, and converts the version's views against that
	/// definition. A reference that leads nowhere stops that version's views, not the file.
	/// </summary>
	internal static void cvt_make_part(CvtContext cvt, XmlNode part) {
		stp_product* p = NextProduct(pnew<stp_product>(cvt), 1);
		stpm_put_string(p, "id", cvt_text(part, "Id/@id"));
		stpm_put_string(p, "name", cvt_text(part, "Name"));
		SetAggregateItem((RoseAggregate*)GetProductContextSet(p), cvt.dflt_prodctx, null);

		foreach (XmlNode pv in part.SelectNodes("Versions/PartVersion")) {
			stp_product_definition_formation* pdf = NextProductDefinitionFormation(pnew<stp_product_definition_formation>(cvt), 1);
			stpm_put_string(pdf, "id", cvt_text(pv, "Id/@id"));
			stpm_put_object(pdf, "of_product", p);
			stp_product_definition* pd = NextProductDefinition(pnew<stp_product_definition>(cvt), 1);
			stpm_put_string(pd, "id", cvt_text(pv, "Id/@id"));
			stpm_put_object(pd, "formation", pdf);
			stpm_put_object(pd, "frame_of_reference", cvt.dflt_pdefctx);

			stp_product_definition_shape* pds = NextProductDefinitionShape(pnew<stp_product_definition_shape>(cvt), 1);
			stpm_put_string(pds, "name", "");
			stpm_put_object(pds, "definition", pd);
			stp_shape_representation* rep = NextShapeRepresentation(pnew<stp_shape_representation>(cvt), 1);
			stpm_put_string(rep, "name", "");
			RoseXform xf;
			SetAggregateItem((RoseAggregate*)GetRepresentationItemSet((stp_representation*)rep), stix_make_ap3d(cvt.dst, ResetTransform(&xf), null), null);
			stpm_put_object(rep, "context_of_items", cvt.dflt_repctx);
			stp_shape_definition_representation* sdr = NextShapeDefinitionRepresentation(pnew<stp_shape_definition_representation>(cvt), 1);
			stpm_put_object(sdr, "definition", pds);
			stpm_put_object(sdr, "used_representation", rep);

			try {
				cvt_make_part_version(cvt, pv, (int)pd);
			} catch (NullReferenceException) {
				Console.WriteLine("bom2stp: part {0} version {1}: broken reference", cvt_text(part, "Id/@id"), cvt_text(pv, "Id/@id"));
			}
		}
	}

	internal static void cvt_register_uid(XmlNode root, int detailId) {
		XmlNode uid = root.Attributes.GetNamedItem("uid");
		if (uid!=null)
			cvt_uids[uid.InnerText] = detailId;
	}

	/// <summary>
	/// Gives the definition a property for each value assigned to the view, named after the
	/// value's Definition, with the value as text in a descriptive representation.
	/// </summary>
	internal static void cvt_add_properties(CvtContext cvt, XmlNode root, int detailId) {
		foreach (XmlNode val in root.SelectNodes("PropertyValueAssignment/AssignedPropertyValues/PropertyValue")) {
			XmlNode def = cvt_find_refnode(cvt, val.SelectSingleNode("Definition"));
			string name = cvt_text(def, "Id/@id");

			stp_property_definition* prop = NextPropertyDefinition(pnew<stp_property_definition>(cvt), 1);
			stpm_put_string(prop, "name", name);
			stpm_put_string(prop, "description", cvt_text(def, "Name"));
			stpm_put_object(prop, "definition", (RoseObject*)detailId);
			stp_descriptive_representation_item* item = NextDescriptiveRepresentationItem(pnew<stp_descriptive_representation_item>(cvt), 1);
			stpm_put_string(item, "name", name);
			stpm_put_string(item, "description", cvt_text(val, "ValueComponent"));
			stp_representation* rep = NextRepresentation(pnew<stp_representation>(cvt), 1);
			stpm_put_string(rep, "name", name);
			SetAggregateItem((RoseAggregate*)GetRepresentationItemSet(rep), item, null);
			stpm_put_object(rep, "context_of_items", cvt.dflt_repctx);
			stp_property_definition_representation* pdr = NextPropertyDefinitionRepresentation(pnew<stp_property_definition_representation>(cvt), 1);
			stpm_put_object(pdr, "definition", prop);
			stpm_put_object(pdr, "used_representation", rep);
		}
	}

	/// <summary>
	/// Makes the document file for a DigitalFile node, or for a document that has none, names it
	/// by its id through an external identification, and references it from the definition.
	/// </summary>
	internal static void cvt_make_file(CvtContext cvt, XmlNode root, int detailId) {
		if (root==null) {
			Console.WriteLine("bom2stp: a document's DigitalFile reference leads nowhere");
			return;
		}
		string id = cvt_text(root, "Id/@id");

		stp_document_type* kind = NextDocumentType(pnew<stp_document_type>(cvt), 1);
		stpm_put_string(kind, "product_data_type", "");
		stp_document_file* file = NextDocumentFile(pnew<stp_document_file>(cvt), 1);
		stpm_put_string(file, "id", id);
		stpm_put_string(file, "name", cvt_text(root, "Name"));
		stpm_put_object(file, "kind", kind);
		stp_document_representation_type* rt = NextDocumentRepresentationType(pnew<stp_document_representation_type>(cvt), 1);
		stpm_put_string(rt, "name", "digital");
		stpm_put_object(rt, "represented_document", file);

		stp_identification_role* role = NextIdentificationRole(pnew<stp_identification_role>(cvt), 1);
		stpm_put_string(role, "name", "external document id and location");
		stp_external_source* source = NextExternalSource(pnew<stp_external_source>(cvt), 1);
		stpm_put_string(source, "source_id", "");
		stp_applied_external_identification_assignment* ext = NextAppliedExternalIdentificationAssignment(pnew<stp_applied_external_identification_assignment>(cvt), 1);
		stpm_put_string(ext, "assigned_id", id);
		stpm_put_object(ext, "role", role);
		stpm_put_object(ext, "source", source);
		SetAggregateItem((RoseAggregate*)GetExternalIdentificationSet(ext), file, null);

		stp_applied_document_reference* adr = NextAppliedDocumentReference(pnew<stp_applied_document_reference>(cvt), 1);
		stpm_put_object(adr, "assigned_document", file);
		stpm_put_string(adr, "source", "");
		SetAggregateItem((RoseAggregate*)GetAppliedDocumentReferenceSet(adr), (RoseObject*)detailId, null);
	}

	// The unit choice goes to gco_set_units, which keeps it in units and needs no writer.
	internal static GcoWriter* mk_Gco(int flags) {
		return null;
	}

	/// <summary>
	/// Allocates an object in the target design, as the toolkit's pnew does; the type's Next
	/// constructor then makes it that entity.
	/// </summary>
	internal static T* pnew<T>(CvtContext cvt) where T : unmanaged {
		return (T*)rose_new_in_default_section((ulong)sizeof(T), cvt.dst, null, null);
	}

	// The text at path below n, or "" when there is none.
	internal static string cvt_text(XmlNode n, string path) {
		XmlNode node = n.SelectSingleNode(path);
		return node==null ? "" : node.InnerText;
	}
}
