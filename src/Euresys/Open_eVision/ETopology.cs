/*
 * Compares the bound native topology with another topology, or tests it against a string, an
 * EText, an ESample or an ESampleList. Every method rejects a null argument with ArgumentException
 * and passes the argument's native form together with this.InternalValue to a const native
 * function. The boolean comes back through an out parameter. It is returned only after
 * EException.CheckThrowFromIntPtr has checked the status, so a native failure surfaces as an
 * exception rather than as false.
 */
namespace Euresys.Open_eVision
{
    public partial class ETopology : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Equality is decided natively from the two bound objects, not from wrapper identity; two
        /// distinct wrappers can compare equal, and other must itself be bound because its
        /// InternalValue is read.
        /// </summary>
        public bool IsEqual(Euresys.Open_eVision.ETopology other)
        {
            using (CsWrapper.DranelorDeleter localDeleter  = new CsWrapper.DranelorDeleter( ))
            {
                // Null is rejected before any native call, so the native comparison never receives
                // a missing operand.
                if (object.Equals(other, null)) throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                System.IntPtr extc_other;
                if (other == null) extc_other = System.IntPtr.Zero;
                else 
                {
                    extc_other = other.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopology_IsEqual_Boolean_Euresys_Open_eVision_ETopologyConstRef_Const");
                bool extcToReturn;
                System.IntPtr extcResult = CsWrapper.ExternC.Euresys_Open_eVision_ETopology_IsEqual_Boolean_Euresys_Open_eVision_ETopologyConstRef_Const(this.InternalValue, out extcToReturn, extc_other);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopology_IsEqual_Boolean_Euresys_Open_eVision_ETopologyConstRef_Const");
                EException.CheckThrowFromIntPtr(extcResult);
                // extcToReturn is read only after the status check, so a value from a failed call
                // is never returned.
                return extcToReturn;
            }
        }

        /// <summary>
        /// The text is copied into an InternalString that localDeleter releases when the block
        /// ends, after the native call has produced its result.
        /// </summary>
        public bool Match(string text)
        {
            using (CsWrapper.DranelorDeleter localDeleter  = new CsWrapper.DranelorDeleter( ))
            {
                if (object.Equals(text, null)) throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
                localDeleter.AddForDeletion(extc_text);

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopology_Match_Boolean_StringConstRef_Const");
                bool extcToReturn;
                System.IntPtr extcResult = CsWrapper.ExternC.Euresys_Open_eVision_ETopology_Match_Boolean_StringConstRef_Const(this.InternalValue, out extcToReturn, ref extc_text);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopology_Match_Boolean_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(extcResult);
                return extcToReturn;
            }
        }

        /// <summary>
        /// Same flow as Match(string), except the EText is passed by its native pointer and no
        /// temporary conversion is needed.
        /// </summary>
        public bool Match(Euresys.Open_eVision.EasyDeepOCR.EText text)
        {
            using (CsWrapper.DranelorDeleter localDeleter  = new CsWrapper.DranelorDeleter( ))
            {
                if (object.Equals(text, null)) throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                System.IntPtr extc_text;
                if (text == null) extc_text = System.IntPtr.Zero;
                else 
                {
                    extc_text = text.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextConstRef_Const");
                bool extcToReturn;
                System.IntPtr extcResult = CsWrapper.ExternC.Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextConstRef_Const(this.InternalValue, out extcToReturn, extc_text);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextConstRef_Const");
                EException.CheckThrowFromIntPtr(extcResult);
                return extcToReturn;
            }
        }

        /// <summary>
        /// Passes the sample's native pointer; what counts as a match is decided entirely on the
        /// native side.
        /// </summary>
        public bool Match(Euresys.Open_eVision.EasyDeepOCR.ESample sample)
        {
            using (CsWrapper.DranelorDeleter localDeleter  = new CsWrapper.DranelorDeleter( ))
            {
                if (object.Equals(sample, null)) throw new System.ArgumentException("Invalid argument 'sample', null is not allowed.");
                System.IntPtr extc_sample;
                if (sample == null) extc_sample = System.IntPtr.Zero;
                else 
                {
                    extc_sample = sample.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleConstRef_Const");
                bool extcToReturn;
                System.IntPtr extcResult = CsWrapper.ExternC.Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleConstRef_Const(this.InternalValue, out extcToReturn, extc_sample);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleConstRef_Const");
                EException.CheckThrowFromIntPtr(extcResult);
                return extcToReturn;
            }
        }

        /// <summary>
        /// Tests a whole ESampleList in one native call and returns a single boolean for the list.
        /// </summary>
        public bool Match(Euresys.Open_eVision.EasyDeepOCR.ESampleList samples)
        {
            using (CsWrapper.DranelorDeleter localDeleter  = new CsWrapper.DranelorDeleter( ))
            {
                if (object.Equals(samples, null)) throw new System.ArgumentException("Invalid argument 'samples', null is not allowed.");
                System.IntPtr extc_samples;
                if (samples == null) extc_samples = System.IntPtr.Zero;
                else 
                {
                    extc_samples = samples.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef_Const");
                bool extcToReturn;
                System.IntPtr extcResult = CsWrapper.ExternC.Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef_Const(this.InternalValue, out extcToReturn, extc_samples);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef_Const");
                EException.CheckThrowFromIntPtr(extcResult);
                return extcToReturn;
            }
        }
    }
}
