/* Stand-in for the native vision library, which is not rebuilt: the licence calls. No licence is
 * ever granted here: no key, setting or date changes these answers. */
#include "exports.h"

intptr_t Euresys_Open_eVision_Easy_CheckLicenses_(void)
{
    return stub_error(E_LICENSE_MISSING, "No licence: this is the stand-in for the native library, which grants none");
}

intptr_t Euresys_Open_eVision_Easy_CheckLicense_Boolean_Euresys_Open_eVision_LicenseFeatures_Features(uint8_t *granted, int32_t feature)
{
    *granted = 0;
    return 0;
}

intptr_t Euresys_Open_eVision_Easy_GetLicenseSources_UnsignedInteger64_Euresys_Open_eVision_LicenseFeatures_Features(uint64_t *sources, int32_t feature)
{
    *sources = 0;
    return 0;
}

intptr_t Euresys_Open_eVision_Easy_GetDongleCount_NewUnsignedInteger32_Euresys_Open_eVision_EDongleType(uint32_t *count, int32_t type)
{
    *count = 0;
    return 0;
}

#define CHECK_OEM_KEY(NAME, ...) \
    intptr_t Euresys_Open_eVision_Easy_CheckOemKey_Boolean_##NAME(uint8_t *valid, __VA_ARGS__) \
    { \
        *valid = 0; \
        return 0; \
    }

CHECK_OEM_KEY(NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType, uint32_t index, InternalStdVector *key, int32_t type)
CHECK_OEM_KEY(NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32, uint32_t index, InternalStdVector *key, int32_t type, int32_t dongle)
CHECK_OEM_KEY(StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType, InternalStdVector *key, int32_t type)
CHECK_OEM_KEY(StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32, InternalStdVector *key, int32_t type, int32_t dongle)
