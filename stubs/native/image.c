/* Stand-in for the native vision library, which is not rebuilt: image memory of the image classes
 * EImageBW1 ... EImageC48 and their ROIs EROIBW1 ... EROIC48 (size, pixel type, pitch, own or
 * external buffer, ROI attach and placement, pixel access) and image files as binary PGM/PPM.
 * An image owns (or is given) its pixels; an ROI is a placement in its parent (an image or an
 * ROI). Rows of an image's own buffer are aligned on 4 bytes. */
#include "pixel.h"

#include <errno.h>
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

/* type: the EImageType value (0 where it has none). Colour pixels are stored C2, C1, C0. */
typedef struct Format { int32_t image, roi; int bits, planes, type; } Format;

static const Format formats[] = {
    { AC_Euresys_Open_eVision_EImageBW1, AC_Euresys_Open_eVision_EROIBW1, 1, 1, 0 },
    { AC_Euresys_Open_eVision_EImageBW8, AC_Euresys_Open_eVision_EROIBW8, 8, 1, 1 },
    { AC_Euresys_Open_eVision_EImageBW16, AC_Euresys_Open_eVision_EROIBW16, 16, 1, 2 },
    { AC_Euresys_Open_eVision_EImageBW32, AC_Euresys_Open_eVision_EROIBW32, 32, 1, 3 },
    { AC_Euresys_Open_eVision_EImageBW32f, AC_Euresys_Open_eVision_EROIBW32f, 32, 1, 17 },
    { AC_Euresys_Open_eVision_EImageC15, AC_Euresys_Open_eVision_EROIC15, 16, 3, 0 },
    { AC_Euresys_Open_eVision_EImageC16, AC_Euresys_Open_eVision_EROIC16, 16, 3, 0 },
    { AC_Euresys_Open_eVision_EImageC24, AC_Euresys_Open_eVision_EROIC24, 24, 3, 6 },
    { AC_Euresys_Open_eVision_EImageC24A, AC_Euresys_Open_eVision_EROIC24A, 32, 4, 7 },
    { AC_Euresys_Open_eVision_EImageC48, AC_Euresys_Open_eVision_EROIC48, 48, 3, 13 },
};

typedef struct StubImage {
    struct StubImage *next;     /* all images and ROIs, to detach the ROIs of a freed parent */
    StubObject *self;
    const Format *format;
    int is_image;
    int width, height;
    int orgx, orgy;             /* ROI: placement in its parent */
    StubObject *parent;         /* ROI: NULL when detached */
    uint8_t *buffer;            /* image: first pixel */
    int pitch;                  /* image: bytes from one row to the next */
    int owns;                   /* image: buffer allocated here */
} StubImage;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static StubImage *all;

static int row_bytes(const Format *f, int width)
{
    return (int)(((int64_t)width * f->bits + 7) / 8);
}

/* The image memory of an object of an image or ROI class, made on first use; else NULL. */
static StubImage *image_of(void *object)
{
    StubObject *o = object;
    StubImage *im;

    if (o == NULL)
        return NULL;
    if (o->image != NULL)
        return o->image;
    for (size_t i = 0; i < sizeof formats / sizeof formats[0]; i++) {
        if (o->cls != formats[i].image && o->cls != formats[i].roi)
            continue;
        im = calloc(1, sizeof(StubImage));
        im->self = o;
        im->format = &formats[i];
        im->is_image = o->cls == formats[i].image;
        pthread_mutex_lock(&lock);
        im->next = all;
        all = im;
        pthread_mutex_unlock(&lock);
        o->image = im;
        return im;
    }
    return NULL;
}

static intptr_t not_image(void *object)
{
    if (object == NULL)
        return stub_error(E_NULL_POINTER, "Null image or ROI");
    return stub_error(E_UNSUPPORTED_IMAGE_TYPE, "Object of class %d has no image memory", ((StubObject *)object)->cls);
}

#define IMAGE(var, object) \
    StubImage *var = image_of(object); \
    if (var == NULL) \
        return not_image(object)

/* The image holding the pixels of im, and the origin of im in it; NULL for a detached ROI. */
static StubImage *root(StubImage *im, int *x, int *y)
{
    *x = *y = 0;
    while (im != NULL && !im->is_image) {
        *x += im->orgx;
        *y += im->orgy;
        im = im->parent != NULL ? im->parent->image : NULL;
    }
    return im;
}

