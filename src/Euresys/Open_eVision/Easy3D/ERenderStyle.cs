/*
 * Holds how a 3D renderable is drawn: fill and line switches plus fill, line and point colours,
 * laid out sequentially to match the native struct. The constructor has native code fill the
 * struct in place and then checks the returned error pointer.
 */
namespace Euresys.Open_eVision.Easy3D {
    using System;
    using System.Runtime.InteropServices;
    
    using CsWrapper;

  /// <summary>Render Style.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ERenderStyle {

        /// <summary>Constructor.</summary>
        /// <param name="hasFill">Does the renderable display a fill (default: true).</param>
        /// <param name="hasLine">Does the renderable display lines (default: true).</param>
        /// <param name="fillRGB">Fill color (default: darkgray).</param>
        /// <param name="lineRGB">Line/Point color (default: white).</param>
        /// <param name="pointRGB">Point color only (default: white).</param>
        public ERenderStyle(bool hasFill, bool hasLine, EC24A fillRGB, EC24A lineRGB, EC24A pointRGB) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ERenderStyle_CTor_ERenderStyle__Boolean_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_EC24A");
                // Because this is passed as out, native code writes every field directly. The
                // struct's field order differs from the parameter order, and it is the field order
                // that the sequential layout uses.
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERenderStyle_CTor_ERenderStyle__Boolean_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_EC24A(out this, hasFill, hasLine, fillRGB, lineRGB, pointRGB);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ERenderStyle_CTor_ERenderStyle__Boolean_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_EC24A");
                try {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch (Exception e)
                {
                    GC.SuppressFinalize(this);
                    throw e;
                }
            }
        }
        /// <summary>
        /// U1 marshals the bool as a single byte instead of the four-byte default, keeping the
        /// managed layout in step with the native one.
        /// </summary>
        [MarshalAs(UnmanagedType.U1)] public bool hasFill;
        public EC24A fillRGB;
        [MarshalAs(UnmanagedType.U1)] public bool hasLine;
        public EC24A lineRGB;
        public EC24A pointRGB;
    }
}
