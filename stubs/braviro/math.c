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
