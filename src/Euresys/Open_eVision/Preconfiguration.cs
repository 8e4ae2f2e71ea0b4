namespace Euresys.Open_eVision
{
    /// <summary>
    /// Configure the Open eVision library
    /// </summary>
    public class Preconfiguration
    {
        private static ELicensingModel models_;

        static Preconfiguration()
        {
            models_ = ELicensingModel.All;
            models_ = ELicensingModel.All;
        }

        /// <summary>
        /// 
        /// Defines which licensing model will be used within the library.
        /// 
        /// </summary>
        /// 
        /// <remarks>
        /// 
        /// This function should be called before the first use of the library
        /// otherwise the call may fail.
        /// <p>
        /// After the first call of a function of the library, the previous 
        /// configuration is retrieved for the next runs.
        /// </p>
        /// 
        /// </remarks>
        public static void SelectLicensingModels(ELicensingModel models)
        {
            // Each accepted value writes its own token to OEV_LICENSING_MODELS for this process
            // only; the native side reads this variable, so it takes effect only if set before the
            // library first loads.
            switch (models)
            {
                case ELicensingModel.LegacyDongle:
                    System.Environment.SetEnvironmentVariable("OEV_LICENSING_MODELS", "LEGACY_DONGLE");
                    break;
                case ELicensingModel.Neo:
                    System.Environment.SetEnvironmentVariable("OEV_LICENSING_MODELS", "NEO");
                    break;
                case ELicensingModel.All:
                    System.Environment.SetEnvironmentVariable("OEV_LICENSING_MODELS", "ALL");
                    break;
                default:
                    // Any value outside the three listed cases throws before the environment or
                    // the cached field is touched, so a failed call leaves the previous selection
                    // in force.
                    throw new System.InvalidOperationException("Invalid value for licensing models: " + models.ToString());
            }
            // The field is updated only after the variable was written, so GetLicensingModels
            // always reports the last value that reached the environment.
            models_ = models;
        }

        /// <summary>
        /// 
        /// Define the directory for Open eVision internal dll and profiles.
        /// 
        /// </summary>
        /// 
        /// <remarks>
        /// 
        /// This function should be called before the first use of the library
        /// otherwise the call may fail.
        /// 
        /// </remarks>
        public static void OverrideDllPath(string path)
        {
            // A null path removes OEV_LIBRARY_LOCATION from the process environment instead of
            // setting it, so GetDllPath then returns null.
            System.Environment.SetEnvironmentVariable("OEV_LIBRARY_LOCATION", path);
        }

        internal static ELicensingModel GetLicensingModels()
        {
            return models_;
        }

        internal static string GetDllPath()
        {
            // The path is read back from the environment rather than cached, so a change made
            // outside OverrideDllPath is also seen here.
            return System.Environment.GetEnvironmentVariable("OEV_LIBRARY_LOCATION");
        }
    }
}