/* The address of pixel (x, y), or NULL outside; for BW1 the byte, and *bit the bit in it. */
static uint8_t *pixel(StubImage *im, int x, int y, int *bit)
{
    int ox, oy;
    StubImage *r;

    if (x < 0 || y < 0 || x >= im->width || y >= im->height)
        return NULL;
    r = root(im, &ox, &oy);
    if (r == NULL || r->buffer == NULL || x + ox >= r->width || y + oy >= r->height)
        return NULL;
    x += ox;
    y += oy;
    *bit = 7 - x % 8;
    return r->buffer + (size_t)y * r->pitch + (size_t)x * im->format->bits / 8;
}

static void release_buffer(StubImage *im)
{
    if (im->owns)
        free(im->buffer);
    im->buffer = NULL;
    im->owns = 0;
}

/* Gives an image its own zeroed buffer of the given size. */
static intptr_t resize(StubImage *im, int width, int height)
{
    int pitch;
    uint8_t *buffer = NULL;

    if (width < 0 || height < 0)
        return stub_error(E_PARAMETERS_OUT_OF_RANGE, "Invalid image size %d x %d", width, height);
    pitch = (row_bytes(im->format, width) + 3) & ~3;
    if ((size_t)pitch * height > 0) {
        buffer = calloc((size_t)pitch, (size_t)height);
        if (buffer == NULL)
            return stub_error(E_UNABLE_TO_ALLOCATE_MEMORY, "Cannot allocate %d x %d pixels", width, height);
    }
    release_buffer(im);
    im->buffer = buffer;
    im->owns = buffer != NULL;
    im->pitch = pitch;
    im->width = width;
    im->height = height;
    return 0;
}

/* Places an ROI in its parent, which must hold it whole. */
static intptr_t place(StubImage *im, int x, int y, int width, int height)
{
    StubImage *p = im->parent != NULL ? im->parent->image : NULL;

    if (x < 0 || y < 0 || width < 0 || height < 0
        || (p != NULL && ((int64_t)x + width > p->width || (int64_t)y + height > p->height)))
        return stub_error(E_ROI_OUT_OF_IMAGE_LIMITS, "ROI (%d, %d, %d, %d) is out of its parent's limits", x, y, width, height);
    im->orgx = x;
    im->orgy = y;
    im->width = width;
    im->height = height;
    return 0;
}

/* An image gets the size (its own buffer anew); an ROI the placement. */
static intptr_t set_placement(void *self, int x, int y, int width, int height)
{
    IMAGE(im, self);
    if (im->is_image)
        return width == im->width && height == im->height && im->buffer != NULL ? 0 : resize(im, width, height);
    return place(im, x, y, width, height);
}

static intptr_t external_buffer(void *self, int width, int height, void *buffer, int pitch)
{
    IMAGE(im, self);
    if (!im->is_image)
        return stub_error(E_INVALID_OPERATION, "An ROI has no buffer of its own");
    if (width < 0 || height < 0 || pitch < 0)
        return stub_error(E_PARAMETERS_OUT_OF_RANGE, "Invalid image size %d x %d, pitch %d", width, height, pitch);
    release_buffer(im);
    im->buffer = buffer;
    im->pitch = pitch > 0 ? pitch : (row_bytes(im->format, width) + 3) & ~3;
    im->width = width;
    im->height = height;
    return 0;
}

static intptr_t attach(void *self, void *parent, int x, int y, int width, int height)
{
    StubImage *p = image_of(parent);
    StubObject *previous;
    intptr_t e;

    IMAGE(im, self);

    if (parent == NULL)
        return stub_error(E_NULL_POINTER, "Null parent");
    if (p == NULL)
        return not_image(parent);
    if (im->is_image)
        return stub_error(E_INVALID_OPERATION, "An image cannot be attached");
    if (p->format != im->format)
        return stub_error(E_INVALID_IMAGE_TYPE, "The parent has another pixel type");
    for (StubImage *a = p; a != NULL; a = a->parent != NULL ? a->parent->image : NULL)
        if (a == im)
            return stub_error(E_INVALID_OPERATION, "An ROI cannot be attached to itself or to its sub-ROI");
    previous = im->parent;
    im->parent = parent;
    e = place(im, x, y, width >= 0 ? width : p->width - x, height >= 0 ? height : p->height - y);
    if (e != 0)
        im->parent = previous;
    return e;
}

