/* Stand-in for the native libraries behind BraviRo.NET: the CAD-translation and geometric-modelling
   kernel, which can't be had here. It is not that kernel. One library answers every proxy library
   name that the P/Invoke classes import (the build copies it under each name), with only the entry
   points in use; each entry keeps records of the objects the caller makes and answers
   from them. Entry points are named as the P/Invoke classes import them: CSharp_FenrovelfCGM_<member>___. */
#ifndef BRAVIRO_STUB_H
#define BRAVIRO_STUB_H

#include <stddef.h>

#define FN(name) CSharp_FenrovelfCGM_##name##___
#define EXPORT __attribute__((visibility("default")))
/* An entry point that several source files need may be written in each of them; one copy is kept. */
#define SHARED __attribute__((weak, visibility("default")))

/* Every object handed to the caller starts with this header. A derived object starts with its base,
   so an upcast hands back the same pointer. */
typedef struct Obj Obj;
struct Obj {
    const char *kind;       /* the class it was made as */
    void (*destroy)(Obj *); /* frees what it owns beside itself, or NULL */
    int (*run)(Obj *);      /* what Run does for an operator, or NULL */
    int (*interrupt)(int, int); /* an operator's own interrupt function (EnableInterrupt), or NULL */
    int refs;
};

void *obj_new(size_t size, const char *kind); /* zeroed, one reference */
void obj_free(void *o);                        /* destroy, then free */
void obj_release(void *o);                     /* one reference less; freed at none */
int obj_is(const void *o, const char *kind);

/* Errors leave an exception pending in the calling thread through the callbacks that the P/Invoke
   classes register; the wrapper throws it when the call returns. */
void stub_raise(const char *message);                                /* ApplicationException */
void stub_raise_argument(const char *message, const char *param);    /* ArgumentException */
void stub_raise_caterror(const char *message, const char *msg_id);   /* CATErrorException */
void stub_raise_brivelor(const char *message);                       /* BriveLorErrorException */

/* A string handed back to the caller: the marshaller frees it. */
char *stub_string(const char *s);

#define UPCAST(cls) SHARED void *FN(cls##_SWIGUpcast)(void *p) { return p; }
#define DELETE(cls) SHARED void FN(delete_##cls)(void *p) { obj_free(p); }

/* system */
/* Strings: the UTF-8 text of a CATUnicodeString, BriveLorWString or CATString (the caller frees it),
   and new ones from UTF-8. */
char *stub_text(const void *s);
void *stub_unicode_string(const char *utf8);
void *stub_wstring(const char *utf8);
void *stub_catstring(const char *s);
/* An operator's Run: calls the operation-begin hook, logs the run for playback, announces progress,
   asks the interrupt hook and the operator's own function (an interrupted run raises CATError
   MathInterruptedOperator_ERR_110 and returns 1 without running), runs o->run, announces its end;
   the end hook last. */
int stub_run(void *op);

/* modeller: the session and the shapes that the modeller's operators make and read.
   A container owns its factory; the factory owns what it creates (geometry, bodies) and frees it
   with the container. A body is a triangle mesh: a solid's triangles face outward, a skin's are
   one-sided, a wire holds segments and a point body nodes only. */
typedef struct Factory Factory;

typedef struct {
    Obj h;
    Factory *factory;
    int scale;         /* CATCGMScaleCategory */
    Obj *part;         /* the part that tracks its states, made when first asked for */
} Container;

struct Factory {
    Obj h;
    Container *container;
    double resolution;
    Obj **owned;
    int nowned, capowned;
};

typedef struct { Obj h; } Config;  /* CATSoftwareConfiguration: reference counted */

typedef struct {
    Obj h;
    Config *config;    /* one reference held */
    void *journal;
} TopData;

typedef struct {
    Obj h;
    Factory *factory;
    int dim;           /* highest cell dimension: 0 points, 1 wire, 2 skin, 3 solid */
    int nnodes, ntris, nsegs;
    double *nodes;     /* x, y, z a node */
    int *tris;         /* three nodes a triangle */
    int *faces;        /* the face a triangle lies on, from 0 */
    int *segs;         /* two nodes a segment */
    int capnodes, captris, capsegs;
    char *name;
    int rgba[4];       /* -1 while unset */
    int hidden;
    int *layers, nlayers;
} Body;

/* An operator: made with its factory and TopData; Run (o->h.run) leaves its body in result, and
   reports it in the TopData's journal (a CATCGMJournalList) as made from its input bodies. */
typedef struct {
    Obj h;
    Factory *factory;
    Body *result;
    void *journal;
    Body *in[2];
} Op;

/* A list of pointers (the CATListPtr* classes); it owns none of them. */
typedef struct {
    Obj h;
    void **v;
    int n, cap;
} PtrList;

/* Math values (CATMathPoint, CATMathVector, CATMathDirection, ... ). */
typedef struct { Obj h; double v[3]; } MathV3;
typedef struct { Obj h; double lo[3], hi[3]; int empty; } MathBox;
typedef struct { Obj h; double m[9], t[3]; } MathTransfo; /* x' = m x + t, m by rows */
typedef struct { Obj h; double o[3], d[3]; } MathLine;       /* an origin and a vector */
typedef struct { Obj h; double o[3], u[3], v[3]; } MathPlane; /* an origin, two orthonormal directions */
typedef struct { Obj h; int rows, cols; double *p; } MathGrid; /* x, y, z by rows of columns */

/* 3D vector arithmetic on x, y, z arrays. */
static inline void v_sub(const double *a, const double *b, double *r) { for (int i = 0; i < 3; i++) r[i] = a[i] - b[i]; }
static inline double v_dot(const double *a, const double *b) { return a[0] * b[0] + a[1] * b[1] + a[2] * b[2]; }
static inline void v_cross(const double *a, const double *b, double *r)
{
    r[0] = a[1] * b[2] - a[2] * b[1];
    r[1] = a[2] * b[0] - a[0] * b[2];
    r[2] = a[0] * b[1] - a[1] * b[0];
}

MathV3 *math_v3(const char *kind, double x, double y, double z);
MathBox *math_box(void);
void transfo_apply(const MathTransfo *t, const double in[3], double out[3]);

void factory_own(Factory *f, void *o);  /* the factory frees o with itself */
Body *body_new(Factory *f, int dim);
int body_node(Body *b, double x, double y, double z);
void body_tri(Body *b, int i, int j, int k, int face);
void body_seg(Body *b, int i, int j);
Body *body_copy(Factory *f, const Body *b);
double body_volume(const Body *b, double cog[3]); /* solid: volume and centre of gravity */
double body_area(const Body *b);
void body_box(const Body *b, double lo[3], double hi[3]);
double body_distance(const Body *a, const Body *b, double pa[3], double pb[3]);
Op *op_new(size_t size, const char *kind, void *factory, int (*run)(Obj *));
void op_report(Op *o, int type); /* a journal item (CATCGMJournal::Type) from o->in to o->result */
PtrList *ptrlist_new(void);
void ptrlist_add(PtrList *l, void *p);
int ptrlist_find(const PtrList *l, const void *p); /* its index, or -1 */
Container *container_new(int scale);
void *container_part(Container *c); /* the container's CGMPart, made when first asked for */


#endif
