/* Stand-in for the native vision library, which is not rebuilt: the EasyImage operations that the
 * example and the tests use, as plain pixel loops. */
#include "exports.h"

#include <stdlib.h>
#include <string.h>

/* EThresholdMode values, as unsigned 32-bit thresholds. */
#define MODE_RELATIVE ((uint32_t)-3)
#define MODE_MIN_RESIDUE ((uint32_t)-4)

static uint32_t sample(const StubView *v, int x, int y)
{
    const uint8_t *p = v->data + (size_t)y * v->pitch;

    if (v->bits == 8)
        return p[x];
    return ((const uint16_t *)p)[x];
}

/* The level from the mode: an explicit level (0 and up); Relative: the level below which the
 * fraction `relative` of the pixels lies; every other mode: the minimum residue (Otsu) level. */
static uint32_t level_of(const StubView *v, uint32_t mode, float relative)
{
    size_t bins = (size_t)1 << v->bits, n = (size_t)v->width * v->height, below = 0;
    double total = 0, sum = 0, best = -1;
    uint64_t *histogram;
    uint32_t level = 0;

    if ((int32_t)mode >= 0)
        return mode;
    histogram = calloc(bins, sizeof(uint64_t));
    for (int y = 0; y < v->height; y++)
        for (int x = 0; x < v->width; x++)
            histogram[sample(v, x, y)]++;
    if (mode == MODE_RELATIVE) {
        while (level < bins && below + histogram[level] <= relative * n)
            below += histogram[level++];
    } else {
        for (size_t i = 0; i < bins; i++)
            total += (double)i * histogram[i];
        for (size_t t = 1; t < bins; t++) {
            double w0, w1, between;
            below += histogram[t - 1];
            sum += (double)(t - 1) * histogram[t - 1];
            w0 = (double)below;
            w1 = (double)(n - below);
            if (w0 == 0 || w1 == 0)
                continue;
            between = w0 * w1 * (sum / w0 - (total - sum) / w1) * (sum / w0 - (total - sum) / w1);
            if (between > best) {
                best = between;
                level = (uint32_t)t;
            }
        }
    }
    free(histogram);
    return level;
}

/* Pixels below the level become low, the others high. */
static intptr_t threshold(void *source, void *destination, int bits, uint32_t mode, uint32_t low, uint32_t high, float relative)
{
    StubView s, d;
    intptr_t e;
    uint32_t level;

    if ((e = stub_view(source, &s)) != 0 || (e = stub_view(destination, &d)) != 0)
        return e;
    if (s.bits != bits || d.bits != bits)
        return stub_error(E_INVALID_IMAGE_TYPE, "Threshold needs BW%d images", bits);
    if (s.width != d.width || s.height != d.height)
        return stub_error(E_IMAGES_NOT_SAME_SIZE, "Source %d x %d, destination %d x %d", s.width, s.height, d.width, d.height);
    level = level_of(&s, mode, relative);
    for (int y = 0; y < s.height; y++)
        for (int x = 0; x < s.width; x++) {
            uint32_t v = sample(&s, x, y) >= level ? high : low;
            uint8_t *p = d.data + (size_t)y * d.pitch;
            if (bits == 8)
                p[x] = (uint8_t)v;
            else
                ((uint16_t *)p)[x] = (uint16_t)v;
        }
    return 0;
}

#define THRESHOLD(T, PIX, MAX) \
    intptr_t Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROI##T##ConstPtr_Euresys_Open_eVision_EROI##T##Ptr(void *source, void *destination) \
    { \
        return threshold(source, destination, PIX, MODE_MIN_RESIDUE, 0, MAX, 0.5f); \
    } \
    intptr_t Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROI##T##ConstPtr_Euresys_Open_eVision_EROI##T##Ptr_NewUnsignedInteger32(void *source, void *destination, uint32_t mode) \
    { \
        return threshold(source, destination, PIX, mode, 0, MAX, 0.5f); \
    } \
    intptr_t Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROI##T##ConstPtr_Euresys_Open_eVision_EROI##T##Ptr_NewUnsignedInteger32_NewUnsignedInteger##PIX(void *source, void *destination, uint32_t mode, uint##PIX##_t low) \
    { \
        return threshold(source, destination, PIX, mode, low, MAX, 0.5f); \
    } \
    intptr_t Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROI##T##ConstPtr_Euresys_Open_eVision_EROI##T##Ptr_NewUnsignedInteger32_NewUnsignedInteger##PIX##_NewUnsignedInteger##PIX(void *source, void *destination, uint32_t mode, uint##PIX##_t low, uint##PIX##_t high) \
    { \
        return threshold(source, destination, PIX, mode, low, high, 0.5f); \
    } \
    intptr_t Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROI##T##ConstPtr_Euresys_Open_eVision_EROI##T##Ptr_NewUnsignedInteger32_NewUnsignedInteger##PIX##_NewUnsignedInteger##PIX##_Float32(void *source, void *destination, uint32_t mode, uint##PIX##_t low, uint##PIX##_t high, float relative) \
    { \
        return threshold(source, destination, PIX, mode, low, high, relative); \
    }

THRESHOLD(BW8, 8, 255)
THRESHOLD(BW16, 16, 65535)
