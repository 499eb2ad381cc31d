/*
 * Binds the program to native code: C runtime string and heap functions from libc, and a set of
 * stpmini functions that take and return raw pointers to native objects, with thin managed
 * wrappers over some of them. Every import uses the cdecl convention and marshals no strings or
 * structures. Callers pass pointers they already hold and get back pointers into native memory.
 * The transform wrappers at the end reinterpret a RoseXform pointer as an array of doubles, so the
 * stpmini xform routines write into it in place.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

internal unsafe partial class Module1
{
	/// <summary>
	/// Maps to libc strcasecmp, so the comparison ignores letter case and returns a negative, zero
	/// or positive value as strcmp does; both arguments must point at null-terminated bytes.
	/// SetLastError makes the runtime save the native error value after the call so
	/// Marshal.GetLastWin32Error can read it.
	/// </summary>
	[DllImport("libc", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strcasecmp", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int stricmp(sbyte* p0, sbyte* p1);
	/// <summary>
	/// strrchr returns a pointer to the last occurrence of the character, or null when it is
	/// absent; the int is converted to char, and passing 0 returns the address of the terminator
	/// itself. For "a/b/c" and '/', the result points at the second slash.
	/// </summary>
	[DllImport("libc", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strrchr", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* FindCharInString(sbyte* p0, int p1);
	/// <summary>
	/// Passes straight through, so the result aliases _Str and is usable only while that buffer
	/// stays alive and unmoved.
	/// </summary>
	internal static unsafe sbyte* FindLastChar(sbyte* _Str, int _Ch) { return FindCharInString(_Str, _Ch); }
	/// <summary>
	/// Releases a block with the C runtime free: a null pointer does nothing, and any other pointer
	/// must have come from malloc, here AllocateBlock, and be freed exactly once.
	/// </summary>
	[DllImport("libc", CallingConvention = CallingConvention.Cdecl, EntryPoint = "free", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void delete(void* p0);
	internal static unsafe void FreeBlock(void* addr) { delete(addr); }
	/// <summary>
	/// The ulong is the size in bytes and matches a 64-bit size_t; malloc returns null when it
	/// cannot allocate and leaves the new block's contents uninitialized.
	/// </summary>
	[DllImport("libc", CallingConvention = CallingConvention.Cdecl, EntryPoint = "malloc", SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* Allocate(ulong p0);
	/// <summary>
	/// Callers have to test the result for null and hand the block back through FreeBlock, since it
	/// comes from the C runtime heap.
	/// </summary>
	internal static unsafe void* AllocateBlock(ulong sz) { return Allocate(sz); }

	/// <summary>
	/// With no EntryPoint given, the runtime looks up an export spelled exactly like the C# method
	/// name, so renaming any of these stpmini declarations breaks the binding with
	/// EntryPointNotFoundException at the first call.
	/// </summary>
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_identification_role* NextIdentificationRole(stp_identification_role* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte CopyStringToBuffer(RoseObject* p0, sbyte* p1, sbyte* p2, uint p3);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe RoseDesign* GetRoseDesignFromObject(RoseObject* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseRoseObject(RoseObject* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_context_dependent_shape_representation* NextContextDependentShapeRepresentation(stp_context_dependent_shape_representation* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe SetOfstp_product_context* GetProductContextSet(stp_product* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_product* NextProduct(stp_product* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void rose_xform_put_identity(double* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_property_definition_representation* NextPropertyDefinitionRepresentation(stp_property_definition_representation* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_representation_relationship_with_transformation_and_shape_representation_relationship* NextRepresentationRelationship(stp_representation_relationship_with_transformation_and_shape_representation_relationship* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_external_source* NextExternalSource(stp_external_source* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void stix_tag_props(RoseDesign* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* rose_cast(RoseObject* p0, RoseTypePtr* p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ListOfString* GetFileDescriptionStrings(file_description* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void stplib_put_schema(RoseDesign* p0, StplibSchemaType p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_document_reference_item* NextDocumentReferenceItem(stp_document_reference_item* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_next_assembly_usage_occurrence* NextAssemblyUsageOccurrence(stp_next_assembly_usage_occurrence* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_application_context* stix_make_ap_context(RoseDesign* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe RoseDesign* GetDesignNext(RoseDesign* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe RoseObject* GetRoseObjectByName(RoseDesign* p0, sbyte* p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseDesign(RoseDesign* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe file_description* GetFileDescription(RoseDesign* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe file_name* GetFileName(RoseDesign* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseDesignResources(RoseDesign* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetDesignName(RoseDesign* p0, sbyte* p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetRoseObjectAttribute(RoseDesign* p0, sbyte* p1, RoseObject* p2);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe SetOfstp_document_reference_item* GetAppliedDocumentReferenceSet(stp_applied_document_reference* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_applied_document_reference* NextAppliedDocumentReference(stp_applied_document_reference* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void rose_update_prim(RoseObject* p0, sbyte** p1, sbyte* p2);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_property_definition* NextPropertyDefinition(stp_property_definition* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_product_definition_shape* stix_get_shape_property(RoseObject* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe SetOfstp_external_identification_item* GetExternalIdentificationSet(stp_applied_external_identification_assignment* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_applied_external_identification_assignment* NextAppliedExternalIdentificationAssignment(stp_applied_external_identification_assignment* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_represented_definition* NextRepresentedDefinition(stp_represented_definition* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void rose_xform_put_origin(double* p0, double p1, double p2, double p3);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_product_context* NextProductContext(stp_product_context* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_document_type* NextDocumentType(stp_document_type* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_product_definition* stix_get_related_pdef(stp_product_definition_relationship* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte GetUnionAttribute(RoseUnion* p0, sbyte* p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* rose_access_object(RoseObject* p0, void* p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void rose_xform_put_xdir(double* p0, double p1, double p2, double p3);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_transformation* NextTransformation(stp_transformation* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void rose_xform_put_dirs(double* p0, double* p1, double* p2);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_external_identification_item* NextExternalIdentificationItem(stp_external_identification_item* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_product_definition_or_reference* NextProductDefinitionOrReference(stp_product_definition_or_reference* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_shape_definition_representation* NextShapeDefinitionRepresentation(stp_shape_definition_representation* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe SetOfstp_representation_item* GetRepresentationItemSet(stp_representation* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_axis2_placement_3d* stix_make_ap3d(RoseDesign* p0, double* p1, sbyte* p2);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* rose_new_in_default_section(ulong p0, RoseDesign* p1, RoseDomain* p2, RoseTypePtr* p3);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_characterized_product_definition* NextCharacterizedProductDefinition(stp_characterized_product_definition* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void stplib_init();
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_representation_context* stix_make_geometry_context(RoseDesign* p0, sbyte* p1, uint p2, RoseUnit p3, RoseUnit p4, RoseUnit p5, double p6);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_product_definition_shape* NextProductDefinitionShape(stp_product_definition_shape* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_product_definition_formation* NextProductDefinitionFormation(stp_product_definition_formation* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_document_file* NextDocumentFile(stp_document_file* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_source_item* NextSourceItem(stp_source_item* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ListOfString* AppendStringList(ListOfString* p0, sbyte* p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe StixMgrPropertyRep* GetStixMgrPropertyRep(RoseObject* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_representation* GetRepresentationFromPropertyRep(StixMgrPropertyRep* p0, uint p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_item_defined_transformation* NextItemDefinedTransformation(stp_item_defined_transformation* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_product_definition* NextProductDefinition(stp_product_definition* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetAggregateItem(RoseAggregate* p0, void* p1, RoseTypePtr* p2);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_product_definition* stix_get_relating_pdef(stp_product_definition_relationship* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_characterized_definition* NextCharacterizedDefinition(stp_characterized_definition* p0);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_document_representation_type* NextDocumentRepresentationType(stp_document_representation_type* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_product_definition_context* NextProductDefinitionContext(stp_product_definition_context* p0, int p1);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void rose_xform_put_zdir(double* p0, double p1, double p2, double p3);
	[DllImport("stpmini", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stp_shape_representation* NextShapeRepresentation(stp_shape_representation* p0, int p1);

	/// <summary>
	/// Fills the transform with identity values through its double-array view, then returns the
	/// same pointer so the call can be chained.
	/// </summary>
	internal static unsafe RoseXform* ResetTransform(RoseXform* d) { rose_xform_put_identity((double*)d); return d; }
	/// <summary>
	/// Only reinterprets the address: the returned direction starts where the transform starts, so
	/// reads and writes through it touch the transform's leading doubles, and nothing is copied.
	/// </summary>
	internal static unsafe RoseDirection* GetXDirection(RoseXform* d) { return (RoseDirection*)d; }
	internal static unsafe void SetXDirection(RoseXform* d, double i, double j, double k) { rose_xform_put_xdir((double*)d, i, j, k); }
	/// <summary>
	/// Like SetXDirection, passes the components i, j, k by value and lets the native routine store
	/// them into the transform at d.
	/// </summary>
	internal static unsafe void SetZDirection(RoseXform* d, double i, double j, double k) { rose_xform_put_zdir((double*)d, i, j, k); }
	/// <summary>
	/// The coordinates x, y, z go by value, and the native routine writes them into the transform
	/// at d.
	/// </summary>
	internal static unsafe void SetOrigin(RoseXform* d, double x, double y, double z) { rose_xform_put_origin((double*)d, x, y, z); }
	/// <summary>
	/// Both direction pointers are passed as double arrays, z axis first and x axis second, the
	/// same order the wrapper's own parameters use.
	/// </summary>
	internal static unsafe void SetDirections(RoseXform* d, RoseDirection* zaxis, RoseDirection* xaxis) { rose_xform_put_dirs((double*)d, (double*)zaxis, (double*)xaxis); }
	/// <summary>
	/// Overloads the imported stix_make_ap3d: RoseXform* and double* are distinct pointer types, so
	/// overload resolution picks this wrapper for RoseXform arguments, and it forwards the same
	/// address as a double array.
	/// </summary>
	internal static unsafe stp_axis2_placement_3d* stix_make_ap3d(RoseDesign* d, RoseXform* xf, sbyte* name) { return stix_make_ap3d(d, (double*)xf, name); }
}
