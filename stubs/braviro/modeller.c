/* Stand-in (see stub.h): the geometric modeller's session (container, factory, software
   configuration, TopData) and its bodies, kept as triangle meshes, with the operators that make and
   measure them. */
#include <math.h>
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

static Container *container_new(int scale)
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

static void sub(const double *a, const double *b, double *r) { for (int i = 0; i < 3; i++) r[i] = a[i] - b[i]; }
static double dot(const double *a, const double *b) { return a[0] * b[0] + a[1] * b[1] + a[2] * b[2]; }
static void cross(const double *a, const double *b, double *r)
{
    r[0] = a[1] * b[2] - a[2] * b[1];
    r[1] = a[2] * b[0] - a[0] * b[2];
    r[2] = a[0] * b[1] - a[1] * b[0];
}

/* Divergence theorem: each outward triangle and the origin span a signed tetrahedron. */
double body_volume(const Body *b, double cog[3])
{
    double v = 0, c[3] = { 0, 0, 0 }, n[3];
    for (int t = 0; t < b->ntris; t++) {
        const double *p = node(b, b->tris[3 * t]), *q = node(b, b->tris[3 * t + 1]), *r = node(b, b->tris[3 * t + 2]);
        cross(q, r, n);
        double dv = dot(p, n) / 6;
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
        sub(node(b, b->tris[3 * t + 1]), node(b, b->tris[3 * t]), u);
        sub(node(b, b->tris[3 * t + 2]), node(b, b->tris[3 * t]), w);
        cross(u, w, n);
        a += sqrt(dot(n, n)) / 2;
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

EXPORT int FN(CATICGMOperator_Run)(Obj *o)
{
    if (!o->run) {
        stub_raise("this operator cannot run here");
        return 1;
    }
    return o->run(o);
}
EXPORT void *FN(CATICGMOperator_GetFactory)(Op *o) { return o->factory; }
EXPORT unsigned FN(IUnknown_ReleaseInternal)(Obj *o)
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
        sub(c->p[i + 1], c->p[0], e[i]);
    cross(e[0], e[1], n);
    if (fabs(dot(n, e[2])) <= c->op.factory->resolution) {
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
    return 0;
}

static void *cuboid_new(Factory *f, const MathV3 *p1, const MathV3 *p2, const MathV3 *p3, const MathV3 *p4)
{
    Cuboid *c = (Cuboid *)op_new(sizeof(Cuboid), "CATICGMSolidCuboid", f, cuboid_run);
    const MathV3 *p[4] = { p1, p2, p3, p4 };
    for (int i = 0; i < 4; i++)
        memcpy(c->p[i], p[i]->v, sizeof c->p[i]);
    return c;
}

EXPORT void *FN(CATCGMCreateSolidCuboid)(Factory *f, TopData *t, MathV3 *p1, MathV3 *p2, MathV3 *p3, MathV3 *p4)
{
    return cuboid_new(f, p1, p2, p3, p4);
}
EXPORT void *FN(CATCGMTopCreateSolidCuboid)(Factory *f, TopData *t, MathV3 *p1, MathV3 *p2, MathV3 *p3, MathV3 *p4)
{
    return cuboid_new(f, p1, p2, p3, p4);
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
    return 0;
}

EXPORT void *FN(CATCGMCreateTopPrism)(Factory *f, TopData *t, Body *profile, MathV3 *dir, double start, double end)
{
    if (!profile || profile->dim > 2) {
        stub_raise_argument("a prism needs a point, wire or skin profile", "iProfileBody");
        return NULL;
    }
    double n = sqrt(dot(dir->v, dir->v));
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
    return p;
}
UPCAST(CATICGMTopPrism)
UPCAST(CATICGMTopExtrude)

/* Reading a body */

EXPORT void *FN(CATGeometry_GetBoundingBox__SWIG_1)(Obj *g)
{
    MathBox *box = math_box();
    if (obj_is(g, "CATBody") && ((Body *)g)->nnodes) {
        body_box((Body *)g, box->lo, box->hi);
        box->empty = 0;
    }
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
