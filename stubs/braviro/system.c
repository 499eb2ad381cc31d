/* Stand-in (see stub.h): the system layer. Strings (a CATUnicodeString holds UTF-16, a
   BriveLorWString UTF-8 as translate.c makes it, a CATString bytes; they convert through code
   points), units, CATTime, environment values, library loading (dlopen/dlsym), the progress,
   interrupt (global, and an operator's own) and operation-begin/end hooks that an operator run
   calls, the log-abend callback, playback logging and the deprecated-functionality switch.

   Units are ints (the BriveLor*UnitType enums name none): each kind numbers its units from 0 in the
   order of its table below, the stand-in's own choice. A length's scaling factor from one unit to
   another is metres per unit of the first over metres per unit of the second. An unknown unit
   raises a BriveLorErrorException. A playback log is a text file, one line per logged run (event
   type, tab, operator kind), named by its root with the extension ".playback". */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include "stub.h"

/* Strings */

typedef struct { Obj o; int n; unsigned short *u; } UString; /* CATUnicodeString: UTF-16 units */
typedef struct { Obj o; char *s; } Text;   /* CATString: bytes; BriveLorWString (translate.c's): UTF-8 */

static unsigned *utf8_cps(const char *s, int *n)
{
    const unsigned char *p = (const unsigned char *)(s ? s : "");
    unsigned *cp = malloc((strlen((const char *)p) + 1) * sizeof *cp);
    int k = 0;
    while (*p) {
        unsigned c = *p++;
        int more = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        if (more)
            c &= 0x3F >> more;
        for (; more && (*p & 0xC0) == 0x80; more--)
            c = c << 6 | (*p++ & 0x3F);
        cp[k++] = c;
    }
    *n = k;
    return cp;
}

static char *cps_utf8(const unsigned *cp, int n)
{
    char *s = malloc(4 * n + 1), *q = s;
    for (int i = 0; i < n; i++) {
        unsigned c = cp[i];
        if (c < 0x80)
            *q++ = c;
        else if (c < 0x800)
            *q++ = 0xC0 | c >> 6, *q++ = 0x80 | (c & 0x3F);
        else if (c < 0x10000)
            *q++ = 0xE0 | c >> 12, *q++ = 0x80 | (c >> 6 & 0x3F), *q++ = 0x80 | (c & 0x3F);
        else
            *q++ = 0xF0 | c >> 18, *q++ = 0x80 | (c >> 12 & 0x3F), *q++ = 0x80 | (c >> 6 & 0x3F),
            *q++ = 0x80 | (c & 0x3F);
    }
    *q = 0;
    return s;
}

/* The code points of a CATUnicodeString or BriveLorWString (none for anything else). */
static unsigned *cps_of(const void *p, int *n)
{
    unsigned *cp;
    int k = 0;
    if (obj_is(p, "CATUnicodeString")) {
        const UString *s = p;
        cp = malloc((s->n + 1) * sizeof *cp);
        for (int i = 0; i < s->n; i++) {
            unsigned c = s->u[i];
            if (c >= 0xD800 && c < 0xDC00 && i + 1 < s->n)
                c = 0x10000 + ((c - 0xD800) << 10) + (s->u[++i] - 0xDC00);
            cp[k++] = c;
        }
    } else if (obj_is(p, "BriveLorWString"))
        return utf8_cps(((const Text *)p)->s, n);
    else
        cp = malloc(sizeof *cp);
    *n = k;
    return cp;
}

static void ustring_destroy(Obj *o) { free(((UString *)o)->u); }
static void text_destroy(Obj *o) { free(((Text *)o)->s); }

static void ustring_set(UString *s, const unsigned *cp, int n)
{
    free(s->u);
    s->u = malloc((2 * n + 1) * sizeof *s->u);
    s->n = 0;
    for (int i = 0; i < n; i++)
        if (cp[i] < 0x10000)
            s->u[s->n++] = cp[i];
        else
            s->u[s->n++] = 0xD800 | (cp[i] - 0x10000) >> 10, s->u[s->n++] = 0xDC00 | (cp[i] & 0x3FF);
}

