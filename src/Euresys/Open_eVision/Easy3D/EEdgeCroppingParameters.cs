namespace Euresys.Open_eVision.Easy3D
{
    /// <summary>
    /// Set of parameters that control the edge cropping behavior.
    /// </summary>
    public struct EEdgeCroppingParameters
    {
        /// <summary>
        /// The number of neighbors used to compute the curvature threshold.
        /// </summary>
        public uint NumberOfNeighbors;

        /// <summary>
        /// The threshold used compare curvature values to determine whether to crop or not.
        /// A lower threshold will crop more of the edges.
        /// </summary>
        public float CurvatureThreshold;

        /// <summary>
        /// Fields are filled by the native constructor through the out parameter, not assigned
        /// here; the arguments are passed through unchanged.
        /// </summary>
        public EEdgeCroppingParameters(uint numberOfNeighbors, float curvatureThreshold)
        {
            // Whatever DranelorDeleter holds is released when the using block ends, also when an
            // exception escapes.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters_CTor_EEdgeCroppingParameters__NewUnsignedInteger32_Float32");
                // The native call reports failure through the returned pointer instead of
                // throwing, so the result must be checked before the struct is used.
                nint _zz_outException = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters_CTor_EEdgeCroppingParameters__NewUnsignedInteger32_Float32(out this, numberOfNeighbors, curvatureThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters_CTor_EEdgeCroppingParameters__NewUnsignedInteger32_Float32");
                try
                {
                    // A non-zero pointer becomes a managed exception here.
                    EException.CheckThrowFromIntPtr(_zz_outException);
                }
                catch (System.Exception e)
                {
                    // Remove from the finalization queue (prevent the call to finalizer).
                    // Tells the Garbage Collector to not call the finalizer of this object.
                    System.GC.SuppressFinalize(this);
                    // Rethrowing with "throw e" resets the stack trace to this line.
                    throw e;
                }
            }
        }
    }
}
