/*
 * Declares delegate types for native entry points that cover matrix codes, memory serializers,
 * merger parameters, moving averages and OCR2 objects, as one declaration of the partial ExternC
 * class. Every delegate returns an IntPtr, so any value a native getter produces comes back
 * through an out parameter instead. Instance members take the object handle first as @this_.
 * Constructors instead write a new handle or value through an out @this_, and destructors take
 * only the handle. Nothing here holds state or runs logic, so whatever binds and calls these
 * delegates must pass arguments in exactly the declared order, types and ref or out modes.
 */
using System;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.UnmanagedType;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region Delegates
        
        /// <summary>
        /// The bool result is marshaled as one byte (U1) rather than as the four-byte Win32 BOOL
        /// that delegate marshaling uses for bool by default. The width must match what the native
        /// side writes, or the managed value is read from the wrong number of bytes.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetFound_Boolean_Const_Delegate(global::System.IntPtr @this_, [MarshalAs(U1)] out bool returnValue_);
        
        
        /// <summary>
        /// As with every float getter in this file, the caller passes the address of a managed
        /// float that the native call fills. The reading arrives only through returnValue_ and
        /// never through the IntPtr return.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetHorizontalMarkGrowth_Float32_Const_Delegate(global::System.IntPtr @this_, out float returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetHorizontalMarkMisplacement_Float32_Const_Delegate(global::System.IntPtr @this_, out float returnValue_);
        
        
        /// <summary>
        /// The grading parameters come back as a value of the declared type, written through the
        /// out parameter rather than as an IntPtr handle. The managed layout of that type therefore
        /// has to line up with what the native side writes. The other grading-parameter getters
        /// below follow the same pattern.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetIso15415GradingParameters_Euresys_Open_eVision_EMatrixCodeIso15415GradingParameters_Const_Delegate(global::System.IntPtr @this_, out global::Euresys.Open_eVision.EMatrixCodeIso15415GradingParameters returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetIso29158GradingParameters_Euresys_Open_eVision_EMatrixCodeIso29158GradingParameters_Const_Delegate(global::System.IntPtr @this_, out global::Euresys.Open_eVision.EMatrixCodeIso29158GradingParameters returnValue_);
        
        
        /// <summary>
        /// Integer results such as this threshold arrive through an out int. The IntPtr return is
        /// separate from the value, and a caller must not mistake one for the other.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetLocationThreshold_NewInteger32_Const_Delegate(global::System.IntPtr @this_, out int returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetLogicalSizeHeight_NewInteger32_Const_Delegate(global::System.IntPtr @this_, out int returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetLogicalSizeWidth_NewInteger32_Const_Delegate(global::System.IntPtr @this_, out int returnValue_);
        
        
        /// <summary>
        /// The two delegates above read the height and width separately as ints. This one instead
        /// yields an ELogicalSize value in a single native call.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_Const_Delegate(global::System.IntPtr @this_, out global::Euresys.Open_eVision.ELogicalSize returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetMeasuredPrintGrowth_Float32_Const_Delegate(global::System.IntPtr @this_, out float returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetNumErrors_NewInteger32_Const_Delegate(global::System.IntPtr @this_, out int returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetOverallGrade_NewInteger32_Const_Delegate(global::System.IntPtr @this_, out int returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetPrintGrowthGrade_NewInteger32_Const_Delegate(global::System.IntPtr @this_, out int returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetPrintGrowth_Float32_Const_Delegate(global::System.IntPtr @this_, out float returnValue_);
        
        
        /// <summary>
        /// The bytes come back as an InternalStdVector rather than as a managed array, so turning
        /// them into a byte[] is left to the code that calls this delegate.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8_Delegate(global::System.IntPtr @this_, out InternalStdVector returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetReadingThreshold_NewInteger32_Const_Delegate(global::System.IntPtr @this_, out int returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetSemiT10GradingParameters_Euresys_Open_eVision_EMatrixCodeSemiT10GradingParameters_Const_Delegate(global::System.IntPtr @this_, out global::Euresys.Open_eVision.EMatrixCodeSemiT10GradingParameters returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetSymbolContrastSNR_Float32_Const_Delegate(global::System.IntPtr @this_, out float returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrectionGrade_NewInteger32_Const_Delegate(global::System.IntPtr @this_, out int returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrection_Float32_Const_Delegate(global::System.IntPtr @this_, out float returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetVerticalMarkGrowth_Float32_Const_Delegate(global::System.IntPtr @this_, out float returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_GetVerticalMarkMisplacement_Float32_Const_Delegate(global::System.IntPtr @this_, out float returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_IsGS1_Boolean_Const_Delegate(global::System.IntPtr @this_, [MarshalAs(U1)] out bool returnValue_);
        
        
        /// <summary>
        /// Load comes in two forms: this one takes a serializer as a raw IntPtr handle, and the
        /// next takes a path as a ref InternalString. Save below mirrors the pair with the same
        /// parameter shapes.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(global::System.IntPtr @this_, global::System.IntPtr serializer);
        
        
        /// <summary>
        /// The path is passed by ref, so the caller must supply an assigned InternalString variable
        /// and not a temporary expression.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_Load__StringConstRef_Delegate(global::System.IntPtr @this_, ref InternalString path);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(global::System.IntPtr @this_, global::System.IntPtr serializer);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_Save__StringConstRef_Delegate(global::System.IntPtr @this_, ref InternalString path);
        
        
        /// <summary>
        /// The corner point goes by ref, so the call passes the address of an existing EPoint
        /// variable. The index selects the corner, and nothing in this signature limits its range.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_SetCorner__NewInteger32_Euresys_Open_eVision_EPointConstRef_Delegate(global::System.IntPtr @this_, int index, ref global::Euresys.Open_eVision.EPoint corner);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixCode_SetExternalObject_Delegate(global::System.IntPtr internalValue_, global::System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        
        
        /// <summary>
        /// Unlike most constructors here, this one writes a new EMatrixPosition value straight into
        /// the out parameter instead of producing an IntPtr handle. x and y are passed by value.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixPosition_CTor_EMatrixPosition__Integer32_Integer32_Delegate(out global::Euresys.Open_eVision.EMatrixPosition @this_, int x, int y);
        
        
        /// <summary>
        /// The left operand comes first as extraArgument, the bool result sits between the two
        /// operands, and the right operand comes last. Both operands go by ref, so both must be
        /// assignable variables. For example, comparing positions a and b means passing ref a, out
        /// result, ref b in that order.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixPosition_Euresys_Open_eVision_EMatrixPosition_OperatorDifference_Boolean_Euresys_Open_eVision_EMatrixPositionConst_Delegate(ref global::Euresys.Open_eVision.EMatrixPosition extraArgument, [MarshalAs(U1)] out bool returnValue_, ref global::Euresys.Open_eVision.EMatrixPosition position);
        
        
        /// <summary>
        /// Uses the same argument order as the difference operator above. The two delegates differ
        /// only in which comparison the native side runs and in the one-byte result it writes.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMatrixPosition_Euresys_Open_eVision_EMatrixPosition_OperatorEquality_Boolean_Euresys_Open_eVision_EMatrixPositionConst_Delegate(ref global::Euresys.Open_eVision.EMatrixPosition extraArgument, [MarshalAs(U1)] out bool returnValue_, ref global::Euresys.Open_eVision.EMatrixPosition position);
        
        
        /// <summary>
        /// This is the first of three memory serializer constructors. This one takes only the mode,
        /// the next also takes a byte vector by ref, and the third takes an external buffer pointer
        /// together with a size.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMemorySerializer_CTor_EMemorySerializer__Euresys_Open_eVision_ESerializerMode_Delegate(out global::System.IntPtr @this_, global::Euresys.Open_eVision.ESerializerMode mode);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMemorySerializer_CTor_EMemorySerializer__Euresys_Open_eVision_ESerializerMode_StdVectorNewUnsignedInteger8ConstRef_Delegate(out global::System.IntPtr @this_, global::Euresys.Open_eVision.ESerializerMode mode, ref InternalStdVector bytes);
        
        
        /// <summary>
        /// The external buffer arrives as a raw IntPtr with a uint size, so the size can be zero
        /// but never negative. Nothing in this signature ties that size to the memory the pointer
        /// actually covers.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMemorySerializer_CTor_EMemorySerializer__Euresys_Open_eVision_ESerializerMode_VoidPtr_NewUnsignedInteger32_Delegate(out global::System.IntPtr @this_, global::Euresys.Open_eVision.ESerializerMode mode, global::System.IntPtr externalBuffer, uint externalBufferSize);
        
        
        /// <summary>
        /// Closing and querying the closed state are separate calls. GetClosed below reads the flag
        /// back as a one-byte bool.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMemorySerializer_Close__Delegate(global::System.IntPtr @this_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMemorySerializer_DTor_Euresys_Open_eVision_EMemorySerializer_Delegate(global::System.IntPtr @this_);
        
        
        /// <summary>
        /// The buffer can be read in three ways: as an InternalStdVector here, as a uint size, and
        /// as a raw pointer. GetBuffer and GetBufferSize together give the pointer and the length
        /// that a caller working with raw memory needs.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMemorySerializer_GetBufferAsVector_StdVectorNewUnsignedInteger8_Const_Delegate(global::System.IntPtr @this_, out InternalStdVector returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMemorySerializer_GetBufferSize_NewUnsignedInteger32_Const_Delegate(global::System.IntPtr @this_, out uint returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMemorySerializer_GetBuffer_VoidPtrConst_Const_Delegate(global::System.IntPtr @this_, out global::System.IntPtr returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMemorySerializer_GetClosed_Boolean_Const_Delegate(global::System.IntPtr @this_, [MarshalAs(U1)] out bool returnValue_);
        
        
        /// <summary>
        /// Reports the concrete type as an AllClasses value through an out parameter named returns
        /// rather than returnValue_. Every GetConcreteTypeName delegate in this file has this same
        /// shape.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMemorySerializer_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out AllClasses returns);
        
        
        /// <summary>
        /// The position is read here and written by SetCurrentPosition_ below, both as uint, so it
        /// cannot be expressed as a negative offset.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMemorySerializer_GetCurrentPosition_NewUnsignedInteger32_Delegate(global::System.IntPtr @this_, out uint returnValue_);
        
        
        /// <summary>
        /// Reads an external object pointer through the out parameter. Unlike the matching setter,
        /// it carries no callback.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMemorySerializer_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        
        
        /// <summary>
        /// The mode is an ESerializerMode value in both directions: it is read back here and
        /// changed with SetMode_ below. It is the same enum the constructors take.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMemorySerializer_GetMode_Euresys_Open_eVision_ESerializerMode_Const_Delegate(global::System.IntPtr @this_, out global::Euresys.Open_eVision.ESerializerMode returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMemorySerializer_SetCurrentPosition__NewUnsignedInteger32_Delegate(global::System.IntPtr @this_, uint value);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMemorySerializer_SetExternalObject_Delegate(global::System.IntPtr internalValue_, global::System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMemorySerializer_SetMode__Euresys_Open_eVision_ESerializerMode_Delegate(global::System.IntPtr @this_, global::Euresys.Open_eVision.ESerializerMode mode);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMergerParameters_CTor_EMergerParameters__Delegate(out global::System.IntPtr @this_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMergerParameters_CTor_EMergerParameters__Euresys_Open_eVision_EMergerParametersConstRef_Delegate(out global::System.IntPtr @this_, global::System.IntPtr other);
        
        
        /// <summary>
        /// The destructor takes only the handle. After this call, the IntPtr that the constructor
        /// produced should not be passed to any other delegate.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMergerParameters_DTor_Euresys_Open_eVision_EMergerParameters_Delegate(global::System.IntPtr @this_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMergerParameters_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out AllClasses returns);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMergerParameters_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        
        
        /// <summary>
        /// Reports the merger type as an EMergerType enum value through the out parameter.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMergerParameters_GetMergerType_Euresys_Open_eVision_EMergerType_Const_Delegate(global::System.IntPtr @this_, out global::Euresys.Open_eVision.EMergerType returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMergerParameters_SetExternalObject_Delegate(global::System.IntPtr internalValue_, global::System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMertensMergerParameters_CTor_EMertensMergerParameters__Delegate(out global::System.IntPtr @this_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMertensMergerParameters_CTor_EMertensMergerParameters__Euresys_Open_eVision_EMertensMergerParametersConstRef_Delegate(out global::System.IntPtr @this_, global::System.IntPtr other);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMertensMergerParameters_DTor_Euresys_Open_eVision_EMertensMergerParameters_Delegate(global::System.IntPtr @this_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMertensMergerParameters_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out AllClasses returns);
        
        
        /// <summary>
        /// The contrast, exposure and saturation weights each have a float getter and a float
        /// setter that takes the new value by value.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMertensMergerParameters_GetContrastWeight_Float32_Const_Delegate(global::System.IntPtr @this_, out float returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMertensMergerParameters_GetExposureWeight_Float32_Const_Delegate(global::System.IntPtr @this_, out float returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMertensMergerParameters_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMertensMergerParameters_GetSaturationWeight_Float32_Const_Delegate(global::System.IntPtr @this_, out float returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMertensMergerParameters_SetContrastWeight__Float32_Delegate(global::System.IntPtr @this_, float value);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMertensMergerParameters_SetExposureWeight__Float32_Delegate(global::System.IntPtr @this_, float value);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMertensMergerParameters_SetExternalObject_Delegate(global::System.IntPtr internalValue_, global::System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMertensMergerParameters_SetSaturationWeight__Float32_Delegate(global::System.IntPtr @this_, float value);
        
        
        /// <summary>
        /// Average comes in two forms: this one takes only a destination image, and the next takes
        /// a source and then a destination. All images are IntPtr handles, so swapping the two in
        /// the second form still compiles and silently passes the destination where the source is
        /// expected.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMovingAverage_Average__Euresys_Open_eVision_EROIBW8Ptr_Delegate(global::System.IntPtr @this_, global::System.IntPtr destinationImage);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMovingAverage_Average__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(global::System.IntPtr @this_, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__Delegate(out global::System.IntPtr @this_);
        
        
        /// <summary>
        /// The period is uint while width and height are signed ints. The trailing
        /// internalAllocationScheme flag is marshaled as one byte.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean_Delegate(out global::System.IntPtr @this_, uint period, int width, int height, [MarshalAs(U1)] bool internalAllocationScheme);
        
        
        /// <summary>
        /// Same as the previous constructor, but without the internalAllocationScheme flag.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32_Delegate(out global::System.IntPtr @this_, uint period, int width, int height);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMovingAverage_DTor_Euresys_Open_eVision_EMovingAverage_Delegate(global::System.IntPtr @this_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMovingAverage_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out AllClasses returns);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMovingAverage_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMovingAverage_GetImageHeight_NewInteger32_Const_Delegate(global::System.IntPtr @this_, out int returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMovingAverage_GetImageWidth_NewInteger32_Const_Delegate(global::System.IntPtr @this_, out int returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMovingAverage_GetInternalAllocationScheme_Boolean_Const_Delegate(global::System.IntPtr @this_, [MarshalAs(U1)] out bool returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMovingAverage_GetNumberOfImages_NewUnsignedInteger32_Const_Delegate(global::System.IntPtr @this_, out uint returnValue_);
        
        
        /// <summary>
        /// All four outputs are ref rather than out, so C# requires each variable to be definitely
        /// assigned before the call. The bool is marshaled as one byte. The four parameters match
        /// the order used by the sized constructors and SetSize.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMovingAverage_GetSize__NewUnsignedInteger32Ref_NewInteger32Ref_NewInteger32Ref_BooleanRef_Delegate(global::System.IntPtr @this_, ref uint numberOfImages, ref int imageWidth, ref int imageHeight, [MarshalAs(U1)] ref bool internalAllocationScheme);
        
        
        /// <summary>
        /// Returns the source image as an IntPtr handle rather than as a value.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMovingAverage_GetSrcImage_Euresys_Open_eVision_EImageBW8Ptr_Delegate(global::System.IntPtr @this_, out global::System.IntPtr returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMovingAverage_Reset__Delegate(global::System.IntPtr @this_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMovingAverage_SetExternalObject_Delegate(global::System.IntPtr internalValue_, global::System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        
        
        /// <summary>
        /// SetSize comes in two forms that mirror the two sized constructors: one with the one-byte
        /// internalAllocationScheme flag and one without it.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean_Delegate(global::System.IntPtr @this_, uint numberOfImages, int imageWidth, int imageHeight, [MarshalAs(U1)] bool internalAllocationScheme);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32_Delegate(global::System.IntPtr @this_, uint numberOfImages, int imageWidth, int imageHeight);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Char_CTor_EOCR2Char__Delegate(out global::System.IntPtr @this_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Char_CTor_EOCR2Char__Euresys_Open_eVision_EOCR2CharConstRef_Delegate(out global::System.IntPtr @this_, global::System.IntPtr other);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Char_DTor_Euresys_Open_eVision_EOCR2Char_Delegate(global::System.IntPtr @this_);
        
        
        /// <summary>
        /// The bitmap comes back as an IntPtr handle. The bounding boxes of Char,
        /// DatabaseCharacter, Line and Text are also handles. Only DatabaseCharacter's quadrangle
        /// returns as an EQuadrangle value.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Char_GetBitmap_Euresys_Open_eVision_EROIBW8Ref_Delegate(global::System.IntPtr @this_, out global::System.IntPtr returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Char_GetBoundingBox_Euresys_Open_eVision_ERectangle_Const_Delegate(global::System.IntPtr @this_, out global::System.IntPtr returnValue_);
        
        
        /// <summary>
        /// Candidates arrive as an InternalStdVector rather than as a managed collection.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Char_GetCandidates_StdVectorEuresys_Open_eVision_EOCR2CharacterCandidate_Delegate(global::System.IntPtr @this_, out InternalStdVector returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Char_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out AllClasses returns);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Char_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Char_GetText_String_Const_Delegate(global::System.IntPtr @this_, out InternalString returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Char_SetExternalObject_Delegate(global::System.IntPtr internalValue_, global::System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        
        
        /// <summary>
        /// Text can be set either as a single ushort code through SetTextCode_ or as a string
        /// through SetText_. In this file it is read back only through the string getter above.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Char_SetTextCode__NewUnsignedInteger16_Delegate(global::System.IntPtr @this_, ushort value);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Char_SetText__StringConstRef_Delegate(global::System.IntPtr @this_, ref InternalString value);
        
        
        /// <summary>
        /// Builds a candidate value in place from a ushort code and a float score, written through
        /// the out parameter in the same way as the EMatrixPosition constructor above.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterCandidate_CTor_EOCR2CharacterCandidate__NewUnsignedInteger16_Float32_Delegate(out global::Euresys.Open_eVision.EOCR2CharacterCandidate @this_, ushort code, float score);
        
        
        /// <summary>
        /// Adds a database character identified by its handle. RemoveCharacter_ below identifies
        /// the entry to remove by an int index instead.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterCluster_AddCharacter__Euresys_Open_eVision_EOCR2DatabaseCharacterRef_Delegate(global::System.IntPtr @this_, global::System.IntPtr character);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__Delegate(out global::System.IntPtr @this_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__Euresys_Open_eVision_EOCR2CharacterClusterConstRef_Delegate(out global::System.IntPtr @this_, global::System.IntPtr other);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterCluster_Clear__Delegate(global::System.IntPtr @this_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterCluster_DTor_Euresys_Open_eVision_EOCR2CharacterCluster_Delegate(global::System.IntPtr @this_);
        
        
        /// <summary>
        /// The count comes back as an int. The GetCharacter delegate that follows takes its index
        /// by ref, so the index there must be an assignable variable. The database's GetCharacter
        /// takes its index by value.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterCluster_GetCharacterCount_NewInteger32_Delegate(global::System.IntPtr @this_, out int returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterCluster_GetCharacter_Euresys_Open_eVision_EOCR2DatabaseCharacter_NewInteger32ConstRef_Const_Delegate(global::System.IntPtr @this_, out global::System.IntPtr returnValue_, ref int index);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterCluster_GetCharacters_StdVectorEuresys_Open_eVision_EOCR2DatabaseCharacter_Delegate(global::System.IntPtr @this_, out InternalStdVector returnValue_);
        
        
        /// <summary>
        /// The cluster code is a ushort, the same width as the character codes used by OCR2Char and
        /// the database character.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterCluster_GetCode_NewUnsignedInteger16_Delegate(global::System.IntPtr @this_, out ushort returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterCluster_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out AllClasses returns);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterCluster_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterCluster_RemoveCharacter__NewInteger32_Delegate(global::System.IntPtr @this_, int index);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterCluster_SetCode__NewUnsignedInteger16_Delegate(global::System.IntPtr @this_, ushort value);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterCluster_SetExternalObject_Delegate(global::System.IntPtr internalValue_, global::System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        
        
        /// <summary>
        /// AddCharacter_ and AddCharacters_ accept several sources: a single OCR2Char or database
        /// character, a line, a text, a word, a vector of characters by ref, or a path with an
        /// optional filter. The object sources all travel as IntPtr, so passing a word handle to
        /// the text overload still compiles.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacter__Euresys_Open_eVision_EOCR2CharConstRef_Delegate(global::System.IntPtr @this_, global::System.IntPtr character);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacter__Euresys_Open_eVision_EOCR2DatabaseCharacterConstRef_Delegate(global::System.IntPtr @this_, global::System.IntPtr character);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__Euresys_Open_eVision_EOCR2LineConstRef_Delegate(global::System.IntPtr @this_, global::System.IntPtr line);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__Euresys_Open_eVision_EOCR2TextConstRef_Delegate(global::System.IntPtr @this_, global::System.IntPtr text);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__Euresys_Open_eVision_EOCR2WordConstRef_Delegate(global::System.IntPtr @this_, global::System.IntPtr word);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__StdVectorEuresys_Open_eVision_EOCR2DatabaseCharacterConstRef_Delegate(global::System.IntPtr @this_, ref InternalStdVector characters);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_Delegate(global::System.IntPtr @this_, ref InternalString path);
        
        
        /// <summary>
        /// The filter follows the ref path and is passed by value as an EasyOCR2CharacterFilter.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_Euresys_Open_eVision_EasyOCR2CharacterFilter_Delegate(global::System.IntPtr @this_, ref InternalString path, global::Euresys.Open_eVision.EasyOCR2CharacterFilter filter);
        
        
        /// <summary>
        /// Clusters can be added one at a time by handle, or many at once as a vector passed by
        /// ref. ClusterDatabase below returns a vector in that form.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_AddCluster__Euresys_Open_eVision_EOCR2CharacterClusterConstRef_Delegate(global::System.IntPtr @this_, global::System.IntPtr cluster);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_AddClusters__StdVectorEuresys_Open_eVision_EOCR2CharacterClusterConstRef_Delegate(global::System.IntPtr @this_, ref InternalStdVector clusters);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__Delegate(out global::System.IntPtr @this_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__Euresys_Open_eVision_EOCR2CharacterDatabaseConstRef_Delegate(out global::System.IntPtr @this_, global::System.IntPtr other);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_ClearDatabase__Delegate(global::System.IntPtr @this_);
        
        
        /// <summary>
        /// Here the out vector comes before the input nClusters, which is a plain int passed by
        /// value. A call therefore reads (handle, out vector, count), for example (db, out v, 5) to
        /// ask for five clusters.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_ClusterDatabase_StdVectorEuresys_Open_eVision_EOCR2CharacterCluster_NewInteger32Const_Delegate(global::System.IntPtr @this_, out InternalStdVector returnValue_, int nClusters);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_DTor_Euresys_Open_eVision_EOCR2CharacterDatabase_Delegate(global::System.IntPtr @this_);
        
        
        /// <summary>
        /// The index is passed by value here, unlike the cluster's GetCharacter, which takes it by
        /// ref.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_GetCharacter_Euresys_Open_eVision_EOCR2DatabaseCharacter_NewInteger32Const_Delegate(global::System.IntPtr @this_, out global::System.IntPtr returnValue_, int index);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_GetCharacters_StdVectorEuresys_Open_eVision_EOCR2DatabaseCharacter_Delegate(global::System.IntPtr @this_, out InternalStdVector returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out AllClasses returns);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        
        
        /// <summary>
        /// The database loads and saves through the same two shapes as the matrix code: a
        /// serializer handle, or a ref InternalString path.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(global::System.IntPtr @this_, global::System.IntPtr serializer);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_Load__StringConstRef_Delegate(global::System.IntPtr @this_, ref InternalString path);
        
        
        /// <summary>
        /// Removes by int index, passed by value.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_RemoveCharacter__NewInteger32Const_Delegate(global::System.IntPtr @this_, int index);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(global::System.IntPtr @this_, global::System.IntPtr serializer);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_Save__StringConstRef_Delegate(global::System.IntPtr @this_, ref InternalString path);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2CharacterDatabase_SetExternalObject_Delegate(global::System.IntPtr internalValue_, global::System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__Delegate(out global::System.IntPtr @this_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__Euresys_Open_eVision_EOCR2DatabaseCharacterConstRef_Delegate(out global::System.IntPtr @this_, global::System.IntPtr other);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2DatabaseCharacter_DTor_Euresys_Open_eVision_EOCR2DatabaseCharacter_Delegate(global::System.IntPtr @this_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2DatabaseCharacter_GetBitmap_Euresys_Open_eVision_EImageBW8Ref_Delegate(global::System.IntPtr @this_, out global::System.IntPtr returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2DatabaseCharacter_GetBoundingBoxQuadrangle_Euresys_Open_eVision_EQuadrangle_Const_Delegate(global::System.IntPtr @this_, out global::Euresys.Open_eVision.EQuadrangle returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2DatabaseCharacter_GetBoundingBox_Euresys_Open_eVision_ERectangle_Delegate(global::System.IntPtr @this_, out global::System.IntPtr returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2DatabaseCharacter_GetCharacterCode_NewUnsignedInteger16_Const_Delegate(global::System.IntPtr @this_, out ushort returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2DatabaseCharacter_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out AllClasses returns);
        
        
        /// <summary>
        /// The context path is read as an InternalString here and written through SetContextPath_
        /// below by ref.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2DatabaseCharacter_GetContextPath_String_Const_Delegate(global::System.IntPtr @this_, out InternalString returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2DatabaseCharacter_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2DatabaseCharacter_SetCharacterCode__NewUnsignedInteger16_Delegate(global::System.IntPtr @this_, ushort value);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2DatabaseCharacter_SetContextPath__StringConstRef_Delegate(global::System.IntPtr @this_, ref InternalString value);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2DatabaseCharacter_SetExternalObject_Delegate(global::System.IntPtr internalValue_, global::System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Line_CTor_EOCR2Line__Delegate(out global::System.IntPtr @this_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Line_CTor_EOCR2Line__Euresys_Open_eVision_EOCR2LineConstRef_Delegate(out global::System.IntPtr @this_, global::System.IntPtr other);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Line_DTor_Euresys_Open_eVision_EOCR2Line_Delegate(global::System.IntPtr @this_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Line_GetBoundingBox_Euresys_Open_eVision_ERectangle_Const_Delegate(global::System.IntPtr @this_, out global::System.IntPtr returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Line_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out AllClasses returns);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Line_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Line_GetText_String_Delegate(global::System.IntPtr @this_, out InternalString returnValue_);
        
        
        /// <summary>
        /// Words come back as a vector. SetWords_ below takes its vector without ref, unlike the
        /// vector parameters of AddCharacters_ and AddClusters_, so no assignable variable is
        /// needed at its call site.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Line_GetWords_StdVectorEuresys_Open_eVision_EOCR2Word_Delegate(global::System.IntPtr @this_, out InternalStdVector returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Line_SetExternalObject_Delegate(global::System.IntPtr internalValue_, global::System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        
        
        /// <summary>
        /// Setting the line's text takes a ref InternalString, so the caller must pass an assigned
        /// variable.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Line_SetText__StringConstRef_Delegate(global::System.IntPtr @this_, ref InternalString value);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Line_SetWords__StdVectorEuresys_Open_eVision_EOCR2Word_Delegate(global::System.IntPtr @this_, InternalStdVector value);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Text_CTor_EOCR2Text__Delegate(out global::System.IntPtr @this_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Text_CTor_EOCR2Text__Euresys_Open_eVision_EOCR2TextConstRef_Delegate(out global::System.IntPtr @this_, global::System.IntPtr other);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Text_DTor_Euresys_Open_eVision_EOCR2Text_Delegate(global::System.IntPtr @this_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Text_GetBoundingBox_Euresys_Open_eVision_ERectangle_Const_Delegate(global::System.IntPtr @this_, out global::System.IntPtr returnValue_);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Text_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out AllClasses returns);
        
        
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Text_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        
        
        /// <summary>
        /// A text gives its lines as a vector and a line gives its words the same way. Together
        /// these getters walk from text to lines to words.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Text_GetLines_StdVectorEuresys_Open_eVision_EOCR2Line_Delegate(global::System.IntPtr @this_, out InternalStdVector returnValue_);
        
        
        /// <summary>
        /// Reads the whole text as an InternalString through the out parameter, in the same way as
        /// the line's GetText above.
        /// </summary>
        internal delegate global::System.IntPtr Euresys_Open_eVision_EOCR2Text_GetText_String_Delegate(global::System.IntPtr @this_, out InternalString returnValue_);
        #endregion
    }
}
