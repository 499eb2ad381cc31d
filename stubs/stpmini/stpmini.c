/*
 * stpmini: stand-in for the native STEP toolkit that bom2stp (004_CrtImplementationDetails with
 * 002_part) binds with DllImport("stpmini"). It is not that toolkit. It keeps the entities of one
 * design in memory and writes them as an ISO 10303-21 file with the AP242 schema. It holds only the
 * toolkit functions the converter calls, plus stpm_* functions for what the converter did through
 * the toolkit's inline setters, design constructor and save. Entities are handed out as their
 * entity numbers (#n) cast to pointers, aggregates as pointers to their item lists.
 */
#include <errno.h>
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

enum { MAXATT = 8 };

/* An entity type: its name and its attributes in Part 21 order. "name:TYPE" writes a string
   attribute as the typed value TYPE('...'). */
typedef struct { const char *type; const char *att[MAXATT]; } Def;
typedef struct { int n, max; int *item; } Agg;
typedef struct {
	const Def *def;       /* NULL until the Next constructor has run */
	char *val[MAXATT];    /* Part 21 text of each attribute; NULL is unset */
	Agg *agg[MAXATT];
	char *raw;            /* the whole instance, for what the stix_ functions make */
} Ent;

static struct { char *name; const char *schema; int n, max; Ent *ent; } design;

static void clear(void)
{
	for (int i = 0; i < design.n; i++) {
		for (int j = 0; j < MAXATT; j++) {
			free(design.ent[i].val[j]);
			if (design.ent[i].agg[j])
				free(design.ent[i].agg[j]->item);
			free(design.ent[i].agg[j]);
		}
		free(design.ent[i].raw);
	}
	free(design.ent);
	free(design.name);
	memset(&design, 0, sizeof design);
}

static Ent *ent(void *obj)
{
	intptr_t n = (intptr_t)obj;
	return n > 0 && n <= design.n ? &design.ent[n - 1] : NULL;
}

static int new_ent(void)
{
	if (design.n == design.max) {
		design.max = design.max ? 2 * design.max : 64;
		design.ent = realloc(design.ent, design.max * sizeof(Ent));
	}
	memset(&design.ent[design.n], 0, sizeof(Ent));
	return ++design.n;
}

static int emit(const char *fmt, ...)
{
	char buf[1024];
	va_list ap;
	va_start(ap, fmt);
	vsnprintf(buf, sizeof buf, fmt, ap);
	va_end(ap);
	int n = new_ent();
	design.ent[n - 1].raw = strdup(buf);
	return n;
}

/* A Part 21 real: always with a decimal point. */
static const char *real(double v)
{
	static char ring[8][40];
	static int next;
	char *buf = ring[next++ % 8], *e;
	snprintf(buf, 32, "%.15G", v);
	if (!strchr(buf, '.')) {
		if ((e = strchr(buf, 'E')) != NULL) {
			memmove(e + 1, e, strlen(e) + 1);
			*e = '.';
		} else
			strcat(buf, ".");
	}
	return buf;
}

/* A Part 21 string from UTF-8: quotes and backslashes doubled, the rest of ASCII as is, other
   characters as \X2\ or \X4\ code points. The caller frees it. */
static char *quote(const char *s)
{
	const unsigned char *p = (const unsigned char *)(s ? s : "");
	char *q = malloc(6 * strlen((const char *)p) + 3), *o = q;
	*o++ = '\'';
	while (*p) {
		unsigned c = *p, len, cp, i;
		if (c < 0x80) {
			if (c < 0x20)
				o += sprintf(o, "\\X\\%02X", c);
			else {
				if (c == '\'' || c == '\\')
					*o++ = c;
				*o++ = c;
			}
			p++;
			continue;
		}
		len = c >= 0xF0 ? 4 : c >= 0xE0 ? 3 : 2;
		cp = c & (0x7F >> len);
		for (i = 1; i < len && p[i]; i++)
			cp = cp << 6 | (p[i] & 0x3F);
		p += i;
		o += sprintf(o, cp > 0xFFFF ? "\\X4\\%08X\\X0\\" : "\\X2\\%04X\\X0\\", cp);
	}
	*o++ = '\'';
	*o = 0;
	return q;
}