static void *ustring_new(const unsigned *cp, int n)
{
    UString *s = obj_new(sizeof *s, "CATUnicodeString");
    s->o.destroy = ustring_destroy;
    ustring_set(s, cp, n);
    return s;
}

static void *wstring_new(const unsigned *cp, int n)
{
    Text *s = obj_new(sizeof *s, "BriveLorWString");
    s->o.destroy = text_destroy;
    s->s = cps_utf8(cp, n);
    return s;
}

char *stub_text(const void *p)
{
    int n;
    unsigned *cp;
    char *s;
    if (obj_is(p, "CATString") || obj_is(p, "BriveLorWString"))
        return strdup(((const Text *)p)->s);
    cp = cps_of(p, &n);
    s = cps_utf8(cp, n);
    free(cp);
    return s;
}

static void *from_utf8(const char *utf8, void *(*make)(const unsigned *, int))
{
    int n;
    unsigned *cp = utf8_cps(utf8, &n);
    void *s = make(cp, n);
    free(cp);
    return s;
}

static void *convert(const void *p, void *(*make)(const unsigned *, int))
{
    int n;
    unsigned *cp = cps_of(p, &n);
    void *s = make(cp, n);
    free(cp);
    return s;
}

void *stub_unicode_string(const char *utf8) { return from_utf8(utf8, ustring_new); }
void *stub_wstring(const char *utf8) { return from_utf8(utf8, wstring_new); }

void *stub_catstring(const char *s)
{
    Text *c = obj_new(sizeof *c, "CATString");
    c->o.destroy = text_destroy;
    c->s = strdup(s ? s : "");
    return c;
}

EXPORT void *FN(new_CATUnicodeString__SWIG_0)(void) { return stub_unicode_string(""); }
EXPORT void *FN(new_CATUnicodeString__SWIG_2)(const char *s) { return stub_unicode_string(s); }
DELETE(CATUnicodeString)
EXPORT int FN(CATUnicodeString_GetLengthInChar)(void *p) { return ((UString *)p)->n; }

/* ref string: the marshaller hands a copy in and frees what comes back. */
EXPORT void FN(CATUnicodeString_ConvertToString)(void *p, char **io)
{
    free(*io);
    *io = stub_text(p);
}

EXPORT void *FN(ToBriveLorWString)(void *p) { return convert(p, wstring_new); }
EXPORT void *FN(ToCATUnicodeString)(void *p) { return convert(p, ustring_new); }

EXPORT void *FN(new_CATString__SWIG_0)(void) { return stub_catstring(""); }
EXPORT void *FN(new_CATString__SWIG_2)(const char *s) { return stub_catstring(s); }
DELETE(CATString)
EXPORT char *FN(CATString_ConvertToChar)(void *p) { return stub_text(p); }

/* CATListValCATUnicodeString: copies of the strings put in, 1-based. */
typedef struct { Obj o; int n; UString **items; } UStringList;

static void list_destroy(Obj *o)
{
    UStringList *l = (UStringList *)o;
    for (int i = 0; i < l->n; i++)
        obj_free(l->items[i]);
    free(l->items);
}

static void list_append(UStringList *l, const char *utf8)
{
    l->items = realloc(l->items, (l->n + 1) * sizeof *l->items);
    l->items[l->n++] = stub_unicode_string(utf8);
}

EXPORT void *FN(new_CATListValCATUnicodeString__SWIG_0)(void)
{
    UStringList *l = obj_new(sizeof *l, "CATListValCATUnicodeString");
    l->o.destroy = list_destroy;
    return l;
}
UPCAST(CATListValCATUnicodeString)
DELETE(CATCollecRoot)
EXPORT int FN(CATListValCATUnicodeString_Size__SWIG_0)(void *p) { return ((UStringList *)p)->n; }

