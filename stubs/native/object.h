/* Stand-in for the native vision library, which is not rebuilt: the object model shared by the
 * generated exports and the hand-written ones (image memory, EasyImage, licence).
 *
 * Every export returns a pointer-sized error: 0 on success, else an InternalError block made
 * with InternalAlloc, which the wrapper reads and frees with InternalDelete. */
#ifndef STUB_OBJECT_H
#define STUB_OBJECT_H

#include <stddef.h>
#include <stdint.h>

/* The wrapper's layouts (src/CsWrapper/Internal*.cs). */
typedef struct InternalError { int32_t ErrorCode; char *Message; uint8_t Origin; } InternalError;
typedef struct InternalString { uint64_t Size; char *Buffer; } InternalString;        /* UTF-8 bytes */
typedef struct InternalWString { uint64_t Size; uint16_t *Buffer; } InternalWString;  /* UTF-16 units */
typedef struct InternalStdVector { void *Buffer; uint64_t Size; } InternalStdVector;  /* elements */

/* EError values used here (src/Euresys/Open_eVision/Open_eVision_NetApi.cs). */
enum {
    E_INVALID_OPERATION = 1003,
    E_PARAMETERS_OUT_OF_RANGE = 1007,
    E_FILE_COULD_NOT_BE_OPENED = 1102,
    E_BAD_FILE_FORMAT = 1105,
    E_WRONG_COLOR_FORMAT_FILE_FORMAT = 1118,
    E_UNABLE_TO_ALLOCATE_MEMORY = 1303,
    E_IMAGES_NOT_SAME_SIZE = 1403,
    E_ROI_OUT_OF_IMAGE_LIMITS = 1414,
    E_ROI_HAS_NO_PARENT_IMAGE = 1416,
    E_UNSUPPORTED_IMAGE_TYPE = 1418,
    E_INVALID_IMAGE_TYPE = 1419,
    E_IMAGE_FROM_FILE_DOES_NOT_FIT = 1430,
    E_PIXEL_COORDINATES_OUT_OF_ROI = 1431,
    E_LICENSE_MISSING = 1900,
    E_NULL_POINTER = 32768
};

struct StubImage;

/* A native object: its AllClasses value, the wrapper's external object and life cycle callback,
 * a store of property values, and image memory for the image and ROI classes. */
typedef struct StubObject {
    int32_t cls;
    void *external;
    void *callback;
    struct StubProp *props;
    struct StubImage *image;
} StubObject;

void *InternalAlloc(int32_t size);
void InternalDelete(void *ptr);
size_t stub_alloc_size(const void *ptr);    /* bytes asked of InternalAlloc, 0 for NULL */

intptr_t stub_error(int32_t code, const char *format, ...);

StubObject *stub_new(int32_t cls);
StubObject *stub_copy(const StubObject *other, int32_t cls);
void stub_free(StubObject *object);

/* One value handed to or taken from the property store. */
enum { STUB_BYTES, STUB_STRING, STUB_WSTRING, STUB_VECTOR };
typedef struct StubArg { int kind; void *value; size_t size; } StubArg;

intptr_t stub_set(void *self, const char *name, int count, const StubArg *args);
intptr_t stub_get(void *self, const char *name, int count, const StubArg *outs);
void stub_zero(const StubArg *out);          /* 0, "" or an empty vector */

intptr_t stub_set_external(void *self, void *external, void *callback);
intptr_t stub_get_external(void *self, void **external);
intptr_t stub_concrete_type(void *self, int32_t *cls);

/* Hooks of the image code (image.c) for copies and destruction. */
void stub_image_copy(StubObject *copy, const StubObject *other);
void stub_image_free(StubObject *object);

/* The pixels of an image or of an attached ROI, for the operations (easyimage.c). */
typedef struct StubView { uint8_t *data; int width, height, pitch, bits; } StubView;
intptr_t stub_view(void *object, StubView *view);

#define STUB_EXPORT __attribute__((visibility("default")))

#endif
