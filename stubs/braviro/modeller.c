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

/* Measures: the closest points of two bodies, and whether a point lies in a solid */

static void lerp(const double *a, const double *b, double t, double *r) { for (int i = 0; i < 3; i++) r[i] = a[i] + t * (b[i] - a[i]); }
static double dist2(const double *a, const double *b) { double d[3]; sub(a, b, d); return dot(d, d); }
static double clamp01(double t) { return t < 0 ? 0 : t > 1 ? 1 : t; }

static void closest_on_segment(const double *p, const double *a, const double *b, double *r)
{
    double ab[3], ap[3];
    sub(b, a, ab);
    sub(p, a, ap);
    double l = dot(ab, ab);
    lerp(a, b, l > 0 ? clamp01(dot(ap, ab) / l) : 0, r);
}

static void closest_on_triangle(const double *p, const double *a, const double *b, const double *c, double *r)
{
    double ab[3], ac[3], n[3], ap[3], q[3];
    sub(b, a, ab);
    sub(c, a, ac);
    cross(ab, ac, n);
    double nn = dot(n, n);
    sub(p, a, ap);
    if (nn > 0) {
        double s = dot(ap, n) / nn;
        for (int i = 0; i < 3; i++)
            q[i] = p[i] - s * n[i];
        /* inside when the projection is on the inner side of the three edges */
        const double *v[3] = { a, b, c };
        int inside = 1;
        for (int e = 0; e < 3 && inside; e++) {
            double ev[3], qv[3], k[3];
            sub(v[(e + 1) % 3], v[e], ev);
            sub(q, v[e], qv);
            cross(ev, qv, k);
            inside = dot(k, n) >= 0;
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
    sub(q1, p1, d1);
    sub(q2, p2, d2);
    sub(p1, p2, r);
    double a = dot(d1, d1), e = dot(d2, d2), f = dot(d2, r), s = 0, t = 0;
    if (a <= 0 && e <= 0)
        s = t = 0;
    else if (a <= 0)
        t = clamp01(f / e);
    else {
        double c = dot(d1, r);
        if (e <= 0)
            s = clamp01(-c / a);
        else {
            double b = dot(d1, d2), den = a * e - b * b;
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
    sub(b, a, ab);
    sub(c, a, ac);
    cross(ab, ac, n);
    sub(p, a, ap);
    sub(q, a, aq);
    double sp = dot(ap, n), sq = dot(aq, n);
    if ((sp > 0 && sq > 0) || (sp < 0 && sq < 0) || sp == sq)
        return 0;
    lerp(p, q, sp / (sp - sq), x);
    double y[3];
    closest_on_triangle(x, a, b, c, y);
    return dist2(x, y) <= 1e-20 * (1 + dot(n, n));
}

/* The winding number of a closed surface about p, from the solid angles of its triangles. */
static int body_contains(const Body *b, const double *p)
{
    if (b->dim != 3)
        return 0;
    double w = 0;
    for (int t = 0; t < b->ntris; t++) {
        double a[3], u[3], c[3], k[3];
        sub(node(b, b->tris[3 * t]), p, a);
        sub(node(b, b->tris[3 * t + 1]), p, u);
        sub(node(b, b->tris[3 * t + 2]), p, c);
        double la = sqrt(dot(a, a)), lu = sqrt(dot(u, u)), lc = sqrt(dot(c, c));
        cross(u, c, k);
        w += 2 * atan2(dot(a, k), la * lu * lc + dot(a, u) * lc + dot(a, c) * lu + dot(u, c) * la);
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
            sub(q, p, u);
            sub(r, p, v);
            cross(u, v, n);
            double a = sqrt(dot(n, n)) / 2;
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
EXPORT int FN(CATICGMDistanceMinBodyBody_Run)(Obj *o) { return distance_run(o); }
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
        sub(node(b, b->tris[3 * t + 1]), p, u);
        sub(node(b, b->tris[3 * t + 2]), p, v);
        cross(u, v, k);
        double l = sqrt(dot(k, k));
        if (l == 0)
            continue;
        for (int i = 0; i < 3; i++)
            k[i] /= l;
        int seen = 0;
        for (int j = 0; j < n && !seen; j++)
            seen = dot(pl[j].n, k) > 1 - 1e-12 && fabs(pl[j].d - dot(k, p)) < 1e-9;
        if (!seen) {
            memcpy(pl[n].n, k, sizeof k);
            pl[n++].d = dot(k, p);
        }
    }
    *out = pl;
    return n;
}

static int body_convex(const Body *b, const Plane *pl, int np, double tol)
{
    for (int j = 0; j < np; j++)
        for (int i = 0; i < b->nnodes; i++)
            if (dot(pl[j].n, node(b, i)) - pl[j].d > tol)
                return 0;
    return 1;
}

/* Splits a convex polygon by a plane into the parts on its inner and outer side. */
static void split(const Poly *p, const Plane *pl, Poly *in, Poly *out)
{
    in->n = out->n = 0;
    for (int i = 0; i < p->n; i++) {
        const double *a = p->p[i], *b = p->p[(i + 1) % p->n];
        double sa = dot(pl->n, a) - pl->d, sb = dot(pl->n, b) - pl->d;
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
        sub(p->p[i], p->p[0], u);
        sub(p->p[i + 1], p->p[0], v);
        cross(u, v, k);
        for (int j = 0; j < 3; j++)
            s[j] += k[j] / 2;
    }
    return sqrt(dot(s, s));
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
        sub(cur.p[1], cur.p[0], u);
        sub(cur.p[2], cur.p[0], v);
        cross(u, v, n);
        for (int j = 0; j < np && cur.n; j++) {
            int on = 1;
            for (int k = 0; k < cur.n && on; k++)
                on = fabs(dot(pl[j].n, cur.p[k]) - pl[j].d) <= tol;
            if (on) {
                if (!(dot(pl[j].n, n) > 0 ? same_in : opposite_in)) {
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
    return b;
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
    return x;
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
