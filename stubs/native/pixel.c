/* Stand-in for the native vision library, which is not rebuilt: the constructors and sizes of the
 * pixel structs EBW1 ... EC48, which the wrapper makes through native calls. Colour components
 * are given C0, C1, C2 and stored C2, C1, C0; C15 and C16 pack them into 16 bits. */
#include "pixel.h"

#include <string.h>

#define GRAY(T, TYPE, NAME) \
    intptr_t Euresys_Open_eVision_E##T##_CTor_E##T##__##NAME(S_Euresys_Open_eVision_E##T *self, TYPE value) \
    { \
        memcpy(self, &value, sizeof value); \
        return 0; \
    }

GRAY(BW1, uint32_t, NewUnsignedInteger32)
GRAY(BW8, uint8_t, NewUnsignedInteger8)
GRAY(BW16, uint16_t, NewUnsignedInteger16)
GRAY(BW32, uint32_t, NewUnsignedInteger32)
GRAY(BW32f, float, Float32)

#define COLOUR(T, TYPE, STORED, NAME, ...) \
    intptr_t Euresys_Open_eVision_E##T##_CTor_E##T##__##NAME(S_Euresys_Open_eVision_E##T *self, TYPE c0, TYPE c1, TYPE c2) \
    { \
        STORED v[] = { __VA_ARGS__ }; \
        memcpy(self, v, sizeof *self); \
        return 0; \
    }

COLOUR(C15, uint8_t, uint16_t, NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8, (uint16_t)((c0 & 31) << 10 | (c1 & 31) << 5 | (c2 & 31)))
COLOUR(C16, uint8_t, uint16_t, NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8, (uint16_t)((c0 & 31) << 11 | (c1 & 63) << 5 | (c2 & 31)))
COLOUR(C24, uint8_t, uint8_t, NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8, c2, c1, c0)
COLOUR(C24A, uint8_t, uint8_t, NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8, c2, c1, c0, 0)
COLOUR(C48, uint16_t, uint16_t, NewUnsignedInteger16_NewUnsignedInteger16_NewUnsignedInteger16, c2, c1, c0)

intptr_t Euresys_Open_eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8(S_Euresys_Open_eVision_EC24A *self, uint8_t c0, uint8_t c1, uint8_t c2, uint8_t a)
{
    uint8_t v[] = { c2, c1, c0, a };

    memcpy(self, v, sizeof v);
    return 0;
}

intptr_t Euresys_Open_eVision_EBW32f_GetFLOAT32Value_Float32_Const(S_Euresys_Open_eVision_EBW32f *self, float *value)
{
    memcpy(value, self, sizeof *value);
    return 0;
}

intptr_t Euresys_Open_eVision_EBW32f_SetFLOAT32Value__Float32(S_Euresys_Open_eVision_EBW32f *self, float value)
{
    memcpy(self, &value, sizeof value);
    return 0;
}

#define SIZE(T) \
    intptr_t Euresys_Open_eVision_E##T##_GetSize_NewInteger32(int32_t *size) \
    { \
        *size = (int32_t)sizeof(S_Euresys_Open_eVision_E##T); \
        return 0; \
    }

SIZE(BW1)
SIZE(BW8)
SIZE(BW16)
SIZE(BW32)
SIZE(BW32f)
SIZE(C15)
SIZE(C16)
SIZE(C24)
SIZE(C24A)
SIZE(C48)
