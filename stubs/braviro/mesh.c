/* Stand-in (see stub.h): meshes and point clouds.
   - Mesh processing on a Part (CGMCompPoly): a Part holds triangle meshes built from a MeshBuffer; the
     queries (area, box, free edges, hole boundaries, rays) are computed from their triangles, and
     FillHoles closes each hole by a fan of triangles over its boundary loop. Its meshes become bodies of
     a CGMPart (modeller.c), and a body's triangles a mesh again.
   - Meshing (CGMCompMesherBridge, CGMMeshSimCore): the surface mesher splits a body's triangles evenly
     until no edge is longer than its MaxEdgeLength; the volume mesher fills a closed surface mesh with
     tetrahedra fanned from its centroid; a mesh is streamed to a small text file and read back.
   - Point clouds (CGMComponent): built from points, filtered by a box, nearest neighbours by distance,
     and aligned to a body by iterating closest points on its triangles with the best rigid motion. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <math.h>
#include "stub.h"


static MathBox *points_box(const double *xyz, long n)
{
    MathBox *b = math_box();
    for (long k = 0; k < n; k++)
        for (int i = 0; i < 3; i++) {
            double x = xyz[3 * k + i];
            b->lo[i] = k == 0 || x < b->lo[i] ? x : b->lo[i];
            b->hi[i] = k == 0 || x > b->hi[i] ? x : b->hi[i];
        }
    b->empty = n == 0;
    return b;
}

/* ---- triangle meshes ---------------------------------------------------------------------------- */

/* The mesh that Mesh handles, parts, results and operators share (counted references). */
typedef struct {
    Obj obj;
    double *xyz; /* 3 a node */
    int nodes, node_cap;
    int *tri;    /* 3 node indices a triangle, counterclockwise seen from outside */
    int tris, tri_cap;
} MeshData;

static void grow(void **p, int *cap, int need, size_t size)
{
    if (need <= *cap)
        return;
    *cap = need < 16 ? 16 : need * 2;
    *p = realloc(*p, *cap * size);
}

static int mesh_add_node(MeshData *m, double x, double y, double z)
{
    grow((void **)&m->xyz, &m->node_cap, m->nodes + 1, 3 * sizeof(double));
    m->xyz[3 * m->nodes] = x;
    m->xyz[3 * m->nodes + 1] = y;
    m->xyz[3 * m->nodes + 2] = z;
    return m->nodes++;
}

static int mesh_add_tri(MeshData *m, int a, int b, int c)
{
    grow((void **)&m->tri, &m->tri_cap, m->tris + 1, 3 * sizeof(int));
    m->tri[3 * m->tris] = a;
    m->tri[3 * m->tris + 1] = b;
    m->tri[3 * m->tris + 2] = c;
    return m->tris++;
}

static void mesh_destroy(Obj *o)
{
    MeshData *m = (MeshData *)o;
    free(m->xyz);
    free(m->tri);
}

static MeshData *mesh_new(void)
{
    MeshData *m = obj_new(sizeof(MeshData), "MeshData");
    m->obj.destroy = mesh_destroy;
    return m;
}

static MeshData *mesh_copy(const MeshData *s)
{
    MeshData *m = mesh_new();
    for (int i = 0; i < s->nodes; i++)
        mesh_add_node(m, s->xyz[3 * i], s->xyz[3 * i + 1], s->xyz[3 * i + 2]);
    for (int i = 0; i < s->tris; i++)
        mesh_add_tri(m, s->tri[3 * i], s->tri[3 * i + 1], s->tri[3 * i + 2]);
    return m;
}

static MeshData *mesh_ref(MeshData *m)
{
    m->obj.refs++;
    return m;
}

static const double *tri_node(const MeshData *m, int t, int k) { return m->xyz + 3 * m->tri[3 * t + k]; }

static double tri_area(const MeshData *m, int t)
{
    double u[3], v[3], n[3];
    v_sub(tri_node(m, t, 1), tri_node(m, t, 0), u);
    v_sub(tri_node(m, t, 2), tri_node(m, t, 0), v);
    v_cross(u, v, n);
    return 0.5 * sqrt(v_dot(n, n));
}

/* The undirected edges of a mesh with the number of triangles on each, and the first directed use. */
typedef struct { int a, b, uses; } Edge;

static int edge_cmp(const void *x, const void *y)
{
    const Edge *e = x, *f = y;
    int ea = e->a < e->b ? e->a : e->b, eb = e->a < e->b ? e->b : e->a;
    int fa = f->a < f->b ? f->a : f->b, fb = f->a < f->b ? f->b : f->a;
    return ea != fa ? (ea > fa) - (ea < fa) : (eb > fb) - (eb < fb);
}

static Edge *mesh_edges(const MeshData *m, int *count)
{
    Edge *e = malloc((3 * m->tris + 1) * sizeof(Edge));
    int n = 0;
    for (int t = 0; t < m->tris; t++)
        for (int k = 0; k < 3; k++)
            e[n++] = (Edge){ m->tri[3 * t + k], m->tri[3 * t + (k + 1) % 3], 1 };
    qsort(e, n, sizeof(Edge), edge_cmp);
    int u = 0;
    for (int i = 0; i < n; i++)
        if (u > 0 && edge_cmp(&e[u - 1], &e[i]) == 0)
            e[u - 1].uses++;
        else
            e[u++] = e[i];
    *count = u;
    return e;
}

/* Closed: every edge joins two triangles. */
static int mesh_closed(const MeshData *m)
{
    int ne, closed = 1;
    Edge *e = mesh_edges(m, &ne);
    for (int i = 0; i < ne; i++)
        closed &= e[i].uses == 2;
    free(e);
    return closed;
}

/* The holes: loops of edges that one triangle only uses, each node listed in the triangles' order. */
typedef struct { int n; int *node; } Loop;

static int mesh_loops(const MeshData *m, Loop **loops)
{
    int ne, nl = 0, cap = 0;
    Edge *e = mesh_edges(m, &ne);
    int *next = malloc((m->nodes + 1) * sizeof(int));
    for (int i = 0; i < m->nodes; i++)
        next[i] = -1;
    for (int i = 0; i < ne; i++)
        if (e[i].uses == 1)
            next[e[i].a] = e[i].b;
    *loops = NULL;
    for (int s = 0; s < m->nodes; s++) {
        if (next[s] < 0)
            continue;
        grow((void **)loops, &cap, nl + 1, sizeof(Loop));
        Loop *l = &(*loops)[nl++];
        l->n = 0;
        l->node = malloc(m->nodes * sizeof(int));
        for (int v = s; v >= 0 && next[v] >= 0 && l->n < m->nodes;) {
            int w = next[v];
            l->node[l->n++] = v;
            next[v] = -1;
            v = w;
        }
    }
    free(next);
    free(e);
    return nl;
}

static void loops_free(Loop *l, int n)
{
    for (int i = 0; i < n; i++)
        free(l[i].node);
    free(l);
}

/* ---- lists of meshes: parts, operation results, enumerators ------------------------------------- */

typedef struct { MeshData **m; int n, cap; } MeshList;

static void list_add(MeshList *l, MeshData *m)
{
    grow((void **)&l->m, &l->cap, l->n + 1, sizeof(MeshData *));
    l->m[l->n++] = mesh_ref(m);
}

static int list_find(const MeshList *l, const MeshData *m)
{
    for (int i = 0; i < l->n; i++)
        if (l->m[i] == m)
            return i;
    return -1;
}