void stub_image_copy(StubObject *copy, const StubObject *other)
{
    StubImage *im = image_of(copy), *src = other->image;
    int bit, sbit;

    if (im == NULL)
        return;
    if (!im->is_image) {
        im->parent = src->is_image ? (StubObject *)other : src->parent;
        im->orgx = src->is_image ? 0 : src->orgx;
        im->orgy = src->is_image ? 0 : src->orgy;
        im->width = src->width;
        im->height = src->height;
        return;
    }
    if (resize(im, src->width, src->height) != 0 || im->format != src->format)
        return;
    for (int y = 0; y < im->height; y++)
        for (int x = 0; x < im->width; x++) {
            uint8_t *d = pixel(im, x, y, &bit), *s = pixel(src, x, y, &sbit);
            if (s == NULL)
                continue;
            if (im->format->bits == 1)
                *d = (uint8_t)((*d & ~(1 << bit)) | (((*s >> sbit) & 1) << bit));
            else
                memcpy(d, s, (size_t)im->format->bits / 8);
        }
}

void stub_image_free(StubObject *object)
{
    StubImage *im = object->image;

    if (im == NULL)
        return;
    pthread_mutex_lock(&lock);
    for (StubImage **a = &all; *a != NULL;) {
        if ((*a)->parent == object)
            (*a)->parent = NULL;
        if (*a == im)
            *a = im->next;
        else
            a = &(*a)->next;
    }
    pthread_mutex_unlock(&lock);
    release_buffer(im);
    free(im);
    object->image = NULL;
}

intptr_t stub_view(void *object, StubView *view)
{
    IMAGE(im, object);
    int bit;

    memset(view, 0, sizeof *view);
    view->width = im->width;
    view->height = im->height;
    view->bits = im->format->bits;
    if (im->width > 0 && im->height > 0) {
        int ox, oy;
        view->data = pixel(im, 0, 0, &bit);
        view->pitch = view->data != NULL ? root(im, &ox, &oy)->pitch : 0;
        if (view->data == NULL)
            return stub_error(E_ROI_HAS_NO_PARENT_IMAGE, "The ROI is not attached to an image");
    }
    return 0;
}

static intptr_t get_pixel(void *self, void *value, size_t size, int x, int y)
{
    int bit;
    uint8_t *p;

    memset(value, 0, size);
    IMAGE(im, self);
    p = pixel(im, x, y, &bit);
    if (p == NULL)
        return stub_error(E_PIXEL_COORDINATES_OUT_OF_ROI, "Pixel (%d, %d) is out of the ROI", x, y);
    if (im->format->bits == 1)
        *(uint32_t *)value = (*p >> bit) & 1;
    else
        memcpy(value, p, size);
    return 0;
}

static intptr_t set_pixel(void *self, const void *value, size_t size, int x, int y)
{
    int bit;
    uint8_t *p;

    IMAGE(im, self);
    p = pixel(im, x, y, &bit);
    if (p == NULL)
        return stub_error(E_PIXEL_COORDINATES_OUT_OF_ROI, "Pixel (%d, %d) is out of the ROI", x, y);
    if (im->format->bits == 1)
        *p = (uint8_t)((*p & ~(1 << bit)) | ((*(const uint32_t *)value != 0) << bit));
    else
        memcpy(p, value, size);
    return 0;
}

/* A new image of class cls and the given size, filled with value when not NULL. */
static intptr_t new_image(void **self, int32_t cls, int width, int height, const void *value, size_t size)
{
    intptr_t e;

    *self = stub_new(cls);
    e = image_of(*self) != NULL ? resize(image_of(*self), width, height) : not_image(*self);
    for (int y = 0; e == 0 && value != NULL && y < height; y++)
        for (int x = 0; x < width; x++)
            set_pixel(*self, value, size, x, y);
    if (e != 0) {
        stub_free(*self);
        *self = NULL;
    }
    return e;
}

