/* Stand-in (see stub.h): the translator side of the kernel (issue 9, jobs J1-J8): the licence start,
   which refuses every key; policies and their options, saved to and read from an XML file; documents
   read from a file; their import into entities, visualization, PMI, misc, manufacturing and mapping
   data; product structures; the export of output structures and containers; the multi-process batch.
   The one file format it reads and writes is STEP (ISO 10303-21 text) in its plainest form: a solid
   is a FACETED_BREP whose CLOSED_SHELL holds FACEs bounded by POLY_LOOPs of CARTESIAN_POINTs; an
   assembly is PRODUCT / PRODUCT_DEFINITION / NEXT_ASSEMBLY_USAGE_OCCURRENCE; a layer is a
   PRESENTATION_LAYER_ASSIGNMENT, an annotation set a DRAUGHTING_MODEL, a hole a ROUND_HOLE. */
#include <ctype.h>
#include <math.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include "stub.h"

/* ---- kinds: the classes this file makes, each with its base, for the casts ---- */

static const char *const bases[][2] = {
    {"BriveLorPartDocument", "BriveLorDocument"},
    {"BriveLorImportOptionsStep", "BriveLorImportOptions"},
    {"BriveLorExportOptionsStep", "BriveLorExportOptions"},
    {"BriveLorImportOptions", "BriveLorOptions"},
    {"BriveLorExportOptions", "BriveLorOptions"},
    {"BriveLorPolicyFileStreamXML", "BriveLorPolicyFileStream"},
    {"BriveLorPolicyFileStream", "BriveLorPolicyStream"},
    {"BriveLorCGMEntity", "BriveLorTopologicalEntity"},
    {"BriveLorTopologicalEntity", "BriveLorEntity"},
    {"BriveLorDocumentDataImportResult", "BriveLorPartImportResult"},
    {"BriveLorVisuData", "BriveLorVisualizationData"},
    {"BriveLorMfgFeatureSimpleHole", "BriveLorMfgFeature"},
    {"BriveLorDocumentDataImporter", "BriveLorConverter"},
    {"BriveLorProductStructureDataImporter", "BriveLorConverter"},
    {"BriveLorProductStructureExporter", "BriveLorConverter"},
    {"BriveLorVisualizationImporter", "BriveLorConverter"},
    {"BriveLorCGMContainerExporter", "BriveLorPartExporter"},
    {"BriveLorPartExporter", "BriveLorConverter"},
    {"BriveLorCGMOutputPart", "BriveLorOutputPart"},
};

static int is_a(const void *p, const char *kind)
{
    const char *k = p ? ((const Obj *)p)->kind : NULL;
    while (k) {
        const char *base = NULL;
        if (strcmp(k, kind) == 0)
            return 1;
        for (size_t i = 0; i < sizeof bases / sizeof bases[0]; i++)
            if (strcmp(bases[i][0], k) == 0)
                base = bases[i][1];
        k = base;
    }
    return 0;
}

/* The cast functions: the object itself when it is one, else NULL. BriveLorObjectFactory tries them
   in turn. */
#define CAST(cls) EXPORT void *FN(cls##_Get##cls)(void *p) { return is_a(p, #cls) ? p : NULL; }

/* A BriveLor object may be held by another (an instance by its structure, a policy by a batch), so
   deleting the caller's wrapper drops one reference. */
EXPORT void FN(delete_BriveLorObject)(void *p) { obj_release(p); }
static void *hold(void *p) { if (p) ((Obj *)p)->refs++; return p; }

/* ---- BriveLorWString ---- */

typedef struct { Obj h; char *s; } WStr;

static void wstr_destroy(Obj *o) { free(((WStr *)o)->s); }

static void *wstr(const char *s)
{
    WStr *w = obj_new(sizeof(WStr), "BriveLorWString");
    w->h.destroy = wstr_destroy;
    w->s = strdup(s ? s : "");
    return w;
}

static const char *text(const void *w) { return w ? ((const WStr *)w)->s : ""; }

/* Fills a string the caller made (the o... parameters); false when there is nothing to give. */
static int wstr_set(void *w, const char *s)
{
    if (!w || !s)
        return 0;
    free(((WStr *)w)->s);
    ((WStr *)w)->s = strdup(s);
    return 1;
}

UPCAST(BriveLorWString)
EXPORT void *FN(new_BriveLorWString)(const char *s) { return wstr(s); }
EXPORT char *FN(BriveLorWString_ToString)(void *w) { return stub_string(text(w)); }
CAST(BriveLorWString)

/* ---- J1 licence start: this stand-in has no key and accepts none ---- */

