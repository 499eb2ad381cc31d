// Stand-in for the STEP toolkit's types as bom2stp (004_CrtImplementationDetails with 002_part) sees
// them. It is not that toolkit: the objects stay opaque and are only handed by pointer to the native
// stand-in, stpmini.c. RoseXform and RoseDirection are the flat double buffers the transform
// functions write; RoseUnit and StplibSchemaType hold only the values the converter passes.

internal struct RoseDesign {}
internal struct RoseObject {}
internal struct RoseDomain {}
internal struct RoseTypePtr {}
internal struct RoseUnion {}
internal struct RoseAggregate {}
internal struct StixMgrPropertyRep {}
internal struct ListOfString {}
internal struct file_description {}
internal struct file_name {}
internal struct SetOfstp_document_reference_item {}
internal struct SetOfstp_external_identification_item {}
internal struct SetOfstp_product_context {}
internal struct SetOfstp_representation_item {}
internal struct stp_application_context {}
internal struct stp_applied_document_reference {}
internal struct stp_applied_external_identification_assignment {}
internal struct stp_axis2_placement_3d {}
internal struct stp_characterized_definition {}
internal struct stp_characterized_product_definition {}
internal struct stp_context_dependent_shape_representation {}
internal struct stp_descriptive_representation_item {}
internal struct stp_document_file {}
internal struct stp_document_reference_item {}
internal struct stp_document_representation_type {}
internal struct stp_document_type {}
internal struct stp_external_identification_item {}
internal struct stp_external_source {}
internal struct stp_identification_role {}
internal struct stp_item_defined_transformation {}
internal struct stp_next_assembly_usage_occurrence {}
internal struct stp_product {}
internal struct stp_product_context {}
internal struct stp_product_definition {}
internal struct stp_product_definition_context {}
internal struct stp_product_definition_formation {}
internal struct stp_product_definition_or_reference {}
internal struct stp_product_definition_relationship {}
internal struct stp_product_definition_shape {}
internal struct stp_property_definition {}
internal struct stp_property_definition_representation {}
internal struct stp_representation {}
internal struct stp_representation_context {}
internal struct stp_representation_relationship_with_transformation_and_shape_representation_relationship {}
internal struct stp_represented_definition {}
internal struct stp_shape_definition_representation {}
internal struct stp_shape_representation {}
internal struct stp_source_item {}
internal struct stp_transformation {}

internal unsafe struct RoseXform { public fixed double m[16]; }
internal unsafe struct RoseDirection { public fixed double m[3]; }

// Same order as the unit table in stpmini.c.
internal enum RoseUnit { mm, cm, m, um, nm, inch, mil, microinch, ft, rad, sr }
internal enum StplibSchemaType { ap242 }