static void list_remove(MeshList *l, int i)
{
    obj_release(l->m[i]);
    memmove(l->m + i, l->m + i + 1, (l->n - i - 1) * sizeof(MeshData *));
    l->n--;
}

static void list_clear(MeshList *l)
{
    while (l->n > 0)
        list_remove(l, l->n - 1);
    free(l->m);
    l->m = NULL;
    l->cap = 0;
}

/* Part, OperationResult and the enumerators over them are each a list of meshes. A Part's CGMPart is
   the part of a container of its own (modeller.c), made when first asked for. */
typedef struct { Obj obj; MeshList list; int pos; Container *cgm; } Meshes;

static void meshes_destroy(Obj *o)
{
    list_clear(&((Meshes *)o)->list);
    obj_release(((Meshes *)o)->cgm);
}

static Meshes *meshes_new(const char *kind, const MeshList *from)
{
    Meshes *p = obj_new(sizeof(Meshes), kind);
    p->obj.destroy = meshes_destroy;
    p->pos = -1;
    for (int i = 0; from && i < from->n; i++)
        list_add(&p->list, from->m[i]);
    return p;
}

/* What the caller holds as a Mesh: a reference to one mesh. */
typedef struct { Obj obj; MeshData *m; } MeshHandle;

static void handle_destroy(Obj *o) { obj_release(((MeshHandle *)o)->m); }

static MeshHandle *handle_new(const char *kind, MeshData *m)
{
    MeshHandle *h = obj_new(sizeof(MeshHandle), kind);
    h->obj.destroy = handle_destroy;
    h->m = mesh_ref(m);
    return h;
}

static MeshData *mesh_of(void *h)
{
    if (!obj_is(h, "Mesh")) {
        stub_raise_argument("a Mesh is expected", "iMesh");
        return NULL;
    }
    return ((MeshHandle *)h)->m;
}

EXPORT void *FN(new_Part__SWIG_2)(void) { return meshes_new("Part", NULL); }
EXPORT int FN(Part_Size)(Meshes *p) { return p->list.n; }
EXPORT void *FN(Part_GetCGMPart)(Meshes *p)
{
    if (!p->cgm)
        p->cgm = container_new(3);
    return container_part(p->cgm);
}
EXPORT int FN(OperationResult_Size)(Meshes *r) { return r->list.n; }
DELETE(Part)
DELETE(OperationResult)
DELETE(Mesh)

static void *enumerator_new(Meshes *of) { return meshes_new("MeshEnumerator", &of->list); }
static int enumerator_next(Meshes *e) { return ++e->pos < e->list.n; }

static void *enumerator_current(Meshes *e)
{
    if (e->pos < 0 || e->pos >= e->list.n) {
        stub_raise("the enumerator is not on a mesh");
        return NULL;
    }
    return handle_new("Mesh", e->list.m[e->pos]);
}

EXPORT void *FN(new_CGMPolyImportPartEnumerator)(Meshes *part) { return enumerator_new(part); }
EXPORT int FN(CGMPolyImportPartEnumerator_MoveNext)(Meshes *e) { return enumerator_next(e); }
EXPORT void *FN(CGMPolyImportPartEnumerator_GetCurrent)(Meshes *e) { return enumerator_current(e); }
EXPORT void *FN(new_OperationResultMeshEnumerator)(Meshes *result) { return enumerator_new(result); }
EXPORT int FN(OperationResultMeshEnumerator_MoveNext)(Meshes *e) { return enumerator_next(e); }
EXPORT void *FN(OperationResultMeshEnumerator_GetCurrent)(Meshes *e) { return enumerator_current(e); }
DELETE(CGMPolyImportPartEnumerator)
DELETE(OperationResultMeshEnumerator)

/* ---- MeshBuffer ------------------------------------------------------------------------------------ */

typedef struct { Obj obj; MeshData *m; int is_double; } MeshBuffer;

static void buffer_destroy(Obj *o) { obj_release(((MeshBuffer *)o)->m); }

EXPORT void *FN(new_MeshBuffer__SWIG_0)(int is_double)
{
    MeshBuffer *b = obj_new(sizeof(MeshBuffer), "MeshBuffer");
    b->obj.destroy = buffer_destroy;
    b->m = mesh_new();
    b->is_double = is_double;
    return b;
}
DELETE(MeshBuffer)

EXPORT int FN(MeshBuffer_AddNode__SWIG_1)(MeshBuffer *b, double x, double y, double z)
{
    if (!b->is_double)
        return mesh_add_node(b->m, (float)x, (float)y, (float)z);
    return mesh_add_node(b->m, x, y, z);
}

EXPORT int FN(MeshBuffer_AddTriangle)(MeshBuffer *b, int i, int j, int k)
{
    if (i < 0 || j < 0 || k < 0 || i >= b->m->nodes || j >= b->m->nodes || k >= b->m->nodes) {
        stub_raise_argument("a triangle refers to a node that the buffer does not hold", "i");
        return -1;
    }
    if (i == j || j == k || k == i) {
        stub_raise_argument("a triangle needs three distinct nodes", "i");
        return -1;
    }
    return mesh_add_tri(b->m, i, j, k);
}

/* The buffer's mesh is copied into the part; the result holds the new mesh. */
EXPORT void *FN(Part_AddMesh)(Meshes *p, MeshBuffer *b)
{
    if (!b || b->m->tris == 0) {
        stub_raise_argument("the buffer holds no triangle", "iMeshBuffer");
        return NULL;
    }
    MeshData *m = mesh_copy(b->m);
    Meshes *r = meshes_new("OperationResult", NULL);
    list_add(&p->list, m);
    list_add(&r->list, m);
    obj_release(m);
    return r;
}

/* ---- queries --------------------------------------------------------------------------------------- */

EXPORT double FN(Mesh_GetArea)(void *h)
{
    MeshData *m = mesh_of(h);
    double a = 0;
    for (int t = 0; m && t < m->tris; t++)
        a += tri_area(m, t);
    return a;
}

EXPORT void *FN(Mesh_GetBoundingBox)(void *h)
{
    MeshData *m = mesh_of(h);
    return m ? points_box(m->xyz, m->nodes) : NULL;
}

/* Rays: where a half-line from a point meets the part's triangles, nearest first. */
typedef struct { MeshData *m; int tri; double t, p[3]; } Hit;
typedef struct { Obj obj; int n; Hit *hit; } Hits;            /* PointOnTriangleContainer */
typedef struct { Obj obj; Hits *of; int pos; } HitIterator;
typedef struct { Obj obj; Hit hit; } HitData;

static void hits_destroy(Obj *o)
{
    Hits *h = (Hits *)o;
    for (int i = 0; i < h->n; i++)
        obj_release(h->hit[i].m);
    free(h->hit);
}

static int hit_cmp(const void *x, const void *y)
{
    double a = ((const Hit *)x)->t, b = ((const Hit *)y)->t;
    return (a > b) - (a < b);
}

/* Moller-Trumbore: the ray's parameter t where it crosses triangle t of m, or -1. */
static double ray_tri(const MeshData *m, int t, const double *o, const double *d)
{
    double e1[3], e2[3], p[3], s[3], q[3];
    v_sub(tri_node(m, t, 1), tri_node(m, t, 0), e1);
    v_sub(tri_node(m, t, 2), tri_node(m, t, 0), e2);
    v_cross(d, e2, p);
    double det = v_dot(e1, p);
    if (fabs(det) < 1e-300)
        return -1;
    v_sub(o, tri_node(m, t, 0), s);
    double u = v_dot(s, p) / det;
    v_cross(s, e1, q);
    double v = v_dot(d, q) / det, r = v_dot(e2, q) / det;
    return u < 0 || v < 0 || u + v > 1 || r < 0 ? -1 : r;
}