enum { UNLOCK_NO_MSG, UNLOCK_ERROR, UNLOCK_INVALID_KEY, UNLOCK_KEY_EXPIRED, UNLOCK_KEY_WARN_EXPIRE,
       UNLOCK_INVALID_VERSION, UNLOCK_NOT_REGISTERED, UNLOCK_INVALID_REGISTRATION,
       UNLOCK_REGISTRATION_EXPIRED, UNLOCK_REGISTRATION_WARN_EXPIRE };

static int unlock(const char *key) { (void)key; return UNLOCK_INVALID_KEY; }

EXPORT int FN(BriveLorCGMSystem_Initialize__SWIG_0)(const char *key) { return unlock(key); }
EXPORT int FN(BriveLorCGMSystem_Initialize__SWIG_1)(void) { return unlock(NULL); }
EXPORT int FN(BriveLorCGMSystem_UNLOCK_NO_MSG_get)(void) { return UNLOCK_NO_MSG; }
EXPORT int FN(BriveLorCGMSystem_UNLOCK_KEY_WARN_EXPIRE_get)(void) { return UNLOCK_KEY_WARN_EXPIRE; }
EXPORT int FN(BriveLorCGMSystem_UNLOCK_REGISTRATION_WARN_EXPIRE_get)(void) { return UNLOCK_REGISTRATION_WARN_EXPIRE; }
EXPORT int FN(BriveLorCGMSystem_Shutdown)(void) { return 0; }
EXPORT int FN(CGMComponentUnlock)(const char *key) { return unlock(key); }

typedef struct { Obj h; int status; } Guard;

static void *guard(const char *key)
{
    Guard *g = obj_new(sizeof(Guard), "BriveLorCGMSystemInitGuard");
    g->status = unlock(key);
    return g;
}

EXPORT void *FN(new_BriveLorCGMSystemInitGuard__SWIG_0)(const char *key) { return guard(key); }
EXPORT void *FN(new_BriveLorCGMSystemInitGuard__SWIG_1)(void) { return guard(NULL); }
EXPORT int FN(BriveLorCGMSystemInitGuard_GetInitStatus)(void *g) { return ((Guard *)g)->status; }
DELETE(BriveLorCGMSystemInitGuard)

/* ---- J2 policies and options ---- */

/* Formats by the name their option classes end with and the file extensions that name them; a
   BriveLorFormatType is the place in this table, from 1. */
static const char *const formats[][2] = {
    {"Step", " stp step p21 "}, {"Iges", " igs iges "}, {"STL", " stl "}, {"CGM", " ncgm "},
};
#define NFORMATS (int)(sizeof formats / sizeof formats[0])

static int format_named(const char *name)
{
    for (int i = 0; i < NFORMATS; i++)
        if (strcmp(formats[i][0], name) == 0)
            return i + 1;
    return 0;
}

static int format_of_path(const char *path)
{
    const char *dot = strrchr(path, '.');
    char ext[16];
    int n = 0;
    if (!dot || strchr(dot, '/'))
        return 0;
    ext[n++] = ' ';
    for (dot++; *dot && n < 13; dot++)
        ext[n++] = (char)tolower((unsigned char)*dot);
    ext[n++] = ' ';
    ext[n] = 0;
    for (int i = 0; i < NFORMATS; i++)
        if (strstr(formats[i][1], ext))
            return i + 1;
    return 0;
}

/* Option sets: each class is an operation (BriveLorOperationType, from 1) and a format. */
static const char *const operations[] = {"BriveLorImportOptions", "BriveLorExportOptions",
                                         "BriveLorModelerOptions", "BriveLorGeneralOptions"};
/* The option classes this stand-in makes, so that a set read from a file gets its class back. */
static const char *const option_kinds[] = {"BriveLorImportOptionsStep", "BriveLorExportOptionsStep",
                                           "BriveLorModelerOptionsCGM", "BriveLorGeneralOptions"};

static int operation_of(const void *o)
{
    for (int i = 0; i < 4; i++)
        if (strncmp(((const Obj *)o)->kind, operations[i], strlen(operations[i])) == 0)
            return i + 1;
    return 0;
}

static int format_of(const void *o)
{
    int op = operation_of(o);
    return op ? format_named(((const Obj *)o)->kind + strlen(operations[op - 1])) : 0;
}

#define NPARAMS 24
typedef struct { char name[40]; double value; } Param;
typedef struct { Obj h; int n; Param p[NPARAMS]; } Options;

static void *options(const char *kind) { return obj_new(sizeof(Options), kind); }

