using System;
using CsWrapper;

namespace Euresys.Open_eVision {
  /// <summary>
  /// Instances are passed to native code by reference and filled through out, so the field order
  /// and types must keep matching the native layout. Reordering or adding fields would corrupt the
  /// values.
  /// </summary>
  public struct ESize {

    /// <summary>
    /// Initializes a new instance of <see cref="ESize"/>.
    /// <param name="width">Width to be set for <see cref="Width"/> property</param>
    /// <param name="height">Height to be set for <see cref="Height"/> property</param>
    /// </summary>
    public ESize(float width, float height) {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESize_CTor_ESize__Float32_Float32");
        // Both fields are written by native code through out this, with no managed assignment.
        IntPtr _ExceptionPtr = ExternC.Euresys_Open_eVision_ESize_CTor_ESize__Float32_Float32(out this, width, height);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESize_CTor_ESize__Float32_Float32");
        try {
          // The error pointer is only checked after the end-of-call log, so that line is written
          // even when the call fails.
          EException.CheckThrowFromIntPtr(_ExceptionPtr);
        } catch (Exception ex) {
          GC.SuppressFinalize(this);
          throw ex;
        }
      }
    }

    #region Public fields

    /// <summary>
    /// Width specified within a defined unit
    /// </summary>
    public float Width;

    /// <summary>
    /// Height specified within a defined unit
    /// </summary>
    public float Height;

    #endregion

    #region Public operators

   /// <summary>
    /// Returns true if both units are equals
    /// </summary>
    public static bool operator ==(ESize extraArgument, ESize other) {
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESize_Euresys_Open_eVision_ESize_OperatorEquality_Boolean_Euresys_Open_eVision_ESizeConst");
      bool ret_val;
      // Equality is decided by native code, not by comparing floats here. ret_val is only
      // meaningful once the check below has passed.
      IntPtr _ExceptionPtr = ExternC.Euresys_Open_eVision_ESize_Euresys_Open_eVision_ESize_OperatorEquality_Boolean_Euresys_Open_eVision_ESizeConst(ref extraArgument, out ret_val, ref other);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESize_Euresys_Open_eVision_ESize_OperatorEquality_Boolean_Euresys_Open_eVision_ESizeConst");
      EException.CheckThrowFromIntPtr(_ExceptionPtr);
      return ret_val;
    }

   /// <summary>
    /// Returns true if both units are not equals
    /// </summary>
    public static bool operator !=(ESize extraArgument, ESize other) {
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESize_Euresys_Open_eVision_ESize_OperatorDifference_Boolean_Euresys_Open_eVision_ESizeConst");
      bool ret_val;
      // This is a separate native call, not the negation of ==.
      IntPtr _ExceptionPtr = ExternC.Euresys_Open_eVision_ESize_Euresys_Open_eVision_ESize_OperatorDifference_Boolean_Euresys_Open_eVision_ESizeConst(ref extraArgument, out ret_val, ref other);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESize_Euresys_Open_eVision_ESize_OperatorDifference_Boolean_Euresys_Open_eVision_ESizeConst");
      EException.CheckThrowFromIntPtr(_ExceptionPtr);
      return ret_val;
    }

    #endregion
  }
}
