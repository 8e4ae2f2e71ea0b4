namespace CsWrapper
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>ExternC class that manages the C signature of all the functions defined in all Open eVision wrapped classes.</summary>
    internal sealed partial class ExternC
    {
        #region Functions and Delegates

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::DrawImage.</summary>
        ///<param name="imageDrawAdapter">In parameter for CsLibEasy parameter &lt;&lt;  imageDrawAdapter  &gt;&gt;</param>
        ///<param name="inVec8">In parameter for CsLibEasy parameter &lt;&lt;  inVec8  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::DrawImage.</summary>
        ///<param name="drawContext">In parameter for CsLibEasy parameter &lt;&lt;  drawContext  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        ///<param name="width">In parameter for CsLibEasy parameter &lt;&lt;  width  &gt;&gt;</param>
        ///<param name="height">In parameter for CsLibEasy parameter &lt;&lt;  height  &gt;&gt;</param>
        ///<param name="color">In parameter for CsLibEasy parameter &lt;&lt;  color  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::DrawImage.</summary>
        ///<param name="drawContext">In parameter for CsLibEasy parameter &lt;&lt;  drawContext  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        ///<param name="width">In parameter for CsLibEasy parameter &lt;&lt;  width  &gt;&gt;</param>
        ///<param name="height">In parameter for CsLibEasy parameter &lt;&lt;  height  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::DrawImage.</summary>
        ///<param name="drawContext">In parameter for CsLibEasy parameter &lt;&lt;  drawContext  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        ///<param name="width">In parameter for CsLibEasy parameter &lt;&lt;  width  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::DrawImage.</summary>
        ///<param name="drawContext">In parameter for CsLibEasy parameter &lt;&lt;  drawContext  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::DrawImage.</summary>
        ///<param name="drawContext">In parameter for CsLibEasy parameter &lt;&lt;  drawContext  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::DrawImage.</summary>
        ///<param name="drawContext">In parameter for CsLibEasy parameter &lt;&lt;  drawContext  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::DrawImage.</summary>
        ///<param name="drawContext">In parameter for CsLibEasy parameter &lt;&lt;  drawContext  &gt;&gt;</param>
        ///<param name="inVec24">In parameter for CsLibEasy parameter &lt;&lt;  inVec24  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        ///<param name="width">In parameter for CsLibEasy parameter &lt;&lt;  width  &gt;&gt;</param>
        ///<param name="height">In parameter for CsLibEasy parameter &lt;&lt;  height  &gt;&gt;</param>
        ///<param name="color">In parameter for CsLibEasy parameter &lt;&lt;  color  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::DrawImage.</summary>
        ///<param name="drawContext">In parameter for CsLibEasy parameter &lt;&lt;  drawContext  &gt;&gt;</param>
        ///<param name="inVec24">In parameter for CsLibEasy parameter &lt;&lt;  inVec24  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        ///<param name="width">In parameter for CsLibEasy parameter &lt;&lt;  width  &gt;&gt;</param>
        ///<param name="height">In parameter for CsLibEasy parameter &lt;&lt;  height  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::DrawImage.</summary>
        ///<param name="drawContext">In parameter for CsLibEasy parameter &lt;&lt;  drawContext  &gt;&gt;</param>
        ///<param name="inVec24">In parameter for CsLibEasy parameter &lt;&lt;  inVec24  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        ///<param name="width">In parameter for CsLibEasy parameter &lt;&lt;  width  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::DrawImage.</summary>
        ///<param name="drawContext">In parameter for CsLibEasy parameter &lt;&lt;  drawContext  &gt;&gt;</param>
        ///<param name="inVec24">In parameter for CsLibEasy parameter &lt;&lt;  inVec24  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::DrawImage.</summary>
        ///<param name="drawContext">In parameter for CsLibEasy parameter &lt;&lt;  drawContext  &gt;&gt;</param>
        ///<param name="inVec24">In parameter for CsLibEasy parameter &lt;&lt;  inVec24  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::DrawImage.</summary>
        ///<param name="drawContext">In parameter for CsLibEasy parameter &lt;&lt;  drawContext  &gt;&gt;</param>
        ///<param name="inVec24">In parameter for CsLibEasy parameter &lt;&lt;  inVec24  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::DrawImage.</summary>
        ///<param name="drawContext">In parameter for CsLibEasy parameter &lt;&lt;  drawContext  &gt;&gt;</param>
        ///<param name="inVec8">In parameter for CsLibEasy parameter &lt;&lt;  inVec8  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        ///<param name="width">In parameter for CsLibEasy parameter &lt;&lt;  width  &gt;&gt;</param>
        ///<param name="height">In parameter for CsLibEasy parameter &lt;&lt;  height  &gt;&gt;</param>
        ///<param name="color">In parameter for CsLibEasy parameter &lt;&lt;  color  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::DrawImage.</summary>
        ///<param name="drawContext">In parameter for CsLibEasy parameter &lt;&lt;  drawContext  &gt;&gt;</param>
        ///<param name="inVec8">In parameter for CsLibEasy parameter &lt;&lt;  inVec8  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        ///<param name="width">In parameter for CsLibEasy parameter &lt;&lt;  width  &gt;&gt;</param>
        ///<param name="height">In parameter for CsLibEasy parameter &lt;&lt;  height  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::DrawImage.</summary>
        ///<param name="drawContext">In parameter for CsLibEasy parameter &lt;&lt;  drawContext  &gt;&gt;</param>
        ///<param name="inVec8">In parameter for CsLibEasy parameter &lt;&lt;  inVec8  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        ///<param name="width">In parameter for CsLibEasy parameter &lt;&lt;  width  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::DrawImage.</summary>
        ///<param name="drawContext">In parameter for CsLibEasy parameter &lt;&lt;  drawContext  &gt;&gt;</param>
        ///<param name="inVec8">In parameter for CsLibEasy parameter &lt;&lt;  inVec8  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::DrawImage.</summary>
        ///<param name="drawContext">In parameter for CsLibEasy parameter &lt;&lt;  drawContext  &gt;&gt;</param>
        ///<param name="inVec8">In parameter for CsLibEasy parameter &lt;&lt;  inVec8  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::DrawImage.</summary>
        ///<param name="drawContext">In parameter for CsLibEasy parameter &lt;&lt;  drawContext  &gt;&gt;</param>
        ///<param name="inVec8">In parameter for CsLibEasy parameter &lt;&lt;  inVec8  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::Load.</summary>
        ///<param name="path">In parameter for CsLibEasy parameter &lt;&lt;  path  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Load__StringConstRef {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::Load.</summary>
        ///<param name="serializer">In parameter for CsLibEasy parameter &lt;&lt;  serializer  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Load__Euresys_Open_eVision_ESerializerPtr {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::LoadImage.</summary>
        ///<param name="path">In parameter for CsLibEasy parameter &lt;&lt;  path  &gt;&gt;</param>
        ///<param name="interpolateUndefinedPixels">In parameter for CsLibEasy parameter &lt;&lt;  interpolateUndefinedPixels  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_LoadImage__StringConstRef_Boolean_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_LoadImage__StringConstRef_Boolean {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::LoadImage.</summary>
        ///<param name="path">In parameter for CsLibEasy parameter &lt;&lt;  path  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_LoadImage__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_LoadImage__StringConstRef {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::Save.</summary>
        ///<param name="path">In parameter for CsLibEasy parameter &lt;&lt;  path  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_Save__StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Save__StringConstRef_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::Save.</summary>
        ///<param name="serializer">In parameter for CsLibEasy parameter &lt;&lt;  serializer  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_Save__Euresys_Open_eVision_ESerializerPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Save__Euresys_Open_eVision_ESerializerPtr_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::SaveImage.</summary>
        ///<param name="path">In parameter for CsLibEasy parameter &lt;&lt;  path  &gt;&gt;</param>
        ///<param name="type">In parameter for CsLibEasy parameter &lt;&lt;  type  &gt;&gt;</param>
        ///<param name="interpolateUndefinedPixels">In parameter for CsLibEasy parameter &lt;&lt;  interpolateUndefinedPixels  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::SaveImage.</summary>
        ///<param name="path">In parameter for CsLibEasy parameter &lt;&lt;  path  &gt;&gt;</param>
        ///<param name="type">In parameter for CsLibEasy parameter &lt;&lt;  type  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::SaveImage.</summary>
        ///<param name="path">In parameter for CsLibEasy parameter &lt;&lt;  path  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::SaveJpeg.</summary>
        ///<param name="path">In parameter for CsLibEasy parameter &lt;&lt;  path  &gt;&gt;</param>
        ///<param name="highFrequencyAccuracy">In parameter for CsLibEasy parameter &lt;&lt;  highFrequencyAccuracy  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_SaveJpeg__StringConstRef_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_SaveJpeg__StringConstRef_Integer32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::SaveJpeg.</summary>
        ///<param name="path">In parameter for CsLibEasy parameter &lt;&lt;  path  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_SaveJpeg__StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_SaveJpeg__StringConstRef_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::SaveJpeg2K.</summary>
        ///<param name="path">In parameter for CsLibEasy parameter &lt;&lt;  path  &gt;&gt;</param>
        ///<param name="highFrequencyAccuracy">In parameter for CsLibEasy parameter &lt;&lt;  highFrequencyAccuracy  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_SaveJpeg2K__StringConstRef_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_SaveJpeg2K__StringConstRef_Integer32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::SaveJpeg2K.</summary>
        ///<param name="path">In parameter for CsLibEasy parameter &lt;&lt;  path  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_SaveJpeg2K__StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_SaveJpeg2K__StringConstRef_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::LoadMetadata.</summary>
        ///<param name="path">In parameter for CsLibEasy parameter &lt;&lt;  path  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_LoadMetadata__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_LoadMetadata__StringConstRef {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::SaveMetadata.</summary>
        ///<param name="path">In parameter for CsLibEasy parameter &lt;&lt;  path  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_SaveMetadata__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_SaveMetadata__StringConstRef {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::LoadImageAndMetadata.</summary>
        ///<param name="imagePath">In parameter for CsLibEasy parameter &lt;&lt;  imagePath  &gt;&gt;</param>
        ///<param name="parameterPath">In parameter for CsLibEasy parameter &lt;&lt;  parameterPath  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_LoadImageAndMetadata__StringConstRef_StringConstRef {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::SaveImageAndMetadata.</summary>
        ///<param name="imagePath">In parameter for CsLibEasy parameter &lt;&lt;  imagePath  &gt;&gt;</param>
        ///<param name="parameterPath">In parameter for CsLibEasy parameter &lt;&lt;  parameterPath  &gt;&gt;</param>
        ///<param name="type">In parameter for CsLibEasy parameter &lt;&lt;  type  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::SaveImageAndMetadata.</summary>
        ///<param name="imagePath">In parameter for CsLibEasy parameter &lt;&lt;  imagePath  &gt;&gt;</param>
        ///<param name="parameterPath">In parameter for CsLibEasy parameter &lt;&lt;  parameterPath  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::AddMetadata.</summary>
        ///<param name="key">In parameter for CsLibEasy parameter &lt;&lt;  key  &gt;&gt;</param>
        ///<param name="value">In parameter for CsLibEasy parameter &lt;&lt;  value  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_AddMetadata__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_AddMetadata__StringConstRef_StringConstRef {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::ModifyMetadata.</summary>
        ///<param name="key">In parameter for CsLibEasy parameter &lt;&lt;  key  &gt;&gt;</param>
        ///<param name="value">In parameter for CsLibEasy parameter &lt;&lt;  value  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_ModifyMetadata__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_ModifyMetadata__StringConstRef_StringConstRef {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::GetMetadata.</summary>
        ///<param name="key">In parameter for CsLibEasy parameter &lt;&lt;  key  &gt;&gt;</param>
        ///<returns>Returns a System.String.</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_GetMetadata_String_StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_GetMetadata_String_StringConstRef_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::DeleteMetadata.</summary>
        ///<param name="key">In parameter for CsLibEasy parameter &lt;&lt;  key  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_DeleteMetadata__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DeleteMetadata__StringConstRef {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::ClearMetadata.</summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_ClearMetadata__Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_ClearMetadata_ {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::CopyMetadataTo.</summary>
        ///<param name="other">In parameter for CsLibEasy parameter &lt;&lt;  other  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::AsEImage.</summary>
        ///<returns>Returns the address of a <see cref="Euresys.Open_eVision.EImageBW16" /> C++ instance.</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_AsEImage_Euresys_Open_eVision_EImageBW16Ref_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_AsEImage_Euresys_Open_eVision_EImageBW16Ref {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::Clear.</summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_Clear__Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Clear_ {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::FillUndefinedPixelsWithMedian.</summary>
        ///<param name="dm">In parameter for CsLibEasy parameter &lt;&lt;  dm  &gt;&gt;</param>
        ///<param name="minNumDefinedPixels">In parameter for CsLibEasy parameter &lt;&lt;  minNumDefinedPixels  &gt;&gt;</param>
        ///<param name="maxNumUndefinedPixels">In parameter for CsLibEasy parameter &lt;&lt;  maxNumUndefinedPixels  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::FillUndefinedPixelsWithMedian.</summary>
        ///<param name="dm">In parameter for CsLibEasy parameter &lt;&lt;  dm  &gt;&gt;</param>
        ///<param name="minNumDefinedPixels">In parameter for CsLibEasy parameter &lt;&lt;  minNumDefinedPixels  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::FillUndefinedPixelsWithMedian.</summary>
        ///<param name="dm">In parameter for CsLibEasy parameter &lt;&lt;  dm  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::FillUndefinedPixels.</summary>
        ///<param name="dm">In parameter for CsLibEasy parameter &lt;&lt;  dm  &gt;&gt;</param>
        ///<param name="scanDirection">In parameter for CsLibEasy parameter &lt;&lt;  scanDirection  &gt;&gt;</param>
        ///<param name="fillMethod">In parameter for CsLibEasy parameter &lt;&lt;  fillMethod  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::FillUndefinedPixels.</summary>
        ///<param name="dm">In parameter for CsLibEasy parameter &lt;&lt;  dm  &gt;&gt;</param>
        ///<param name="scanDirection">In parameter for CsLibEasy parameter &lt;&lt;  scanDirection  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::FillUndefinedPixels.</summary>
        ///<param name="dm">In parameter for CsLibEasy parameter &lt;&lt;  dm  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::ConvertCoordinatesPixelToMap.</summary>
        ///<param name="px">In parameter for CsLibEasy parameter &lt;&lt;  px  &gt;&gt;</param>
        ///<param name="py">In parameter for CsLibEasy parameter &lt;&lt;  py  &gt;&gt;</param>
        ///<param name="mapX">In parameter for CsLibEasy parameter &lt;&lt;  mapX  &gt;&gt;</param>
        ///<param name="mapY">In parameter for CsLibEasy parameter &lt;&lt;  mapY  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::ConvertCoordinatesPixelToMap.</summary>
        ///<param name="pt">In parameter for CsLibEasy parameter &lt;&lt;  pt  &gt;&gt;</param>
        ///<returns>Returns a Euresys.Open_eVision.EPoint.</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::ConvertCoordinatesMapToPixel.</summary>
        ///<param name="ceiling">In parameter for CsLibEasy parameter &lt;&lt;  ceiling  &gt;&gt;</param>
        ///<param name="mapX">In parameter for CsLibEasy parameter &lt;&lt;  mapX  &gt;&gt;</param>
        ///<param name="mapY">In parameter for CsLibEasy parameter &lt;&lt;  mapY  &gt;&gt;</param>
        ///<param name="px">In parameter for CsLibEasy parameter &lt;&lt;  px  &gt;&gt;</param>
        ///<param name="py">In parameter for CsLibEasy parameter &lt;&lt;  py  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::ConvertCoordinatesMapToPixel.</summary>
        ///<param name="ceiling">In parameter for CsLibEasy parameter &lt;&lt;  ceiling  &gt;&gt;</param>
        ///<param name="mapPt">In parameter for CsLibEasy parameter &lt;&lt;  mapPt  &gt;&gt;</param>
        ///<param name="px">In parameter for CsLibEasy parameter &lt;&lt;  px  &gt;&gt;</param>
        ///<param name="py">In parameter for CsLibEasy parameter &lt;&lt;  py  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::GetZResolution.</summary>
        ///<returns>Returns a System.Single.</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_GetZResolution_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_GetZResolution_Float32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::SetZResolution.</summary>
        ///<param name="zResolution">In parameter for CsLibEasy parameter &lt;&lt;  zResolution  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_SetZResolution__Float32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_SetZResolution__Float32 {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::GetUndefinedValue.</summary>
        ///<returns>Returns a Euresys.Open_eVision.EDepth16.</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_GetUndefinedValue_Euresys_Open_eVision_EDepth16_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_GetUndefinedValue_Euresys_Open_eVision_EDepth16_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::GetWidth.</summary>
        ///<returns>Returns a System.Int32.</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_GetWidth_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_GetWidth_NewInteger32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::SetWidth.</summary>
        ///<param name="value">In parameter for CsLibEasy parameter &lt;&lt;  value  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_SetWidth__NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_SetWidth__NewInteger32 {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::GetHeight.</summary>
        ///<returns>Returns a System.Int32.</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_GetHeight_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_GetHeight_NewInteger32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::SetHeight.</summary>
        ///<param name="value">In parameter for CsLibEasy parameter &lt;&lt;  value  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_SetHeight__NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_SetHeight__NewInteger32 {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::GetRowPitch.</summary>
        ///<returns>Returns a System.Int32.</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_GetRowPitch_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_GetRowPitch_NewInteger32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::GetType.</summary>
        ///<returns>Returns a Euresys.Open_eVision.EImageType.</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_GetType_Euresys_Open_eVision_EImageType_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_GetType_Euresys_Open_eVision_EImageType_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::GetAxisSystemType.</summary>
        ///<returns>Returns a Euresys.Open_eVision.Easy3D.EAxisSystemType.</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_GetAxisSystemType_Euresys_Open_eVision_Easy3D_EAxisSystemType_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_GetAxisSystemType_Euresys_Open_eVision_Easy3D_EAxisSystemType_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap16::SetAxisSystemType.</summary>
        ///<param name="axisSystemType">In parameter for CsLibEasy parameter &lt;&lt;  axisSystemType  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap16_SetAxisSystemType__Euresys_Open_eVision_Easy3D_EAxisSystemType_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_SetAxisSystemType__Euresys_Open_eVision_Easy3D_EAxisSystemType {get;set;}

        ///<summary>API function cEDepthMap32f_GetExternalObject.</summary>
        ///<returns>Returns the external object associated to this instance, IntPtr is IntPtr.Zero when there is no associated instance</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_GetExternalObject {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::cDepthMap32f_SetExternalObject.</summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_SetExternalObject {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::cDepthMap32f_GetConcreteTypeName.</summary>
        ///<returns>Returns the object's concrete type name, string.Empty if an error occured</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_GetConcreteTypeName {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::EDepthMap32f.</summary>
        ///<returns>Returns the address of a <see cref="Euresys.Open_eVision.Easy3D.EDepthMap32f" /> C++ instance.</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f_ {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::EDepthMap32f.</summary>
        ///<param name="width">In parameter for CsLibEasy parameter &lt;&lt;  width  &gt;&gt;</param>
        ///<param name="height">In parameter for CsLibEasy parameter &lt;&lt;  height  &gt;&gt;</param>
        ///<returns>Returns the address of a <see cref="Euresys.Open_eVision.Easy3D.EDepthMap32f" /> C++ instance.</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__NewInteger32_NewInteger32 {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::EDepthMap32f.</summary>
        ///<param name="other">In parameter for CsLibEasy parameter &lt;&lt;  other  &gt;&gt;</param>
        ///<returns>Returns the address of a <see cref="Euresys.Open_eVision.Easy3D.EDepthMap32f" /> C++ instance.</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::~EDepthMap32f.</summary>
        ///<param name="thisObj">Address to the <see cref="Euresys.Open_eVision.Easy3D.EDepthMap32f" /> C++ instance to destroy.</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DTor_Euresys_Open_eVision_Easy3D_EDepthMap32f_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DTor_Euresys_Open_eVision_Easy3D_EDepthMap32f {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::IsVoid.</summary>
        ///<returns>Returns a System.Boolean.</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_IsVoid_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_IsVoid_Boolean_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::GetBufferPtr.</summary>
        ///<returns>Returns unsigned char *.</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::GetBufferPtr.</summary>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        ///<returns>Returns unsigned char *.</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32 {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::GetCheckedBufferPtr.</summary>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        ///<returns>Returns unsigned char *.</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32 {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::GetPixel.</summary>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        ///<returns>Returns a Euresys.Open_eVision.EDepth32f.</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_GetPixel_Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_GetPixel_Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::GetZValue.</summary>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        ///<returns>Returns a System.Single.</returns>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::SetPixel.</summary>
        ///<param name="value">In parameter for CsLibEasy parameter &lt;&lt;  value  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_SetPixel__Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_SetPixel__Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32 {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::SetBufferPtr.</summary>
        ///<param name="width">In parameter for CsLibEasy parameter &lt;&lt;  width  &gt;&gt;</param>
        ///<param name="height">In parameter for CsLibEasy parameter &lt;&lt;  height  &gt;&gt;</param>
        ///<param name="ptr">In parameter for CsLibEasy parameter &lt;&lt;  ptr  &gt;&gt;</param>
        ///<param name="rowPitch">In parameter for CsLibEasy parameter &lt;&lt;  rowPitch  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32 {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::SetBufferPtr.</summary>
        ///<param name="width">In parameter for CsLibEasy parameter &lt;&lt;  width  &gt;&gt;</param>
        ///<param name="height">In parameter for CsLibEasy parameter &lt;&lt;  height  &gt;&gt;</param>
        ///<param name="ptr">In parameter for CsLibEasy parameter &lt;&lt;  ptr  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::UseExternalBuffer.</summary>
        ///<param name="width">In parameter for CsLibEasy parameter &lt;&lt;  width  &gt;&gt;</param>
        ///<param name="height">In parameter for CsLibEasy parameter &lt;&lt;  height  &gt;&gt;</param>
        ///<param name="ptr">In parameter for CsLibEasy parameter &lt;&lt;  ptr  &gt;&gt;</param>
        ///<param name="rowPitch">In parameter for CsLibEasy parameter &lt;&lt;  rowPitch  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32 {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::SetSize.</summary>
        ///<param name="width">In parameter for CsLibEasy parameter &lt;&lt;  width  &gt;&gt;</param>
        ///<param name="height">In parameter for CsLibEasy parameter &lt;&lt;  height  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_SetSize__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_SetSize__NewInteger32_NewInteger32 {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::SetSize.</summary>
        ///<param name="sizeFrom">In parameter for CsLibEasy parameter &lt;&lt;  sizeFrom  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_SetSize__Euresys_Open_eVision_Easy3D_EDepthMapConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_SetSize__Euresys_Open_eVision_Easy3D_EDepthMapConstRef {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::Draw.</summary>
        ///<param name="imageDrawAdapter">In parameter for CsLibEasy parameter &lt;&lt;  imageDrawAdapter  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        ///<param name="width">In parameter for CsLibEasy parameter &lt;&lt;  width  &gt;&gt;</param>
        ///<param name="height">In parameter for CsLibEasy parameter &lt;&lt;  height  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::Draw.</summary>
        ///<param name="imageDrawAdapter">In parameter for CsLibEasy parameter &lt;&lt;  imageDrawAdapter  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        ///<param name="width">In parameter for CsLibEasy parameter &lt;&lt;  width  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::Draw.</summary>
        ///<param name="imageDrawAdapter">In parameter for CsLibEasy parameter &lt;&lt;  imageDrawAdapter  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::Draw.</summary>
        ///<param name="imageDrawAdapter">In parameter for CsLibEasy parameter &lt;&lt;  imageDrawAdapter  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::Draw.</summary>
        ///<param name="imageDrawAdapter">In parameter for CsLibEasy parameter &lt;&lt;  imageDrawAdapter  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const {get;set;}

        ///<summary>API function Euresys::Open_eVision::Easy3D::EDepthMap32f::Draw.</summary>
        ///<param name="imageDrawAdapter">In parameter for CsLibEasy parameter &lt;&lt;  imageDrawAdapter  &gt;&gt;</param>
        ///<param name="x">In parameter for CsLibEasy parameter &lt;&lt;  x  &gt;&gt;</param>
        ///<param name="y">In parameter for CsLibEasy parameter &lt;&lt;  y  &gt;&gt;</param>
        ///<param name="width">In parameter for CsLibEasy parameter &lt;&lt;  width  &gt;&gt;</param>
        ///<param name="height">In parameter for CsLibEasy parameter &lt;&lt;  height  &gt;&gt;</param>
        ///<param name="color">In parameter for CsLibEasy parameter &lt;&lt;  color  &gt;&gt;</param>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const {get;set;}

        #endregion // Functions and Delegates
    }
}
