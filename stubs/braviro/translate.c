/* Stand-in (see stub.h): the translator side of the kernel: the licence start,
   which refuses every key; policies and their options, saved to and read from an XML file; documents
   read from a file; their import into entities, visualization, PMI, misc, manufacturing and mapping
   data; product structures; the export of output structures and containers; the multi-process batch.
   The one file format it reads and writes is STEP (ISO 10303-21 text) in its plainest form: a solid
   is a FACETED_BREP whose CLOSED_SHELL holds FACEs bounded by POLY_LOOPs of CARTESIAN_POINTs; an
   assembly is PRODUCT / PRODUCT_DEFINITION / NEXT_ASSEMBLY_USAGE_OCCURRENCE, its instances placed by
   ITEM_DEFINED_TRANSFORMATIONs and its parts in files of their own (DOCUMENT_FILE); a layer is a
   PRESENTATION_LAYER_ASSIGNMENT, an annotation set a DRAUGHTING_MODEL, a hole a ROUND_HOLE. */
#include <ctype.h>
#include <math.h>
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include "stub.h"

/* ---- kinds: the classes this file makes, each with its base, for the casts ---- */

static const char *const bases[][2] = {
    {"BriveLorPartDocument", "BriveLorDocument"},
    {"BriveLorImportOptionsStep", "BriveLorImportOptions"},
    {"BriveLorExportOptionsStep", "BriveLorExportOptions"},
    {"BriveLorExportVersionStep", "BriveLorExportVersion"},
    {"BriveLorImportOptions", "BriveLorOptions"},
    {"BriveLorExportOptions", "BriveLorOptions"},
    {"BriveLorModelerOptionsCGM", "BriveLorModelerOptions"},
    {"BriveLorModelerOptions", "BriveLorOptions"},
    {"BriveLorGeneralOptions", "BriveLorOptions"},
    {"BriveLorPolicyFileStreamXML", "BriveLorPolicyFileStream"},
    {"BriveLorPolicyFileStream", "BriveLorPolicyStream"},
    {"BriveLorCGMEntity", "BriveLorTopologicalEntity"},
    {"BriveLorTopologicalEntity", "BriveLorEntity"},
    {"BriveLorDocumentDataImportResult", "BriveLorPartImportResult"},
    {"BriveLorVisuData", "BriveLorVisualizationData"},
    {"BriveLorMfgFeatureSimpleHole", "BriveLorMfgFeature"},
    {"BriveLorDocumentDataImporter", "BriveLorConverter"},
    {"BriveLorProductStructureDataImporter", "BriveLorConverter"},
    {"BriveLorProductStructureImporter", "BriveLorConverter"},
    {"BriveLorProductStructureExporter", "BriveLorConverter"},
    {"BriveLorVisualizationImporter", "BriveLorConverter"},
    {"BriveLorCGMContainerExporter", "BriveLorPartExporter"},
    {"BriveLorPartExporter", "BriveLorConverter"},
    {"BriveLorCGMOutputPart", "BriveLorOutputPart"},
    {"BriveLorCGMOutputProductStructureBuilder", "BriveLorOutputProductStructureBuilder"},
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

/* ---- licence start: this stand-in has no key and accepts none ---- */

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

/* The system object holds nothing: its members are static. */
EXPORT void *FN(new_BriveLorCGMSystem)(void) { return obj_new(sizeof(Obj), "BriveLorCGMSystem"); }
DELETE(BriveLorCGMSystem)

/* ---- policies and options ---- */

/* Formats by the name their option classes end with and the file extensions that name them; a
   BriveLorFormatType is the place in this table, from 1. */
static const char *const formats[][2] = {
    {"Step", " stp step p21 "}, {"Iges", " igs iges "},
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
static const char *const operations[] = {"BriveLorImportOptions", "BriveLorExportOptions"};
/* The option classes this stand-in makes, so that a set read from a file gets its class back. */
static const char *const option_kinds[] = {"BriveLorImportOptionsStep", "BriveLorExportOptionsStep",
                                           "BriveLorModelerOptionsCGM", "BriveLorGeneralOptions"};

static int operation_of(const void *o)
{
    for (int i = 0; i < 2; i++)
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
#define SET_D(cls, name) EXPORT void FN(cls##_Set##name)(void *o, double v) { param_set(o, #name, v); }
#define GET_I(cls, get, name) EXPORT int FN(cls##_##get)(void *o, int *v) \
    { double d; return param_get(o, #name, &d) ? (*v = (int)d, 1) : 0; }
#define GET_D(cls, get, name) EXPORT int FN(cls##_##get)(void *o, double *v) { return param_get(o, #name, v); }
#define OPTIONS(cls) \
    UPCAST(cls) \
    EXPORT void *FN(new_##cls##__SWIG_0)(void) { return options(#cls); } \
    EXPORT int FN(cls##_GetFormatType)(void *o) { return format_of(o); }

UPCAST(BriveLorOptions) UPCAST(BriveLorImportOptions) UPCAST(BriveLorExportOptions)
EXPORT int FN(BriveLorOptions_GetOperationType)(void *o) { return operation_of(o); }
EXPORT int FN(BriveLorOptions_GetFormatType)(void *o) { return format_of(o); }
EXPORT int FN(BriveLorImportOptions_GetOperationType)(void *o) { return operation_of(o); }
EXPORT int FN(BriveLorExportOptions_GetOperationType)(void *o) { return operation_of(o); }

OPTIONS(BriveLorImportOptionsStep)
SET_I(BriveLorImportOptionsStep, VisuPMIProcessingMode)
GET_I(BriveLorImportOptionsStep, GetVisuPMIProcessingMode, VisuPMIProcessingMode)
GET_I(BriveLorImportOptionsStep, GetCurrentImportClassIVBodyMode, ImportClassIVBodyMode)

OPTIONS(BriveLorExportOptionsStep)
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

/* Modeller and general option sets: of no operation or format. */
UPCAST(BriveLorModelerOptionsCGM) UPCAST(BriveLorModelerOptions) UPCAST(BriveLorGeneralOptions)
EXPORT void *FN(new_BriveLorModelerOptionsCGM__SWIG_0)(void) { return options("BriveLorModelerOptionsCGM"); }
EXPORT void *FN(new_BriveLorGeneralOptions__SWIG_0)(void) { return options("BriveLorGeneralOptions"); }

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
EXPORT void *FN(BriveLorPolicyFactory_BuildPolicyForCAM)(void) { return policy("CAM"); }
EXPORT void *FN(BriveLorPolicyFactory_BuildPolicyForCAE)(void) { return policy("CAE"); }
EXPORT void *FN(BriveLorPolicyFactory_BuildPolicyForCMM)(void) { return policy("CMM"); }
EXPORT void *FN(BriveLorPolicyFactory_BuildPolicyForConnectToUConnect)(void) { return policy("ConnectToUConnect"); }

/* A policy for a mode is named with the mode's number. */
static void *policy_mode(const char *what, int mode)
{
    char name[48];
    snprintf(name, sizeof name, "%s %d", what, mode);
    return policy(name);
}

EXPORT void *FN(BriveLorPolicyFactory_BuildPolicyDataProcessingMode)(int mode) { return policy_mode("DataProcessingMode", mode); }
EXPORT void *FN(BriveLorPolicyFactory_BuildPolicyForBenchmark)(int mode) { return policy_mode("Benchmark", mode); }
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
            obj_free(set);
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
    const char *file_name;   /* the header's FILE_NAME arguments */
    Inst *inst;              /* sorted by id */
    int n;
    Container *container;    /* the bodies of the import, made when first imported */
    Body **bodies;
    int *solids, nbodies;    /* the instance of each body */
    double shift[3];         /* how far the import moved the bodies */
    char *log;               /* the import's log file, or NULL */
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
    free(m->log);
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

/* Text that begins (after white space) as ISO 10303-21 does. */
static int step_text(const char *s) { return !strncmp(s + strspn(s, " \t\r\n"), "ISO-10303-21;", 13); }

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
    if (!step_text(m->text)) {
        obj_free(m); /* not ISO 10303-21 text */
        return NULL;
    }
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

static void import_report(Model *m); /* defined below, with the part's data */

/* Makes the bodies of the file in a container of their own: a FACE is a fan of triangles. */
static void model_import(Model *m)
{
    double pts[MAXLOOP][3];
    char name[256];
    int *faces;
    if (m->container)
        return;
    faces = malloc((m->n + 1) * sizeof(int));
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
    import_report(m);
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
    if (n)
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

/* An iterator over the instances of a type that an instance reaches, or over all of them (from < 0). */
static void *iter_reached(Model *m, const char *kind, int from, const char *type)
{
    int *items = malloc((m->n + 1) * sizeof(int));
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

/* ---- documents and their import ---- */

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
        return stub_raise_brivelor("cannot open the file as ISO 10303-21 text"), NULL;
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
/* The name the header gives the file. */
EXPORT int FN(BriveLorDocumentInformation_GetFileName)(Handle *i, void *out)
{
    char buf[1024];
    return *arg_string(i->m->file_name, 0, buf, sizeof buf) && wstr_set(out, buf);
}

void *FN(BriveLorLengthUnitUtils_LengthUnitToString)(int unit); /* system.c */

/* The length unit, numbered as system.c numbers units: the LENGTH_UNIT that a
   GLOBAL_UNIT_ASSIGNED_CONTEXT lists, an SI_UNIT by its prefix or a CONVERSION_BASED_UNIT by its
   name; -1 when the file names none. */
static int length_unit(const Model *m)
{
    static const char *const prefixes[] = {".MILLI.", ".CENTI.", "$", ".KILO.", ".MICRO."};
    static const char *const named[] = {"INCH", "FOOT", "YARD", "MILE"};
    const char *key = "GLOBAL_UNIT_ASSIGNED_CONTEXT(";
    char name[64];
    for (int c = 0; c < m->n; c++) {
        const char *s = strstr(m->inst[c].args, key);
        int units[16], n = s ? arg_refs(m, s + strlen(key), 0, units, 16) : 0;
        for (int i = 0; i < n; i++) {
            const char *u = m->inst[units[i]].args, *cb = strstr(u, "CONVERSION_BASED_UNIT("), *si = strstr(u, "SI_UNIT(");
            int len;
            if (!strstr(u, "LENGTH_UNIT("))
                continue;
            if (cb)
                for (int k = 0; k < 4; k++)
                    if (!strcasecmp(arg_string(cb + 22, 0, name, sizeof name), named[k]))
                        return 5 + k;
            if (si && (si = arg(si + 8, 0, &len)))
                for (int k = 0; k < 5; k++)
                    if (len == (int)strlen(prefixes[k]) && !strncmp(si, prefixes[k], len))
                        return k;
        }
    }
    return -1;
}

EXPORT int FN(BriveLorDocumentInformation_GetUnits__SWIG_0)(Handle *i, int *unit)
{
    int u = length_unit(i->m);
    return u >= 0 ? (*unit = u, 1) : 0;
}
EXPORT int FN(BriveLorDocumentInformation_GetUnits__SWIG_1)(Handle *i, void *out)
{
    int u = length_unit(i->m), ok;
    void *name;
    if (u < 0)
        return 0;
    name = FN(BriveLorLengthUnitUtils_LengthUnitToString)(u);
    ok = wstr_set(out, text(name));
    obj_free(name);
    return ok;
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

/* The features are the file's BOOLEAN_RESULTs (its CSG tree). HasNext tells whether one is left;
   Current hands it out and moves past it. */
UPCAST(BriveLorFeatureData) UPCAST(BriveLorFeatureIter) UPCAST(BriveLorFeature)
EXPORT void *FN(BriveLorDocumentDataImportResult_GetFeatureData)(Handle *r) { return handle(r->m, "BriveLorFeatureData", -1); }
EXPORT void *FN(BriveLorFeatureData_GetIterator)(Handle *d)
{
    return iter_reached(d->m, "BriveLorFeatureIter", -1, "BOOLEAN_RESULT");
}
EXPORT int FN(BriveLorFeatureIter_HasNext)(Handle *h) { return h->pos + 1 < h->n; }
EXPORT void *FN(BriveLorFeatureIter_Current)(Handle *h)
{
    if (!next(h))
        return stub_raise("no feature left"), NULL;
    return handle(h->m, "BriveLorFeature", h->items[h->pos]);
}

/* ---- visualization: a node and its mesh a body, a face a FACE with its polygon ---- */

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
EXPORT void *FN(BriveLorVisualizationImporter_Import)(void *imp, Handle *doc)
{
    return FN(BriveLorVisualizationImporter_ImportWithPolicy)(imp, NULL, doc);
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
/* A polygon's unit normal (Newell's), or 0 when it has no area. */
static void polygon_normal(double (*pts)[3], int n, double nv[3])
{
    double len;
    nv[0] = nv[1] = nv[2] = 0;
    for (int i = 0; i < n; i++) {
        const double *a = pts[i], *b = pts[(i + 1) % n];
        nv[0] += (a[1] - b[1]) * (a[2] + b[2]);
        nv[1] += (a[2] - b[2]) * (a[0] + b[0]);
        nv[2] += (a[0] - b[0]) * (a[1] + b[1]);
    }
    len = sqrt(v_dot(nv, nv));
    for (int i = 0; i < 3; i++)
        nv[i] = len > 0 ? nv[i] / len : 0;
}

/* The polygon's normal, at each vertex. */
EXPORT void FN(BriveLorVisuFace_GetNormalsCopy)(Handle *f, float *out)
{
    double pts[MAXLOOP][3], nv[3];
    int n = face_points(f->m, f->item, pts);
    polygon_normal(pts, n, nv);
    for (int i = 0; i < 3 * n; i++)
        out[i] = (float)nv[i % 3];
}

/* A face has one UV set, unnamed: its vertices laid flat in its plane (u along its first edge, v
   the normal's turn of u), each scaled to 0..1 over the face. Other sets have no UVs. */
static int face_uvs(Handle *f, void *set, float *out)
{
    double pts[MAXLOOP][3], nv[3], u[3], v[3], d[3], o[3], lo[2] = {0, 0}, hi[2] = {0, 0}, len;
    int n = *text(set) ? 0 : face_points(f->m, f->item, pts);
    if (n < 2)
        return 0;
    polygon_normal(pts, n, nv);
    v_sub(pts[1], pts[0], u);
    len = v_dot(u, nv);
    for (int i = 0; i < 3; i++)
        u[i] -= len * nv[i];
    len = sqrt(v_dot(u, u));
    for (int i = 0; i < 3; i++)
        u[i] = len > 0 ? u[i] / len : 0;
    v_cross(nv, u, v);
    memcpy(o, pts[0], sizeof o);
    for (int i = 0; i < n; i++) {
        v_sub(pts[i], o, d);
        pts[i][0] = v_dot(d, u);
        pts[i][1] = v_dot(d, v);
        for (int k = 0; k < 2; k++) {
            lo[k] = fmin(lo[k], pts[i][k]);
            hi[k] = fmax(hi[k], pts[i][k]);
        }
    }
    for (int i = 0; out && i < 2 * n; i++)
        out[i] = hi[i % 2] > lo[i % 2] ? (float)((pts[i / 2][i % 2] - lo[i % 2]) / (hi[i % 2] - lo[i % 2])) : 0;
    return n;
}
EXPORT int FN(BriveLorVisuFace_GetNumberOfTextureUVs)(Handle *f, void *set) { return face_uvs(f, set, NULL); }
EXPORT void FN(BriveLorVisuFace_GetTextureUVsCopy)(Handle *f, float *out, void *set) { face_uvs(f, set, out); }

/* A face is one polygon: the fan of its vertices, in order. */
UPCAST(BriveLorVisuPolygon)
ITER(BriveLorVisuPolygonIter, BriveLorVisuPolygon) COUNT(BriveLorVisuPolygonIter)
enum { POLYGON_TRIFAN = 3 };
EXPORT void *FN(BriveLorVisuFace_GetPolygonIterator)(Handle *f) { return iter(f->m, "BriveLorVisuPolygonIter", &f->item, 1); }
EXPORT int FN(BriveLorVisuPolygon_GetType)(Handle *p, int *type) { return *type = POLYGON_TRIFAN, 1; }
EXPORT int FN(BriveLorVisuPolygon_GetNumberOfPolygonWithIndices)(Handle *p) { return FN(BriveLorVisuFace_GetNumberOfVertices)(p); }
EXPORT void FN(BriveLorVisuPolygon_GetPolygonWithIndicesCopy)(Handle *p, int *out)
{
    for (int i = 0, n = FN(BriveLorVisuFace_GetNumberOfVertices)(p); i < n; i++)
        out[i] = i;
}

/* ---- the part's data: PMI (DRAUGHTING_MODEL sets, ...ANNOTATION...OCCURRENCEs), layers
   (PRESENTATION_LAYER_ASSIGNMENT), holes (ROUND_HOLE), and each entity's original instance ---- */

/* The import moves a part that reaches beyond the modeller's working space (1e8 resolutions from
   the origin) so that its box is centred on the origin; then it writes its log, <file>.log beside
   the file: each body with its kind, faces and box, and the move. */
#define WORKSPACE 1e8

static void import_report(Model *m)
{
    double lo[3] = {HUGE_VAL, HUGE_VAL, HUGE_VAL}, hi[3] = {-HUGE_VAL, -HUGE_VAL, -HUGE_VAL}, blo[3], bhi[3], far = 0;
    char *name = malloc(strlen(m->path) + 5);
    FILE *f;
    for (int b = 0; b < m->nbodies; b++) {
        body_box(m->bodies[b], blo, bhi);
        for (int i = 0; i < 3; i++)
            lo[i] = fmin(lo[i], blo[i]), hi[i] = fmax(hi[i], bhi[i]);
    }
    for (int i = 0; i < 3; i++)
        far = hi[i] >= lo[i] ? fmax(far, fmax(-lo[i], hi[i])) : far;
    for (int i = 0; i < 3 && far > WORKSPACE * m->container->factory->resolution; i++)
        m->shift[i] = -(lo[i] + hi[i]) / 2;
    for (int b = 0; b < m->nbodies; b++)
        for (int n = 0; n < 3 * m->bodies[b]->nnodes; n++)
            m->bodies[b]->nodes[n] += m->shift[n % 3];
    sprintf(name, "%s.log", m->path);
    if (!(f = fopen(name, "w"))) {
        free(name);
        return;
    }
    fprintf(f, "%s: %d bodies\n", m->path, m->nbodies);
    for (int b = 0; b < m->nbodies; b++) {
        const Body *body = m->bodies[b];
        int faces = 0;
        for (int t = 0; t < body->ntris; t++)
            faces = body->faces[t] >= faces ? body->faces[t] + 1 : faces;
        body_box(body, blo, bhi);
        fprintf(f, "#%d %s '%s': %d faces, box (%g, %g, %g) (%g, %g, %g)\n", m->inst[m->solids[b]].id,
                m->inst[m->solids[b]].type, body->name, faces, blo[0], blo[1], blo[2], bhi[0], bhi[1], bhi[2]);
    }
    fprintf(f, "shift (%g, %g, %g)\n", m->shift[0], m->shift[1], m->shift[2]);
    if (!fclose(f))
        m->log = name;
    else
        free(name);
}

static int annotations(const Model *m)
{
    int k = 0;
    for (int i = 0; m && i < m->n; i++) {
        const char *t = m->inst[i].type;
        size_t len = strlen(t);
        k += strstr(t, "ANNOTATION") && len >= 10 && !strcmp(t + len - 10, "OCCURRENCE");
    }
    return k;
}

static void *instance_name(Handle *h)
{
    char buf[256];
    return wstr(arg_string(h->m->inst[h->item].args, 0, buf, sizeof buf));
}

static int instance_name_set(Handle *h, void *out)
{
    char buf[256];
    return *arg_string(h->m->inst[h->item].args, 0, buf, sizeof buf) && wstr_set(out, buf);
}

UPCAST(BriveLorPMIData) UPCAST(BriveLorPMIAnnotationSet) UPCAST(BriveLorMiscData) UPCAST(BriveLorMiscLayer)
UPCAST(BriveLorMfgData) UPCAST(BriveLorMfgObject) UPCAST(BriveLorMfgFeature) UPCAST(BriveLorMfgFeatureHole)
UPCAST(BriveLorMfgFeatureSimpleHole) UPCAST(BriveLorMappingData) UPCAST(BriveLorOriginalEntity)
ITER(BriveLorPMIAnnotationSetIter, BriveLorPMIAnnotationSet)
ITER(BriveLorMiscLayerIter, BriveLorMiscLayer)
ITER(BriveLorMfgFeatureSimpleHoleIter, BriveLorMfgFeatureSimpleHole) COUNT(BriveLorMfgFeatureSimpleHoleIter)
EXPORT void *FN(BriveLorPartImportResult_GetPMIData)(Handle *r) { return handle(r->m, "BriveLorPMIData", -1); }
EXPORT void *FN(BriveLorPartImportResult_GetMiscData)(Handle *r) { return handle(r->m, "BriveLorMiscData", -1); }
EXPORT void *FN(BriveLorPartImportResult_GetManufacturingData)(Handle *r) { return handle(r->m, "BriveLorMfgData", -1); }
EXPORT void *FN(BriveLorPartImportResult_GetMappingData)(Handle *r) { return handle(r->m, "BriveLorMappingData", -1); }
EXPORT void *FN(BriveLorPartImportResult_GetEntityData)(Handle *r) { return handle(r->m, "BriveLorEntityData", -1); }
EXPORT void *FN(BriveLorPartImportResult_GetLogFilePath)(Handle *r) { return wstr(r->m->log); }
EXPORT int FN(BriveLorPartImportResult_GetShiftTranslation)(Handle *r, double *x, double *y, double *z)
{
    const double *d = r->m->shift;
    *x = d[0], *y = d[1], *z = d[2];
    return d[0] != 0 || d[1] != 0 || d[2] != 0;
}
EXPORT int FN(BriveLorPMIData_GetAnnotationTotalCount)(Handle *p) { return annotations(p->m); }
EXPORT void *FN(BriveLorPMIData_GetSetIterator)(Handle *p)
{
    return p->m ? iter_reached(p->m, "BriveLorPMIAnnotationSetIter", -1, "DRAUGHTING_MODEL")
                : iter(NULL, "BriveLorPMIAnnotationSetIter", NULL, 0);
}
EXPORT void *FN(BriveLorPMIAnnotationSet_GetName)(Handle *s) { return instance_name(s); }
EXPORT void *FN(BriveLorMiscData_GetLayerIterator)(Handle *d)
{
    return iter_reached(d->m, "BriveLorMiscLayerIter", -1, "PRESENTATION_LAYER_ASSIGNMENT");
}
EXPORT int FN(BriveLorMiscLayer_GetName)(Handle *l, void *out) { return instance_name_set(l, out); }
/* The bodies the layer assigns. */
EXPORT void *FN(BriveLorMiscLayer_GetLayerEntityIterator)(Handle *l)
{
    int *items = malloc((l->m->n + 1) * sizeof(int)), n = arg_refs(l->m, l->m->inst[l->item].args, 2, items, l->m->n), k = 0;
    void *h;
    for (int b = 0; b < l->m->nbodies; b++)
        for (int i = 0; i < n; i++)
            if (items[i] == l->m->solids[b]) {
                items[k++] = b;
                break;
            }
    h = iter(l->m, "BriveLorEntityIter", items, k);
    free(items);
    return h;
}
EXPORT void *FN(BriveLorMfgData_GetFeatureSimpleHoleIterator)(Handle *d)
{
    return iter_reached(d->m, "BriveLorMfgFeatureSimpleHoleIter", -1, "ROUND_HOLE");
}
EXPORT int FN(BriveLorMfgFeature_GetFeatureName)(Handle *f, void *out) { return instance_name_set(f, out); }
EXPORT void *FN(new_BriveLorOriginalEntity__SWIG_0)(void) { return handle(NULL, "BriveLorOriginalEntity", -1); }
/* The instance of the file that an entity was read from. */
EXPORT int FN(BriveLorMappingData_FindOriginalEntity)(Handle *map, Handle *e, Handle *orig)
{
    if (!is_a(e, "BriveLorCGMEntity") || e->m != map->m || !is_a(orig, "BriveLorOriginalEntity"))
        return 0;
    obj_release(orig->m);
    orig->m = hold(e->m);
    orig->item = e->m->solids[e->item];
    return 1;
}
EXPORT char *FN(BriveLorOriginalEntity_GetDescription)(Handle *o) { return stub_string(o->m ? o->m->inst[o->item].type : ""); }
EXPORT void *FN(BriveLorOriginalEntity_GetPID)(Handle *o)
{
    char pid[16] = "";
    if (o->m)
        snprintf(pid, sizeof pid, "#%d", o->m->inst[o->item].id);
    return wstr(pid);
}

/* ---- files written ---- */

/* The schema of the STEP file to write: from the version in the policy's STEP export options. */
static const char *const schemas[] = {"AUTOMOTIVE_DESIGN", "CONFIG_CONTROL_DESIGN",
                                      "AP242_MANAGED_MODEL_BASED_3D_ENGINEERING_MIM_LF"};

typedef struct { FILE *f; int id; } Writer;

/* A string argument, its quotes doubled. */
static const char *quote(const char *s, char *buf, size_t size)
{
    size_t n = 0;
    for (s = s ? s : ""; *s && n + 2 < size; s++) {
        if (*s == '\'')
            buf[n++] = '\'';
        buf[n++] = *s;
    }
    buf[n] = 0;
    return buf;
}

/* Writes the next instance; its number. */
static int put(Writer *w, const char *format, ...)
{
    va_list ap;
    fprintf(w->f, "#%d=", ++w->id);
    va_start(ap, format);
    vfprintf(w->f, format, ap);
    va_end(ap);
    fputs(";\n", w->f);
    return w->id;
}

static int step_begin(Writer *w, const void *policy, const char *path)
{
    double version = 0;
    const Options *o;
    const char *name = strrchr(path, '/');
    char buf[256];
    if (format_of_path(path) != format_named("Step"))
        return stub_raise_brivelor("no writer for the file's format"), 0;
    if ((o = policy_export(policy, format_named("Step"))))
        param_get(o, "ExportVersion", &version);
    if (version < 0 || version >= (int)(sizeof schemas / sizeof schemas[0]))
        return stub_raise_brivelor("no such STEP export version"), 0;
    if (!(w->f = fopen(path, "w")))
        return stub_raise_brivelor("cannot write the file"), 0;
    w->id = 0;
    fprintf(w->f, "ISO-10303-21;\nHEADER;\nFILE_DESCRIPTION((''),'2;1');\n");
    fprintf(w->f, "FILE_NAME('%s','',(''),(''),'','','');\n", quote(name ? name + 1 : path, buf, sizeof buf));
    fprintf(w->f, "FILE_SCHEMA(('%s'));\nENDSEC;\nDATA;\n", schemas[(int)version]);
    return 1;
}

static void *step_end(Writer *w)
{
    fputs("ENDSEC;\nEND-ISO-10303-21;\n", w->f);
    if (fclose(w->f))
        return stub_raise_brivelor("cannot write the file"), NULL;
    return obj_new(sizeof(Obj), "BriveLorResult");
}

/* A solid body as a FACETED_BREP, a skin as a SHELL_BASED_SURFACE_MODEL; a triangle a FACE. */
static void write_body(Writer *w, const Body *b)
{
    int *pts = malloc((b->nnodes + 1) * sizeof(int)), *faces = malloc((b->ntris + 1) * sizeof(int)), shell;
    char buf[256];
    for (int i = 0; i < b->nnodes; i++)
        pts[i] = put(w, "CARTESIAN_POINT('',(%.16E,%.16E,%.16E))", b->nodes[3 * i], b->nodes[3 * i + 1], b->nodes[3 * i + 2]);
    for (int t = 0; t < b->ntris; t++) {
        const int *v = b->tris + 3 * t;
        int loop = put(w, "POLY_LOOP('',(#%d,#%d,#%d))", pts[v[0]], pts[v[1]], pts[v[2]]);
        faces[t] = put(w, "FACE('',(#%d))", put(w, "FACE_OUTER_BOUND('',#%d,.T.)", loop));
    }
    shell = ++w->id;
    fprintf(w->f, "#%d=%s('',(", shell, b->dim == 3 ? "CLOSED_SHELL" : "OPEN_SHELL");
    for (int t = 0; t < b->ntris; t++)
        fprintf(w->f, "%s#%d", t ? "," : "", faces[t]);
    fputs("));\n", w->f);
    if (b->dim == 3)
        put(w, "FACETED_BREP('%s',#%d)", quote(b->name, buf, sizeof buf), shell);
    else
        put(w, "SHELL_BASED_SURFACE_MODEL('%s',(#%d))", quote(b->name, buf, sizeof buf), shell);
    free(pts);
    free(faces);
}

static void *export_container(const void *policy, const Container *c, const char *path)
{
    Writer w;
    if (!c)
        return stub_raise_argument("no container", "iContainer"), NULL;
    if (!step_begin(&w, policy, path))
        return NULL;
    for (int i = 0; i < c->factory->nowned; i++) {
        const Body *b = (const Body *)c->factory->owned[i];
        if (obj_is(b, "CATBody") && b->dim >= 2 && b->ntris)
            write_body(&w, b);
    }
    return step_end(&w);
}

UPCAST(BriveLorPartExporter) UPCAST(BriveLorCGMContainerExporter) UPCAST(BriveLorResult)
DELETE(BriveLorCGMContainerExporter)
EXPORT void *FN(new_BriveLorCGMContainerExporter)(void) { return converter("BriveLorCGMContainerExporter"); }
EXPORT void *FN(BriveLorCGMContainerExporter_Export)(void *exp, Container *c, void *path)
{
    return export_container(NULL, c, text(path));
}
EXPORT void *FN(BriveLorCGMContainerExporter_ExportWithPolicy)(void *exp, void *policy, Container *c, void *path)
{
    return export_container(policy, c, text(path));
}

/* An output part: the container whose bodies it gives, held. */
typedef struct { Obj h; Container *container; } OutPart;

static void outpart_destroy(Obj *o) { obj_release(((OutPart *)o)->container); }

static void *export_part(const void *policy, const OutPart *p, const char *path)
{
    if (!is_a(p, "BriveLorCGMOutputPart"))
        return stub_raise_argument("not a CGM output part", "iPartData"), NULL;
    if (!p->container)
        return stub_raise_argument("the output part has no container", "iPartData"), NULL;
    return export_container(policy, p->container, path);
}

UPCAST(BriveLorCGMOutputPart) UPCAST(BriveLorOutputPart)
EXPORT void *FN(new_BriveLorCGMOutputPart__SWIG_0)(void)
{
    OutPart *p = obj_new(sizeof(OutPart), "BriveLorCGMOutputPart");
    p->h.destroy = outpart_destroy;
    return p;
}
EXPORT void FN(BriveLorCGMOutputPart_SetContainer)(OutPart *p, Container *c)
{
    hold(c);
    obj_release(p->container);
    p->container = c;
}
EXPORT void *FN(BriveLorCGMContainerExporter_ExportWithPartData)(void *exp, void *policy, OutPart *p, void *path)
{
    return export_part(policy, p, text(path));
}
EXPORT void *FN(new_BriveLorPartExporter)(void) { return converter("BriveLorPartExporter"); }
EXPORT void *FN(BriveLorPartExporter_ExportWithPolicy)(void *exp, void *policy, OutPart *p, void *path)
{
    return export_part(policy, p, text(path));
}

/* The input structure, read from an assembly file. Its product is the first PRODUCT_DEFINITION
   that no NEXT_ASSEMBLY_USAGE_OCCURRENCE places; the instances placed under it are its roots, and
   each definition placed under them is a reference, met once. A reference under which nothing is
   placed is a part: its document is the file named by the DOCUMENT_FILE (its id) that an
   APPLIED_DOCUMENT_REFERENCE assigns to its definition, from the assembly's folder. An instance's
   position is the ITEM_DEFINED_TRANSFORMATION of the CONTEXT_DEPENDENT_SHAPE_REPRESENTATION whose
   PRODUCT_DEFINITION_SHAPE is the occurrence: it takes its first AXIS2_PLACEMENT_3D onto its second. */
typedef struct { char *name, *file; int *kids, nkids; } PSRef; /* kids: instances; file: a part's, or NULL */
typedef struct { char *name; int ref; double m[9], t[3]; } PSInst; /* x' = m x + t, m by rows */
typedef struct {
    Obj h;
    Model *m;         /* the assembly read, or NULL */
    PSRef top;        /* the product: its instances are the roots */
    PSRef *refs;
    PSInst *insts;
    int *pds;         /* the product definition of each reference */
    int nrefs, ninsts;
    Obj *spooler;     /* its simple spooler, made when first asked for */
} InPS;

static void psref_free(PSRef *r) { free(r->name); free(r->file); free(r->kids); }

static void inps_clear(InPS *p)
{
    Obj *spooler = p->spooler;
    psref_free(&p->top);
    for (int i = 0; i < p->nrefs; i++)
        psref_free(&p->refs[i]);
    for (int i = 0; i < p->ninsts; i++)
        free(p->insts[i].name);
    free(p->refs);
    free(p->insts);
    free(p->pds);
    obj_release(p->m);
    memset((char *)p + sizeof(Obj), 0, sizeof(InPS) - sizeof(Obj));
    p->spooler = spooler;
}

static void inps_destroy(Obj *o)
{
    obj_free(((InPS *)o)->spooler);
    inps_clear((InPS *)o);
}

/* The three numbers of the CARTESIAN_POINT or DIRECTION that argument i refers to, if any. */
static void coords(const Model *m, const char *args, int i, double v[3])
{
    double w[3];
    int p, len;
    const char *xyz;
    if (arg_refs(m, args, i, &p, 1) == 1 && (xyz = arg(m->inst[p].args, 1, &len))
        && sscanf(xyz, " ( %lf , %lf , %lf", &w[0], &w[1], &w[2]) == 3)
        memcpy(v, w, sizeof w);
}

/* An AXIS2_PLACEMENT_3D: its axes x, y, z as the columns of r (by rows), its origin o. */
static void placement(const Model *m, int a, double r[9], double o[3])
{
    double x[3] = {1, 0, 0}, y[3], z[3] = {0, 0, 1}, d, n;
    o[0] = o[1] = o[2] = 0;
    coords(m, m->inst[a].args, 1, o);
    coords(m, m->inst[a].args, 2, z);
    coords(m, m->inst[a].args, 3, x);
    n = sqrt(v_dot(z, z));
    for (int i = 0; i < 3; i++)
        z[i] /= n;
    d = v_dot(x, z);
    for (int i = 0; i < 3; i++)
        x[i] -= d * z[i];
    n = sqrt(v_dot(x, x));
    for (int i = 0; i < 3; i++)
        x[i] /= n;
    v_cross(z, x, y);
    for (int i = 0; i < 3; i++)
        r[3 * i] = x[i], r[3 * i + 1] = y[i], r[3 * i + 2] = z[i];
}

/* The position of an occurrence (r = r2 r1^T, t = o2 - r o1); none is the identity. */
static void position(const Model *m, int nauo, double r[9], double t[3])
{
    for (int i = 0; i < 9; i++)
        r[i] = i % 4 == 0;
    t[0] = t[1] = t[2] = 0;
    for (int c = 0; c < m->n; c++) {
        const char *args = m->inst[c].args;
        int pds, of, rr, idt, a1, a2;
        double r1[9], o1[3], r2[9], o2[3];
        if (strcmp(m->inst[c].type, "CONTEXT_DEPENDENT_SHAPE_REPRESENTATION") || arg_refs(m, args, 1, &pds, 1) < 1
            || arg_refs(m, m->inst[pds].args, 2, &of, 1) < 1 || of != nauo || arg_refs(m, args, 0, &rr, 1) < 1
            || reach(m, rr, "ITEM_DEFINED_TRANSFORMATION", &idt, 1) < 1
            || arg_refs(m, m->inst[idt].args, 2, &a1, 1) < 1 || arg_refs(m, m->inst[idt].args, 3, &a2, 1) < 1)
            continue;
        placement(m, a1, r1, o1);
        placement(m, a2, r2, o2);
        for (int i = 0; i < 9; i++)
            r[i] = r2[i / 3 * 3] * r1[i % 3 * 3] + r2[i / 3 * 3 + 1] * r1[i % 3 * 3 + 1] + r2[i / 3 * 3 + 2] * r1[i % 3 * 3 + 2];
        for (int i = 0; i < 3; i++)
            t[i] = o2[i] - r[3 * i] * o1[0] - r[3 * i + 1] * o1[1] - r[3 * i + 2] * o1[2];
        return;
    }
}

static char *product_name(const Model *m, int pd)
{
    char name[256] = "";
    int product;
    if (reach(m, pd, "PRODUCT", &product, 1))
        arg_string(m->inst[product].args, 1, name, sizeof name);
    return strdup(name);
}

/* The file of the DOCUMENT_FILE assigned to a product definition, or NULL. */
static char *part_file(const Model *m, int pd)
{
    char name[1024];
    int items[64], df;
    for (int a = 0; a < m->n; a++) {
        int n;
        if (strcmp(m->inst[a].type, "APPLIED_DOCUMENT_REFERENCE") || arg_refs(m, m->inst[a].args, 0, &df, 1) < 1
            || strcmp(m->inst[df].type, "DOCUMENT_FILE") || !*arg_string(m->inst[df].args, 0, name, sizeof name))
            continue;
        n = arg_refs(m, m->inst[a].args, 2, items, 64);
        for (int i = 0; i < n; i++)
            if (items[i] == pd) {
                const char *slash = strrchr(m->path, '/');
                size_t dir = name[0] == '/' || !slash ? 0 : (size_t)(slash - m->path) + 1;
                char *path = malloc(dir + strlen(name) + 1);
                memcpy(path, m->path, dir);
                strcpy(path + dir, name);
                return path;
            }
    }
    return NULL;
}

/* A file that opens and begins as ISO 10303-21 text. */
static int readable(const char *path)
{
    char head[14] = "";
    FILE *f = path ? fopen(path, "rb") : NULL;
    int step = f && fscanf(f, " %13c", head) == 1 && step_text(head);
    return f && !fclose(f) && step;
}

static int ps_ref(InPS *p, int pd);

/* Adds the instances placed under a product definition to a reference (-1: the product). */
static void ps_kids(InPS *p, int parent, int pd)
{
    const Model *m = p->m;
    char name[256];
    for (int i = 0; i < m->n; i++) {
        int relating, related, ref, k;
        PSRef *r;
        if (strcmp(m->inst[i].type, "NEXT_ASSEMBLY_USAGE_OCCURRENCE") || arg_refs(m, m->inst[i].args, 3, &relating, 1) < 1
            || relating != pd || arg_refs(m, m->inst[i].args, 4, &related, 1) < 1)
            continue;
        ref = ps_ref(p, related);
        p->insts = realloc(p->insts, (p->ninsts + 1) * sizeof(PSInst));
        k = p->ninsts++;
        p->insts[k].name = strdup(arg_string(m->inst[i].args, 1, name, sizeof name));
        p->insts[k].ref = ref;
        position(m, i, p->insts[k].m, p->insts[k].t);
        r = parent < 0 ? &p->top : &p->refs[parent];
        r->kids = realloc(r->kids, (r->nkids + 1) * sizeof(int));
        r->kids[r->nkids++] = k;
    }
}

/* The reference of a product definition, made with the instances under it when first met. */
static int ps_ref(InPS *p, int pd)
{
    int k = 0;
    while (k < p->nrefs && p->pds[k] != pd)
        k++;
    if (k < p->nrefs)
        return k;
    p->refs = realloc(p->refs, (k + 1) * sizeof(PSRef));
    p->pds = realloc(p->pds, (k + 1) * sizeof(int));
    p->nrefs++;
    p->pds[k] = pd;
    memset(&p->refs[k], 0, sizeof(PSRef));
    p->refs[k].name = product_name(p->m, pd);
    ps_kids(p, k, pd);
    if (!p->refs[k].nkids)
        p->refs[k].file = part_file(p->m, pd);
    return k;
}

static void inps_read(InPS *p, Model *m)
{
    inps_clear(p);
    p->m = hold(m);
    for (int pd = 0; pd < m->n; pd++) {
        int placed = 0, related;
        if (strcmp(m->inst[pd].type, "PRODUCT_DEFINITION"))
            continue;
        for (int i = 0; i < m->n && !placed; i++)
            placed = !strcmp(m->inst[i].type, "NEXT_ASSEMBLY_USAGE_OCCURRENCE")
                && arg_refs(m, m->inst[i].args, 4, &related, 1) && related == pd;
        if (!placed) {
            p->top.name = product_name(m, pd);
            ps_kids(p, -1, pd);
            return;
        }
    }
}

/* A list of file paths: the files an import could not find, and an iterator over them. */
typedef struct { Obj h; char **s; int n, pos; } Files;

static void files_destroy(Obj *o)
{
    for (int i = 0; i < ((Files *)o)->n; i++)
        free(((Files *)o)->s[i]);
    free(((Files *)o)->s);
}

static Files *files(const char *kind)
{
    Files *f = obj_new(sizeof(Files), kind);
    f->h.destroy = files_destroy;
    f->pos = -1;
    return f;
}

static void files_add(Files *f, const char *s)
{
    f->s = realloc(f->s, (f->n + 1) * sizeof(char *));
    f->s[f->n++] = strdup(s);
}

/* A reference or an instance of a structure: each holds the structure. */
typedef struct { Obj h; InPS *ps; int item; } PSItem;

static void psitem_destroy(Obj *o) { obj_release(((PSItem *)o)->ps); }

static void *ps_item(InPS *p, const char *kind, int item, int count)
{
    PSItem *x;
    if (item < 0 || item >= count)
        return stub_raise_argument("no item at this index", "iIndex"), NULL;
    x = obj_new(sizeof(PSItem), kind);
    x->h.destroy = psitem_destroy;
    x->ps = hold(p);
    x->item = item;
    return x;
}

static void *ps_kid(InPS *p, const PSRef *r, int i)
{
    return ps_item(p, "BriveLorInputPSInstance", i >= 0 && i < r->nkids ? r->kids[i] : -1, p->ninsts);
}

#define REF(x) (&(x)->ps->refs[(x)->item])
#define INST(x) (&(x)->ps->insts[(x)->item])

UPCAST(BriveLorProductStructureImporter) UPCAST(BriveLorInputPSReference) UPCAST(BriveLorInputPSInstance)
UPCAST(BriveLorInputPSMissingFileIter)
EXPORT void *FN(new_BriveLorProductStructureImporter)(void) { return converter("BriveLorProductStructureImporter"); }
EXPORT void *FN(BriveLorProductStructureImporter_Import)(void *imp, Handle *doc, InPS *p)
{
    Files *missing;
    if (!doc)
        return stub_raise_argument("no document", "iInputDocument"), NULL;
    if (!p)
        return stub_raise_argument("no input structure", "oProductStructure"), NULL;
    inps_read(p, doc->m);
    missing = files("BriveLorPSImportResult");
    for (int i = 0; i < p->nrefs; i++)
        if (p->refs[i].file && !readable(p->refs[i].file))
            files_add(missing, p->refs[i].file);
    return missing;
}
EXPORT void *FN(new_BriveLorPSImportResult__SWIG_0)(void) { return files("BriveLorPSImportResult"); }
EXPORT void *FN(BriveLorPSImportResult_GetMissingFileIterator)(Files *r)
{
    Files *it = files("BriveLorInputPSMissingFileIter");
    for (int i = 0; i < r->n; i++)
        files_add(it, r->s[i]);
    return it;
}
EXPORT int FN(BriveLorInputPSMissingFileIter_GetCount)(Files *it) { return it->n; }
EXPORT int FN(BriveLorInputPSMissingFileIter_Next)(Files *it) { return it->pos < it->n && ++it->pos < it->n; }
EXPORT void *FN(BriveLorInputPSMissingFileIter_Current)(Files *it)
{
    if (it->pos < 0 || it->pos >= it->n)
        return stub_raise("the iterator is not on an item"), NULL;
    return wstr(it->s[it->pos]);
}

EXPORT void *FN(new_BriveLorInputProductStructure__SWIG_0)(void)
{
    InPS *p = obj_new(sizeof(InPS), "BriveLorInputProductStructure");
    p->h.destroy = inps_destroy;
    return p;
}
EXPORT void *FN(BriveLorInputProductStructure_GetProductName)(InPS *p) { return wstr(p->top.name); }
EXPORT int FN(BriveLorInputProductStructure_GetRootInstancesCount)(InPS *p) { return p->top.nkids; }
EXPORT void *FN(BriveLorInputProductStructure_GetRootInstance)(InPS *p, int i) { return ps_kid(p, &p->top, i); }
EXPORT int FN(BriveLorInputProductStructure_GetUniqueReferencesCount)(InPS *p) { return p->nrefs; }
EXPORT void *FN(BriveLorInputProductStructure_GetUniqueReference)(InPS *p, int i)
{
    return ps_item(p, "BriveLorInputPSReference", i, p->nrefs);
}
EXPORT void *FN(BriveLorInputProductStructure_GetReferenceFromId)(InPS *p, int id)
{
    return ps_item(p, "BriveLorInputPSReference", id - 1, p->nrefs);
}
EXPORT void *FN(BriveLorInputPSInstance_GetReference)(PSItem *x)
{
    return ps_item(x->ps, "BriveLorInputPSReference", INST(x)->ref, x->ps->nrefs);
}
EXPORT void *FN(BriveLorInputPSInstance_GetInstanceName)(PSItem *x) { return wstr(INST(x)->name); }
EXPORT void FN(BriveLorInputPSInstance_tmpf)(PSItem *x, double *m, double *t)
{
    memcpy(m, INST(x)->m, sizeof INST(x)->m);
    memcpy(t, INST(x)->t, sizeof INST(x)->t);
}
EXPORT unsigned FN(BriveLorInputPSReference_GetUniqueID)(PSItem *x) { return x->item + 1; }
EXPORT void *FN(BriveLorInputPSReference_GetReferenceName)(PSItem *x) { return wstr(REF(x)->name); }
EXPORT void *FN(BriveLorInputPSReference_GetStorageName)(PSItem *x) { return wstr(REF(x)->file); }
EXPORT int FN(BriveLorInputPSReference_GetInstancesCount)(PSItem *x) { return REF(x)->nkids; }
EXPORT void *FN(BriveLorInputPSReference_GetInstance)(PSItem *x, int i) { return ps_kid(x->ps, REF(x), i); }
EXPORT int FN(BriveLorInputPSReference_IsPart)(PSItem *x) { return !REF(x)->nkids; }
EXPORT void *FN(BriveLorInputPSReference_GetDocument)(PSItem *x)
{
    if (!REF(x)->file)
        return stub_raise_brivelor("the reference names no part file"), NULL;
    return document(REF(x)->file);
}

/* The PS data import reads the data of the assembly file itself (its PMI). */
UPCAST(BriveLorProductStructureDataImporter) UPCAST(BriveLorPSDataImportResult) UPCAST(BriveLorPSImportResult)
UPCAST(BriveLorInputProductStructure)
EXPORT void *FN(new_BriveLorProductStructureDataImporter)(void) { return converter("BriveLorProductStructureDataImporter"); }
EXPORT void *FN(BriveLorProductStructureDataImporter_ImportWithPolicy)(void *imp, void *policy, InPS *p)
{
    if (!p)
        return stub_raise_argument("no input structure", "iInputPS"), NULL;
    return handle(p->m, "BriveLorPSDataImportResult", -1);
}
EXPORT void *FN(BriveLorProductStructureDataImporter_Import)(void *imp, InPS *p)
{
    return FN(BriveLorProductStructureDataImporter_ImportWithPolicy)(imp, NULL, p);
}
EXPORT void *FN(BriveLorPSDataImportResult_GetPMIData)(Handle *r) { return handle(r->m, "BriveLorPMIData", -1); }

/* The output structure, its references and instances. An instance holds its reference, a
   reference and the structure the instances under them; a reference given a container by a CGM
   builder holds it, and is exported as a part file of its bodies. */
typedef struct Out Out;
struct Out {
    Obj h;
    Out *ref;
    char *name;
    char *file;       /* a part reference's */
    unsigned id;      /* a reference's */
    double m[9], t[3]; /* an instance's position */
    Out **kids;
    int n;
    InPS *input;      /* a builder's */
    int built;        /* a builder: Initialize has made its structure (in ref) */
    Container *container; /* a reference's bodies */
};

static void out_destroy(Obj *o)
{
    Out *x = (Out *)o;
    obj_release(x->ref);
    obj_release(x->input);
    obj_release(x->container);
    free(x->name);
    free(x->file);
    for (int i = 0; i < x->n; i++)
        obj_release(x->kids[i]);
    free(x->kids);
}

static Out *out(const char *kind, Out *ref)
{
    Out *x = obj_new(sizeof(Out), kind);
    x->h.destroy = out_destroy;
    x->ref = hold(ref);
    x->name = strdup("");
    for (int i = 0; i < 9; i++)
        x->m[i] = i % 4 == 0;
    return x;
}

static void out_text(Out *x, const char *s)
{
    free(x->name);
    x->name = strdup(s ? s : "");
}

static void out_name(Out *x, void *name) { out_text(x, text(name)); }

static void out_add(Out *x, Out *kid)
{
    if (!is_a(kid, "BriveLorOutputPSInstance")) {
        stub_raise_argument("not an instance", "iInstance");
        return;
    }
    x->kids = realloc(x->kids, (x->n + 1) * sizeof(Out *));
    x->kids[x->n++] = hold(kid);
}

/* The output mirrors the input: the instances under a reference (or the product), with their names
   and positions, and their references, made once, with their ids, names and part files. */
static void mirror(const InPS *p, const PSRef *from, Out *to, Out **refs)
{
    for (int i = 0; i < from->nkids; i++) {
        const PSInst *in = &p->insts[from->kids[i]];
        Out *r = refs[in->ref], *x;
        if (!r) {
            r = refs[in->ref] = out("BriveLorOutputPSReference", NULL);
            r->id = in->ref + 1;
            out_text(r, p->refs[in->ref].name);
            r->file = p->refs[in->ref].file ? strdup(p->refs[in->ref].file) : NULL;
            mirror(p, &p->refs[in->ref], r, refs);
        }
        x = out("BriveLorOutputPSInstance", r);
        out_text(x, in->name);
        memcpy(x->m, in->m, sizeof x->m);
        memcpy(x->t, in->t, sizeof x->t);
        out_add(to, x);
        obj_release(x);
    }
}

UPCAST(BriveLorOutputProductStructureBuilder) UPCAST(BriveLorOutputProductStructure)
UPCAST(BriveLorOutputPSReference) UPCAST(BriveLorOutputPSInstance) UPCAST(BriveLorProductStructureExporter)
static void *builder(const char *kind, InPS *p)
{
    Out *b;
    if (!p)
        return stub_raise_argument("no input structure", "iInputPS"), NULL;
    b = out(kind, NULL);
    b->input = hold(p);
    return b;
}

EXPORT void *FN(new_BriveLorOutputProductStructureBuilder)(InPS *p, void *result)
{
    return builder("BriveLorOutputProductStructureBuilder", p);
}
EXPORT void FN(BriveLorOutputProductStructureBuilder_Initialize)(Out *b)
{
    Out **refs = calloc(b->input->nrefs + 1, sizeof(Out *));
    obj_release(b->ref);
    b->ref = out("BriveLorOutputProductStructure", NULL);
    out_text(b->ref, b->input->top.name);
    mirror(b->input, &b->input->top, b->ref, refs);
    for (int i = 0; i < b->input->nrefs; i++)
        obj_release(refs[i]);
    free(refs);
    b->built = 1;
}
EXPORT void *FN(BriveLorOutputProductStructureBuilder_Finalize)(Out *b, void *policy, int rep)
{
    if (!b->built)
        return stub_raise("the builder was not initialized"), NULL;
    return hold(b->ref);
}

/* The reference of an id under a structure, or NULL. */
static Out *out_find(Out *x, unsigned id)
{
    Out *r = NULL;
    if (is_a(x, "BriveLorOutputPSReference") && x->id == id)
        return x;
    for (int i = 0; i < x->n && !r; i++)
        r = out_find(x->kids[i]->ref, id);
    return r;
}

UPCAST(BriveLorCGMOutputProductStructureBuilder)
EXPORT void *FN(new_BriveLorCGMOutputProductStructureBuilder)(InPS *p, void *result)
{
    return builder("BriveLorCGMOutputProductStructureBuilder", p);
}
EXPORT void FN(BriveLorCGMOutputProductStructureBuilder_UpdateContainer)(Out *b, Container *c, unsigned id)
{
    Out *r;
    if (!b->built)
        stub_raise("the builder was not initialized");
    else if (!c)
        stub_raise_argument("no container", "ipContainer");
    else if (!(r = out_find(b->ref, id)))
        stub_raise_argument("no reference of this id", "iUniqueID");
    else {
        obj_release(r->container);
        r->container = hold(c);
    }
}
EXPORT void FN(BriveLorOutputProductStructure_SetProductName)(Out *p, void *name) { out_name(p, name); }
EXPORT void FN(BriveLorOutputProductStructure_AddToRoot)(Out *p, Out *i) { out_add(p, i); }
EXPORT void *FN(new_BriveLorOutputPSReference__SWIG_0)(Out *p, unsigned id)
{
    Out *r = out("BriveLorOutputPSReference", NULL);
    r->id = id;
    return r;
}
EXPORT void FN(BriveLorOutputPSReference_SetName)(Out *r, void *name) { out_name(r, name); }
EXPORT void FN(BriveLorOutputPSReference_AddInstance)(Out *r, Out *i) { out_add(r, i); }
EXPORT void *FN(new_BriveLorOutputPSInstance__SWIG_0)(Out *r)
{
    if (!is_a(r, "BriveLorOutputPSReference"))
        return stub_raise_argument("no reference", "iPSReference"), NULL;
    return out("BriveLorOutputPSInstance", r);
}
EXPORT void FN(BriveLorOutputPSInstance_SetName)(Out *i, void *name) { out_name(i, name); }
EXPORT void FN(BriveLorOutputPSInstance_tmpf)(Out *i, double *m, double *t)
{
    memcpy(i->m, m, sizeof i->m);
    memcpy(i->t, t, sizeof i->t);
}

/* The instances under a product, each reference written once; the export's policy and path. */
typedef struct { const Out **refs; int *pds, n; const void *policy; const char *path; } Written;

/* A product (its id the reference's, or its name for the structure), its definition and a part's
   file (a container's written beside the export, named with the reference's id); the definition's
   number. */
static int write_product(Writer *w, const Out *x, const Written *done)
{
    char id[16], buf[256], file[1024], *part = NULL;
    const char *doc = x->file, *dot = strrchr(done->path, '.'), *slash = strrchr(done->path, '/');
    int p, pd;
    snprintf(id, sizeof id, "%u", x->id);
    quote(x->name, buf, sizeof buf);
    p = put(w, "PRODUCT('%s','%s','',())", is_a(x, "BriveLorOutputPSReference") ? id : buf, buf);
    pd = put(w, "PRODUCT_DEFINITION('design','',#%d,$)", put(w, "PRODUCT_DEFINITION_FORMATION('','',#%d)", p));
    if (x->container) {
        void *written;
        if (!dot || (slash && dot < slash))
            dot = done->path + strlen(done->path);
        part = malloc(strlen(done->path) + 16);
        sprintf(part, "%.*s-%u%s", (int)(dot - done->path), done->path, x->id, dot);
        written = export_container(done->policy, x->container, part);
        doc = written ? part + (slash ? slash + 1 - done->path : 0) : NULL;
        obj_free(written);
    }
    if (doc) {
        int df = put(w, "DOCUMENT_FILE('%s','',$,#%d,'',$)", quote(doc, file, sizeof file), put(w, "DOCUMENT_TYPE('')"));
        put(w, "APPLIED_DOCUMENT_REFERENCE(#%d,'',(#%d))", df, pd);
    }
    free(part);
    return pd;
}

/* An instance's position: the transformation of a placement at the origin onto the instance's. */
static void write_position(Writer *w, const Out *x, int nauo)
{
    const double *m = x->m, *t = x->t;
    int from = put(w, "AXIS2_PLACEMENT_3D('',#%d,$,$)", put(w, "CARTESIAN_POINT('',(0.,0.,0.))"));
    int o = put(w, "CARTESIAN_POINT('',(%.16E,%.16E,%.16E))", t[0], t[1], t[2]);
    int z = put(w, "DIRECTION('',(%.16E,%.16E,%.16E))", m[2], m[5], m[8]);
    int to = put(w, "AXIS2_PLACEMENT_3D('',#%d,#%d,#%d)", o, z, put(w, "DIRECTION('',(%.16E,%.16E,%.16E))", m[0], m[3], m[6]));
    int rr = put(w, "(REPRESENTATION_RELATIONSHIP('','',$,$)REPRESENTATION_RELATIONSHIP_WITH_TRANSFORMATION(#%d)"
                    "SHAPE_REPRESENTATION_RELATIONSHIP())", put(w, "ITEM_DEFINED_TRANSFORMATION('','',#%d,#%d)", from, to));
    put(w, "CONTEXT_DEPENDENT_SHAPE_REPRESENTATION(#%d,#%d)", rr, put(w, "PRODUCT_DEFINITION_SHAPE('','',#%d)", nauo));
}

static void write_instances(Writer *w, const Out *parent, int parent_pd, Written *done)
{
    char buf[256];
    for (int i = 0; i < parent->n; i++) {
        const Out *ref = parent->kids[i]->ref;
        int k = 0;
        while (k < done->n && done->refs[k] != ref)
            k++;
        if (k == done->n) {
            done->refs = realloc(done->refs, (k + 1) * sizeof *done->refs);
            done->pds = realloc(done->pds, (k + 1) * sizeof *done->pds);
            done->refs[done->n++] = ref;
            done->pds[k] = write_product(w, ref, done);
            write_instances(w, ref, done->pds[k], done);
        }
        write_position(w, parent->kids[i], put(w, "NEXT_ASSEMBLY_USAGE_OCCURRENCE('%d','%s','',#%d,#%d,$)", w->id + 1,
                                               quote(parent->kids[i]->name, buf, sizeof buf), parent_pd, done->pds[k]));
    }
}

EXPORT void *FN(new_BriveLorProductStructureExporter)(void) { return converter("BriveLorProductStructureExporter"); }
EXPORT void *FN(BriveLorProductStructureExporter_ExportWithPolicy)(void *exp, void *policy, Out *p, void *path)
{
    Writer w;
    Written done = {NULL, NULL, 0, policy, text(path)};
    if (!is_a(p, "BriveLorOutputProductStructure"))
        return stub_raise_argument("no output structure", "iOutputPS"), NULL;
    if (!step_begin(&w, policy, text(path)))
        return NULL;
    write_instances(&w, p, write_product(&w, p, &done), &done);
    free(done.refs);
    free(done.pds);
    return step_end(&w);
}
EXPORT void *FN(BriveLorProductStructureExporter_Export)(void *exp, Out *p, void *path)
{
    return FN(BriveLorProductStructureExporter_ExportWithPolicy)(exp, NULL, p, path);
}

/* ---- the multi-process batch: the parts of the input structure with the batch's policy, then
   the parts added with theirs, each imported as each representation type added, in turn; a part
   whose file cannot be read is passed over ---- */

#define NREPS 8
typedef struct { int ref; Policy *policy; } BatchPart;
typedef struct {
    Obj h;
    InPS *input;
    Policy *policy;
    int reps[NREPS], nreps, procs, nparts;
    BatchPart *parts;   /* the parts added */
    Obj *spooler;
} Batch;
typedef struct { Obj h; Batch *batch; BatchPart *todo; int n, started, next; } Spooler;
typedef struct { Obj h; unsigned ref; int rep; Policy *policy; } Token;
enum { NO_MORE_DATA, TIMED_OUT, REFERENCE_READY };

static void batch_destroy(Obj *o)
{
    Batch *b = (Batch *)o;
    obj_release(b->input);
    obj_release(b->policy);
    for (int i = 0; i < b->nparts; i++)
        obj_release(b->parts[i].policy);
    free(b->parts);
    obj_release(b->spooler);
}

static void spooler_destroy(Obj *o) { free(((Spooler *)o)->todo); }
static void token_destroy(Obj *o) { obj_release(((Token *)o)->policy); }

UPCAST(BriveLorMultiProcessBatchDefinition) UPCAST(BriveLorMultiProcessSpoolerEx)
DELETE(BriveLorMultiProcessBatchDefinition_Token_t)
EXPORT void *FN(new_BriveLorMultiProcessBatchDefinition)(InPS *input, Policy *policy)
{
    Batch *b;
    if (!input)
        return stub_raise_argument("no input structure", "iInputPS"), NULL;
    b = obj_new(sizeof(Batch), "BriveLorMultiProcessBatchDefinition");
    b->h.destroy = batch_destroy;
    b->input = hold(input);
    b->policy = policy ? FN(new_BriveLorPolicy__SWIG_1)(policy) : NULL;
    b->procs = 1;
    return b;
}
EXPORT void FN(BriveLorMultiProcessBatchDefinition_AddType)(Batch *b, int rep)
{
    if (b->nreps == NREPS)
        stub_raise("too many representation types");
    else
        b->reps[b->nreps++] = rep;
}
EXPORT void FN(BriveLorMultiProcessBatchDefinition_SetNumberOfProcessors)(Batch *b, int n) { b->procs = n; }
EXPORT void FN(BriveLorMultiProcessBatchDefinition_AddPart)(Batch *b, PSItem *ref, Policy *policy)
{
    if (!is_a(ref, "BriveLorInputPSReference") || ref->ps != b->input) {
        stub_raise_argument("not a reference of the batch's input structure", "iRef");
        return;
    }
    b->parts = realloc(b->parts, (b->nparts + 1) * sizeof(BatchPart));
    b->parts[b->nparts++] = (BatchPart){ref->item, policy ? FN(new_BriveLorPolicy__SWIG_1)(policy) : NULL};
}
/* The batch's own spooler, which the batch frees. */
EXPORT void *FN(BriveLorMultiProcessSpoolerEx_CreateBriveLorMultiProcessSpoolerEx)(Batch *b)
{
    Spooler *s;
    if (!b)
        return stub_raise_argument("no batch definition", "iInputDef"), NULL;
    if (!b->spooler) {
        s = obj_new(sizeof(Spooler), "BriveLorMultiProcessSpoolerEx");
        s->h.destroy = spooler_destroy;
        s->batch = b;
        b->spooler = &s->h;
    }
    return b->spooler;
}
EXPORT int FN(BriveLorMultiProcessSpoolerEx_InitiateConversion)(Spooler *s)
{
    Batch *b = s->batch;
    free(s->todo);
    s->todo = malloc((b->input->nrefs + b->nparts + 1) * sizeof(BatchPart));
    s->n = 0;
    for (int i = 0; i < b->input->nrefs; i++)
        if (!b->input->refs[i].nkids)
            s->todo[s->n++] = (BatchPart){i, b->policy};
    for (int i = 0; i < b->nparts; i++)
        s->todo[s->n++] = b->parts[i];
    s->started = 1;
    s->next = 0;
    return 1;
}
/* The next part to hand out and its representation type, or NULL; take: the spooler moves past it. */
static const BatchPart *spool_next(Spooler *s, int *rep, int take)
{
    Batch *b = s->batch;
    for (int k = s->next; k < s->n * b->nreps; k++) {
        const BatchPart *part = &s->todo[k / b->nreps];
        if (part->ref >= b->input->nrefs || !readable(b->input->refs[part->ref].file))
            continue;
        *rep = b->reps[k % b->nreps];
        s->next = take ? k + 1 : s->next;
        return part;
    }
    s->next = take ? s->n * b->nreps : s->next;
    return NULL;
}
static int wait_next(Spooler *s, Token *t)
{
    const BatchPart *part;
    int rep;
    if (!s->started)
        return stub_raise("the conversion was not initiated"), NO_MORE_DATA;
    if (!t)
        return stub_raise_argument("no token", "oRefToken"), NO_MORE_DATA;
    if (!(part = spool_next(s, &rep, 1)))
        return NO_MORE_DATA;
    obj_release(t->policy);
    t->policy = hold(part->policy);
    t->ref = part->ref + 1;
    t->rep = rep;
    return REFERENCE_READY;
}
EXPORT int FN(BriveLorMultiProcessSpoolerEx_WaitForNextAvailableReference__SWIG_0)(Spooler *s, Token *t, int ms) { return wait_next(s, t); }
EXPORT int FN(BriveLorMultiProcessSpoolerEx_WaitForNextAvailableReference__SWIG_1)(Spooler *s, Token *t) { return wait_next(s, t); }

/* The simple spooler: the structure's own, over a batch of the structure's parts with one policy and
   one representation type. It frees its batch, which does not hold the structure that holds them. */
static void simple_destroy(Obj *o)
{
    Spooler *s = (Spooler *)o;
    s->batch->input = NULL;
    obj_free(s->batch);
    spooler_destroy(o);
}

static int simple_start(Spooler *s, Policy *policy, int rep)
{
    Batch *b = s->batch;
    obj_release(b->policy);
    b->policy = policy ? FN(new_BriveLorPolicy__SWIG_1)(policy) : NULL;
    b->reps[0] = rep;
    b->nreps = 1;
    return FN(BriveLorMultiProcessSpoolerEx_InitiateConversion)(s);
}

UPCAST(BriveLorMultiProcessSpooler)
EXPORT void *FN(BriveLorMultiProcessSpooler_CreateBriveLorMultiProcessSpooler)(InPS *p)
{
    Spooler *s;
    if (!p)
        return stub_raise_argument("no input structure", "iProdStruct"), NULL;
    if (!p->spooler) {
        s = obj_new(sizeof(Spooler), "BriveLorMultiProcessSpooler");
        s->h.destroy = simple_destroy;
        s->batch = obj_new(sizeof(Batch), "BriveLorMultiProcessBatchDefinition");
        s->batch->h.destroy = batch_destroy;
        s->batch->input = p;
        s->batch->procs = 1;
        p->spooler = &s->h;
    }
    return p->spooler;
}
EXPORT int FN(BriveLorMultiProcessSpooler_InitiateConversion__SWIG_0)(Spooler *s, int rep) { return simple_start(s, NULL, rep); }
EXPORT int FN(BriveLorMultiProcessSpooler_InitiateConversion__SWIG_1)(Spooler *s) { return simple_start(s, NULL, 0); }
EXPORT int FN(BriveLorMultiProcessSpooler_InitiateConversionWithPolicy__SWIG_0)(Spooler *s, Policy *p, int rep)
{
    return simple_start(s, p, rep);
}
EXPORT int FN(BriveLorMultiProcessSpooler_InitiateConversionWithPolicy__SWIG_1)(Spooler *s, Policy *p) { return simple_start(s, p, 0); }
EXPORT int FN(BriveLorMultiProcessSpooler_GetActiveRepresentation)(Spooler *s) { return s->batch->reps[0]; }
/* The next part ready: its reference's id. */
EXPORT int FN(BriveLorMultiProcessSpooler_HasDataAvailableFor)(Spooler *s, unsigned *id)
{
    const BatchPart *part;
    int rep;
    if (!s->started)
        return stub_raise("the conversion was not initiated"), 0;
    if (!(part = spool_next(s, &rep, 1)))
        return 0;
    *id = part->ref + 1;
    return 1;
}
EXPORT int FN(BriveLorMultiProcessSpooler_IsComplete)(Spooler *s)
{
    int rep;
    return s->started && !spool_next(s, &rep, 0);
}

EXPORT void *FN(new_BriveLorMultiProcessBatchDefinition_Token_t)(void)
{
    Token *t = obj_new(sizeof(Token), "Token_t");
    t->h.destroy = token_destroy;
    return t;
}
EXPORT unsigned FN(BriveLorMultiProcessBatchDefinition_Token_t_GetRefID)(Token *t) { return t->ref; }
EXPORT int FN(BriveLorMultiProcessBatchDefinition_Token_t_GetImportedRepresentation)(Token *t) { return t->rep; }
EXPORT void *FN(BriveLorMultiProcessBatchDefinition_Token_t_GetPolicy)(Token *t)
{
    return t->policy ? FN(new_BriveLorPolicy__SWIG_1)(t->policy) : NULL;
}
