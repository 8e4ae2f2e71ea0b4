/*
 * Exposes a classification dataset's data-augmentation ranges (contrast gain, gamma, hue offset,
 * saturation gain, Gaussian noise, speckle noise, salt and pepper density) as float properties
 * whose getters and setters forward to native functions. Every accessor follows one pattern: open
 * a DranelorDeleter scope, log a debug line, call the matching ExternC entry point with
 * InternalValue, log again, then pass the returned pointer to EException.CheckThrowFromIntPtr.
 * Getters receive the value through an out parameter and return it only after that check, while
 * setters pass the new value straight through. No value is cached on the managed side, so each
 * read reflects the native state at that moment.
 */
namespace Euresys.Open_eVision.EasyDeepLearning {
    /// <summary>
    /// The class represents a classification dataset. It is used to train an EClassifier object or to test its performance.
    /// </summary>
    public partial class EClassificationDataset : CsWrapper.WrappedClass {
        /// <summary>
        /// Max contrast gain value used for data augmentation, the contrast gain value is randomly picked in the interval [MinContrastGain, MaxContrastGain].
        /// </summary>
        public float MaxContrastGain {
            // Reads the upper contrast gain bound from the native object on every access; nothing
            // is stored in a managed field, so two reads can differ if native code changed the
            // value in between.
            get {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    // The Debug lines bracket the extern call, so a log showing the first message
                    // without the second means the native call itself did not return normally.
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxContrastGain_Float32_Const");
                    // The local needs no initial value because C# guarantees the out argument is
                    // assigned by the call; its content is only meaningful once the status check
                    // below has passed.
                    float extcOutValue;
                    // InternalValue is the first argument of every ExternC call in this file, and
                    // it selects which native dataset is read. The native function reports failure
                    // through the returned pointer rather than through the float.
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxContrastGain_Float32_Const(InternalValue, out extcOutValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxContrastGain_Float32_Const");
                    // This check sits between the call and the return, so a failing native call
                    // raises its exception before any possibly meaningless out value reaches the
                    // caller.
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                    // The value is returned inside the using block; C# still disposes the
                    // DranelorDeleter after the return value is computed, and it does so on the
                    // exception path too.
                    return (extcOutValue);
                }
            }
            // Sends the new upper contrast gain bound to the native object. Nothing on the managed
            // side compares it with MinContrastGain, so whether Max may be set below Min is
            // decided only by the native setter and reported through its result.
            set {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxContrastGain__Float32");
                    // The incoming float is passed by value with no clamping or rounding in
                    // managed code; for example, setting 1.5f hands exactly 1.5f to the native
                    // call.
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxContrastGain__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxContrastGain__Float32");
                    // A setter has no return value, so this check is the only place a rejected
                    // value is reported; if it throws, the assignment statement in the caller
                    // fails and the using block still disposes its scope object.
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                }
            }
        }

        /// <summary>
        /// Min contrast gain value used for data augmentation, the contrast gain value is randomly picked in the interval [MinContrastGain, MaxContrastGain].
        /// </summary>
        public float MinContrastGain {
            // Lower bound of the contrast gain interval, read fresh from native state on each
            // access through the same log, call and check sequence as MaxContrastGain.
            get {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinContrastGain_Float32_Const");
                    float extcOutValue;
                    // The native getter name ends in Const while the setter name does not, which
                    // matches the getter only filling the out value and the setter changing the
                    // native object.
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinContrastGain_Float32_Const(InternalValue, out extcOutValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinContrastGain_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                    return (extcOutValue);
                }
            }
            // Writes the lower contrast gain bound. Since Min and Max are separate native calls,
            // setting a new range such as 0.8 to 1.2 takes two assignments, and between them the
            // object briefly holds a mixed range.
            set {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMinContrastGain__Float32");
                    // The value travels unchanged to the native function; any range checks belong
                    // to that call, and their outcome comes back only through extcResultPtr.
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMinContrastGain__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMinContrastGain__Float32");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                }
            }
        }

        /// <summary>
        /// Min value of another contrast formula parameter, value 1 fixes the medium contrast.
        /// </summary>
        public float MinGamma {
            // Lower gamma bound for the contrast augmentation, read on demand from native state;
            // per the doc comment, a gamma of 1 is the neutral point, so a range of 1 to 1 leaves
            // this parameter at its medium contrast.
            get {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinGamma_Float32_Const");
                    float extcOutValue;
                    // The out parameter carries the float back from the native call, and the
                    // returned pointer carries only the success or error information checked next.
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinGamma_Float32_Const(InternalValue, out extcOutValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinGamma_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                    return (extcOutValue);
                }
            }
            // Writes the lower gamma bound with no managed-side relation to MaxGamma, so the order
            // in which the two are assigned is not enforced here.
            set {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMinGamma__Float32");
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMinGamma__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMinGamma__Float32");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                }
            }
        }

