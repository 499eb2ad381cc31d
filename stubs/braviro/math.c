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

EXPORT double FN(CATMathPoint_DistanceTo__SWIG_0)(MathV3 *p, MathV3 *q)
{
    double d[3] = { q->v[0] - p->v[0], q->v[1] - p->v[1], q->v[2] - p->v[2] };
    return sqrt(v_dot(d, d));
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
EXPORT double FN(CATMathVector_Norm)(MathV3 *v) { return sqrt(v_dot(v->v, v->v)); }
EXPORT double FN(CATMathVector_SquareNorm)(MathV3 *v) { return v_dot(v->v, v->v); }
/* v scaled to length 1 into k; a null v raises MathNullVector_ERR with the message and gives 0. */
static int unit_of(const double *v, double k[3], const char *message)
{
    double n = sqrt(v_dot(v, v));
    if (n == 0) {
        stub_raise_caterror(message, "MathNullVector_ERR");
        return 0;
    }
    for (int i = 0; i < 3; i++)
        k[i] = v[i] / n;
    return 1;
}
EXPORT void FN(CATMathVector_Normalize)(MathV3 *v) { unit_of(v->v, v->v, "a null vector cannot be normalized"); }
EXPORT double FN(CATMathVector_GetAngleTo__SWIG_0)(MathV3 *a, MathV3 *b)
{
    double c[3];
    v_cross(a->v, b->v, c);
    return atan2(sqrt(v_dot(c, c)), v_dot(a->v, b->v));
}
EXPORT void *FN(CATMathVector_operator_plus)(MathV3 *a, MathV3 *b)
{
    return math_v3("CATMathVector", a->v[0] + b->v[0], a->v[1] + b->v[1], a->v[2] + b->v[2]);
}
EXPORT void *FN(CATMathVector_operator_minus)(MathV3 *a, MathV3 *b)
{
    return math_v3("CATMathVector", a->v[0] - b->v[0], a->v[1] - b->v[1], a->v[2] - b->v[2]);
}
EXPORT double FN(CATMathVector_operator_start__SWIG_0)(MathV3 *a, MathV3 *b) { return v_dot(a->v, b->v); }
EXPORT void *FN(CATMathVector_operator_start__SWIG_1)(MathV3 *a, double k) { return math_v3("CATMathVector", a->v[0] * k, a->v[1] * k, a->v[2] * k); }
EXPORT void *FN(CATMathVector_operator_start__SWIG_2)(double k, MathV3 *a) { return math_v3("CATMathVector", a->v[0] * k, a->v[1] * k, a->v[2] * k); }
EXPORT void *FN(CATMathVector_operator_caret)(MathV3 *a, MathV3 *b)
{
    double c[3];
    v_cross(a->v, b->v, c);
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
/* A mirror in the plane through o with normal n: x' = x - 2 ((x - o).k) k, k the unit normal. */
EXPORT void *FN(new_CATMathTransformation__SWIG_4)(MathV3 *o, MathV3 *n)
{
    double k[3], ok;
    if (!unit_of(n->v, k, "the normal of a mirror plane is null"))
        return NULL;
    ok = v_dot(o->v, k);
    MathTransfo *t = transfo_new();
    for (int i = 0; i < 3; i++) {
        for (int j = 0; j < 3; j++)
            t->m[3 * i + j] -= 2 * k[i] * k[j];
        t->t[i] = 2 * ok * k[i];
    }
    return t;
}
/* A rotation by an angle about a line (right hand round its vector). */
EXPORT void *FN(new_CATMathTransformation__SWIG_7)(double a, MathLine *l)
{
    double k[3], c = cos(a), s = sin(a);
    if (!unit_of(l->d, k, "the axis of a rotation is null"))
        return NULL;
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
            if (fabs(v_dot(t->m + 3 * i, t->m + 3 * j) - (i == j)) > 1e-10)
                return 0;
    return 1;
}
/* Euler angles a1, a2, a3 of a rotation: its matrix is Rz(a1) Rx(a2) Rz(a3), a2 in [0, pi]; when a2
   is 0 or pi only a1 - a3 or a1 + a3 counts, and a3 is 0. A matrix that is no rotation gives E_FAIL. */
EXPORT unsigned FN(CATMathTransformation_GetEulerAngles)(MathTransfo *t, double *a1, double *a2, double *a3)
{
    const double *m = t->m;
    double c[3];
    v_cross(m, m + 3, c);
    if (!FN(CATMathTransformation_IsIsometry)(t) || v_dot(c, m + 6) < 0)
        return 0x80004005u;
    *a2 = atan2(hypot(m[2], m[5]), m[8]);
    if (sin(*a2) > 1e-12) {
        *a1 = atan2(m[2], -m[5]);
        *a3 = atan2(m[6], m[7]);
    } else {
        *a1 = atan2(m[3], m[0]);
        *a3 = 0;
    }
    return 0;
}
DELETE(CATMathTransformation)

/* Axes: an origin and three orthonormal directions; the third is the first ^ the second. */
typedef struct { Obj h; double o[3], d[3][3]; } MathAxis;

static void *axis_new(const double *o, const double *i, const double *j)
{
    double u[3], w[3], n;
    if (!unit_of(i, u, "the first direction of an axis is null"))
        return NULL;
    for (int k = 0; k < 3; k++)
        w[k] = j[k] - v_dot(j, u) * u[k];
    n = sqrt(v_dot(w, w));
    if (n <= 1e-12 * sqrt(v_dot(j, j))) {
        stub_raise_caterror("the directions of an axis are parallel or null", "MathParallelVectors_ERR");
        return NULL;
    }
    MathAxis *a = obj_new(sizeof(MathAxis), "CATMathAxis");
    memcpy(a->o, o, sizeof a->o);
    for (int k = 0; k < 3; k++)
        a->d[0][k] = u[k], a->d[1][k] = w[k] / n;
    v_cross(a->d[0], a->d[1], a->d[2]);
    return a;
}
EXPORT void *FN(new_CATMathAxis__SWIG_0)(void)
{
    static const double o[3] = { 0, 0, 0 }, i[3] = { 1, 0, 0 }, j[3] = { 0, 1, 0 };
    return axis_new(o, i, j);
}
EXPORT void *FN(new_CATMathAxis__SWIG_3)(MathV3 *o, MathV3 *i, MathV3 *j) { return axis_new(o->v, i->v, j->v); }
EXPORT void *FN(CATMathAxis_GetOrigin__SWIG_1)(MathAxis *a) { return math_v3("CATMathPoint", a->o[0], a->o[1], a->o[2]); }
#define AXIS_DIRECTION(name, k) \
    EXPORT void *FN(CATMathAxis_##name##__SWIG_1)(MathAxis *a) { return math_v3("CATMathDirection", a->d[k][0], a->d[k][1], a->d[k][2]); }
AXIS_DIRECTION(GetFirstDirection, 0)
AXIS_DIRECTION(GetSecondDirection, 1)
AXIS_DIRECTION(GetThirdDirection, 2)
DELETE(CATMathAxis)

/* From one axis to another: the point at (x, y, z) on the first goes to the point at (x, y, z) on
   the second. */
EXPORT void *FN(new_CATMathTransformation__SWIG_9)(MathAxis *from, MathAxis *to)
{
    MathTransfo *t = transfo_new();
    for (int i = 0; i < 3; i++)
        for (int j = 0; j < 3; j++)
            t->m[3 * i + j] = to->d[0][i] * from->d[0][j] + to->d[1][i] * from->d[1][j] + to->d[2][i] * from->d[2][j];
    double r[3];
    transfo_apply(t, from->o, r);
    for (int i = 0; i < 3; i++)
        t->t[i] = to->o[i] - r[i];
    return t;
}

/* Planes */
EXPORT void *FN(new_CATMathPlane__SWIG_3)(MathV3 *o, MathV3 *n)
{
    double k[3], a[3] = { 0, 0, 0 };
    if (!unit_of(n->v, k, "the normal of a plane is null"))
        return NULL;
    a[fabs(k[0]) < 0.9 ? 0 : 1] = 1;
    MathPlane *p = obj_new(sizeof(MathPlane), "CATMathPlane");
    memcpy(p->o, o->v, sizeof p->o);
    v_cross(a, k, p->u);
    double lu = sqrt(v_dot(p->u, p->u));
    for (int i = 0; i < 3; i++)
        p->u[i] /= lu;
    v_cross(k, p->u, p->v);
    return p;
}
EXPORT double FN(CATMathPlane_DistanceTo)(MathPlane *p, MathV3 *x)
{
    double n[3], d[3] = { x->v[0] - p->o[0], x->v[1] - p->o[1], x->v[2] - p->o[2] };
    v_cross(p->u, p->v, n);
    return fabs(v_dot(n, d));
}
EXPORT void *FN(CATMathPlane_GetOrigin__SWIG_1)(MathPlane *p) { return math_v3("CATMathPoint", p->o[0], p->o[1], p->o[2]); }
EXPORT void *FN(CATMathPlane_GetNormal__SWIG_1)(MathPlane *p)
{
    double n[3];
    v_cross(p->u, p->v, n);
    return math_v3("CATMathDirection", n[0], n[1], n[2]);
}
DELETE(CATMathPlane)

/* Advanced math: polynomials of one variable (sum of c[i] (x - shift)^i), intervals, sets of
   points, and the roots of a function on an interval. */
typedef struct { Obj h; int deg; double *c, shift; } Polynom;
typedef struct { Obj h; double lo, hi; } Interval;
typedef struct { Obj h; int dim, n, cap; double *x; } PointSetND;

static void polynom_destroy(Obj *o) { free(((Polynom *)o)->c); }

static void *polynom_new(int deg, const double *c, double shift)
{
    if (deg < 0) {
        stub_raise_argument("the degree of a polynomial is not negative", "iDeg");
        return NULL;
    }
    Polynom *p = obj_new(sizeof(Polynom), "CATMathPolynomX");
    p->h.destroy = polynom_destroy;
    p->deg = deg;
    p->c = calloc(deg + 1, sizeof(double));
    if (c)
        memcpy(p->c, c, (deg + 1) * sizeof(double));
    p->shift = shift;
    return p;
}
EXPORT void *FN(new_CATMathPolynomX__SWIG_0)(int deg, double *c, double shift) { return polynom_new(deg, c, shift); }
EXPORT void *FN(new_CATMathPolynomX__SWIG_1)(int deg, double *c) { return polynom_new(deg, c, 0); }
EXPORT void *FN(new_CATMathPolynomX__SWIG_2)(int deg) { return polynom_new(deg, NULL, 0); }
UPCAST(CATMathPolynomX)
UPCAST(CATMathFunctionX)
UPCAST(CATMathFunctionGeneral)

/* The k-th derivative at t (Horner on the derived coefficients). */
static double polynom_eval(const Polynom *p, double t, int k)
{
    double x = t - p->shift, v = 0;
    for (int i = p->deg; i >= k; i--) {
        double c = p->c[i];
        for (int j = 0; j < k; j++)
            c *= i - j;
        v = v * x + c;
    }
    return v;
}

static Polynom *function_polynom(Obj *f)
{
    if (!obj_is(f, "CATMathPolynomX")) {
        stub_raise_caterror("this stand-in evaluates polynomials only", "MathFunctionNotAvailable_ERR");
        return NULL;
    }
    return (Polynom *)f;
}
#define EVAL(cls, name, k)                                               \
    EXPORT double FN(cls##_##name##__SWIG_0)(Obj *f, double t)           \
    {                                                                    \
        Polynom *p = function_polynom(f);                                \
        return p ? polynom_eval(p, t, k) : 0;                            \
    }
EVAL(CATMathFunctionX, Eval, 0)
EVAL(CATMathFunctionX, EvalFirstDeriv, 1)
EVAL(CATMathFunctionX, EvalSecondDeriv, 2)
EVAL(CATMathFunctionX, EvalThirdDeriv, 3)
EVAL(CATMathPolynomX, Eval, 0)
EVAL(CATMathPolynomX, EvalFirstDeriv, 1)
EVAL(CATMathPolynomX, EvalSecondDeriv, 2)
EVAL(CATMathPolynomX, EvalThirdDeriv, 3)

EXPORT void *FN(new_CATMathInterval__SWIG_0)(void) { return obj_new(sizeof(Interval), "CATMathInterval"); }
EXPORT void *FN(new_CATMathInterval__SWIG_1)(double lo, double hi)
{
    Interval *i = obj_new(sizeof(Interval), "CATMathInterval");
    i->lo = fmin(lo, hi), i->hi = fmax(lo, hi);
    return i;
}
DELETE(CATMathInterval)

static void pointset_destroy(Obj *o) { free(((PointSetND *)o)->x); }

EXPORT void *FN(new_CATMathSetOfPointsND__SWIG_0)(int dim, int n)
{
    if (dim < 1 || n < 0) {
        stub_raise_argument("a set of points has a dimension of at least one", "iN");
        return NULL;
    }
    PointSetND *s = obj_new(sizeof(PointSetND), "CATMathSetOfPointsND");
    s->h.destroy = pointset_destroy;
    s->dim = dim;
    s->cap = n > 0 ? n : 1;
    s->x = calloc(s->cap * dim, sizeof(double));
    return s;
}
UPCAST(CATMathSetOfPointsND)

static void pointset_add(PointSetND *s, const double *p)
{
    if (s->n == s->cap) {
        s->cap *= 2;
        s->x = realloc(s->x, s->cap * s->dim * sizeof(double));
    }
    memcpy(s->x + s->n++ * s->dim, p, s->dim * sizeof(double));
}
EXPORT int FN(CATMathSetOfPointsND_GetNumberOfPoints)(PointSetND *s) { return s->n; }
EXPORT int FN(CATMathSetOfPointsND_GetDimension)(PointSetND *s) { return s->dim; }
EXPORT void FN(CATMathSetOfPointsND_AddPoint)(PointSetND *s, double *p) { pointset_add(s, p); }
EXPORT void FN(CATMathSetOfPointsND_GetPoint__SWIG_1)(PointSetND *s, int i, double *p)
{
    if (i < 0 || i >= s->n) {
        stub_raise_argument("the set has no point of that index (they count from 0)", "iPointIndex");
        return;
    }
    memcpy(p, s->x + i * s->dim, s->dim * sizeof(double));
}

/* The roots of the k-th derivative on [lo, hi], in order: between two roots of the next derivative
   the function is monotone, so a change of sign there holds exactly one root, found by bisection;
   a turning point where the function is nil is a root of even order. */
static int polynom_roots(const Polynom *p, int k, double lo, double hi, double *out)
{
    if (p->deg - k <= 0)
        return 0;
    double cut[64];
    int nc = 0, n = 0;
    cut[nc++] = lo;
    if (p->deg - k > 1)
        nc += polynom_roots(p, k + 1, lo, hi, cut + 1);
    cut[nc++] = hi;
    double scale = 0;
    for (int i = k; i <= p->deg; i++)
        scale = fmax(scale, fabs(p->c[i]));
    double tol = 1e-12 * (1 + scale);
    for (int i = 0; i + 1 < nc; i++) {
        double a = cut[i], b = cut[i + 1], fa = polynom_eval(p, a, k), fb = polynom_eval(p, b, k);
        if (fabs(fa) <= tol) {
            if (n == 0 || fabs(out[n - 1] - a) > 1e-9 * (1 + fabs(a)))
                out[n++] = a;
            continue;
        }
        if (fabs(fb) <= tol || (fa < 0) == (fb < 0))
            continue;
        for (int it = 0; it < 200 && b - a > 1e-15 * (1 + fabs(a)); it++) {
            double m = (a + b) / 2, fm = polynom_eval(p, m, k);
            if ((fm < 0) == (fa < 0))
                a = m, fa = fm;
            else
                b = m;
        }
        out[n++] = (a + b) / 2;
    }
    if (fabs(polynom_eval(p, hi, k)) <= tol && (n == 0 || fabs(out[n - 1] - hi) > 1e-9 * (1 + fabs(hi))))
        out[n++] = hi;
    return n;
}

static int solve(Obj *f, Interval *d, PointSetND *roots)
{
    Polynom *p = function_polynom(f);
    if (!p)
        return 1;
    if (p->deg > 60) {
        stub_raise_caterror("this stand-in solves polynomials up to degree 60", "MathFunctionNotAvailable_ERR");
        return 1;
    }
    int deg = p->deg;
    while (deg > 0 && p->c[deg] == 0)
        deg--;
    if (deg == 0)
        return p->c[0] == 0 ? 1 : 2; /* CATMathNullFunction, CATMathConstantFunction */
    double out[64];
    Polynom q = *p;
    q.deg = deg;
    int n = polynom_roots(&q, 0, d->lo, d->hi, out);
    double *x = calloc(roots->dim, sizeof(double));
    for (int i = 0; i < n; i++) {
        x[0] = out[i];
        pointset_add(roots, x);
    }
    free(x);
    return 0;
}
EXPORT int FN(SolveFunctionX__SWIG_2)(Obj *f, Interval *d, PointSetND *roots) { return solve(f, d, roots); }
EXPORT int FN(SolveFunctionX__SWIG_1)(Obj *f, Interval *d, PointSetND *roots, int general) { return solve(f, d, roots); }
EXPORT int FN(SolveFunctionX__SWIG_0)(Obj *f, Interval *d, PointSetND *roots, int general, void *config) { return solve(f, d, roots); }

/* Grids of points: rows of columns */
static void grid_destroy(Obj *o) { free(((MathGrid *)o)->p); }

EXPORT void *FN(new_CATMathGridOfPoints__SWIG_2)(int rows, int cols, MathV3 **points)
{
    if (rows < 1 || cols < 1) {
        stub_raise_argument("a grid has at least one row and one column", "iNbRows");
        return NULL;
    }
    MathGrid *g = obj_new(sizeof(MathGrid), "CATMathGridOfPoints");
    g->h.destroy = grid_destroy;
    g->rows = rows, g->cols = cols;
    g->p = calloc(3 * rows * cols, sizeof(double));
    for (int i = 0; i < rows * cols; i++)
        memcpy(g->p + 3 * i, points[i]->v, 3 * sizeof(double));
    return g;
}
UPCAST(CATMathGridOfPoints)
UPCAST(CATMathGrid)
UPCAST(CATMathExtendableSet)
