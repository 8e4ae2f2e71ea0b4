/* Stand-in for the native vision library, which is not rebuilt: what the image code needs of
 * exports.h even when the slots do not name it. */
#ifndef STUB_PIXEL_H
#define STUB_PIXEL_H

#include "exports.h"

/* Classes that AllClasses may lack; such a class then has no image memory. */
#ifndef AC_Euresys_Open_eVision_EImageBW1
#define AC_Euresys_Open_eVision_EImageBW1 -1
#endif
#ifndef AC_Euresys_Open_eVision_EROIBW1
#define AC_Euresys_Open_eVision_EROIBW1 -1
#endif
#ifndef AC_Euresys_Open_eVision_EImageC15
#define AC_Euresys_Open_eVision_EImageC15 -1
#endif
#ifndef AC_Euresys_Open_eVision_EROIC15
#define AC_Euresys_Open_eVision_EROIC15 -1
#endif
#ifndef AC_Euresys_Open_eVision_EImageC16
#define AC_Euresys_Open_eVision_EImageC16 -1
#endif
#ifndef AC_Euresys_Open_eVision_EROIC16
#define AC_Euresys_Open_eVision_EROIC16 -1
#endif

/* Pixel structs that no slot passes by value are not in exports.h. */
#ifndef HAVE_S_Euresys_Open_eVision_EBW1
typedef struct { uint32_t f0; } S_Euresys_Open_eVision_EBW1;
#endif
#ifndef HAVE_S_Euresys_Open_eVision_EBW8
typedef struct { uint8_t f0; } S_Euresys_Open_eVision_EBW8;
#endif
#ifndef HAVE_S_Euresys_Open_eVision_EBW16
typedef struct { uint16_t f0; } S_Euresys_Open_eVision_EBW16;
#endif
#ifndef HAVE_S_Euresys_Open_eVision_EBW32
typedef struct { uint32_t f0; } S_Euresys_Open_eVision_EBW32;
#endif
#ifndef HAVE_S_Euresys_Open_eVision_EBW32f
typedef struct { float f0; } S_Euresys_Open_eVision_EBW32f;
#endif
#ifndef HAVE_S_Euresys_Open_eVision_EC15
typedef struct { uint16_t f0; } S_Euresys_Open_eVision_EC15;
#endif
#ifndef HAVE_S_Euresys_Open_eVision_EC16
typedef struct { uint16_t f0; } S_Euresys_Open_eVision_EC16;
#endif
#ifndef HAVE_S_Euresys_Open_eVision_EC24
typedef struct { uint8_t f0, f1, f2; } S_Euresys_Open_eVision_EC24;
#endif
#ifndef HAVE_S_Euresys_Open_eVision_EC24A
typedef struct { uint8_t f0, f1, f2, f3; } S_Euresys_Open_eVision_EC24A;
#endif
#ifndef HAVE_S_Euresys_Open_eVision_EC48
typedef struct { uint16_t f0, f1, f2; } S_Euresys_Open_eVision_EC48;
#endif

#endif