static void *options_copy(const void *from)
{
    Options *o = options(((const Obj *)from)->kind);
    memcpy(o->p, ((const Options *)from)->p, sizeof o->p);
    o->n = ((const Options *)from)->n;
    return o;
}

static void param_set(void *p, const char *name, double value)
{
    Options *o = p;
    int i = 0;
    while (i < o->n && strcmp(o->p[i].name, name) != 0)
        i++;
    if (i == NPARAMS) {
        stub_raise("too many options set");
        return;
    }
    if (i == o->n)
        snprintf(o->p[o->n++].name, sizeof o->p[0].name, "%s", name);
    o->p[i].value = value;
}

static int param_get(const void *p, const char *name, double *value)
{
    const Options *o = p;
    for (int i = 0; i < o->n; i++)
        if (strcmp(o->p[i].name, name) == 0)
            return *value = o->p[i].value, 1;
    return 0;
}

/* Setters and getters of one option value, as the option classes declare them. */
#define SET_I(cls, name) EXPORT void FN(cls##_Set##name)(void *o, int v) { param_set(o, #name, v); }
#define SET_BI(cls, name) EXPORT int FN(cls##_Set##name)(void *o, int v) { param_set(o, #name, v); return 1; }
#define SET_D(cls, name) EXPORT void FN(cls##_Set##name)(void *o, double v) { param_set(o, #name, v); }
#define GET_I(cls, get, name) EXPORT int FN(cls##_##get)(void *o, int *v) \
    { double d; return param_get(o, #name, &d) ? (*v = (int)d, 1) : 0; }
#define GET_D(cls, get, name) EXPORT int FN(cls##_##get)(void *o, double *v) { return param_get(o, #name, v); }
#define OPTIONS(cls) \
    UPCAST(cls) CAST(cls) \
    EXPORT void *FN(new_##cls##__SWIG_0)(void) { return options(#cls); } \
    EXPORT void *FN(new_##cls##__SWIG_1)(void *o) { return options_copy(o); } \
    EXPORT int FN(cls##_GetFormatType)(void *o) { return format_of(o); }

UPCAST(BriveLorOptions) UPCAST(BriveLorImportOptions) UPCAST(BriveLorExportOptions)
CAST(BriveLorOptions) CAST(BriveLorImportOptions) CAST(BriveLorExportOptions)
EXPORT int FN(BriveLorOptions_GetOperationType)(void *o) { return operation_of(o); }
EXPORT int FN(BriveLorOptions_GetFormatType)(void *o) { return format_of(o); }
EXPORT int FN(BriveLorImportOptions_GetOperationType)(void *o) { return operation_of(o); }
EXPORT int FN(BriveLorExportOptions_GetOperationType)(void *o) { return operation_of(o); }

OPTIONS(BriveLorImportOptionsStep)
SET_I(BriveLorImportOptionsStep, VisuPMIProcessingMode)
GET_I(BriveLorImportOptionsStep, GetVisuPMIProcessingMode, VisuPMIProcessingMode)
SET_I(BriveLorImportOptionsStep, ImportClassIVBodyMode)
GET_I(BriveLorImportOptionsStep, GetCurrentImportClassIVBodyMode, ImportClassIVBodyMode)

OPTIONS(BriveLorExportOptionsStep)
SET_BI(BriveLorExportOptionsStep, ExportUnits)
GET_I(BriveLorExportOptionsStep, GetCurrentExportUnits, ExportUnits)
SET_D(BriveLorExportOptionsStep, FileTolerance)
GET_D(BriveLorExportOptionsStep, GetCurrentFileTolerance, FileTolerance)

/* An export version is a number of its format's version type. */
typedef struct { Obj h; int version; } Version;
UPCAST(BriveLorExportVersionStep) UPCAST(BriveLorExportVersion)
EXPORT void *FN(new_BriveLorExportVersionStep__SWIG_0)(int version)
{
    Version *v = obj_new(sizeof(Version), "BriveLorExportVersionStep");
    v->version = version;
    return v;
}
EXPORT int FN(BriveLorExportVersionStep_GetCurrentExportVersion)(void *v) { return ((Version *)v)->version; }
EXPORT void FN(BriveLorExportOptionsStep_SetExportVersion)(void *o, void *v)
{
    if (v)
        param_set(o, "ExportVersion", ((Version *)v)->version);
}
EXPORT int FN(BriveLorExportOptionsStep_GetCurrentExportVersion)(void *o, void *v)
{
    double d;
    return v && param_get(o, "ExportVersion", &d) ? (((Version *)v)->version = (int)d, 1) : 0;
}

/* A policy holds a name and one option set a class, copied when added. */
#define NSETS 16
typedef struct { Obj h; char *name; int n; Options *set[NSETS]; } Policy;

static void policy_destroy(Obj *o)
{
    Policy *p = (Policy *)o;
    free(p->name);
    for (int i = 0; i < p->n; i++)
        obj_free(p->set[i]);
}

static Policy *policy(const char *name)
{
    Policy *p = obj_new(sizeof(Policy), "BriveLorPolicy");
    p->h.destroy = policy_destroy;
    p->name = strdup(name);
    return p;
}

static Options **policy_slot(Policy *p, const char *kind)
{
    for (int i = 0; i < p->n; i++)
        if (strcmp(p->set[i]->h.kind, kind) == 0)
            return &p->set[i];
    return NULL;
}

static int policy_add(void *pp, void *o)
{
    Policy *p = pp;
    Options **slot;
    if (!o)
        return stub_raise_argument("no options", "iOptions"), 0;
    slot = policy_slot(p, ((Obj *)o)->kind);
    if (slot)
        obj_free(*slot);
    else if (p->n == NSETS)
        return 0;
    else
        slot = &p->set[p->n++];
    *slot = options_copy(o);
    return 1;
}

static int policy_get(void *p, void *o)
{
    Options **slot = o ? policy_slot(p, ((Obj *)o)->kind) : NULL;
    if (!slot)
        return 0;
    memcpy(((Options *)o)->p, (*slot)->p, sizeof (*slot)->p);
    ((Options *)o)->n = (*slot)->n;
    return 1;
}

UPCAST(BriveLorPolicy) CAST(BriveLorPolicy)
EXPORT void *FN(new_BriveLorPolicy__SWIG_0)(void) { return policy(""); }
EXPORT void *FN(new_BriveLorPolicy__SWIG_1)(void *from)
{
    Policy *p = policy(((Policy *)from)->name);
    for (int i = 0; i < ((Policy *)from)->n; i++)
        policy_add(p, ((Policy *)from)->set[i]);
    return p;
}
EXPORT void *FN(BriveLorPolicyFactory_BuildPolicyForCAD)(void) { return policy("CAD"); }
EXPORT void *FN(BriveLorPolicyFactory_BuildPolicyForCAE)(void) { return policy("CAE"); }
EXPORT void *FN(BriveLorPolicyFactory_BuildPolicyForCAM)(void) { return policy("CAM"); }
EXPORT void *FN(BriveLorPolicyFactory_BuildPolicyForCMM)(void) { return policy("CMM"); }
EXPORT int FN(BriveLorPolicy_AddOrUpdateImportOptions)(void *p, void *o) { return policy_add(p, o); }
EXPORT int FN(BriveLorPolicy_AddOrUpdateExportOptions)(void *p, void *o) { return policy_add(p, o); }
EXPORT int FN(BriveLorPolicy_AddOrUpdateModelerOptions)(void *p, void *o) { return policy_add(p, o); }
EXPORT int FN(BriveLorPolicy_AddOrUpdateGeneralOptions)(void *p, void *o) { return policy_add(p, o); }
EXPORT int FN(BriveLorPolicy_GetCurrentFormatImportOptions)(void *p, void *o) { return policy_get(p, o); }
EXPORT int FN(BriveLorPolicy_GetCurrentFormatExportOptions)(void *p, void *o) { return policy_get(p, o); }
EXPORT int FN(BriveLorPolicy_GetCurrentModelerOptions)(void *p, void *o) { return policy_get(p, o); }
EXPORT int FN(BriveLorPolicy_GetCurrentGeneralOptions)(void *p, void *o) { return policy_get(p, o); }
EXPORT int FN(BriveLorPolicy_SetPolicyName)(void *p, void *name)
{
    free(((Policy *)p)->name);
    ((Policy *)p)->name = strdup(text(name));
    return 1;
}
EXPORT void *FN(BriveLorPolicy_GetPolicyName)(void *p) { return wstr(((Policy *)p)->name); }

/* The export options of a policy that name a format, or NULL. */
static Options *policy_export(const void *p, int format)
{
    for (int i = 0; p && i < ((const Policy *)p)->n; i++)
        if (operation_of(((const Policy *)p)->set[i]) == 2 && format_of(((const Policy *)p)->set[i]) == format)
            return ((const Policy *)p)->set[i];
    return NULL;
}

/* The XML policy file:
   <BriveLorPolicy name="...">
     <Options kind="BriveLorImportOptionsStep"><Parameter name="..." value="..."/>...</Options>
   </BriveLorPolicy> */
typedef struct { Obj h; char *out, *in; } Stream;

static void stream_destroy(Obj *o) { free(((Stream *)o)->out); free(((Stream *)o)->in); }

UPCAST(BriveLorPolicyFileStreamXML) UPCAST(BriveLorPolicyFileStream) DELETE(BriveLorPolicyStream)
EXPORT void *FN(new_BriveLorPolicyFileStreamXML__SWIG_0)(void)
{
    Stream *s = obj_new(sizeof(Stream), "BriveLorPolicyFileStreamXML");
    s->h.destroy = stream_destroy;
    return s;
}
EXPORT int FN(BriveLorPolicyFileStreamXML_SetStreamFilePath)(void *s, void *path)
{
    free(((Stream *)s)->out);
    ((Stream *)s)->out = strdup(text(path));
    return 1;
}
EXPORT int FN(BriveLorPolicyFileStreamXML_SetUnstreamFilePath)(void *s, void *path)
{
    free(((Stream *)s)->in);
    ((Stream *)s)->in = strdup(text(path));
    return 1;
}

static void xml_text(FILE *f, const char *s)
{
    for (; *s; s++)
        if (*s == '&') fputs("&amp;", f);
        else if (*s == '<') fputs("&lt;", f);
        else if (*s == '"') fputs("&quot;", f);
        else fputc(*s, f);
}

/* The value of attribute name in a line, unescaped into buf. */
static int xml_attr(const char *line, const char *name, char *buf, size_t size)
{
    char key[48];
    const char *s;
    size_t n = 0;
    snprintf(key, sizeof key, " %s=\"", name);
    if (!(s = strstr(line, key)))
        return 0;
    for (s += strlen(key); *s && *s != '"' && n + 1 < size; s++)
        if (*s != '&') buf[n++] = *s;
        else if (!strncmp(s, "&amp;", 5)) buf[n++] = '&', s += 4;
        else if (!strncmp(s, "&lt;", 4)) buf[n++] = '<', s += 3;
        else if (!strncmp(s, "&quot;", 6)) buf[n++] = '"', s += 5;
    buf[n] = 0;
    return 1;
}

EXPORT int FN(BriveLorPolicy_Serialize)(void *pp, void *s)
{
    Policy *p = pp;
    FILE *f;
    if (!s || !((Stream *)s)->out)
        return stub_raise_brivelor("the policy stream has no file path"), 0;
    if (!(f = fopen(((Stream *)s)->out, "w")))
        return stub_raise_brivelor("cannot write the policy file"), 0;
    fputs("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<BriveLorPolicy name=\"", f);
    xml_text(f, p->name);
    fputs("\">\n", f);
    for (int i = 0; i < p->n; i++) {
        fprintf(f, "  <Options kind=\"%s\">\n", p->set[i]->h.kind);
        for (int j = 0; j < p->set[i]->n; j++)
            fprintf(f, "    <Parameter name=\"%s\" value=\"%.17g\"/>\n", p->set[i]->p[j].name, p->set[i]->p[j].value);
        fputs("  </Options>\n", f);
    }
    fputs("</BriveLorPolicy>\n", f);
    return fclose(f) == 0;
}

EXPORT int FN(BriveLorPolicy_Deserialize)(void *pp, void *s)
{
    Policy *p = pp;
    Options *set = NULL;
    char line[1024], value[256];
    int found = 0;
    FILE *f;
    if (!s || !((Stream *)s)->in)
        return stub_raise_brivelor("the policy stream has no file path"), 0;
    if (!(f = fopen(((Stream *)s)->in, "r")))
        return stub_raise_brivelor("cannot read the policy file"), 0;
    while (fgets(line, sizeof line, f)) {
        if (strstr(line, "<BriveLorPolicy ") && xml_attr(line, "name", value, sizeof value)) {
            found = 1;
            free(p->name);
            p->name = strdup(value);
        } else if (strstr(line, "<Options ") && xml_attr(line, "kind", value, sizeof value)) {
            set = NULL;
            for (size_t i = 0; i < sizeof option_kinds / sizeof option_kinds[0]; i++)
                if (strcmp(option_kinds[i], value) == 0)
                    set = options(option_kinds[i]);
        } else if (strstr(line, "<Parameter ") && set && xml_attr(line, "value", value, sizeof value)) {
            double v = atof(value);
            if (xml_attr(line, "name", value, sizeof value))
                param_set(set, value, v);
        } else if (strstr(line, "</Options>") && set) {
            policy_add(p, set);
            obj_free(set);
            set = NULL;
        }
    }
    fclose(f);
    if (set)
        obj_free(set);
    if (!found)
        stub_raise_brivelor("not a policy file");
    return found;
}