EXPORT void *FN(CATListValCATUnicodeString_GetAt)(void *p, int i)
{
    UStringList *l = p;
    if (i < 1 || i > l->n) {
        stub_raise_argument("position out of the list", "iPos");
        return NULL;
    }
    return convert(l->items[i - 1], ustring_new);
}

/* Units */

static const char *const length_names[] = {"millimeter", "centimeter", "meter", "kilometer",
    "micrometer", "inch", "foot", "yard", "mile"};
static const double length_metres[] = {1e-3, 1e-2, 1, 1e3, 1e-6, 0.0254, 0.3048, 0.9144, 1609.344};
static const char *const mass_names[] = {"kilogram", "gram", "milligram", "tonne", "pound", "ounce"};
static const char *const time_names[] = {"second", "millisecond", "minute", "hour", "day"};
static const char *const temperature_names[] = {"kelvin", "celsius", "fahrenheit", "rankine"};
static const char *const system_names[] = {"metric", "imperial"};

#define COUNT(a) (int)(sizeof a / sizeof *a)

static int known(int unit, int count, const char *what)
{
    char message[80];
    if (unit >= 0 && unit < count)
        return 1;
    snprintf(message, sizeof message, "Unknown %s unit %d", what, unit);
    stub_raise_brivelor(message);
    return 0;
}