/* Whether attribute i of e is named att; its type for typed values goes to *type. */
static int att_is(const Ent *e, int i, const char *att, const char **type)
{
	const char *a = e->def->att[i], *t = strchr(a, ':');
	size_t len = t ? (size_t)(t - a) : strlen(a);
	*type = t ? t + 1 : NULL;
	return strlen(att) == len && !strncmp(a, att, len);
}

/* Sets every attribute named att (DOCUMENT_FILE has its name and description twice). */
static void put(void *obj, const char *att, const char *text, int typed)
{
	Ent *e = ent(obj);
	const char *type;
	for (int i = 0; e && e->def && i < MAXATT && e->def->att[i]; i++) {
		if (!att_is(e, i, att, &type))
			continue;
		free(e->val[i]);
		if (type && typed) {
			e->val[i] = malloc(strlen(type) + strlen(text) + 3);
			sprintf(e->val[i], "%s(%s)", type, text);
		} else
			e->val[i] = strdup(text);
	}
}

static Agg *aggregate(void *obj, const char *att)
{
	Ent *e = ent(obj);
	const char *type;
	for (int i = 0; e && e->def && i < MAXATT && e->def->att[i]; i++)
		if (att_is(e, i, att, &type)) {
			if (!e->agg[i])
				e->agg[i] = calloc(1, sizeof(Agg));
			return e->agg[i];
		}
	return NULL;
}

/* ---- design ---- */

void stplib_init(void)
{
	clear();
}

void *stpm_new_design(void)
{
	clear();
	return &design;
}

void SetDesignName(void *d, const char *name)
{
	free(design.name);
	design.name = strdup(name);
}

void stplib_put_schema(void *d, int schema)
{
	static const char *names[] = { "AP242_MANAGED_MODEL_BASED_3D_ENGINEERING_MIM_LF { 1 0 10303 442 1 1 4 }" };
	design.schema = names[schema];
}

int stpm_save(void *d, const char *path)
{
	FILE *f = fopen(path, "w");
	char ts[32], *name = quote(design.name);
	time_t now = time(NULL);
	if (!f) {
		free(name);
		return errno;
	}
	strftime(ts, sizeof ts, "%Y-%m-%dT%H:%M:%S", gmtime(&now));
	fprintf(f, "ISO-10303-21;\nHEADER;\nFILE_DESCRIPTION((''),'2;1');\n"
		"FILE_NAME(%s,'%s',(''),(''),'stpmini','','');\nFILE_SCHEMA(('%s'));\nENDSEC;\nDATA;\n",
		name, ts, design.schema ? design.schema : "");
	free(name);
	for (int i = 0; i < design.n; i++) {
		Ent *e = &design.ent[i];
		if (e->raw)
			fprintf(f, "#%d=%s;\n", i + 1, e->raw);
		if (!e->def)
			continue;
		fprintf(f, "#%d=%s(", i + 1, e->def->type);
		for (int j = 0; j < MAXATT && e->def->att[j]; j++) {
			if (j)
				fputc(',', f);
			if (e->val[j])
				fputs(e->val[j], f);
			else if (e->agg[j]) {
				fputc('(', f);
				for (int k = 0; k < e->agg[j]->n; k++)
					fprintf(f, k ? ",#%d" : "#%d", e->agg[j]->item[k]);
				fputc(')', f);
			} else
				fputc('$', f);
		}
		fputs(");\n", f);
	}
	fputs("ENDSEC;\nEND-ISO-10303-21;\n", f);
	return fclose(f) ? errno : 0;
}

/* ---- objects ---- */

void *rose_new_in_default_section(unsigned long size, void *d, void *domain, void *type)
{
	return (void *)(intptr_t)new_ent();
}

