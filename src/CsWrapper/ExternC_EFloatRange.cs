/*
 * Declares delegate types for a native float range with a lower and an upper bound. It provides
 * constructors (empty, copy, or from min and max) and a destructor. It also provides getters for
 * the bounds, center and size, membership and validity checks, and setters that take bounds
 * directly or derive them from a base value and a tolerance. Update takes either another range or
 * a single value. Results come back through out parameters, and each delegate returns an nint.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CsWrapper
{
    #nullable enable
    internal sealed partial class ExternC
    {
        internal delegate nint Euresys_Open_eVision_EFloatRange_CTor_EFloatRange__Delegate(out nint this_);
        
        internal delegate nint Euresys_Open_eVision_EFloatRange_CTor_EFloatRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate(out nint this_, nint range);
        
        /// <summary>
        /// min and max are passed as two floats, and SetBounds below takes them in the same order.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EFloatRange_CTor_EFloatRange__Float32_Float32_Delegate(out nint this_, float min, float max);
        
        internal delegate nint Euresys_Open_eVision_EFloatRange_DTor_Euresys_Open_eVision_EFloatRange_Delegate(nint this_);
        
        internal delegate nint Euresys_Open_eVision_EFloatRange_GetCenter_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint Euresys_Open_eVision_EFloatRange_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        
        internal delegate nint Euresys_Open_eVision_EFloatRange_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        
        internal delegate nint Euresys_Open_eVision_EFloatRange_GetLowerBound_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint Euresys_Open_eVision_EFloatRange_GetSize_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint Euresys_Open_eVision_EFloatRange_GetUpperBound_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        /// <summary>
        /// The three IsInRange overloads differ only in how many inclusivity flags they pass: both,
        /// only the lower one, or none. U1 marshals each flag and the result as one byte.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, float value, [MarshalAs(UnmanagedType.U1)] bool lowerBoundInclusive, [MarshalAs(UnmanagedType.U1)] bool upperBoundInclusive);
        
        internal delegate nint Euresys_Open_eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, float value, [MarshalAs(UnmanagedType.U1)] bool lowerBoundInclusive);
        
        internal delegate nint Euresys_Open_eVision_EFloatRange_IsInRange_Boolean_Float32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, float value);
        
        internal delegate nint Euresys_Open_eVision_EFloatRange_IsValid_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        
        internal delegate nint Euresys_Open_eVision_EFloatRange_SetBounds__Float32_Float32_Delegate(nint this_, float min, float max);
        
        internal delegate nint Euresys_Open_eVision_EFloatRange_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        
        /// <summary>
        /// The absolute and relative tolerance setters share one signature, a base value followed
        /// by a tolerance, so only the delegate chosen tells them apart.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EFloatRange_SetFromBaseAndAbsoluteTolerance__Float32_Float32_Delegate(nint this_, float baseValue, float tolerance);
        
        internal delegate nint Euresys_Open_eVision_EFloatRange_SetFromBaseAndRelativeTolerance__Float32_Float32_Delegate(nint this_, float baseValue, float tolerance);
        
        /// <summary>
        /// other is the handle of a second range passed as nint, while the overload below takes a
        /// single float.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EFloatRange_Update__Euresys_Open_eVision_EFloatRangeConstRef_Delegate(nint this_, nint other);
        
        internal delegate nint Euresys_Open_eVision_EFloatRange_Update__Float32_Delegate(nint this_, float value);
    }
    #nullable disable
}
