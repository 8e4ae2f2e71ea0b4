/*
 * Declares the delegate types that managed code uses to call native ellipse operations, one
 * delegate per native entry point. Every delegate returns an nint. A value that is read comes back
 * through an out parameter named returnValue_, and the instance acted on is passed first as the
 * nint handle this_. ExternC is split over many partial files, and this part only adds delegate
 * types, with no state or call order of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CsWrapper
{
    #nullable enable
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The description comes back as an InternalString struct through the out parameter, not as
        /// a managed string.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EEllipse_GetDescription_String_Const_Delegate(nint this_, out InternalString returnValue_);
        
        /// <summary>
        /// This delegate takes no this_ handle, because both the point and the ellipse are
        /// arguments: the point is a struct passed by reference and the ellipse is a native handle.
        /// U1 marshals the limited flag as a single byte, which matches a one-byte native bool
        /// rather than the default four-byte form.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EEllipseConstRef_Boolean_Delegate(out float returnValue_, ref Euresys.Open_eVision.EPoint pt, nint ellipse, [MarshalAs(UnmanagedType.U1)] bool limited);
        
        /// <summary>
        /// Same call as the overload above, but without the limited argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EEllipseConstRef_Delegate(out float returnValue_, ref Euresys.Open_eVision.EPoint pt, nint ellipse);
        
        internal delegate nint Euresys_Open_eVision_EEllipse_GetEndAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint Euresys_Open_eVision_EEllipse_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        
        internal delegate nint Euresys_Open_eVision_EEllipse_GetHorizontalRadiusOrientation_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint Euresys_Open_eVision_EEllipse_GetHorizontalRadius_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint Euresys_Open_eVision_EEllipse_GetOriginAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint Euresys_Open_eVision_EEllipse_GetVerticalRadius_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        /// <summary>
        /// U1 is needed on an out bool as well, because the default four-byte marshalling would
        /// read the result with the wrong width.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EEllipse_IsDirect_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        
        internal delegate nint Euresys_Open_eVision_EEllipse_IsFull_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        
        internal delegate nint Euresys_Open_eVision_EEllipse_SetAmplitude__Float32_Delegate(nint this_, float value);
        
        internal delegate nint Euresys_Open_eVision_EEllipse_SetAngle__Float32_Delegate(nint this_, float value);
        
        internal delegate nint Euresys_Open_eVision_EEllipse_SetCenterX__Float32_Delegate(nint this_, float value);
        
        internal delegate nint Euresys_Open_eVision_EEllipse_SetCenterY__Float32_Delegate(nint this_, float value);
        
        /// <summary>
        /// The center point is passed by reference, so the native side receives the address of the
        /// struct.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EEllipse_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate(nint this_, ref Euresys.Open_eVision.EPoint value);
        
        /// <summary>
        /// The callback must stay referenced on the managed side for as long as native code may
        /// call it, because turning a delegate into a function pointer does not keep the delegate
        /// alive.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EEllipse_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        
        internal delegate nint Euresys_Open_eVision_EEllipse_SetHorizontalRadiusOrientation__Float32_Delegate(nint this_, float value);
        
        internal delegate nint Euresys_Open_eVision_EEllipse_SetHorizontalRadius__Float32_Delegate(nint this_, float value);
        
        internal delegate nint Euresys_Open_eVision_EEllipse_SetOriginAngle__Float32_Delegate(nint this_, float value);
        
        internal delegate nint Euresys_Open_eVision_EEllipse_SetVerticalRadius__Float32_Delegate(nint this_, float value);
    }
    #nullable disable
}
