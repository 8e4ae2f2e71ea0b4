/*
 * Exposes the topology's lines as an array property. The getter copies the native vector of line
 * pointers into ETopologyLine wrappers and returns them as an array. The setter writes the
 * pointers of the given lines into a native vector and replaces the native lines with it. Changing
 * the returned array therefore has no effect on the topology until it is assigned back.
 */
namespace Euresys.Open_eVision
{
    public partial class ETopology : CsWrapper.WrappedClass
    {
        public Euresys.Open_eVision.ETopologyLine[] TopologyLines 
        {
            get
            {
                using (CsWrapper.DranelorDeleter localDeleter  = new CsWrapper.DranelorDeleter( ))
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopology_GetTopologyLines_StdVectorEuresys_Open_eVision_ETopologyLine_Const");
                    CsWrapper.InternalStdVector extcToReturn;
                    System.IntPtr extcResult = CsWrapper.ExternC.Euresys_Open_eVision_ETopology_GetTopologyLines_StdVectorEuresys_Open_eVision_ETopologyLine_Const(this.InternalValue, out extcToReturn);
                    // The returned vector is registered for disposal before the status check, so
                    // it is released even when the check throws.
                    localDeleter.AddForDeletion(new CsWrapper.DelayedDisposer( () => {extcToReturn.Dispose();}));
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopology_GetTopologyLines_StdVectorEuresys_Open_eVision_ETopologyLine_Const");
                    EException.CheckThrowFromIntPtr(extcResult);
                    // The list is sized up front from the vector's element count and then copied
                    // into the returned array.
                    System.Collections.Generic.List<Euresys.Open_eVision.ETopologyLine> toReturn = new System.Collections.Generic.List<Euresys.Open_eVision.ETopologyLine>((int)extcToReturn.Size);
                    for (int idx = 0; idx < (int)extcToReturn.Size; idx++)
                    {
                        // Each element is read at offset idx * IntPtr.Size and wrapped with
                        // manageObject set to true and this topology passed as parent.
                        Euresys.Open_eVision.ETopologyLine currentValue = Euresys.Open_eVision.ETopologyLine.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, idx*System.IntPtr.Size), true, this);
                        toReturn.Add(currentValue);
                    }
                    return toReturn.ToArray();
                }
            }

             set
            {
                using (CsWrapper.DranelorDeleter localDeleter  = new CsWrapper.DranelorDeleter( ))
                {
                    // A null array is rejected; each element is then written as its native pointer
                    // into a vector built from the array, as in the array constructor.
                    if (object.Equals(value, null)) throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    CsWrapper.InternalStdVector extc_value = new CsWrapper.InternalStdVector(value);
                    localDeleter.AddForDeletion(new CsWrapper.DelayedDisposer( () => {extc_value.Dispose();}));
                    for (int idx = 0; idx < (int)extc_value.Size; idx++)
                    {
                        System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_value.Buffer, idx*System.IntPtr.Size, value[idx].InternalValue);
                    }

                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopology_SetTopologyLines__StdVectorEuresys_Open_eVision_ETopologyLineConstRef");
                    System.IntPtr extcResult = CsWrapper.ExternC.Euresys_Open_eVision_ETopology_SetTopologyLines__StdVectorEuresys_Open_eVision_ETopologyLineConstRef(this.InternalValue, ref extc_value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopology_SetTopologyLines__StdVectorEuresys_Open_eVision_ETopologyLineConstRef");
                    EException.CheckThrowFromIntPtr(extcResult);
                }
            }
        }
    }
}