/* Copies pixels given row after row (pitch 0: rows not padded) into the image's own buffer. */
static intptr_t from_buffer(void *self, int width, int height, const uint8_t *buffer, int pitch)
{
    intptr_t e;
    int n;

    IMAGE(im, self);
    if (!im->is_image)
        return stub_error(E_INVALID_OPERATION, "An ROI has no buffer of its own");
    if ((e = resize(im, width, height)) != 0)
        return e;
    n = row_bytes(im->format, width);
    if (pitch <= 0)
        pitch = n;
    for (int y = 0; buffer != NULL && y < height; y++)
        memcpy(im->buffer + (size_t)y * im->pitch, buffer + (size_t)y * pitch, (size_t)n);
    return 0;
}

/* Image files: binary PGM (P5) for gray images, PPM (P6) for colour ones, 8 or 16 bits a sample
 * (16 bits big-endian, as the format says). BW1 is saved as 0/255 gray. */
static int file_bits(const Format *f)
{
    return f->bits == 16 || f->bits == 48 ? 16 : 8;
}

static int has_file_form(const Format *f)
{
    return f->type == 1 || f->type == 2 || f->type == 6 || f->type == 7 || f->type == 13 || f->bits == 1;
}

static intptr_t save(void *self, const InternalString *path)
{
    int bit, planes, two;
    FILE *file;

    IMAGE(im, self);
    if (path == NULL || path->Buffer == NULL)
        return stub_error(E_NULL_POINTER, "Null path");
    if (!has_file_form(im->format))
        return stub_error(E_UNSUPPORTED_IMAGE_TYPE, "No PGM/PPM form for this pixel type");
    if (im->width > 0 && im->height > 0 && pixel(im, 0, 0, &bit) == NULL)
        return stub_error(E_ROI_HAS_NO_PARENT_IMAGE, "The ROI is not attached to an image");
    file = fopen(path->Buffer, "wb");
    if (file == NULL)
        return stub_error(E_FILE_COULD_NOT_BE_OPENED, "Cannot open '%s' for writing: %s", path->Buffer, strerror(errno));
    planes = im->format->planes > 1 ? 3 : 1;
    two = file_bits(im->format) == 16;
    fprintf(file, "P%d\n%d %d\n%d\n", planes == 3 ? 6 : 5, im->width, im->height, two ? 65535 : 255);
    for (int y = 0; y < im->height; y++)
        for (int x = 0; x < im->width; x++) {
            uint8_t *p = pixel(im, x, y, &bit);
            for (int c = planes - 1; c >= 0; c--) {
                if (im->format->bits == 1) {
                    fputc((*p >> bit) & 1 ? 255 : 0, file);
                } else if (two) {
                    uint16_t v;
                    memcpy(&v, p + 2 * c, 2);
                    fputc(v >> 8, file);
                    fputc(v & 255, file);
                } else {
                    fputc(p[c], file);
                }
            }
        }
    if (fclose(file) != 0)
        return stub_error(E_FILE_COULD_NOT_BE_OPENED, "Cannot write '%s'", path->Buffer);
    return 0;
}

/* Reads one header number of a PGM/PPM file, skipping white space and comments. */
static int header_number(FILE *file)
{
    int c, n = 0, digits = 0;

    while ((c = fgetc(file)) != EOF && (c == ' ' || c == '\t' || c == '\r' || c == '\n' || c == '#'))
        if (c == '#')
            while ((c = fgetc(file)) != EOF && c != '\n')
                ;
    for (; c >= '0' && c <= '9' && n < 100000000; c = fgetc(file), digits++)
        n = n * 10 + (c - '0');
    return digits > 0 ? n : -1;
}

