/* Stand-in for the native vision library, which is not rebuilt: memory, errors, objects and their
 * property store, and the library's start and end. */
#include "object.h"

#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

/* InternalAlloc keeps the asked size before the block, so that a vector handed in by the wrapper
 * (which gives only its element count) can be copied whole. */
#define STUB_MAGIC 0x4F45565354554221ull
typedef struct Header { uint64_t size; uint64_t magic; } Header;

STUB_EXPORT void *InternalAlloc(int32_t size)
{
    size_t n = size > 0 ? (size_t)size : 0;
    Header *h = malloc(sizeof(Header) + n);

    if (h == NULL)
        return NULL;
    h->size = n;
    h->magic = STUB_MAGIC;
    return h + 1;
}

STUB_EXPORT void InternalDelete(void *ptr)
{
    if (ptr != NULL)
        free((Header *)ptr - 1);
}

size_t stub_alloc_size(const void *ptr)
{
    const Header *h = (const Header *)ptr - 1;

    return ptr != NULL && h->magic == STUB_MAGIC ? h->size : 0;
}

STUB_EXPORT intptr_t Initialize(void)
{
    return 0;
}

STUB_EXPORT intptr_t Terminate(void)
{
    return 0;
}

intptr_t stub_error(int32_t code, const char *format, ...)
{
    char text[1024];
    va_list ap;
    InternalError *e = InternalAlloc(sizeof(InternalError));
    size_t n;

    va_start(ap, format);
    vsnprintf(text, sizeof text, format, ap);
    va_end(ap);
    n = strlen(text);
    e->ErrorCode = code;
    e->Message = InternalAlloc((int32_t)n + 1);
    memcpy(e->Message, text, n + 1);
    e->Origin = 0;
    return (intptr_t)e;
}

/* The property store: under each name, the values of the last Set<Name>, copied. */
typedef struct StubItem { int kind; size_t size; uint64_t count; void *data; } StubItem;
typedef struct StubProp { struct StubProp *next; char *name; int count; StubItem *items; } StubProp;

static void free_items(StubProp *p)
{
    for (int i = 0; i < p->count; i++)
        free(p->items[i].data);
    free(p->items);
    p->items = NULL;
    p->count = 0;
}

static void copy_items(StubProp *p, int count, const StubItem *items)
{
    p->items = calloc(count > 0 ? count : 1, sizeof(StubItem));
    p->count = count;
    for (int i = 0; i < count; i++) {
        p->items[i] = items[i];
        p->items[i].data = malloc(items[i].size + 1);
        if (items[i].size > 0)
            memcpy(p->items[i].data, items[i].data, items[i].size);
        ((char *)p->items[i].data)[items[i].size] = 0;
    }
}

static StubProp *find_prop(const StubObject *o, const char *name)
{
    for (StubProp *p = o->props; p != NULL; p = p->next)
        if (strcmp(p->name, name) == 0)
            return p;
    return NULL;
}

StubObject *stub_new(int32_t cls)
{
    StubObject *o = calloc(1, sizeof(StubObject));

    o->cls = cls;
    return o;
}

/* A copy of class cls holds the same store and a copy of the image, not the external object. */
StubObject *stub_copy(const StubObject *other, int32_t cls)
{
    StubObject *o = stub_new(cls);
    StubProp **tail = &o->props;

    for (const StubProp *p = other->props; p != NULL; p = p->next) {
        StubProp *q = calloc(1, sizeof(StubProp));
        q->name = strdup(p->name);
        copy_items(q, p->count, p->items);
        *tail = q;
        tail = &q->next;
    }
    if (other->image != NULL)
        stub_image_copy(o, other);
    return o;
}

void stub_free(StubObject *o)
{
    if (o == NULL)
        return;
    stub_image_free(o);
    while (o->props != NULL) {
        StubProp *p = o->props;
        o->props = p->next;
        free_items(p);
        free(p->name);
        free(p);
    }
    free(o);
}