#define UNIT_NAME(cls, member, names, what)                                     \
    EXPORT void *FN(cls##_##member)(int unit)                                   \
    {                                                                           \
        return known(unit, COUNT(names), what) ? stub_wstring(names[unit]) : NULL; \
    }

UNIT_NAME(BriveLorLengthUnitUtils, LengthUnitToString, length_names, "length")
UNIT_NAME(BriveLorMassUnitUtils, MassUnitToString, mass_names, "mass")
UNIT_NAME(BriveLorTimeUnitUtils, TimeUnitToString, time_names, "time")
UNIT_NAME(BriveLorTemperatureUnitUtils, TemperatureUnitToString, temperature_names, "temperature")
UNIT_NAME(BriveLorUnitSystemUtils, UnitSystemToString, system_names, "system")

EXPORT double FN(BriveLorLengthUnitUtils_GetScalingFactor)(int from, int to)
{
    if (!known(from, COUNT(length_metres), "length") || !known(to, COUNT(length_metres), "length"))
        return 0;
    return length_metres[from] / length_metres[to];
}

/* CATTime: seconds since 1970; a zone argument of 1 (CATUTC) reads and writes UTC, 0 local time.
   Months and days count from 1, days of the week from 0 (Sunday). */

typedef struct { Obj o; time_t t; } Time;
typedef struct { Obj o; long s; } TimeSpan;

static Time *time_new(time_t t)
{
    Time *p = obj_new(sizeof *p, "CATTime");
    p->t = t;
    return p;
}

static TimeSpan *span_new(long s)
{
    TimeSpan *p = obj_new(sizeof *p, "CATTimeSpan");
    p->s = s;
    return p;
}

static void *time_at(int y, int mo, int d, int h, int mi, int s, int tz)
{
    struct tm tm = {.tm_year = y - 1900, .tm_mon = mo - 1, .tm_mday = d, .tm_hour = h, .tm_min = mi,
        .tm_sec = s, .tm_isdst = -1};
    return time_new(tz == 1 ? timegm(&tm) : mktime(&tm));
}

static struct tm parts(const Time *p, int tz)
{
    struct tm tm;
    if (tz == 1)
        gmtime_r(&p->t, &tm);
    else
        localtime_r(&p->t, &tm);
    return tm;
}

EXPORT void *FN(new_CATTime__SWIG_0)(void) { return time_new(time(NULL)); }
EXPORT void *FN(new_CATTime__SWIG_3)(int y, int mo, int d, int h, int mi, int s, int tz) { return time_at(y, mo, d, h, mi, s, tz); }
EXPORT void *FN(new_CATTime__SWIG_4)(int y, int mo, int d, int h, int mi, int s) { return time_at(y, mo, d, h, mi, s, 0); }
EXPORT void *FN(CATTime_GetCurrentLocalTime)(void) { return time_new(time(NULL)); }
DELETE(CATTime)
EXPORT unsigned FN(CATTime_Gettime_t)(void *p) { return ((Time *)p)->t; }

#define TIME_PART(member, expr)                                                                   \
    EXPORT int FN(CATTime_##member##__SWIG_0)(void *p, int tz) { struct tm tm = parts(p, tz); return expr; } \
    EXPORT int FN(CATTime_##member##__SWIG_1)(void *p) { struct tm tm = parts(p, 0); return expr; }

TIME_PART(GetYear, tm.tm_year + 1900)
TIME_PART(GetMonth, tm.tm_mon + 1)
TIME_PART(GetDay, tm.tm_mday)
TIME_PART(GetHour, tm.tm_hour)
TIME_PART(GetMinute, tm.tm_min)
TIME_PART(GetSecond, tm.tm_sec)
TIME_PART(GetDayOfYear, tm.tm_yday + 1)
TIME_PART(GetDayOfWeek, tm.tm_wday)

EXPORT void *FN(CATTime_operator_plus)(void *p, void *s) { return time_new(((Time *)p)->t + ((TimeSpan *)s)->s); }
EXPORT void *FN(CATTime_operator_minus__SWIG_0)(void *p, void *s) { return time_new(((Time *)p)->t - ((TimeSpan *)s)->s); }
EXPORT void *FN(CATTime_operator_minus__SWIG_1)(void *p, void *q) { return span_new(((Time *)p)->t - ((Time *)q)->t); }

EXPORT void *FN(new_CATTimeSpan__SWIG_3)(int d, int h, int mi, int s) { return span_new(((d * 24L + h) * 60 + mi) * 60 + s); }
DELETE(CATTimeSpan)
EXPORT int FN(CATTimeSpan_GetDays)(void *p) { return ((TimeSpan *)p)->s / 86400; }
EXPORT int FN(CATTimeSpan_GetTotalHours)(void *p) { return ((TimeSpan *)p)->s / 3600; }
EXPORT int FN(CATTimeSpan_GetTotalMinutes)(void *p) { return ((TimeSpan *)p)->s / 60; }
EXPORT int FN(CATTimeSpan_GetTotalSeconds)(void *p) { return ((TimeSpan *)p)->s; }

/* Environment values and libraries. CATLibStatus: 0 success, -1 error. */

EXPORT int FN(CATGetEnvValue)(const char *name, void *out)
{
    const char *value = getenv(name);
    if (!value)
        return -1;
    free(((Text *)out)->s);
    ((Text *)out)->s = strdup(value);
    return 0;
}

/* A library named N is the file libN.so, in the given folder or on the loader's search path. A
   library or entry point that can't be found is reported (an exception) unless iErreurMsg is 0;
   the caller then gets an empty handler. */
typedef struct { Obj o; void *lib, *entry; } Library;

static void *load(const char *name, const char *entry, const char *path, int report)
{
    char file[4096];
    const char *error = NULL;
    void *lib, *fn = NULL;
    Library *h;
    snprintf(file, sizeof file, "%s%slib%s.so", path && *path ? path : "", path && *path ? "/" : "", name);
    if (!(lib = dlopen(file, RTLD_NOW)))
        error = dlerror();
    else if (entry && *entry && !(fn = dlsym(lib, entry)))
        error = dlerror();
    if (error) {
        if (report)
            stub_raise(error);
        if (lib)
            dlclose(lib);
        return NULL;
    }
    h = obj_new(sizeof *h, "LibraryHandler");
    h->lib = lib;
    h->entry = fn;
    return h;
}

#define LIBRARY_ENTRIES(F)                                                                                                  \
    EXPORT void *FN(F##__SWIG_0)(const char *l, const char *e, const char *p, int msg, int hp, int ignore) { return load(l, e, p, msg); } \
    EXPORT void *FN(F##__SWIG_1)(const char *l, const char *e, const char *p, int msg, int hp) { return load(l, e, p, msg); }             \
    EXPORT void *FN(F##__SWIG_2)(const char *l, const char *e, const char *p, int msg) { return load(l, e, p, msg); }                     \
    EXPORT void *FN(F##__SWIG_3)(const char *l, const char *e, const char *p) { return load(l, e, p, 1); }                                \
    EXPORT void *FN(F##__SWIG_4)(const char *l, const char *e) { return load(l, e, NULL, 1); }                                            \
    EXPORT void *FN(F##__SWIG_5)(const char *l) { return load(l, NULL, NULL, 1); }

LIBRARY_ENTRIES(CATGetFunctionAddress)
LIBRARY_ENTRIES(CATGetEntryPoint)
DELETE(LibraryHandler)

EXPORT int FN(CATCloseLibrary)(void *p)
{
    Library *h = p;
    int status = h && h->lib && dlclose(h->lib) == 0 ? 0 : -1;
    if (h)
        h->lib = h->entry = NULL;
    return status;
}

/* Deprecated functionality: the managed side keeps the switch; the stand-in has nothing to unlock. */
EXPORT void FN(CGMAllowDeprecatedFunctionalityInternal)(void) {}

/* Progress, interrupt and operation-begin/end hooks, called by stub_run during an operator run. */

static void (*announce_progress)(int, int);
static int (*interrupt_requested)(void);
static void (*operation_begin)(void), (*operation_end)(void);

EXPORT void FN(SPASetProgressCallBackFunction)(void (*f)(int, int)) { announce_progress = f; }
EXPORT void *FN(SPAGetProgressCallBackFunction)(void) { return announce_progress; }
EXPORT void FN(SPASetInterruptCallBackFunction)(int (*f)(void)) { interrupt_requested = f; }
EXPORT void *FN(SPAGetInterruptCallBackFunction)(void) { return interrupt_requested; }
EXPORT void FN(SPASetOperationBeginCallBackFunction)(void (*f)(void)) { operation_begin = f; }
EXPORT void *FN(SPAGetOperationBeginCallBackFunction)(void) { return operation_begin; }
EXPORT void FN(SPASetOperationEndCallBackFunction)(void (*f)(void)) { operation_end = f; }
EXPORT void *FN(SPAGetOperationEndCallBackFunction)(void) { return operation_end; }

/* An operator's own interrupt function, asked with the progress when its run starts. */
UPCAST(CATCGMOperator)
EXPORT void FN(CATCGMOperator_EnableInterrupt)(Obj *op, int (*f)(int, int))
{
    if (!op || !op->run)
        stub_raise_argument("this operator cannot run here", "ipInterruptFunction");
    else
        op->interrupt = f;
}

/* The abend callback is kept; setting one hands back the one before. */
static int (*log_abend)(int, int, void *);

EXPORT void *FN(CATSysSetLogAbendCallback)(int (*f)(int, int, void *))
{
    void *before = log_abend;
    log_abend = f;
    return before;
}

/* Playback: while enabled, each run is written to the log file of the latest logger made. */

#define PLAYBACK_EXTENSION ".playback"
#define MODELING_EVENT 1 /* SPAPlayBackEventType */

typedef struct { Obj o; FILE *file; } Logger;
typedef struct { int type; char *name; } LogLine;
typedef struct { Obj o; int n; LogLine *lines; } Log;
typedef struct { Obj o; int type; } Entry;

static int playback_enabled;
static Logger *logger;

static void playback_note(int type, const char *name)
{
    if (playback_enabled && logger) {
        fprintf(logger->file, "%d\t%s\n", type, name);
        fflush(logger->file);
    }
}

int stub_run(void *p)
{
    Obj *op = p;
    int status = 0;
    if (operation_begin)
        operation_begin();
    playback_note(MODELING_EVENT, op->kind);
    if (announce_progress)
        announce_progress(0, 100);
    if ((interrupt_requested && interrupt_requested()) || (op->interrupt && op->interrupt(0, 100))) {
        stub_raise_caterror("The operation was interrupted", "MathInterruptedOperator_ERR_110");
        status = 1;
    } else {
        status = op->run(op);
        if (announce_progress)
            announce_progress(100, 100);
    }
    if (operation_end)
        operation_end();
    return status;
}

EXPORT void FN(SPAPlayBackLogger_Enabled_set)(int on) { playback_enabled = on; }
EXPORT int FN(SPAPlayBackLogger_Enabled_get)(void) { return playback_enabled; }

/* The file name of a root: the root with the extension added unless it has it. */
static char *playback_file(const void *root)
{
    char *s = stub_text(root);
    size_t n = strlen(s), e = strlen(PLAYBACK_EXTENSION);
    if (n >= e && strcmp(s + n - e, PLAYBACK_EXTENSION) == 0)
        return s;
    s = realloc(s, n + e + 1);
    strcpy(s + n, PLAYBACK_EXTENSION);
    return s;
}

EXPORT void FN(SPAPlayBackLogger_NormalizeExtension)(void *root, void *full)
{
    int n;
    char *s = playback_file(root);
    unsigned *cp = utf8_cps(s, &n);
    ustring_set(full, cp, n);
    free(cp);
    free(s);
}

static void logger_destroy(Obj *o)
{
    fclose(((Logger *)o)->file);
    if (logger == (Logger *)o)
        logger = NULL;
}

EXPORT void *FN(new_SPAPlayBackLogger)(void *root)
{
    char *name = playback_file(root);
    FILE *f = fopen(name, "w");
    Logger *l = NULL;
    if (!f)
        stub_raise(name);
    else {
        l = obj_new(sizeof *l, "SPAPlayBackLogger");
        l->o.destroy = logger_destroy;
        l->file = f;
        logger = l;
    }
    free(name);
    return l;
}
DELETE(SPAPlayBackLogger)

static void log_destroy(Obj *o)
{
    Log *l = (Log *)o;
    for (int i = 0; i < l->n; i++)
        free(l->lines[i].name);
    free(l->lines);
}

static void *log_read(void *name)
{
    char *file = stub_text(name), line[1024], *tab;
    FILE *f = fopen(file, "r");
    Log *l = NULL;
    if (!f)
        stub_raise(file);
    else {
        l = obj_new(sizeof *l, "SPAPlayBackLog");
        l->o.destroy = log_destroy;
        while (fgets(line, sizeof line, f) && (tab = strchr(line, '\t'))) {
            line[strcspn(line, "\n")] = 0;
            l->lines = realloc(l->lines, (l->n + 1) * sizeof *l->lines);
            l->lines[l->n].type = atoi(line);
            l->lines[l->n++].name = strdup(tab + 1);
        }
        fclose(f);
    }
    free(file);
    return l;
}

EXPORT void *FN(new_SPAPlayBackLog__SWIG_2)(void *name, int current) { return log_read(name); }
EXPORT void *FN(new_SPAPlayBackLog__SWIG_3)(void *name) { return log_read(name); }
DELETE(SPAPlayBackLog)

EXPORT void FN(SPAPlayBackLog_GetRelevantLogEntryNames)(void *p, void *list)
{
    Log *l = p;
    for (int i = 0; i < l->n; i++)
        list_append(list, l->lines[i].name);
}

EXPORT void *FN(new_CGMPlayBackEntry__SWIG_0)(void) { return obj_new(sizeof(Entry), "CGMPlayBackEntry"); }
DELETE(CGMPlayBackEntry)
EXPORT int FN(CGMPlayBackEntry_GetEventType)(void *p) { return ((Entry *)p)->type; }

EXPORT int FN(SPAPlayBackLog_GetFirstCGMModelingLogEntry)(void *p, void *out)
{
    Log *l = p;
    for (int i = 0; i < l->n; i++)
        if (l->lines[i].type == MODELING_EVENT) {
            ((Entry *)out)->type = MODELING_EVENT;
            return 1;
        }
    return 0;
}
