/*
 * Declares delegate types to build, copy, destroy and read a native feature point, which holds a
 * float position and two 16-bit gradient components. The constructors return the new handle
 * through out this_, and the getters take that handle and return values through out parameters.
 */
using System;
using System.Runtime.CompilerServices;
namespace CsWrapper
{
    #nullable enable
    internal sealed partial class ExternC
    {
        internal delegate nint Euresys_Open_eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Delegate(out nint this_);
        
        internal delegate nint Euresys_Open_eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Euresys_Open_eVision_EFindFeaturePointConstRef_Delegate(out nint this_, nint other);
        
        /// <summary>
        /// The gradients are signed 16-bit values, so each component must fit in -32768 to 32767
        /// before the call.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Float32_Float32_NewInteger16_NewInteger16_Delegate(out nint this_, float x, float y, short gradientX, short gradientY);
        
        internal delegate nint Euresys_Open_eVision_EFindFeaturePoint_DTor_Euresys_Open_eVision_EFindFeaturePoint_Delegate(nint this_);
        
        internal delegate nint Euresys_Open_eVision_EFindFeaturePoint_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        
        internal delegate nint Euresys_Open_eVision_EFindFeaturePoint_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        
        internal delegate nint Euresys_Open_eVision_EFindFeaturePoint_GetGradientX_NewInteger16_Const_Delegate(nint this_, out short returnValue_);
        
        internal delegate nint Euresys_Open_eVision_EFindFeaturePoint_GetGradientY_NewInteger16_Const_Delegate(nint this_, out short returnValue_);
        
        /// <summary>
        /// The position comes back as one EPoint struct, not as separate x and y values.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EFindFeaturePoint_GetPosition_Euresys_Open_eVision_EPoint_Const_Delegate(nint this_, out Euresys.Open_eVision.EPoint returnValue_);
        
        internal delegate nint Euresys_Open_eVision_EFindFeaturePoint_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
    }
    #nullable disable
}