static void *ray_fire(Meshes *part, MathV3 *from, MathV3 *dir, int all)
{
    if (!from || !dir || v_dot(dir->v, dir->v) == 0) {
        stub_raise_argument("a ray needs a point and a non-null direction", "iDirection");
        return NULL;
    }
    Hits *h = obj_new(sizeof(Hits), "PointOnTriangleContainer");
    int cap = 0;
    h->obj.destroy = hits_destroy;
    for (int i = 0; i < part->list.n; i++) {
        MeshData *m = part->list.m[i];
        for (int t = 0; t < m->tris; t++) {
            double r = ray_tri(m, t, from->v, dir->v);
            if (r < 0)
                continue;
            grow((void **)&h->hit, &cap, h->n + 1, sizeof(Hit));
            Hit *x = &h->hit[h->n++];
            x->m = mesh_ref(m);
            x->tri = t;
            x->t = r;
            for (int k = 0; k < 3; k++)
                x->p[k] = from->v[k] + r * dir->v[k];
        }
    }
    qsort(h->hit, h->n, sizeof(Hit), hit_cmp);
    while (!all && h->n > 1)
        obj_release(h->hit[--h->n].m);
    return h;
}

EXPORT void *FN(RayFire__SWIG_0)(Meshes *part, MathV3 *from, MathV3 *dir, int all) { return ray_fire(part, from, dir, all); }
EXPORT void *FN(RayFire__SWIG_1)(Meshes *part, MathV3 *from, MathV3 *dir) { return ray_fire(part, from, dir, 0); }
EXPORT int FN(PointOnTriangleContainer_Size)(Hits *h) { return h->n; }
DELETE(PointOnTriangleContainer)

static void iterator_destroy(Obj *o) { obj_release(((HitIterator *)o)->of); }

EXPORT void *FN(PointOnTriangleContainer_begin)(Hits *h)
{
    HitIterator *i = obj_new(sizeof(HitIterator), "PointOnTriangleContainer::Iterator");
    i->obj.destroy = iterator_destroy;
    i->of = h;
    h->obj.refs++;
    return i;
}
/* end: just past the last point. */
EXPORT void *FN(PointOnTriangleContainer_end)(Hits *h)
{
    HitIterator *i = FN(PointOnTriangleContainer_begin)(h);
    i->pos = h->n;
    return i;
}
EXPORT int FN(PointOnTriangleContainer_Empty)(Hits *h) { return h->n == 0; }
EXPORT int FN(PointOnTriangleContainer_Iterator_operator_not_equals)(HitIterator *i, HitIterator *other)
{
    return !other || i->of != other->of || i->pos != other->pos;
}
DELETE(PointOnTriangleContainer_Iterator)

static void data_destroy(Obj *o) { obj_release(((HitData *)o)->hit.m); }

EXPORT void *FN(PointOnTriangleContainer_Iterator_Get)(HitIterator *i)
{
    if (i->pos >= i->of->n) {
        stub_raise("the iterator is past the last point");
        return NULL;
    }
    HitData *d = obj_new(sizeof(HitData), "PointOnTriangleContainer::Data");
    d->obj.destroy = data_destroy;
    d->hit = i->of->hit[i->pos];
    mesh_ref(d->hit.m);
    return d;
}
/* ++ steps the iterator itself on to the next point, up to just past the last. */
EXPORT void *FN(PointOnTriangleContainer_Iterator_operator_plus_plus)(HitIterator *i)
{
    if (i->pos >= i->of->n)
        stub_raise("the iterator is past the last point");
    else
        i->pos++;
    return i;
}
EXPORT void FN(PointOnTriangleContainer_Iterator_Increment)(HitIterator *i) { FN(PointOnTriangleContainer_Iterator_operator_plus_plus)(i); }
EXPORT void *FN(PointOnTriangleContainer_Data_GetHitPoint)(HitData *d)
{
    return math_v3("CATMathPoint", d->hit.p[0], d->hit.p[1], d->hit.p[2]);
}
DELETE(PointOnTriangleContainer_Data)

/* The bars that keep a mesh from being watertight: those that one triangle, or more than two, use. */
typedef struct { Obj obj; MeshData *m; int n; int *ab; } Bars;

static void bars_destroy(Obj *o)
{
    Bars *b = (Bars *)o;
    obj_release(b->m);
    free(b->ab);
}

EXPORT void *FN(Mesh_IsWatertight)(void *h)
{
    MeshData *m = mesh_of(h);
    if (!m)
        return NULL;
    int ne;
    Edge *e = mesh_edges(m, &ne);
    Bars *b = obj_new(sizeof(Bars), "BarContainer");
    b->obj.destroy = bars_destroy;
    b->m = mesh_ref(m);
    b->ab = malloc((2 * ne + 1) * sizeof(int));
    for (int i = 0; i < ne; i++)
        if (e[i].uses != 2) {
            b->ab[2 * b->n] = e[i].a;
            b->ab[2 * b->n + 1] = e[i].b;
            b->n++;
        }
    free(e);
    return b;
}
EXPORT int FN(BarContainer_Size)(Bars *b) { return b->n; }
DELETE(BarContainer)

/* A hole's boundary: its nodes in order. The list of them is a CATCollecRoot. */
typedef struct { Obj obj; MeshData *m; Loop loop; } Hole;
typedef struct { Obj obj; int n; Hole **hole; } HoleList;

static void hole_destroy(Obj *o)
{
    obj_release(((Hole *)o)->m);
    free(((Hole *)o)->loop.node);
}

static void holes_destroy(Obj *o)
{
    HoleList *l = (HoleList *)o;
    for (int i = 0; i < l->n; i++)
        obj_free(l->hole[i]);
    free(l->hole);
}

EXPORT void *FN(Mesh_GetBoundaries)(void *h)
{
    MeshData *m = mesh_of(h);
    if (!m)
        return NULL;
    Loop *loops;
    HoleList *l = obj_new(sizeof(HoleList), "CATListValHoleBoundary");
    l->obj.destroy = holes_destroy;
    l->n = mesh_loops(m, &loops);
    l->hole = malloc((l->n + 1) * sizeof(Hole *));
    for (int i = 0; i < l->n; i++) {
        Hole *b = obj_new(sizeof(Hole), "HoleBoundary");
        b->obj.destroy = hole_destroy;
        b->m = mesh_ref(m);
        b->loop = loops[i];
        l->hole[i] = b;
    }
    free(loops);
    return l;
}
EXPORT int FN(CATListValHoleBoundary_Size)(HoleList *l) { return l->n; }
UPCAST(CATListValHoleBoundary)
DELETE(CATListValHoleBoundary)
DELETE(CATCollecRoot)
DELETE(HoleBoundary)

EXPORT void *FN(CATListValHoleBoundary_GetAt)(HoleList *l, int pos)
{
    if (pos < 1 || pos > l->n) {
        stub_raise_argument("the position is outside the list (1 to its size)", "iPos");
        return NULL;
    }
    return l->hole[pos - 1];
}

EXPORT int FN(HoleBoundary_GetNumberOfPoints)(Hole *b) { return b->loop.n; }

/* ---- operators applied through Part.ModifyUsing ------------------------------------------------------ */

/* An operator works on the meshes it was given and makes new ones in their place. */
typedef struct PolyOperator PolyOperator;
struct PolyOperator {
    Obj obj;
    MeshList inputs;
    MeshData *(*apply)(PolyOperator *, MeshData *); /* one new mesh from one input */
};

