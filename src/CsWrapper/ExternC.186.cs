/*
 * Declares delegate types nested in the partial class ExternC, one for each native entry point of
 * EImageEncoder, EImageStatisticsBW16, EImageStatisticsBW8, EImageStatisticsC24 and
 * EImageStitcher. Each delegate returns an nint. Any result of the call comes back through an out
 * parameter, so the return slot and the result never share a value. Objects cross the boundary as
 * nint handles: constructor delegates write a new handle to out this_, the destructor delegate
 * takes one, and the other delegates take one as their first argument. Vectors and strings cross
 * as InternalStdVector and InternalString structs, and every bool is marshalled as a single byte.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper {
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Takes two handles, the encoder and a coded image, both by value. The native side can
        /// work on the coded image the handle points to, but it cannot replace the caller's handle,
        /// because codedImage is neither ref nor out.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_FlushContinuousMode__Euresys_Open_eVision_ECodedImage2Ref_Delegate(nint this_, nint codedImage);
        /// <summary>
        /// Writes a segmenter handle to returnValue_ and keeps the nint return slot for the call's
        /// own outcome. The shown code does not say who owns the returned object, so a maintainer
        /// should not assume it is freed by any destructor delegate in this file.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_GetColorRangeThresholdSegmenter_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenterRef_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// Has the same shape as the color range getter above: the handle goes in and a segmenter
        /// handle comes out. Only the entry point differs.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_GetColorSingleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenterRef_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// Unlike most delegates here, the first argument is named internalValue_ rather than
        /// this_, and the result parameter is named returns. The concrete type comes back as an
        /// AllClasses value, which marshals as its underlying integer, so the managed enum must
        /// keep the same underlying size as the native value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte, where zero means false and any other
        /// value means true. Without it, delegate bool marshalling defaults to a four-byte value,
        /// and reading four bytes where the native side writes one would pick up three unrelated
        /// bytes.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_GetContinuousModeEnabled_Boolean_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool returnValue_);
        /// <summary>
        /// The height comes back as a uint through the out parameter, so it can never be negative
        /// on the managed side. A native value above int.MaxValue, for example 3000000000, stays
        /// correct only while callers keep it in uint or a wider type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_GetContinuousModeMaxHeight_UnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        /// <summary>
        /// The enum is written through out and marshalled as its underlying integer type. Adding
        /// members on one side without matching numeric values on the other would silently map one
        /// setting to another.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_GetEncodingConnexity_Euresys_Open_eVision_EEncodingConnexity_Const_Delegate(nint this_, out Euresys.Open_eVision.EEncodingConnexity returnValue_);
        /// <summary>
        /// Has the same shape as SetExternalObject further down: the internalValue_ handle first,
        /// then externalObject as a plain nint. Here the nint is written back through out instead
        /// of being supplied.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// This is the first of five grayscale and image segmenter getters that follow the same
        /// pattern as the color ones. Each takes the encoder handle and writes one segmenter handle
        /// to returnValue_.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_GetGrayscaleDoubleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenterRef_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// This single threshold variant has the same signature as the double threshold one above.
        /// Swapping the two delegate types would still compile, so the entry point name is the only
        /// thing that tells them apart.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_GetGrayscaleSingleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenterRef_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// Returns the image range segmenter handle through out. The argument order matches the
        /// other getters.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_GetImageRangeSegmenter_Euresys_Open_eVision_Segmenters_EImageRangeSegmenterRef_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// Returns the labeled image segmenter handle through out.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_GetLabeledImageSegmenter_Euresys_Open_eVision_Segmenters_ELabeledImageSegmenterRef_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// Returns the reference image segmenter handle through out.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_GetReferenceImageSegmenter_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenterRef_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// Reads the segmentation method as an enum. Paired with SetSegmentationMethod below, it
        /// lets a caller choose which of the segmenter handles above is in effect.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_GetSegmentationMethod_Euresys_Open_eVision_ESegmentationMethod_Const_Delegate(nint this_, out Euresys.Open_eVision.ESegmentationMethod returnValue_);
        /// <summary>
        /// Load has two overloads. This one takes a serializer handle by value, and the next one
        /// takes a path. Each overload needs its own delegate type because the native entry points
        /// have different argument shapes.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// The path is an InternalString passed by ref, so the native side receives the address of
        /// the caller's struct rather than a copy of its fields. The struct must stay valid and
        /// unmoved for the duration of the call.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        /// <summary>
        /// Takes only the encoder handle, with no value in or out. Any effect is on native state
        /// reached through this_.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_ResetContinuousMode__Delegate(nint this_);
        /// <summary>
        /// Mirrors Load over a serializer handle. The serializer is passed by value as an nint, so
        /// the caller keeps its handle unchanged after the call.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// Mirrors Load over a path, again passing InternalString by ref so the native side reads
        /// the caller's struct in place.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        /// <summary>
        /// Takes a serializer handle like the Load and Save overloads above, but it has no path
        /// form.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// The input bool is marshalled as one byte because of MarshalAs U1, matching the getter
        /// above. Both directions must keep the same size, or true and false could be read from the
        /// wrong bytes.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_SetContinuousModeEnabled__Boolean_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]bool value);
        /// <summary>
        /// Takes a uint by value. A caller converting an int without a checked context turns -1
        /// into 4294967295, so the sign of the input has to be checked before the conversion.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_SetContinuousModeMaxHeight__UnsignedInteger32_Delegate(nint this_, uint value);
        /// <summary>
        /// Passes the connexity enum by value as its underlying integer. It pairs with
        /// GetEncodingConnexity above.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_SetEncodingConnexity__Euresys_Open_eVision_EEncodingConnexity_Delegate(nint this_, Euresys.Open_eVision.EEncodingConnexity value);
        /// <summary>
        /// The callback is a managed delegate marshalled to a native function pointer. That pointer
        /// stays valid only while the delegate object is reachable, so whoever calls this must keep
        /// a reference to the callback for as long as native code may invoke it, or the garbage
        /// collector can reclaim it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Sets the segmentation method as an enum by value. It pairs with GetSegmentationMethod
        /// above.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageEncoder_SetSegmentationMethod__Euresys_Open_eVision_ESegmentationMethod_Delegate(nint this_, Euresys.Open_eVision.ESegmentationMethod value);
        /// <summary>
        /// The default constructor for the 16-bit statistics object takes no input and writes a
        /// fresh handle to out this_. That handle is the value the remaining EImageStatisticsBW16
        /// delegates take as their first argument.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Delegate(out nint this_);
        /// <summary>
        /// The copy constructor takes an existing handle as other and writes a separate new handle
        /// to this_. Passing the same variable for both is not possible, because this_ is out.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Euresys_Open_eVision_EImageStatisticsBW16ConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// Constructs with an image handle already supplied. The result is again delivered only
        /// through out this_.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Delegate(out nint this_, nint image);
        /// <summary>
        /// Constructs with both an image and a region handle, in that order. Both are by-value
        /// nints that the callee may not overwrite.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstPtr_Delegate(out nint this_, nint image, nint region);
        /// <summary>
        /// The destructor takes the handle by value. After it runs, the managed side still holds
        /// the same nint, so any copy of it must no longer be passed to the other delegates.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_DTor_Euresys_Open_eVision_EImageStatisticsBW16_Delegate(nint this_);
        /// <summary>
        /// The result vector is an out parameter placed before maxOrder. The native function's
        /// parameter order must match this order exactly, since the marshaller follows declaration
        /// order.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_GetBinaryMoments_StdVectorFloat32_NewInteger32_Delegate(nint this_, out InternalStdVector returnValue_, int maxOrder);
        /// <summary>
        /// Follows the same GetConcreteTypeName shape as the encoder, with internalValue_ first and
        /// an AllClasses value out.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// Reads the external object nint through out, keyed by internalValue_.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// EPoint is written through out as a struct. Its managed layout has to match the native
        /// layout field for field, or the coordinates will land in the wrong fields.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_GetGravityCenterOfPixelsAboveHighThreshold_Euresys_Open_eVision_EPoint_Delegate(nint this_, out Euresys.Open_eVision.EPoint returnValue_);
        /// <summary>
        /// Reads the high threshold as an EBW16 value by out. It pairs with SetHighThreshold below.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_GetHighThreshold_Euresys_Open_eVision_EBW16_Delegate(nint this_, out Euresys.Open_eVision.EBW16 returnValue_);
        /// <summary>
        /// Reads the low threshold as an EBW16 value by out. It pairs with SetLowThreshold below.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_GetLowThreshold_Euresys_Open_eVision_EBW16_Delegate(nint this_, out Euresys.Open_eVision.EBW16 returnValue_);
        /// <summary>
        /// The three pixel counts are ulong, so totals beyond 4294967295 pixels still fit without
        /// wrapping.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64_Delegate(nint this_, out ulong returnValue_);
        /// <summary>
        /// Counts pixels below the low threshold, returned as a 64-bit unsigned value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64_Delegate(nint this_, out ulong returnValue_);
        /// <summary>
        /// Counts pixels between the two thresholds, with the same ulong width as the other counts.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64_Delegate(nint this_, out ulong returnValue_);
        /// <summary>
        /// The average is a single-precision float, unlike the stitcher matrix, which comes back as
        /// 64-bit floats.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_GetPixelAverage_Float32_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The maximum comes back in the pixel type EBW16 rather than a plain integer, which keeps
        /// the grayscale width tied to this family.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_GetPixelMax_Euresys_Open_eVision_EBW16_Delegate(nint this_, out Euresys.Open_eVision.EBW16 returnValue_);
        /// <summary>
        /// The minimum also comes back as EBW16, matching GetPixelMax.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_GetPixelMin_Euresys_Open_eVision_EBW16_Delegate(nint this_, out Euresys.Open_eVision.EBW16 returnValue_);
        /// <summary>
        /// The standard deviation comes back as a float, like the average and the variance.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_GetPixelStdDev_Float32_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The variance comes back as a single float. The C24 family instead returns a vector for
        /// each of these statistics.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_GetPixelVariance_Float32_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Has the same shape as GetBinaryMoments: an out vector followed by an int maxOrder. Only
        /// the entry point differs.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_GetWeightedMoments_StdVectorFloat32_NewInteger32_Delegate(nint this_, out InternalStdVector returnValue_, int maxOrder);
        /// <summary>
        /// Registers an external object together with a callback. The rule on keeping the callback
        /// delegate alive applies here as it does for the encoder.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Sets the high threshold as an EBW16 value by value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_SetHighThreshold__Euresys_Open_eVision_EBW16_Delegate(nint this_, Euresys.Open_eVision.EBW16 value);
        /// <summary>
        /// SetImage has two overloads that mirror the image constructors. The first takes only an
        /// image handle.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_SetImage__Euresys_Open_eVision_EROIBW16ConstPtr_Delegate(nint this_, nint image);
        /// <summary>
        /// The second overload adds a region handle after the image, in the same order as the
        /// two-argument constructor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_SetImage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstPtr_Delegate(nint this_, nint image, nint region);
        /// <summary>
        /// Sets the low threshold as an EBW16 value by value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW16_SetLowThreshold__Euresys_Open_eVision_EBW16_Delegate(nint this_, Euresys.Open_eVision.EBW16 value);
        /// <summary>
        /// The BW8 family repeats the BW16 members one for one, with EROIBW8 and EBW8 in place of
        /// the 16-bit types. Each family has its own delegate types, so a change to one leaves the
        /// other untouched.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Delegate(out nint this_);
        /// <summary>
        /// The BW8 copy constructor writes a new handle to this_ from the existing handle other.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Euresys_Open_eVision_EImageStatisticsBW8ConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// Constructs from a BW8 image handle.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(out nint this_, nint image);
        /// <summary>
        /// Constructs from a BW8 image handle followed by a region handle.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstPtr_Delegate(out nint this_, nint image, nint region);
        /// <summary>
        /// The BW8 destructor takes the handle by value, and the handle must not be used
        /// afterwards.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_DTor_Euresys_Open_eVision_EImageStatisticsBW8_Delegate(nint this_);
        /// <summary>
        /// Binary moments for BW8, with the out vector placed before maxOrder as in BW16.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_GetBinaryMoments_StdVectorFloat32_NewInteger32_Delegate(nint this_, out InternalStdVector returnValue_, int maxOrder);
        /// <summary>
        /// Returns the concrete type as AllClasses, keyed by internalValue_.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// Reads the external object nint through out.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// Writes the gravity center into an EPoint struct, whose layout must match the native one.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_GetGravityCenterOfPixelsAboveHighThreshold_Euresys_Open_eVision_EPoint_Delegate(nint this_, out Euresys.Open_eVision.EPoint returnValue_);
        /// <summary>
        /// The high threshold comes back as EBW8, the 8-bit pixel type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_GetHighThreshold_Euresys_Open_eVision_EBW8_Delegate(nint this_, out Euresys.Open_eVision.EBW8 returnValue_);
        /// <summary>
        /// The low threshold comes back as EBW8.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_GetLowThreshold_Euresys_Open_eVision_EBW8_Delegate(nint this_, out Euresys.Open_eVision.EBW8 returnValue_);
        /// <summary>
        /// Even with 8-bit pixels, the counts stay ulong, the same width as in BW16.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64_Delegate(nint this_, out ulong returnValue_);
        /// <summary>
        /// Counts pixels below the low threshold as a ulong.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64_Delegate(nint this_, out ulong returnValue_);
        /// <summary>
        /// Counts pixels between the thresholds as a ulong.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64_Delegate(nint this_, out ulong returnValue_);
        /// <summary>
        /// Returns the average as a float.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_GetPixelAverage_Float32_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Returns the maximum as EBW8.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_GetPixelMax_Euresys_Open_eVision_EBW8_Delegate(nint this_, out Euresys.Open_eVision.EBW8 returnValue_);
        /// <summary>
        /// Returns the minimum as EBW8.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_GetPixelMin_Euresys_Open_eVision_EBW8_Delegate(nint this_, out Euresys.Open_eVision.EBW8 returnValue_);
        /// <summary>
        /// Returns the standard deviation as a float.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_GetPixelStdDev_Float32_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Returns the variance as a float.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_GetPixelVariance_Float32_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Weighted moments for BW8, with an out vector followed by the int maxOrder.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_GetWeightedMoments_StdVectorFloat32_NewInteger32_Delegate(nint this_, out InternalStdVector returnValue_, int maxOrder);
        /// <summary>
        /// The callback passed here must stay reachable for as long as native code may call it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Sets the high threshold as EBW8 by value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_SetHighThreshold__Euresys_Open_eVision_EBW8_Delegate(nint this_, Euresys.Open_eVision.EBW8 value);
        /// <summary>
        /// SetImage with only a BW8 image handle.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_SetImage__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(nint this_, nint image);
        /// <summary>
        /// SetImage with a BW8 image handle followed by a region handle.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_SetImage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstPtr_Delegate(nint this_, nint image, nint region);
        /// <summary>
        /// Sets the low threshold as EBW8 by value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsBW8_SetLowThreshold__Euresys_Open_eVision_EBW8_Delegate(nint this_, Euresys.Open_eVision.EBW8 value);
        /// <summary>
        /// The C24 family has constructors, a destructor, SetImage and the external object members,
        /// but no thresholds, counts or moments. Its statistics come back as vectors instead of
        /// single floats.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Delegate(out nint this_);
        /// <summary>
        /// The C24 copy constructor writes a new handle to this_ from other.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Euresys_Open_eVision_EImageStatisticsC24ConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// Constructs from a C24 image handle.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Euresys_Open_eVision_EROIC24ConstPtr_Delegate(out nint this_, nint image);
        /// <summary>
        /// Constructs from a C24 image handle followed by a region handle.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstPtr_Delegate(out nint this_, nint image, nint region);
        /// <summary>
        /// The C24 destructor takes the handle by value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsC24_DTor_Euresys_Open_eVision_EImageStatisticsC24_Delegate(nint this_);
        /// <summary>
        /// Returns the concrete type as AllClasses, keyed by internalValue_.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsC24_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// Reads the external object nint through out.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsC24_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// The average is written into an InternalStdVector rather than a float, so one call yields
        /// several values.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsC24_GetPixelAverage_StdVectorFloat32_Delegate(nint this_, out InternalStdVector returnValue_);
        /// <summary>
        /// The standard deviation also comes back as a vector of floats.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsC24_GetPixelStdDev_StdVectorFloat32_Delegate(nint this_, out InternalStdVector returnValue_);
        /// <summary>
        /// The name uses the plural Variances, unlike the singular GetPixelVariance in the
        /// grayscale families. The result is again a float vector.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsC24_GetPixelVariances_StdVectorFloat32_Delegate(nint this_, out InternalStdVector returnValue_);
        /// <summary>
        /// The callback passed here must stay reachable while native code may call it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsC24_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// SetImage with only a C24 image handle.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsC24_SetImage__Euresys_Open_eVision_EROIC24ConstPtr_Delegate(nint this_, nint image);
        /// <summary>
        /// SetImage with a C24 image handle followed by a region handle.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStatisticsC24_SetImage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstPtr_Delegate(nint this_, nint image, nint region);
        /// <summary>
        /// The stitcher's default constructor writes a new handle to out this_. Its accessors, draw
        /// calls and learn calls all take that handle first.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_CTor_EImageStitcher__Delegate(out nint this_);
        /// <summary>
        /// The stitcher copy constructor builds a second handle from other.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_CTor_EImageStitcher__Euresys_Open_eVision_EImageStitcherConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// The stitcher destructor takes the handle by value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_DTor_Euresys_Open_eVision_EImageStitcher_Delegate(nint this_);
        /// <summary>
        /// Takes a draw adapter handle and an int n after the stitcher handle. The shown code gives
        /// no range for n.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_DrawPoints__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_Const_Delegate(nint this_, nint drawAdapter, int n);
        /// <summary>
        /// DrawTransformations comes in five overloads that each add one float, in the order zoomX,
        /// zoomY, panX, panY. A caller that needs panX must therefore also pass both zoom values.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint drawAdapter);
        /// <summary>
        /// Adds only zoomX.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX);
        /// <summary>
        /// Adds zoomX and then zoomY.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY);
        /// <summary>
        /// Adds the two zoom values and then panX.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX);
        /// <summary>
        /// The longest overload passes all four floats, with zoom before pan and X before Y.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Finalizes into a BW8 output image handle, passed by value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_FinalizeIncrementalStitching__Euresys_Open_eVision_EImageBW8Ref_Delegate(nint this_, nint output);
        /// <summary>
        /// Has the same shape for a C24 output. Picking the wrong delegate hands the native side a
        /// handle of the other pixel type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_FinalizeIncrementalStitching__Euresys_Open_eVision_EImageC24Ref_Delegate(nint this_, nint output);
        /// <summary>
        /// Reads the stitching algorithm as an enum by out.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_GetAlgorithm_Euresys_Open_eVision_EStitchingAlgorithm_Const_Delegate(nint this_, out Euresys.Open_eVision.EStitchingAlgorithm returnValue_);
        /// <summary>
        /// Returns the concrete type as AllClasses, keyed by internalValue_.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// Reads the external object nint through out.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// The bool result is marshalled as one byte through MarshalAs U1.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_GetFeatureScalingEnabled_Boolean_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool returnValue_);
        /// <summary>
        /// Returns the horizontal grid overlap as a float.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_GetGridOverlapX_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Returns the vertical grid overlap as a float.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_GetGridOverlapY_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The learned flag also comes back as a one-byte bool.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_GetIsLearned_Boolean_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool returnValue_);
        /// <summary>
        /// Returns an out vector of 64-bit floats, the only Float64 vector in this file, followed
        /// by an int n.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_GetMatrix_StdVectorFloat64_NewInteger32_Const_Delegate(nint this_, out InternalStdVector returnValue_, int n);
        /// <summary>
        /// The LearnBW8 overloads all pass images as an InternalStdVector by ref. The later ones
        /// add rowCount, then colCount, then a gridOrder handle, each only after the one before it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Delegate(nint this_, ref InternalStdVector images);
        /// <summary>
        /// Adds a uint rowCount after the images vector.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewUnsignedInteger32_Delegate(nint this_, ref InternalStdVector images, uint rowCount);
        /// <summary>
        /// Adds colCount after rowCount. Both are uint, so negative counts cannot be expressed.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, ref InternalStdVector images, uint rowCount, uint colCount);
        /// <summary>
        /// Adds the gridOrder handle after the two counts.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Delegate(nint this_, ref InternalStdVector images, uint rowCount, uint colCount, nint gridOrder);
        /// <summary>
        /// This second chain passes a regions vector by ref right after the images vector. Both
        /// structs must stay valid for the whole call.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate(nint this_, ref InternalStdVector images, ref InternalStdVector regions);
        /// <summary>
        /// Regions variant with rowCount.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Delegate(nint this_, ref InternalStdVector images, ref InternalStdVector regions, uint rowCount);
        /// <summary>
        /// Regions variant with rowCount and then colCount.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, ref InternalStdVector images, ref InternalStdVector regions, uint rowCount, uint colCount);
        /// <summary>
        /// The fullest BW8 learn overload: images, regions, the two counts and the gridOrder
        /// handle.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Delegate(nint this_, ref InternalStdVector images, ref InternalStdVector regions, uint rowCount, uint colCount, nint gridOrder);
        /// <summary>
        /// The LearnC24 overloads repeat the LearnBW8 chain argument for argument, and only the
        /// image type in the entry point differs.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Delegate(nint this_, ref InternalStdVector images);
        /// <summary>
        /// Adds a uint rowCount after the C24 images vector.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewUnsignedInteger32_Delegate(nint this_, ref InternalStdVector images, uint rowCount);
        /// <summary>
        /// Adds colCount after rowCount.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, ref InternalStdVector images, uint rowCount, uint colCount);
        /// <summary>
        /// Adds the gridOrder handle after the two counts.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Delegate(nint this_, ref InternalStdVector images, uint rowCount, uint colCount, nint gridOrder);
        /// <summary>
        /// C24 regions chain, with the regions vector passed by ref after images.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate(nint this_, ref InternalStdVector images, ref InternalStdVector regions);
        /// <summary>
        /// Regions variant with rowCount.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Delegate(nint this_, ref InternalStdVector images, ref InternalStdVector regions, uint rowCount);
        /// <summary>
        /// Regions variant with rowCount and then colCount.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, ref InternalStdVector images, ref InternalStdVector regions, uint rowCount, uint colCount);
        /// <summary>
        /// The fullest C24 learn overload: images, regions, the two counts and gridOrder.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Delegate(nint this_, ref InternalStdVector images, ref InternalStdVector regions, uint rowCount, uint colCount, nint gridOrder);
        /// <summary>
        /// referenceImageIndex is a signed int placed right after the vectors, while the counts
        /// that follow are uint. A value such as -1 can therefore reach the native side unchanged.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32_Delegate(nint this_, ref InternalStdVector images, int referenceImageIndex);
        /// <summary>
        /// Adds rowCount after the index.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_Delegate(nint this_, ref InternalStdVector images, int referenceImageIndex, uint rowCount);
        /// <summary>
        /// Adds colCount after rowCount.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, ref InternalStdVector images, int referenceImageIndex, uint rowCount, uint colCount);
        /// <summary>
        /// Adds the gridOrder handle after the counts.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Delegate(nint this_, ref InternalStdVector images, int referenceImageIndex, uint rowCount, uint colCount, nint gridOrder);
        /// <summary>
        /// Reference-image variant with a regions vector passed by ref before the index.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_Delegate(nint this_, ref InternalStdVector images, ref InternalStdVector regions, int referenceImageIndex);
        /// <summary>
        /// Regions variant with the index and then rowCount.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_Delegate(nint this_, ref InternalStdVector images, ref InternalStdVector regions, int referenceImageIndex, uint rowCount);
        /// <summary>
        /// Regions variant with the index, rowCount and colCount.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, ref InternalStdVector images, ref InternalStdVector regions, int referenceImageIndex, uint rowCount, uint colCount);
        /// <summary>
        /// The fullest BW8 reference-image overload: images, regions, index, the two counts and
        /// gridOrder.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Delegate(nint this_, ref InternalStdVector images, ref InternalStdVector regions, int referenceImageIndex, uint rowCount, uint colCount, nint gridOrder);
        /// <summary>
        /// The C24 reference-image chain starts like the BW8 one, with the images vector followed
        /// by a signed referenceImageIndex.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32_Delegate(nint this_, ref InternalStdVector images, int referenceImageIndex);
        /// <summary>
        /// Adds rowCount after the index.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_Delegate(nint this_, ref InternalStdVector images, int referenceImageIndex, uint rowCount);
        /// <summary>
        /// Adds colCount after rowCount.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, ref InternalStdVector images, int referenceImageIndex, uint rowCount, uint colCount);
        /// <summary>
        /// Adds the gridOrder handle after the counts.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Delegate(nint this_, ref InternalStdVector images, int referenceImageIndex, uint rowCount, uint colCount, nint gridOrder);
        /// <summary>
        /// Passes both the C24 images and regions vectors by ref, followed by the signed reference
        /// index.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NamingRules", "*", Justification="Generated code")]
        internal delegate nint Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_Delegate(nint this_, ref InternalStdVector images, ref InternalStdVector regions, int referenceImageIndex);
    }
}
