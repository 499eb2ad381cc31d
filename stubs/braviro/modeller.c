/* Stand-in (see stub.h): the geometric modeller's session (container, factory, software
   configuration, TopData) and its bodies, kept as triangle meshes, with the operators that make and
   measure them. */
#include <malloc.h>
#include <math.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include "stub.h"

/* Session */

static void container_destroy(Obj *o)
{
    Container *c = (Container *)o;
    obj_free(c->factory);
    obj_release(c->part);
}

static void factory_destroy(Obj *o)
{
    Factory *f = (Factory *)o;
    for (int i = f->nowned - 1; i >= 0; i--)
        obj_free(f->owned[i]);
    free(f->owned);
}

Container *container_new(int scale)
{
    static const double resolution[] = { 0.001, 1e-6, 1e-4, 0.001, 0.01, 0.1, 0.001 };
    Container *c = obj_new(sizeof(Container), "CGMContainer");
    c->h.destroy = container_destroy;
    c->scale = scale >= 0 && scale <= 6 ? scale : 3;
    c->factory = obj_new(sizeof(Factory), "CATGeoFactory");
    c->factory->h.destroy = factory_destroy;
    c->factory->container = c;
    c->factory->resolution = resolution[c->scale];
    return c;
}

EXPORT void *FN(CreateCGMContainer__SWIG_0)(int scale) { return container_new(scale); }
EXPORT void *FN(CreateCGMContainer__SWIG_1)(void) { return container_new(3); }
EXPORT void *FN(CGMContainer_CreateCGMContainer)(void) { return container_new(3); }
EXPORT void *FN(CGMContainer_GetFactory)(Container *c) { return c->factory; }
EXPORT int FN(CGMContainer_GetScaleCategory)(Container *c) { return c->scale; }
EXPORT double FN(CGMContainer_GetResolution)(Container *c) { return c->factory->resolution; }
EXPORT int FN(CGMContainer_OwnsFactory)(Container *c) { return 1; }
EXPORT void FN(CGMContainer_ReleaseInternal)(Container *c) { obj_release(c); }
EXPORT double FN(CATGeoFactory_GetResolution__SWIG_0)(Factory *f, int kind) { return f->resolution; }
EXPORT double FN(CATGeoFactory_GetResolution__SWIG_1)(Factory *f) { return f->resolution; }

/* Length units: a unit is its length in metres; a new one is the metre until filled. The modeller's
   lengths, its resolution among them, are in millimetres: those are a container's model units. */
typedef struct { Obj h; double metres; } LengthUnit;

