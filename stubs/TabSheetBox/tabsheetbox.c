/*
 * Stand-in for the native TabSheetBox control, which belongs to the host grid and is not rebuilt
 * here. It is a plain COM object with the control's event plumbing only: an
 * IConnectionPointContainer with one IConnectionPoint for the events IID it was created with.
 * Advise keeps each sink under a fresh cookie; tsb_fire calls one vtable slot on every advised
 * sink with the control as Sender. Nothing else of the grid is here.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef uint32_t ULONG;
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;

#define S_OK 0
#define E_NOTIMPL ((HRESULT)0x80004001)
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define E_POINTER ((HRESULT)0x80004003)
#define CONNECT_E_NOCONNECTION ((HRESULT)0x80040200)
#define CONNECT_E_ADVISELIMIT ((HRESULT)0x80040201)
#define CONNECT_E_CANNOTCONNECT ((HRESULT)0x80040202)
#define MAX_SINKS 256

static const GUID IID_IUnknown = { 0x00000000, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static const GUID IID_IConnectionPointContainer = { 0xB196B284, 0xBAB4, 0x101A, { 0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07 } };
static const GUID IID_IConnectionPoint = { 0xB196B286, 0xBAB4, 0x101A, { 0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07 } };

/* Any COM interface pointer: its first field is the vtable, IUnknown's three slots first. */
typedef struct Unknown { void **vtbl; } Unknown;
typedef HRESULT (*QueryInterfaceFn)(Unknown *, const GUID *, void **);
typedef ULONG (*RefFn)(Unknown *);
typedef HRESULT (*EventFn)(Unknown *, void *sender, void *args);

typedef struct Control Control;

typedef struct {
    void **vtbl;
    ULONG refs;
    Control *owner;
    uint32_t next_cookie;
    uint32_t cookies[MAX_SINKS];
    Unknown *sinks[MAX_SINKS];
} ConnectionPoint;

struct Control {
    void **vtbl;
    ULONG refs;
    GUID events;
    ConnectionPoint point;
};

static int same(const GUID *a, const GUID *b) { return memcmp(a, b, sizeof(GUID)) == 0; }

static HRESULT release_sink(Unknown *sink) { ((RefFn) sink->vtbl[2])(sink); return S_OK; }

/* IConnectionPointContainer */

static ULONG control_addref(Control *self) { return ++self->refs; }
static ULONG control_release(Control *self) { return --self->refs; }

static HRESULT control_query(Control *self, const GUID *iid, void **out)
{
    if (!out) return E_POINTER;
    if (same(iid, &IID_IUnknown) || same(iid, &IID_IConnectionPointContainer)) {
        *out = self;
        control_addref(self);
        return S_OK;
    }
    *out = NULL;
    return E_NOINTERFACE;
}

static HRESULT control_enum_points(Control *self, void **out) { (void) self; *out = NULL; return E_NOTIMPL; }

static HRESULT control_find_point(Control *self, const GUID *iid, void **out)
{
    if (!out) return E_POINTER;
    if (!same(iid, &self->events)) {
        *out = NULL;
        return CONNECT_E_NOCONNECTION;
    }
    self->point.refs++;
    *out = &self->point;
    return S_OK;
}

static void *control_vtbl[] = {
    (void *) control_query, (void *) control_addref, (void *) control_release,
    (void *) control_enum_points, (void *) control_find_point,
};

/* IConnectionPoint */

static ULONG point_addref(ConnectionPoint *self) { return ++self->refs; }
static ULONG point_release(ConnectionPoint *self) { return --self->refs; }

static HRESULT point_query(ConnectionPoint *self, const GUID *iid, void **out)
{
    if (!out) return E_POINTER;
    if (same(iid, &IID_IUnknown) || same(iid, &IID_IConnectionPoint)) {
        *out = self;
        point_addref(self);
        return S_OK;
    }
    *out = NULL;
    return E_NOINTERFACE;
}

static HRESULT point_interface(ConnectionPoint *self, GUID *iid) { *iid = self->owner->events; return S_OK; }

static HRESULT point_container(ConnectionPoint *self, void **out)
{
    control_addref(self->owner);
    *out = self->owner;
    return S_OK;
}

static HRESULT point_advise(ConnectionPoint *self, Unknown *sink, uint32_t *cookie)
{
    void *events = NULL;
    int i;
    *cookie = 0;
    for (i = 0; i < MAX_SINKS && self->sinks[i]; i++)
        ;
    if (i == MAX_SINKS) return CONNECT_E_ADVISELIMIT;
    if (((QueryInterfaceFn) sink->vtbl[0])(sink, &self->owner->events, &events) != S_OK || !events)
        return CONNECT_E_CANNOTCONNECT;
    self->sinks[i] = events;
    self->cookies[i] = *cookie = ++self->next_cookie;
    return S_OK;
}

static HRESULT point_unadvise(ConnectionPoint *self, uint32_t cookie)
{
    for (int i = 0; i < MAX_SINKS; i++) {
        if (self->sinks[i] && self->cookies[i] == cookie) {
            Unknown *sink = self->sinks[i];
            self->sinks[i] = NULL;
            self->cookies[i] = 0;
            return release_sink(sink);
        }
    }
    return CONNECT_E_NOCONNECTION;
}

static HRESULT point_enum(ConnectionPoint *self, void **out) { (void) self; *out = NULL; return E_NOTIMPL; }

static void *point_vtbl[] = {
    (void *) point_query, (void *) point_addref, (void *) point_release,
    (void *) point_interface, (void *) point_container, (void *) point_advise,
    (void *) point_unadvise, (void *) point_enum,
};

/* Exports for the C# side */

/* A new control whose one connection point serves the events IID; the caller holds its reference. */
Control *tsb_create(const GUID *events)
{
    Control *control = calloc(1, sizeof(Control));
    control->vtbl = control_vtbl;
    control->refs = 1;
    control->events = *events;
    control->point.vtbl = point_vtbl;
    control->point.owner = control;
    return control;
}

/* Calls the given vtable slot on every advised sink, with the control as Sender and Args as given. */
void tsb_fire(Control *control, int slot, void *args)
{
    for (int i = 0; i < MAX_SINKS; i++) {
        Unknown *sink = control->point.sinks[i];
        if (sink)
            ((EventFn) sink->vtbl[slot])(sink, control, args);
    }
}

int tsb_advised(Control *control)
{
    int count = 0;
    for (int i = 0; i < MAX_SINKS; i++)
        count += control->point.sinks[i] != NULL;
    return count;
}

int tsb_point_refs(Control *control) { return (int) control->point.refs; }