static void operator_destroy(Obj *o) { list_clear(&((PolyOperator *)o)->inputs); }

static PolyOperator *operator_new(const char *kind, void *mesh, MeshData *(*apply)(PolyOperator *, MeshData *))
{
    MeshData *m = mesh_of(mesh);
    if (!m)
        return NULL;
    PolyOperator *op = obj_new(sizeof(PolyOperator), kind);
    op->obj.destroy = operator_destroy;
    op->apply = apply;
    list_add(&op->inputs, m);
    return op;
}

EXPORT void FN(Operator_ReleaseInternal)(void *op) { obj_release(op); }

EXPORT void *FN(Part_ModifyUsing__SWIG_0)(Meshes *p, PolyOperator *op)
{
    if (!op || !op->apply) {
        stub_raise_argument("no operator to apply", "ipOperator");
        return NULL;
    }
    for (int i = 0; i < op->inputs.n; i++)
        if (list_find(&p->list, op->inputs.m[i]) < 0) {
            stub_raise_argument("the operator's mesh is not in the part", "ipOperator");
            return NULL;
        }
    Meshes *r = meshes_new("OperationResult", NULL);
    for (int i = 0; i < op->inputs.n; i++) {
        MeshData *in = op->inputs.m[i], *out = op->apply(op, in);
        list_remove(&p->list, list_find(&p->list, in));
        list_add(&p->list, out);
        list_add(&r->list, out);
        obj_release(out);
    }
    return r;
}


/* FillHoles: each boundary loop v0 v1 .. vk-1 gets the triangles (v0, vi+1, vi), which run along its
   edges the other way round, so the filled mesh keeps its orientation. */
static MeshData *fill_holes(PolyOperator *op, MeshData *in)
{
    MeshData *m = mesh_copy(in);
    Loop *loops;
    int n = mesh_loops(in, &loops);
    for (int i = 0; i < n; i++)
        for (int k = 1; k + 1 < loops[i].n; k++)
            mesh_add_tri(m, loops[i].node[0], loops[i].node[k + 1], loops[i].node[k]);
    loops_free(loops, n);
    return m;
}

EXPORT void *FN(FillHoles_Create)(void *mesh) { return operator_new("FillHoles", mesh, fill_holes); }
UPCAST(FillHoles)

/* ---- meshes to bodies of a CGMPart and back ---------------------------------------------------------- */

void *FN(CGMPart_GetFactory)(void *part);              /* modeller.c */
void *FN(CGMPart_Add__SWIG_1)(void *part, PtrList *l); /* modeller.c */

/* Each mesh of the part becomes a body of the CGMPart, one face a triangle: a solid (turned to face
   outward) when every edge joins two triangles, else a skin. The result holds the new bodies. */
EXPORT void *FN(Part_CreateAllBodies__SWIG_1)(Meshes *p, void *cgm)
{
    if (!obj_is(cgm, "CGMPart")) {
        stub_raise_argument("a CGMPart is expected", "ioPart");
        return NULL;
    }
    PtrList *made = ptrlist_new();
    for (int i = 0; i < p->list.n; i++) {
        MeshData *m = p->list.m[i];
        int closed = mesh_closed(m);
        Body *b = body_new(FN(CGMPart_GetFactory)(cgm), closed ? 3 : 2);
        for (int n = 0; n < m->nodes; n++)
            body_node(b, m->xyz[3 * n], m->xyz[3 * n + 1], m->xyz[3 * n + 2]);
        for (int t = 0; t < m->tris; t++)
            body_tri(b, m->tri[3 * t], m->tri[3 * t + 1], m->tri[3 * t + 2], t);
        double cog[3];
        int inward = closed && body_volume(b, cog) < 0;
        for (int t = 0; inward && t < b->ntris; t++) {
            int k = b->tris[3 * t + 1];
            b->tris[3 * t + 1] = b->tris[3 * t + 2];
            b->tris[3 * t + 2] = k;
        }
        ptrlist_add(made, b);
    }
    void *r = FN(CGMPart_Add__SWIG_1)(cgm, made);
    obj_free(made);
    return r;
}

/* From a body to a mesh: the body's triangles become a mesh of the part when first asked for. */
typedef struct { Obj obj; Meshes *part; Body *body; MeshData *m; } BodyToMesh;

static void adapter_destroy(Obj *o) { obj_release(((BodyToMesh *)o)->m); }

EXPORT void *FN(new_CATBodyToMeshAdapter)(Meshes *p, Body *b)
{
    if (!obj_is(p, "Part") || !obj_is(b, "CATBody") || b->ntris == 0) {
        stub_raise_argument("a Part and a body with faces are expected", obj_is(p, "Part") ? "iBody" : "iPart");
        return NULL;
    }
    BodyToMesh *a = obj_new(sizeof(BodyToMesh), "CATBodyToMeshAdapter");
    a->obj.destroy = adapter_destroy;
    a->part = p;
    a->body = b;
    return a;
}
DELETE(CATBodyToMeshAdapter)

EXPORT void *FN(CATBodyToMeshAdapter_GetMesh__SWIG_1)(BodyToMesh *a)
{
    if (!a->m) {
        const Body *b = a->body;
        a->m = mesh_new();
        for (int n = 0; n < b->nnodes; n++)
            mesh_add_node(a->m, b->nodes[3 * n], b->nodes[3 * n + 1], b->nodes[3 * n + 2]);
        for (int t = 0; t < b->ntris; t++)
            mesh_add_tri(a->m, b->tris[3 * t], b->tris[3 * t + 1], b->tris[3 * t + 2]);
        list_add(&a->part->list, a->m);
    }
    return handle_new("Mesh", a->m);
}

/* ---- meshing: the surface mesher on a body, the volume mesher, mesh files ---------------------------- */

/* A CATIMshMesh: nodes, triangles and tetrahedra (4 nodes each); counted references (CATMshBase). */
typedef struct { Obj obj; MeshData *m; int *tet; int tets, tet_cap; } MshMesh;
/* A container of a mesh's vertices or elements. */
typedef struct { Obj obj; MshMesh *mesh; int elements; } MshContainer;

static void msh_destroy(Obj *o)
{
    obj_release(((MshMesh *)o)->m);
    free(((MshMesh *)o)->tet);
}

static MshMesh *msh_new(MeshData *m)
{
    MshMesh *x = obj_new(sizeof(MshMesh), "CATIMshMesh");
    x->obj.destroy = msh_destroy;
    x->m = m ? m : mesh_new();
    return x;
}

static void msh_add_tet(MshMesh *x, const int *v)
{
    grow((void **)&x->tet, &x->tet_cap, x->tets + 1, 4 * sizeof(int));
    memcpy(x->tet + 4 * x->tets++, v, 4 * sizeof(int));
}

static void *msh_handed(MshMesh *x)
{
    if (x)
        x->obj.refs++;
    else
        stub_raise_caterror("the mesher has not run", "MshMeshNotComputed_ERR");
    return x;
}

EXPORT void FN(CATMshBase_ReleaseInternal)(void *o) { obj_release(o); }
UPCAST(CATIMshMesh)
UPCAST(CATMshMeshContainerOfCATMshVertex)
UPCAST(CATMshMeshContainerOfCATMshElement)

static void container_destroy(Obj *o) { obj_release(((MshContainer *)o)->mesh); }

