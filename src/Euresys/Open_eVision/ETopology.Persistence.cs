/*
 * Reads and writes the state of the bound native topology, either through a file path or through
 * an ESerializer. Each method converts its argument to a native form, calls the matching native
 * Load or Save on this.InternalValue, and turns the returned status into an exception. Reading
 * InternalValue first checks that the wrapper is still bound.
 */
namespace Euresys.Open_eVision
{
    public partial class ETopology : CsWrapper.WrappedClass
    {
        public void Load(string path)
        {
            using (CsWrapper.DranelorDeleter localDeleter  = new CsWrapper.DranelorDeleter( ))
            {
                // A null path is rejected here; otherwise the string is converted to an
                // InternalString whose disposal is registered with localDeleter, so it stays alive
                // until the native call has returned.
                if (object.Equals(path, null)) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
                localDeleter.AddForDeletion(extc_path);

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopology_Load__StringConstRef");
                System.IntPtr extcResult = CsWrapper.ExternC.Euresys_Open_eVision_ETopology_Load__StringConstRef(this.InternalValue, ref extc_path);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopology_Load__StringConstRef");
                // The native call returns no value, so the status check is the only signal of a
                // failed load.
                EException.CheckThrowFromIntPtr(extcResult);
            }
        }
        public void Load(Euresys.Open_eVision.ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter localDeleter  = new CsWrapper.DranelorDeleter( ))
            {
                // Unlike the path overloads, a null serializer is not rejected; it is passed to
                // the native side as IntPtr.Zero.
                System.IntPtr extc_serializer;
                if (serializer == null) extc_serializer = System.IntPtr.Zero;
                else 
                {
                    extc_serializer = serializer.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopology_Load__Euresys_Open_eVision_ESerializerPtr");
                System.IntPtr extcResult = CsWrapper.ExternC.Euresys_Open_eVision_ETopology_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, extc_serializer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopology_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(extcResult);
            }
        }
        /// <summary>
        /// Writes to path through the same conversion and cleanup steps as Load(string).
        /// </summary>
        public void Save(string path)
        {
            using (CsWrapper.DranelorDeleter localDeleter  = new CsWrapper.DranelorDeleter( ))
            {
                if (object.Equals(path, null)) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
                localDeleter.AddForDeletion(extc_path);

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopology_Save__StringConstRef");
                System.IntPtr extcResult = CsWrapper.ExternC.Euresys_Open_eVision_ETopology_Save__StringConstRef(this.InternalValue, ref extc_path);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopology_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(extcResult);
            }
        }
        /// <summary>
        /// Passes the serializer's native pointer, or IntPtr.Zero for null, exactly as
        /// Load(ESerializer) does.
        /// </summary>
        public void Save(Euresys.Open_eVision.ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter localDeleter  = new CsWrapper.DranelorDeleter( ))
            {
                System.IntPtr extc_serializer;
                if (serializer == null) extc_serializer = System.IntPtr.Zero;
                else 
                {
                    extc_serializer = serializer.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopology_Save__Euresys_Open_eVision_ESerializerPtr");
                System.IntPtr extcResult = CsWrapper.ExternC.Euresys_Open_eVision_ETopology_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, extc_serializer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopology_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(extcResult);
            }
        }
    }
}
