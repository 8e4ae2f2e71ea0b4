using System.Security;
using CsWrapper;
#pragma warning disable 1591

namespace CsWrapper {
    internal sealed partial class ExternC {
        /*************/
        /* Functions */
        /*************/
        /// <summary>
        /// DrawingContext.Draw.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate
            /// <summary>
            /// DrawingContext.Draw.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }
        /// <summary>
        /// DrawingContext.Draw.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawingContext.Draw.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawingContext.Draw.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawingContext.Draw.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawingContext.Draw.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawingContext.Draw.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawingContext.Draw.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate
            /// <summary>
            /// DrawingContext.Draw.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const { get; set; }
        /// <summary>
        /// DrawingContext.Draw.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate
            /// <summary>
            /// DrawingContext.Draw.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const { get; set; }
        /// <summary>
        /// DrawingContext.Draw.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate
            /// <summary>
            /// DrawingContext.Draw.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }
        /// <summary>
        /// DrawAdapter.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate
            /// <summary>
            /// DrawAdapter.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }
        /// <summary>
        /// DrawAdapter.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawAdapter.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawAdapter.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawAdapter.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawAdapter.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawAdapter.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawAdapter.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate
            /// <summary>
            /// DrawAdapter.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        /// <summary>
        /// DrawAdapter.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate
            /// <summary>
            /// DrawAdapter.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// DrawAdapter.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate
            /// <summary>
            /// DrawAdapter.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }
        /// <summary>
        /// DrawAdapter.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawAdapter.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawAdapter.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawAdapter.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawAdapter.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawAdapter.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawAdapter.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate
            /// <summary>
            /// DrawAdapter.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const { get; set; }
        /// <summary>
        /// DrawAdapter.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate
            /// <summary>
            /// DrawAdapter.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const { get; set; }
        /// <summary>
        /// DrawAdapter.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate
            /// <summary>
            /// DrawAdapter.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }
        /// <summary>
        /// DrawAdapter.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawAdapter.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawAdapter.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawAdapter.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawAdapter.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawAdapter.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawAdapter.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate
            /// <summary>
            /// DrawAdapter.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const { get; set; }
        /// <summary>
        /// DrawAdapter.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate
            /// <summary>
            /// DrawAdapter.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const { get; set; }
        /// <summary>
        /// DrawingContext.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate
            /// <summary>
            /// DrawingContext.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }
        /// <summary>
        /// DrawingContext.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawingContext.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawingContext.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawingContext.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawingContext.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawingContext.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawingContext.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Const_Delegate
            /// <summary>
            /// DrawingContext.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Const { get; set; }
        /// <summary>
        /// DrawingContext.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Const_Delegate
            /// <summary>
            /// DrawingContext.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Const { get; set; }
        /// <summary>
        /// DrawingContext.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate
            /// <summary>
            /// DrawingContext.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }
        /// <summary>
        /// DrawingContext.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawingContext.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawingContext.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawingContext.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawingContext.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawingContext.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawingContext.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate
            /// <summary>
            /// DrawingContext.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const { get; set; }
        /// <summary>
        /// DrawingContext.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate
            /// <summary>
            /// DrawingContext.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const { get; set; }
        /// <summary>
        /// DrawingContext.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate
            /// <summary>
            /// DrawingContext.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }
        /// <summary>
        /// DrawingContext.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawingContext.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawingContext.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawingContext.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawingContext.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate
            /// <summary>
            /// DrawingContext.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawingContext.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate
            /// <summary>
            /// DrawingContext.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const { get; set; }
        /// <summary>
        /// DrawingContext.DrawImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate
            /// <summary>
            /// DrawingContext.DrawImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const { get; set; }
        /// <summary>
        /// EDepthMap8.Load.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Load__StringConstRef_Delegate
            /// <summary>
            /// EDepthMap8.Load.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_Load__StringConstRef { get; set; }
        /// <summary>
        /// EDepthMap8.Load.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Load__Euresys_Open_eVision_ESerializerPtr_Delegate
            /// <summary>
            /// EDepthMap8.Load.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// EDepthMap8.LoadImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef_Boolean_Delegate
            /// <summary>
            /// EDepthMap8.LoadImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef_Boolean { get; set; }
        /// <summary>
        /// EDepthMap8.LoadImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef_Delegate
            /// <summary>
            /// EDepthMap8.LoadImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef { get; set; }
        /// <summary>
        /// EDepthMap8.Save.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Save__StringConstRef_Const_Delegate
            /// <summary>
            /// EDepthMap8.Save.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_Save__StringConstRef_Const { get; set; }
        /// <summary>
        /// EDepthMap8.Save.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Save__Euresys_Open_eVision_ESerializerPtr_Const_Delegate
            /// <summary>
            /// EDepthMap8.Save.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_Save__Euresys_Open_eVision_ESerializerPtr_Const { get; set; }
        /// <summary>
        /// EDepthMap8.SaveImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const_Delegate
            /// <summary>
            /// EDepthMap8.SaveImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const { get; set; }
        /// <summary>
        /// EDepthMap8.SaveImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate
            /// <summary>
            /// EDepthMap8.SaveImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const { get; set; }
        /// <summary>
        /// EDepthMap8.SaveImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Const_Delegate
            /// <summary>
            /// EDepthMap8.SaveImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Const { get; set; }
        /// <summary>
        /// EDepthMap8.SaveJpeg.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Integer32_Const_Delegate
            /// <summary>
            /// EDepthMap8.SaveJpeg.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Integer32_Const { get; set; }
        /// <summary>
        /// EDepthMap8.SaveJpeg.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Const_Delegate
            /// <summary>
            /// EDepthMap8.SaveJpeg.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Const { get; set; }
        /// <summary>
        /// EDepthMap8.SaveJpeg2K.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Integer32_Const_Delegate
            /// <summary>
            /// EDepthMap8.SaveJpeg2K.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Integer32_Const { get; set; }
        /// <summary>
        /// EDepthMap8.SaveJpeg2K.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Const_Delegate
            /// <summary>
            /// EDepthMap8.SaveJpeg2K.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Const { get; set; }
        /// <summary>
        /// EDepthMap8.LoadMetadata.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_LoadMetadata__StringConstRef_Delegate
            /// <summary>
            /// EDepthMap8.LoadMetadata.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_LoadMetadata__StringConstRef { get; set; }
        /// <summary>
        /// EDepthMap8.SaveMetadata.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_SaveMetadata__StringConstRef_Delegate
            /// <summary>
            /// EDepthMap8.SaveMetadata.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_SaveMetadata__StringConstRef { get; set; }
        /// <summary>
        /// EDepthMap8.LoadImageAndMetadata.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate
            /// <summary>
            /// EDepthMap8.LoadImageAndMetadata.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_LoadImageAndMetadata__StringConstRef_StringConstRef { get; set; }
        /// <summary>
        /// EDepthMap8.SaveImageAndMetadata.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate
            /// <summary>
            /// EDepthMap8.SaveImageAndMetadata.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const { get; set; }
        /// <summary>
        /// EDepthMap8.SaveImageAndMetadata.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate
            /// <summary>
            /// EDepthMap8.SaveImageAndMetadata.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const { get; set; }
        /// <summary>
        /// EDepthMap8.AddMetadata.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_AddMetadata__StringConstRef_StringConstRef_Delegate
            /// <summary>
            /// EDepthMap8.AddMetadata.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_AddMetadata__StringConstRef_StringConstRef { get; set; }
        /// <summary>
        /// EDepthMap8.ModifyMetadata.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_ModifyMetadata__StringConstRef_StringConstRef_Delegate
            /// <summary>
            /// EDepthMap8.ModifyMetadata.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_ModifyMetadata__StringConstRef_StringConstRef { get; set; }
        /// <summary>
        /// EDepthMap8.GetMetadata.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_GetMetadata_String_StringConstRef_Const_Delegate
            /// <summary>
            /// EDepthMap8.GetMetadata.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_GetMetadata_String_StringConstRef_Const { get; set; }
        /// <summary>
        /// EDepthMap8.DeleteMetadata.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DeleteMetadata__StringConstRef_Delegate
            /// <summary>
            /// EDepthMap8.DeleteMetadata.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_DeleteMetadata__StringConstRef { get; set; }
        /// <summary>
        /// EDepthMap8.ClearMetadata.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_ClearMetadata__Delegate
            /// <summary>
            /// EDepthMap8.ClearMetadata.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_ClearMetadata_ { get; set; }
        /// <summary>
        /// EDepthMap8.CopyMetadataTo.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Const_Delegate
            /// <summary>
            /// EDepthMap8.CopyMetadataTo.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Const { get; set; }
        /// <summary>
        /// EDepthMap8.AsEImage.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_AsEImage_Euresys_Open_eVision_EImageBW8Ref_Delegate
            /// <summary>
            /// EDepthMap8.AsEImage.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_AsEImage_Euresys_Open_eVision_EImageBW8Ref { get; set; }
        /// <summary>
        /// EDepthMap8.Clear.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Clear__Delegate
            /// <summary>
            /// EDepthMap8.Clear.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_Clear_ { get; set; }
        /// <summary>
        /// EDepthMap8.FillUndefinedPixelsWithMedian.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate
            /// <summary>
            /// EDepthMap8.FillUndefinedPixelsWithMedian.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// EDepthMap8.FillUndefinedPixelsWithMedian.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_Const_Delegate
            /// <summary>
            /// EDepthMap8.FillUndefinedPixelsWithMedian.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// EDepthMap8.FillUndefinedPixelsWithMedian.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Const_Delegate
            /// <summary>
            /// EDepthMap8.FillUndefinedPixelsWithMedian.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Const { get; set; }
        /// <summary>
        /// EDepthMap8.FillUndefinedPixels.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate
            /// <summary>
            /// EDepthMap8.FillUndefinedPixels.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const { get; set; }
        /// <summary>
        /// EDepthMap8.FillUndefinedPixels.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate
            /// <summary>
            /// EDepthMap8.FillUndefinedPixels.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const { get; set; }
        /// <summary>
        /// EDepthMap8.FillUndefinedPixels.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Const_Delegate
            /// <summary>
            /// EDepthMap8.FillUndefinedPixels.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Const { get; set; }
        /// <summary>
        /// EDepthMap8.ConvertCoordinatesPixelToMap.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate
            /// <summary>
            /// EDepthMap8.ConvertCoordinatesPixelToMap.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const { get; set; }
        /// <summary>
        /// EDepthMap8.ConvertCoordinatesPixelToMap.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const_Delegate
            /// <summary>
            /// EDepthMap8.ConvertCoordinatesPixelToMap.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const { get; set; }
        /// <summary>
        /// EDepthMap8.ConvertCoordinatesMapToPixel.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate
            /// <summary>
            /// EDepthMap8.ConvertCoordinatesMapToPixel.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const { get; set; }
        /// <summary>
        /// EDepthMap8.ConvertCoordinatesMapToPixel.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const_Delegate
            /// <summary>
            /// EDepthMap8.ConvertCoordinatesMapToPixel.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const { get; set; }
        /// <summary>
        /// EDepthMap8.GetZResolution.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_GetZResolution_Float32_Const_Delegate
            /// <summary>
            /// EDepthMap8.GetZResolution.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_GetZResolution_Float32_Const { get; set; }
        /// <summary>
        /// EDepthMap8.SetZResolution.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_SetZResolution__Float32_Delegate
            /// <summary>
            /// EDepthMap8.SetZResolution.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_SetZResolution__Float32 { get; set; }
        /// <summary>
        /// EDepthMap8.GetUndefinedValue.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap8_GetUndefinedValue_Euresys_Open_eVision_EDepth8_Const_Delegate
            /// <summary>
            /// EDepthMap8.GetUndefinedValue.
            /// </summary>
            Euresys_Open_eVision_Easy3D_EDepthMap8_GetUndefinedValue_Euresys_Open_eVision_EDepth8_Const { get; set; }
    }
}
#pragma warning restore 1591
