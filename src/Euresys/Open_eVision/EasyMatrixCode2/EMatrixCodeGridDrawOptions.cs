/*
 * Holds the settings for drawing a matrix code grid as a value type whose field order and one-byte
 * booleans mirror a native structure. Its constructor passes the arguments to a native function,
 * which writes the struct through an out parameter, and then turns any returned error pointer into
 * a thrown exception.
 */
namespace Euresys.Open_eVision.EasyMatrixCode2 {
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    using CsWrapper;

    /// <summary>
    /// Sequential layout keeps the fields in declaration order, so reordering or inserting fields
    /// would put this struct out of step with the native layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct EMatrixCodeGridDrawOptions {
        public EMatrixCodeGridDrawOptions(EPen codesPen, Boolean drawPosition, ERGBColor positionColor, Boolean drawDecodedString, Boolean drawGrid, ERGBColor gridColor, Boolean drawErrors, ERGBColor errorsColor) {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptions_CTor_EMatrixCodeGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef");
                // The pen and colors go by reference and the flags by value; this instance is
                // written through the out parameter, so no field is assigned in managed code.
                IntPtr error = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptions_CTor_EMatrixCodeGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef(out this, ref codesPen, drawPosition, ref positionColor, drawDecodedString, drawGrid, ref gridColor, drawErrors, ref errorsColor);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptions_CTor_EMatrixCodeGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef");
                try {
                    EException.CheckThrowFromIntPtr(error);
                } catch (Exception ex) {
                    GC.SuppressFinalize(this);
                    throw ex;
                }
            }
        }

        public EPen CodesPen;

        /// <summary>
        /// Each Boolean is marshaled as one byte; the default four-byte marshaling would shift
        /// every field after it.
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        public Boolean DrawPosition;
        public ERGBColor PositionColor;

        [MarshalAs(UnmanagedType.U1)]
        public Boolean DrawDecodedString;

        [MarshalAs(UnmanagedType.U1)]
        public Boolean DrawGrid;
        public ERGBColor GridColor;

        [MarshalAs(UnmanagedType.U1)]
        public Boolean DrawErrors;
        public ERGBColor ErrorsColor;
    }
}