static intptr_t load(void *self, const InternalString *path)
{
    int kind, width, height, maxval, planes, two, bit;
    intptr_t e = 0;
    FILE *file;

    IMAGE(im, self);
    if (path == NULL || path->Buffer == NULL)
        return stub_error(E_NULL_POINTER, "Null path");
    file = fopen(path->Buffer, "rb");
    if (file == NULL)
        return stub_error(E_FILE_COULD_NOT_BE_OPENED, "Cannot open '%s': %s", path->Buffer, strerror(errno));
    kind = fgetc(file) == 'P' ? fgetc(file) : 0;
    width = header_number(file);
    height = header_number(file);
    maxval = header_number(file);
    if ((kind != '5' && kind != '6') || width < 0 || height < 0 || maxval <= 0 || maxval > 65535)
        e = stub_error(E_BAD_FILE_FORMAT, "'%s' is no binary PGM or PPM file", path->Buffer);
    else if ((kind == '6') != (im->format->planes > 1) || !has_file_form(im->format))
        e = stub_error(E_WRONG_COLOR_FORMAT_FILE_FORMAT, "'%s' does not fit this pixel type", path->Buffer);
    else if (!im->is_image && (width != im->width || height != im->height))
        e = stub_error(E_IMAGE_FROM_FILE_DOES_NOT_FIT, "'%s' is %d x %d, the ROI %d x %d", path->Buffer, width, height, im->width, im->height);
    else if (im->is_image && (width != im->width || height != im->height || im->buffer == NULL))
        e = resize(im, width, height);
    if (e == 0 && width > 0 && height > 0 && pixel(im, 0, 0, &bit) == NULL)
        e = stub_error(E_ROI_HAS_NO_PARENT_IMAGE, "The ROI is not attached to an image");
    planes = kind == '6' ? 3 : 1;
    two = maxval > 255;
    for (int y = 0; e == 0 && y < height; y++)
        for (int x = 0; e == 0 && x < width; x++) {
            uint8_t *p = pixel(im, x, y, &bit);
            for (int c = planes - 1; e == 0 && c >= 0; c--) {
                int hi = fgetc(file), v = two ? (hi << 8) | fgetc(file) : hi;
                if (hi == EOF || v < 0) {
                    e = stub_error(E_BAD_FILE_FORMAT, "'%s' is cut short", path->Buffer);
                } else if (im->format->bits == 1) {
                    *p = (uint8_t)((*p & ~(1 << bit)) | ((2 * v > maxval) << bit));
                } else if (file_bits(im->format) == 16) {
                    uint16_t w = (uint16_t)v;
                    memcpy(p + 2 * c, &w, 2);
                } else {
                    p[c] = (uint8_t)(two ? v >> 8 : v);
                }
            }
        }
    fclose(file);
    return e;
}

/* EBaseROI: what every image and ROI class inherits. */
#define ROI_GETTER(NAME, TYPE, EXPRESSION) \
    intptr_t Euresys_Open_eVision_EBaseROI_##NAME(void *self, TYPE *value) \
    { \
        int ox, oy; \
        StubImage *r; \
        *value = 0; \
        IMAGE(im, self); \
        r = root(im, &ox, &oy); \
        (void)r; \
        *value = (TYPE)(EXPRESSION); \
        return 0; \
    }

ROI_GETTER(GetWidth_NewInteger32_Const, int32_t, im->width)
ROI_GETTER(GetHeight_NewInteger32_Const, int32_t, im->height)
ROI_GETTER(GetOrgX_NewInteger32_Const, int32_t, im->orgx)
ROI_GETTER(GetOrgY_NewInteger32_Const, int32_t, im->orgy)
ROI_GETTER(GetTotalOrgX_NewInteger32_Const, int32_t, ox)
ROI_GETTER(GetTotalOrgY_NewInteger32_Const, int32_t, oy)
ROI_GETTER(GetTotalWidth_NewInteger32_Const, int32_t, r != NULL ? r->width : im->width)
ROI_GETTER(GetTotalHeight_NewInteger32_Const, int32_t, r != NULL ? r->height : im->height)
ROI_GETTER(GetBitsPerPixel_NewUnsignedInteger32_Const, uint32_t, im->format->bits)
ROI_GETTER(GetPlanesPerPixel_NewUnsignedInteger32_Const, uint32_t, im->format->planes)
ROI_GETTER(GetColPitch_NewInteger32_Const, int32_t, (im->format->bits + 7) / 8)
ROI_GETTER(GetRowPitch_NewInteger32_Const, int32_t, r != NULL ? r->pitch : 0)
ROI_GETTER(GetType_Euresys_Open_eVision_EImageType_Const, int32_t, im->format->type)
ROI_GETTER(GetIsVoid_Boolean_Const, uint8_t, r == NULL || r->buffer == NULL || im->width == 0 || im->height == 0)
ROI_GETTER(IsAnROI_Boolean_Const, uint8_t, !im->is_image)
ROI_GETTER(GetParent_Euresys_Open_eVision_EBaseROIPtr, void *, im->parent)
ROI_GETTER(GetBaseTopParent_Euresys_Open_eVision_EBaseROIPtr, void *, r != NULL ? r->self : im->self)

