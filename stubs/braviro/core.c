/* Stand-in (see stub.h): objects, errors and the callbacks that the P/Invoke classes register. */
#include <stdlib.h>
#include <string.h>
#include "stub.h"

void *obj_new(size_t size, const char *kind)
{
    Obj *o = calloc(1, size);
    o->kind = kind;
    o->refs = 1;
    return o;
}

void obj_free(void *p)
{
    Obj *o = p;
    if (!o)
        return;
    if (o->destroy)
        o->destroy(o);
    free(o);
}

void obj_release(void *p)
{
    Obj *o = p;
    if (o && --o->refs <= 0)
        obj_free(o);
}

int obj_is(const void *p, const char *kind)
{
    return p && strcmp(((const Obj *)p)->kind, kind) == 0;
}

char *stub_string(const char *s)
{
    return strdup(s ? s : "");
}

typedef void (*exception_cb)(const char *);
typedef void (*exception_argument_cb)(const char *, const char *);

static exception_cb application_cb, brivelor_cb;
static exception_argument_cb argument_cb, argument_null_cb, argument_out_of_range_cb, caterror_cb;

void stub_raise(const char *message) { if (application_cb) application_cb(message); }
void stub_raise_argument(const char *message, const char *param) { if (argument_cb) argument_cb(message, param); }
void stub_raise_caterror(const char *message, const char *msg_id) { if (caterror_cb) caterror_cb(message, msg_id); }
void stub_raise_brivelor(const char *message) { if (brivelor_cb) brivelor_cb(message); }

/* Each P/Invoke class registers the same managed callbacks when it is first used; the wide-string
   ones are taken and not needed, since every message here is UTF-8. */
#define REGISTER(module)                                                                              \
    EXPORT void SWIGRegisterExceptionCallbacks_##module(exception_cb app, exception_argument_cb arg,  \
        exception_argument_cb arg_null, exception_argument_cb arg_range)                             \
    {                                                                                                 \
        application_cb = app; argument_cb = arg; argument_null_cb = arg_null;                         \
        argument_out_of_range_cb = arg_range;                                                         \
    }                                                                                                 \
    EXPORT void SWIGRegisterWStringExceptionCallbacks_##module(void *a, void *b, void *c, void *d) {} \
    EXPORT void SWIGRegisterStringCallback_##module(void *cb) {}                                      \
    EXPORT void SWIGRegisterWStringCallback_##module(void *cb) {}                                     \
    EXPORT void SWIGRegisterCustomExceptionCallbacks_##module(exception_argument_cb caterror,         \
        exception_cb brivelor)                                                                        \
    {                                                                                                 \
        caterror_cb = caterror; brivelor_cb = brivelor;                                               \
    }

REGISTER(AdvancedMathematics)
REGISTER(BriveLor)
REGISTER(BriveLorCgm)
REGISTER(CATMathStream)
REGISTER(CGMCompMesherBridge)
REGISTER(CGMCompPoly)
REGISTER(CGMComponent)
REGISTER(CGMMeshSimCore)
REGISTER(GMModelCmpInterfaces)
REGISTER(GMModelInterfaces)
REGISTER(GMOperatorsInterface)
REGISTER(GeometricObjects)
REGISTER(Mathematics)
REGISTER(SPA3dPmCGM)
REGISTER(SpecialAPI)
REGISTER(System)
REGISTER(SystemTS)
