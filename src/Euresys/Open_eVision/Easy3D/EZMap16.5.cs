using System;
using Euresys.Open_eVision.Legacy;
using CsWrapper;
#pragma warning disable 0108

namespace Euresys.Open_eVision.Easy3D
{
    /// <summary>
    /// This class allows accessing OpenExpress EZMap16 class
    /// </summary>
    public partial class EZMap16 : EZMap, CsWrapper.WrappedClass
    {

        /// <summary>
        /// Draw the ZMap buffer (EDepth16) using the palette information.
        /// Replaced by DrawImage(System::IntPtr graphicContext, float zoomX, float zoomY) since version 23.12(EVProduct.Version.Major = 23, EVProduct.Version.Minor = 12) .
        /// Please remove this method usage as soon as possible as it will be removed in the SDK 27.6 or later
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY)
        {
            // The DranelorDeleter scope wraps each native call in this class and is disposed when the
            // block ends, whether it ends by return or by exception.
            using (new CsWrapper.DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Const");
            // Every native call returns an IntPtr result that EException.CheckThrowFromIntPtr
            // turns into a managed exception, so the Debug line after the call is still logged
            // before any failure is thrown.
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
        
            } // DranelorDeleter
}


        /// <summary>
        /// Draw the ZMap buffer (EDepth16) using the palette information.
        /// Replaced by DrawImage(System::IntPtr graphicContext, float zoomX) since version 23.12(EVProduct.Version.Major = 23, EVProduct.Version.Minor = 12) .
        /// Please remove this method usage as soon as possible as it will be removed in the SDK 27.6 or later
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Const");
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Const(this.InternalValue, graphicContext, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
        
            } // DranelorDeleter
}


        /// <summary>
        /// Draw the ZMap buffer (EDepth16) using the palette information.
        /// Replaced by DrawImage(System::IntPtr graphicContext) since version 23.12(EVProduct.Version.Major = 23, EVProduct.Version.Minor = 12) .
        /// Please remove this method usage as soon as possible as it will be removed in the SDK 27.6 or later
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext)
        {
            using (new CsWrapper.DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Const");
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Const(this.InternalValue, graphicContext);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Const");
            EException.CheckThrowFromIntPtr(result);
        
            } // DranelorDeleter
}


        /// <summary>
        /// Colorize a grayscale buffer EC24Vector with the current ZMap with a zooming factor and a panning value and display it at the ZMap location in the current window.
        /// Replaced by DrawImage(System::IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, Euresys::Open_eVision::EC24 colorUndefinedPixel = EC24(128, 128, 128)) since version 23.12(EVProduct.Version.Major = 23, EVProduct.Version.Minor = 12) .
        /// Please remove this method usage as soon as possible as it will be removed in the SDK 27.6 or later
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            using (new CsWrapper.DranelorDeleter()) {
            IntPtr tmpc24Vector;
            // A null vector is passed on as IntPtr.Zero instead of throwing, unlike the matrix
            // setters; the wrapper does no null check here, so how a zero vector is handled is
            // left to the native draw.
            if (c24Vector == null) {
            tmpc24Vector = System.IntPtr.Zero;
}
else {
            tmpc24Vector = (IntPtr) c24Vector.InternalValue;            
}
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            // colorUndefinedPixel is passed by value; the overloads without it call a separate
            // native entry point and do not pass a colour from the managed side.
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(this.InternalValue, graphicContext, tmpc24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            EException.CheckThrowFromIntPtr(result);
        
            } // DranelorDeleter
}


        /// <summary>
        /// Colorize a grayscale buffer EC24Vector with the current ZMap with a zooming factor and a panning value and display it at the ZMap location in the current window.
        /// Replaced by DrawImage(System::IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, Euresys::Open_eVision::EC24 colorUndefinedPixel = EC24(128, 128, 128)) since version 23.12(EVProduct.Version.Major = 23, EVProduct.Version.Minor = 12) .
        /// Please remove this method usage as soon as possible as it will be removed in the SDK 27.6 or later
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter()) {
            IntPtr tmpc24Vector;
            if (c24Vector == null) {
            tmpc24Vector = System.IntPtr.Zero;
}
else {
            tmpc24Vector = (IntPtr) c24Vector.InternalValue;            
}
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, tmpc24Vector, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
        
            } // DranelorDeleter
}


        /// <summary>
        /// Colorize a grayscale buffer EC24Vector with the current ZMap with a zooming factor and a panning value and display it at the ZMap location in the current window.
        /// Replaced by DrawImage(System::IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, Euresys::Open_eVision::EC24 colorUndefinedPixel = EC24(128, 128, 128)) since version 23.12(EVProduct.Version.Major = 23, EVProduct.Version.Minor = 12) .
        /// Please remove this method usage as soon as possible as it will be removed in the SDK 27.6 or later
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()) {
            IntPtr tmpc24Vector;
            if (c24Vector == null) {
            tmpc24Vector = System.IntPtr.Zero;
}
else {
            tmpc24Vector = (IntPtr) c24Vector.InternalValue;            
}
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, tmpc24Vector, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
        
            } // DranelorDeleter
}


        /// <summary>
        /// Colorize a grayscale buffer EC24Vector with the current ZMap with a zooming factor and a panning value and display it at the ZMap location in the current window.
        /// Replaced by DrawImage(System::IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, Euresys::Open_eVision::EC24 colorUndefinedPixel = EC24(128, 128, 128)) since version 23.12(EVProduct.Version.Major = 23, EVProduct.Version.Minor = 12) .
        /// Please remove this method usage as soon as possible as it will be removed in the SDK 27.6 or later
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()) {
            IntPtr tmpc24Vector;
            if (c24Vector == null) {
            tmpc24Vector = System.IntPtr.Zero;
}
else {
            tmpc24Vector = (IntPtr) c24Vector.InternalValue;            
}
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(this.InternalValue, graphicContext, tmpc24Vector, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
        
            } // DranelorDeleter
}


        /// <summary>
        /// Colorize a grayscale buffer EC24Vector with the current ZMap with a zooming factor and a panning value and display it at the ZMap location in the current window.
        ///  This method only uses the largest overlapping buffer area. Both zoom factors and both panning values are the same. Therefore, the image created does not conform to the picture ratio.
        /// The panning values are relative to the ZMap upper left corner and define the pixel in the grayscale image that will be positioned at this upper left corner.
        /// Replaced by DrawImage(System::IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, Euresys::Open_eVision::EC24 colorUndefinedPixel = EC24(128, 128, 128)) since version 23.12(EVProduct.Version.Major = 23, EVProduct.Version.Minor = 12) .
        /// Please remove this method usage as soon as possible as it will be removed in the SDK 27.6 or later
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()) {
            IntPtr tmpc24Vector;
            if (c24Vector == null) {
            tmpc24Vector = System.IntPtr.Zero;
}
else {
            tmpc24Vector = (IntPtr) c24Vector.InternalValue;            
}
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(this.InternalValue, graphicContext, tmpc24Vector, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
        
            } // DranelorDeleter
}


        /// <summary>
        /// Colorize a grayscale buffer EC24Vector with the current ZMap and display it at the ZMap location in the current window.
        /// Replaced by DrawImage(System::IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, Euresys::Open_eVision::EC24 colorUndefinedPixel = EC24(128, 128, 128)) since version 23.12(EVProduct.Version.Major = 23, EVProduct.Version.Minor = 12) .
        /// Please remove this method usage as soon as possible as it will be removed in the SDK 27.6 or later
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector)
        {
            using (new CsWrapper.DranelorDeleter()) {
            IntPtr tmpc24Vector;
            if (c24Vector == null) {
            tmpc24Vector = System.IntPtr.Zero;
}
else {
            tmpc24Vector = (IntPtr) c24Vector.InternalValue;            
}
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const(this.InternalValue, graphicContext, tmpc24Vector);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
            EException.CheckThrowFromIntPtr(result);
        
            } // DranelorDeleter
}


        /// <summary>
        /// Colorize a grayscale buffer EBW8Vector with the current ZMap with a zooming factor and a panning value and display it at the ZMap location in the current window.
        ///  With the zooming factors the image is scaled horizontally and/or vertically so pixel in the given image match the ZMap pixel.
        /// With the panning values it is controlled which color appears at the upper left corner. Panning X and Y are in the range [0 .. -1] and define the relative position in the source color image not in the ZMap image.
        /// Replaced by DrawImage(System::IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, Euresys::Open_eVision::EC24 colorUndefinedPixel = EC24(128, 128, 128)) since version 23.12(EVProduct.Version.Major = 23, EVProduct.Version.Minor = 12) .
        /// Please remove this method usage as soon as possible as it will be removed in the SDK 27.6 or later
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            using (new CsWrapper.DranelorDeleter()) {
            IntPtr tmpbw8Vector;
            // The null vector goes on as IntPtr.Zero, the same as in the EC24Vector overloads, and
            // the native draw decides what a missing grey buffer means.
            if (bw8Vector == null) {
            tmpbw8Vector = System.IntPtr.Zero;
}
else {
            tmpbw8Vector = (IntPtr) bw8Vector.InternalValue;            
}
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            // panX and panY are handed on as given, without any clamping to the documented range
            // on the managed side.
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(this.InternalValue, graphicContext, tmpbw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
            EException.CheckThrowFromIntPtr(result);
        
            } // DranelorDeleter
}


        /// <summary>
        /// Colorize a grayscale buffer EBW8Vector with the current ZMap with a zooming factor and a panning value and display it at the ZMap location in the current window.
        ///  With the zooming factors the image is scaled horizontally and/or vertically so pixel in the given image match the ZMap pixel.
        /// With the panning values it is controlled which color appears at the upper left corner. Panning X and Y are in the range [0 .. -1] and define the relative position in the source color image not in the ZMap image.
        /// Replaced by DrawImage(System::IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, Euresys::Open_eVision::EC24 colorUndefinedPixel = EC24(128, 128, 128)) since version 23.12(EVProduct.Version.Major = 23, EVProduct.Version.Minor = 12) .
        /// Please remove this method usage as soon as possible as it will be removed in the SDK 27.6 or later
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter()) {
            IntPtr tmpbw8Vector;
            if (bw8Vector == null) {
            tmpbw8Vector = System.IntPtr.Zero;
}
else {
            tmpbw8Vector = (IntPtr) bw8Vector.InternalValue;            
}
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, tmpbw8Vector, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
        
            } // DranelorDeleter
}


        /// <summary>
        /// Colorize a grayscale buffer EBW8Vector with the current ZMap with a zooming factors and a panning value and display it at the ZMap location in the current window.
        ///  With the zooming factors the image is scaled horizontally and/or vertically so pixel in the given image match the ZMap pixel.
        /// With the panning values it is controlled which color appears at the upper left corner. Panning X and Y are in the range [0 .. -1] and define the relative position in the source color image not in the ZMap image.
        /// Replaced by DrawImage(System::IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, Euresys::Open_eVision::EC24 colorUndefinedPixel = EC24(128, 128, 128)) since version 23.12(EVProduct.Version.Major = 23, EVProduct.Version.Minor = 12) .
        /// Please remove this method usage as soon as possible as it will be removed in the SDK 27.6 or later
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()) {
            IntPtr tmpbw8Vector;
            if (bw8Vector == null) {
            tmpbw8Vector = System.IntPtr.Zero;
}
else {
            tmpbw8Vector = (IntPtr) bw8Vector.InternalValue;            
}
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, tmpbw8Vector, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
        
            } // DranelorDeleter
}


        /// <summary>
        /// Colorize a grayscale buffer EBW8Vector with the current ZMap with a zooming factors and a panning value and display it at the ZMap location in the current window.
        ///  With the zooming factors the image is scaled horizontally and/or vertically so pixel in the given image match the ZMap pixel.
        /// With the panning values it is controlled which color appears at the upper left corner. Panning X and Y are in the range [0 .. -1] and define the relative position in the source color image not in the ZMap image.
        /// Replaced by DrawImage(System::IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, Euresys::Open_eVision::EC24 colorUndefinedPixel = EC24(128, 128, 128)) since version 23.12(EVProduct.Version.Major = 23, EVProduct.Version.Minor = 12) .
        /// Please remove this method usage as soon as possible as it will be removed in the SDK 27.6 or later
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()) {
            IntPtr tmpbw8Vector;
            if (bw8Vector == null) {
            tmpbw8Vector = System.IntPtr.Zero;
}
else {
            tmpbw8Vector = (IntPtr) bw8Vector.InternalValue;            
}
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(this.InternalValue, graphicContext, tmpbw8Vector, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
        
            } // DranelorDeleter
}


        /// <summary>
        /// Colorize a grayscale buffer EBW8Vector with the current ZMap with a zooming factors and a panning value and display it at the ZMap location in the current window.
        ///  With the zooming factors the image is scaled horizontally and/or vertically so pixel in the given image match the ZMap pixel.
        /// With the panning values it is controlled which color appears at the upper left corner. Panning X and Y are in the range [0 .. -1] and define the relative position in the source color image not in the ZMap image.
        /// Replaced by DrawImage(System::IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, Euresys::Open_eVision::EC24 colorUndefinedPixel = EC24(128, 128, 128)) since version 23.12(EVProduct.Version.Major = 23, EVProduct.Version.Minor = 12) .
        /// Please remove this method usage as soon as possible as it will be removed in the SDK 27.6 or later
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()) {
            IntPtr tmpbw8Vector;
            if (bw8Vector == null) {
            tmpbw8Vector = System.IntPtr.Zero;
}
else {
            tmpbw8Vector = (IntPtr) bw8Vector.InternalValue;            
}
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(this.InternalValue, graphicContext, tmpbw8Vector, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
        
            } // DranelorDeleter
}


        /// <summary>
        /// Colorize a grayscale buffer EBW8Vector with the current ZMap.
        /// Replaced by DrawImage(System::IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, Euresys::Open_eVision::EC24 colorUndefinedPixel = EC24(128, 128, 128)) since version 23.12(EVProduct.Version.Major = 23, EVProduct.Version.Minor = 12) .
        /// Please remove this method usage as soon as possible as it will be removed in the SDK 27.6 or later
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector)
        {
            using (new CsWrapper.DranelorDeleter()) {
            IntPtr tmpbw8Vector;
            if (bw8Vector == null) {
            tmpbw8Vector = System.IntPtr.Zero;
}
else {
            tmpbw8Vector = (IntPtr) bw8Vector.InternalValue;            
}
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const(this.InternalValue, graphicContext, tmpbw8Vector);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
            EException.CheckThrowFromIntPtr(result);
        
            } // DranelorDeleter
}



        /// <summary>
        /// Converts Pixel coordinates from buffer to a map coordinate system.
        /// </summary>
        public override EPoint ConvertCoordinatesPixelToMap(EIntPoint pixelCoordinates)
        {
            using (new CsWrapper.DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const");
            EPoint refmapCoordinates;
            // mapCoordinates comes back through an out parameter and is returned only after
            // CheckThrowFromIntPtr, so a failed conversion always throws and never hands back an
            // unset point.
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const(this.InternalValue, out refmapCoordinates, pixelCoordinates);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const");
            EException.CheckThrowFromIntPtr(result);
            return (EPoint)refmapCoordinates;
            } // DranelorDeleter
        }

        /// <summary>
        /// Converts 2D Pixel coordinates from buffer to 3D map coordinates that is 2D coordinates and height.
        /// Replaced by EPoint ConvertCoordinatesPixelToMap(EIntPoint pixelCoordinates) since version 24.6(EVProduct.Version.Major = 24, EVProduct.Version.Minor = 6) .
        /// Please remove this method usage as soon as possible as it will be removed in the SDK 27.6 or later
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override void ConvertCoordinatesPixelToMap(int xBuffer, int yBuffer, ref float x3D, ref float y3D)
        {
            using (new CsWrapper.DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
            // x3D and y3D are passed by ref, so on success the caller's variables hold the map
            // coordinates; if the native call fails this method throws, and the values in those
            // variables should not be relied on.
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const(this.InternalValue, xBuffer, yBuffer, ref x3D, ref y3D);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
            EException.CheckThrowFromIntPtr(result);
        
            } // DranelorDeleter
}


        /// <summary>
        /// Converts 2D coordinates in the world environment into 2D Pixel coordinates in image.
        /// Replaced by bool ConvertCoordinatesMapToPixel(Euresys::Open_eVision::Easy3D::EPoint mapCoordinates, ref EIntPoint pixelCoordinates) since version 24.6(EVProduct.Version.Major = 24, EVProduct.Version.Minor = 6) .
        /// Please remove this method usage as soon as possible as it will be removed in the SDK 27.6 or later
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override bool ConvertCoordinatesMapToPixel(float x3D, float y3D, ref int xBuffer, ref int yBuffer)
        {
            using (new CsWrapper.DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
            bool refreturnValue;
            // The bool result comes through an out parameter; false means no pixel was found for
            // the map point, while a native failure throws instead of returning false.
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const(this.InternalValue, out refreturnValue, x3D, y3D, ref xBuffer, ref yBuffer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
            EException.CheckThrowFromIntPtr(result);
            return (bool)refreturnValue;
            } // DranelorDeleter
        }


        /// <summary>
        /// Converts 2D coordinates in the world environment into 2D Pixel coordinates in the image.
        /// </summary>
        public override bool ConvertCoordinatesMapToPixel(EPoint mapCoordinates, ref EIntPoint pixelCoordinates)
        {
            using (new CsWrapper.DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const");
            bool refreturnValue;
            // mapCoordinates is passed by ref only because the native side takes it as a const
            // reference; only pixelCoordinates is written back to the caller.
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const(this.InternalValue, out refreturnValue, ref mapCoordinates, ref pixelCoordinates);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return (bool)refreturnValue;
            } // DranelorDeleter
        }


        /// <summary>
        /// Get the current undefined value.
        /// </summary>
        public EDepth16 UndefinedValue {
        get {
            using (new CsWrapper.DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetUndefinedValue_Euresys_Open_eVision_EDepth16_Const");
            EDepth16 refretVal;
            // The value is copied out as an EDepth16 and returned only after the error check, so a
            // failed read throws and never returns an unset value.
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetUndefinedValue_Euresys_Open_eVision_EDepth16_Const(this.InternalValue, out refretVal);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetUndefinedValue_Euresys_Open_eVision_EDepth16_Const");
            EException.CheckThrowFromIntPtr(result);
            return (EDepth16)refretVal;
            } // DranelorDeleter
        }
        }

        /// <summary>
        /// Get I: The current world shape.
        /// </summary>
        public override Euresys.Open_eVision.Legacy.EWorldShape WorldShape {
        get {
            using (new CsWrapper.DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapeConstRef_Const");
            IntPtr refretVal;
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapeConstRef_Const(this.InternalValue, out refretVal);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapeConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            // The wrapper is built with false and with this map as the last argument, so the shape
            // wraps the handle the map returns and the map is passed along with it; keep this map
            // alive while the shape is in use.
            return Euresys.Open_eVision.Legacy.EWorldShape.GetAsWrappedObject((IntPtr) refretVal, false, this);
            } // DranelorDeleter
        }
        }

        /// <summary>
        /// Get I: The current matrix to transform 2D coordinates in pixel into world coordinates.
        /// </summary>
        public override E3DTransformMatrix MapToWorldMatrix {
        get {
            using (new CsWrapper.DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetMapToWorldMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
            IntPtr refretVal;
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetMapToWorldMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const(this.InternalValue, out refretVal);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetMapToWorldMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            // The returned matrix wraps a handle that the map returns, with false and this map
            // passed along, so it is built the same way as the WorldShape result and should not
            // outlive this map.
            return E3DTransformMatrix.GetAsWrappedObject((IntPtr) refretVal, false, this);
            } // DranelorDeleter
        }

        set {
            using (new CsWrapper.DranelorDeleter()) {
            System.IntPtr tmpvalue;
            // object.Equals(value, null) is checked before any native call, so a null matrix
            // always ends in ArgumentException and the native setter is never reached with a zero
            // handle.
            if (object.Equals(value, null)) {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
}
            // This branch cannot be reached with null, since the check above already threw, so
            // tmpvalue always ends up as the matrix's native handle.
            if (value == null) {
            tmpvalue = System.IntPtr.Zero;
}
else {
            tmpvalue = (IntPtr) value.InternalValue;             
}
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SetMapToWorldMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetMapToWorldMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef(this.InternalValue, tmpvalue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SetMapToWorldMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
            EException.CheckThrowFromIntPtr(result);
        
            } // DranelorDeleter
}
        }

        /// <summary>
        /// Get II: The current matrix to transform world coordinates into 2D coordinates in pixel.
        /// </summary>
        public override E3DTransformMatrix WorldToMapMatrix {
        get {
            using (new CsWrapper.DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetWorldToMapMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
            IntPtr refretVal;
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetWorldToMapMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const(this.InternalValue, out refretVal);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetWorldToMapMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            // This is built the same way as MapToWorldMatrix: false plus this map, over a handle
            // the map returns, so do not keep the matrix after this map is gone.
            return E3DTransformMatrix.GetAsWrappedObject((IntPtr) refretVal, false, this);
            } // DranelorDeleter
        }

        set {
            using (new CsWrapper.DranelorDeleter()) {
            System.IntPtr tmpvalue;
            // As in the MapToWorldMatrix setter, the null test throws ArgumentException first, so
            // a null matrix never reaches the native setter as a zero handle.
            if (object.Equals(value, null)) {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
}
            // This branch cannot be reached with null, since the check above already threw, so
            // tmpvalue always ends up as the matrix's native handle.
            if (value == null) {
            tmpvalue = System.IntPtr.Zero;
}
else {
            tmpvalue = (IntPtr) value.InternalValue;             
}
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SetWorldToMapMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetWorldToMapMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef(this.InternalValue, tmpvalue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SetWorldToMapMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
            EException.CheckThrowFromIntPtr(result);
        
            } // DranelorDeleter
}
        }

        /// <summary>
        /// Get the current ZMap Position Frame.
        /// </summary>
        public override EFrame ZMapPositionFrame {
        get {
            using (new CsWrapper.DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetZMapPositionFrame_Euresys_Open_eVision_EFrame_Const");
            IntPtr refretVal;
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetZMapPositionFrame_Euresys_Open_eVision_EFrame_Const(this.InternalValue, out refretVal);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetZMapPositionFrame_Euresys_Open_eVision_EFrame_Const");
            EException.CheckThrowFromIntPtr(result);
            // The wrapper is built with true here, while WorldShape and the matrix getters pass
            // false; the flag tells GetAsWrappedObject how to treat the returned handle, so keep
            // it matched to how the native getter returns the frame.
            return EFrame.GetAsWrappedObject((IntPtr) refretVal, true, this);
            } // DranelorDeleter
        }
        }

        /// <summary>
        /// Get the size of the ZMap in world coordinates.
        /// </summary>
        public override EPoint SizeInWorld {
        get {
            using (new CsWrapper.DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetSizeInWorld_Euresys_Open_eVision_EPoint_Const");
            EPoint refretVal;
            // The EPoint is copied out by value, so changing the returned point does not resize
            // the map.
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetSizeInWorld_Euresys_Open_eVision_EPoint_Const(this.InternalValue, out refretVal);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetSizeInWorld_Euresys_Open_eVision_EPoint_Const");
            EException.CheckThrowFromIntPtr(result);
            return (EPoint)refretVal;
            } // DranelorDeleter
        }
        }

        /// <summary>
        /// Get I: The resolution of the ZMap on 2D in world.
        /// </summary>
        public override E3DPoint Resolution {
        get {
            using (new CsWrapper.DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetResolution_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
            E3DPoint refretVal;
            // The E3DPoint is returned as a copy; to change the resolution, assign the whole point
            // through the setter, because changing the fields of a returned copy has no effect on
            // the map.
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetResolution_Euresys_Open_eVision_Easy3D_E3DPoint_Const(this.InternalValue, out refretVal);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetResolution_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
            EException.CheckThrowFromIntPtr(result);
            return (E3DPoint)refretVal;
            } // DranelorDeleter
        }
        set {
            using (new CsWrapper.DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SetResolution__Euresys_Open_eVision_Easy3D_E3DPoint");
            // value is a struct passed by value, so it cannot be null; checking it is left to the
            // native call, and a rejected value comes back as an exception from
            // CheckThrowFromIntPtr.
            IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetResolution__Euresys_Open_eVision_Easy3D_E3DPoint(this.InternalValue, value);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SetResolution__Euresys_Open_eVision_Easy3D_E3DPoint");
            EException.CheckThrowFromIntPtr(result);
        
            } // DranelorDeleter
}
        }

    }
}