static void *construct(void *obj, const Def *def)
{
	Ent *e = ent(obj);
	if (e)
		e->def = def;
	return obj;
}

#define CTOR(fn, ...) \
	void *fn(void *obj, int most_derived) { static const Def def = { __VA_ARGS__ }; return construct(obj, &def); }

CTOR(NextProductContext, "PRODUCT_CONTEXT", { "name", "frame_of_reference", "discipline_type" })
CTOR(NextProductDefinitionContext, "PRODUCT_DEFINITION_CONTEXT", { "name", "frame_of_reference", "life_cycle_stage" })
CTOR(NextProduct, "PRODUCT", { "id", "name", "description", "frame_of_reference" })
CTOR(NextProductDefinitionFormation, "PRODUCT_DEFINITION_FORMATION", { "id", "description", "of_product" })
CTOR(NextProductDefinition, "PRODUCT_DEFINITION", { "id", "description", "formation", "frame_of_reference" })
CTOR(NextProductDefinitionShape, "PRODUCT_DEFINITION_SHAPE", { "name", "description", "definition" })
CTOR(NextShapeRepresentation, "SHAPE_REPRESENTATION", { "name", "items", "context_of_items" })
CTOR(NextShapeDefinitionRepresentation, "SHAPE_DEFINITION_REPRESENTATION", { "definition", "used_representation" })
CTOR(NextPropertyDefinition, "PROPERTY_DEFINITION", { "name", "description", "definition" })
CTOR(NextPropertyDefinitionRepresentation, "PROPERTY_DEFINITION_REPRESENTATION", { "definition", "used_representation" })
CTOR(NextRepresentation, "REPRESENTATION", { "name", "items", "context_of_items" })
CTOR(NextDescriptiveRepresentationItem, "DESCRIPTIVE_REPRESENTATION_ITEM", { "name", "description" })
CTOR(NextDocumentType, "DOCUMENT_TYPE", { "product_data_type" })
CTOR(NextDocumentFile, "DOCUMENT_FILE", { "id", "name", "description", "kind", "name", "description" })
CTOR(NextDocumentRepresentationType, "DOCUMENT_REPRESENTATION_TYPE", { "name", "represented_document" })
CTOR(NextIdentificationRole, "IDENTIFICATION_ROLE", { "name", "description" })
CTOR(NextExternalSource, "EXTERNAL_SOURCE", { "source_id:IDENTIFIER" })
CTOR(NextAppliedExternalIdentificationAssignment, "APPLIED_EXTERNAL_IDENTIFICATION_ASSIGNMENT", { "assigned_id", "role", "source", "items" })
CTOR(NextAppliedDocumentReference, "APPLIED_DOCUMENT_REFERENCE", { "assigned_document", "source", "items" })

void stpm_put_string(void *obj, const char *att, const char *val)
{
	char *q = quote(val);
	put(obj, att, q, 1);
	free(q);
}

void stpm_put_object(void *obj, const char *att, void *val)
{
	char buf[24];
	snprintf(buf, sizeof buf, val ? "#%d" : "$", (int)(intptr_t)val);
	put(obj, att, buf, 0);
}

void *GetProductContextSet(void *p) { return aggregate(p, "frame_of_reference"); }
void *GetRepresentationItemSet(void *rep) { return aggregate(rep, "items"); }
void *GetExternalIdentificationSet(void *aeia) { return aggregate(aeia, "items"); }
void *GetAppliedDocumentReferenceSet(void *adr) { return aggregate(adr, "items"); }

void SetAggregateItem(void *agg, void *item, void *type)
{
	Agg *a = agg;
	if (!a)
		return;
	if (a->n == a->max) {
		a->max = a->max ? 2 * a->max : 4;
		a->item = realloc(a->item, a->max * sizeof(int));
	}
	a->item[a->n++] = (int)(intptr_t)item;
}

/* ---- contexts and placements ---- */

