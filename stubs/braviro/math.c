/* Stand-in (see stub.h): the math values (points, vectors, directions, boxes, transformations,
   planes) and their operators, computed from their coordinates. */
#include <math.h>
#include <stdlib.h>
#include <string.h>
#include "stub.h"

MathV3 *math_v3(const char *kind, double x, double y, double z)
{
    MathV3 *p = obj_new(sizeof(MathV3), kind);
    p->v[0] = x, p->v[1] = y, p->v[2] = z;
    return p;
}

MathBox *math_box(void)
{
    MathBox *b = obj_new(sizeof(MathBox), "CATMathBox");
    b->empty = 1;
    return b;
}

static MathV3 *unit(const char *kind, double x, double y, double z)
{
    double n = sqrt(x * x + y * y + z * z);
    if (n == 0) {
        stub_raise_caterror("a direction cannot be null", "MathNullDirection_ERR");
        return NULL;
    }
    return math_v3(kind, x / n, y / n, z / n);
}

/* Points, vectors, directions */

EXPORT void *FN(new_CATMathPoint__SWIG_0)(void) { return math_v3("CATMathPoint", 0, 0, 0); }
EXPORT void *FN(new_CATMathPoint__SWIG_1)(double x, double y, double z) { return math_v3("CATMathPoint", x, y, z); }
EXPORT void *FN(new_CATMathPoint__SWIG_2)(double *c) { return math_v3("CATMathPoint", c[0], c[1], c[2]); }
EXPORT void *FN(new_CATMathPoint__SWIG_3)(MathV3 *p) { return math_v3("CATMathPoint", p->v[0], p->v[1], p->v[2]); }
EXPORT void FN(CATMathPoint_GetCoord__SWIG_0)(MathV3 *p, double *x, double *y, double *z) { *x = p->v[0], *y = p->v[1], *z = p->v[2]; }
EXPORT void FN(CATMathPoint_GetCoord__SWIG_1)(MathV3 *p, double *c) { memcpy(c, p->v, sizeof p->v); }
EXPORT double FN(CATMathPoint_GetX)(MathV3 *p) { return p->v[0]; }
EXPORT double FN(CATMathPoint_GetY)(MathV3 *p) { return p->v[1]; }
EXPORT double FN(CATMathPoint_GetZ)(MathV3 *p) { return p->v[2]; }
DELETE(CATMathPoint)

EXPORT void *FN(new_CATMathVector__SWIG_0)(void) { return math_v3("CATMathVector", 0, 0, 0); }
EXPORT void *FN(new_CATMathVector__SWIG_1)(double x, double y, double z) { return math_v3("CATMathVector", x, y, z); }
EXPORT void *FN(new_CATMathVector__SWIG_2)(double *c) { return math_v3("CATMathVector", c[0], c[1], c[2]); }
EXPORT void *FN(new_CATMathVector__SWIG_3)(MathV3 *v) { return math_v3("CATMathVector", v->v[0], v->v[1], v->v[2]); }
DELETE(CATMathVector)

EXPORT void *FN(new_CATMathDirection__SWIG_0)(void) { return math_v3("CATMathDirection", 1, 0, 0); }
EXPORT void *FN(new_CATMathDirection__SWIG_1)(double x, double y, double z) { return unit("CATMathDirection", x, y, z); }
EXPORT void *FN(new_CATMathDirection__SWIG_2)(MathV3 *v) { return unit("CATMathDirection", v->v[0], v->v[1], v->v[2]); }
EXPORT void *FN(new_CATMathDirection__SWIG_3)(MathV3 *v) { return unit("CATMathDirection", v->v[0], v->v[1], v->v[2]); }
DELETE(CATMathDirection)
UPCAST(CATMathDirection)

/* Boxes */

