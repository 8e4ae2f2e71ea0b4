/*
 * Declares delegate types that give the exact call shapes for native Open eVision functions:
 * camera calibration unwarping, Canny edge detection, the checker tool, circle gauges and circle
 * regions. Each delegate returns an nint and takes the native object handle first, named this_ for
 * instance members and internalValue_ for the type-name and external-object hooks. Any value a
 * call produces comes back through an out parameter such as returnValue_ or returns; constructors
 * write the new handle into out this_. The handle a CTor delegate produces has the same nint type
 * that the instance delegates and the matching DTor delegate take. The delegates hold no state.
 */
namespace CsWrapper
{
    using Euresys.Open_eVision;
    using System;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class ExternC
    {
        
        /// <summary>
        /// Takes the calibration handle, a lookup-table handle and a source image handle.
        /// Interpolate is marshaled as a single byte (UnmanagedType.U1) instead of the four-byte
        /// BOOL that delegates use for bool by default, so the native side reads one byte. There is
        /// no out parameter, so the nint return is the only thing the call hands back.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean_Const_Delegate(
                        nint this_, 
                        nint lookupTable, 
                        nint sourceImage, 
                        [MarshalAs(UnmanagedType.U1)] bool interpolate);

        /// <summary>
        /// Same call as the delegate above but without the interpolate flag. Because the argument
        /// list differs, it is a separate delegate type. It has to be bound to the native export
        /// with exactly this shape, since a delegate whose parameters do not match the export
        /// misreads its arguments when invoked.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Const_Delegate(
                        nint this_, 
                        nint lookupTable, 
                        nint sourceImage);

        /// <summary>
        /// The frame comes back as an nint handle written into returnValue_, not as a managed
        /// value. The caller receives a native object reference and must handle it as a
        /// pointer-sized handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_ToFrame_Euresys_Open_eVision_EFrame_Const_Delegate(
                        nint this_, 
                        out nint returnValue_);

        /// <summary>
        /// Begins the unwarp family that passes source and destination image handles directly. The
        /// overloads vary in two ways: whether a region handle follows the destination, and how
        /// many trailing U1 bools are passed (interpolate, then resizeDestination). For example,
        /// this form takes five arguments including this_, and the form without flags takes three.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Boolean_Const_Delegate(
                        nint this_, 
                        nint sourceImage, 
                        nint destinationImage, 
                        [MarshalAs(UnmanagedType.U1)] bool interpolate, 
                        [MarshalAs(UnmanagedType.U1)] bool resizeDestination);

        /// <summary>
        /// Drops resizeDestination but keeps interpolate. The flags can only be left off from the
        /// end, so there is no form that passes resizeDestination without interpolate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Const_Delegate(
                        nint this_, 
                        nint sourceImage, 
                        nint destinationImage, 
                        [MarshalAs(UnmanagedType.U1)] bool interpolate);

        /// <summary>
        /// Only handles are passed, no flags. This is the smallest unwarp signature for this image
        /// type: this_, source and destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Const_Delegate(
                        nint this_, 
                        nint sourceImage, 
                        nint destinationImage);

        /// <summary>
        /// The region handle sits between the destination image and the flags. Arguments are
        /// positional, so swapping region with destinationImage would hand the native function the
        /// wrong object. Counting this_, this form takes six arguments.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean_Const_Delegate(
                        nint this_, 
                        nint sourceImage, 
                        nint destinationImage, 
                        nint region, 
                        [MarshalAs(UnmanagedType.U1)] bool interpolate, 
                        [MarshalAs(UnmanagedType.U1)] bool resizeDestination);

        /// <summary>
        /// Region form with interpolate only, five arguments in all.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const_Delegate(
                        nint this_, 
                        nint sourceImage, 
                        nint destinationImage, 
                        nint region, 
                        [MarshalAs(UnmanagedType.U1)] bool interpolate);

        /// <summary>
        /// Region form without flags, four handle arguments.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Const_Delegate(
                        nint this_, 
                        nint sourceImage, 
                        nint destinationImage, 
                        nint region);

        /// <summary>
        /// Repeats the unwarp family shape above for a second image type: source and destination
        /// handles, then optional interpolate and resizeDestination, each marshaled as one byte.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean_Const_Delegate(
                        nint this_, 
                        nint sourceImage, 
                        nint destinationImage, 
                        [MarshalAs(UnmanagedType.U1)] bool interpolate, 
                        [MarshalAs(UnmanagedType.U1)] bool resizeDestination);

        /// <summary>
        /// Second image type with interpolate only.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Const_Delegate(
                        nint this_, 
                        nint sourceImage, 
                        nint destinationImage, 
                        [MarshalAs(UnmanagedType.U1)] bool interpolate);

        /// <summary>
        /// Second image type with only the source and destination handles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Const_Delegate(
                        nint this_, 
                        nint sourceImage, 
                        nint destinationImage);

        /// <summary>
        /// Second image type with a region handle before the two flags, six arguments counting
        /// this_, in the same order as the first image type's region form.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean_Const_Delegate(
                        nint this_, 
                        nint sourceImage, 
                        nint destinationImage, 
                        nint region, 
                        [MarshalAs(UnmanagedType.U1)] bool interpolate, 
                        [MarshalAs(UnmanagedType.U1)] bool resizeDestination);

        /// <summary>
        /// Second image type, region plus interpolate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const_Delegate(
                        nint this_, 
                        nint sourceImage, 
                        nint destinationImage, 
                        nint region, 
                        [MarshalAs(UnmanagedType.U1)] bool interpolate);

        /// <summary>
        /// Second image type, region without flags.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Const_Delegate(
                        nint this_, 
                        nint sourceImage, 
                        nint destinationImage, 
                        nint region);

        /// <summary>
        /// Lookup-table unwarp forms put the table handle right after this_, ahead of the source
        /// image. None of them takes a resizeDestination flag; interpolate is the only optional
        /// bool.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Const_Delegate(
                        nint this_, 
                        nint lookupTable, 
                        nint sourceImage, 
                        nint destinationImage, 
                        [MarshalAs(UnmanagedType.U1)] bool interpolate);

        /// <summary>
        /// Lookup-table form without interpolate: this_, table, source and destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Const_Delegate(
                        nint this_, 
                        nint lookupTable, 
                        nint sourceImage, 
                        nint destinationImage);

        /// <summary>
        /// Lookup-table form with a region handle after the destination and interpolate last, six
        /// arguments.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const_Delegate(
                        nint this_, 
                        nint lookupTable, 
                        nint sourceImage, 
                        nint destinationImage, 
                        nint region, 
                        [MarshalAs(UnmanagedType.U1)] bool interpolate);

        /// <summary>
        /// Lookup-table form with a region and no flag, five handle arguments.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Const_Delegate(
                        nint this_, 
                        nint lookupTable, 
                        nint sourceImage, 
                        nint destinationImage, 
                        nint region);

        /// <summary>
        /// Lookup-table unwarp for the second image type, with interpolate as the only flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Const_Delegate(
                        nint this_, 
                        nint lookupTable, 
                        nint sourceImage, 
                        nint destinationImage, 
                        [MarshalAs(UnmanagedType.U1)] bool interpolate);

        /// <summary>
        /// Lookup-table unwarp for the second image type without flags.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Const_Delegate(
                        nint this_, 
                        nint lookupTable, 
                        nint sourceImage, 
                        nint destinationImage);

        /// <summary>
        /// Lookup-table unwarp for the second image type, with region and then interpolate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const_Delegate(
                        nint this_, 
                        nint lookupTable, 
                        nint sourceImage, 
                        nint destinationImage, 
                        nint region, 
                        [MarshalAs(UnmanagedType.U1)] bool interpolate);

        /// <summary>
        /// Lookup-table unwarp for the second image type, with region and no flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Const_Delegate(
                        nint this_, 
                        nint lookupTable, 
                        nint sourceImage, 
                        nint destinationImage, 
                        nint region);

        /// <summary>
        /// The out EPoint result comes before the ref EPoint input, which is the reverse of reading
        /// order. Both are passed by reference, so the native function gets a pointer to each
        /// struct. The managed EPoint layout has to match what the native side reads and writes
        /// through those pointers.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECameraCalibration_WorldToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate(
                        nint this_, 
                        out EPoint returnValue_, 
                        ref EPoint worldPoint);

        /// <summary>
        /// Takes the detector handle, a source image handle and the result image handle. The call
        /// writes its output into the object behind result, not into an out parameter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Delegate(
                        nint this_, 
                        nint source, 
                        nint result);

        /// <summary>
        /// Region and frame handles sit between source and result, in that order. Result stays last
        /// in every Apply overload.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ref_Delegate(
                        nint this_, 
                        nint source, 
                        nint region, 
                        nint frame, 
                        nint result);

        /// <summary>
        /// Region form without a frame. The argument after region is the result, so passing a frame
        /// here would land it in the result slot.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ref_Delegate(
                        nint this_, 
                        nint source, 
                        nint region, 
                        nint result);

        /// <summary>
        /// The constructor takes no arguments besides out this_, which receives the new native
        /// handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECannyEdgeDetector_CTor_ECannyEdgeDetector__Delegate(
                        out nint this_);

        /// <summary>
        /// Takes back a handle produced by the constructor delegate above. After this call the
        /// handle should not be passed to any other delegate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECannyEdgeDetector_DTor_Euresys_Open_eVision_ECannyEdgeDetector_Delegate(
                        nint this_);

        /// <summary>
        /// Reports an AllClasses value through the out parameter returns. The handle parameter is
        /// named internalValue_ here, as in the external-object hooks, not this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECannyEdgeDetector_GetConcreteTypeName_Delegate(
                        nint internalValue_, 
                        out AllClasses returns);

        /// <summary>
        /// Reads back, as an nint, the external object associated with the native instance.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECannyEdgeDetector_GetExternalObject_Delegate(
                        nint internalValue_, 
                        out nint externalObject);

        /// <summary>
        /// High threshold getter; the float is written into returnValue_ while the nint return
        /// carries no threshold.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECannyEdgeDetector_GetHighThreshold_Float32_Const_Delegate(
                        nint this_, 
                        out float returnValue_);

        /// <summary>
        /// Low threshold getter with the same out-float shape as the high threshold.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECannyEdgeDetector_GetLowThreshold_Float32_Const_Delegate(
                        nint this_, 
                        out float returnValue_);

        /// <summary>
        /// Smoothing-scale getter, read back as a float through returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECannyEdgeDetector_GetSmoothingScale_Float32_Const_Delegate(
                        nint this_, 
                        out float returnValue_);

        /// <summary>
        /// Thresholding mode comes back as an ECannyThresholdingMode value written into
        /// returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECannyEdgeDetector_GetThresholdingMode_Euresys_Open_eVision_ECannyThresholdingMode_Const_Delegate(
                        nint this_, 
                        out ECannyThresholdingMode returnValue_);

        /// <summary>
        /// Takes only the handle; nothing besides the instance is passed.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECannyEdgeDetector_ResetSmoothingScale__Delegate(
                        nint this_);

        /// <summary>
        /// Passes a managed LifeCycleCallbackFunction to native code, where it is marshaled to a
        /// function pointer. If the native side keeps that pointer, the managed delegate must stay
        /// reachable for as long as it may be called; otherwise the garbage collector can reclaim
        /// it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECannyEdgeDetector_SetExternalObject_Delegate(
                        nint internalValue_, 
                        nint externalObject, 
                        LifeCycleCallbackFunction callback);

        /// <summary>
        /// Setters take the new value by value after the handle. The float is passed unchanged as a
        /// 32-bit float.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECannyEdgeDetector_SetHighThreshold__Float32_Delegate(
                        nint this_, 
                        float value);

        /// <summary>
        /// Low-threshold setter, same shape as the high-threshold setter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECannyEdgeDetector_SetLowThreshold__Float32_Delegate(
                        nint this_, 
                        float value);

        /// <summary>
        /// Smoothing-scale setter taking a 32-bit float.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECannyEdgeDetector_SetSmoothingScale__Float32_Delegate(
                        nint this_, 
                        float value);

        /// <summary>
        /// Takes the mode as an ECannyThresholdingMode passed by value, so the enum's underlying
        /// size must match what the native export expects.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECannyEdgeDetector_SetThresholdingMode__Euresys_Open_eVision_ECannyThresholdingMode_Delegate(
                        nint this_, 
                        ECannyThresholdingMode value);

        /// <summary>
        /// Default checker constructor; the new handle arrives in out this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_CTor_EChecker__Delegate(
                        out nint this_);

        /// <summary>
        /// Copy constructor: other is the handle of an existing checker, and the new instance's
        /// handle is written into this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_CTor_EChecker__Euresys_Open_eVision_ECheckerConstRef_Delegate(
                        out nint this_, 
                        nint other);

        /// <summary>
        /// Destructor for a checker handle obtained from either constructor delegate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_DTor_Euresys_Open_eVision_EChecker_Delegate(
                        nint this_);

        /// <summary>
        /// Starts the inspection-region drawing overloads, which add one float at a time in fixed
        /// order: zoomX, zoomY, panX, panY. Giving panX therefore also requires zoomX and zoomY,
        /// and the full form takes six arguments counting this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(
                        nint this_, 
                        nint graphicContext);

        /// <summary>
        /// Adds zoomX after the graphic-context handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(
                        nint this_, 
                        nint graphicContext, 
                        float zoomX);

        /// <summary>
        /// Adds zoomY after zoomX.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(
                        nint this_, 
                        nint graphicContext, 
                        float zoomX, 
                        float zoomY);

        /// <summary>
        /// Adds panX after the two zoom factors.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(
                        nint this_, 
                        nint graphicContext, 
                        float zoomX, 
                        float zoomY, 
                        float panX);

        /// <summary>
        /// Full form with both zoom factors and both pan offsets.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(
                        nint this_, 
                        nint graphicContext, 
                        float zoomX, 
                        float zoomY, 
                        float panX, 
                        float panY);

        /// <summary>
        /// Same type-name hook shape as the edge detector's, keyed by internalValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_GetConcreteTypeName_Delegate(
                        nint internalValue_, 
                        out AllClasses returns);

        /// <summary>
        /// Returns the checker's external object through out externalObject.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_GetExternalObject_Delegate(
                        nint internalValue_, 
                        out nint externalObject);

        /// <summary>
        /// The threshold image comes back as an nint handle, not a copy of pixel data.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_GetHighThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const_Delegate(
                        nint this_, 
                        out nint returnValue_);

        /// <summary>
        /// The inspection region also comes back as a handle written into returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_GetInspectionRegion_Euresys_Open_eVision_ERegionConstRef_Const_Delegate(
                        nint this_, 
                        out nint returnValue_);

        /// <summary>
        /// Inspection tolerance getter, returned as a float.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_GetInspectionTolerance_Float32_Const_Delegate(
                        nint this_, 
                        out float returnValue_);

        /// <summary>
        /// The trained flag is marshaled as a single byte through a U1 out parameter. Reading it
        /// with the default four-byte BOOL size would read bytes the native side did not write.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_GetIsTrained_Boolean_Const_Delegate(
                        nint this_, 
                        [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Returns a handle to the last registered image.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_GetLastRegisteredImage_Euresys_Open_eVision_EImageBW8ConstRef_Const_Delegate(
                        nint this_, 
                        out nint returnValue_);

        /// <summary>
        /// Low-threshold image getter, a handle like its high-threshold counterpart.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_GetLowThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const_Delegate(
                        nint this_, 
                        out nint returnValue_);

        /// <summary>
        /// Normalization mode comes back as an ENormalizationMode value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_GetNormalizationMode_Euresys_Open_eVision_ENormalizationMode_Const_Delegate(
                        nint this_, 
                        out ENormalizationMode returnValue_);

        /// <summary>
        /// Training mode comes back as an ETrainingMode value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_GetTrainingMode_Euresys_Open_eVision_ETrainingMode_Const_Delegate(
                        nint this_, 
                        out ETrainingMode returnValue_);

        /// <summary>
        /// Takes the image handle to inspect and a defects handle that receives the output.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(
                        nint this_, 
                        nint roi, 
                        nint defects);

        /// <summary>
        /// Adds a frame handle between roi and defects; defects stays last.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(
                        nint this_, 
                        nint roi, 
                        nint frame, 
                        nint defects);

        /// <summary>
        /// Load from a serializer handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
                        nint this_, 
                        nint serializer);

        /// <summary>
        /// Load from a file name passed as ref InternalString, so the native function gets a
        /// pointer to the managed struct.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_Load__StringConstRef_Delegate(
                        nint this_, 
                        ref InternalString file);

        /// <summary>
        /// Takes only the handle, with no further arguments.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_ResetTraining__Delegate(
                        nint this_);

        /// <summary>
        /// Save to a serializer handle, mirroring the serializer Load.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
                        nint this_, 
                        nint serializer);

        /// <summary>
        /// Save to a file name passed as ref InternalString, like the file Load.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_Save__StringConstRef_Delegate(
                        nint this_, 
                        ref InternalString file);

        /// <summary>
        /// Attaches an external object and lifecycle callback to the checker. The callback delegate
        /// has the same keep-alive requirement as any delegate handed to native code.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_SetExternalObject_Delegate(
                        nint internalValue_, 
                        nint externalObject, 
                        LifeCycleCallbackFunction callback);

        /// <summary>
        /// Inspection tolerance setter taking a float.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_SetInspectionTolerance__Float32_Delegate(
                        nint this_, 
                        float value);

        /// <summary>
        /// Normalization mode setter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_SetNormalizationMode__Euresys_Open_eVision_ENormalizationMode_Delegate(
                        nint this_, 
                        ENormalizationMode value);

        /// <summary>
        /// Training mode setter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_SetTrainingMode__Euresys_Open_eVision_ETrainingMode_Delegate(
                        nint this_, 
                        ETrainingMode value);

        /// <summary>
        /// Both tolerances are unsigned 32-bit. Casting a negative int to them wraps around, for
        /// example -1 becomes 4294967295, instead of being rejected at the call boundary.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_TrainOnSingleImage__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameRef_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
                        nint this_, 
                        nint roi, 
                        nint frame, 
                        nint inspectionRegion, 
                        uint geometricTolerance, 
                        uint grayLevelTolerance);

        /// <summary>
        /// Single-image training with a frame handle but no inspection region.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_TrainOnSingleImage__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
                        nint this_, 
                        nint roi, 
                        nint frame, 
                        uint geometricTolerance, 
                        uint grayLevelTolerance);

        /// <summary>
        /// Single-image training with an inspection region but no frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_TrainOnSingleImage__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
                        nint this_, 
                        nint roi, 
                        nint inspectionRegion, 
                        uint geometricTolerance, 
                        uint grayLevelTolerance);

        /// <summary>
        /// Smallest single-image training form: the image handle and the two unsigned tolerances.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_TrainOnSingleImage__Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
                        nint this_, 
                        nint roi, 
                        uint geometricTolerance, 
                        uint grayLevelTolerance);

        /// <summary>
        /// The image list is passed as ref InternalStdVector, so the native side receives a pointer
        /// to the managed vector struct, not a copy.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef_Delegate(
                        nint this_, 
                        ref InternalStdVector rois);

        /// <summary>
        /// Same image vector followed by an inspection-region handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(
                        nint this_, 
                        ref InternalStdVector rois, 
                        nint inspectionRegion);

        /// <summary>
        /// Passes two vector structs by reference, images first and frames second.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef_StdVectorEuresys_Open_eVision_EFrameConstRef_Delegate(
                        nint this_, 
                        ref InternalStdVector rois, 
                        ref InternalStdVector frames);

        /// <summary>
        /// Two vectors plus an inspection-region handle, which comes last.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EChecker_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef_StdVectorEuresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(
                        nint this_, 
                        ref InternalStdVector rois, 
                        ref InternalStdVector frames, 
                        nint inspectionRegion);

        /// <summary>
        /// Default circle gauge constructor writing the new handle into out this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge__Delegate(
                        out nint this_);

        /// <summary>
        /// Copy constructor from another gauge handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge__Euresys_Open_eVision_ECircleGaugeConstRef_Delegate(
                        out nint this_, 
                        nint other);

        /// <summary>
        /// Copies into an existing gauge identified by dest, instead of creating a new handle as
        /// the copy constructor does.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_CopyTo__Euresys_Open_eVision_ECircleGaugeRef_Const_Delegate(
                        nint this_, 
                        nint dest);

        /// <summary>
        /// Destructor for a circle gauge handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_DTor_Euresys_Open_eVision_ECircleGauge_Delegate(
                        nint this_);

        /// <summary>
        /// Edition modes come back as one EEditionMode value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate(
                        nint this_, 
                        out EEditionMode returnValue_);

        /// <summary>
        /// Nominal circle comes back as an nint handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetCircle_Euresys_Open_eVision_ECircleConstRef_Const_Delegate(
                        nint this_, 
                        out nint returnValue_);

        /// <summary>
        /// Type-name hook for gauges, keyed by internalValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetConcreteTypeName_Delegate(
                        nint internalValue_, 
                        out AllClasses returns);

        /// <summary>
        /// External-object getter for gauges.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetExternalObject_Delegate(
                        nint internalValue_, 
                        out nint externalObject);

        /// <summary>
        /// The constraint flag is read back as a single byte through a U1 out parameter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetHVConstraint_Boolean_Const_Delegate(
                        nint this_, 
                        [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// The measured circle is returned as an nint handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetMeasuredCircle_Euresys_Open_eVision_ECircle_Const_Delegate(
                        nint this_, 
                        out nint returnValue_);

        /// <summary>
        /// The measured shape is returned as an nint handle in returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate(
                        nint this_, 
                        out nint returnValue_);

        /// <summary>
        /// Unsigned 32-bit getters such as this one write into out uint, so the value cannot be
        /// negative.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate(
                        nint this_, 
                        out uint returnValue_);

        /// <summary>
        /// Minimum area getter, unsigned 32-bit.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate(
                        nint this_, 
                        out uint returnValue_);

        /// <summary>
        /// Minimum fit sample count getter, unsigned 32-bit.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const_Delegate(
                        nint this_, 
                        out uint returnValue_);

        /// <summary>
        /// The nominal shape is returned as an nint handle, like the measured one.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate(
                        nint this_, 
                        out nint returnValue_);

        /// <summary>
        /// Sample count getter, unsigned 32-bit.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate(
                        nint this_, 
                        out uint returnValue_);

        /// <summary>
        /// Rectangular sampling-area flag, single-byte U1 out parameter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetRectangularSamplingArea_Boolean_Const_Delegate(
                        nint this_, 
                        [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Smoothing getter, unsigned 32-bit.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate(
                        nint this_, 
                        out uint returnValue_);

        /// <summary>
        /// Thickness getter, unsigned 32-bit.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetThickness_NewUnsignedInteger32_Const_Delegate(
                        nint this_, 
                        out uint returnValue_);

        /// <summary>
        /// Threshold getter, unsigned 32-bit.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate(
                        nint this_, 
                        out uint returnValue_);

        /// <summary>
        /// Tolerance getter returning a float.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetTolerance_Float32_Const_Delegate(
                        nint this_, 
                        out float returnValue_);

        /// <summary>
        /// Transition choice comes back as an ETransitionChoice value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const_Delegate(
                        nint this_, 
                        out ETransitionChoice returnValue_);

        /// <summary>
        /// Transition index getter, unsigned 32-bit.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate(
                        nint this_, 
                        out uint returnValue_);

        /// <summary>
        /// Transition type comes back as an ETransitionType value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const_Delegate(
                        nint this_, 
                        out ETransitionType returnValue_);

        /// <summary>
        /// Shape type comes back as an EShapeType value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate(
                        nint this_, 
                        out EShapeType returnValue_);

        /// <summary>
        /// In the Measure overloads the out returnValue_ comes right after this_ and before the
        /// input image. Callers binding these delegates must keep that position.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(
                        nint this_, 
                        out nint returnValue_, 
                        nint sourceImage);

        /// <summary>
        /// Adds a frame handle after the source image.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
                        nint this_, 
                        out nint returnValue_, 
                        nint sourceImage, 
                        nint frame);

        /// <summary>
        /// Adds a region handle after the source image.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(
                        nint this_, 
                        out nint returnValue_, 
                        nint sourceImage, 
                        nint region);

        /// <summary>
        /// Region and frame both follow the source image, region first.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
                        nint this_, 
                        out nint returnValue_, 
                        nint sourceImage, 
                        nint region, 
                        nint frame);

        /// <summary>
        /// Sets the circle from a handle to an existing circle object.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_SetCircle__Euresys_Open_eVision_ECircleConstRef_Delegate(
                        nint this_, 
                        nint value);

        /// <summary>
        /// Attaches an external object and lifecycle callback to the gauge; the callback must stay
        /// reachable while native code may call it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_SetExternalObject_Delegate(
                        nint internalValue_, 
                        nint externalObject, 
                        LifeCycleCallbackFunction callback);

        /// <summary>
        /// Boolean setters such as this one pass the value as a single U1 byte.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_SetHVConstraint__Boolean_Delegate(
                        nint this_, 
                        [MarshalAs(UnmanagedType.U1)] bool value);

        /// <summary>
        /// Minimum amplitude setter, unsigned 32-bit.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(
                        nint this_, 
                        uint value);

        /// <summary>
        /// Minimum area setter, unsigned 32-bit.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_SetMinArea__NewUnsignedInteger32_Delegate(
                        nint this_, 
                        uint value);

        /// <summary>
        /// Minimum fit sample count setter, unsigned 32-bit.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__NewUnsignedInteger32_Delegate(
                        nint this_, 
                        uint value);

        /// <summary>
        /// Sets the nominal shape from a shape handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef_Delegate(
                        nint this_, 
                        nint value);

        /// <summary>
        /// Rectangular sampling-area setter, passed as a one-byte bool.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_SetRectangularSamplingArea__Boolean_Delegate(
                        nint this_, 
                        [MarshalAs(UnmanagedType.U1)] bool value);

        /// <summary>
        /// Smoothing setter, unsigned 32-bit.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_SetSmoothing__NewUnsignedInteger32_Delegate(
                        nint this_, 
                        uint value);

        /// <summary>
        /// Thickness setter, unsigned 32-bit.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_SetThickness__NewUnsignedInteger32_Delegate(
                        nint this_, 
                        uint value);

        /// <summary>
        /// Threshold setter, unsigned 32-bit.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_SetThreshold__NewUnsignedInteger32_Delegate(
                        nint this_, 
                        uint value);

        /// <summary>
        /// Tolerance setter taking a float.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_SetTolerance__Float32_Delegate(
                        nint this_, 
                        float value);

        /// <summary>
        /// Transition choice setter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate(
                        nint this_, 
                        ETransitionChoice value);

        /// <summary>
        /// Transition index setter, unsigned 32-bit.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(
                        nint this_, 
                        uint value);

        /// <summary>
        /// Transition type setter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate(
                        nint this_, 
                        ETransitionType value);

        /// <summary>
        /// Default circle-region constructor writing the new handle into out this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Delegate(
                        out nint this_);

        /// <summary>
        /// Builds a region from an existing circle handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_ECircleConstRef_Delegate(
                        out nint this_, 
                        nint circle);

        /// <summary>
        /// Copy constructor from another circle-region handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_ECircleRegionConstRef_Delegate(
                        out nint this_, 
                        nint other);

        /// <summary>
        /// Three points are passed by reference, in order pt1, pt2, pt3, each as a pointer to a
        /// managed EPoint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(
                        out nint this_, 
                        ref EPoint pt1, 
                        ref EPoint pt2, 
                        ref EPoint pt3);

        /// <summary>
        /// Center by reference plus a float radius.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_EPointConstRef_Float32_Delegate(
                        out nint this_, 
                        ref EPoint center, 
                        float radius);

        /// <summary>
        /// Center given as two floats followed by the radius, so all three are plain 32-bit values.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Float32_Float32_Float32_Delegate(
                        out nint this_, 
                        float centerX, 
                        float centerY, 
                        float radius);

        /// <summary>
        /// The clone is returned as a new nint handle through returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const_Delegate(
                        nint this_, 
                        out nint returnValue_);

        /// <summary>
        /// Destructor for a circle-region handle from any of the constructors above.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleRegion_DTor_Euresys_Open_eVision_ECircleRegion_Delegate(
                        nint this_);

        /// <summary>
        /// Takes signed 32-bit x and y, so negative values reach the native function as they are.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Delegate(
                        nint this_, 
                        int x, 
                        int y);
    }
}
