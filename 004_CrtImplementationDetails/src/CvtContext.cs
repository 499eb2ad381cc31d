/*
 * Holds the XML source plus native output pointers shared during conversion.
 */
using System.Xml;

internal unsafe class CvtContext
{
	public XmlDocument src;

	public RoseDesign* dst;
	public stp_representation_context* dflt_repctx;
	public stp_product_context* dflt_prodctx;
	public stp_product_definition_context* dflt_pdefctx;
}
