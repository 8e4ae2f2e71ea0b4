using CsWrapper;
using Euresys.Open_eVision;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const { get; set; }
    }
}

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_Save__StringConstRef_Euresys_Open_eVision_EImageFileType_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_Save__StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate Euresys_Open_eVision_EROIBW32f_Save__StringConstRef_Euresys_Open_eVision_EImageFileType_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_Save__StringConstRef_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_Save__StringConstRef_Const_Delegate Euresys_Open_eVision_EROIBW32f_Save__StringConstRef_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_Save__Euresys_Open_eVision_ESerializerPtr_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_Save__Euresys_Open_eVision_ESerializerPtr_Const_Delegate Euresys_Open_eVision_EROIBW32f_Save__Euresys_Open_eVision_ESerializerPtr_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_Load__StringConstRef</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_Load__StringConstRef_Delegate Euresys_Open_eVision_EROIBW32f_Load__StringConstRef { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_Load__Euresys_Open_eVision_ESerializerPtr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIBW32f_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_SavePng__StringConstRef_Integer32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_SavePng__StringConstRef_Integer32_Const_Delegate Euresys_Open_eVision_EROIBW32f_SavePng__StringConstRef_Integer32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_SavePng__StringConstRef_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_SavePng__StringConstRef_Const_Delegate Euresys_Open_eVision_EROIBW32f_SavePng__StringConstRef_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_SaveJpeg__StringConstRef_Integer32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_SaveJpeg__StringConstRef_Integer32_Const_Delegate Euresys_Open_eVision_EROIBW32f_SaveJpeg__StringConstRef_Integer32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_SaveJpeg__StringConstRef_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_SaveJpeg__StringConstRef_Const_Delegate Euresys_Open_eVision_EROIBW32f_SaveJpeg__StringConstRef_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Integer32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Integer32_Const_Delegate Euresys_Open_eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Integer32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Const_Delegate Euresys_Open_eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_GetFirstSubROI_Euresys_Open_eVision_EROIBW32fPtr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_GetFirstSubROI_Euresys_Open_eVision_EROIBW32fPtr_Delegate Euresys_Open_eVision_EROIBW32f_GetFirstSubROI_Euresys_Open_eVision_EROIBW32fPtr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_GetNextSiblingROI_Euresys_Open_eVision_EROIBW32fPtr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_GetNextSiblingROI_Euresys_Open_eVision_EROIBW32fPtr_Delegate Euresys_Open_eVision_EROIBW32f_GetNextSiblingROI_Euresys_Open_eVision_EROIBW32fPtr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_GetParent_Euresys_Open_eVision_EROIBW32fPtr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_GetParent_Euresys_Open_eVision_EROIBW32fPtr_Delegate Euresys_Open_eVision_EROIBW32f_GetParent_Euresys_Open_eVision_EROIBW32fPtr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIBW32f_GetTopParent_Euresys_Open_eVision_EImageBW32fPtr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIBW32f_GetTopParent_Euresys_Open_eVision_EImageBW32fPtr_Delegate Euresys_Open_eVision_EROIBW32f_GetTopParent_Euresys_Open_eVision_EImageBW32fPtr { get; set; }

    }
}

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24_GetExternalObject</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24_GetExternalObject_Delegate Euresys_Open_eVision_EROIC24_GetExternalObject { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24_SetExternalObject</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24_SetExternalObject_Delegate Euresys_Open_eVision_EROIC24_SetExternalObject { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24_GetConcreteTypeName</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIC24_GetConcreteTypeName { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24_CTor_EROIC24_</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24_CTor_EROIC24__Delegate Euresys_Open_eVision_EROIC24_CTor_EROIC24_ { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24_CTor_EROIC24__Euresys_Open_eVision_EROIC24ConstRef</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24_CTor_EROIC24__Euresys_Open_eVision_EROIC24ConstRef_Delegate Euresys_Open_eVision_EROIC24_CTor_EROIC24__Euresys_Open_eVision_EROIC24ConstRef { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24_DTor_Euresys_Open_eVision_EROIC24</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24_DTor_Euresys_Open_eVision_EROIC24_Delegate Euresys_Open_eVision_EROIC24_DTor_Euresys_Open_eVision_EROIC24 { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24_SetPixel__Euresys_Open_eVision_EC24_NewInteger32_NewInteger32</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24_SetPixel__Euresys_Open_eVision_EC24_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIC24_SetPixel__Euresys_Open_eVision_EC24_NewInteger32_NewInteger32 { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24_SetUncheckedPixel__Euresys_Open_eVision_EC24_NewInteger32_NewInteger32</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24_SetUncheckedPixel__Euresys_Open_eVision_EC24_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIC24_SetUncheckedPixel__Euresys_Open_eVision_EC24_NewInteger32_NewInteger32 { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24_Serialize__Euresys_Open_eVision_ESerializerPtr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIC24_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24_GetNextROI_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EBaseROIPtr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24_GetNextROI_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIC24_GetNextROI_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EBaseROIPtr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24_GetUncheckedPixel_Euresys_Open_eVision_EC24_NewInteger32_NewInteger32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24_GetUncheckedPixel_Euresys_Open_eVision_EC24_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIC24_GetUncheckedPixel_Euresys_Open_eVision_EC24_NewInteger32_NewInteger32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24_GetPixel_Euresys_Open_eVision_EC24_NewInteger32_NewInteger32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24_GetPixel_Euresys_Open_eVision_EC24_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIC24_GetPixel_Euresys_Open_eVision_EC24_NewInteger32_NewInteger32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24_GetFirstSubROI_Euresys_Open_eVision_EROIC24Ptr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24_GetFirstSubROI_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EROIC24_GetFirstSubROI_Euresys_Open_eVision_EROIC24Ptr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24_GetNextSiblingROI_Euresys_Open_eVision_EROIC24Ptr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24_GetNextSiblingROI_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EROIC24_GetNextSiblingROI_Euresys_Open_eVision_EROIC24Ptr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24_GetParent_Euresys_Open_eVision_EROIC24Ptr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24_GetParent_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EROIC24_GetParent_Euresys_Open_eVision_EROIC24Ptr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24_GetTopParent_Euresys_Open_eVision_EImageC24Ptr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24_GetTopParent_Euresys_Open_eVision_EImageC24Ptr_Delegate Euresys_Open_eVision_EROIC24_GetTopParent_Euresys_Open_eVision_EImageC24Ptr { get; set; }

    }
}

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24A_GetExternalObject</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24A_GetExternalObject_Delegate Euresys_Open_eVision_EROIC24A_GetExternalObject { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24A_SetExternalObject</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24A_SetExternalObject_Delegate Euresys_Open_eVision_EROIC24A_SetExternalObject { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24A_GetConcreteTypeName</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24A_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIC24A_GetConcreteTypeName { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24A_CTor_EROIC24A_</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24A_CTor_EROIC24A__Delegate Euresys_Open_eVision_EROIC24A_CTor_EROIC24A_ { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24A_CTor_EROIC24A__Euresys_Open_eVision_EROIC24AConstRef</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24A_CTor_EROIC24A__Euresys_Open_eVision_EROIC24AConstRef_Delegate Euresys_Open_eVision_EROIC24A_CTor_EROIC24A__Euresys_Open_eVision_EROIC24AConstRef { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24A_DTor_Euresys_Open_eVision_EROIC24A</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24A_DTor_Euresys_Open_eVision_EROIC24A_Delegate Euresys_Open_eVision_EROIC24A_DTor_Euresys_Open_eVision_EROIC24A { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24A_SetPixel__Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24A_SetPixel__Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIC24A_SetPixel__Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32 { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24A_SetUncheckedPixel__Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24A_SetUncheckedPixel__Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIC24A_SetUncheckedPixel__Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32 { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24A_Serialize__Euresys_Open_eVision_ESerializerPtr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24A_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIC24A_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24A_GetNextROI_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EBaseROIPtr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24A_GetNextROI_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIC24A_GetNextROI_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EBaseROIPtr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24A_GetUncheckedPixel_Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24A_GetUncheckedPixel_Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIC24A_GetUncheckedPixel_Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24A_GetPixel_Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24A_GetPixel_Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIC24A_GetPixel_Euresys_Open_eVision_EC24A_NewInteger32_NewInteger32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24A_GetFirstSubROI_Euresys_Open_eVision_EROIC24APtr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24A_GetFirstSubROI_Euresys_Open_eVision_EROIC24APtr_Delegate Euresys_Open_eVision_EROIC24A_GetFirstSubROI_Euresys_Open_eVision_EROIC24APtr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24A_GetNextSiblingROI_Euresys_Open_eVision_EROIC24APtr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24A_GetNextSiblingROI_Euresys_Open_eVision_EROIC24APtr_Delegate Euresys_Open_eVision_EROIC24A_GetNextSiblingROI_Euresys_Open_eVision_EROIC24APtr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24A_GetParent_Euresys_Open_eVision_EROIC24APtr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24A_GetParent_Euresys_Open_eVision_EROIC24APtr_Delegate Euresys_Open_eVision_EROIC24A_GetParent_Euresys_Open_eVision_EROIC24APtr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC24A_GetTopParent_Euresys_Open_eVision_EImageC24APtr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC24A_GetTopParent_Euresys_Open_eVision_EImageC24APtr_Delegate Euresys_Open_eVision_EROIC24A_GetTopParent_Euresys_Open_eVision_EImageC24APtr { get; set; }

    }
}

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC48_GetExternalObject</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC48_GetExternalObject_Delegate Euresys_Open_eVision_EROIC48_GetExternalObject { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC48_SetExternalObject</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC48_SetExternalObject_Delegate Euresys_Open_eVision_EROIC48_SetExternalObject { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC48_GetConcreteTypeName</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC48_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIC48_GetConcreteTypeName { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC48_CTor_EROIC48_</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC48_CTor_EROIC48__Delegate Euresys_Open_eVision_EROIC48_CTor_EROIC48_ { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC48_CTor_EROIC48__Euresys_Open_eVision_EROIC48ConstRef</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC48_CTor_EROIC48__Euresys_Open_eVision_EROIC48ConstRef_Delegate Euresys_Open_eVision_EROIC48_CTor_EROIC48__Euresys_Open_eVision_EROIC48ConstRef { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC48_DTor_Euresys_Open_eVision_EROIC48</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC48_DTor_Euresys_Open_eVision_EROIC48_Delegate Euresys_Open_eVision_EROIC48_DTor_Euresys_Open_eVision_EROIC48 { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC48_SetPixel__Euresys_Open_eVision_EC48_NewInteger32_NewInteger32</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC48_SetPixel__Euresys_Open_eVision_EC48_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIC48_SetPixel__Euresys_Open_eVision_EC48_NewInteger32_NewInteger32 { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC48_SetUncheckedPixel__Euresys_Open_eVision_EC48_NewInteger32_NewInteger32</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC48_SetUncheckedPixel__Euresys_Open_eVision_EC48_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIC48_SetUncheckedPixel__Euresys_Open_eVision_EC48_NewInteger32_NewInteger32 { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC48_Serialize__Euresys_Open_eVision_ESerializerPtr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC48_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIC48_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC48_GetNextROI_Euresys_Open_eVision_EROIC48Ptr_Euresys_Open_eVision_EBaseROIPtr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC48_GetNextROI_Euresys_Open_eVision_EROIC48Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIC48_GetNextROI_Euresys_Open_eVision_EROIC48Ptr_Euresys_Open_eVision_EBaseROIPtr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC48_GetUncheckedPixel_Euresys_Open_eVision_EC48_NewInteger32_NewInteger32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC48_GetUncheckedPixel_Euresys_Open_eVision_EC48_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIC48_GetUncheckedPixel_Euresys_Open_eVision_EC48_NewInteger32_NewInteger32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC48_GetPixel_Euresys_Open_eVision_EC48_NewInteger32_NewInteger32_Const</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC48_GetPixel_Euresys_Open_eVision_EC48_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIC48_GetPixel_Euresys_Open_eVision_EC48_NewInteger32_NewInteger32_Const { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC48_GetFirstSubROI_Euresys_Open_eVision_EROIC48Ptr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC48_GetFirstSubROI_Euresys_Open_eVision_EROIC48Ptr_Delegate Euresys_Open_eVision_EROIC48_GetFirstSubROI_Euresys_Open_eVision_EROIC48Ptr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC48_GetNextSiblingROI_Euresys_Open_eVision_EROIC48Ptr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC48_GetNextSiblingROI_Euresys_Open_eVision_EROIC48Ptr_Delegate Euresys_Open_eVision_EROIC48_GetNextSiblingROI_Euresys_Open_eVision_EROIC48Ptr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC48_GetParent_Euresys_Open_eVision_EROIC48Ptr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC48_GetParent_Euresys_Open_eVision_EROIC48Ptr_Delegate Euresys_Open_eVision_EROIC48_GetParent_Euresys_Open_eVision_EROIC48Ptr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EROIC48_GetTopParent_Euresys_Open_eVision_EImageC48Ptr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EROIC48_GetTopParent_Euresys_Open_eVision_EImageC48Ptr_Delegate Euresys_Open_eVision_EROIC48_GetTopParent_Euresys_Open_eVision_EImageC48Ptr { get; set; }

    }
}

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24_GetExternalObject</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24_GetExternalObject_Delegate Euresys_Open_eVision_EImageC24_GetExternalObject { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24_SetExternalObject</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24_SetExternalObject_Delegate Euresys_Open_eVision_EImageC24_SetExternalObject { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24_GetConcreteTypeName</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24_GetConcreteTypeName_Delegate Euresys_Open_eVision_EImageC24_GetConcreteTypeName { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24_CTor_EImageC24_</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24_CTor_EImageC24__Delegate Euresys_Open_eVision_EImageC24_CTor_EImageC24_ { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32 { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32_Euresys_Open_eVision_EC24</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32_Euresys_Open_eVision_EC24 { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24_CTor_EImageC24__Euresys_Open_eVision_EImageC24ConstRef</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24_CTor_EImageC24__Euresys_Open_eVision_EImageC24ConstRef_Delegate Euresys_Open_eVision_EImageC24_CTor_EImageC24__Euresys_Open_eVision_EImageC24ConstRef { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24_DTor_Euresys_Open_eVision_EImageC24</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24_DTor_Euresys_Open_eVision_EImageC24_Delegate Euresys_Open_eVision_EImageC24_DTor_Euresys_Open_eVision_EImageC24 { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24_Serialize__Euresys_Open_eVision_ESerializerPtr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EImageC24_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate Euresys_Open_eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32 { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate Euresys_Open_eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr { get; set; }

    }
}

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24A_GetExternalObject</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24A_GetExternalObject_Delegate Euresys_Open_eVision_EImageC24A_GetExternalObject { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24A_SetExternalObject</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24A_SetExternalObject_Delegate Euresys_Open_eVision_EImageC24A_SetExternalObject { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24A_GetConcreteTypeName</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24A_GetConcreteTypeName_Delegate Euresys_Open_eVision_EImageC24A_GetConcreteTypeName { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24A_CTor_EImageC24A_</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__Delegate Euresys_Open_eVision_EImageC24A_CTor_EImageC24A_ { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32 { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32_Euresys_Open_eVision_EC24A</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32_Euresys_Open_eVision_EC24A_Delegate Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32_Euresys_Open_eVision_EC24A { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__Euresys_Open_eVision_EImageC24AConstRef</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__Euresys_Open_eVision_EImageC24AConstRef_Delegate Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__Euresys_Open_eVision_EImageC24AConstRef { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24A_DTor_Euresys_Open_eVision_EImageC24A</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24A_DTor_Euresys_Open_eVision_EImageC24A_Delegate Euresys_Open_eVision_EImageC24A_DTor_Euresys_Open_eVision_EImageC24A { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24A_Serialize__Euresys_Open_eVision_ESerializerPtr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24A_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EImageC24A_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate Euresys_Open_eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32 { get; set; }

        ///<summary>
        /// Get or set the delegate for the <c>Euresys_Open_eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr</c> function.
        /// </summary> 
        internal static Euresys_Open_eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate Euresys_Open_eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr { get; set; }
    }
}
