using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace CsWrapper
{
  sealed partial class ExternC
  {
#region Open_eVision/EasyDeepLearning/SupervisedSegmenter/SupervisedSegmenterResult.hpp: Euresys::Open_eVision::EasyDeepLearning::ESupervisedSegmenterResult

    /// <summary>
    /// Every entry here is a static delegate property that stays null until something assigns it,
    /// so invoking one before that throws NullReferenceException. No delegate type carries
    /// UnmanagedFunctionPointer, so the marshaller uses the platform default calling convention
    /// (stdcall on 32-bit Windows), and the native exports must use the same one.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_StringConstRef_Const_Delegate(IntPtr pObject,out IntPtr ppValue,Int32 valueSize,String blobClass);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_StringConstRef_Const{get;set;}

    /// <summary>
    /// Unlike the getters that return a value through an out parameter, this query has none. The
    /// UInt32 return is the only thing that comes back and has to be read directly.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasForegroundSegments_Boolean_Const_Delegate(IntPtr pObject);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasForegroundSegments_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasForegroundSegments_Boolean_Const{get;set;}

    /// <summary>
    /// The label text comes back as a raw native pointer in ppValue rather than as a managed
    /// string, so the caller has to convert it.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabel_String_Integer32_Const_Delegate(IntPtr pObject,out IntPtr ppValue,Int32 valueSize,Int32 labelIndex);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabel_String_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabel_String_Integer32_Const{get;set;}

    /// <summary>
    /// The colour is returned packed into a single UInt32. The channel layout is set on the native
    /// side, so unpack it the same way everywhere ERGBColor is read.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const_Delegate(IntPtr pObject,out UInt32 pValue,Int32 labelIndex);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const{get;set;}

    /// <summary>
    /// This is the same colour lookup keyed by label name instead of index. classLabel travels as a
    /// temporary ANSI copy, so characters outside the current code page may not reach the native
    /// side intact.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_StringConstRef_Const_Delegate(IntPtr pObject,out UInt32 pValue,String classLabel);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_StringConstRef_Const{get;set;}

    /// <summary>
    /// As with HasForegroundSegments, the answer is carried in the UInt32 return itself, with no
    /// out parameter.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasGroundtruthSegmentation_Boolean_Const_Delegate(IntPtr pObject);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasGroundtruthSegmentation_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasGroundtruthSegmentation_Boolean_Const{get;set;}

    /// <summary>
    /// This entry returns void, so unlike its neighbours there is no UInt32 to inspect after the
    /// call.
    /// </summary>
    public delegate void Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_RemoveGroundtruthSegmentation__Delegate(IntPtr pObject);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_RemoveGroundtruthSegmentation__Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_RemoveGroundtruthSegmentation_{get;set;}

    /// <summary>
    /// The five EDrawAdapter Draw overloads are separate native entry points that drop trailing
    /// float parameters one at a time. A delegate cannot declare default values, so to leave
    /// displayScale, height, width or pen to the native side, call the shorter entry point.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr pObject,IntPtr hDrawAdap,float pen,float width,float height,float displayScale);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(IntPtr pObject,IntPtr hDrawAdap,float pen,float width,float height);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(IntPtr pObject,IntPtr hDrawAdap,float pen,float width);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(IntPtr pObject,IntPtr hDrawAdap,float pen);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr pObject,IntPtr hDrawAdap);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr{get;set;}

    /// <summary>
    /// This is the same overload family as the EDrawAdapter Draw calls, with the floats in the same
    /// order. The two families differ only in what the second handle refers to, and both handles
    /// are IntPtr, so passing the wrong kind is not caught here.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr pObject,IntPtr hContext,float pen,float width,float height,float displayScale);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr pObject,IntPtr hContext,float pen,float width,float height);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Delegate(IntPtr pObject,IntPtr hContext,float pen,float width);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Delegate(IntPtr pObject,IntPtr hContext,float pen);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Delegate(IntPtr pObject,IntPtr hContext);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext{get;set;}

    /// <summary>
    /// hOutputImage must be a handle to an EImageBW16 the caller has already created. The call
    /// writes into that image rather than returning a new one.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetSegmentationMap_Euresys_Open_eVision_EImageBW16_Const_Delegate(IntPtr pObject,IntPtr hOutputImage);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetSegmentationMap_Euresys_Open_eVision_EImageBW16_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetSegmentationMap_Euresys_Open_eVision_EImageBW16_Const{get;set;}

    /// <summary>
    /// This uses the same caller-supplied pattern, but the target must be an EImageC24. Every image
    /// handle is an IntPtr, so passing an image of another type compiles without complaint.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentation_Euresys_Open_eVision_EImageC24_Const_Delegate(IntPtr pObject,IntPtr hOutputImage);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentation_Euresys_Open_eVision_EImageC24_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentation_Euresys_Open_eVision_EImageC24_Const{get;set;}

    /// <summary>
    /// The target here is an EImageC24A, which is not interchangeable with the EImageC24 taken by
    /// GetColorizedSegmentation, even though both are passed as IntPtr.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentationWithTransparency_Euresys_Open_eVision_EImageC24A_Const_Delegate(IntPtr pObject,IntPtr hOutputImage);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentationWithTransparency_Euresys_Open_eVision_EImageC24A_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentationWithTransparency_Euresys_Open_eVision_EImageC24A_Const{get;set;}

    /// <summary>
    /// Metrics are written into an object the caller supplies through hOutputMetrics. By contrast,
    /// GetTrainingMetrics, GetValidationMetrics and Evaluate hand back a handle through an out
    /// IntPtr, so the two styles differ in who provides the metrics object.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetImageMetrics_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Const_Delegate(IntPtr pObject,IntPtr hOutputMetrics);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetImageMetrics_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetImageMetrics_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Const{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetGroundtruthSegmentationMap_Euresys_Open_eVision_EImageBW16_Const_Delegate(IntPtr pObject,IntPtr hOutputImage);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetGroundtruthSegmentationMap_Euresys_Open_eVision_EImageBW16_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetGroundtruthSegmentationMap_Euresys_Open_eVision_EImageBW16_Const{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetGroundtruthSegmentationMap__Euresys_Open_eVision_EImageBW16ConstRef_Delegate(IntPtr pObject,IntPtr hInputGroundtruth);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetGroundtruthSegmentationMap__Euresys_Open_eVision_EImageBW16ConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetGroundtruthSegmentationMap__Euresys_Open_eVision_EImageBW16ConstRef{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumLabels_Integer32_Const_Delegate(IntPtr pObject,out Int32 pLabelNum);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumLabels_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumLabels_Integer32_Const{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetScore_Float32_Const_Delegate(IntPtr pObject,out float pScore);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetScore_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetScore_Float32_Const{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetClassificationThreshold_Float32_Const_Delegate(IntPtr pObject,out float pThreshold);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetClassificationThreshold_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetClassificationThreshold_Float32_Const{get;set;}

    /// <summary>
    /// The result has its own threshold setter, separate from the segmenter's
    /// SetClassificationThreshold further down. Calling one through this table does not call the
    /// other.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetClassificationThreshold__Float32_Delegate(IntPtr pObject,float metricsVal);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetClassificationThreshold__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetClassificationThreshold__Float32{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetWidth_Integer32_Const_Delegate(IntPtr pObject,out Int32 pValue);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetWidth_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetWidth_Integer32_Const{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetHeight_Integer32_Const_Delegate(IntPtr pObject,out Int32 pValue);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetHeight_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetHeight_Integer32_Const{get;set;}

#endregion

#region Open_eVision/EasyDeepLearning/SupervisedSegmenter/SupervisedSegmenter.hpp: Euresys::Open_eVision::EasyDeepLearning::ESupervisedSegmenter

    /// <summary>
    /// GetExternalObject and SetExternalObject take no instance handle, so the value they read and
    /// write is not tied to any one segmenter object.
    /// </summary>
    public delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetExternalObject_Delegate();
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetExternalObject{get;set;}

    public delegate void Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetExternalObject_Delegate(IntPtr pObject);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetExternalObject{get;set;}

    /// <summary>
    /// The type name comes back as a bare IntPtr that the caller must convert to a string itself.
    /// </summary>
    public delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetConcreteTypeName_Delegate(IntPtr pObject);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetConcreteTypeName{get;set;}

    /// <summary>
    /// The new object's handle comes back through phNewObject, not through the return value.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter__Delegate(IntPtr pObject,out IntPtr phNewObject);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter__Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter_{get;set;}

    /// <summary>
    /// hOther is the source segmenter handle. The new handle still arrives through phNewObject, as
    /// in the plain constructor.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterConstRef_Delegate(IntPtr pObject,out IntPtr phNewObject,IntPtr hOther);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterConstRef{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_DTor_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Delegate(IntPtr pObject);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_DTor_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_DTor_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SerializeSettings__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr pObject,IntPtr phSerializer);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SerializeSettings__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SerializeSettings__Euresys_Open_eVision_ESerializerPtr{get;set;}

    /// <summary>
    /// The metrics handle comes back through pMetrics. epochIndex is a signed Int32 and is not
    /// range-checked on this side.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const_Delegate(IntPtr pObject,out IntPtr pMetrics,Int32 epochIndex);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const_Delegate(IntPtr pObject,out IntPtr pMetrics,Int32 epochIndex);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const{get;set;}

    /// <summary>
    /// In every Train overload the datasets and the augmentation are plain IntPtr handles, so the
    /// compiler cannot tell a training set, a validation set or an augmentation apart. Across the
    /// overloads the order is always dataSet, validationSet, dataAugmentation, numberOfEpochs, with
    /// absent arguments dropped and the rest keeping that order.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Delegate(IntPtr pObject,IntPtr dataSet);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(IntPtr pObject,IntPtr dataSet,IntPtr dataAugmentation);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Delegate(IntPtr pObject,IntPtr dataSet,IntPtr validationSet);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(IntPtr pObject,IntPtr dataSet,IntPtr validationSet,IntPtr dataAugmentation);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef{get;set;}

    /// <summary>
    /// numberOfEpochs is a signed Int32, and this side applies no range check, so zero or negative
    /// values are forwarded as they are.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32_Delegate(IntPtr pObject,IntPtr dataSet,Int32 numberOfEpochs);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate(IntPtr pObject,IntPtr dataSet,IntPtr dataAugmentation,Int32 numberOfEpochs);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32_Delegate(IntPtr pObject,IntPtr dataSet,IntPtr validationSet,Int32 numberOfEpochs);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate(IntPtr pObject,IntPtr dataSet,IntPtr validationSet,IntPtr dataAugmentation,Int32 numberOfEpochs);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32{get;set;}

    /// <summary>
    /// The single-image Apply returns its result as a handle in pResult rather than filling a
    /// caller object. The input can be any ROI handle.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef_Delegate(IntPtr pObject,out IntPtr pResult,IntPtr input);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef{get;set;}

    /// <summary>
    /// The mask is passed as a separate ERegion handle after the input. As with the input, nothing
    /// here checks that it refers to a region.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr pObject,out IntPtr pResult,IntPtr input,IntPtr inputMask);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef{get;set;}

    /// <summary>
    /// Batch arrays cross as bare pointers, with their counts passed alongside. The count types
    /// differ: resultsSize is Int32 but inputsSize is UInt32. A negative int cast for inputsSize
    /// therefore becomes a huge count, so -1 arrives as 4294967295.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Delegate(IntPtr pObject,IntPtr ppResults,Int32 resultsSize,IntPtr inputs,UInt32 inputsSize);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef{get;set;}

    /// <summary>
    /// inputsMask has no count of its own, unlike inputs and ppResults.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate(IntPtr pObject,IntPtr ppResults,Int32 resultsSize,IntPtr inputs,UInt32 inputsSize,IntPtr inputsMask);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef{get;set;}

    /// <summary>
    /// The layout is identical to the BW8 batch overload. Only the element type behind inputs
    /// changes, and the IntPtr does not enforce it.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_Delegate(IntPtr pObject,IntPtr ppResults,Int32 resultsSize,IntPtr inputs,UInt32 inputsSize);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate(IntPtr pObject,IntPtr ppResults,Int32 resultsSize,IntPtr inputs,UInt32 inputsSize,IntPtr inputsMask);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef{get;set;}

    /// <summary>
    /// The layout is again identical, with EImageC24 inputs. Pick the entry point that matches the
    /// images actually in the array.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_Delegate(IntPtr pObject,IntPtr ppResults,Int32 resultsSize,IntPtr inputs,UInt32 inputsSize);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate(IntPtr pObject,IntPtr ppResults,Int32 resultsSize,IntPtr inputs,UInt32 inputsSize,IntPtr inputsMask);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef{get;set;}

    /// <summary>
    /// The argument order is reversed from the batch overloads above. Here the input vector comes
    /// first and the results pointer with outputsSize comes last, and the input has no count of its
    /// own. Every argument is an IntPtr, so swapping them still compiles and fails only on the
    /// native side.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef_Delegate(IntPtr pObject,IntPtr hInput,IntPtr ppOuputs,Int32 outputsSize);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef{get;set;}

    /// <summary>
    /// hInputMask sits between the inputs and the outputs here. In the earlier batch overloads the
    /// mask comes after inputsSize at the end, so the two families cannot share a call site by just
    /// adding an argument.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef_Delegate(IntPtr pObject,IntPtr hInput,IntPtr hInputMask,IntPtr ppOuputs,Int32 outputsSize);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef{get;set;}

    /// <summary>
    /// Evaluate returns a metrics handle through pMetrics and takes the dataset as a plain IntPtr.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Evaluate_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Delegate(IntPtr pObject,out IntPtr pMetrics,IntPtr dataSet);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Evaluate_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Evaluate_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef{get;set;}

    /// <summary>
    /// Both patch counts come back through out parameters. imageWidth and imageHeight are plain
    /// Int32 values and are not validated here.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const_Delegate(IntPtr pObject,Int32 imageWidth,Int32 imageHeight,out Int32 pNumHorizontalPatches,out Int32 pNumVerticalPatches);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const{get;set;}

    /// <summary>
    /// The caller must allocate pChannels before the call. It is marshalled as an array of 32-bit
    /// unsigned values that the native side writes into.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const_Delegate(IntPtr pObject,[Out,MarshalAs(UnmanagedType.LPArray,ArraySubType=UnmanagedType.U4,SizeParamIndex=1)] UInt32[] pChannels,Int32 canalNum);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const{get;set;}

    /// <summary>
    /// The enum comes back as a raw Int32, and casting it to a managed enum does not check that the
    /// value is a defined member.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate(IntPtr pObject,out Int32 pValue);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetCapacity_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterCapacity_Const_Delegate(IntPtr pObject,out Int32 pValue);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetCapacity_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterCapacity_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetCapacity_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterCapacity_Const{get;set;}

    /// <summary>
    /// The capacity crosses as a raw Int32, so any integer can be sent, including one with no named
    /// member.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetCapacity__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterCapacity_Delegate(IntPtr pObject,Int32 value);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetCapacity__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterCapacity_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetCapacity__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterCapacity{get;set;}

    /// <summary>
    /// Boolean settings cross as UInt32 rather than bool, which avoids relying on bool's default
    /// marshalling size. Read any nonzero value as true, and pass 1 or 0 when writing.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetForceGrayscale_Boolean_Const_Delegate(IntPtr pObject,out UInt32 pValue);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetForceGrayscale_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetForceGrayscale_Boolean_Const{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetForceGrayscale__Boolean_Delegate(IntPtr pObject,UInt32 value);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetForceGrayscale__Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetForceGrayscale__Boolean{get;set;}

    /// <summary>
    /// The patch size is a signed Int32, read back through pValue.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetPatchSize_Integer32_Const_Delegate(IntPtr pObject,out Int32 pValue);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetPatchSize_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetPatchSize_Integer32_Const{get;set;}

    /// <summary>
    /// No range check happens on this side, so zero or negative sizes reach the native code as they
    /// are.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetPatchSize__Integer32_Delegate(IntPtr pObject,Int32 value);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetPatchSize__Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetPatchSize__Integer32{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetSamplingDensity_Float32_Const_Delegate(IntPtr pObject,out float pValue);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetSamplingDensity_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetSamplingDensity_Float32_Const{get;set;}

    /// <summary>
    /// Float settings are forwarded unchecked, including NaN and negative values.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetSamplingDensity__Float32_Delegate(IntPtr pObject,float value);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetSamplingDensity__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetSamplingDensity__Float32{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetScale_Float32_Const_Delegate(IntPtr pObject,out float pValue);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetScale_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetScale_Float32_Const{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetScale__Float32_Delegate(IntPtr pObject,float value);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetScale__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetScale__Float32{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetClassificationThreshold_Float32_Const_Delegate(IntPtr pObject,out float pValue);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetClassificationThreshold_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetClassificationThreshold_Float32_Const{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetClassificationThreshold__Float32_Delegate(IntPtr pObject,float metricsVal);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetClassificationThreshold__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetClassificationThreshold__Float32{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const_Delegate(IntPtr pObject,out UInt32 pValue);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const{get;set;}

    /// <summary>
    /// This boolean also crosses as a UInt32, the same as ForceGrayscale, so write 1 or 0.
    /// </summary>
    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetScaleDisabledAtInference__Boolean_Delegate(IntPtr pObject,UInt32 metricsVal);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetScaleDisabledAtInference__Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetScaleDisabledAtInference__Boolean{get;set;}

    public delegate UInt32 Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetInferenceScale_Float32_Const_Delegate(IntPtr pObject,out float pValue);
    internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetInferenceScale_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetInferenceScale_Float32_Const{get;set;}

#endregion

#region Open_eVision/EasyDeepLearning/UnsupervisedSegmenter/UnsupervisedSegmenterResult.hpp: Euresys::Open_eVision::EasyDeepLearning::EUnsupervisedSegmenterResult

    /// <summary>
    /// Like the segmenter's GetExternalObject, this takes no instance handle.
    /// </summary>
    public delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetExternalObject_Delegate();
    internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetExternalObject{get;set;}

#endregion


  }
}
