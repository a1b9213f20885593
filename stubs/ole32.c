/*
 * Stand-in for the COM runtime's CoCreateInstance (ole32.dll) and for the host's default element
 * dialog, neither of which is to be had here. Built into libole32.so and found via LD_LIBRARY_PATH.
 * CoCreateInstance makes, for any CLSID, one object that is a connection-point container; its one
 * connection point serves the IMdElementDialogEvents IID. PressDialogButton does what the host's
 * dialog does when a button is pressed: it calls OnApply (0), OnCancel (1) or OnOk (2) on every
 * advised sink.
 */
#include <stddef.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t a; uint16_t b, c; uint8_t d[8]; } GUID;
typedef struct { HRESULT (*QueryInterface)(void *, const GUID *, void **); uint32_t (*AddRef)(void *); uint32_t (*Release)(void *); HRESULT (*Call[3])(void *); } Sink;

static const GUID IID_IUnknown = {0, 0, 0, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static const GUID IID_IConnectionPointContainer = {0xB196B284, 0xBAB4, 0x101A, {0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07}};
static const GUID IID_IConnectionPoint = {0xB196B286, 0xBAB4, 0x101A, {0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07}};
static const GUID IID_IMdElementDialogEvents = {0xA2B1583C, 0x00B8, 0x435F, {0xA5, 0x7C, 0x58, 0x95, 0x6C, 0xFB, 0x85, 0x03}};

#define MAX_SINKS 64
typedef struct Dialog {
  const void *container, *point;   /* the two faces: each a pointer to its vtable */
  uint32_t refs, cookies;
  struct { uint32_t cookie; Sink **sink; } sinks[MAX_SINKS];
} Dialog;

#define FROM_POINT(p) ((Dialog *)((char *)(p) - offsetof(Dialog, point)))
#define NOINTERFACE ((HRESULT)0x80004002)
#define NOCONNECTION ((HRESULT)0x80040200)
#define CANNOTCONNECT ((HRESULT)0x80040202)

static uint32_t AddRef(Dialog *d) { return ++d->refs; }
/* Sinks still advised when the dialog goes are not released: at an app domain's unload Mono has
   torn down their wrappers by then, and a call into one crashes. */
static uint32_t Release(Dialog *d) {
  if (--d->refs) return d->refs;
  free(d);
  return 0;
}
static HRESULT NotImplemented(void *self, void *out) { return (HRESULT)0x80004001; }
static HRESULT Answer(void **out, void *face, Dialog *d) { *out = face; AddRef(d); return 0; }

static HRESULT ContainerQI(Dialog *d, const GUID *iid, void **out) {
  if (!memcmp(iid, &IID_IUnknown, sizeof(GUID)) || !memcmp(iid, &IID_IConnectionPointContainer, sizeof(GUID))) return Answer(out, d, d);
  *out = NULL;
  return NOINTERFACE;
}
static HRESULT FindConnectionPoint(Dialog *d, const GUID *iid, void **out) {
  if (!memcmp(iid, &IID_IMdElementDialogEvents, sizeof(GUID))) return Answer(out, &d->point, d);
  *out = NULL;
  return NOCONNECTION;
}
static const void *ContainerVtbl[] = {ContainerQI, AddRef, Release, NotImplemented, FindConnectionPoint};

static HRESULT PointQI(void *p, const GUID *iid, void **out) {
  if (!memcmp(iid, &IID_IUnknown, sizeof(GUID)) || !memcmp(iid, &IID_IConnectionPoint, sizeof(GUID))) return Answer(out, p, FROM_POINT(p));
  *out = NULL;
  return NOINTERFACE;
}
static uint32_t PointAddRef(void *p) { return AddRef(FROM_POINT(p)); }
static uint32_t PointRelease(void *p) { return Release(FROM_POINT(p)); }
static HRESULT Advise(void *p, Sink **unk, uint32_t *cookie) {
  Dialog *d = FROM_POINT(p);
  for (int i = 0; i < MAX_SINKS; i++) {
    if (d->sinks[i].sink) continue;
    if ((*unk)->QueryInterface(unk, &IID_IMdElementDialogEvents, (void **)&d->sinks[i].sink)) return CANNOTCONNECT;
    return *cookie = d->sinks[i].cookie = ++d->cookies, 0;
  }
  return CANNOTCONNECT;
}
static HRESULT Unadvise(void *p, uint32_t cookie) {
  Dialog *d = FROM_POINT(p);
  for (int i = 0; i < MAX_SINKS; i++) {
    if (!d->sinks[i].sink || d->sinks[i].cookie != cookie) continue;
    (*d->sinks[i].sink)->Release(d->sinks[i].sink);
    d->sinks[i].sink = NULL;
    return 0;
  }
  return NOCONNECTION;
}
static const void *PointVtbl[] = {PointQI, PointAddRef, PointRelease, NotImplemented, NotImplemented, Advise, Unadvise, NotImplemented};

HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **out) {
  Dialog *d = calloc(1, sizeof(Dialog));
  d->container = ContainerVtbl;
  d->point = PointVtbl;
  d->refs = 1;
  HRESULT hr = ContainerQI(d, iid, out);
  Release(d);
  return hr;
}

void PressDialogButton(Dialog *d, int button) {
  for (int i = 0; i < MAX_SINKS; i++) if (d->sinks[i].sink) (*d->sinks[i].sink)->Call[button](d->sinks[i].sink);
}
