/* Stand-in for the native libraries behind BraviRo.NET: the CAD-translation and geometric-modelling
   kernel, which can't be had here. It is not that kernel. One library answers every proxy library
   name that the P/Invoke classes import (the build copies it under each name), with only the entry
   points that the jobs reach; each entry keeps records of the objects the caller makes and answers
   from them. Entry points are named as the P/Invoke classes import them: CSharp_FenrovelfCGM_<member>___. */
#ifndef BRAVIRO_STUB_H
#define BRAVIRO_STUB_H

#include <stddef.h>

#define FN(name) CSharp_FenrovelfCGM_##name##___
#define EXPORT __attribute__((visibility("default")))
/* An entry point that more than one job reaches may be written in each job's file; one copy is kept. */
#define SHARED __attribute__((weak, visibility("default")))

/* Every object handed to the caller starts with this header. A derived object starts with its base,
   so an upcast hands back the same pointer. */
typedef struct Obj Obj;
struct Obj {
    const char *kind;       /* the class it was made as */
    void (*destroy)(Obj *); /* frees what it owns beside itself, or NULL */
    int (*run)(Obj *);      /* what Run does for an operator, or NULL */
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

/* system (issue 12) */
/* Strings: the UTF-8 text of a CATUnicodeString, BriveLorWString or CATString (the caller frees it),
   and new ones from UTF-8. */
char *stub_text(const void *s);
void *stub_unicode_string(const char *utf8);
void *stub_wstring(const char *utf8);
void *stub_catstring(const char *s);
/* An operator's Run: calls the operation-begin hook, logs the run for playback, announces progress,
   asks the interrupt hook (an interrupted run raises CATError MathInterruptedOperator_ERR_110 and
   returns 1 without running), runs o->run (0 when NULL), announces its end; the end hook last. */
int stub_run(void *op);

#endif
