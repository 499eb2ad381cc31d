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
    {"BriveLorExportVersionStep", "BriveLorExportVersion"},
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
   in turn, these first to last. */
#define CAST(cls) SHARED void *FN(cls##_Get##cls)(void *p) { return is_a(p, #cls) ? p : NULL; }
CAST(BriveLorExportOptionsCatiaV5) CAST(BriveLorExportOptionsSTL) CAST(BriveLorExportOptionsXCGM)
CAST(BriveLorExportOptionsIges) CAST(BriveLorExportOptionsAcis) CAST(BriveLorExportOptionsStep)
CAST(BriveLorExportOptionsParasolid) CAST(BriveLorExportOptionsPDF)
CAST(BriveLorImportOptionsCatiaV5) CAST(BriveLorImportOptionsCreo)
CAST(BriveLorImportOptionsInventor) CAST(BriveLorImportOptionsNX)
CAST(BriveLorImportOptionsNXDirect) CAST(BriveLorImportOptionsSolidEdge)
CAST(BriveLorImportOptionsSolidEdgeDirect) CAST(BriveLorImportOptionsSolidWorks)
CAST(BriveLorImportOptionsSolidWorksDirect) CAST(BriveLorMfgCounterBoreHole)
CAST(BriveLorMfgCounterDrillHole) CAST(BriveLorMfgCounterSinkHole) CAST(BriveLorMfgSimpleHole)
CAST(BriveLorMfgTaperHole) CAST(BriveLorVisuOutputMesh) CAST(BriveLorVisuOutputPMI)
CAST(BriveLorVisuOutputPointSet) CAST(BriveLorVisuOutputWire)
CAST(BriveLorMfgFeatureCounterBoreHole) CAST(BriveLorMfgFeatureCounterDrillHole)
CAST(BriveLorMfgFeatureCounterSinkHole) CAST(BriveLorMfgFeatureSimpleHole)
CAST(BriveLorMfgFeatureTaperHole) CAST(BriveLorMfgFeatureExternalThread)
CAST(BriveLorMfgFeatureInternalThread) CAST(BriveLorCGMContainerImporter)
CAST(BriveLorProductStructureExporter) CAST(BriveLorProductStructureImporter)
CAST(BriveLorVisualizationImporter) CAST(BriveLorPartDocument) CAST(BriveLorCGMEntity)
CAST(BriveLorInstanceEntity) CAST(BriveLorMfgFeatureEntity) CAST(BriveLorOriginalEntity)
CAST(BriveLorVisuEntity) CAST(BriveLorPartImportResult) CAST(BriveLorExportVersionCatiaV5)
CAST(BriveLorExportVersionXCGM) CAST(BriveLorExportVersionAcis)
CAST(BriveLorExportVersionParasolid) CAST(BriveLorMiscMaterialPropertyDensityUnit)
CAST(BriveLorMiscMaterialPropertyDimensionlessUnit) CAST(BriveLorMiscMaterialPropertyPressureUnit)
CAST(BriveLorMiscMaterialPropertySpecificHeatUnit)
CAST(BriveLorMiscMaterialPropertyThermalCondUnit)
CAST(BriveLorMiscMaterialPropertyThermalExpansionUnit) CAST(BriveLorExportOptions)
CAST(BriveLorGraphicalOptions) CAST(BriveLorImportOptions) CAST(BriveLorGeneralOptions)
CAST(BriveLorModelerOptions) CAST(BriveLorVisuOutputBody) CAST(BriveLorVisuOutputEdge)
CAST(BriveLorVisuOutputFace) CAST(BriveLorVisuOutputPoints) CAST(BriveLorVisuOutputText)
CAST(BriveLorMfgFeatureThread) CAST(BriveLorMfgFeatureUnclassified) CAST(BriveLorWString)
CAST(BriveLorVisuPMI) CAST(BriveLorVisuWire) CAST(BriveLorVisuView)
CAST(BriveLorInputProductStructure) CAST(BriveLorInputPSInstance) CAST(BriveLorInputPSReference)
CAST(BriveLorCGMContainerImportResult) CAST(BriveLorPSImportResult)
CAST(BriveLorInputPSMissingFileIter) CAST(BriveLorConverter) CAST(BriveLorDocument)
CAST(BriveLorEntity) CAST(BriveLorOptions) CAST(BriveLorExportVersion) CAST(BriveLorPolicy)
CAST(BriveLorMiscMaterialPropertyUnit) CAST(BriveLorVisuOutputElement) CAST(BriveLorMfgFeature)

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
    UPCAST(cls) \
    EXPORT void *FN(new_##cls##__SWIG_0)(void) { return options(#cls); } \
    EXPORT void *FN(new_##cls##__SWIG_1)(void *o) { return options_copy(o); } \
    EXPORT int FN(cls##_GetFormatType)(void *o) { return format_of(o); }

UPCAST(BriveLorOptions) UPCAST(BriveLorImportOptions) UPCAST(BriveLorExportOptions)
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

UPCAST(BriveLorPolicy)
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

/* ---- STEP files: a model of a file's instances, shared (counted) by all that is read from it ---- */

typedef struct { int id; const char *type, *args; } Inst;

typedef struct {
    Obj h;
    char *path, *text;       /* the file, cut in place into the instances' types and arguments */
    const char *file_name, *file_schema; /* the header's arguments */
    Inst *inst;              /* sorted by id */
    int n;
    Container *container;    /* the bodies of the import, made when first imported */
    Body **bodies;
    int *solids, nbodies;    /* the instance of each body */
} Model;

Container *FN(CreateCGMContainer__SWIG_1)(void); /* modeller.c */

static void model_destroy(Obj *o)
{
    Model *m = (Model *)o;
    free(m->path);
    free(m->text);
    free(m->inst);
    free(m->bodies);
    free(m->solids);
    obj_release(m->container);
}

static int by_id(const void *a, const void *b) { return ((const Inst *)a)->id - ((const Inst *)b)->id; }

static int find(const Model *m, int id)
{
    Inst key = {id, NULL, NULL};
    const Inst *i = bsearch(&key, m->inst, m->n, sizeof key, by_id);
    return i ? (int)(i - m->inst) : -1;
}

/* Blanks the comments, then cuts each statement "#id=TYPE(args);" at its ';' and its last ')'. */
static void model_parse(Model *m)
{
    char *s = m->text, *end;
    int cap = 0, quoted = 0;
    for (char *c = s; *c; c++)
        if (*c == '\'')
            quoted = !quoted;
        else if (!quoted && c[0] == '/' && c[1] == '*') {
            char *stop = strstr(c + 2, "*/");
            stop = stop ? stop + 2 : c + strlen(c);
            memset(c, ' ', stop - c);
            c = stop - 1;
        }
    for (; *s; s = end + 1) {
        char *open, *close;
        for (end = s, quoted = 0; *end && (quoted || *end != ';'); end++)
            if (*end == '\'')
                quoted = !quoted;
        if (!*end)
            break;
        *end = 0;
        while (isspace((unsigned char)*s))
            s++;
        if (!(open = strchr(s, '(')) || !(close = strrchr(open, ')')))
            continue;
        *open = *close = 0;
        if (!strncmp(s, "FILE_NAME", 9))
            m->file_name = open + 1;
        else if (!strncmp(s, "FILE_SCHEMA", 11))
            m->file_schema = open + 1;
        else if (*s == '#') {
            char *eq = strchr(s, '='), *t;
            if (!eq)
                continue;
            if (m->n == cap)
                m->inst = realloc(m->inst, (cap = cap ? 2 * cap : 64) * sizeof(Inst));
            for (t = eq + 1; isspace((unsigned char)*t); t++)
                ;
            for (char *e = open - 1; e > t && isspace((unsigned char)*e); e--)
                *e = 0;
            m->inst[m->n++] = (Inst){atoi(s + 1), t, open + 1};
        }
    }
    qsort(m->inst, m->n, sizeof(Inst), by_id);
}

/* Argument i (from 0) at the top level of an argument list: its start, and its length in *len. */
static const char *arg(const char *args, int i, int *len)
{
    int depth = 0, quoted = 0;
    const char *start = args, *c;
    if (!args)
        return NULL;
    for (c = args;; c++) {
        if (*c == '\'')
            quoted = !quoted;
        else if (quoted && *c)
            continue;
        else if (*c == '(')
            depth++;
        else if (*c == ')')
            depth--;
        else if ((*c == ',' && depth == 0) || !*c) {
            if (i-- == 0) {
                while (isspace((unsigned char)*start))
                    start++;
                *len = (int)(c - start);
                return start;
            }
            if (!*c)
                return NULL;
            start = c + 1;
        }
    }
}

/* The text of a string argument (the first string of a list), or "". */
static char *arg_string(const char *args, int i, char *buf, size_t size)
{
    int len, n = 0;
    const char *a = arg(args, i, &len);
    while (a && len > 0 && *a == '(')
        a++, len--;
    if (a && *a == '\'')
        for (a++; *a && n + 1 < (int)size; a++) {
            if (*a == '\'' && a[1] != '\'')
                break;
            buf[n++] = *a;
            a += *a == '\'';
        }
    buf[n] = 0;
    return buf;
}

/* The instances that an argument refers to ("#n" or a list of them), at most max. */
static int arg_refs(const Model *m, const char *args, int i, int *out, int max)
{
    int len, k = 0;
    const char *a = arg(args, i, &len);
    for (const char *c = a; a && c < a + len && k < max; c++)
        if (*c == '#' && (out[k] = find(m, atoi(c + 1))) >= 0)
            k++;
    return k;
}

/* Collects in file order the instances of a type that an instance reaches through its references,
   without going past them. */
static void reach_from(const Model *m, int from, const char *type, char *seen, int *out, int *k, int max)
{
    for (const char *c = m->inst[from].args; *c && *k < max; c++) {
        int j;
        if (*c != '#' || (j = find(m, atoi(c + 1))) < 0 || seen[j])
            continue;
        seen[j] = 1;
        if (!strcmp(m->inst[j].type, type))
            out[(*k)++] = j;
        else
            reach_from(m, j, type, seen, out, k, max);
    }
}

static int reach(const Model *m, int from, const char *type, int *out, int max)
{
    char *seen = calloc(m->n, 1);
    int k = 0;
    reach_from(m, from, type, seen, out, &k, max);
    free(seen);
    return k;
}

/* The instances of a type, at most max. */
static int all(const Model *m, const char *type, int *out, int max)
{
    int k = 0;
    for (int i = 0; i < m->n && k < max; i++)
        if (!strcmp(m->inst[i].type, type))
            out[k++] = i;
    return k;
}

/* The points of a FACE, from the POLY_LOOP of its first bound (reversed when the bound is .F.). */
#define MAXLOOP 256
static int face_points(const Model *m, int face, double (*pts)[3])
{
    int bound, loop, refs[MAXLOOP], n, len;
    const char *sense;
    if (arg_refs(m, m->inst[face].args, 1, &bound, 1) < 1 || reach(m, face, "POLY_LOOP", &loop, 1) < 1)
        return 0;
    n = arg_refs(m, m->inst[loop].args, 1, refs, MAXLOOP);
    sense = arg(m->inst[bound].args, 2, &len);
    for (int i = 0; i < n; i++) {
        int p = sense && !strncmp(sense, ".F.", 3) ? refs[n - 1 - i] : refs[i];
        const char *xyz = arg(m->inst[p].args, 1, &len);
        if (!xyz || sscanf(xyz, " ( %lf , %lf , %lf", &pts[i][0], &pts[i][1], &pts[i][2]) != 3)
            return 0;
    }
    return n;
}

static const char *const solid_types[] = {"FACETED_BREP", "SHELL_BASED_SURFACE_MODEL"};

static Model *model_read(const char *path)
{
    FILE *f = fopen(path, "rb");
    Model *m;
    long size;
    int cap = 0;
    if (!f)
        return NULL;
    m = obj_new(sizeof(Model), "BriveLorModel");
    m->h.destroy = model_destroy;
    m->path = strdup(path);
    fseek(f, 0, SEEK_END);
    size = ftell(f);
    rewind(f);
    m->text = malloc(size + 1);
    m->text[fread(m->text, 1, size, f)] = 0;
    fclose(f);
    model_parse(m);
    for (int i = 0; i < m->n; i++)
        for (int t = 0; t < 2; t++)
            if (!strcmp(m->inst[i].type, solid_types[t])) {
                if (m->nbodies == cap)
                    m->solids = realloc(m->solids, (cap = cap ? 2 * cap : 8) * sizeof(int));
                m->solids[m->nbodies++] = i;
            }
    return m;
}

/* Makes the bodies of the file in a container of their own: a FACE is a fan of triangles. */
static void model_import(Model *m)
{
    double pts[MAXLOOP][3];
    char name[256];
    int *faces;
    if (m->container)
        return;
    faces = malloc(m->n * sizeof(int));
    m->container = FN(CreateCGMContainer__SWIG_1)();
    m->bodies = calloc(m->nbodies + 1, sizeof(Body *));
    for (int b = 0; b < m->nbodies; b++) {
        const Inst *solid = &m->inst[m->solids[b]];
        Body *body = m->bodies[b] = body_new(m->container->factory, strcmp(solid->type, "FACETED_BREP") ? 2 : 3);
        int nfaces = reach(m, m->solids[b], "FACE", faces, m->n);
        body->name = strdup(arg_string(solid->args, 0, name, sizeof name));
        for (int fi = 0; fi < nfaces; fi++) {
            int n = face_points(m, faces[fi], pts), first = body->nnodes;
            for (int i = 0; i < n; i++)
                body_node(body, pts[i][0], pts[i][1], pts[i][2]);
            for (int i = 2; i < n; i++)
                body_tri(body, first, first + i - 1, first + i, fi);
        }
    }
    free(faces);
}

/* What is handed out from a model (a document, an import result, an iterator over some of its
   bodies or instances, one of those): each holds the model. */
typedef struct { Obj h; Model *m; int item, *items, n, pos; } Handle;

static void handle_destroy(Obj *o)
{
    free(((Handle *)o)->items);
    obj_release(((Handle *)o)->m);
}

static void *handle(Model *m, const char *kind, int item)
{
    Handle *h = obj_new(sizeof(Handle), kind);
    h->h.destroy = handle_destroy;
    h->m = hold(m);
    h->item = item;
    return h;
}

/* An iterator over items (copied); Next moves to the next one, Current hands it out. */
static void *iter(Model *m, const char *kind, const int *items, int n)
{
    Handle *h = handle(m, kind, -1);
    h->items = malloc((n + 1) * sizeof(int));
    memcpy(h->items, items, n * sizeof(int));
    h->n = n;
    h->pos = -1;
    return h;
}

static void *iter_bodies(Model *m, const char *kind)
{
    int *items = malloc((m->nbodies + 1) * sizeof(int));
    void *h;
    for (int i = 0; i < m->nbodies; i++)
        items[i] = i;
    h = iter(m, kind, items, m->nbodies);
    free(items);
    return h;
}

static void *iter_reached(Model *m, const char *kind, int from, const char *type)
{
    int *items = malloc(m->n * sizeof(int));
    void *h = iter(m, kind, items, from < 0 ? all(m, type, items, m->n) : reach(m, from, type, items, m->n));
    free(items);
    return h;
}

static int next(Handle *h) { return h->pos < h->n && ++h->pos < h->n; }

static void *current(Handle *h, const char *kind)
{
    if (h->pos < 0 || h->pos >= h->n)
        return stub_raise("the iterator is not on an item"), NULL;
    return handle(h->m, kind, h->items[h->pos]);
}

#define ITER(cls, elem) UPCAST(cls) \
    EXPORT int FN(cls##_Next)(Handle *h) { return next(h); } \
    EXPORT void *FN(cls##_Current)(Handle *h) { return current(h, #elem); }
#define COUNT(cls) EXPORT int FN(cls##_GetCount)(Handle *h) { return h->n; }

/* ---- J3 documents and their import ---- */

static int has(const Model *m, const char *type)
{
    int i;
    return all(m, type, &i, 1);
}

static void *document(const char *path)
{
    int format = format_of_path(path);
    Model *m;
    void *doc;
    if (!format)
        return stub_raise_brivelor("the file's extension names no known format"), NULL;
    if (format != format_named("Step"))
        return stub_raise_brivelor("no reader for the file's format"), NULL;
    if (!(m = model_read(path)))
        return stub_raise_brivelor("cannot open the file"), NULL;
    doc = handle(m, has(m, "NEXT_ASSEMBLY_USAGE_OCCURRENCE") ? "BriveLorDocument" : "BriveLorPartDocument", -1);
    obj_release(m);
    return doc;
}

UPCAST(BriveLorDocument) UPCAST(BriveLorPartDocument) UPCAST(BriveLorDocumentInformation)
EXPORT void *FN(new_BriveLorDocument__SWIG_1)(void *path) { return document(text(path)); }
EXPORT void *FN(BriveLorDocument_GetInformation)(Handle *d) { return handle(d->m, "BriveLorDocumentInformation", -1); }
EXPORT int FN(BriveLorDocumentInformation_GetFormatType)(Handle *i, void *out)
{
    return wstr_set(out, formats[format_of_path(i->m->path) - 1][0]);
}
EXPORT int FN(BriveLorDocumentInformation_GetAuthor)(Handle *i, void *out)
{
    char buf[256];
    return *arg_string(i->m->file_name, 2, buf, sizeof buf) && wstr_set(out, buf);
}

static void *converter(const char *kind) { return obj_new(sizeof(Obj), kind); }

UPCAST(BriveLorConverter) UPCAST(BriveLorDocumentDataImporter) UPCAST(BriveLorDocumentDataImportResult)
UPCAST(BriveLorPartImportResult)
EXPORT void *FN(new_BriveLorDocumentDataImporter)(void) { return converter("BriveLorDocumentDataImporter"); }
EXPORT void *FN(BriveLorDocumentDataImporter_ImportWithPolicy__SWIG_0)(void *imp, void *policy, Handle *doc)
{
    if (!doc)
        return stub_raise_argument("no document", "iInputDocument"), NULL;
    model_import(doc->m);
    return handle(doc->m, "BriveLorDocumentDataImportResult", -1);
}

/* The entities of a part are its bodies, topological entities of the CGM modeller. */
enum { ENTITY_TOPOLOGICAL = 1 };

UPCAST(BriveLorEntity) UPCAST(BriveLorTopologicalEntity) UPCAST(BriveLorCGMEntity) UPCAST(BriveLorEntityData)
UPCAST(BriveLorTopologicalEntityInspector)
ITER(BriveLorEntityIter, BriveLorCGMEntity) COUNT(BriveLorEntityIter)
EXPORT void *FN(BriveLorDocumentDataImportResult_GetOccurrenceEntityIterator)(Handle *r)
{
    return iter_bodies(r->m, "BriveLorEntityIter");
}
EXPORT int FN(BriveLorEntity_GetEntityType)(Handle *e) { return ENTITY_TOPOLOGICAL; }
EXPORT void *FN(BriveLorCGMEntity_CastFrom)(void *e) { return is_a(e, "BriveLorCGMEntity") ? e : NULL; }
EXPORT void *FN(BriveLorCGMEntity_GetCGMObject)(Handle *e) { return e->m->bodies[e->item]; }
EXPORT void *FN(BriveLorDocumentDataImportResult_GetEntityData)(Handle *r) { return handle(r->m, "BriveLorEntityData", -1); }
EXPORT void *FN(BriveLorEntityData_GetTopologicalEntityInspector)(Handle *data, Handle *e)
{
    if (!is_a(e, "BriveLorCGMEntity") || e->m != data->m)
        return stub_raise_argument("not an entity of this import", "iToplolgicalEntity"), NULL;
    return handle(e->m, "BriveLorTopologicalEntityInspector", e->item);
}
EXPORT int FN(BriveLorTopologicalEntityInspector_GetName)(Handle *i, void *out)
{
    return *i->m->bodies[i->item]->name && wstr_set(out, i->m->bodies[i->item]->name);
}

/* ---- J5 visualization: a node and its mesh a body, a face a FACE with its polygon ---- */

UPCAST(BriveLorVisualizationImporter) UPCAST(BriveLorVisuImportResult) UPCAST(BriveLorVisualizationData)
UPCAST(BriveLorVisuData) UPCAST(BriveLorVisuNode) UPCAST(BriveLorVisuMesh) UPCAST(BriveLorVisuFace)
ITER(BriveLorVisuNodeIter, BriveLorVisuNode)
ITER(BriveLorVisuFaceIter, BriveLorVisuFace) COUNT(BriveLorVisuFaceIter)
EXPORT void *FN(new_BriveLorVisualizationImporter)(void) { return converter("BriveLorVisualizationImporter"); }
EXPORT void *FN(BriveLorVisualizationImporter_ImportWithPolicy)(void *imp, void *policy, Handle *doc)
{
    if (!is_a(doc, "BriveLorPartDocument"))
        return stub_raise_argument("not a part document", "iDoc"), NULL;
    return handle(doc->m, "BriveLorVisuImportResult", -1);
}
EXPORT void *FN(BriveLorVisuImportResult_GetVisualizationData)(Handle *r) { return handle(r->m, "BriveLorVisuData", -1); }
EXPORT void *FN(BriveLorVisuData_GetSceneIterator)(Handle *v) { return iter_bodies(v->m, "BriveLorVisuNodeIter"); }
EXPORT void *FN(BriveLorVisuNode_GetMesh)(Handle *n) { return handle(n->m, "BriveLorVisuMesh", n->item); }
EXPORT void *FN(BriveLorVisuMesh_GetFaceIterator)(Handle *mesh)
{
    return iter_reached(mesh->m, "BriveLorVisuFaceIter", mesh->m->solids[mesh->item], "FACE");
}
EXPORT int FN(BriveLorVisuFace_GetNumberOfVertices)(Handle *f)
{
    double pts[MAXLOOP][3];
    return face_points(f->m, f->item, pts);
}
EXPORT int FN(BriveLorVisuFace_GetNumberOfNormals)(Handle *f) { return FN(BriveLorVisuFace_GetNumberOfVertices)(f); }
EXPORT void FN(BriveLorVisuFace_GetVerticesCopy)(Handle *f, float *out)
{
    double pts[MAXLOOP][3];
    int n = face_points(f->m, f->item, pts);
    for (int i = 0; i < 3 * n; i++)
        out[i] = (float)pts[i / 3][i % 3];
}
/* The polygon's normal (Newell's), at each vertex. */
EXPORT void FN(BriveLorVisuFace_GetNormalsCopy)(Handle *f, float *out)
{
    double pts[MAXLOOP][3], nv[3] = {0, 0, 0}, len;
    int n = face_points(f->m, f->item, pts);
    for (int i = 0; i < n; i++) {
        const double *a = pts[i], *b = pts[(i + 1) % n];
        nv[0] += (a[1] - b[1]) * (a[2] + b[2]);
        nv[1] += (a[2] - b[2]) * (a[0] + b[0]);
        nv[2] += (a[0] - b[0]) * (a[1] + b[1]);
    }
    len = sqrt(nv[0] * nv[0] + nv[1] * nv[1] + nv[2] * nv[2]);
    for (int i = 0; i < 3 * n; i++)
        out[i] = len > 0 ? (float)(nv[i % 3] / len) : 0;
}