/* The predefined units stay with the library. */
#define LENGTH_UNIT(name, m)                                                                \
    EXPORT void *FN(SPALengthUnit_##name##_get)(void)                                      \
    {                                                                                        \
        static LengthUnit u = { .h = { .kind = "SPALengthUnit", .refs = 1 }, .metres = m }; \
        return &u;                                                                           \
    }
LENGTH_UNIT(nm, 1e-9)
LENGTH_UNIT(micron, 1e-6)
LENGTH_UNIT(mm, 1e-3)
LENGTH_UNIT(cm, 1e-2)
LENGTH_UNIT(dm, 0.1)
LENGTH_UNIT(m, 1)
LENGTH_UNIT(km, 1e3)
LENGTH_UNIT(microinch, 2.54e-8)
LENGTH_UNIT(milliinch, 2.54e-5)
LENGTH_UNIT(in_, 0.0254)
LENGTH_UNIT(ft, 0.3048)
LENGTH_UNIT(mile, 1609.344)

EXPORT void *FN(new_SPALengthUnit)(void)
{
    LengthUnit *u = obj_new(sizeof(LengthUnit), "SPALengthUnit");
    u->metres = 1;
    return u;
}
DELETE(SPALengthUnit)
EXPORT double FN(SPALengthUnit_ScaleFactorTo)(LengthUnit *u, LengthUnit *to) { return u->metres / to->metres; }
EXPORT int FN(SPALengthUnit_operator_equals_equals)(LengthUnit *u, LengthUnit *v)
{
    return fabs(u->metres - v->metres) <= 1e-12 * fmax(u->metres, v->metres);
}
EXPORT void FN(CGMContainer_GetModelUnits)(Container *c, LengthUnit *u)
{
    if (!obj_is(u, "SPALengthUnit")) {
        stub_raise_argument("a unit to fill is expected", "oUnit");
        return;
    }
    u->metres = ((LengthUnit *)FN(SPALengthUnit_mm_get)())->metres;
}

void factory_own(Factory *f, void *o)
{
    if (f->nowned == f->capowned) {
        f->capowned = f->capowned ? 2 * f->capowned : 16;
        f->owned = realloc(f->owned, f->capowned * sizeof(Obj *));
    }
    f->owned[f->nowned++] = o;
}

static void *config_new(void) { return obj_new(sizeof(Config), "CATSoftwareConfiguration"); }
EXPORT void *FN(CATCreateSoftwareConfiguration__SWIG_2)(void) { return config_new(); }
EXPORT void *FN(new_CATSoftwareConfiguration__SWIG_2)(void) { return config_new(); }
EXPORT int FN(CATSoftwareConfiguration_AddRef)(Config *c) { return ++c->h.refs; }
EXPORT unsigned FN(CATSoftwareConfiguration_ReleaseInternal)(Config *c)
{
    int left = c->h.refs - 1;
    obj_release(c);
    return left;
}

static void topdata_destroy(Obj *o) { obj_release(((TopData *)o)->config); }

static void topdata_set_config(TopData *t, Config *c)
{
    if (c)
        c->h.refs++;
    obj_release(t->config);
    t->config = c;
}

EXPORT void *FN(new_CATTopData__SWIG_0)(Config *c, void *journal)
{
    TopData *t = obj_new(sizeof(TopData), "CATTopData");
    t->h.destroy = topdata_destroy;
    topdata_set_config(t, c);
    t->journal = journal;
    return t;
}
EXPORT void *FN(new_CATTopData__SWIG_1)(Config *c) { return FN(new_CATTopData__SWIG_0)(c, NULL); }
EXPORT void *FN(new_CATTopData__SWIG_2)(void) { return FN(new_CATTopData__SWIG_0)(NULL, NULL); }
EXPORT void FN(CATTopData_SetSoftwareConfiguration)(TopData *t, Config *c) { topdata_set_config(t, c); }
EXPORT void FN(CATTopData_SetJournal)(TopData *t, void *journal) { t->journal = journal; }
EXPORT void *FN(CATTopData_GetJournal)(TopData *t) { return t->journal; }
/* The caller's wrapper releases what it is handed, so it is handed a reference of its own. */
EXPORT void *FN(CATTopData_GetSoftwareConfiguration)(TopData *t)
{
    if (t->config)
        t->config->h.refs++;
    return t->config;
}
DELETE(CATTopData)

UPCAST(CGMContainer)
UPCAST(CATGeoFactory)
UPCAST(CATICGMContainer)
UPCAST(CATICGMUnknown)

/* Bodies */

static void body_destroy(Obj *o)
{
    Body *b = (Body *)o;
    free(b->nodes);
    free(b->tris);
    free(b->faces);
    free(b->segs);
    free(b->name);
    free(b->layers);
}

Body *body_new(Factory *f, int dim)
{
    Body *b = obj_new(sizeof(Body), "CATBody");
    b->h.destroy = body_destroy;
    b->factory = f;
    b->dim = dim;
    for (int i = 0; i < 4; i++)
        b->rgba[i] = -1;
    if (f)
        factory_own(f, b);
    return b;
}

#define GROW(p, n, cap, k)                                  \
    if ((n) == (cap)) {                                     \
        (cap) = (cap) ? 2 * (cap) : 16;                     \
        (p) = realloc((p), (size_t)(cap) * (k) * sizeof *(p)); \
    }

int body_node(Body *b, double x, double y, double z)
{
    GROW(b->nodes, b->nnodes, b->capnodes, 3)
    double *p = b->nodes + 3 * b->nnodes;
    p[0] = x, p[1] = y, p[2] = z;
    return b->nnodes++;
}

void body_tri(Body *b, int i, int j, int k, int face)
{
    int cap = b->captris;
    GROW(b->tris, b->ntris, b->captris, 3)
    if (cap != b->captris)
        b->faces = realloc(b->faces, (size_t)b->captris * sizeof(int));
    int *t = b->tris + 3 * b->ntris;
    t[0] = i, t[1] = j, t[2] = k;
    b->faces[b->ntris++] = face;
}

void body_seg(Body *b, int i, int j)
{
    GROW(b->segs, b->nsegs, b->capsegs, 2)
    b->segs[2 * b->nsegs] = i;
    b->segs[2 * b->nsegs + 1] = j;
    b->nsegs++;
}

Body *body_copy(Factory *f, const Body *b)
{
    Body *c = body_new(f, b->dim);
    for (int i = 0; i < b->nnodes; i++)
        body_node(c, b->nodes[3 * i], b->nodes[3 * i + 1], b->nodes[3 * i + 2]);
    for (int i = 0; i < b->ntris; i++)
        body_tri(c, b->tris[3 * i], b->tris[3 * i + 1], b->tris[3 * i + 2], b->faces[i]);
    for (int i = 0; i < b->nsegs; i++)
        body_seg(c, b->segs[2 * i], b->segs[2 * i + 1]);
    c->name = b->name ? strdup(b->name) : NULL;
    memcpy(c->rgba, b->rgba, sizeof c->rgba);
    c->hidden = b->hidden;
    if (b->nlayers) {
        c->layers = malloc(b->nlayers * sizeof(int));
        memcpy(c->layers, b->layers, b->nlayers * sizeof(int));
        c->nlayers = b->nlayers;
    }
    return c;
}

static const double *node(const Body *b, int i) { return b->nodes + 3 * i; }


/* Divergence theorem: each outward triangle and the origin span a signed tetrahedron. */
double body_volume(const Body *b, double cog[3])
{
    double v = 0, c[3] = { 0, 0, 0 }, n[3];
    for (int t = 0; t < b->ntris; t++) {
        const double *p = node(b, b->tris[3 * t]), *q = node(b, b->tris[3 * t + 1]), *r = node(b, b->tris[3 * t + 2]);
        v_cross(q, r, n);
        double dv = v_dot(p, n) / 6;
        v += dv;
        for (int i = 0; i < 3; i++)
            c[i] += dv * (p[i] + q[i] + r[i]) / 4;
    }
    if (cog)
        for (int i = 0; i < 3; i++)
            cog[i] = v != 0 ? c[i] / v : 0;
    return v;
}

double body_area(const Body *b)
{
    double a = 0, u[3], w[3], n[3];
    for (int t = 0; t < b->ntris; t++) {
        v_sub(node(b, b->tris[3 * t + 1]), node(b, b->tris[3 * t]), u);
        v_sub(node(b, b->tris[3 * t + 2]), node(b, b->tris[3 * t]), w);
        v_cross(u, w, n);
        a += sqrt(v_dot(n, n)) / 2;
    }
    return a;
}

void body_box(const Body *b, double lo[3], double hi[3])
{
    for (int i = 0; i < 3; i++)
        lo[i] = HUGE_VAL, hi[i] = -HUGE_VAL;
    for (int n = 0; n < b->nnodes; n++)
        for (int i = 0; i < 3; i++) {
            double x = node(b, n)[i];
            lo[i] = x < lo[i] ? x : lo[i];
            hi[i] = x > hi[i] ? x : hi[i];
        }
}

static void body_flip(Body *b)
{
    for (int t = 0; t < b->ntris; t++) {
        int k = b->tris[3 * t + 1];
        b->tris[3 * t + 1] = b->tris[3 * t + 2];
        b->tris[3 * t + 2] = k;
    }
}

/* Operators */

Op *op_new(size_t size, const char *kind, void *factory, int (*run)(Obj *))
{
    Op *o = obj_new(size, kind);
    o->factory = factory;
    o->h.run = run;
    return o;
}

static void *op_with(Op *o, TopData *t, Body *a, Body *b)
{
    o->journal = t ? t->journal : NULL;
    o->in[0] = a;
    o->in[1] = b;
    return o;
}

EXPORT int FN(CATICGMOperator_Run)(Obj *o)
{
    if (!o->run) {
        stub_raise("this operator cannot run here");
        return 1;
    }
    return stub_run(o);
}
EXPORT void *FN(CATICGMOperator_GetFactory)(Op *o) { return o->factory; }
SHARED unsigned FN(IUnknown_ReleaseInternal)(Obj *o)
{
    int left = o->refs - 1;
    obj_release(o);
    return left;
}

static void *op_result(Op *o)
{
    if (!o->result)
        stub_raise_caterror("the operator has not run", "TopOperatorNotRun_ERR");
    return o->result;
}
EXPORT void *FN(CATICGMSolidPrimitive_GetResult)(Op *o) { return op_result(o); }
EXPORT void *FN(CATICGMTopOperator_GetResult__SWIG_0)(Op *o) { return op_result(o); }

UPCAST(CATICGMVirtual)
UPCAST(CATCGMVirtualItf)
UPCAST(CATICGMOperator)
UPCAST(CATICGMTopOperator)

/* Solid cuboid: a corner and the ends of its three edges from that corner. */
typedef struct {
    Op op;
    double p[4][3];
} Cuboid;

static int cuboid_run(Obj *o)
{
    Cuboid *c = (Cuboid *)o;
    double e[3][3], n[3];
    for (int i = 0; i < 3; i++)
        v_sub(c->p[i + 1], c->p[0], e[i]);
    v_cross(e[0], e[1], n);
    if (fabs(v_dot(n, e[2])) <= c->op.factory->resolution) {
        stub_raise_caterror("the four points of the cuboid are coplanar", "TopSolidCuboid_ERR_1");
        return 1;
    }
    Body *b = body_new(c->op.factory, 3);
    for (int k = 0; k < 8; k++) {
        double x[3];
        for (int i = 0; i < 3; i++)
            x[i] = c->p[0][i] + ((k & 1) ? e[0][i] : 0) + ((k & 2) ? e[1][i] : 0) + ((k & 4) ? e[2][i] : 0);
        body_node(b, x[0], x[1], x[2]);
    }
    /* The six faces as corner bits (bit 1: edge 1, 2: edge 2, 4: edge 3), each counter-clockwise
       seen from outside when the edges make a right-handed frame. */
    static const int quad[6][4] = { { 0, 2, 3, 1 }, { 4, 5, 7, 6 }, { 0, 1, 5, 4 },
                                    { 2, 6, 7, 3 }, { 0, 4, 6, 2 }, { 1, 3, 7, 5 } };
    for (int f = 0; f < 6; f++) {
        body_tri(b, quad[f][0], quad[f][1], quad[f][2], f);
        body_tri(b, quad[f][0], quad[f][2], quad[f][3], f);
    }
    if (body_volume(b, NULL) < 0)
        body_flip(b);
    c->op.result = b;
    op_report(&c->op, 21);
    return 0;
}

static void *cuboid_new(Factory *f, TopData *t, const MathV3 *p1, const MathV3 *p2, const MathV3 *p3, const MathV3 *p4)
{
    Cuboid *c = (Cuboid *)op_new(sizeof(Cuboid), "CATICGMSolidCuboid", f, cuboid_run);
    const MathV3 *p[4] = { p1, p2, p3, p4 };
    for (int i = 0; i < 4; i++)
        memcpy(c->p[i], p[i]->v, sizeof c->p[i]);
    return op_with(&c->op, t, NULL, NULL);
}

EXPORT void *FN(CATCGMCreateSolidCuboid)(Factory *f, TopData *t, MathV3 *p1, MathV3 *p2, MathV3 *p3, MathV3 *p4)
{
    return cuboid_new(f, t, p1, p2, p3, p4);
}
EXPORT void *FN(CATCGMTopCreateSolidCuboid)(Factory *f, TopData *t, MathV3 *p1, MathV3 *p2, MathV3 *p3, MathV3 *p4)
{
    return cuboid_new(f, t, p1, p2, p3, p4);
}
UPCAST(CATICGMSolidCuboid)
UPCAST(CATICGMSolidPrimitive)

/* Point and line bodies */

EXPORT void *FN(CATCGMCreateTopPointXYZ)(Factory *f, TopData *t, double x, double y, double z)
{
    Body *b = body_new(f, 0);
    body_node(b, x, y, z);
    return b;
}

EXPORT void *FN(CATCGMCreateTopLineFromPoints)(Factory *f, TopData *t, Body *p, Body *q)
{
    if (!p || !q || !p->nnodes || !q->nnodes) {
        stub_raise_argument("a line needs two point bodies", "iOriginPoint");
        return NULL;
    }
    Body *b = body_new(f, 1);
    body_node(b, p->nodes[0], p->nodes[1], p->nodes[2]);
    body_node(b, q->nodes[0], q->nodes[1], q->nodes[2]);
    body_seg(b, 0, 1);
    return b;
}

/* Prism: the profile swept along a direction from the start to the end offset; each cell makes the
   cell one dimension up (a point a segment, a segment a face, a skin a solid). */
typedef struct {
    Op op;
    Body *profile;
    double d[3], start, end;
} Prism;

static int prism_run(Obj *o)
{
    Prism *p = (Prism *)o;
    Body *s = p->profile, *b = body_new(p->op.factory, s->dim + 1);
    double a[3], z[3];
    for (int i = 0; i < 3; i++)
        a[i] = p->d[i] * p->start, z[i] = p->d[i] * p->end;
    int n = s->nnodes;
    for (int k = 0; k < 2; k++)
        for (int i = 0; i < n; i++) {
            const double *x = node(s, i), *off = k ? z : a;
            body_node(b, x[0] + off[0], x[1] + off[1], x[2] + off[2]);
        }
    if (s->dim == 0)
        for (int i = 0; i < n; i++)
            body_seg(b, i, i + n);
    else if (s->dim == 1)
        for (int i = 0; i < s->nsegs; i++) {
            int u = s->segs[2 * i], v = s->segs[2 * i + 1];
            body_tri(b, u, v, v + n, i);
            body_tri(b, u, v + n, u + n, i);
        }
    else {
        int nf = 0;
        for (int t = 0; t < s->ntris; t++)
            nf = s->faces[t] >= nf ? s->faces[t] + 1 : nf;
        for (int t = 0; t < s->ntris; t++) {
            const int *v = s->tris + 3 * t;
            body_tri(b, v[0], v[2], v[1], s->faces[t]);
            body_tri(b, v[0] + n, v[1] + n, v[2] + n, s->faces[t] + nf);
            /* A side on each edge that no other triangle of the profile shares. */
            for (int e = 0; e < 3; e++) {
                int u = v[e], w = v[(e + 1) % 3], shared = 0;
                for (int q = 0; q < s->ntris && !shared; q++)
                    for (int f = 0; f < 3; f++)
                        if (q != t && s->tris[3 * q + f] == w && s->tris[3 * q + (f + 1) % 3] == u)
                            shared = 1;
                if (!shared) {
                    body_tri(b, u, w, w + n, 2 * nf + 3 * t + e);
                    body_tri(b, u, w + n, u + n, 2 * nf + 3 * t + e);
                }
            }
        }
        if (body_volume(b, NULL) < 0)
            body_flip(b);
    }
    p->op.result = b;
    op_report(&p->op, 21);
    return 0;
}

EXPORT void *FN(CATCGMCreateTopPrism)(Factory *f, TopData *t, Body *profile, MathV3 *dir, double start, double end)
{
    if (!profile || profile->dim > 2) {
        stub_raise_argument("a prism needs a point, wire or skin profile", "iProfileBody");
        return NULL;
    }
    double n = sqrt(v_dot(dir->v, dir->v));
    if (n == 0) {
        stub_raise_argument("the direction of a prism is null", "iDirection");
        return NULL;
    }
    Prism *p = (Prism *)op_new(sizeof(Prism), "CATICGMTopPrism", f, prism_run);
    p->profile = profile;
    for (int i = 0; i < 3; i++)
        p->d[i] = dir->v[i] / n;
    p->start = start;
    p->end = end;
    return op_with(&p->op, t, profile, NULL);
}
UPCAST(CATICGMTopPrism)
UPCAST(CATICGMTopExtrude)

/* Reading a body */

static void box_add(MathBox *b, const double *x)
{
    for (int i = 0; i < 3; i++) {
        b->lo[i] = b->empty ? x[i] : fmin(b->lo[i], x[i]);
        b->hi[i] = b->empty ? x[i] : fmax(b->hi[i], x[i]);
    }
    b->empty = 0;
}

static void geometry_box(Obj *g, MathBox *box);

/* A body's box holds its nodes; a curve's, its points; a NURBS surface's, its control points. */
EXPORT void *FN(CATGeometry_GetBoundingBox__SWIG_1)(Obj *g)
{
    MathBox *box = math_box();
    if (obj_is(g, "CATBody")) {
        Body *b = (Body *)g;
        for (int i = 0; i < b->nnodes; i++)
            box_add(box, node(b, i));
    } else
        geometry_box(g, box);
    return box;
}

EXPORT void FN(CATBody_GetCellsHighestDimension__SWIG_2)(Body *b, int *dim, int *homogeneous)
{
    *dim = b->dim;
    *homogeneous = 1;
}
EXPORT void FN(CATBody_GetCellsHighestDimension__SWIG_1)(Body *b, int *dim, int *homogeneous, int *manifold)
{
    FN(CATBody_GetCellsHighestDimension__SWIG_2)(b, dim, homogeneous);
    *manifold = 1;
}
UPCAST(CATBody)
UPCAST(CATTopObject)
UPCAST(CATTopology)
UPCAST(CATGeometry)
UPCAST(CATICGMObject)

/* The casts that CATICGMUnknownFactory.Make tries in turn: each hands back the object when it is
   of that class or derives from it. */
static const char *const lineage[][5] = {
    { "CATBody", "CATTopObject", "CATTopology", "CATGeometry" },
    { "CATCartesianPoint", "CATPoint", "CATGeometry" },
    { "CATLine", "CATCurve", "CATGeometry" },
    { "CATCircle", "CATConic", "CATCurve", "CATGeometry" },
    { "CATPlane", "CATElementarySurface", "CATSurface", "CATGeometry" },
    { "CATNurbsSurface", "CATSurface", "CATGeometry" },
};

static void *cast(Obj *o, const char *cls)
{
    if (!o)
        return NULL;
    if (!strcmp(o->kind, cls))
        return o;
    for (size_t i = 0; i < sizeof lineage / sizeof *lineage; i++)
        if (!strcmp(lineage[i][0], o->kind))
            for (int k = 1; k < 5 && lineage[i][k]; k++)
                if (!strcmp(lineage[i][k], cls))
                    return o;
    return NULL;
}

#define CAST(cls) EXPORT void *FN(cls##_Get##cls)(Obj *o) { return cast(o, #cls); }
CAST(CATEdge) CAST(CATFace) CAST(CATVertex) CAST(CATVolume) CAST(CATLoop) CAST(CATWire)
CAST(CATCircle) CAST(CATEllipse) CAST(CATSimCurve) CAST(CATPCircle) CAST(CATPEllipse)
CAST(CATPHyperbola) CAST(CATPLine) CAST(CATPNurbs) CAST(CATPParabola) CAST(CATPSpline)
CAST(CATPointOnEdgeCurve) CAST(CATCone) CAST(CATCylinder) CAST(CATSphere) CAST(CATTorus)
CAST(CATLump) CAST(CATShell) CAST(CATVertexInFace) CAST(CATVertexInVolume) CAST(CATBody)
CAST(CATHelix) CAST(CATLine) CAST(CATNurbsCurve) CAST(CATSplineCurve) CAST(CATCartesianPoint)
CAST(CATMacroPoint) CAST(CATPointOnSurface) CAST(CATNurbsSurface) CAST(CATOffsetSurface)
CAST(CATPlane) CAST(CATRevolutionSurface) CAST(CATSweepSurface) CAST(CATTabulatedCylinder)
CAST(CATCompositeLaw) CAST(CATConstantLaw) CAST(CATLinearLaw) CAST(CATSplineLaw)
CAST(CATGeoFactory) CAST(CATEdgeDomain) CAST(CATCell) CAST(CATConic) CAST(CATEdgeCurve)
CAST(CATPCurve) CAST(CATPointOnCurve) CAST(CATElementarySurface) CAST(CATDomain)
CAST(CATTopObject) CAST(CATCurve) CAST(CATPoint) CAST(CATSurface) CAST(CATTopology)
CAST(CATGeometry) CAST(CATLaw)

/* Measures: the closest points of two bodies, and whether a point lies in a solid */

static void lerp(const double *a, const double *b, double t, double *r) { for (int i = 0; i < 3; i++) r[i] = a[i] + t * (b[i] - a[i]); }
static double dist2(const double *a, const double *b) { double d[3]; v_sub(a, b, d); return v_dot(d, d); }
static double clamp01(double t) { return t < 0 ? 0 : t > 1 ? 1 : t; }

static void closest_on_segment(const double *p, const double *a, const double *b, double *r)
{
    double ab[3], ap[3];
    v_sub(b, a, ab);
    v_sub(p, a, ap);
    double l = v_dot(ab, ab);
    lerp(a, b, l > 0 ? clamp01(v_dot(ap, ab) / l) : 0, r);
}

static void closest_on_triangle(const double *p, const double *a, const double *b, const double *c, double *r)
{
    double ab[3], ac[3], n[3], ap[3], q[3];
    v_sub(b, a, ab);
    v_sub(c, a, ac);
    v_cross(ab, ac, n);
    double nn = v_dot(n, n);
    v_sub(p, a, ap);
    if (nn > 0) {
        double s = v_dot(ap, n) / nn;
        for (int i = 0; i < 3; i++)
            q[i] = p[i] - s * n[i];
        /* inside when the projection is on the inner side of the three edges */
        const double *v[3] = { a, b, c };
        int inside = 1;
        for (int e = 0; e < 3 && inside; e++) {
            double ev[3], qv[3], k[3];
            v_sub(v[(e + 1) % 3], v[e], ev);
            v_sub(q, v[e], qv);
            v_cross(ev, qv, k);
            inside = v_dot(k, n) >= 0;
        }
        if (inside) {
            memcpy(r, q, sizeof q);
            return;
        }
    }
    double best = HUGE_VAL, t[3];
    const double *v[3] = { a, b, c };
    for (int e = 0; e < 3; e++) {
        closest_on_segment(p, v[e], v[(e + 1) % 3], t);
        if (dist2(p, t) < best)
            best = dist2(p, t), memcpy(r, t, sizeof t);
    }
}

static void closest_segments(const double *p1, const double *q1, const double *p2, const double *q2, double *c1, double *c2)
{
    double d1[3], d2[3], r[3];
    v_sub(q1, p1, d1);
    v_sub(q2, p2, d2);
    v_sub(p1, p2, r);
    double a = v_dot(d1, d1), e = v_dot(d2, d2), f = v_dot(d2, r), s = 0, t = 0;
    if (a <= 0 && e <= 0)
        s = t = 0;
    else if (a <= 0)
        t = clamp01(f / e);
    else {
        double c = v_dot(d1, r);
        if (e <= 0)
            s = clamp01(-c / a);
        else {
            double b = v_dot(d1, d2), den = a * e - b * b;
            s = den > 0 ? clamp01((b * f - c * e) / den) : 0;
            t = (b * s + f) / e;
            if (t < 0)
                t = 0, s = clamp01(-c / a);
            else if (t > 1)
                t = 1, s = clamp01((b - c) / a);
        }
    }
    lerp(p1, q1, s, c1);
    lerp(p2, q2, t, c2);
}

/* Where the segment pq crosses the triangle abc, if it does. */
static int segment_hits_triangle(const double *p, const double *q, const double *a, const double *b, const double *c, double *x)
{
    double ab[3], ac[3], n[3], ap[3], aq[3];
    v_sub(b, a, ab);
    v_sub(c, a, ac);
    v_cross(ab, ac, n);
    v_sub(p, a, ap);
    v_sub(q, a, aq);
    double sp = v_dot(ap, n), sq = v_dot(aq, n);
    if ((sp > 0 && sq > 0) || (sp < 0 && sq < 0) || sp == sq)
        return 0;
    lerp(p, q, sp / (sp - sq), x);
    double y[3];
    closest_on_triangle(x, a, b, c, y);
    return dist2(x, y) <= 1e-20 * (1 + v_dot(n, n));
}

/* The winding number of a closed surface about p, from the solid angles of its triangles. */
static int body_contains(const Body *b, const double *p)
{
    if (b->dim != 3)
        return 0;
    double w = 0;
    for (int t = 0; t < b->ntris; t++) {
        double a[3], u[3], c[3], k[3];
        v_sub(node(b, b->tris[3 * t]), p, a);
        v_sub(node(b, b->tris[3 * t + 1]), p, u);
        v_sub(node(b, b->tris[3 * t + 2]), p, c);
        double la = sqrt(v_dot(a, a)), lu = sqrt(v_dot(u, u)), lc = sqrt(v_dot(c, c));
        v_cross(u, c, k);
        w += 2 * atan2(v_dot(a, k), la * lu * lc + v_dot(a, u) * lc + v_dot(a, c) * lu + v_dot(u, c) * la);
    }
    return w / (4 * M_PI) > 0.5;
}

/* The edges of a body: its segments and its triangles' sides. */
static int body_edges(const Body *b, int **edges)
{
    int n = b->nsegs + 3 * b->ntris;
    int *e = malloc((n ? n : 1) * 2 * sizeof(int));
    memcpy(e, b->segs, b->nsegs * 2 * sizeof(int));
    for (int t = 0; t < b->ntris; t++)
        for (int k = 0; k < 3; k++) {
            e[2 * (b->nsegs + 3 * t + k)] = b->tris[3 * t + k];
            e[2 * (b->nsegs + 3 * t + k) + 1] = b->tris[3 * t + (k + 1) % 3];
        }
    *edges = e;
    return n;
}

static void keep(double *best, double *pa, double *pb, const double *x, const double *y)
{
    double d = dist2(x, y);
    if (d < *best) {
        *best = d;
        memcpy(pa, x, 3 * sizeof(double));
        memcpy(pb, y, 3 * sizeof(double));
    }
}

/* The nodes of a against the nodes, edges and triangles of b. */
static void nodes_to_body(const Body *a, const Body *b, const int *eb, int neb, double *best, double *pa, double *pb, int swap)
{
    double r[3];
    for (int i = 0; i < a->nnodes; i++) {
        const double *p = node(a, i);
        for (int j = 0; j < b->nnodes; j++)
            swap ? keep(best, pb, pa, node(b, j), p) : keep(best, pa, pb, p, node(b, j));
        for (int j = 0; j < neb; j++) {
            closest_on_segment(p, node(b, eb[2 * j]), node(b, eb[2 * j + 1]), r);
            swap ? keep(best, pb, pa, r, p) : keep(best, pa, pb, p, r);
        }
        for (int t = 0; t < b->ntris; t++) {
            closest_on_triangle(p, node(b, b->tris[3 * t]), node(b, b->tris[3 * t + 1]), node(b, b->tris[3 * t + 2]), r);
            swap ? keep(best, pb, pa, r, p) : keep(best, pa, pb, p, r);
        }
    }
}

static int edges_cross(const Body *a, const int *ea, int nea, const Body *b, double *x)
{
    for (int i = 0; i < nea; i++)
        for (int t = 0; t < b->ntris; t++)
            if (segment_hits_triangle(node(a, ea[2 * i]), node(a, ea[2 * i + 1]), node(b, b->tris[3 * t]),
                    node(b, b->tris[3 * t + 1]), node(b, b->tris[3 * t + 2]), x))
                return 1;
    return 0;
}

double body_distance(const Body *a, const Body *b, double pa[3], double pb[3])
{
    double best = HUGE_VAL, c1[3], c2[3];
    int *ea, *eb, nea = body_edges(a, &ea), neb = body_edges(b, &eb);
    for (int k = 0; k < 2; k++) {
        const Body *in = k ? a : b, *out = k ? b : a;
        for (int i = 0; i < out->nnodes; i++)
            if (body_contains(in, node(out, i))) {
                memcpy(pa, node(out, i), sizeof c1);
                memcpy(pb, node(out, i), sizeof c1);
                best = 0;
            }
    }
    if (best > 0 && (edges_cross(a, ea, nea, b, c1) || edges_cross(b, eb, neb, a, c1))) {
        memcpy(pa, c1, sizeof c1);
        memcpy(pb, c1, sizeof c1);
        best = 0;
    }
    if (best > 0) {
        nodes_to_body(a, b, eb, neb, &best, pa, pb, 0);
        nodes_to_body(b, a, ea, nea, &best, pa, pb, 1);
        for (int i = 0; i < nea; i++)
            for (int j = 0; j < neb; j++) {
                closest_segments(node(a, ea[2 * i]), node(a, ea[2 * i + 1]), node(b, eb[2 * j]), node(b, eb[2 * j + 1]), c1, c2);
                keep(&best, pa, pb, c1, c2);
            }
    }
    free(ea);
    free(eb);
    return sqrt(best);
}

/* Mass properties: read straight from the body */
typedef struct {
    Op op;
    Body *body;
} Measure;

static void *measure_new(const char *kind, Factory *f, Body *b, int (*run)(Obj *))
{
    if (!b) {
        stub_raise_argument("no body to analyse", "iToAnalyze");
        return NULL;
    }
    Measure *m = (Measure *)op_new(sizeof(Measure), kind, f, run);
    m->body = b;
    return m;
}

EXPORT void *FN(CATCGMDynCreateMassProperties3D__SWIG_0)(TopData *t, Body *b)
{
    return measure_new("CATICGMDynMassProperties3D", b ? b->factory : NULL, b, NULL);
}
EXPORT double FN(CATICGMDynMassProperties3D_GetVolume)(Measure *m) { return m->body->dim == 3 ? body_volume(m->body, NULL) : 0; }
EXPORT double FN(CATICGMDynMassProperties3D_GetWetArea)(Measure *m) { return body_area(m->body); }
EXPORT double FN(CATICGMDynMassProperties3D_GetLength)(Measure *m)
{
    double l = 0;
    for (int i = 0; i < m->body->nsegs; i++)
        l += sqrt(dist2(node(m->body, m->body->segs[2 * i]), node(m->body, m->body->segs[2 * i + 1])));
    return l;
}
/* The centre of gravity of the volume for a solid, else of the area, the length or the points. */
EXPORT void *FN(CATICGMDynMassProperties3D_GetCenterOfGravity)(Measure *m)
{
    Body *b = m->body;
    double c[3] = { 0, 0, 0 }, w = 0;
    if (b->dim == 3)
        body_volume(b, c);
    else if (b->ntris)
        for (int t = 0; t < b->ntris; t++) {
            double u[3], v[3], n[3];
            const double *p = node(b, b->tris[3 * t]), *q = node(b, b->tris[3 * t + 1]), *r = node(b, b->tris[3 * t + 2]);
            v_sub(q, p, u);
            v_sub(r, p, v);
            v_cross(u, v, n);
            double a = sqrt(v_dot(n, n)) / 2;
            for (int i = 0; i < 3; i++)
                c[i] += a * (p[i] + q[i] + r[i]) / 3;
            w += a;
        }
    else if (b->nsegs)
        for (int s = 0; s < b->nsegs; s++) {
            const double *p = node(b, b->segs[2 * s]), *q = node(b, b->segs[2 * s + 1]);
            double l = sqrt(dist2(p, q));
            for (int i = 0; i < 3; i++)
                c[i] += l * (p[i] + q[i]) / 2;
            w += l;
        }
    else
        for (int n = 0; n < b->nnodes; n++, w++)
            for (int i = 0; i < 3; i++)
                c[i] += node(b, n)[i];
    for (int i = 0; i < 3 && w > 0; i++)
        c[i] /= w;
    return math_v3("CATMathPoint", c[0], c[1], c[2]);
}
UPCAST(CATICGMDynMassProperties3D)

/* Minimum distance of two bodies */
typedef struct {
    Op op;
    Body *a, *b;
    double distance, pa[3], pb[3];
    int done;
} DistanceMin;

static int distance_run(Obj *o)
{
    DistanceMin *d = (DistanceMin *)o;
    d->distance = body_distance(d->a, d->b, d->pa, d->pb);
    d->done = 1;
    return 0;
}

EXPORT void *FN(CATCGMCreateDistanceMinTopo__SWIG_1)(Factory *f, TopData *t, Body *a, Body *b)
{
    if (!a || !b || !a->nnodes || !b->nnodes) {
        stub_raise_argument("the distance needs two bodies that hold points", "iBody1");
        return NULL;
    }
    DistanceMin *d = (DistanceMin *)op_new(sizeof(DistanceMin), "CATICGMDistanceMinBodyBody", f, distance_run);
    d->a = a;
    d->b = b;
    return d;
}
EXPORT void *FN(CATCGMCreateDistanceMinTopo__SWIG_0)(Factory *f, TopData *t, Body *a, Body *b, int mode)
{
    return FN(CATCGMCreateDistanceMinTopo__SWIG_1)(f, t, a, b);
}
EXPORT int FN(CATICGMDistanceMinBodyBody_Run)(Obj *o) { return stub_run(o); }
EXPORT double FN(CATICGMDistanceMinBodyBody_GetDistance)(DistanceMin *d)
{
    if (!d->done)
        stub_raise_caterror("the distance has not been computed: Run first", "TopOperatorNotRun_ERR");
    return d->distance;
}
UPCAST(CATICGMDistanceMinBodyBody)

/* Booleans of convex solids: each body's faces are cut by the other's face planes into the parts
   inside and outside it, and the result is made of the parts the operation keeps. */
#define MAXPOLY 64

typedef struct {
    int n;
    double p[MAXPOLY][3];
} Poly;

typedef struct {
    double n[3], d; /* outward normal and offset: inside where n.x <= d */
} Plane;

static int body_planes(const Body *b, Plane **out)
{
    Plane *pl = malloc((b->ntris ? b->ntris : 1) * sizeof(Plane));
    int n = 0;
    for (int t = 0; t < b->ntris; t++) {
        double u[3], v[3], k[3];
        const double *p = node(b, b->tris[3 * t]);
        v_sub(node(b, b->tris[3 * t + 1]), p, u);
        v_sub(node(b, b->tris[3 * t + 2]), p, v);
        v_cross(u, v, k);
        double l = sqrt(v_dot(k, k));
        if (l == 0)
            continue;
        for (int i = 0; i < 3; i++)
            k[i] /= l;
        int seen = 0;
        for (int j = 0; j < n && !seen; j++)
            seen = v_dot(pl[j].n, k) > 1 - 1e-12 && fabs(pl[j].d - v_dot(k, p)) < 1e-9;
        if (!seen) {
            memcpy(pl[n].n, k, sizeof k);
            pl[n++].d = v_dot(k, p);
        }
    }
    *out = pl;
    return n;
}

static int body_convex(const Body *b, const Plane *pl, int np, double tol)
{
    for (int j = 0; j < np; j++)
        for (int i = 0; i < b->nnodes; i++)
            if (v_dot(pl[j].n, node(b, i)) - pl[j].d > tol)
                return 0;
    return 1;
}

/* Splits a convex polygon by a plane into the parts on its inner and outer side. */
static void split(const Poly *p, const Plane *pl, Poly *in, Poly *out)
{
    in->n = out->n = 0;
    for (int i = 0; i < p->n; i++) {
        const double *a = p->p[i], *b = p->p[(i + 1) % p->n];
        double sa = v_dot(pl->n, a) - pl->d, sb = v_dot(pl->n, b) - pl->d;
        if (sa <= 0)
            memcpy(in->p[in->n++], a, 3 * sizeof(double));
        if (sa >= 0)
            memcpy(out->p[out->n++], a, 3 * sizeof(double));
        if ((sa < 0 && sb > 0) || (sa > 0 && sb < 0)) {
            lerp(a, b, sa / (sa - sb), in->p[in->n]);
            memcpy(out->p[out->n++], in->p[in->n++], 3 * sizeof(double));
        }
    }
}

static double poly_area(const Poly *p)
{
    double s[3] = { 0, 0, 0 }, k[3];
    for (int i = 1; i + 1 < p->n; i++) {
        double u[3], v[3];
        v_sub(p->p[i], p->p[0], u);
        v_sub(p->p[i + 1], p->p[0], v);
        v_cross(u, v, k);
        for (int j = 0; j < 3; j++)
            s[j] += k[j] / 2;
    }
    return sqrt(v_dot(s, s));
}

static int node_at(Body *b, const double *x, double tol)
{
    for (int i = 0; i < b->nnodes; i++)
        if (dist2(node(b, i), x) <= tol * tol)
            return i;
    return body_node(b, x[0], x[1], x[2]);
}

static void add_poly(Body *r, const Poly *p, int face, int reverse, double tol)
{
    if (p->n < 3 || poly_area(p) <= tol * tol)
        return;
    int v[MAXPOLY];
    for (int i = 0; i < p->n; i++)
        v[i] = node_at(r, p->p[i], tol);
    for (int i = 1; i + 1 < p->n; i++)
        if (v[0] != v[i] && v[i] != v[i + 1] && v[0] != v[i + 1])
            reverse ? body_tri(r, v[0], v[i + 1], v[i], face) : body_tri(r, v[0], v[i], v[i + 1], face);
}

/* Adds to r the parts of s's triangles that lie inside (want_in) or outside the convex body of the
   planes pl. A part lying on one of those planes counts as inside when it faces the same way as
   that plane if same_in, and when it faces the other way if opposite_in. */
static void classify(Body *r, const Body *s, const Plane *pl, int np, int want_in, int same_in, int opposite_in,
    int reverse, int face0, double tol)
{
    for (int t = 0; t < s->ntris; t++) {
        Poly cur, in, out;
        cur.n = 3;
        for (int k = 0; k < 3; k++)
            memcpy(cur.p[k], node(s, s->tris[3 * t + k]), 3 * sizeof(double));
        double u[3], v[3], n[3];
        v_sub(cur.p[1], cur.p[0], u);
        v_sub(cur.p[2], cur.p[0], v);
        v_cross(u, v, n);
        for (int j = 0; j < np && cur.n; j++) {
            int on = 1;
            for (int k = 0; k < cur.n && on; k++)
                on = fabs(v_dot(pl[j].n, cur.p[k]) - pl[j].d) <= tol;
            if (on) {
                if (!(v_dot(pl[j].n, n) > 0 ? same_in : opposite_in)) {
                    if (!want_in)
                        add_poly(r, &cur, face0 + s->faces[t], reverse, tol);
                    cur.n = 0;
                }
                continue;
            }
            split(&cur, &pl[j], &in, &out);
            if (!want_in && out.n >= 3)
                add_poly(r, &out, face0 + s->faces[t], reverse, tol);
            cur = in;
            if (cur.n < 3)
                cur.n = 0;
        }
        if (want_in && cur.n)
            add_poly(r, &cur, face0 + s->faces[t], reverse, tol);
    }
}

typedef struct {
    Op op;
    int type;
    Body *part, *tool;
} Boolean;

static int boolean_run(Obj *o)
{
    Boolean *b = (Boolean *)o;
    Body *p = b->part, *q = b->tool;
    double tol = b->op.factory->resolution;
    Plane *pp, *pq;
    int npp = body_planes(p, &pp), npq = body_planes(q, &pq), status = 0;
    if (!body_convex(p, pp, npp, tol) || !body_convex(q, pq, npq, tol)) {
        stub_raise_caterror("this stand-in's boolean takes convex solids only", "TopBoolean_ERR_NotConvex");
        status = 1;
    } else if (npp > MAXPOLY - 4 || npq > MAXPOLY - 4) {
        /* a triangle cut by n planes keeps at most 3 + n corners */
        stub_raise_caterror("this stand-in's boolean takes solids of at most 60 face planes", "TopBoolean_ERR_TooManyFaces");
        status = 1;
    } else {
        int nf = 0;
        for (int t = 0; t < p->ntris; t++)
            nf = p->faces[t] >= nf ? p->faces[t] + 1 : nf;
        Body *r = body_new(b->op.factory, 3);
        /* Faces the two share are kept once where they bound the result, and dropped where the
           result lies on both sides of them (or on neither). */
        if (b->type == 1) {        /* union: what lies outside the other */
            classify(r, p, pq, npq, 0, 0, 1, 0, 0, tol);
            classify(r, q, pp, npp, 0, 1, 1, 0, nf, tol);
        } else if (b->type == 2) { /* intersection: what lies inside the other */
            classify(r, p, pq, npq, 1, 1, 0, 0, 0, tol);
            classify(r, q, pp, npp, 1, 0, 0, 0, nf, tol);
        } else {                   /* removal: the part outside the tool, closed by the tool inside it */
            classify(r, p, pq, npq, 0, 1, 0, 0, 0, tol);
            classify(r, q, pp, npp, 1, 0, 0, 1, nf, tol);
        }
        memcpy(r->rgba, p->rgba, sizeof r->rgba);
        b->op.result = r;
        op_report(&b->op, 23);
    }
    free(pp);
    free(pq);
    return status;
}

EXPORT void *FN(CATCGMCreateDynBoolean)(Factory *f, TopData *t, int type, Body *part, Body *tool)
{
    if (type < 1 || type > 3) {
        stub_raise_argument("the boolean is a union, an intersection or a removal", "iOperation");
        return NULL;
    }
    if (!part || !tool || part->dim != 3 || tool->dim != 3) {
        stub_raise_argument("a boolean takes two solid bodies", part && part->dim == 3 ? "iTool" : "iPart");
        return NULL;
    }
    Boolean *b = (Boolean *)op_new(sizeof(Boolean), "CATICGMDynBoolean", f, boolean_run);
    b->type = type;
    b->part = part;
    b->tool = tool;
    return op_with(&b->op, t, part, tool);
}
UPCAST(CATICGMDynBoolean)
UPCAST(CATICGMDynOperator)

/* Transformation of a body: a copy moved by the transformation set on the operator. */
typedef struct {
    Op op;
    Body *body;
    MathTransfo t;
} Transform;

static int transform_run(Obj *o)
{
    Transform *x = (Transform *)o;
    Body *r = body_copy(x->op.factory, x->body);
    for (int i = 0; i < r->nnodes; i++)
        transfo_apply(&x->t, r->nodes + 3 * i, r->nodes + 3 * i);
    const double *m = x->t.m;
    if (m[0] * (m[4] * m[8] - m[5] * m[7]) - m[1] * (m[3] * m[8] - m[5] * m[6]) + m[2] * (m[3] * m[7] - m[4] * m[6]) < 0)
        body_flip(r); /* a mirror turns the faces inside out */
    x->op.result = r;
    op_report(&x->op, 23);
    return 0;
}

EXPORT void *FN(CATCGMCreateDynTransformation)(Factory *f, TopData *t, Body *b)
{
    if (!b) {
        stub_raise_argument("no body to transform", "iBodytoTransform");
        return NULL;
    }
    Transform *x = (Transform *)op_new(sizeof(Transform), "CATICGMDynTransformation", f, transform_run);
    x->body = b;
    x->t.m[0] = x->t.m[4] = x->t.m[8] = 1;
    return op_with(&x->op, t, b, NULL);
}
EXPORT void FN(CATICGMDynTransformation_SetTransformation)(Transform *x, MathTransfo *t)
{
    memcpy(x->t.m, t->m, sizeof t->m);
    memcpy(x->t.t, t->t, sizeof t->t);
}
EXPORT void FN(CATICGMDynTransformation_SetTranslation)(Transform *x, MathV3 *v)
{
    static const double id[9] = { 1, 0, 0, 0, 1, 0, 0, 0, 1 };
    memcpy(x->t.m, id, sizeof id);
    memcpy(x->t.t, v->v, sizeof x->t.t);
}
UPCAST(CATICGMDynTransformation)

/* Tessellation: the body's triangles, each cut into k x k when its longest side is over the
   maximum step (nodes on shared sides are shared). */
typedef struct { Obj h; double sag, step, angle; } TessParam;

EXPORT void *FN(new_CATCGMTessellateParam__SWIG_0)(double sag)
{
    TessParam *p = obj_new(sizeof(TessParam), "CATCGMTessellateParam");
    p->sag = sag;
    return p;
}
EXPORT void FN(CATCGMTessellateParam_SetMaxStep)(TessParam *p, double step) { p->step = step; }
EXPORT double FN(CATCGMTessellateParam_GetMaxStep)(TessParam *p) { return p->step; }
EXPORT void FN(CATCGMTessellateParam_SetMaxAngle)(TessParam *p, double a) { p->angle = a; }
EXPORT double FN(CATCGMTessellateParam_GetMaxDeviation)(TessParam *p) { return p->sag; }
DELETE(CATCGMTessellateParam)

typedef struct {
    Obj h;
    Body *body; /* the body it was made from */
    Body *mesh; /* its triangles (not in a factory) */
} TessBody;

static void tess_destroy(Obj *o) { obj_free(((TessBody *)o)->mesh); }

EXPORT void *FN(CGMCreateTessBody)(Body *b, Config *c, TessParam *p)
{
    if (!b || !p) {
        stub_raise_argument("a tessellation needs a body and its parameters", b ? "iTessellateParam" : "iBody");
        return NULL;
    }
    double tol = b->factory ? b->factory->resolution : 1e-6;
    TessBody *t = obj_new(sizeof(TessBody), "CGMTessBody");
    t->h.destroy = tess_destroy;
    t->body = b;
    t->mesh = body_new(NULL, b->dim);
    for (int f = 0; f < b->ntris; f++) {
        const double *v[3] = { node(b, b->tris[3 * f]), node(b, b->tris[3 * f + 1]), node(b, b->tris[3 * f + 2]) };
        double longest = 0;
        for (int e = 0; e < 3; e++)
            longest = fmax(longest, sqrt(dist2(v[e], v[(e + 1) % 3])));
        int k = p->step > 0 ? (int)ceil(longest / p->step - 1e-9) : 1;
        k = k < 1 ? 1 : k;
        /* barycentric grid: node (i, j) at v0 + i/k (v1 - v0) + j/k (v2 - v0) */
        int *id = malloc((k + 1) * (k + 1) * sizeof(int));
        for (int i = 0; i <= k; i++)
            for (int j = 0; i + j <= k; j++) {
                double x[3];
                for (int c = 0; c < 3; c++)
                    x[c] = v[0][c] + (double)i / k * (v[1][c] - v[0][c]) + (double)j / k * (v[2][c] - v[0][c]);
                id[i * (k + 1) + j] = node_at(t->mesh, x, tol);
            }
        for (int i = 0; i < k; i++)
            for (int j = 0; i + j < k; j++) {
                body_tri(t->mesh, id[i * (k + 1) + j], id[(i + 1) * (k + 1) + j], id[i * (k + 1) + j + 1], b->faces[f]);
                if (i + j + 1 < k)
                    body_tri(t->mesh, id[(i + 1) * (k + 1) + j], id[(i + 1) * (k + 1) + j + 1], id[i * (k + 1) + j + 1], b->faces[f]);
            }
        free(id);
    }
    return t;
}
UPCAST(CGMTessBody)
SHARED unsigned FN(CATCGMRefCounted_ReleaseInternal)(Obj *o)
{
    int left = o->refs - 1;
    obj_release(o);
    return left;
}
EXPORT void *FN(CGMTessBody_GetBody)(TessBody *t) { return t->body; }

typedef struct {
    Obj h;
    TessBody *tess; /* one reference held */
} TessSerializer;

static void serializer_destroy(Obj *o) { obj_release(((TessSerializer *)o)->tess); }

static void *serializer_new(TessBody *t)
{
    TessSerializer *s = obj_new(sizeof(TessSerializer), "CGMTessBodySerializer");
    s->h.destroy = serializer_destroy;
    s->tess = t;
    t->h.refs++;
    return s;
}
EXPORT void *FN(CGMTessBody_GetBodySerializer__SWIG_0)(TessBody *t, int mode) { return serializer_new(t); }
EXPORT void *FN(CGMTessBody_GetBodySerializer__SWIG_1)(TessBody *t) { return serializer_new(t); }
EXPORT void *FN(CGMTessBodySerializer_GetBody)(TessSerializer *s) { return s->tess->body; }
EXPORT int FN(CGMTessBodySerializer_GetNbNodes)(TessSerializer *s) { return s->tess->mesh->nnodes; }
EXPORT int FN(CGMTessBodySerializer_GetNbTriangles)(TessSerializer *s) { return s->tess->mesh->ntris; }
EXPORT int FN(CGMTessBodySerializer_GetSizeOfNodePositionBuffer)(TessSerializer *s) { return 3 * s->tess->mesh->nnodes; }
EXPORT int FN(CGMTessBodySerializer_GetSizeOfTriangleBuffer)(TessSerializer *s) { return 3 * s->tess->mesh->ntris; }
EXPORT void FN(CGMTessBodySerializer_GetTessellationData__SWIG_1)(TessSerializer *s, double *nodes, int *tris)
{
    Body *m = s->tess->mesh;
    memcpy(nodes, m->nodes, 3 * m->nnodes * sizeof(double));
    memcpy(tris, m->tris, 3 * m->ntris * sizeof(int));
}
EXPORT void FN(CGMTessBodySerializer_GetTessellationData__SWIG_0)(TessSerializer *s, float *nodes, int *tris)
{
    Body *m = s->tess->mesh;
    for (int i = 0; i < 3 * m->nnodes; i++)
        nodes[i] = (float)m->nodes[i];
    memcpy(tris, m->tris, 3 * m->ntris * sizeof(int));
}
DELETE(CGMTessBodySerializer)

/* Lists of pointers */

static void ptrlist_destroy(Obj *o) { free(((PtrList *)o)->v); }

PtrList *ptrlist_new(void)
{
    PtrList *l = obj_new(sizeof(PtrList), "CATListPtr");
    l->h.destroy = ptrlist_destroy;
    return l;
}

void ptrlist_add(PtrList *l, void *p)
{
    GROW(l->v, l->n, l->cap, 1)
    l->v[l->n++] = p;
}

int ptrlist_find(const PtrList *l, const void *p)
{
    for (int i = 0; l && i < l->n; i++)
        if (l->v[i] == p)
            return i;
    return -1;
}

static void ptrlist_copy(PtrList *to, const PtrList *from)
{
    to->n = 0;
    for (int i = 0; from && i < from->n; i++)
        ptrlist_add(to, from->v[i]);
}

static void *ptrlist_at(PtrList *l, int i)
{
    if (i < 1 || i > l->n) {
        stub_raise_argument("the list has no such position (they count from 1)", "iPos");
        return NULL;
    }
    return l->v[i - 1];
}

#define PTRLIST(cls)                                                                   \
    EXPORT void *FN(new_##cls##__SWIG_1)(void) { return ptrlist_new(); }              \
    EXPORT int FN(cls##_Size__SWIG_0)(PtrList *l) { return l->n; }                    \
    EXPORT void *FN(cls##_GetAt)(PtrList *l, int i) { return ptrlist_at(l, i); }      \
    EXPORT void FN(cls##_Append__SWIG_0)(PtrList *l, void *p) { ptrlist_add(l, p); } \
    UPCAST(cls)
PTRLIST(CATListPtrCATBody)
PTRLIST(CATListPtrCATICGMObject)
PTRLIST(CATListPtrCATGeometry)
DELETE(CATCollecRoot)

/* Journal: what each operator made from what */
typedef struct {
    int type;
    PtrList *before, *after;
} JournalItem;

typedef struct {
    Obj h;
    JournalItem *items;
    int n, cap;
} Journal;

static void journal_destroy(Obj *o)
{
    Journal *j = (Journal *)o;
    for (int i = 0; i < j->n; i++) {
        obj_free(j->items[i].before);
        obj_free(j->items[i].after);
    }
    free(j->items);
}

EXPORT void *FN(new_CATCGMJournalList__SWIG_1)(void)
{
    Journal *j = obj_new(sizeof(Journal), "CATCGMJournalList");
    j->h.destroy = journal_destroy;
    return j;
}
DELETE(CATCGMJournalList)

void op_report(Op *o, int type)
{
    Journal *j = o->journal;
    if (!j || !o->result)
        return;
    GROW(j->items, j->n, j->cap, 1)
    JournalItem *it = &j->items[j->n++];
    it->type = type;
    it->before = ptrlist_new();
    it->after = ptrlist_new();
    for (int i = 0; i < 2; i++)
        if (o->in[i])
            ptrlist_add(it->before, o->in[i]);
    ptrlist_add(it->after, o->result);
}

/* The last objects made from an object, following the items in the order they were reported. */
static void journal_lasts(Journal *j, void *o, PtrList *out, int from)
{
    int found = 0;
    for (int i = from; i < j->n; i++)
        if (ptrlist_find(j->items[i].before, o) >= 0) {
            found = 1;
            for (int k = 0; k < j->items[i].after->n; k++)
                journal_lasts(j, j->items[i].after->v[k], out, i + 1);
        }
    if (!found && from > 0 && ptrlist_find(out, o) < 0)
        ptrlist_add(out, o);
}
EXPORT void FN(CATCGMJournalList_FindLasts__SWIG_1)(Journal *j, void *o, PtrList *out) { journal_lasts(j, o, out, 0); }
EXPORT void *FN(CATICGMTopOperator_GetJournal)(Op *o) { return o->journal; }

/* The part: the bodies a container holds, with the states noted along the way. */
typedef struct {
    Obj h;
    Container *container;
    Config *config;
    TopData *topdata;
    PtrList *bodies;
    PtrList **states; /* the bodies at each noted state */
    int nstates, capstates;
} Part;

static void part_destroy(Obj *o)
{
    Part *p = (Part *)o;
    obj_free(p->bodies);
    for (int i = 0; i < p->nstates; i++)
        obj_free(p->states[i]);
    free(p->states);
    obj_free(p->topdata);
    obj_release(p->config);
}

void *container_part(Container *c)
{
    if (!c->part) {
        Part *p = obj_new(sizeof(Part), "CGMPart");
        p->h.destroy = part_destroy;
        p->container = c;
        p->config = config_new();
        p->topdata = FN(new_CATTopData__SWIG_1)(p->config);
        p->bodies = ptrlist_new();
        c->part = &p->h;
    }
    return c->part;
}
EXPORT void *FN(CGMContainer_GetPart__SWIG_0)(Container *c) { return container_part(c); }
EXPORT void *FN(CGMPart_GetContainer__SWIG_0)(Part *p) { return p->container; }
EXPORT void *FN(CGMPart_GetFactory)(Part *p) { return p->container->factory; }
EXPORT void *FN(CGMPart_GetTopData)(Part *p) { return p->topdata; }
/* The caller's wrapper releases what it is handed, so it is handed a reference of its own. */
EXPORT void *FN(CGMPart_GetSoftwareConfiguration)(Part *p)
{
    p->config->h.refs++;
    return p->config;
}
EXPORT int FN(CGMPart_Contains)(Part *p, void *o) { return ptrlist_find(p->bodies, o) >= 0; }
EXPORT void FN(CGMPart_GetBodies)(Part *p, PtrList *out) { ptrlist_copy(out, p->bodies); }
EXPORT void FN(CGMPart_GetObjects)(Part *p, PtrList *out) { ptrlist_copy(out, p->bodies); }

/* Wrapping a factory hands back its own container, with a reference for the caller's wrapper; its
   part then holds the state objects, bodies of that factory. */
EXPORT void *FN(CGMWrapCATGeoFactory)(Factory *f, PtrList *objects)
{
    if (!obj_is(f, "CATGeoFactory")) {
        stub_raise_argument("a geometry factory is wrapped", "ipFactory");
        return NULL;
    }
    for (int i = 0; objects && i < objects->n; i++)
        if (!obj_is(objects->v[i], "CATBody") || ((Body *)objects->v[i])->factory != f) {
            stub_raise_argument("the state objects are bodies of the factory", "iStateObjects");
            return NULL;
        }
    Part *p = container_part(f->container);
    ptrlist_copy(p->bodies, objects);
    f->container->h.refs++;
    return f->container;
}

typedef struct { Obj h; Part *part; int state; } StateId; /* state -1: the empty state */

static void *state_new(Part *p, int state)
{
    StateId *s = obj_new(sizeof(StateId), "CGMStateId");
    s->part = p;
    s->state = state;
    return s;
}
EXPORT void *FN(CGMStateId_GetEmptyState)(void) { return state_new(NULL, -1); }
EXPORT int FN(CGMStateId_IsValid)(StateId *s, Part *p) { return s->state < 0 || s->part == p; }
DELETE(CGMStateId)

EXPORT void *FN(CGMPart_NoteState)(Part *p)
{
    GROW(p->states, p->nstates, p->capstates, 1)
    PtrList *l = ptrlist_new();
    ptrlist_copy(l, p->bodies);
    p->states[p->nstates] = l;
    return state_new(p, p->nstates++);
}

static PtrList *state_bodies(Part *p, StateId *s)
{
    if (s->state >= 0 && (s->part != p || s->state >= p->nstates)) {
        stub_raise_argument("the state was not noted on this part", "iState");
        return NULL;
    }
    return s->state < 0 ? NULL : p->states[s->state];
}

/* What changed between two sets of bodies: the bodies only the first holds, and those only the
   second holds. */
typedef struct { Obj h; PtrList *before, *after; } ChangeData;

static void change_destroy(Obj *o)
{
    obj_free(((ChangeData *)o)->before);
    obj_free(((ChangeData *)o)->after);
}

static ChangeData *change_new(const PtrList *from, const PtrList *to)
{
    ChangeData *c = obj_new(sizeof(ChangeData), "CGMChangeData");
    c->h.destroy = change_destroy;
    c->before = ptrlist_new();
    c->after = ptrlist_new();
    for (int i = 0; from && i < from->n; i++)
        if (ptrlist_find(to, from->v[i]) < 0)
            ptrlist_add(c->before, from->v[i]);
    for (int i = 0; to && i < to->n; i++)
        if (ptrlist_find(from, to->v[i]) < 0)
            ptrlist_add(c->after, to->v[i]);
    return c;
}
EXPORT void FN(CGMChangeData_GetBeforeBodies)(ChangeData *c, PtrList *out) { ptrlist_copy(out, c->before); }
EXPORT void FN(CGMChangeData_GetAfterBodies)(ChangeData *c, PtrList *out) { ptrlist_copy(out, c->after); }
EXPORT void FN(CGMChangeData_GetBeforeObjects)(ChangeData *c, PtrList *out) { ptrlist_copy(out, c->before); }
EXPORT void FN(CGMChangeData_GetAfterObjects)(ChangeData *c, PtrList *out) { ptrlist_copy(out, c->after); }
DELETE(CGMChangeData)

EXPORT void *FN(CGMPart_GetChangeData)(Part *p, StateId *a, StateId *b)
{
    PtrList *from = state_bodies(p, a), *to = state_bodies(p, b);
    if ((a->state >= 0 && !from) || (b->state >= 0 && !to))
        return NULL;
    return change_new(from, to);
}

/* Going back (or forward) to a noted state: the part holds that state's bodies again. */
typedef struct { Obj h; ChangeData *change; } ChangeStateResult;

static void change_state_destroy(Obj *o) { obj_free(((ChangeStateResult *)o)->change); }

EXPORT void *FN(CGMPart_ChangeState)(Part *p, StateId *s)
{
    PtrList *to = state_bodies(p, s);
    if (s->state >= 0 && !to)
        return NULL;
    ChangeStateResult *r = obj_new(sizeof(ChangeStateResult), "CGMChangeStateResult");
    r->h.destroy = change_state_destroy;
    r->change = change_new(p->bodies, to);
    ptrlist_copy(p->bodies, to);
    return r;
}
EXPORT void *FN(CGMChangeStateResult_GetChangeData)(ChangeStateResult *r)
{
    return change_new(r->change->before, r->change->after);
}
DELETE(CGMChangeStateResult)

/* A modification of the part: the bodies it took out and the ones it put in. */
typedef struct { Obj h; PtrList *inputs, *results; } Modification;

static void modification_destroy(Obj *o)
{
    obj_free(((Modification *)o)->inputs);
    obj_free(((Modification *)o)->results);
}

static Modification *modification_new(void)
{
    Modification *m = obj_new(sizeof(Modification), "CGMModificationResult");
    m->h.destroy = modification_destroy;
    m->inputs = ptrlist_new();
    m->results = ptrlist_new();
    return m;
}

static void part_remove(Part *p, void *o)
{
    int i = ptrlist_find(p->bodies, o);
    if (i >= 0)
        memmove(p->bodies->v + i, p->bodies->v + i + 1, (--p->bodies->n - i) * sizeof(void *));
}

static void *part_add(Part *p, PtrList *objects)
{
    Modification *m = modification_new();
    for (int i = 0; i < objects->n; i++)
        if (ptrlist_find(p->bodies, objects->v[i]) < 0) {
            ptrlist_add(p->bodies, objects->v[i]);
            ptrlist_add(m->results, objects->v[i]);
        }
    return m;
}

static void *part_take(Part *p, PtrList *objects)
{
    Modification *m = modification_new();
    for (int i = 0; i < objects->n; i++)
        if (ptrlist_find(p->bodies, objects->v[i]) >= 0) {
            part_remove(p, objects->v[i]);
            ptrlist_add(m->inputs, objects->v[i]);
        }
    return m;
}

EXPORT void *FN(CGMPart_Add__SWIG_0)(Part *p, void *o)
{
    PtrList one = { .v = &o, .n = 1 };
    return part_add(p, &one);
}
EXPORT void *FN(CGMPart_Add__SWIG_1)(Part *p, PtrList *l) { return part_add(p, l); }
EXPORT void *FN(CGMPart_Remove__SWIG_0)(Part *p, void *o)
{
    PtrList one = { .v = &o, .n = 1 };
    return part_take(p, &one);
}
EXPORT void *FN(CGMPart_Remove__SWIG_1)(Part *p, PtrList *l) { return part_take(p, l); }

/* The operator runs; its input bodies leave the part (unless kept) and its result enters it. */
static void *part_modify_using(Part *p, Op *o, PtrList *kept)
{
    if (!o || !o->h.run) {
        stub_raise_argument("the part is modified by a topological operator", "ipToBeRun");
        return NULL;
    }
    if (stub_run(o) != 0 || !o->result)
        return NULL;
    Modification *m = modification_new();
    for (int i = 0; i < 2; i++)
        if (o->in[i] && ptrlist_find(kept, o->in[i]) < 0 && ptrlist_find(p->bodies, o->in[i]) >= 0) {
            part_remove(p, o->in[i]);
            ptrlist_add(m->inputs, o->in[i]);
        }
    ptrlist_add(p->bodies, o->result);
    ptrlist_add(m->results, o->result);
    return m;
}
EXPORT void *FN(CGMPart_ModifyUsing__SWIG_0)(Part *p, Op *o) { return part_modify_using(p, o, NULL); }
EXPORT void *FN(CGMPart_ModifyUsing__SWIG_1)(Part *p, Op *o, PtrList *kept) { return part_modify_using(p, o, kept); }

EXPORT void *FN(CGMModificationResult_GetResultBody__SWIG_1)(Modification *m, int throw_if_many)
{
    if (m->results->n > 1 && throw_if_many) {
        stub_raise_caterror("the modification made more than one body", "CGMMultiResultOperation_ERR");
        return NULL;
    }
    return m->results->n ? m->results->v[0] : NULL;
}
EXPORT void *FN(CGMModificationResult_GetResultBody__SWIG_0)(Modification *m) { return FN(CGMModificationResult_GetResultBody__SWIG_1)(m, 1); }
EXPORT void FN(CGMModificationResult_GetResultBodies)(Modification *m, PtrList *out) { ptrlist_copy(out, m->results); }
EXPORT void *FN(CGMModificationResult_GetChangeData)(Modification *m) { return change_new(m->inputs, m->results); }
EXPORT int FN(CGMModificationResult_IsValid)(Modification *m) { return 1; }
DELETE(CGMModificationResult)

/* The tracker of a modification: every result was made from every input. */
typedef struct { Obj h; PtrList *inputs, *outputs; } Tracker;

EXPORT void *FN(CGMModificationResult_GetObjectTracker)(Modification *m)
{
    Tracker *t = obj_new(sizeof(Tracker), "CGMObjectTracker");
    t->h.destroy = modification_destroy;
    t->inputs = ptrlist_new();
    t->outputs = ptrlist_new();
    ptrlist_copy(t->inputs, m->inputs);
    ptrlist_copy(t->outputs, m->results);
    return t;
}
EXPORT void FN(CGMObjectTracker_GetOutputs)(Tracker *t, void *in, PtrList *out)
{
    if (ptrlist_find(t->inputs, in) >= 0)
        ptrlist_copy(out, t->outputs);
}
EXPORT void FN(CGMObjectTracker_GetInputs)(Tracker *t, void *o, PtrList *out)
{
    if (ptrlist_find(t->outputs, o) >= 0)
        ptrlist_copy(out, t->inputs);
}
EXPORT void FN(CGMObjectTracker_GetTrackedInputs)(Tracker *t, PtrList *out) { ptrlist_copy(out, t->inputs); }
EXPORT void FN(CGMObjectTracker_GetTrackedOutputs)(Tracker *t, PtrList *out) { ptrlist_copy(out, t->outputs); }
DELETE(CGMObjectTracker)

/* Properties: the change operator makes a copy of the body with its name, colour, visibility and
   layers changed; the examiner reads them. */
typedef struct { Obj h; int id; } LayerId;

EXPORT void *FN(new_CGMLayerId__SWIG_0)(int id)
{
    LayerId *l = obj_new(sizeof(LayerId), "CGMLayerId");
    l->id = id;
    return l;
}
EXPORT int FN(CGMLayerId_GetId)(LayerId *l) { return l->id; }
DELETE(CGMLayerId)

typedef struct {
    Op op;
    Body *props; /* the properties to give the result, kept on a bodiless copy */
} PropertyChange;

static int property_run(Obj *o)
{
    PropertyChange *c = (PropertyChange *)o;
    Body *r = body_copy(c->op.factory, c->op.in[0]), *p = c->props;
    free(r->name);
    r->name = p->name ? strdup(p->name) : NULL;
    memcpy(r->rgba, p->rgba, sizeof r->rgba);
    r->hidden = p->hidden;
    free(r->layers);
    r->layers = NULL;
    r->nlayers = 0;
    if (p->nlayers) {
        r->layers = malloc(p->nlayers * sizeof(int));
        memcpy(r->layers, p->layers, p->nlayers * sizeof(int));
        r->nlayers = p->nlayers;
    }
    c->op.result = r;
    op_report(&c->op, 23);
    return 0;
}

static void property_destroy(Obj *o) { obj_free(((PropertyChange *)o)->props); }

EXPORT void *FN(CATCGMCreatePropertyChange)(Factory *f, TopData *t, Body *b)
{
    if (!obj_is(b, "CATBody")) {
        stub_raise_argument("the properties of a body are changed", "ipTopLevelBody");
        return NULL;
    }
    PropertyChange *c = (PropertyChange *)op_new(sizeof(PropertyChange), "CATICGMPropertyChange", f, property_run);
    c->op.h.destroy = property_destroy;
    Body *p = body_copy(NULL, b);
    p->nnodes = p->ntris = p->nsegs = 0;
    c->props = p;
    return op_with(&c->op, t, b, NULL);
}

/* Only the body itself carries properties here. */
static Body *property_target(PropertyChange *c, void *target)
{
    if (target != c->op.in[0]) {
        stub_raise_argument("this stand-in keeps properties on the body itself", "ipTargetTopology");
        return NULL;
    }
    return c->props;
}

EXPORT void FN(CATICGMPropertyChange_SetName)(PropertyChange *c, void *target, void *name)
{
    Body *p = property_target(c, target);
    if (p) {
        free(p->name);
        p->name = stub_text(name);
    }
}
EXPORT void FN(CATICGMPropertyChange_SetRGB)(PropertyChange *c, void *target, int r, int g, int b)
{
    Body *p = property_target(c, target);
    if (p)
        p->rgba[0] = r, p->rgba[1] = g, p->rgba[2] = b;
}
EXPORT void FN(CATICGMPropertyChange_SetRGBA)(PropertyChange *c, void *target, int r, int g, int b, int a)
{
    Body *p = property_target(c, target);
    if (p)
        p->rgba[0] = r, p->rgba[1] = g, p->rgba[2] = b, p->rgba[3] = a;
}
EXPORT void FN(CATICGMPropertyChange_Hide)(PropertyChange *c, void *target)
{
    Body *p = property_target(c, target);
    if (p)
        p->hidden = 1;
}
EXPORT void FN(CATICGMPropertyChange_UnHide)(PropertyChange *c, void *target)
{
    Body *p = property_target(c, target);
    if (p)
        p->hidden = 0;
}
EXPORT void FN(CATICGMPropertyChange_AddLayer)(PropertyChange *c, void *target, LayerId *l)
{
    Body *p = property_target(c, target);
    if (!p)
        return;
    for (int i = 0; i < p->nlayers; i++)
        if (p->layers[i] == l->id)
            return;
    p->layers = realloc(p->layers, (p->nlayers + 1) * sizeof(int));
    p->layers[p->nlayers++] = l->id;
}
EXPORT void FN(CATICGMPropertyChange_RemoveLayer)(PropertyChange *c, void *target, LayerId *l)
{
    Body *p = property_target(c, target);
    for (int i = 0; p && i < p->nlayers; i++)
        if (p->layers[i] == l->id)
            p->layers[i--] = p->layers[--p->nlayers];
}
UPCAST(CATICGMPropertyChange)
UPCAST(CATICGMPropertyOperator)

typedef struct { Obj h; Body *body; } Examiner;

static Body *examined(Examiner *e)
{
    if (!obj_is(e->body, "CATBody"))
        stub_raise_argument("the examiner reads the properties of a body", "ipObject");
    return obj_is(e->body, "CATBody") ? e->body : NULL;
}

EXPORT void *FN(new_CGMPropertyExaminer)(void *o)
{
    Examiner *e = obj_new(sizeof(Examiner), "CGMPropertyExaminer");
    e->body = o;
    return e;
}
EXPORT void FN(CGMPropertyExaminer_SetElement)(Examiner *e, void *o) { e->body = o; }
/* Fills the caller's CATUnicodeString: a new one made from the text (system.c) trades contents with
   it past their headers; being of one kind, both hold the same struct within their allocations. */
static void set_text(void *s, const char *utf8)
{
    Obj *t = stub_unicode_string(utf8);
    if (!obj_is(s, t->kind)) {
        stub_raise_argument("a CATUnicodeString is expected", "ioName");
    } else {
        size_t n = malloc_usable_size(s) < malloc_usable_size(t) ? malloc_usable_size(s) : malloc_usable_size(t);
        char *a = s, *b = (char *)t;
        for (size_t i = sizeof(Obj); i < n; i++) {
            char k = a[i];
            a[i] = b[i], b[i] = k;
        }
    }
    obj_free(t);
}
EXPORT int FN(CGMPropertyExaminer_GetName)(Examiner *e, void *name)
{
    Body *b = examined(e);
    if (!b || !b->name)
        return 0;
    set_text(name, b->name);
    return 1;
}
EXPORT int FN(CGMPropertyExaminer_IsHidden)(Examiner *e)
{
    Body *b = examined(e);
    return b && b->hidden;
}
EXPORT int FN(CGMPropertyExaminer_GetRGB)(Examiner *e, int *r, int *g, int *bl)
{
    Body *b = examined(e);
    if (!b || b->rgba[0] < 0)
        return 0;
    *r = b->rgba[0], *g = b->rgba[1], *bl = b->rgba[2];
    return 1;
}
EXPORT int FN(CGMPropertyExaminer_GetAlpha)(Examiner *e, int *a)
{
    Body *b = examined(e);
    if (!b || b->rgba[3] < 0)
        return 0;
    *a = b->rgba[3];
    return 1;
}
EXPORT int FN(CGMPropertyExaminer_IsInLayer)(Examiner *e, LayerId *l)
{
    Body *b = examined(e);
    for (int i = 0; b && i < b->nlayers; i++)
        if (b->layers[i] == l->id)
            return 1;
    return 0;
}
/* The body's layers, in the order they were added, into a list that keeps their ids from position 1. */
typedef struct { Obj h; int *ids, n; } LayerList;

static void layerlist_destroy(Obj *o) { free(((LayerList *)o)->ids); }

EXPORT void *FN(new_CATListValCGMLayerId__SWIG_0)(void)
{
    LayerList *l = obj_new(sizeof(LayerList), "CATListValCGMLayerId");
    l->h.destroy = layerlist_destroy;
    return l;
}
EXPORT int FN(CATListValCGMLayerId_Size)(LayerList *l) { return l->n; }
EXPORT void *FN(CATListValCGMLayerId_GetAt)(LayerList *l, int i)
{
    if (i < 1 || i > l->n) {
        stub_raise_argument("the list has no such position (they count from 1)", "iPos");
        return NULL;
    }
    return FN(new_CGMLayerId__SWIG_0)(l->ids[i - 1]);
}
UPCAST(CATListValCGMLayerId)
EXPORT void FN(CGMPropertyExaminer_GetLayers)(Examiner *e, LayerList *out)
{
    if (!obj_is(out, "CATListValCGMLayerId")) {
        stub_raise_argument("a list of layers to fill is expected", "oListOfLayers");
        return;
    }
    Body *b = examined(e);
    out->n = b ? b->nlayers : 0;
    out->ids = realloc(out->ids, (out->n + 1) * sizeof(int));
    if (out->n)
        memcpy(out->ids, b->layers, out->n * sizeof(int));
}
DELETE(CGMPropertyExaminer)

/* Streaming a container: its bodies (and which of them its part holds) as bytes. The first five
   bytes are the header: 1 for little-endian, then the whole size on four bytes; then the file
   version (three ints) and the bodies. Mesh compression keeps node coordinates as floats. */
enum { STREAM_MAJOR = 1, STREAM_MINOR = 0, STREAM_POINT = 0 }; /* this stand-in's release */

typedef struct { Obj h; int v[3]; } Version;

static void *version_new(int major, int minor, int point)
{
    Version *v = obj_new(sizeof(Version), "CGMComponentVersion");
    v->v[0] = major, v->v[1] = minor, v->v[2] = point;
    return v;
}
EXPORT void *FN(CreateCGMComponentVersion__SWIG_0)(int major, int minor, int point) { return version_new(major, minor, point); }
EXPORT void *FN(new_CGMComponentVersion__SWIG_0)(void) { return version_new(STREAM_MAJOR, STREAM_MINOR, STREAM_POINT); }
EXPORT void FN(CGMComponentVersion_GetReleaseVersion)(Version *v, int *major, int *minor, int *point)
{
    *major = v->v[0], *minor = v->v[1], *point = v->v[2];
}
EXPORT void FN(CGMComponentVersion_GetCurrentReleaseVersion)(int *major, int *minor, int *point)
{
    *major = STREAM_MAJOR, *minor = STREAM_MINOR, *point = STREAM_POINT;
}
DELETE(CGMComponentVersion)

static int version_cmp(const int *a, const int *b)
{
    for (int i = 0; i < 3; i++)
        if (a[i] != b[i])
            return a[i] < b[i] ? -1 : 1;
    return 0;
}

typedef struct { unsigned char *b; size_t n, cap; } Bytes;

static void put(Bytes *o, const void *p, size_t n)
{
    if (o->n + n > o->cap) {
        o->cap = 2 * (o->n + n);
        o->b = realloc(o->b, o->cap);
    }
    memcpy(o->b + o->n, p, n);
    o->n += n;
}
static void put_int(Bytes *o, int v) { put(o, &v, sizeof v); }

static unsigned char *container_bytes(Container *c, int compress, const int *version, unsigned *size)
{
    static const int current[3] = { STREAM_MAJOR, STREAM_MINOR, STREAM_POINT };
    if (version && version_cmp(version, current) > 0) {
        stub_raise_caterror("a container cannot be saved in a version newer than this release", "CGMStreamVersion_ERR");
        return NULL;
    }
    Bytes o = { 0 };
    put(&o, "\1\0\0\0\0", 5);
    for (int i = 0; i < 3; i++)
        put_int(&o, (version ? version : current)[i]);
    put_int(&o, compress);
    Factory *f = c->factory;
    Part *part = (Part *)c->part;
    int nbodies = 0;
    for (int i = 0; i < f->nowned; i++)
        nbodies += obj_is(f->owned[i], "CATBody");
    put_int(&o, nbodies);
    for (int i = 0; i < f->nowned; i++) {
        if (!obj_is(f->owned[i], "CATBody"))
            continue;
        Body *b = (Body *)f->owned[i];
        int head[7] = { b->dim, b->nnodes, b->ntris, b->nsegs, b->hidden, b->nlayers, part && ptrlist_find(part->bodies, b) >= 0 };
        put(&o, head, sizeof head);
        for (int k = 0; k < 3 * b->nnodes; k++) {
            float x = (float)b->nodes[k];
            compress ? put(&o, &x, sizeof x) : put(&o, &b->nodes[k], sizeof(double));
        }
        put(&o, b->tris, 3 * b->ntris * sizeof(int));
        put(&o, b->faces, b->ntris * sizeof(int));
        put(&o, b->segs, 2 * b->nsegs * sizeof(int));
        put(&o, b->rgba, sizeof b->rgba);
        put(&o, b->layers, b->nlayers * sizeof(int));
        int len = b->name ? (int)strlen(b->name) : -1;
        put_int(&o, len);
        put(&o, b->name, len > 0 ? len : 0);
    }
    for (int k = 0; k < 4; k++)
        o.b[1 + k] = (unsigned char)(o.n >> (8 * k));
    *size = o.n;
    return o.b;
}

typedef struct { Obj h; unsigned char *b; unsigned n; } ByteBuffer;

static void buffer_destroy(Obj *o) { free(((ByteBuffer *)o)->b); }

/* The buffer stays with the container's factory: the caller's wrapper does not own it. */
static void *bytes_buffer(Container *c, int compress, const int *version)
{
    unsigned n;
    unsigned char *b = container_bytes(c, compress, version, &n);
    if (!b)
        return NULL;
    ByteBuffer *buf = obj_new(sizeof(ByteBuffer), "CGMContainerAsBytesBuffer");
    buf->h.destroy = buffer_destroy;
    buf->b = b;
    buf->n = n;
    factory_own(c->factory, buf);
    return buf;
}
EXPORT void *FN(CATCGMStreamUtils_ContainerToBytes__SWIG_0)(Container *c, int mode) { return bytes_buffer(c, mode, NULL); }
EXPORT void *FN(CATCGMStreamUtils_ContainerToBytes__SWIG_1)(Container *c, int mode, Version *v) { return bytes_buffer(c, mode, v ? v->v : NULL); }
EXPORT unsigned FN(CGMContainerAsBytesBuffer_GetBufferSize)(ByteBuffer *b) { return b->n; }
EXPORT void *FN(CGMContainerAsBytesBuffer_GetBuffer)(ByteBuffer *b) { return b->b; }
DELETE(CGMContainerAsBytesBuffer)

EXPORT void FN(CATCGMStreamUtils_ParseHeaderInfo)(unsigned char b1, unsigned char b2, unsigned char b3, unsigned char b4,
    unsigned char b5, short *endianness, unsigned *size)
{
    *endianness = b1;
    *size = b2 | (unsigned)b3 << 8 | (unsigned)b4 << 16 | (unsigned)b5 << 24;
}

/* Loading: a new container holding the bodies read, and what the load changed (from nothing to
   them) with the file's version. */
typedef struct { Obj h; ChangeData *change; int version[3]; } LoadResult;

static void load_destroy(Obj *o) { obj_free(((LoadResult *)o)->change); }

typedef struct { const unsigned char *b; size_t n, at; int bad; } Reader;

static void get(Reader *r, void *p, size_t n)
{
    if (r->bad || r->at + n > r->n) {
        r->bad = 1;
        memset(p, 0, n);
        return;
    }
    memcpy(p, r->b + r->at, n);
    r->at += n;
}
static int get_int(Reader *r) { int v; get(r, &v, sizeof v); return v; }

EXPORT void *FN(CATCGMStreamUtils_LoadContainerFromBytes)(const unsigned char *bytes, unsigned n, void **out)
{
    *out = NULL;
    Reader r = { bytes, n, 5, 0 };
    unsigned size = n >= 5 ? bytes[1] | (unsigned)bytes[2] << 8 | (unsigned)bytes[3] << 16 | (unsigned)bytes[4] << 24 : 0;
    if (n < 5 || bytes[0] != 1 || size != n) {
        stub_raise_caterror("the bytes do not hold a streamed container", "CGMStreamBadData_ERR");
        return NULL;
    }
    LoadResult *res = obj_new(sizeof(LoadResult), "CGMContainerLoadResult");
    res->h.destroy = load_destroy;
    for (int i = 0; i < 3; i++)
        res->version[i] = get_int(&r);
    int compress = get_int(&r), nbodies = get_int(&r);
    Container *c = container_new(3);
    Part *part = container_part(c);
    PtrList *loaded = ptrlist_new();
    for (int i = 0; i < nbodies && !r.bad; i++) {
        int head[7];
        get(&r, head, sizeof head);
        if (head[1] < 0 || head[2] < 0 || head[3] < 0 || head[5] < 0 || (size_t)head[1] + head[2] + head[3] + head[5] > n) {
            r.bad = 1;
            break;
        }
        Body *b = body_new(c->factory, head[0]);
        for (int k = 0; k < head[1]; k++) {
            double x[3];
            for (int j = 0; j < 3; j++) {
                float fx;
                compress ? get(&r, &fx, sizeof fx) : get(&r, &x[j], sizeof(double));
                if (compress)
                    x[j] = fx;
            }
            body_node(b, x[0], x[1], x[2]);
        }
        int *tris = malloc((3 * head[2] + 1) * sizeof(int)), *faces = malloc((head[2] + 1) * sizeof(int));
        get(&r, tris, 3 * head[2] * sizeof(int));
        get(&r, faces, head[2] * sizeof(int));
        for (int t = 0; t < head[2]; t++)
            if (tris[3 * t] < 0 || tris[3 * t] >= head[1] || tris[3 * t + 1] < 0 || tris[3 * t + 1] >= head[1] || tris[3 * t + 2] < 0 || tris[3 * t + 2] >= head[1])
                r.bad = 1;
            else
                body_tri(b, tris[3 * t], tris[3 * t + 1], tris[3 * t + 2], faces[t]);
        free(tris);
        free(faces);
        for (int s = 0; s < head[3]; s++) {
            int seg[2];
            get(&r, seg, sizeof seg);
            if (seg[0] < 0 || seg[0] >= head[1] || seg[1] < 0 || seg[1] >= head[1])
                r.bad = 1;
            else
                body_seg(b, seg[0], seg[1]);
        }
        get(&r, b->rgba, sizeof b->rgba);
        b->hidden = head[4];
        b->nlayers = head[5];
        b->layers = malloc((head[5] + 1) * sizeof(int));
        get(&r, b->layers, head[5] * sizeof(int));
        int len = get_int(&r);
        if (len >= 0 && (size_t)len <= n) {
            b->name = calloc(len + 1, 1);
            get(&r, b->name, len);
        }
        if (head[6])
            ptrlist_add(part->bodies, b);
        ptrlist_add(loaded, b);
    }
    if (r.bad) {
        obj_free(loaded);
        obj_free(res);
        obj_release(c);
        stub_raise_caterror("the streamed container is cut short or damaged", "CGMStreamBadData_ERR");
        return NULL;
    }
    res->change = change_new(NULL, loaded);
    obj_free(loaded);
    *out = c;
    return res;
}
EXPORT void *FN(CGMContainerLoadResult_GetChangeData)(LoadResult *r) { return change_new(r->change->before, r->change->after); }
EXPORT void *FN(CGMContainerLoadResult_GetFileVersion)(LoadResult *r) { return version_new(r->version[0], r->version[1], r->version[2]); }
DELETE(CGMContainerLoadResult)

/* Streaming to a file */
typedef struct { Obj h; Container *c; int compress, has_version, version[3]; } StreamImpl;

static void stream_impl_destroy(Obj *o) { obj_release(((StreamImpl *)o)->c); }

EXPORT void *FN(new_CGMContainerStreamImpl)(Container *c)
{
    if (!c) {
        stub_raise_argument("no container to stream", "ipContainer");
        return NULL;
    }
    StreamImpl *s = obj_new(sizeof(StreamImpl), "CGMContainerStreamImpl");
    s->h.destroy = stream_impl_destroy;
    s->c = c;
    c->h.refs++;
    return s;
}
EXPORT void FN(CGMContainerStreamImpl_EnableMeshCompression)(StreamImpl *s, int mode) { s->compress = mode; }
EXPORT void FN(CGMContainerStreamImpl_SetFileVersion)(StreamImpl *s, Version *v)
{
    s->has_version = v != NULL;
    if (v)
        memcpy(s->version, v->v, sizeof s->version);
}
EXPORT void FN(CGMContainerStreamImpl_Stream)(StreamImpl *s, void *file_name)
{
    unsigned n;
    unsigned char *b = container_bytes(s->c, s->compress, s->has_version ? s->version : NULL, &n);
    if (!b)
        return;
    char *path = stub_text(file_name);
    FILE *f = fopen(path, "wb");
    if (!f || fwrite(b, 1, n, f) != n)
        stub_raise_caterror("the container could not be written to its file", "CGMStreamWrite_ERR");
    if (f)
        fclose(f);
    free(path);
    free(b);
}
DELETE(CGMContainerStreamImpl)
EXPORT void *FN(new_CGMContainerUnstream)(void) { return obj_new(sizeof(Obj), "CGMContainerUnstream"); }
DELETE(CGMContainerUnstream)

/* The geometry factory: points, lines, circles, planes and NURBS surfaces, kept by the factory. */
typedef struct { Obj h; double o[3], d[3], length; } Line;             /* from o along the unit d */
typedef struct { Obj h; double r, start, end; MathPlane axis; } Circle; /* angles on the axis plane */
typedef struct { Obj h; MathPlane axis; } GeoPlane;

static void *geometry(Factory *f, size_t size, const char *kind)
{
    Obj *o = obj_new(size, kind);
    factory_own(f, o);
    return o;
}

EXPORT void *FN(CATGeoFactory_CreateCartesianPoint__SWIG_0)(Factory *f, double x, double y, double z)
{
    MathV3 *p = geometry(f, sizeof(MathV3), "CATCartesianPoint");
    p->v[0] = x, p->v[1] = y, p->v[2] = z;
    return p;
}
EXPORT void *FN(CATGeoFactory_CreateCartesianPoint__SWIG_1)(Factory *f, MathV3 *m)
{
    return FN(CATGeoFactory_CreateCartesianPoint__SWIG_0)(f, m->v[0], m->v[1], m->v[2]);
}
EXPORT void FN(CATPoint_GetCoord)(MathV3 *p, double *x, double *y, double *z) { *x = p->v[0], *y = p->v[1], *z = p->v[2]; }
EXPORT double FN(CATPoint_GetX)(MathV3 *p) { return p->v[0]; }
EXPORT double FN(CATPoint_GetY)(MathV3 *p) { return p->v[1]; }
EXPORT double FN(CATPoint_GetZ)(MathV3 *p) { return p->v[2]; }
UPCAST(CATCartesianPoint)
UPCAST(CATPoint)

EXPORT void *FN(CATGeoFactory_CreateLine__SWIG_1)(Factory *f, MathV3 *a, MathV3 *b)
{
    double d[3];
    v_sub(b->v, a->v, d);
    double l = sqrt(v_dot(d, d));
    if (l <= f->resolution) {
        stub_raise_caterror("the two points of a line are the same", "GeoFactoryNullLine_ERR");
        return NULL;
    }
    Line *line = geometry(f, sizeof(Line), "CATLine");
    memcpy(line->o, a->v, sizeof line->o);
    for (int i = 0; i < 3; i++)
        line->d[i] = d[i] / l;
    line->length = l;
    return line;
}
EXPORT void *FN(CATLine_GetOrigin__SWIG_1)(Line *l) { return math_v3("CATMathPoint", l->o[0], l->o[1], l->o[2]); }
EXPORT void *FN(CATLine_GetDirection__SWIG_1)(Line *l) { return math_v3("CATMathDirection", l->d[0], l->d[1], l->d[2]); }
UPCAST(CATLine)
UPCAST(CATCurve)

EXPORT void *FN(CATGeoFactory_CreateCircle__SWIG_1)(Factory *f, double r, MathPlane *axis, double start, double end)
{
    if (r <= f->resolution) {
        stub_raise_caterror("the radius of a circle is above the resolution", "GeoFactoryNullRadius_ERR");
        return NULL;
    }
    Circle *c = geometry(f, sizeof(Circle), "CATCircle");
    c->r = r, c->start = start, c->end = end;
    c->axis = *axis;
    c->axis.h.kind = "CATMathPlane";
    c->axis.h.destroy = NULL;
    return c;
}
EXPORT void *FN(CATGeoFactory_CreateCircle__SWIG_0)(Factory *f, double r, MathPlane *axis)
{
    return FN(CATGeoFactory_CreateCircle__SWIG_1)(f, r, axis, 0, 2 * M_PI);
}
EXPORT double FN(CATCircle_GetRadius)(Circle *c) { return c->r; }
UPCAST(CATCircle)
UPCAST(CATConic)

EXPORT void *FN(CATGeoFactory_CreatePlane__SWIG_0)(Factory *f, MathPlane *axis)
{
    GeoPlane *p = geometry(f, sizeof(GeoPlane), "CATPlane");
    p->axis = *axis;
    return p;
}
EXPORT void *FN(CATPlane_GetAxis__SWIG_2)(GeoPlane *p)
{
    MathPlane *m = obj_new(sizeof(MathPlane), "CATMathPlane");
    memcpy(m->o, p->axis.o, sizeof m->o);
    memcpy(m->u, p->axis.u, sizeof m->u);
    memcpy(m->v, p->axis.v, sizeof m->v);
    return m;
}
UPCAST(CATPlane)
UPCAST(CATSurface)

/* Knot vectors: degree, arcs and the knots from start by step; open ends repeat degree + 1 times. */
typedef struct { Obj h; int degree, periodic, arcs; double start, step; } KnotVector;

static void *knots_new(int degree, int periodic, int arcs, double start, double step)
{
    if (degree < 1 || arcs < 1 || step <= 0) {
        stub_raise_argument("a knot vector has a degree and arcs of at least one and a positive step", "iDegree");
        return NULL;
    }
    if (periodic) {
        stub_raise_caterror("this stand-in's knot vectors are not periodic", "GeoKnotVectorPeriodic_ERR");
        return NULL;
    }
    KnotVector *k = obj_new(sizeof(KnotVector), "CATKnotVector");
    k->degree = degree, k->arcs = arcs, k->start = start, k->step = step;
    return k;
}
EXPORT void *FN(new_CATKnotVector__SWIG_5)(int d, int periodic, int arcs, double start, double step) { return knots_new(d, periodic, arcs, start, step); }
EXPORT void *FN(new_CATKnotVector__SWIG_6)(int d, int periodic, int arcs, double start) { return knots_new(d, periodic, arcs, start, 1); }
EXPORT void *FN(new_CATKnotVector__SWIG_7)(int d, int periodic, int arcs) { return knots_new(d, periodic, arcs, 0, 1); }
EXPORT short FN(CATKnotVector_GetNumberOfControlPoints)(KnotVector *k) { return k->arcs + k->degree; }
EXPORT short FN(CATKnotVector_GetDegree)(KnotVector *k) { return k->degree; }
EXPORT short FN(CATKnotVector_GetNumberOfArcs)(KnotVector *k) { return k->arcs; }
UPCAST(CATKnotVector)

static double knot(const KnotVector *k, int i) /* the i-th knot of the full sequence */
{
    int j = i - k->degree;
    j = j < 0 ? 0 : j > k->arcs ? k->arcs : j;
    return k->start + j * k->step;
}

/* The values at t of the B-spline basis functions (Cox - de Boor), one per control point. */
static void basis(const KnotVector *k, double t, double *n)
{
    int np = k->arcs + k->degree, span = k->degree;
    double end = k->start + k->arcs * k->step;
    t = t < k->start ? k->start : t > end ? end : t;
    while (span < np - 1 && t >= knot(k, span + 1))
        span++;
    double b[64] = { 0 };
    b[span] = 1;
    for (int d = 1; d <= k->degree; d++)
        for (int i = 0; i < np; i++) {
            double a = knot(k, i + d) - knot(k, i), c = knot(k, i + d + 1) - knot(k, i + 1);
            b[i] = (a > 0 ? (t - knot(k, i)) / a * b[i] : 0) + (c > 0 ? (knot(k, i + d + 1) - t) / c * b[i + 1] : 0);
        }
    memcpy(n, b, np * sizeof(double));
}

typedef struct {
    Obj h;
    KnotVector u, v;
    int rational, nu, nv;
    double *p, *w; /* control points and weights, u major */
} Nurbs;

static void nurbs_destroy(Obj *o) { free(((Nurbs *)o)->p); free(((Nurbs *)o)->w); }

EXPORT void *FN(CATGeoFactory_CreateNurbsSurface__SWIG_1)(Factory *f, KnotVector *ku, KnotVector *kv, int rational, MathGrid *g, double *w)
{
    if (!ku || !kv || !g || g->rows != ku->arcs + ku->degree || g->cols != kv->arcs + kv->degree || ku->degree > 30 || kv->degree > 30
        || g->rows > 60 || g->cols > 60) {
        stub_raise_argument("the grid holds a control point for each of the knot vectors' (up to 60 each)", "iVertices");
        return NULL;
    }
    Nurbs *n = geometry(f, sizeof(Nurbs), "CATNurbsSurface");
    n->h.destroy = nurbs_destroy;
    n->u = *ku, n->v = *kv;
    n->u.h.destroy = n->v.h.destroy = NULL;
    n->rational = rational && w;
    n->nu = g->rows, n->nv = g->cols;
    n->p = malloc(3 * n->nu * n->nv * sizeof(double));
    memcpy(n->p, g->p, 3 * n->nu * n->nv * sizeof(double));
    n->w = malloc(n->nu * n->nv * sizeof(double));
    for (int i = 0; i < n->nu * n->nv; i++)
        n->w[i] = n->rational ? w[i] : 1;
    return n;
}
EXPORT void *FN(CATGeoFactory_CreateNurbsSurface__SWIG_0)(Factory *f, KnotVector *ku, KnotVector *kv, int rational, MathGrid *g, double *w, int option)
{
    return FN(CATGeoFactory_CreateNurbsSurface__SWIG_1)(f, ku, kv, rational, g, w);
}

static int nurbs_index(Nurbs *n, int i, int j) /* control points count from 1 */
{
    if (i < 1 || i > n->nu || j < 1 || j > n->nv) {
        stub_raise_argument("no control point of that number (they count from 1)", "iUNum");
        return -1;
    }
    return (i - 1) * n->nv + j - 1;
}
EXPORT void *FN(CATNurbsSurface_GetOneControlPoint__SWIG_1)(Nurbs *n, int i, int j)
{
    int k = nurbs_index(n, i, j);
    return k < 0 ? NULL : math_v3("CATMathPoint", n->p[3 * k], n->p[3 * k + 1], n->p[3 * k + 2]);
}
EXPORT double FN(CATNurbsSurface_GetOneWeight)(Nurbs *n, int i, int j)
{
    int k = nurbs_index(n, i, j);
    return k < 0 ? 0 : n->w[k];
}
EXPORT int FN(CATNurbsSurface_IsRational)(Nurbs *n) { return n->rational; }
UPCAST(CATNurbsSurface)

/* Surface parameters: u and v as given to CreateParam. */
typedef struct { Obj h; double u, v; } SurParam;

EXPORT void *FN(CATSurface_CreateParam__SWIG_2)(Obj *s, double u, double v)
{
    SurParam *p = obj_new(sizeof(SurParam), "CATSurParam");
    p->u = u, p->v = v;
    return p;
}
EXPORT double FN(CATSurParam_GetParamU)(SurParam *p) { return p->u; }
EXPORT double FN(CATSurParam_GetParamV)(SurParam *p) { return p->v; }
DELETE(CATSurParam)

/* A plane at (u, v) is origin + u first direction + v second; a NURBS surface is the weighted sum of
   its control points by the basis functions of u and v. */
EXPORT void *FN(CATSurface_EvalPoint__SWIG_1)(Obj *s, SurParam *p)
{
    double x[3] = { 0, 0, 0 };
    if (obj_is(s, "CATPlane")) {
        MathPlane *a = &((GeoPlane *)s)->axis;
        for (int i = 0; i < 3; i++)
            x[i] = a->o[i] + p->u * a->u[i] + p->v * a->v[i];
    } else if (obj_is(s, "CATNurbsSurface")) {
        Nurbs *n = (Nurbs *)s;
        double bu[64], bv[64], sw = 0;
        basis(&n->u, p->u, bu);
        basis(&n->v, p->v, bv);
        for (int i = 0; i < n->nu; i++)
            for (int j = 0; j < n->nv; j++) {
                int k = i * n->nv + j;
                double c = bu[i] * bv[j] * n->w[k];
                sw += c;
                for (int a = 0; a < 3; a++)
                    x[a] += c * n->p[3 * k + a];
            }
        for (int a = 0; a < 3; a++)
            x[a] /= sw;
    } else {
        stub_raise_caterror("this stand-in evaluates planes and NURBS surfaces", "GeoEvalNotAvailable_ERR");
        return NULL;
    }
    return math_v3("CATMathPoint", x[0], x[1], x[2]);
}

static void geometry_box(Obj *g, MathBox *box)
{
    if (obj_is(g, "CATCartesianPoint"))
        box_add(box, ((MathV3 *)g)->v);
    else if (obj_is(g, "CATLine")) {
        Line *l = (Line *)g;
        double e[3];
        for (int i = 0; i < 3; i++)
            e[i] = l->o[i] + l->length * l->d[i];
        box_add(box, l->o);
        box_add(box, e);
    } else if (obj_is(g, "CATCircle")) {
        /* the extremes along each axis, where they fall in the arc, and the arc's ends */
        Circle *c = (Circle *)g;
        MathPlane *a = &c->axis;
        double t[8] = { c->start, c->end };
        int n = 2;
        for (int i = 0; i < 3; i++) {
            double t0 = atan2(a->v[i], a->u[i]);
            for (int k = -4; k <= 4; k++) {
                double x = t0 + k * M_PI;
                if (x > c->start && x < c->end && n < 8)
                    t[n++] = x;
            }
        }
        for (int k = 0; k < n; k++) {
            double x[3];
            for (int i = 0; i < 3; i++)
                x[i] = a->o[i] + c->r * (cos(t[k]) * a->u[i] + sin(t[k]) * a->v[i]);
            box_add(box, x);
        }
    } else if (obj_is(g, "CATNurbsSurface")) {
        Nurbs *n = (Nurbs *)g;
        for (int i = 0; i < n->nu * n->nv; i++)
            box_add(box, n->p + 3 * i);
    } else
        stub_raise_caterror("this stand-in has no box for that geometry", "GeoBoxNotAvailable_ERR");
}
