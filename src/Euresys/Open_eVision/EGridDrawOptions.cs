using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision
{
  /// <summary>
  /// Represents a way to draw a grid
  /// </summary>
  public struct EGridDrawOptions
  {
    /// <summary>
    /// The grid pen.
    /// </summary>
    public EPen GridPen;
    /// <summary>
    /// Indicates whether to show cell status.
    /// </summary>
    [MarshalAs(UnmanagedType.U1)]
    public bool DrawCellStatus;
    /// <summary>
    /// The cell status pen. This has no effect if DrawCellStatus is False.
    /// </summary>
    public EPen CellStatusPen;
    /// <summary>
    /// The proportion of the cell filled with a rectangle representing the cell status. This has no effect if DrawCellStatus is False.
    /// </summary>
    public float CellStatusProportion;
    /// <summary>
    /// Indicates whether to draw extension (previews) when the grid mode is EGridMode_Remaining.
    /// </summary>
    [MarshalAs(UnmanagedType.U1)]
    public bool DrawExtension;
    /// <summary>
    /// The extension pen. This has no effect if DrawExtension is False or grid mode is not EGridMode_Remaining.
    /// </summary>
    public EPen ExtensionPen;

    /// <summary>
    /// Construct a EGridDrawOptions.
    /// </summary>
    /// <param name="gridPen">The grid pen.</param>
    /// <param name="drawCellStatus">Indicates whether to show cell status.</param>
    /// <param name="cellStatusPen">The cell status pen. This has no effect if DrawCellStatus is False.</param>
    /// <param name="cellStatusProportion">The proportion of the cell filled with a rectangle representing the cell status. This has no effect if DrawCellStatus is False.</param>
    /// <param name="drawExtension">Indicates whether to draw extension (previews) when the grid mode is EGridMode_Remaining.</param>
    /// <param name="extensionPen">The extension pen. This has no effect if DrawExtension is False or grid mode is not EGridMode_Remaining.</param>
    public EGridDrawOptions(EPen gridPen, bool drawCellStatus, EPen cellStatusPen, Single cellStatusProportion, bool drawExtension, EPen extensionPen)
    {
      // The deleter is created even though nothing is registered with it, which keeps this
      // constructor in the same form as the other wrapped calls.
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGridDrawOptions_CTor_EGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_EPenConstRef_Float32_Boolean_Euresys_Open_eVision_EPenConstRef");
        // The native side fills every field of this struct through the out parameter, so the field
        // order and the one-byte bool marshalling must stay in step with the native layout. The
        // pens go by ref only to avoid a copy across the boundary.
        IntPtr pointerOnError = CsWrapper.ExternC.Euresys_Open_eVision_EGridDrawOptions_CTor_EGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_EPenConstRef_Float32_Boolean_Euresys_Open_eVision_EPenConstRef(out this,ref gridPen, drawCellStatus, ref cellStatusPen, cellStatusProportion, drawExtension, ref extensionPen);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGridDrawOptions_CTor_EGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_EPenConstRef_Float32_Boolean_Euresys_Open_eVision_EPenConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(pointerOnError);
        }
        catch (Exception e)
        {
          // GC.SuppressFinalize on a struct boxes a copy, so it has no effect on this instance.
          // The exception is rethrown either way.
          GC.SuppressFinalize(this);
          // Rethrowing with throw(e) resets the stack trace to this line, so traces of native
          // errors start here.
          throw(e);
        }
      }
    }
  }
}