static void *msh_container(MshMesh *x, int elements)
{
    MshContainer *c = obj_new(sizeof(MshContainer), elements ? "CATMshMeshContainerOfCATMshElement" : "CATMshMeshContainerOfCATMshVertex");
    c->obj.destroy = container_destroy;
    c->mesh = x;
    x->obj.refs++;
    c->elements = elements;
    return c;
}

EXPORT void *FN(CATIMshMesh_NewVerticesContainer_Impl_Const)(MshMesh *x) { return msh_container(x, 0); }
EXPORT void *FN(CATIMshMesh_NewElementsContainer_Impl_Const)(MshMesh *x) { return msh_container(x, 1); }
EXPORT unsigned FN(CATMshMeshContainerOfCATMshVertex_Size)(MshContainer *c) { return c->mesh->m->nodes; }
EXPORT unsigned FN(CATMshMeshContainerOfCATMshElement_Size)(MshContainer *c) { return c->mesh->m->tris + c->mesh->tets; }

/* The surface mesher: the support's triangles, each split into k x k alike ones, with one k for all so
   that neighbours share the nodes on their common edge. */
typedef struct { Op op; Body *support; double max_edge; MshMesh *mesh; } MesherCSM;

static void csm_destroy(Obj *o) { obj_release(((MesherCSM *)o)->mesh); }

/* The node at (i, j) of triangle t split k times: an original node, one on an edge (kept once for
   both triangles on it), or one inside. */
typedef struct { const Body *b; MeshData *m; Edge *edge; int nedge, k, *inner; } Split;

static int split_edge(const Split *s, int a, int b, int step)
{
    Edge key = { a, b, 0 };
    Edge *e = bsearch(&key, s->edge, s->nedge, sizeof(Edge), edge_cmp);
    int lo = a < b ? a : b, first = s->b->nnodes + (int)(e - s->edge) * (s->k - 1);
    return first + (a == lo ? step : s->k - step) - 1;
}

static int split_node(const Split *s, int t, int i, int j)
{
    const int *v = s->b->tris + 3 * t;
    int k = s->k;
    if (i == 0 && j == 0)
        return v[0];
    if (i == k)
        return v[1];
    if (j == k)
        return v[2];
    if (j == 0)
        return split_edge(s, v[0], v[1], i);
    if (i == 0)
        return split_edge(s, v[0], v[2], j);
    if (i + j == k)
        return split_edge(s, v[1], v[2], j);
    return s->inner[t] + (j - 1) * (k - 2) - (j - 1) * (j - 2) / 2 + (i - 1);
}

static int csm_run(Obj *o)
{
    MesherCSM *c = (MesherCSM *)o;
    const Body *b = c->support;
    if (!b || b->ntris == 0) {
        stub_raise_caterror("the mesher needs a support with faces", "MshNoSupport_ERR");
        return 1;
    }
    MeshData body = { .xyz = b->nodes, .nodes = b->nnodes, .tri = b->tris, .tris = b->ntris };
    Split s = { b, mesh_new(), NULL, 0, 1, NULL };
    double longest = 0;
    s.edge = mesh_edges(&body, &s.nedge);
    for (int i = 0; i < s.nedge; i++) {
        double d[3];
        v_sub(b->nodes + 3 * s.edge[i].a, b->nodes + 3 * s.edge[i].b, d);
        longest = fmax(longest, sqrt(v_dot(d, d)));
    }
    if (c->max_edge > 0)
        s.k = (int)fmax(1, ceil(longest / c->max_edge - 1e-9));
    int k = s.k;
    for (int n = 0; n < b->nnodes; n++)
        mesh_add_node(s.m, b->nodes[3 * n], b->nodes[3 * n + 1], b->nodes[3 * n + 2]);
    for (int e = 0; e < s.nedge; e++) {
        int lo = s.edge[e].a < s.edge[e].b ? s.edge[e].a : s.edge[e].b, hi = s.edge[e].a + s.edge[e].b - lo;
        for (int step = 1; step < k; step++) {
            double x[3];
            for (int i = 0; i < 3; i++)
                x[i] = b->nodes[3 * lo + i] + (b->nodes[3 * hi + i] - b->nodes[3 * lo + i]) * step / k;
            mesh_add_node(s.m, x[0], x[1], x[2]);
        }
    }
    s.inner = malloc((b->ntris + 1) * sizeof(int));
    for (int t = 0; t < b->ntris; t++) {
        s.inner[t] = s.m->nodes;
        const double *p = b->nodes + 3 * b->tris[3 * t], *q = b->nodes + 3 * b->tris[3 * t + 1], *r = b->nodes + 3 * b->tris[3 * t + 2];
        for (int j = 1; j < k; j++)
            for (int i = 1; i + j < k; i++) {
                double x[3];
                for (int a = 0; a < 3; a++)
                    x[a] = p[a] + (q[a] - p[a]) * i / k + (r[a] - p[a]) * j / k;
                mesh_add_node(s.m, x[0], x[1], x[2]);
            }
    }
    for (int t = 0; t < b->ntris; t++)
        for (int j = 0; j < k; j++)
            for (int i = 0; i + j < k; i++) {
                mesh_add_tri(s.m, split_node(&s, t, i, j), split_node(&s, t, i + 1, j), split_node(&s, t, i, j + 1));
                if (i + j + 1 < k)
                    mesh_add_tri(s.m, split_node(&s, t, i + 1, j), split_node(&s, t, i + 1, j + 1), split_node(&s, t, i, j + 1));
            }
    free(s.edge);
    free(s.inner);
    obj_release(c->mesh);
    c->mesh = msh_new(s.m);
    return 0;
}

EXPORT void *FN(CATCGMCreateMesherCSM)(Factory *f, TopData *t)
{
    MesherCSM *c = (MesherCSM *)op_new(sizeof(MesherCSM), "CATICGMMesherCSM", f, csm_run);
    c->op.h.destroy = csm_destroy;
    return c;
}
EXPORT void FN(CATICGMMesherCSM_SetSupport__SWIG_1)(MesherCSM *c, Body *b) { c->support = b; }
EXPORT void FN(CATICGMMesherCSM_SetParameter__SWIG_1)(MesherCSM *c, const char *name, double value)
{
    if (strcmp(name, "MaxEdgeLength") != 0)
        stub_raise_argument("the surface mesher has no such parameter", "iName");
    else if (value <= 0)
        stub_raise_argument("MaxEdgeLength must be positive", "iValue");
    else
        c->max_edge = value;
}
EXPORT void *FN(CATICGMMesherCSM_GetMeshImpl)(MesherCSM *c) { return msh_handed(c->mesh); }
UPCAST(CATICGMMesherCSM)

/* The volume mesher: a closed surface mesh that its centroid sees every triangle of from inside gets
   one tetrahedron a triangle, from the triangle to the centroid. */
typedef struct { Op op; MshMesh *input, *mesh; } MesherCVM;

static void cvm_destroy(Obj *o)
{
    obj_release(((MesherCVM *)o)->input);
    obj_release(((MesherCVM *)o)->mesh);
}

