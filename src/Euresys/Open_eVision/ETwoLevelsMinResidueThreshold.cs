namespace Euresys.Open_eVision {
  
  public struct ETwoLevelsMinResidueThreshold {
    
    /// <summary>
    /// Minimum residue
    /// </summary>
    public float MinResidue;
    
    /// <summary>
    /// Threshold value
    /// </summary>
    public EBW8 Threshold;
    
    /// <summary>
    /// Average gray level of pixel where pixel gray level is below or equal threshold value
    /// </summary>
    public float AverageOfPixelsBelowThreshold;
    
    /// <summary>
    /// Average gray level of pixel where pixel gray level is above threshold value
    /// </summary>
    public float AverageOfPixelsAboveThreshold;
    
    /// <summary>
    /// Constructor of class ETwoLevelsMinResidueThreshold
    /// </summary>
    public ETwoLevelsMinResidueThreshold(float minResidue, EBW8 threshold, float averageOfPixelsBelowThreshold, float averageOfPixelsAboveThreshold) {
      // The native constructor fills this struct through the out parameter, so every field comes
      // from the native side rather than from assignments here.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETwoLevelsMinResidueThreshold_CTor_ETwoLevelsMinResidueThreshold__Float32_Euresys_Open_eVision_EBW8_Float32_Float32");
        System.IntPtr cLastException = CsWrapper.ExternC.Euresys_Open_eVision_ETwoLevelsMinResidueThreshold_CTor_ETwoLevelsMinResidueThreshold__Float32_Euresys_Open_eVision_EBW8_Float32_Float32(out this, minResidue, threshold, averageOfPixelsBelowThreshold, averageOfPixelsAboveThreshold);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETwoLevelsMinResidueThreshold_CTor_ETwoLevelsMinResidueThreshold__Float32_Euresys_Open_eVision_EBW8_Float32_Float32");
        try {
          // A non-zero pointer returned by the native call carries the native exception; this
          // check turns it into a managed throw.
          EException.CheckThrowFromIntPtr(cLastException);
          return;
        } catch (System.Exception e) {
          // The exception is rethrown with throw e, which resets its stack trace to this frame.
          System.GC.SuppressFinalize(this);
          throw e;
        }
      }
    }
  }
}
