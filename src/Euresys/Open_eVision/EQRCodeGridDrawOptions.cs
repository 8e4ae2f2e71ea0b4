/*
 * Holds the settings for drawing a QR code grid result, and has a native library fill them in. The
 * constructor passes its arguments to a native call that writes the whole struct through `out
 * this`. It logs before and after that call, then turns the returned pointer into an exception if
 * it reports an error.
 */
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision {
  public struct EQRCodeGridDrawOptions {
    public EQRCodeGridDrawOptions(EPen codesPen, bool drawPosition, ERGBColor positionColor, bool drawDecodedString, bool drawGrid, ERGBColor gridColor, bool drawErrors, ERGBColor errorsColor) {
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGridDrawOptions_CTor_EQRCodeGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef");
        // The native side fills every field below in declaration order, so reordering or retyping
        // fields would change what lands where; the pen and colors are passed by ref.
        nint hrInternal = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeGridDrawOptions_CTor_EQRCodeGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef(out this, ref codesPen, drawPosition, ref positionColor, drawDecodedString, drawGrid, ref gridColor, drawErrors, ref errorsColor);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGridDrawOptions_CTor_EQRCodeGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef");
        try {
          // On a non-error result the struct keeps the native values; otherwise the exception
          // reaches the caller.
          EException.CheckThrowFromIntPtr(hrInternal);
        } catch (System.Exception ex) {
          System.GC.SuppressFinalize(this);
          throw ex;
        }
      }
    }
    public EPen CodesPen;
    /// <summary>
    /// U1 marshals each bool as one byte, rather than the default four-byte form.
    /// </summary>
    [MarshalAs(UnmanagedType.U1)]
    public bool DrawPosition;
    public ERGBColor PositionColor;
    [MarshalAs(UnmanagedType.U1)]
    public bool DrawDecodedString;
    [MarshalAs(UnmanagedType.U1)]
    public bool DrawGrid;
    public ERGBColor GridColor;
    [MarshalAs(UnmanagedType.U1)]
    public bool DrawErrors;
    public ERGBColor ErrorsColor;
  };
}