static int cvm_run(Obj *o)
{
    MesherCVM *c = (MesherCVM *)o;
    if (!c->input) {
        stub_raise_caterror("the volume mesher has no surface mesh (Init)", "MshNoSupport_ERR");
        return 1;
    }
    MeshData *in = c->input->m;
    if (!mesh_closed(in) || in->tris == 0) {
        stub_raise_caterror("the surface mesh does not close a volume", "MshOpenSurface_ERR");
        return 1;
    }
    double g[3] = { 0, 0, 0 };
    for (int n = 0; n < in->nodes; n++)
        for (int i = 0; i < 3; i++)
            g[i] += in->xyz[3 * n + i] / in->nodes;
    MshMesh *x = msh_new(mesh_copy(in));
    int centre = mesh_add_node(x->m, g[0], g[1], g[2]);
    for (int t = 0; t < in->tris; t++) {
        double u[3], v[3], w[3], n[3];
        v_sub(tri_node(in, t, 1), tri_node(in, t, 0), u);
        v_sub(tri_node(in, t, 2), tri_node(in, t, 0), v);
        v_sub(g, tri_node(in, t, 0), w);
        v_cross(u, v, n);
        if (v_dot(n, w) >= 0) {
            obj_release(x);
            stub_raise_caterror("the centroid does not see every triangle from inside", "MshNotStarShaped_ERR");
            return 1;
        }
        int tet[4] = { in->tri[3 * t], in->tri[3 * t + 1], in->tri[3 * t + 2], centre };
        msh_add_tet(x, tet);
    }
    obj_release(c->mesh);
    c->mesh = x;
    return 0;
}

EXPORT void *FN(CATCGMCreateMesherCVM)(Factory *f, TopData *t)
{
    MesherCVM *c = (MesherCVM *)op_new(sizeof(MesherCVM), "CATICGMMesherCVM", f, cvm_run);
    c->op.h.destroy = cvm_destroy;
    return c;
}
EXPORT void FN(CATICGMMesherCVM_Init)(MesherCVM *c, MshMesh *x)
{
    if (x)
        x->obj.refs++;
    obj_release(c->input);
    c->input = x;
}
EXPORT void *FN(CATICGMMesherCVM_GetMeshImpl)(MesherCVM *c) { return msh_handed(c->mesh); }
UPCAST(CATICGMMesherCVM)

/* The mesh file: a header line, the counts of nodes, triangles and tetrahedra, then one line each. */
EXPORT void FN(CGMCompMeshStreamer_Stream__SWIG_0)(MshMesh *x, void *file)
{
    char *path = stub_text(file);
    FILE *f = x && path ? fopen(path, "w") : NULL;
    if (!f)
        stub_raise_caterror("the mesh file cannot be written", "MshStreamWrite_ERR");
    else {
        fprintf(f, "CATIMshMesh\n%d %d %d\n", x->m->nodes, x->m->tris, x->tets);
        for (int n = 0; n < x->m->nodes; n++)
            fprintf(f, "%.17g %.17g %.17g\n", x->m->xyz[3 * n], x->m->xyz[3 * n + 1], x->m->xyz[3 * n + 2]);
        for (int t = 0; t < x->m->tris; t++)
            fprintf(f, "%d %d %d\n", x->m->tri[3 * t], x->m->tri[3 * t + 1], x->m->tri[3 * t + 2]);
        for (int t = 0; t < x->tets; t++)
            fprintf(f, "%d %d %d %d\n", x->tet[4 * t], x->tet[4 * t + 1], x->tet[4 * t + 2], x->tet[4 * t + 3]);
        fclose(f);
    }
    free(path);
}

EXPORT void *FN(CGMCompMeshStreamer_UnStream_From_File)(void *file)
{
    char *path = stub_text(file), head[16] = "";
    FILE *f = path ? fopen(path, "r") : NULL;
    free(path);
    int nodes, tris, tets, ok = f && fscanf(f, "%15s %d %d %d", head, &nodes, &tris, &tets) == 4 && strcmp(head, "CATIMshMesh") == 0;
    MshMesh *x = msh_new(NULL);
    for (int n = 0; ok && n < nodes; n++) {
        double p[3];
        ok = fscanf(f, "%lf %lf %lf", p, p + 1, p + 2) == 3;
        mesh_add_node(x->m, p[0], p[1], p[2]);
    }
    for (int t = 0; ok && t < tris; t++) {
        int v[3];
        ok = fscanf(f, "%d %d %d", v, v + 1, v + 2) == 3;
        mesh_add_tri(x->m, v[0], v[1], v[2]);
    }
    for (int t = 0; ok && t < tets; t++) {
        int v[4];
        ok = fscanf(f, "%d %d %d %d", v, v + 1, v + 2, v + 3) == 4;
        msh_add_tet(x, v);
    }
    if (f)
        fclose(f);
    if (!ok) {
        obj_release(x);
        stub_raise_caterror("the file holds no mesh", "MshStreamRead_ERR");
        return NULL;
    }
    return x;
}

/* ---- point clouds ------------------------------------------------------------------------------------ */

/* The points of a cloud (a CGMPointCloudData, or a cloud taken from one); counted references. What the
   caller holds is a smart pointer to one (an sptr or const_sptr), or NULL. */
typedef struct { Obj obj; double *xyz; long n; int cap; } Cloud;
typedef struct { Obj obj; Cloud *c; } CloudPtr;

static void cloud_destroy(Obj *o) { free(((Cloud *)o)->xyz); }

static Cloud *cloud_new(void)
{
    Cloud *c = obj_new(sizeof(Cloud), "CGMPointCloud");
    c->obj.destroy = cloud_destroy;
    return c;
}

static void cloud_add(Cloud *c, const double *p)
{
    grow((void **)&c->xyz, &c->cap, (int)c->n + 1, 3 * sizeof(double));
    memcpy(c->xyz + 3 * c->n++, p, 3 * sizeof(double));
}

static void ptr_destroy(Obj *o) { obj_release(((CloudPtr *)o)->c); }

static CloudPtr *ptr_new(const char *kind, Cloud *c)
{
    CloudPtr *p = obj_new(sizeof(CloudPtr), kind);
    p->obj.destroy = ptr_destroy;
    p->c = c;
    if (c)
        c->obj.refs++;
    return p;
}

static Cloud *cloud_of(const CloudPtr *p)
{
    if (!p || !p->c)
        stub_raise_argument("the smart pointer holds no point cloud", "ipCloud");
    return p ? p->c : NULL;
}

/* The builder: points added one by one; Create hands them on as a CGMPointCloudData. */
typedef struct { Obj obj; Cloud *c; double resolution; } CloudBuilder;

static void builder_destroy(Obj *o) { obj_release(((CloudBuilder *)o)->c); }

EXPORT void *FN(new_CGMPointCloudDataBuilder)(double resolution)
{
    CloudBuilder *b = obj_new(sizeof(CloudBuilder), "CGMPointCloudDataBuilder");
    b->obj.destroy = builder_destroy;
    b->c = cloud_new();
    b->resolution = resolution;
    return b;
}
EXPORT long FN(CGMPointCloudDataBuilder_AddPoint__SWIG_1)(CloudBuilder *b, double x, double y, double z)
{
    double p[3] = { x, y, z };
    cloud_add(b->c, p);
    return b->c->n - 1;
}
EXPORT void *FN(CGMPointCloudDataBuilder_Create)(CloudBuilder *b)
{
    CloudPtr *p = ptr_new("CGMPointCloudData_sptr", b->c);
    obj_release(b->c);
    b->c = cloud_new();
    return p;
}
DELETE(CGMPointCloudDataBuilder)
DELETE(CGMPointCloudData_sptr)

/* The full cloud of a data set holds all its points. */
EXPORT void FN(CGMPointCloudData_sptr_GetFullCloud__SWIG_1)(CloudPtr *data, CloudPtr *out)
{
    Cloud *c = cloud_of(data);
    if (c) {
        c->obj.refs++;
        obj_release(out->c);
        out->c = c;
    }
}