intptr_t Euresys_Open_eVision_EBaseROI_SetWidth__NewInteger32(void *self, int32_t width)
{
    IMAGE(im, self);
    return set_placement(self, im->orgx, im->orgy, width, im->height);
}

intptr_t Euresys_Open_eVision_EBaseROI_SetHeight__NewInteger32(void *self, int32_t height)
{
    IMAGE(im, self);
    return set_placement(self, im->orgx, im->orgy, im->width, height);
}

intptr_t Euresys_Open_eVision_EBaseROI_SetOrgX__NewInteger32(void *self, int32_t x)
{
    IMAGE(im, self);
    return im->is_image ? 0 : place(im, x, im->orgy, im->width, im->height);
}

intptr_t Euresys_Open_eVision_EBaseROI_SetOrgY__NewInteger32(void *self, int32_t y)
{
    IMAGE(im, self);
    return im->is_image ? 0 : place(im, im->orgx, y, im->width, im->height);
}

intptr_t Euresys_Open_eVision_EBaseROI_SetPlacement__NewInteger32_NewInteger32_NewInteger32_NewInteger32(void *self, int32_t x, int32_t y, int32_t width, int32_t height)
{
    return set_placement(self, x, y, width, height);
}

intptr_t Euresys_Open_eVision_EBaseROI_SetSize__NewInteger32_NewInteger32(void *self, int32_t width, int32_t height)
{
    IMAGE(im, self);
    return set_placement(self, im->orgx, im->orgy, width, height);
}

intptr_t Euresys_Open_eVision_EBaseROI_SetSize__Euresys_Open_eVision_EBaseROIConstPtr(void *self, void *other)
{
    IMAGE(im, self);
    IMAGE(model, other);
    return set_placement(self, im->orgx, im->orgy, model->width, model->height);
}

intptr_t Euresys_Open_eVision_EBaseROI_GetImagePtr_VoidPtr_NewInteger32_NewInteger32(void *self, void **pointer, int32_t x, int32_t y)
{
    int bit;

    *pointer = NULL;
    IMAGE(im, self);
    *pointer = pixel(im, x, y, &bit);
    if (*pointer == NULL)
        return stub_error(E_PIXEL_COORDINATES_OUT_OF_ROI, "Pixel (%d, %d) is out of the ROI or of its image", x, y);
    return 0;
}

/* NULL for a void image or a detached ROI. */
intptr_t Euresys_Open_eVision_EBaseROI_GetImagePtr_VoidPtr(void *self, void **pointer)
{
    int bit;

    *pointer = NULL;
    IMAGE(im, self);
    *pointer = pixel(im, 0, 0, &bit);
    return 0;
}

intptr_t Euresys_Open_eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32(void *self, int32_t width, int32_t height, void *buffer, int32_t bitsPerRow)
{
    return external_buffer(self, width, height, buffer, bitsPerRow / 8);
}

intptr_t Euresys_Open_eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr(void *self, int32_t width, int32_t height, void *buffer)
{
    return external_buffer(self, width, height, buffer, 0);
}

intptr_t Euresys_Open_eVision_EBaseROI_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32(void *self, int32_t width, int32_t height, void *buffer, int32_t rowPitch)
{
    return external_buffer(self, width, height, buffer, rowPitch);
}

intptr_t Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr(void *self, void *parent)
{
    return attach(self, parent, 0, 0, -1, -1);
}

intptr_t Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32(void *self, void *parent, int32_t x, int32_t y)
{
    return attach(self, parent, x, y, -1, -1);
}

intptr_t Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32(void *self, void *parent, int32_t x, int32_t y, int32_t width)
{
    return attach(self, parent, x, y, width, -1);
}

intptr_t Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Integer32(void *self, void *parent, int32_t x, int32_t y, int32_t width, int32_t height)
{
    return attach(self, parent, x, y, width, height);
}

intptr_t Euresys_Open_eVision_EBaseROI_Detach_(void *self)
{
    IMAGE(im, self);
    im->parent = NULL;
    return 0;
}