void *stix_make_ap_context(void *d)
{
	int ac = emit("APPLICATION_CONTEXT('managed model based 3d engineering')");
	emit("APPLICATION_PROTOCOL_DEFINITION('international standard',"
		"'ap242_managed_model_based_3d_engineering',2014,#%d)", ac);
	return (void *)(intptr_t)ac;
}

/* Length units in the order of RoseUnit: SI ones by prefix, the others by their size in mm.
   Plane and solid angles are written in radians and steradians, the only ones passed. */
void *stix_make_geometry_context(void *d, const char *id, unsigned dims, int len, int angle,
	int solid_angle, double uncertainty)
{
	static const struct { const char *prefix, *name; double mm; } LEN[] = {
		{ ".MILLI.", NULL, 1 }, { ".CENTI.", NULL, 10 }, { "$", NULL, 1000 },
		{ ".MICRO.", NULL, 1e-3 }, { ".NANO.", NULL, 1e-6 }, { NULL, "INCH", 25.4 },
		{ NULL, "MIL", 0.0254 }, { NULL, "MICROINCH", 2.54e-5 }, { NULL, "FOOT", 304.8 } };
	int lu, au, su, un, ctx;
	char *q = quote(id);
	if (LEN[len].prefix)
		lu = emit("(LENGTH_UNIT()NAMED_UNIT(*)SI_UNIT(%s,.METRE.))", LEN[len].prefix);
	else {
		int mm = emit("(LENGTH_UNIT()NAMED_UNIT(*)SI_UNIT(.MILLI.,.METRE.))");
		int size = emit("LENGTH_MEASURE_WITH_UNIT(LENGTH_MEASURE(%s),#%d)", real(LEN[len].mm), mm);
		int exps = emit("DIMENSIONAL_EXPONENTS(1.,0.,0.,0.,0.,0.,0.)");
		lu = emit("(CONVERSION_BASED_UNIT('%s',#%d)LENGTH_UNIT()NAMED_UNIT(#%d))", LEN[len].name, size, exps);
	}
	au = emit("(NAMED_UNIT(*)PLANE_ANGLE_UNIT()SI_UNIT($,.RADIAN.))");
	su = emit("(NAMED_UNIT(*)SI_UNIT($,.STERADIAN.)SOLID_ANGLE_UNIT())");
	un = emit("UNCERTAINTY_MEASURE_WITH_UNIT(LENGTH_MEASURE(%s),#%d,'distance_accuracy_value',"
		"'confusion accuracy')", real(uncertainty), lu);
	ctx = emit("(GEOMETRIC_REPRESENTATION_CONTEXT(%u)GLOBAL_UNCERTAINTY_ASSIGNED_CONTEXT((#%d))"
		"GLOBAL_UNIT_ASSIGNED_CONTEXT((#%d,#%d,#%d))REPRESENTATION_CONTEXT(%s,'%uD'))",
		dims, un, lu, au, su, q, dims);
	free(q);
	return (void *)(intptr_t)ctx;
}

/* The transform is 16 doubles: x axis at 0, y at 4, z at 8, origin at 12. */
void rose_xform_put_identity(double *m)
{
	memset(m, 0, 16 * sizeof(double));
	m[0] = m[5] = m[10] = m[15] = 1;
}

void *stix_make_ap3d(void *d, const double *m, const char *name)
{
	char *q = quote(name);
	int o = emit("CARTESIAN_POINT('',(%s,%s,%s))", real(m[12]), real(m[13]), real(m[14]));
	int z = emit("DIRECTION('',(%s,%s,%s))", real(m[8]), real(m[9]), real(m[10]));
	int x = emit("DIRECTION('',(%s,%s,%s))", real(m[0]), real(m[1]), real(m[2]));
	int ap = emit("AXIS2_PLACEMENT_3D(%s,#%d,#%d,#%d)", q, o, z, x);
	free(q);
	return (void *)(intptr_t)ap;
}