EXPORT void *FN(new_CGMPointCloud_const_sptr__SWIG_0)(void) { return ptr_new("CGMPointCloud_const_sptr", NULL); }
DELETE(CGMPointCloud_const_sptr)
DELETE(CGMPointCloud_sptr)

static long nb_points(CloudPtr *p)
{
    Cloud *c = cloud_of(p);
    return c ? c->n : 0;
}
EXPORT long FN(CGMPointCloud_const_sptr_GetNbPoints)(CloudPtr *p) { return nb_points(p); }
EXPORT long FN(CGMPointCloud_sptr_GetNbPoints)(CloudPtr *p) { return nb_points(p); }

EXPORT void *FN(CGMPointCloud_sptr_GetBox)(CloudPtr *p)
{
    Cloud *c = cloud_of(p);
    return c ? points_box(c->xyz, c->n) : NULL;
}
EXPORT void *FN(CGMPointCloud_const_sptr_GetBox)(CloudPtr *p) { return FN(CGMPointCloud_sptr_GetBox)(p); }

/* Filters: a box keeps the points inside it or on its sides. */
typedef struct { Obj obj; double lo[3], hi[3]; } FilterBox;

EXPORT void *FN(new_CGMPointCloudFilterBox)(MathBox *box)
{
    FilterBox *f = obj_new(sizeof(FilterBox), "CGMPointCloudFilterBox");
    memcpy(f->lo, box->lo, sizeof f->lo);
    memcpy(f->hi, box->hi, sizeof f->hi);
    if (box->empty)
        f->lo[0] = 1, f->hi[0] = 0; /* keeps nothing */
    return f;
}
UPCAST(CGMPointCloudFilterBox)
DELETE(CGMPointCloudFilterBase)

EXPORT void *FN(CGMPointCloud_const_sptr_CreateSubCloud)(CloudPtr *p, FilterBox *f)
{
    Cloud *c = cloud_of(p);
    if (!c)
        return NULL;
    if (!obj_is(f, "CGMPointCloudFilterBox")) {
        stub_raise_argument("this filter cannot be applied here", "iFilter");
        return NULL;
    }
    Cloud *sub = cloud_new();
    for (long k = 0; k < c->n; k++) {
        const double *x = c->xyz + 3 * k;
        int in = 1;
        for (int i = 0; i < 3; i++)
            in &= x[i] >= f->lo[i] && x[i] <= f->hi[i];
        if (in)
            cloud_add(sub, x);
    }
    CloudPtr *r = ptr_new("CGMPointCloud_sptr", sub);
    obj_release(sub);
    return r;
}

/* Nearest neighbours: the points nearest to a given one, as many as desired (1 unless set). */
typedef struct { Obj obj; double p[3]; Cloud *c; int wanted; CloudPtr *result; } Neighbours;

static void neighbours_destroy(Obj *o)
{
    obj_release(((Neighbours *)o)->c);
    obj_release(((Neighbours *)o)->result);
}

EXPORT void *FN(new_CGMPointCloudNearestNeighbors)(MathV3 *p, CloudPtr *cloud)
{
    Cloud *c = cloud_of(cloud);
    if (!c)
        return NULL;
    Neighbours *n = obj_new(sizeof(Neighbours), "CGMPointCloudNearestNeighbors");
    n->obj.destroy = neighbours_destroy;
    memcpy(n->p, p->v, sizeof n->p);
    n->c = c;
    c->obj.refs++;
    n->wanted = 1;
    return n;
}
EXPORT void FN(CGMPointCloudNearestNeighbors_SetNbNeighborsDesired)(Neighbours *n, int wanted)
{
    if (wanted < 1)
        stub_raise_argument("at least one neighbour must be desired", "iNbDesired");
    else
        n->wanted = wanted;
}
DELETE(CGMPointCloudNearestNeighbors)

typedef struct { double d; long k; } Near;

static int by_distance(const void *x, const void *y)
{
    double a = ((const Near *)x)->d, b = ((const Near *)y)->d;
    return (a > b) - (a < b);
}

EXPORT void FN(CGMPointCloudNearestNeighbors_Run)(Neighbours *n)
{
    Near *order = malloc((n->c->n + 1) * sizeof(Near));
    for (long k = 0; k < n->c->n; k++) {
        double v[3];
        v_sub(n->c->xyz + 3 * k, n->p, v);
        order[k] = (Near){ v_dot(v, v), k };
    }
    qsort(order, n->c->n, sizeof(Near), by_distance);
    Cloud *r = cloud_new();
    for (long k = 0; k < n->c->n && k < n->wanted; k++)
        cloud_add(r, n->c->xyz + 3 * order[k].k);
    free(order);
    obj_release(n->result);
    n->result = ptr_new("CGMPointCloud_sptr", r);
    obj_release(r);
}

EXPORT void *FN(CGMPointCloudNearestNeighbors_GetResultCloud)(Neighbours *n)
{
    if (!n->result)
        stub_raise("the nearest neighbours have not been searched (Run)");
    return n->result;
}

/* Alignment to a body: from the centroids' match, each cloud point goes to its closest point on the
   body's triangles and the best rigid motion between the two sets (Horn's quaternion) is composed in,
   until it no longer moves. The result takes the cloud's points onto the body. */
typedef struct { Op op; Body *body; Cloud *c; double m[9], t[3]; int done; } Align;

static void align_destroy(Obj *o) { obj_release(((Align *)o)->c); }

static void closest_on_tri(const double *p, const double *a, const double *b, const double *c, double *q)
{
    double ab[3], ac[3], ap[3], bp[3], cp[3], s = 0, t = 0;
    v_sub(b, a, ab), v_sub(c, a, ac), v_sub(p, a, ap), v_sub(p, b, bp), v_sub(p, c, cp);
    double d1 = v_dot(ab, ap), d2 = v_dot(ac, ap), d3 = v_dot(ab, bp), d4 = v_dot(ac, bp);
    double d5 = v_dot(ab, cp), d6 = v_dot(ac, cp);
    double va = d3 * d6 - d5 * d4, vb = d5 * d2 - d1 * d6, vc = d1 * d4 - d3 * d2;
    if (d1 <= 0 && d2 <= 0)
        s = 0, t = 0;
    else if (d3 >= 0 && d4 <= d3)
        s = 1, t = 0;
    else if (vc <= 0 && d1 >= 0 && d3 <= 0)
        s = d1 / (d1 - d3), t = 0;
    else if (d6 >= 0 && d5 <= d6)
        s = 0, t = 1;
    else if (vb <= 0 && d2 >= 0 && d6 <= 0)
        s = 0, t = d2 / (d2 - d6);
    else if (va <= 0 && d4 - d3 >= 0 && d5 - d6 >= 0)
        t = (d4 - d3) / ((d4 - d3) + (d5 - d6)), s = 1 - t;
    else
        s = vb / (va + vb + vc), t = vc / (va + vb + vc);
    for (int i = 0; i < 3; i++)
        q[i] = a[i] + s * ab[i] + t * ac[i];
}