intptr_t stub_set(void *self, const char *name, int count, const StubArg *args)
{
    StubObject *o = self;
    StubItem items[32];
    StubProp *p;

    if (o == NULL)
        return stub_error(E_NULL_POINTER, "Set%s on a null object", name);
    if (count > 32)
        count = 32;
    for (int i = 0; i < count; i++) {
        const StubArg *a = &args[i];
        items[i].kind = a->kind;
        items[i].count = 0;
        if (a->kind == STUB_BYTES) {
            items[i].data = a->value;
            items[i].size = a->size;
        } else if (a->kind == STUB_STRING) {
            const InternalString *s = a->value;
            items[i].data = s != NULL ? s->Buffer : NULL;
            items[i].size = items[i].data != NULL ? (size_t)s->Size : 0;
        } else if (a->kind == STUB_WSTRING) {
            const InternalWString *s = a->value;
            items[i].data = s != NULL ? s->Buffer : NULL;
            items[i].size = items[i].data != NULL ? (size_t)s->Size * 2 : 0;
        } else {
            const InternalStdVector *v = a->value;
            items[i].data = v != NULL ? v->Buffer : NULL;
            items[i].size = stub_alloc_size(items[i].data);
            items[i].count = items[i].data != NULL ? v->Size : 0;
        }
    }
    p = find_prop(o, name);
    if (p == NULL) {
        p = calloc(1, sizeof(StubProp));
        p->name = strdup(name);
        p->next = o->props;
        o->props = p;
    }
    free_items(p);
    copy_items(p, count, items);
    return 0;
}

/* Writes one out value from a stored item, or its zero when item is NULL. */
static void put(const StubArg *out, const StubItem *item)
{
    size_t n = item != NULL ? item->size : 0;

    if (out->value == NULL)
        return;
    if (out->kind == STUB_BYTES) {
        memset(out->value, 0, out->size);
        if (n > 0)
            memcpy(out->value, item->data, n < out->size ? n : out->size);
    } else if (out->kind == STUB_STRING) {
        InternalString *s = out->value;
        s->Buffer = InternalAlloc((int32_t)n + 1);
        if (n > 0)
            memcpy(s->Buffer, item->data, n);
        s->Buffer[n] = 0;
        s->Size = n;
    } else if (out->kind == STUB_WSTRING) {
        InternalWString *s = out->value;
        s->Buffer = InternalAlloc((int32_t)n + 2);
        if (n > 0)
            memcpy(s->Buffer, item->data, n);
        s->Buffer[n / 2] = 0;
        s->Size = n / 2;
    } else {
        InternalStdVector *v = out->value;
        v->Buffer = InternalAlloc((int32_t)n);
        if (n > 0)
            memcpy(v->Buffer, item->data, n);
        v->Size = item != NULL ? item->count : 0;
    }
}

void stub_zero(const StubArg *out)
{
    put(out, NULL);
}

intptr_t stub_get(void *self, const char *name, int count, const StubArg *outs)
{
    StubObject *o = self;
    StubProp *p;

    if (o == NULL) {
        for (int i = 0; i < count; i++)
            stub_zero(&outs[i]);
        return stub_error(E_NULL_POINTER, "Get%s on a null object", name);
    }
    p = find_prop(o, name);
    for (int i = 0; i < count; i++) {
        const StubItem *item = p != NULL && i < p->count ? &p->items[i] : NULL;
        put(&outs[i], item != NULL && item->kind == outs[i].kind ? item : NULL);
    }
    return 0;
}

intptr_t stub_set_external(void *self, void *external, void *callback)
{
    StubObject *o = self;

    if (o == NULL)
        return stub_error(E_NULL_POINTER, "SetExternalObject on a null object");
    o->external = external;
    o->callback = callback;
    return 0;
}

intptr_t stub_get_external(void *self, void **external)
{
    StubObject *o = self;

    *external = o != NULL ? o->external : NULL;
    return o != NULL ? 0 : stub_error(E_NULL_POINTER, "GetExternalObject on a null object");
}

intptr_t stub_concrete_type(void *self, int32_t *cls)
{
    StubObject *o = self;

    *cls = o != NULL ? o->cls : 0;
    return o != NULL ? 0 : stub_error(E_NULL_POINTER, "GetConcreteTypeName on a null object");
}
