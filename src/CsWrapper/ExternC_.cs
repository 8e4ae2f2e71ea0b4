/*
 * Declares managed delegate signatures for the native entry points of a deep-learning library's
 * classifier, data-augmentation, dataset-split and benchmark-settings objects, so function
 * pointers to those entry points can be called from C# with matching marshalling. Every delegate
 * here uses the stdcall convention with ANSI string marshalling and returns an IntPtr, and any
 * value a native getter produces comes back through an out parameter. Native objects are named by
 * IntPtr handles: CTor delegates fill an out this_, and every delegate's first parameter is such a
 * handle (this_ or internalValue_). Each name spells out the native class, method and parameter
 * types, so every overload gets its own delegate type. Compiler warning 1591 for missing XML
 * documentation is switched off for the class and restored after it.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision.EasyDeepLearning;
#pragma warning disable 1591

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The bool is marshalled as one byte (UnmanagedType.I1), so true goes out as 1 and false
        /// as 0. Without the attribute the runtime would send a four-byte Win32 BOOL by default,
        /// which does not match a one-byte native bool. The IntPtr this delegate returns is passed
        /// to the caller unchanged; nothing here gives it a meaning.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetEnableHistogramEqualization__Boolean_Delegate([In] IntPtr this_, [MarshalAs(UnmanagedType.I1)] [In] bool value);
        
        /// <summary>
        /// Passes externalObject and a LifeCycleCallbackFunction for the native object named by
        /// internalValue_. The callback is a managed delegate handed to native code. The garbage
        /// collector cannot see native references, so the caller must keep that delegate instance
        /// reachable as long as native code may call it. Otherwise the native side is left holding
        /// a pointer to a collected delegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetExternalObject_Delegate([In] IntPtr internalValue_, [In] IntPtr externalObject, [In] LifeCycleCallbackFunction callback);
        
        /// <summary>
        /// The text after the double underscore lists the native parameter types.
        /// NewUnsignedInteger32 becomes a single UInt32 passed by value, so a height of 224 travels
        /// as the 32-bit value 224 with no conversion.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetHeight__NewUnsignedInteger32_Delegate([In] IntPtr this_, [In] UInt32 value);
        
        /// <summary>
        /// A string argument is not passed as a C# string. It is passed as an InternalString by
        /// reference, so native code receives the address of the caller's struct, and the caller
        /// has to build that InternalString before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetModelType__StringConstRef_Delegate([In] IntPtr this_, [In] ref InternalString value);
        
        /// <summary>
        /// Float32 maps to Single. A C# double needs an explicit narrowing cast first, so 0.95
        /// becomes 0.95f, which keeps about seven significant digits.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetOODThreshold__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        /// <summary>
        /// Same one-byte bool marshalling as the histogram-equalization setter, so the native side
        /// sees exactly 0 or 1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetUsePretrainedModel__Boolean_Delegate([In] IntPtr this_, [MarshalAs(UnmanagedType.I1)] [In] bool value);
        
        /// <summary>
        /// Width is unsigned like height, so a negative int cannot be passed without a cast. In an
        /// unchecked context (uint)-1 arrives as 4294967295, and the delegate does no range check.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetWidth__NewUnsignedInteger32_Delegate([In] IntPtr this_, [In] UInt32 value);
        
        /// <summary>
        /// C# cannot declare two delegate types with the same name, so each Train overload is its
        /// own type with the parameter list folded into the name. This shape takes only the dataset
        /// handle. Datasets are passed as raw IntPtr handles, so the caller must pass the handle of
        /// a live native dataset, not a managed wrapper.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Delegate([In] IntPtr this_, [In] IntPtr dataset);
        
        /// <summary>
        /// Marshalling is positional, so trainingDataset must come before validationDataset exactly
        /// as the native function expects. Swapping two IntPtr handles compiles without complaint
        /// but trains on the wrong set.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Delegate([In] IntPtr this_, [In] IntPtr trainingDataset, [In] IntPtr validationDataset);
        
        /// <summary>
        /// Adds a data-augmentation handle as the third argument. The native name marks it as a
        /// const reference, but on this side it is just an IntPtr to an existing augmentation
        /// object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate([In] IntPtr this_, [In] IntPtr trainingDataset, [In] IntPtr validationDataset, [In] IntPtr dataAugmentation);
        
        /// <summary>
        /// Adds iterations as a signed Int32 after the augmentation handle. Values such as 0 or -5
        /// pass straight through, since the delegate itself does not validate the count.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate([In] IntPtr this_, [In] IntPtr trainingDataset, [In] IntPtr validationDataset, [In] IntPtr dataAugmentation, [In] Int32 iterations);
        
        /// <summary>
        /// Training and validation datasets plus iterations, with no augmentation handle, so the
        /// Int32 sits in the fourth slot instead of the fifth.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32_Delegate([In] IntPtr this_, [In] IntPtr trainingDataset, [In] IntPtr validationDataset, [In] Int32 iterations);
        
        /// <summary>
        /// A single dataset with an augmentation handle: the second IntPtr here is the augmentation
        /// object, not a validation set as in the two-dataset shapes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate([In] IntPtr this_, [In] IntPtr dataset, [In] IntPtr dataAugmentation);
        
        /// <summary>
        /// Single dataset, augmentation handle and iteration count, in that order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate([In] IntPtr this_, [In] IntPtr dataset, [In] IntPtr dataAugmentation, [In] Int32 iterations);
        
        /// <summary>
        /// The eighth and last Train shape: a single dataset and an iteration count, with neither
        /// validation set nor augmentation.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32_Delegate([In] IntPtr this_, [In] IntPtr dataset, [In] Int32 iterations);
        
        /// <summary>
        /// The new native object's handle is written to the out this_ parameter, so the caller
        /// passes an unassigned IntPtr and reads the handle after the call. The handle is separate
        /// from the IntPtr the delegate returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_CTor_EDataAugmentation__Delegate([Out] out IntPtr this_);
        
        /// <summary>
        /// Copy-construction shape: other is the handle of an existing augmentation object, and the
        /// handle of the new copy comes back through this_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_CTor_EDataAugmentation__Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate([Out] out IntPtr this_, [In] IntPtr other);
        
        /// <summary>
        /// The native name marks this_ as const and other as a non-const reference. By that name,
        /// other is the object being written to, and both handles must refer to existing objects.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationRef_Const_Delegate([In] IntPtr this_, [In] IntPtr other);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_DTor_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Delegate([In] IntPtr this_);

        /// <summary>
        /// The generated image comes back as a raw pointer in returnValue_, which comes before the
        /// img input to follow the native parameter order. Because the arguments are positional,
        /// the out slot and the input must stay in this order. The IntPtr carries no ownership
        /// information of its own.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate_Euresys_Open_eVision_EBaseROIUniquePtr_Euresys_Open_eVision_EBaseROIConstPtr_Const_Delegate([In] IntPtr this_, [Out] out IntPtr returnValue_, [In] IntPtr img);

        /// <summary>
        /// Same as the previous Generate shape plus an EDLDataAugmentationType. The enum is
        /// marshalled as its underlying integer, so its managed numeric values must line up with
        /// the native ones.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate_Euresys_Open_eVision_EBaseROIUniquePtr_Euresys_Open_eVision_EBaseROIConstPtr_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const_Delegate([In] IntPtr this_, [Out] out IntPtr returnValue_, [In] IntPtr img, [In] EDLDataAugmentationType type);

        /// <summary>
        /// In this shape there is no out parameter. The result is written into the image behind
        /// dest, so dest must be an existing 16-bit grey-level ROI handle, like source.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Const_Delegate([In] IntPtr this_, [In] IntPtr source, [In] IntPtr dest);

        /// <summary>
        /// 16-bit Generate with an explicit EDLDataAugmentationType as the last argument, after
        /// source and dest.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const_Delegate([In] IntPtr this_, [In] IntPtr source, [In] IntPtr dest, [In] EDLDataAugmentationType type);

        /// <summary>
        /// 8-bit grey-level variant: source and dest are both EROIBW8 handles, and dest receives
        /// the output.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Const_Delegate([In] IntPtr this_, [In] IntPtr source, [In] IntPtr dest);

        /// <summary>
        /// 8-bit variant with an EDLDataAugmentationType chosen by the caller.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const_Delegate([In] IntPtr this_, [In] IntPtr source, [In] IntPtr dest, [In] EDLDataAugmentationType type);

        /// <summary>
        /// Colour variant taking EROIC24 handles for both source and dest. Mixing handle kinds
        /// across these Generate shapes is not caught here, because all of them are plain IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Const_Delegate([In] IntPtr this_, [In] IntPtr source, [In] IntPtr dest);

        /// <summary>
        /// Colour variant with an explicit EDLDataAugmentationType.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const_Delegate([In] IntPtr this_, [In] IntPtr source, [In] IntPtr dest, [In] EDLDataAugmentationType type);
        
        /// <summary>
        /// The handle here is called internalValue_ and the result returns, instead of this_ and
        /// returnValue_. The result is written as an AllClasses value through an out parameter, and
        /// the same shape recurs for the dataset split and the benchmark settings.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetConcreteTypeName_Delegate([In] IntPtr internalValue_, [Out] out AllClasses returns);
        
        /// <summary>
        /// The out bool is read back as one byte. A byte of 0 becomes false and any other value
        /// becomes true.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetEnableHorizontalFlip_Boolean_Const_Delegate([In] IntPtr this_, [MarshalAs(UnmanagedType.I1)] [Out] out bool returnValue_);
        
        /// <summary>
        /// Vertical counterpart of the horizontal-flip getter, with the same one-byte bool
        /// read-back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetEnableVerticalFlip_Boolean_Const_Delegate([In] IntPtr this_, [MarshalAs(UnmanagedType.I1)] [Out] out bool returnValue_);
        
        /// <summary>
        /// Reads back, as an out IntPtr, the external-object pointer stored on the native side for
        /// internalValue_. It pairs with the SetExternalObject delegate for this class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetExternalObject_Delegate([In] IntPtr internalValue_, [Out] out IntPtr externalObject);
        
        /// <summary>
        /// Float getters share one pattern: the native value is written into an out Single, and the
        /// returned IntPtr is separate from it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetGaussianNoiseMaximumStandardDeviation_Float32_Const_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// Minimum counterpart of the Gaussian-noise maximum. Nothing in these delegates keeps a
        /// minimum at or below its maximum.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetGaussianNoiseMinimumStandardDeviation_Float32_Const_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// Brightness offset read back as a Single.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxBrightnessOffset_Float32_Const_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// Contrast gain maximum, paired with the minimum getter further down.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxContrastGain_Float32_Const_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// Gamma maximum, paired with GetMinGamma.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxGamma_Float32_Const_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// Horizontal shear maximum as a Single, separate from the integer shift getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxHorizontalShear_Float32_Const_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// Shift limits are Int32 instead of Single, so the native value arrives as a whole number
        /// through out Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxHorizontalShift_NewInteger32_Const_Delegate([In] IntPtr this_, [Out] out Int32 returnValue_);
        
        /// <summary>
        /// Hue offset maximum read back as a Single.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxHueOffset_Float32_Const_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// Rotation angle limit as a Single; the delegate says nothing about its unit.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxRotationAngle_Float32_Const_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// Saturation gain maximum, paired with GetMinSaturationGain.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxSaturationGain_Float32_Const_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// Scale maximum, paired with GetMinScale.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxScale_Float32_Const_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// Stain colour limits are single bytes, so the value read back lies between 0 and 255. The
        /// name has no Const suffix, unlike most other getters here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxStainColor_NewUnsignedInteger8_Delegate([In] IntPtr this_, [Out] out Byte returnValue_);
        
        /// <summary>
        /// Vertical shear maximum, the companion of the horizontal shear getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxVerticalShear_Float32_Const_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// Vertical shift limit, an Int32 like its horizontal counterpart.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxVerticalShift_NewInteger32_Const_Delegate([In] IntPtr this_, [Out] out Int32 returnValue_);
        
        /// <summary>
        /// Contrast gain minimum as a Single.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinContrastGain_Float32_Const_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// Gamma minimum as a Single.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinGamma_Float32_Const_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// Saturation gain minimum as a Single.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinSaturationGain_Float32_Const_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// Scale minimum as a Single.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinScale_Float32_Const_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// Stain colour minimum, a Byte in the range 0 to 255 like the maximum.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinStainColor_NewUnsignedInteger8_Delegate([In] IntPtr this_, [Out] out Byte returnValue_);
        
        /// <summary>
        /// Salt-and-pepper density maximum as a Single.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetSaltAndPepperNoiseMaximumDensity_Float32_Const_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// Salt-and-pepper density minimum as a Single.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetSaltAndPepperNoiseMinimumDensity_Float32_Const_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// Speckle noise standard-deviation maximum as a Single.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// Speckle noise standard-deviation minimum as a Single.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// Stain blur is a signed Int32, unlike the unsigned stain parameters that follow.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainBlur_Integer32_Const_Delegate([In] IntPtr this_, [Out] out Int32 returnValue_);
        
        /// <summary>
        /// The stain getters from here to the probability getter use UInt32 or Single out
        /// parameters and carry no Const suffix in their names.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainColorVariation_NewUnsignedInteger32_Delegate([In] IntPtr this_, [Out] out UInt32 returnValue_);
        
        /// <summary>
        /// Maximum anchor-point count comes back as a UInt32, so it cannot be negative on the
        /// managed side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainDisruptionMaxAnchorPoints_NewUnsignedInteger32_Delegate([In] IntPtr this_, [Out] out UInt32 returnValue_);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainDisruptionMaxIntensity_Float32_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// The ellipse radius limits are UInt32. The minimum getter follows, and nothing here
        /// enforces an order between the two.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMaxRadius_NewUnsignedInteger32_Delegate([In] IntPtr this_, [Out] out UInt32 returnValue_);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMinRadius_NewUnsignedInteger32_Delegate([In] IntPtr this_, [Out] out UInt32 returnValue_);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainInterpolationSiteFactor_Float32_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// Stain probability read back as a Single; the delegate does not bound it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainProbability_Float32_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        /// <summary>
        /// The one-byte bool tells whether the object reports any augmentation as active; it is
        /// read back like the flip getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_HasDataAugmentations_Boolean_Const_Delegate([In] IntPtr this_, [MarshalAs(UnmanagedType.I1)] [Out] out bool returnValue_);
        
        /// <summary>
        /// Load comes in two shapes. This one takes a serializer handle as an IntPtr; the other
        /// takes a file path as a referenced InternalString.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Load__Euresys_Open_eVision_ESerializerPtr_Delegate([In] IntPtr this_, [In] IntPtr serializer);
        
        /// <summary>
        /// Path-based load: the path is passed by reference as an InternalString, like the string
        /// setter on the classifier.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Load__StringConstRef_Delegate([In] IntPtr this_, [In] ref InternalString path);
        
        /// <summary>
        /// Serializer-based save, the mirror of the serializer-based load.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Save__Euresys_Open_eVision_ESerializerPtr_Delegate([In] IntPtr this_, [In] IntPtr serializer);
        
        /// <summary>
        /// Path-based save, taking the same InternalString form as the path-based load.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Save__StringConstRef_Delegate([In] IntPtr this_, [In] ref InternalString path);
        
        /// <summary>
        /// Flip setters send the bool as one byte, matching the one-byte reads of the corresponding
        /// getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetEnableHorizontalFlip__Boolean_Delegate([In] IntPtr this_, [MarshalAs(UnmanagedType.I1)] [In] bool value);
        
        /// <summary>
        /// Vertical flip setter, the mirror of GetEnableVerticalFlip.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetEnableVerticalFlip__Boolean_Delegate([In] IntPtr this_, [MarshalAs(UnmanagedType.I1)] [In] bool value);
        
        /// <summary>
        /// The same keep-alive rule applies here: the LifeCycleCallbackFunction passed in must stay
        /// reachable for as long as native code may call it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetExternalObject_Delegate([In] IntPtr internalValue_, [In] IntPtr externalObject, [In] LifeCycleCallbackFunction callback);
        
        /// <summary>
        /// Setters mirror the getters: the handle comes first and the new value is passed by value
        /// in the same type the getter returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMaximumStandardDeviation__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        /// <summary>
        /// Because minimum and maximum are set by separate calls, a caller can briefly leave the
        /// minimum above the maximum between two calls. Any check of that belongs to the native
        /// side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMinimumStandardDeviation__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxBrightnessOffset__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxContrastGain__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxGamma__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShear__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        /// <summary>
        /// Integer shift setter taking an Int32. A fractional shift has to be rounded or truncated
        /// by the caller before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShift__NewInteger32_Delegate([In] IntPtr this_, [In] Int32 value);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxHueOffset__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        /// <summary>
        /// Rotation angle limit sent as a Single, mirroring its getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxRotationAngle__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxSaturationGain__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxScale__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        /// <summary>
        /// The value is a Byte, so 300 will not fit. In an unchecked context (byte)300 wraps to 44
        /// (300 minus 256) before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxStainColor__NewUnsignedInteger8_Delegate([In] IntPtr this_, [In] Byte value);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShear__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        /// <summary>
        /// Vertical shift limit sent as an Int32, like the horizontal one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShift__NewInteger32_Delegate([In] IntPtr this_, [In] Int32 value);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinContrastGain__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinGamma__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinSaturationGain__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinScale__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        /// <summary>
        /// Minimum stain colour, a Byte with the same 0 to 255 range and wrap-around on cast as the
        /// maximum.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinStainColor__NewUnsignedInteger8_Delegate([In] IntPtr this_, [In] Byte value);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMaximumDensity__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMinimumDensity__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMaximumStandardDeviation__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMinimumStandardDeviation__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        /// <summary>
        /// Stain blur is sent as a signed Int32, unlike the UInt32 stain setters that follow it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainBlur__Integer32_Delegate([In] IntPtr this_, [In] Int32 value);
        
        /// <summary>
        /// Unsigned stain setters: in an unchecked context a negative int such as -1 becomes
        /// 4294967295.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainColorVariation__NewUnsignedInteger32_Delegate([In] IntPtr this_, [In] UInt32 value);
        
        /// <summary>
        /// Anchor-point count is sent as a UInt32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxAnchorPoints__NewUnsignedInteger32_Delegate([In] IntPtr this_, [In] UInt32 value);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxIntensity__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        /// <summary>
        /// Ellipse radius limits are UInt32. Setting the maximum and minimum takes two separate
        /// calls.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMaxRadius__NewUnsignedInteger32_Delegate([In] IntPtr this_, [In] UInt32 value);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMinRadius__NewUnsignedInteger32_Delegate([In] IntPtr this_, [In] UInt32 value);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainInterpolationSiteFactor__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        /// <summary>
        /// Stain probability goes out as a Single with no range check in the delegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainProbability__Float32_Delegate([In] IntPtr this_, [In] Single value);
        
        /// <summary>
        /// Default construction for a dataset split: the new handle arrives through out this_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__Delegate([Out] out IntPtr this_);
        
        /// <summary>
        /// Copy-construction shape: the handle of the new split comes back in this_, built from the
        /// split behind other.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef_Delegate([Out] out IntPtr this_, [In] IntPtr other);
        
        /// <summary>
        /// Builds a split from a mapping passed by reference as an InternalStdVector. The native
        /// name describes it as a vector of EDatasetType values, so the caller fills the vector
        /// before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDatasetTypeConstRef_Delegate([Out] out IntPtr this_, [In] ref InternalStdVector mapping);
        
        /// <summary>
        /// As with the augmentation CopyTo, the name marks this_ as const and other as the
        /// non-const reference.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitRef_Const_Delegate([In] IntPtr this_, [In] IntPtr other);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_DTor_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Delegate([In] IntPtr this_);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetConcreteTypeName_Delegate([In] IntPtr internalValue_, [Out] out AllClasses returns);
        
        /// <summary>
        /// The mapping comes back as an InternalStdVector through an out parameter. Turning it into
        /// managed values is left to the caller.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetDatasetMapping_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDatasetType_Const_Delegate([In] IntPtr this_, [Out] out InternalStdVector returnValue_);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetExternalObject_Delegate([In] IntPtr internalValue_, [Out] out IntPtr externalObject);
        
        /// <summary>
        /// The out bool comes before the imageIndex input, following native order. The index is a
        /// signed Int32 and is passed unchecked, so a negative or out-of-range index reaches native
        /// code as is.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetImageTypeLocked_Boolean_Integer32_Const_Delegate([In] IntPtr this_, [MarshalAs(UnmanagedType.I1)] [Out] out bool returnValue_, [In] Int32 imageIndex);
        
        /// <summary>
        /// The type of one image comes back as an EDatasetType through an out parameter, with the
        /// same out-then-index order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetImageType_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Integer32_Const_Delegate([In] IntPtr this_, [Out] out EDatasetType returnValue_, [In] Int32 imageIndex);
        
        /// <summary>
        /// Total image count with no filter. The next delegate is the overload that counts only
        /// images of one EDatasetType.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Const_Delegate([In] IntPtr this_, [Out] out Int32 returnValue_);
        
        /// <summary>
        /// Count restricted to one EDatasetType; the type argument comes after the out value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Const_Delegate([In] IntPtr this_, [Out] out Int32 returnValue_, [In] EDatasetType type);
        
        /// <summary>
        /// Locked-image count returned through an out Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumLockedImages_Integer32_Const_Delegate([In] IntPtr this_, [Out] out Int32 returnValue_);
        
        /// <summary>
        /// The native name describes the result as a vector of Int32 values for the requested
        /// EDatasetType, returned in an InternalStdVector. Unlike the other split getters, the name
        /// has no Const suffix.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetSplit_StdVectorInteger32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Delegate([In] IntPtr this_, [Out] out InternalStdVector returnValue_, [In] EDatasetType type);
        
        /// <summary>
        /// One-byte bool telling whether the split reports any locked image.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_HasLockedImages_Boolean_Const_Delegate([In] IntPtr this_, [MarshalAs(UnmanagedType.I1)] [Out] out bool returnValue_);
        
        /// <summary>
        /// Serializer-based load for the split, matching the augmentation's Load pair.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Load__Euresys_Open_eVision_ESerializerPtr_Delegate([In] IntPtr this_, [In] IntPtr serializer);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Load__StringConstRef_Delegate([In] IntPtr this_, [In] ref InternalString path);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Save__Euresys_Open_eVision_ESerializerPtr_Delegate([In] IntPtr this_, [In] IntPtr serializer);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Save__StringConstRef_Delegate([In] IntPtr this_, [In] ref InternalString path);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject_Delegate([In] IntPtr internalValue_, [In] IntPtr externalObject, [In] LifeCycleCallbackFunction callback);
        
        /// <summary>
        /// Index first, then the one-byte isLocked flag; swapping them would not compile, because
        /// the types differ.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetImageTypeLocked__Integer32_Boolean_Delegate([In] IntPtr this_, [In] Int32 imageIndex, [MarshalAs(UnmanagedType.I1)] [In] bool isLocked);
        
        /// <summary>
        /// Sets an image's dataset type: the index comes first, then the enum passed as its
        /// underlying integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetImageType__Integer32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Delegate([In] IntPtr this_, [In] Int32 imageIndex, [In] EDatasetType type);
        
        /// <summary>
        /// Here the type is a plain Int32, not an EDatasetType, so the caller converts the enum to
        /// an integer before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetTypeLocked__Integer32_Boolean_Delegate([In] IntPtr this_, [In] Int32 type, [MarshalAs(UnmanagedType.I1)] [In] bool isLocked);
        
        /// <summary>
        /// Default construction for benchmark settings, returning the handle through out this_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings__Delegate([Out] out IntPtr this_);
        
        /// <summary>
        /// Copy-construction shape: the new settings handle comes back in this_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef_Delegate([Out] out IntPtr this_, [In] IntPtr other);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Delegate([In] IntPtr this_);
        
        /// <summary>
        /// Batch size is an Int32 read through an out parameter and paired with SetBatchSize below.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetBatchSize_Integer32_Const_Delegate([In] IntPtr this_, [Out] out Int32 returnValue_);
        
        /// <summary>
        /// Camera speed comes back as a Single.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetCameraSpeed_Float32_Const_Delegate([In] IntPtr this_, [Out] out Single returnValue_);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetConcreteTypeName_Delegate([In] IntPtr internalValue_, [Out] out AllClasses returns);
        
        /// <summary>
        /// The device comes back as an IntPtr handle to another native object, not as a value
        /// struct, so it needs the same handle care as any other native object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate([In] IntPtr this_, [Out] out IntPtr returnValue_);
        
        /// <summary>
        /// The engine string is returned as an out InternalString. Converting it to a managed
        /// string is the caller's job.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetEngine_String_Const_Delegate([In] IntPtr this_, [Out] out InternalString returnValue_);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetExternalObject_Delegate([In] IntPtr internalValue_, [Out] out IntPtr externalObject);
        
        /// <summary>
        /// Precision comes back as an EDeepLearningInferencePrecision enum through the enum's
        /// underlying integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate([In] IntPtr this_, [Out] out EDeepLearningInferencePrecision returnValue_);
        
        /// <summary>
        /// One-byte bool read back like the other bool getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInternalResizeDisabled_Boolean_Const_Delegate([In] IntPtr this_, [MarshalAs(UnmanagedType.I1)] [Out] out bool returnValue_);
        
        /// <summary>
        /// Name returned as an InternalString, in the same form as the engine getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetName_String_Const_Delegate([In] IntPtr this_, [Out] out InternalString returnValue_);
        
        /// <summary>
        /// External and internal thread counts are separate Int32 getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumExternalThreads_Integer32_Const_Delegate([In] IntPtr this_, [Out] out Int32 returnValue_);
        
        /// <summary>
        /// Image count for the benchmark, an Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumImages_Integer32_Const_Delegate([In] IntPtr this_, [Out] out Int32 returnValue_);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumInternalThreads_Integer32_Const_Delegate([In] IntPtr this_, [Out] out Int32 returnValue_);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__Euresys_Open_eVision_ESerializerPtr_Delegate([In] IntPtr this_, [In] IntPtr serializer);
        
        /// <summary>
        /// Benchmark settings name their path filePath, but it is passed the same way as the other
        /// path-based loads.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__StringConstRef_Delegate([In] IntPtr this_, [In] ref InternalString filePath);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__Euresys_Open_eVision_ESerializerPtr_Delegate([In] IntPtr this_, [In] IntPtr serializer);
        
        /// <summary>
        /// Path-based save for the benchmark settings, taking a referenced InternalString.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__StringConstRef_Delegate([In] IntPtr this_, [In] ref InternalString filePath);
        
        /// <summary>
        /// Batch size is sent as a signed Int32, so 0 or negative values reach native code
        /// unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetBatchSize__Integer32_Delegate([In] IntPtr this_, [In] Int32 value);
    }
}
#pragma warning restore 1591