intptr_t Euresys_Open_eVision_EBaseROI_Load__StringConstRef(void *self, InternalString *path)
{
    return load(self, path);
}

intptr_t Euresys_Open_eVision_EBaseROI_Save__StringConstRef_Const(void *self, InternalString *path)
{
    return save(self, path);
}

intptr_t Euresys_Open_eVision_EBaseROI_Save__StringConstRef_Euresys_Open_eVision_EImageFileType_Const(void *self, InternalString *path, int32_t type)
{
    return save(self, path);
}

/* The exports of each pixel type T: EImageT constructors with a size, EROIT pixel access. */
#define PIXEL_TYPE(T) \
    intptr_t Euresys_Open_eVision_EImage##T##_CTor_EImage##T##__NewInteger32_NewInteger32(void **self, int32_t width, int32_t height) \
    { \
        return new_image(self, AC_Euresys_Open_eVision_EImage##T, width, height, NULL, 0); \
    } \
    intptr_t Euresys_Open_eVision_EImage##T##_CTor_EImage##T##__NewInteger32_NewInteger32_Euresys_Open_eVision_E##T(void **self, int32_t width, int32_t height, S_Euresys_Open_eVision_E##T value) \
    { \
        return new_image(self, AC_Euresys_Open_eVision_EImage##T, width, height, &value, sizeof value); \
    } \
    intptr_t Euresys_Open_eVision_EImage##T##_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr(void *self, int32_t width, int32_t height, void *buffer) \
    { \
        return from_buffer(self, width, height, buffer, 0); \
    } \
    intptr_t Euresys_Open_eVision_EImage##T##_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32(void *self, int32_t width, int32_t height, void *buffer, int32_t pitch) \
    { \
        return from_buffer(self, width, height, buffer, pitch); \
    } \
    intptr_t Euresys_Open_eVision_EROI##T##_GetPixel_Euresys_Open_eVision_E##T##_NewInteger32_NewInteger32_Const(void *self, S_Euresys_Open_eVision_E##T *value, int32_t x, int32_t y) \
    { \
        return get_pixel(self, value, sizeof *value, x, y); \
    } \
    intptr_t Euresys_Open_eVision_EROI##T##_GetUncheckedPixel_Euresys_Open_eVision_E##T##_NewInteger32_NewInteger32_Const(void *self, S_Euresys_Open_eVision_E##T *value, int32_t x, int32_t y) \
    { \
        return get_pixel(self, value, sizeof *value, x, y); \
    } \
    intptr_t Euresys_Open_eVision_EROI##T##_SetPixel__Euresys_Open_eVision_E##T##_NewInteger32_NewInteger32(void *self, S_Euresys_Open_eVision_E##T value, int32_t x, int32_t y) \
    { \
        return set_pixel(self, &value, sizeof value, x, y); \
    } \
    intptr_t Euresys_Open_eVision_EROI##T##_SetUncheckedPixel__Euresys_Open_eVision_E##T##_NewInteger32_NewInteger32(void *self, S_Euresys_Open_eVision_E##T value, int32_t x, int32_t y) \
    { \
        return set_pixel(self, &value, sizeof value, x, y); \
    } \
    intptr_t Euresys_Open_eVision_EROI##T##_GetParent_Euresys_Open_eVision_EROI##T##Ptr(void *self, void **parent) \
    { \
        return Euresys_Open_eVision_EBaseROI_GetParent_Euresys_Open_eVision_EBaseROIPtr(self, parent); \
    } \
    intptr_t Euresys_Open_eVision_EROI##T##_GetTopParent_Euresys_Open_eVision_EImage##T##Ptr(void *self, void **top) \
    { \
        intptr_t e = Euresys_Open_eVision_EBaseROI_GetBaseTopParent_Euresys_Open_eVision_EBaseROIPtr(self, top); \
        if (*top != NULL && !((StubObject *)*top)->image->is_image) \
            *top = NULL; \
        return e; \
    }

PIXEL_TYPE(BW1)
PIXEL_TYPE(BW8)
PIXEL_TYPE(BW16)
PIXEL_TYPE(BW32)
PIXEL_TYPE(BW32f)
PIXEL_TYPE(C15)
PIXEL_TYPE(C16)
PIXEL_TYPE(C24)
PIXEL_TYPE(C24A)
PIXEL_TYPE(C48)