EXPORT void *FN(new_CATMathBox__SWIG_0)(void) { return math_box(); }
EXPORT void *FN(new_CATMathBox__SWIG_3)(double x0, double x1, double y0, double y1, double z0, double z1)
{
    MathBox *b = math_box();
    double lo[3] = { x0, y0, z0 }, hi[3] = { x1, y1, z1 };
    for (int i = 0; i < 3; i++)
        b->lo[i] = fmin(lo[i], hi[i]), b->hi[i] = fmax(lo[i], hi[i]);
    b->empty = 0;
    return b;
}
EXPORT void FN(CATMathBox_GetExtremities)(MathBox *b, double *x0, double *x1, double *y0, double *y1, double *z0, double *z1)
{
    *x0 = b->lo[0], *x1 = b->hi[0], *y0 = b->lo[1], *y1 = b->hi[1], *z0 = b->lo[2], *z1 = b->hi[2];
}
EXPORT int FN(CATMathBox_IsEmpty)(MathBox *b) { return b->empty; }
EXPORT double FN(CATMathBox_Volume)(MathBox *b)
{
    return b->empty ? 0 : (b->hi[0] - b->lo[0]) * (b->hi[1] - b->lo[1]) * (b->hi[2] - b->lo[2]);
}
DELETE(CATMathBox)
EXPORT void FN(CATMathBox_AddInside__SWIG_0)(MathBox *b, MathV3 *p)
{
    for (int i = 0; i < 3; i++) {
        b->lo[i] = b->empty ? p->v[i] : fmin(b->lo[i], p->v[i]);
        b->hi[i] = b->empty ? p->v[i] : fmax(b->hi[i], p->v[i]);
    }
    b->empty = 0;
}
EXPORT int FN(CATMathBox_IsContaining__SWIG_1)(MathBox *b, MathV3 *p)
{
    for (int i = 0; i < 3; i++)
        if (b->empty || p->v[i] < b->lo[i] || p->v[i] > b->hi[i])
            return 0;
    return 1;
}

/* Vector and point arithmetic */

static double dot3(const double *a, const double *b) { return a[0] * b[0] + a[1] * b[1] + a[2] * b[2]; }
static void cross3(const double *a, const double *b, double *r)
{
    r[0] = a[1] * b[2] - a[2] * b[1];
    r[1] = a[2] * b[0] - a[0] * b[2];
    r[2] = a[0] * b[1] - a[1] * b[0];
}

EXPORT double FN(CATMathPoint_DistanceTo__SWIG_0)(MathV3 *p, MathV3 *q)
{
    double d[3] = { q->v[0] - p->v[0], q->v[1] - p->v[1], q->v[2] - p->v[2] };
    return sqrt(dot3(d, d));
}
EXPORT void *FN(CATMathPoint_operator_plus__SWIG_1)(MathV3 *p, MathV3 *v)
{
    return math_v3("CATMathPoint", p->v[0] + v->v[0], p->v[1] + v->v[1], p->v[2] + v->v[2]);
}
EXPORT void *FN(CATMathPoint_operator_minus__SWIG_0)(MathV3 *p, MathV3 *q)
{
    return math_v3("CATMathVector", p->v[0] - q->v[0], p->v[1] - q->v[1], p->v[2] - q->v[2]);
}
EXPORT void *FN(CATMathPoint_operator_minus__SWIG_1)(MathV3 *p, MathV3 *v)
{
    return math_v3("CATMathPoint", p->v[0] - v->v[0], p->v[1] - v->v[1], p->v[2] - v->v[2]);
}

EXPORT double FN(CATMathVector_GetX)(MathV3 *v) { return v->v[0]; }
EXPORT double FN(CATMathVector_GetY)(MathV3 *v) { return v->v[1]; }
EXPORT double FN(CATMathVector_GetZ)(MathV3 *v) { return v->v[2]; }
EXPORT void FN(CATMathVector_GetCoord__SWIG_0)(MathV3 *v, double *x, double *y, double *z) { *x = v->v[0], *y = v->v[1], *z = v->v[2]; }
EXPORT double FN(CATMathVector_Norm)(MathV3 *v) { return sqrt(dot3(v->v, v->v)); }
EXPORT double FN(CATMathVector_SquareNorm)(MathV3 *v) { return dot3(v->v, v->v); }
EXPORT void FN(CATMathVector_Normalize)(MathV3 *v)
{
    double n = sqrt(dot3(v->v, v->v));
    if (n == 0) {
        stub_raise_caterror("a null vector cannot be normalized", "MathNullVector_ERR");
        return;
    }
    for (int i = 0; i < 3; i++)
        v->v[i] /= n;
}
EXPORT double FN(CATMathVector_GetAngleTo__SWIG_0)(MathV3 *a, MathV3 *b)
{
    double c[3];
    cross3(a->v, b->v, c);
    return atan2(sqrt(dot3(c, c)), dot3(a->v, b->v));
}
EXPORT void *FN(CATMathVector_operator_plus)(MathV3 *a, MathV3 *b)
{
    return math_v3("CATMathVector", a->v[0] + b->v[0], a->v[1] + b->v[1], a->v[2] + b->v[2]);
}
EXPORT void *FN(CATMathVector_operator_minus)(MathV3 *a, MathV3 *b)
{
    return math_v3("CATMathVector", a->v[0] - b->v[0], a->v[1] - b->v[1], a->v[2] - b->v[2]);
}
EXPORT double FN(CATMathVector_operator_start__SWIG_0)(MathV3 *a, MathV3 *b) { return dot3(a->v, b->v); }
EXPORT void *FN(CATMathVector_operator_start__SWIG_1)(MathV3 *a, double k) { return math_v3("CATMathVector", a->v[0] * k, a->v[1] * k, a->v[2] * k); }
EXPORT void *FN(CATMathVector_operator_start__SWIG_2)(double k, MathV3 *a) { return math_v3("CATMathVector", a->v[0] * k, a->v[1] * k, a->v[2] * k); }
EXPORT void *FN(CATMathVector_operator_caret)(MathV3 *a, MathV3 *b)
{
    double c[3];
    cross3(a->v, b->v, c);
    return math_v3("CATMathVector", c[0], c[1], c[2]);
}