/* The eigenvector of a symmetric 4 x 4 matrix with the largest eigenvalue (Jacobi rotations). */
static void largest_eigenvector(double a[4][4], double out[4])
{
    double v[4][4] = { { 1, 0, 0, 0 }, { 0, 1, 0, 0 }, { 0, 0, 1, 0 }, { 0, 0, 0, 1 } };
    for (int sweep = 0; sweep < 50; sweep++) {
        double off = 0;
        for (int p = 0; p < 4; p++)
            for (int q = p + 1; q < 4; q++)
                off += fabs(a[p][q]);
        if (off < 1e-300)
            break;
        for (int p = 0; p < 4; p++)
            for (int q = p + 1; q < 4; q++) {
                if (a[p][q] == 0)
                    continue;
                double th = (a[q][q] - a[p][p]) / (2 * a[p][q]);
                double t = (th >= 0 ? 1 : -1) / (fabs(th) + sqrt(th * th + 1)), c = 1 / sqrt(t * t + 1), s = t * c;
                for (int k = 0; k < 4; k++) {
                    double kp = a[k][p], kq = a[k][q];
                    a[k][p] = c * kp - s * kq, a[k][q] = s * kp + c * kq;
                }
                for (int k = 0; k < 4; k++) {
                    double pk = a[p][k], qk = a[q][k];
                    a[p][k] = c * pk - s * qk, a[q][k] = s * pk + c * qk;
                }
                for (int k = 0; k < 4; k++) {
                    double kp = v[k][p], kq = v[k][q];
                    v[k][p] = c * kp - s * kq, v[k][q] = s * kp + c * kq;
                }
            }
    }
    int best = 0;
    for (int i = 1; i < 4; i++)
        best = a[i][i] > a[best][best] ? i : best;
    for (int i = 0; i < 4; i++)
        out[i] = v[i][best];
}

/* The rotation r and translation t that take the points p closest onto the points q. */
static void best_motion(const double *p, const double *q, long n, double r[9], double t[3])
{
    double cp[3] = { 0, 0, 0 }, cq[3] = { 0, 0, 0 }, s[3][3] = { { 0 } };
    for (long k = 0; k < n; k++)
        for (int i = 0; i < 3; i++)
            cp[i] += p[3 * k + i] / n, cq[i] += q[3 * k + i] / n;
    for (long k = 0; k < n; k++)
        for (int i = 0; i < 3; i++)
            for (int j = 0; j < 3; j++)
                s[i][j] += (p[3 * k + i] - cp[i]) * (q[3 * k + j] - cq[j]);
    double N[4][4] = {
        { s[0][0] + s[1][1] + s[2][2], s[1][2] - s[2][1], s[2][0] - s[0][2], s[0][1] - s[1][0] },
        { s[1][2] - s[2][1], s[0][0] - s[1][1] - s[2][2], s[0][1] + s[1][0], s[2][0] + s[0][2] },
        { s[2][0] - s[0][2], s[0][1] + s[1][0], -s[0][0] + s[1][1] - s[2][2], s[1][2] + s[2][1] },
        { s[0][1] - s[1][0], s[2][0] + s[0][2], s[1][2] + s[2][1], -s[0][0] - s[1][1] + s[2][2] } };
    double e[4];
    largest_eigenvector(N, e);
    double w = e[0], x = e[1], y = e[2], z = e[3];
    double m[9] = { w * w + x * x - y * y - z * z, 2 * (x * y - w * z), 2 * (x * z + w * y),
                    2 * (x * y + w * z), w * w - x * x + y * y - z * z, 2 * (y * z - w * x),
                    2 * (x * z - w * y), 2 * (y * z + w * x), w * w - x * x - y * y + z * z };
    memcpy(r, m, sizeof m);
    for (int i = 0; i < 3; i++)
        t[i] = cq[i] - (r[3 * i] * cp[0] + r[3 * i + 1] * cp[1] + r[3 * i + 2] * cp[2]);
}

static int align_run(Obj *o)
{
    Align *a = (Align *)o;
    const Body *b = a->body;
    long n = a->c->n;
    if (b->ntris == 0 || n == 0) {
        stub_raise_caterror("alignment needs a body with faces and a cloud with points", "AlignPointCloud_ERR");
        return 1;
    }
    double *p = malloc(3 * n * sizeof(double)), *q = malloc(3 * n * sizeof(double)), lo[3], hi[3];
    double size = 0, cb[3] = { 0, 0, 0 }, cc[3] = { 0, 0, 0 };
    body_box(b, lo, hi);
    for (int i = 0; i < 3; i++)
        size = fmax(size, hi[i] - lo[i]);
    for (int k = 0; k < b->nnodes; k++)
        for (int i = 0; i < 3; i++)
            cb[i] += b->nodes[3 * k + i] / b->nnodes;
    for (long k = 0; k < n; k++)
        for (int i = 0; i < 3; i++)
            cc[i] += a->c->xyz[3 * k + i] / n;
    double m[9] = { 1, 0, 0, 0, 1, 0, 0, 0, 1 }, t[3] = { cb[0] - cc[0], cb[1] - cc[1], cb[2] - cc[2] };
    for (int it = 0; it < 200; it++) {
        for (long k = 0; k < n; k++) {
            const double *x = a->c->xyz + 3 * k;
            double *y = p + 3 * k, best = HUGE_VAL;
            for (int i = 0; i < 3; i++)
                y[i] = m[3 * i] * x[0] + m[3 * i + 1] * x[1] + m[3 * i + 2] * x[2] + t[i];
            for (int f = 0; f < b->ntris; f++) {
                double c[3], d[3];
                const int *v = b->tris + 3 * f;
                closest_on_tri(y, b->nodes + 3 * v[0], b->nodes + 3 * v[1], b->nodes + 3 * v[2], c);
                v_sub(c, y, d);
                if (v_dot(d, d) < best)
                    best = v_dot(d, d), memcpy(q + 3 * k, c, sizeof c);
            }
        }
        double r[9], u[3], mm[9], move = 0;
        best_motion(p, q, n, r, u);
        for (int i = 0; i < 3; i++) {
            for (int j = 0; j < 3; j++)
                mm[3 * i + j] = r[3 * i] * m[j] + r[3 * i + 1] * m[3 + j] + r[3 * i + 2] * m[6 + j];
            double ti = r[3 * i] * t[0] + r[3 * i + 1] * t[1] + r[3 * i + 2] * t[2] + u[i];
            move = fmax(move, fabs(ti - t[i]));
            for (int j = 0; j < 3; j++)
                move = fmax(move, size * fabs(r[3 * i + j] - (i == j)));
            u[i] = ti;
        }
        memcpy(m, mm, sizeof m);
        memcpy(t, u, sizeof t);
        if (move <= 1e-12 * (size > 0 ? size : 1))
            break;
    }
    free(p);
    free(q);
    memcpy(a->m, m, sizeof m);
    memcpy(a->t, t, sizeof t);
    a->done = 1;
    return 0;
}

EXPORT void *FN(CATCGMCreateAlignPointCloudToBody__SWIG_0)(Factory *f, TopData *td, Body *body, CloudPtr *cloud)
{
    Cloud *c = cloud_of(cloud);
    if (!c)
        return NULL;
    if (!obj_is(body, "CATBody")) {
        stub_raise_argument("a body is expected", "ipBody");
        return NULL;
    }
    Align *a = (Align *)op_new(sizeof(Align), "CATICGMAlignPointCloudToBody", f, align_run);
    a->op.h.destroy = align_destroy;
    a->body = body;
    a->c = c;
    c->obj.refs++;
    return a;
}
UPCAST(CATICGMAlignPointCloudToBody)

EXPORT void *FN(CATICGMAlignPointCloudToBody_GetPointsToBodyTransform)(Align *a)
{
    if (!a->done) {
        stub_raise_caterror("the alignment has not run", "TopOperatorNotRun_ERR");
        return NULL;
    }
    MathTransfo *x = obj_new(sizeof(MathTransfo), "CATMathTransformation");
    memcpy(x->m, a->m, sizeof x->m);
    memcpy(x->t, a->t, sizeof x->t);
    return x;
}
