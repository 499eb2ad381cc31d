/* Stand-in (see stub.h): mesh processing on a Part (CGMCompPoly). A Part holds triangle meshes built
   from a MeshBuffer; the queries (area, free edges, hole boundaries) are computed from their triangles,
   and FillHoles closes each hole by a fan of triangles over its boundary loop. */
#include <stdlib.h>
#include <string.h>
#include <math.h>
#include "stub.h"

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

static double tri_area(const MeshData *m, int t)
{
    const double *a = m->xyz + 3 * m->tri[3 * t], *b = m->xyz + 3 * m->tri[3 * t + 1],
                 *c = m->xyz + 3 * m->tri[3 * t + 2];
    double u[3] = { b[0] - a[0], b[1] - a[1], b[2] - a[2] }, v[3] = { c[0] - a[0], c[1] - a[1], c[2] - a[2] };
    double n[3] = { u[1] * v[2] - u[2] * v[1], u[2] * v[0] - u[0] * v[2], u[0] * v[1] - u[1] * v[0] };
    return 0.5 * sqrt(n[0] * n[0] + n[1] * n[1] + n[2] * n[2]);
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

/* Part, OperationResult and the enumerators over them are each a list of meshes. */
typedef struct { Obj obj; MeshList list; int pos; } Meshes;

static void meshes_destroy(Obj *o) { list_clear(&((Meshes *)o)->list); }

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

static void *modify(Meshes *p, PolyOperator *op, int keep_inputs)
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
        if (!keep_inputs)
            list_remove(&p->list, list_find(&p->list, in));
        list_add(&p->list, out);
        list_add(&r->list, out);
        obj_release(out);
    }
    return r;
}

EXPORT void *FN(Part_ModifyUsing__SWIG_0)(Meshes *p, PolyOperator *op) { return modify(p, op, 0); }
EXPORT void *FN(Part_ModifyUsing__SWIG_1)(Meshes *p, PolyOperator *op, int keep) { return modify(p, op, keep); }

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
