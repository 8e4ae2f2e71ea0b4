using System;


namespace Euresys.Open_eVision.EasyDeepLearning {
    /*
    * struct EWeightedPrecisionRecallPoint
    **/

    #region struct EWeightedPrecisionRecallPoint

    /// <summary>
    /// <para>This structure stores the threshold, recall, precision value and the F score.</para>
    /// <para>You can iterate through a vector of EWeightedPrecisionRecallPoint to plot your </para>
    /// <para>precision-recall curve.</para>
    /// </summary>
    public struct EWeightedPrecisionRecallPoint {

        /// <summary>
        /// Field order and types must stay as declared, since the native call writes into this
        /// struct's memory layout.
        /// </summary>
        public float Threshold;
        public float Recall;
        public float Precision;
        public float FScore;

        /// <summary>
        /// <para>Copy constructor.</para>
        /// </summary>
        /// <param name="other"></param>
        public EWeightedPrecisionRecallPoint(/* in=UserObject,byref,opt */EWeightedPrecisionRecallPoint other) {

            // Disposing at the end of this block runs cleanup for the native call on both the
            // normal and the exception path.
            using(new CsWrapper.DranelorDeleter()) {

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_CTor_EWeightedPrecisionRecallPoint__Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPointConstRef");
                // The native constructor fills this struct directly through the out parameter and
                // returns an error handle instead of throwing, so the handle must be checked right
                // after.
                IntPtr __retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_CTor_EWeightedPrecisionRecallPoint__Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPointConstRef(out this, /* in=UserObject,byref,opt */ref other);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_CTor_EWeightedPrecisionRecallPoint__Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPointConstRef");
                try {
                    // Turns a non-null error handle from the native call into a managed exception;
                    // on success the copy is already complete.
                    EException.CheckThrowFromIntPtr(__retVal); // in=UserObject,byref,opt

                    return;
                } catch(Exception ex) {
                    GC.SuppressFinalize(this);

                    throw ex;
                }
            }
        }
    }

    #endregion struct EWeightedPrecisionRecallPoint
}
