using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision {
/// <summary>
/// [Deprecated in version 26.6. Scheduled to be removed in version 27.6.] This element represents the structure for the particle analysis filters.
/// </summary>
[System.Obsolete("Deprecated in version 26.6. Scheduled to be removed in version 27.6.")]
[StructLayout(LayoutKind.Sequential)]
public struct EParticleDetectionParameters {

  /// <summary>
  /// Create a new instance of the structure ParticleDetectionParameters. By default, all filters are inactive.
  /// </summary>
  /// <param name="polarity"> Filter pixels of the image by their polarity. </param>
  /// <param name="threshold"> Set the threshold level for segmenting spots on a grayscale image. </param>
  /// <param name="min"> Remove all segmented spots that are not strictly greater than this size. </param>
  /// <param name="max"> Remove all segmented spots that are not strictly smaller than this size. </param>
  /// <param name="area"> Remove all segmented spots that are not strictly smaller than this size in pixels. </param>
  public EParticleDetectionParameters( ESpotPolarity polarity, System.UInt32 threshold, System.UInt32 min, System.UInt32 max, System.UInt32 area ) {
    // DranelorDeleter is disposed when this block exits, whether the constructor returns or throws.
    // What it releases is defined elsewhere.
    using(new DranelorDeleter()) {
      WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EParticleDetectionParameters_CTor_EParticleDetectionParameters__Euresys_Open_eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32" );
      // The native constructor fills every field of this struct directly through the out
      // parameter. Field order and the Sequential layout must therefore match the native structure
      // exactly, or the values land in the wrong fields.
      System.IntPtr exceptionFromChecker = ExternC.Euresys_Open_eVision_EParticleDetectionParameters_CTor_EParticleDetectionParameters__Euresys_Open_eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32( out this, polarity, threshold, min, max, area );
      // The native call reports failure through the returned pointer rather than by throwing.
      // Nothing has been raised yet at this point, so both debug lines are logged even when
      // construction failed.
      WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EParticleDetectionParameters_CTor_EParticleDetectionParameters__Euresys_Open_eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32" );
      try {
        // This turns the native error pointer into a managed exception. It must run before the
        // constructor returns, or a failed construction would pass silently with whatever values
        // the native side wrote.
        EException.CheckThrowFromIntPtr( exceptionFromChecker );
      } catch(System.Exception e) { 
        // Passing a struct boxes a copy, so this call has no effect on the struct itself.
        System.GC.SuppressFinalize( this );
        // Rethrowing with "throw e" resets the stack trace to this line. The original native error
        // type is kept.
        throw e;
      }
    }
  }
        
  /// <summary>
  /// Filter pixels of the image by their polarity.
  /// </summary>
  public ESpotPolarity Polarity;
  /// <summary>
  /// Set the threshold level for segmenting spots on a grayscale image.
  /// </summary>
  public System.UInt32 Threshold;
  /// <summary>
  /// Remove all segmented spots that are not strictly greater than this size.
  /// </summary>
  public System.UInt32 MinSize;
  /// <summary>
  /// Remove all segmented spots that are not strictly smaller than this size.
  /// </summary>
  public System.UInt32 MaxSize;
  /// <summary>
  /// Remove all segmented spots that are not strictly smaller than this size in pixels.
  /// </summary>
  public System.UInt32 MinArea;

  /// <summary>
  /// Equality operator.
  /// </summary>
  /// <param name="extraArgument">Extra argument</param>
  /// <param name="other"> Reference object with which to compare. </param>
  /// <return>
  /// true if this object is the same as the one to compare
  /// </return> 
  public static System.Boolean operator == ( EParticleDetectionParameters extraArgument, EParticleDetectionParameters other ) {
    // Equality is decided by the native engine, not by comparing fields here. Two values with
    // identical fields therefore compare equal only if the native call says so, and the comparison
    // can throw.
    WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EParticleDetectionParameters_Euresys_Open_eVision_EParticleDetectionParameters_OperatorEquality_Boolean_Euresys_Open_eVision_EParticleDetectionParametersConst" );
    System.Boolean ret_val;
    // Both operands are passed by ref as local copies, so the native side cannot change the
    // caller's values.
    System.IntPtr __exceptionFromChecker__ = ExternC.Euresys_Open_eVision_EParticleDetectionParameters_Euresys_Open_eVision_EParticleDetectionParameters_OperatorEquality_Boolean_Euresys_Open_eVision_EParticleDetectionParametersConst( ref extraArgument, out ret_val, ref other);
    WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EParticleDetectionParameters_Euresys_Open_eVision_EParticleDetectionParameters_OperatorEquality_Boolean_Euresys_Open_eVision_EParticleDetectionParametersConst" );
    EException.CheckThrowFromIntPtr( __exceptionFromChecker__ );
    return ret_val;
  }

  /// <summary>
  /// Difference operator.
  /// </summary>
  /// <param name="extraArgument">Extra argument</param>
  /// <param name="other"> Reference object with to compare. </param>
  /// <return>
  /// true if this object is the same not same as the one to compare
  /// </return> 
  public static System.Boolean operator != ( EParticleDetectionParameters extraArgument, EParticleDetectionParameters other ) {
    // This is a separate native call, not the negation of ==. Any difference between their results
    // comes from the native engine.
    WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EParticleDetectionParameters_Euresys_Open_eVision_EParticleDetectionParameters_OperatorDifference_Boolean_Euresys_Open_eVision_EParticleDetectionParametersConst" );
    System.Boolean ret_val;
    System.IntPtr __exceptionFromChecker__ = ExternC.Euresys_Open_eVision_EParticleDetectionParameters_Euresys_Open_eVision_EParticleDetectionParameters_OperatorDifference_Boolean_Euresys_Open_eVision_EParticleDetectionParametersConst( ref extraArgument, out ret_val, ref other);
    WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EParticleDetectionParameters_Euresys_Open_eVision_EParticleDetectionParameters_OperatorDifference_Boolean_Euresys_Open_eVision_EParticleDetectionParametersConst" );
    // A native failure throws here instead of returning a possibly unset result.
    EException.CheckThrowFromIntPtr( __exceptionFromChecker__ );
    return ret_val;
  }
} // struct EParticleDetectionParameters
} // namespace Euresys.Open_eVision
