using System;

namespace Euresys.Open_eVision
{
  /// <summary>
  /// Represents the distance between the inspection area and the edges of the first image of the acquisition.
  /// </summary>
  [Obsolete("Deprecated in version 26.6. Scheduled to be removed in version 27.6.")]
  public struct EGuardBand
  {
    /// <summary>
    ///  The distance between the left edge of the inspection area and the left edge of the first image of the acquisition.
    /// </summary>
    public uint Left;
    /// <summary>
    /// The distance between the right edge of the inspection area and the right edge of the first image of the acquisition.
    /// </summary>
    public uint Right;
    /// <summary>
    /// The distance between the top edge of the inspection area and the top edge of the first image of the acquisition.
    /// </summary>
    public uint Top;
    /// <summary>
    /// The distance between the bottom edge of the inspection area and the bottom edge of the first image of the acquisition.
    /// </summary>
    public uint Bottom;
    /// <summary>
    /// Construct an EGuardBand.
    /// </summary>
    /// <param name="l">Left.</param>
    /// <param name="r">Right.</param>
    /// <param name="t">Top.</param>
    /// <param name="b">Bottom.</param>
    public EGuardBand(uint l, uint r, uint t, uint b)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGuardBand_CTor_EGuardBand__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
        // All four margins are handed to native code, which fills the struct. The values are
        // unsigned, so a negative margin cannot be passed, and a zero margin is accepted as it is.
        IntPtr pointerOnError = CsWrapper.ExternC.Euresys_Open_eVision_EGuardBand_CTor_EGuardBand__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32(out this, l, r, t, b);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGuardBand_CTor_EGuardBand__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
        try
        {
          EException.CheckThrowFromIntPtr(pointerOnError);
        }
        catch (Exception e)
        {
          // Boxing makes this call act on a copy, so it leaves the struct unchanged, and the
          // exception still propagates.
          GC.SuppressFinalize(this);
          throw(e);
        }
      }
    }
    /// <summary>
    /// Equality operator with another EGuardBand.
    /// </summary>
    /// <param name="extraArgument">The left side element.</param>
    /// <param name="other">The right side element.</param>
    /// <returns>True if all elements of the EGuardBand are equal to the given element.</returns>
    public static bool operator ==(EGuardBand extraArgument, EGuardBand other)
    {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGuardBand_Euresys_Open_eVision_EGuardBand_OperatorEquality_Boolean_Euresys_Open_eVision_EGuardBandConst");
      // Equality is decided in native code, not by comparing fields here, so the result follows
      // the native rule. A failed comparison throws instead of returning false.
      IntPtr pointerOnError =  CsWrapper.ExternC.Euresys_Open_eVision_EGuardBand_Euresys_Open_eVision_EGuardBand_OperatorEquality_Boolean_Euresys_Open_eVision_EGuardBandConst(ref extraArgument, out bool result, ref other);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGuardBand_Euresys_Open_eVision_EGuardBand_OperatorEquality_Boolean_Euresys_Open_eVision_EGuardBandConst");
      // The error is checked only after the result is read. If the native call reports a failure,
      // the result is never returned.
      EException.CheckThrowFromIntPtr(pointerOnError);
      return result;
    }
    /// <summary>
    /// Difference operator with another EGuardBand.
    /// </summary>
    /// <param name="extraArgument">The left side element.</param>
    /// <param name="other">The right side element.</param>
    /// <returns>True if at least one element of the EGuardBand is different from the given element.</returns>
    public static bool operator !=(EGuardBand extraArgument, EGuardBand other)
    {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGuardBand_Euresys_Open_eVision_EGuardBand_OperatorDifference_Boolean_Euresys_Open_eVision_EGuardBandConst");
      // Inequality is a separate native call and is not derived from ==, so both operators have to
      // stay consistent on the native side.
      IntPtr pointerOnError =  CsWrapper.ExternC.Euresys_Open_eVision_EGuardBand_Euresys_Open_eVision_EGuardBand_OperatorDifference_Boolean_Euresys_Open_eVision_EGuardBandConst(ref extraArgument, out bool result, ref other);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGuardBand_Euresys_Open_eVision_EGuardBand_OperatorDifference_Boolean_Euresys_Open_eVision_EGuardBandConst");
      EException.CheckThrowFromIntPtr(pointerOnError);
      return result;
    }

    /// <summary>
    /// Read only value to know if the guard band is enabled.
    /// </summary>
    /// <returns>True if the guard band is enabled.</returns>
    public bool IsEnabled()
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGuardBand_IsEnabled_Boolean_Const");
        // The struct is passed by ref so the native code reads its fields in place. Whether it
        // counts as enabled is decided natively from the four margins.
        IntPtr pointerOnError = CsWrapper.ExternC.Euresys_Open_eVision_EGuardBand_IsEnabled_Boolean_Const(ref this, out bool returnedValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGuardBand_IsEnabled_Boolean_Const");
        EException.CheckThrowFromIntPtr(pointerOnError);
        return returnedValue;
      }
    }
  }
}