        /// <summary>
        /// Max value of another contrast formula parameter, value 1 fixes the medium contrast.
        /// </summary>
        public float MaxGamma {
            // Upper gamma bound, declared after MinGamma while the contrast gain pair lists Max
            // first; the declaration order has no effect, because every property maps to its own
            // pair of native calls.
            get {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxGamma_Float32_Const");
                    float extcOutValue;
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxGamma_Float32_Const(InternalValue, out extcOutValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxGamma_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                    return (extcOutValue);
                }
            }
            // Passes the upper gamma bound straight through; for example, MinGamma 0.8 and
            // MaxGamma 1.25 describe a range that straddles the neutral value of 1.
            set {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxGamma__Float32");
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxGamma__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxGamma__Float32");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                }
            }
        }

        /// <summary>
        /// Max value of the color hue offset used for data augmentation, the hue offset is randomly picked in the interval [-HueOffset, HueOffset].
        /// </summary>
        public float MaxHueOffset {
            // Reads the hue offset limit. Only one property exists for hue, because the doc
            // comment describes an interval symmetric around zero built from this single value.
            get {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxHueOffset_Float32_Const");
                    float extcOutValue;
                    // Same out parameter contract as the other getters: the float is meaningful
                    // only if the status pointer passes the check on the following lines.
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxHueOffset_Float32_Const(InternalValue, out extcOutValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxHueOffset_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                    return (extcOutValue);
                }
            }
            // Sets the hue offset limit. A single assignment is enough to change both ends of the
            // symmetric interval, unlike the paired Min and Max properties.
            set {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxHueOffset__Float32");
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxHueOffset__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxHueOffset__Float32");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                }
            }
        }

        /// <summary>
        /// Min saturation gain value used for data augmentation, the saturation multiplier value is randomly picked from
        /// the interval [MinSaturationGain, MaxSaturationGain].
        /// </summary>
        public float MinSaturationGain {
            // Lower saturation multiplier bound, read from native state each time and not cached
            // by the wrapper.
            get {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinSaturationGain_Float32_Const");
                    float extcOutValue;
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinSaturationGain_Float32_Const(InternalValue, out extcOutValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinSaturationGain_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                    return (extcOutValue);
                }
            }
            // Writes the lower saturation bound. A range of 1 to 1 would describe a multiplier
            // that leaves saturation as it is, while 0.5 to 1.5 allows halving or raising it by
            // half.
            set {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMinSaturationGain__Float32");
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMinSaturationGain__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMinSaturationGain__Float32");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                }
            }
        }

        /// <summary>
        /// Max saturation gain value used for data augmentation, the saturation multiplier value is randomly picked from
        /// the interval [MinSaturationGain, MaxSaturationGain].
        /// </summary>
        public float MaxSaturationGain {
            // Upper saturation multiplier bound, following the same reentrance scope, logging,
            // native call and exception check as every other accessor here.
            get {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxSaturationGain_Float32_Const");
                    float extcOutValue;
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxSaturationGain_Float32_Const(InternalValue, out extcOutValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxSaturationGain_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                    return (extcOutValue);
                }
            }
            // Sends the upper saturation bound to native code unchanged; the wrapper neither swaps
            // nor reorders Min and Max if they are given in the wrong order.
            set {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxSaturationGain__Float32");
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxSaturationGain__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxSaturationGain__Float32");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                }
            }
        }

        /// <summary>
        /// Maximum standard deviation parameter of the Gaussian noise data augmentation.
        /// </summary>
        public float GaussianNoiseMaximumStandardDeviation {
            // Upper standard deviation for Gaussian noise augmentation, fetched through its own
            // const native getter on each access.
            get {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMaximumStandardDeviation_Float32_Const");
                    float extcOutValue;
                    // The native symbol name encodes the property, the Float32 type and the Const
                    // qualifier, so renaming the property here would not affect which native
                    // function is bound.
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMaximumStandardDeviation_Float32_Const(InternalValue, out extcOutValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMaximumStandardDeviation_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                    return (extcOutValue);
                }
            }
            // Writes the Gaussian noise upper standard deviation. No sign or range check exists in
            // managed code, so a negative value reaches the native setter as is.
            set {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMaximumStandardDeviation__Float32");
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMaximumStandardDeviation__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMaximumStandardDeviation__Float32");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                }
            }
        }