/* Lines */
static void *line_new(const double *o, const double *d)
{
    MathLine *l = obj_new(sizeof(MathLine), "CATMathLine");
    memcpy(l->o, o, sizeof l->o);
    memcpy(l->d, d, sizeof l->d);
    return l;
}
EXPORT void *FN(new_CATMathLine__SWIG_1)(MathV3 *o, MathV3 *v) { return line_new(o->v, v->v); }
EXPORT void *FN(new_CATMathLine__SWIG_2)(MathV3 *o, MathV3 *p)
{
    double d[3] = { p->v[0] - o->v[0], p->v[1] - o->v[1], p->v[2] - o->v[2] };
    return line_new(o->v, d);
}
UPCAST(CATMathLine)
UPCAST(CATMathCurve)
DELETE(CATCGMVirtual)

/* Transformations */

static MathTransfo *transfo_new(void)
{
    MathTransfo *t = obj_new(sizeof(MathTransfo), "CATMathTransformation");
    t->m[0] = t->m[4] = t->m[8] = 1;
    return t;
}

void transfo_apply(const MathTransfo *t, const double in[3], double out[3])
{
    double r[3];
    for (int i = 0; i < 3; i++)
        r[i] = t->m[3 * i] * in[0] + t->m[3 * i + 1] * in[1] + t->m[3 * i + 2] * in[2] + t->t[i];
    memcpy(out, r, sizeof r);
}

