using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision.EasyBarCode2
{
    /// <summary>
    /// Structure used to specify how the decoded barcode grid must be drawn by the EBarCodeGridData::draw() method.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct EBarCodeGridDrawOptions
    {
        /// <summary>
        /// Pen used to draw the codes.
        /// </summary>
        public EPen CodesPen;

        /// <summary>
        /// Boolean used to specify if the positions where the codes were found must be drawn.
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        public Boolean DrawPosition;

        /// <summary>
        /// Color used to draw the positions of detected codes
        /// </summary>
        public ERGBColor PositionColor;

        /// <summary>
        /// Boolean used to draw the string that have been decoded in the image
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        public Boolean DrawDecodedString;

        /// <summary>
        /// Constructor of EBarCodeGridDrawOptions
        /// </summary>
        /// <param name="codesPen">Euresys::Open_eVision::EPen object to be used to represent codes.</param>
        /// <param name="drawPosition">Boolean value to specify whether position of codes should be represented.</param>
        /// <param name="positionColor">ERGBColor to be used for position when drawn.</param>
        /// <param name="drawDecodedString">Boolean value to specify whether decoded string should be represented.</param>
        public EBarCodeGridDrawOptions(EPen codesPen, Boolean drawPosition, ERGBColor positionColor, Boolean drawDecodedString)
        {
            // The deleter is disposed when the constructor exits, whether it returns or throws.
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                // These two debug lines bracket the native call, so the log shows whether it
                // returned.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptions_CTor_EBarCodeGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean");
                // The native constructor fills every field through out this. The struct is
                // sequential and the booleans marshal as one byte each, so field order and the U1
                // attributes must stay as they are. The pen and colour go by ref to match the
                // native const references.
                IntPtr resultAsIntPtr = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptions_CTor_EBarCodeGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean(out this, ref codesPen, drawPosition, ref positionColor, drawDecodedString);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptions_CTor_EBarCodeGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean");
                try
                {
                    // The returned pointer carries the native error state, and this turns it into
                    // a thrown EException. The fields count as filled only if this returns
                    // normally.
                    EException.CheckThrowFromIntPtr(resultAsIntPtr);
                }
                catch (Exception e)
                {
                    // This runs only when the native call reported an error, just before the
                    // exception is passed on.
                    GC.SuppressFinalize(this);
                    throw e;
                }
            }
        }
    }
}