        /// <summary>
        /// Minimum standard deviation parameter of the Gaussian noise data augmentation.
        /// </summary>
        public float GaussianNoiseMinimumStandardDeviation {
            // Lower standard deviation for Gaussian noise, read fresh from the native dataset on
            // every get.
            get {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMinimumStandardDeviation_Float32_Const");
                    float extcOutValue;
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMinimumStandardDeviation_Float32_Const(InternalValue, out extcOutValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMinimumStandardDeviation_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                    return (extcOutValue);
                }
            }
            // Writes the lower Gaussian noise bound. Setting both bounds to 0 describes a noise
            // range whose standard deviation is zero.
            set {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMinimumStandardDeviation__Float32");
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMinimumStandardDeviation__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMinimumStandardDeviation__Float32");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                }
            }
        }

        /// <summary>
        /// Maximum standard deviation parameter of the speckle noise data augmentation.
        /// </summary>
        public float SpeckleNoiseMaximumStandardDeviation {
            // Upper standard deviation for speckle noise augmentation, kept separate from the
            // Gaussian noise pair and stored natively under its own getter and setter.
            get {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const");
                    float extcOutValue;
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const(InternalValue, out extcOutValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                    return (extcOutValue);
                }
            }
            // Passes the speckle noise upper bound straight to native code, with the error outcome
            // reported only through the checked result pointer.
            set {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMaximumStandardDeviation__Float32");
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMaximumStandardDeviation__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMaximumStandardDeviation__Float32");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                }
            }
        }

        /// <summary>
        /// Minimum standard deviation parameter of the speckle noise data augmentation.
        /// </summary>
        public float SpeckleNoiseMinimumStandardDeviation {
            // Lower speckle noise standard deviation, read through the same out parameter and
            // exception check sequence used by the other getters.
            get {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const");
                    float extcOutValue;
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const(InternalValue, out extcOutValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                    return (extcOutValue);
                }
            }
            // Writes the lower speckle noise bound. As with the other pairs, the new range takes
            // effect only after both this setter and the Max setter have returned without an
            // exception.
            set {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMinimumStandardDeviation__Float32");
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMinimumStandardDeviation__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMinimumStandardDeviation__Float32");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                }
            }
        }

        /// <summary>
        /// Maximum density parameter of the salt and pepper noise data augmentation.
        /// </summary>
        public float SaltAndPepperNoiseMaximumDensity {
            // Upper density for salt and pepper noise augmentation, read on every access from the
            // native object.
            get {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMaximumDensity_Float32_Const");
                    float extcOutValue;
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMaximumDensity_Float32_Const(InternalValue, out extcOutValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMaximumDensity_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                    return (extcOutValue);
                }
            }
            // Writes the upper salt and pepper density without any managed conversion; a value
            // such as 0.05f is handed over exactly as given.
            set {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMaximumDensity__Float32");
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMaximumDensity__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMaximumDensity__Float32");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                }
            }
        }

        /// <summary>
        /// Minimum density parameter of the salt and pepper noise data augmentation.
        /// </summary>
        public float SaltAndPepperNoiseMinimumDensity {
            // Lower salt and pepper density, fetched through its const native getter and returned
            // only after the status check passes.
            get {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMinimumDensity_Float32_Const");
                    float extcOutValue;
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMinimumDensity_Float32_Const(InternalValue, out extcOutValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMinimumDensity_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                    return (extcOutValue);
                }
            }
            // Writes the lower salt and pepper density bound, completing the pair; this is the
            // last augmentation setter in the file and follows the identical scope, log, call and
            // check order.
            set {
                // support reentrance
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMinimumDensity__Float32");
                    System.IntPtr extcResultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMinimumDensity__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMinimumDensity__Float32");
                    EException.CheckThrowFromIntPtr(extcResultPtr);
                }
            }
        }

        /// <summary>
        /// Being static, this delegate is created once when the type initializes and stays
        /// reachable through this field for as long as the type is loaded, independent of any
        /// single dataset instance. It wraps the LifeCycleCallback method.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// A single static object shared by every EClassificationDataset instance, so code that
        /// locks on it serializes across all datasets rather than per instance.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