EXPORT void *FN(new_CATMathTransformation__SWIG_0)(void) { return transfo_new(); }
EXPORT void *FN(new_CATMathTransformation__SWIG_2)(MathV3 *c, double k)
{
    MathTransfo *t = transfo_new();
    for (int i = 0; i < 3; i++) {
        t->m[4 * i] = k;
        t->t[i] = c->v[i] * (1 - k);
    }
    return t;
}
EXPORT void *FN(new_CATMathTransformation__SWIG_3)(MathV3 *v)
{
    MathTransfo *t = transfo_new();
    memcpy(t->t, v->v, sizeof t->t);
    return t;
}
/* A rotation by an angle about a line (right hand round its vector). */
EXPORT void *FN(new_CATMathTransformation__SWIG_7)(double a, MathLine *l)
{
    double n = sqrt(dot3(l->d, l->d));
    if (n == 0) {
        stub_raise_caterror("the axis of a rotation is null", "MathNullVector_ERR");
        return NULL;
    }
    double k[3] = { l->d[0] / n, l->d[1] / n, l->d[2] / n }, c = cos(a), s = sin(a);
    MathTransfo *t = transfo_new();
    for (int i = 0; i < 3; i++)
        for (int j = 0; j < 3; j++)
            t->m[3 * i + j] = (i == j ? c : 0) + (1 - c) * k[i] * k[j];
    t->m[1] -= s * k[2], t->m[2] += s * k[1];
    t->m[3] += s * k[2], t->m[5] -= s * k[0];
    t->m[6] -= s * k[1], t->m[7] += s * k[0];
    double r[3];
    transfo_apply(t, l->o, r);
    for (int i = 0; i < 3; i++)
        t->t[i] = l->o[i] - r[i];
    return t;
}
EXPORT void *FN(new_CATMathTransformation__SWIG_11)(MathTransfo *s)
{
    MathTransfo *t = transfo_new();
    memcpy(t->m, s->m, sizeof t->m);
    memcpy(t->t, s->t, sizeof t->t);
    return t;
}
EXPORT void *FN(CATMathTransformation_operator_star1)(MathTransfo *t, MathV3 *p)
{
    MathV3 *r = math_v3("CATMathPoint", 0, 0, 0);
    transfo_apply(t, p->v, r->v);
    return r;
}
EXPORT void *FN(CATMathTransformation_operator_star2)(MathTransfo *a, MathTransfo *b)
{
    MathTransfo *t = transfo_new();
    for (int i = 0; i < 3; i++) {
        for (int j = 0; j < 3; j++)
            t->m[3 * i + j] = a->m[3 * i] * b->m[j] + a->m[3 * i + 1] * b->m[3 + j] + a->m[3 * i + 2] * b->m[6 + j];
        t->t[i] = a->m[3 * i] * b->t[0] + a->m[3 * i + 1] * b->t[1] + a->m[3 * i + 2] * b->t[2] + a->t[i];
    }
    return t;
}
EXPORT void *FN(CATMathTransformation_Inverse__SWIG_1)(MathTransfo *s)
{
    const double *m = s->m;
    double det = m[0] * (m[4] * m[8] - m[5] * m[7]) - m[1] * (m[3] * m[8] - m[5] * m[6]) + m[2] * (m[3] * m[7] - m[4] * m[6]);
    if (fabs(det) < 1e-15) {
        stub_raise_caterror("the transformation cannot be inverted", "MathSingularTransformation_ERR");
        return NULL;
    }
    MathTransfo *t = transfo_new();
    for (int i = 0; i < 3; i++)
        for (int j = 0; j < 3; j++) {
            int r0 = (j + 1) % 3, r1 = (j + 2) % 3, c0 = (i + 1) % 3, c1 = (i + 2) % 3;
            t->m[3 * i + j] = (m[3 * r0 + c0] * m[3 * r1 + c1] - m[3 * r0 + c1] * m[3 * r1 + c0]) / det;
        }
    for (int i = 0; i < 3; i++)
        t->t[i] = -(t->m[3 * i] * s->t[0] + t->m[3 * i + 1] * s->t[1] + t->m[3 * i + 2] * s->t[2]);
    return t;
}
/* An isometry keeps lengths: its matrix times its transpose is the identity. */
EXPORT int FN(CATMathTransformation_IsIsometry)(MathTransfo *t)
{
    for (int i = 0; i < 3; i++)
        for (int j = 0; j < 3; j++)
            if (fabs(dot3(t->m + 3 * i, t->m + 3 * j) - (i == j)) > 1e-10)
                return 0;
    return 1;
}
DELETE(CATMathTransformation)

/* Planes */
EXPORT void *FN(new_CATMathPlane__SWIG_3)(MathV3 *o, MathV3 *n)
{
    double len = sqrt(dot3(n->v, n->v));
    if (len == 0) {
        stub_raise_caterror("the normal of a plane is null", "MathNullVector_ERR");
        return NULL;
    }
    double k[3] = { n->v[0] / len, n->v[1] / len, n->v[2] / len }, a[3] = { 0, 0, 0 };
    a[fabs(k[0]) < 0.9 ? 0 : 1] = 1;
    MathPlane *p = obj_new(sizeof(MathPlane), "CATMathPlane");
    memcpy(p->o, o->v, sizeof p->o);
    cross3(a, k, p->u);
    double lu = sqrt(dot3(p->u, p->u));
    for (int i = 0; i < 3; i++)
        p->u[i] /= lu;
    cross3(k, p->u, p->v);
    return p;
}
EXPORT double FN(CATMathPlane_DistanceTo)(MathPlane *p, MathV3 *x)
{
    double n[3], d[3] = { x->v[0] - p->o[0], x->v[1] - p->o[1], x->v[2] - p->o[2] };
    cross3(p->u, p->v, n);
    return fabs(dot3(n, d));
}
EXPORT void *FN(CATMathPlane_GetNormal__SWIG_1)(MathPlane *p)
{
    double n[3];
    cross3(p->u, p->v, n);
    return math_v3("CATMathDirection", n[0], n[1], n[2]);
}
DELETE(CATMathPlane)
