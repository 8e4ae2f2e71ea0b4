namespace Euresys.Open_eVision.EasyDeepLearning
{
    using System.Collections.Generic;
    /// <summary>
    /// Wrapper class for eDLLib::EClassificationDataset
    /// </summary>
    public partial class EClassificationDataset: CsWrapper.WrappedClass
    {
/// <summary>
/// Defining the label of a segmentation image at a given index
/// </summary>
/// <param name="index">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the label to be defined
/// </param>
/// <param name="label">
/// (<see cref="Euresys.Open_eVision.String"/>) Label to be defined
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe void SetSegmentationLabel(int index, string label)         {
             // The deleter collects native temporaries created for this call and releases them
             // when the using block exits, on both the normal and the exception path.
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // A null label is rejected with ArgumentException before any native memory is
                // allocated. An empty string passes this check and is handed to the native side
                // unchanged.
                if(object.Equals((object)label, (object)null))
                    throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
                CsWrapper.InternalString extc_label = new CsWrapper.InternalString(label);
                // Registering right after construction means the native string is freed even if
                // the native call or the error check throws.
                theDranelorDeleter.AddForDeletion(extc_label);
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabel__Integer32_StringConstRef");
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabel__Integer32_StringConstRef(InternalValue, index ,ref extc_label);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabel__Integer32_StringConstRef");
            // The native status is checked only after the closing debug line, so the log shows the
            // call completed even when it then raises an exception.
            EException.CheckThrowFromIntPtr(callResult);
                }
          }
 /// <summary>
/// Defining an additional label of a segmentation image
/// </summary>
/// <param name="label">
/// (<see cref="Euresys.Open_eVision.String"/>) Label to be added
/// </param>
/// <param name="labelWeight">
/// (<see cref="Euresys.Open_eVision.Float32"/>) Weight of label to be defined
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe int AddSegmentationLabel(string label, float labelWeight)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if(object.Equals((object)label, (object)null))
                    throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
                CsWrapper.InternalString extc_label = new CsWrapper.InternalString(label);
                theDranelorDeleter.AddForDeletion(extc_label);
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddSegmentationLabel_Integer32_StringConstRef_Float32");
                int extcToReturn;
                // extcToReturn is only meaningful when the check below does not throw. On failure
                // the exception propagates and the value is never returned.
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddSegmentationLabel_Integer32_StringConstRef_Float32(InternalValue, out extcToReturn ,ref extc_label ,labelWeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddSegmentationLabel_Integer32_StringConstRef_Float32");
            EException.CheckThrowFromIntPtr(callResult);
                return extcToReturn;
                }
          }
 /// <summary>
/// Defining an additional label of a segmentation image
/// </summary>
/// <param name="label">
/// (<see cref="Euresys.Open_eVision.String"/>) Label to be added
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe int AddSegmentationLabel(string label)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if(object.Equals((object)label, (object)null))
                    throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
                CsWrapper.InternalString extc_label = new CsWrapper.InternalString(label);
                theDranelorDeleter.AddForDeletion(extc_label);
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddSegmentationLabel_Integer32_StringConstRef");
                int extcToReturn;
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddSegmentationLabel_Integer32_StringConstRef(InternalValue, out extcToReturn ,ref extc_label);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddSegmentationLabel_Integer32_StringConstRef");
            EException.CheckThrowFromIntPtr(callResult);
                return extcToReturn;
                }
          }
 /// <summary>
/// Removing an additional label of a segmentation image
/// </summary>
/// <param name="label">
/// (<see cref="Euresys.Open_eVision.String"/>) Label to be removed
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe void RemoveSegmentationLabel(string label)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if(object.Equals((object)label, (object)null))
                    throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
                CsWrapper.InternalString extc_label = new CsWrapper.InternalString(label);
                theDranelorDeleter.AddForDeletion(extc_label);
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveSegmentationLabel__StringConstRef");
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveSegmentationLabel__StringConstRef(InternalValue, ref extc_label);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveSegmentationLabel__StringConstRef");
            EException.CheckThrowFromIntPtr(callResult);
                }
          }
 /// <summary>
/// Removing an additional label of a segmentation image
/// </summary>
/// <param name="index">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Position of the label to be removed. Warning: index 0 is reserved for background
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe void RemoveSegmentationLabel(int index)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveSegmentationLabel__Integer32");
                // The index goes to the native side without any managed range check. Out-of-range
                // values surface as an EException from the check below.
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveSegmentationLabel__Integer32(InternalValue, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveSegmentationLabel__Integer32");
            EException.CheckThrowFromIntPtr(callResult);
                }
          }
 /// <summary>
/// Getting the weight the definition of a label at a given index
/// </summary>
/// <param name="index">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the segmentation label
/// </param>
/// <returns>
/// (<see cref="Euresys.Open_eVision.Float32"/>) Weight to use during the computation of the gradient loss during training
/// </returns>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe float GetSegmentationLabelWeight(int index)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabelWeight_Float32_Integer32_Const");
                float extcToReturn;
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabelWeight_Float32_Integer32_Const(InternalValue, out extcToReturn ,index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabelWeight_Float32_Integer32_Const");
            EException.CheckThrowFromIntPtr(callResult);
                return extcToReturn;
                }
          }
 /// <summary>
/// Getting the weight the definition of a label at a given label
/// </summary>
/// <param name="label">
/// (<see cref="Euresys.Open_eVision.String"/>) Segmentation label
/// </param>
/// <returns>
/// (<see cref="Euresys.Open_eVision.Float32"/>) Weight to use during the computation of the gradient loss during training
/// </returns>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe float GetSegmentationLabelWeight(string label)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if(object.Equals((object)label, (object)null))
                    throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
                CsWrapper.InternalString extc_label = new CsWrapper.InternalString(label);
                theDranelorDeleter.AddForDeletion(extc_label);
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabelWeight_Float32_StringConstRef_Const");
                float extcToReturn;
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabelWeight_Float32_StringConstRef_Const(InternalValue, out extcToReturn ,ref extc_label);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabelWeight_Float32_StringConstRef_Const");
            EException.CheckThrowFromIntPtr(callResult);
                return extcToReturn;
                }
          }
 /// <summary>
/// Defining the weight the definition of a label at a given index
/// </summary>
/// <param name="index">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the label
/// </param>
/// <param name="weight">
/// (<see cref="Euresys.Open_eVision.Float32"/>) New weight of the label
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe void SetSegmentationLabelWeight(int index, float weight)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabelWeight__Integer32_Float32");
                // The weight is passed through without validation, so negative or non-finite
                // values are left to the native side to accept or reject.
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabelWeight__Integer32_Float32(InternalValue, index ,weight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabelWeight__Integer32_Float32");
            EException.CheckThrowFromIntPtr(callResult);
                }
          }
 /// <summary>
/// Defining the weight the definition of a label at a given label
/// </summary>
/// <param name="label">
/// (<see cref="Euresys.Open_eVision.String"/>) Label whose weight needs to be defined
/// </param>
/// <param name="weight">
/// (<see cref="Euresys.Open_eVision.Float32"/>) New weight of the label
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe void SetSegmentationLabelWeight(string label, float weight)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if(object.Equals((object)label, (object)null))
                    throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
                CsWrapper.InternalString extc_label = new CsWrapper.InternalString(label);
                theDranelorDeleter.AddForDeletion(extc_label);
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabelWeight__StringConstRef_Float32");
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabelWeight__StringConstRef_Float32(InternalValue, ref extc_label ,weight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabelWeight__StringConstRef_Float32");
            EException.CheckThrowFromIntPtr(callResult);
                }
          }
 /// <summary>
/// Defining the color used to display the label at given index
/// </summary>
/// <param name="index">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the label
/// </param>
/// <param name="color">
/// (<see cref="Euresys.Open_eVision.ERGBColor"/>) Color used to represent the label. Default value: the color automatically defined uniquely for every index, according the number of indexes as on input.
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe void SetSegmentationLabelColor(int index, ERGBColor color)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabelColor__Integer32_Euresys_Open_eVision_ERGBColorConstRef");
                // The colour is passed by reference, so the native side reads the caller's struct
                // directly rather than a separate copy made here.
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabelColor__Integer32_Euresys_Open_eVision_ERGBColorConstRef(InternalValue, index ,ref color);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabelColor__Integer32_Euresys_Open_eVision_ERGBColorConstRef");
            EException.CheckThrowFromIntPtr(callResult);
                }
          }
 /// <summary>
/// Getting the color used to display the defined label at given index
/// </summary>
/// <param name="index">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the label
/// </param>
/// <returns>
/// (<see cref="Euresys.Open_eVision.ERGBColor"/>) Color used to represent the label.
/// </returns>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe ERGBColor GetSegmentationLabelColor(int index)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const");
                ERGBColor extcToReturn;
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const(InternalValue, out extcToReturn ,index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const");
            EException.CheckThrowFromIntPtr(callResult);
                return extcToReturn;
                }
          }
 /// <summary>
/// Defining the display opacity of the segmented region for a given segmentation label
/// </summary>
/// <param name="index">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the label
/// </param>
/// <param name="opacity">
/// (<see cref="Euresys.Open_eVision.NewUnsignedInteger8"/>) Opacity value (in range [0, 255])
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe void SetSegmentationLabelOpacity(int index, byte opacity)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabelOpacity__Integer32_NewUnsignedInteger8Const");
                // The byte parameter already limits opacity to 0–255, so no managed range check is
                // needed.
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabelOpacity__Integer32_NewUnsignedInteger8Const(InternalValue, index ,opacity);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabelOpacity__Integer32_NewUnsignedInteger8Const");
            EException.CheckThrowFromIntPtr(callResult);
                }
          }
 /// <summary>
/// Getting the display opacity of the segmented region for a given segmentation label
/// </summary>
/// <param name="index">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the label
/// </param>
/// <returns>
/// (<see cref="Euresys.Open_eVision.NewUnsignedInteger8"/>) FeatureToBeRemoved
/// </returns>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe byte GetSegmentationLabelOpacity(int index)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabelOpacity_NewUnsignedInteger8_Integer32_Const");
                byte extcToReturn;
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabelOpacity_NewUnsignedInteger8_Integer32_Const(InternalValue, out extcToReturn ,index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabelOpacity_NewUnsignedInteger8_Integer32_Const");
            EException.CheckThrowFromIntPtr(callResult);
                return extcToReturn;
                }
          }
 /// <summary>
/// Resetting the image objects associated to one given image.
/// When the nimber of labels changes, for instance when an image is updated randomly, the loaded objects need to be reset.
/// </summary>
/// <param name="imageIndex">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the image whose objects are to be reset
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe void ResetImageObjectLabeling(int imageIndex)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ResetImageObjectLabeling__Integer32");
                // This runs for a single image index. Other images keep their object labeling.
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ResetImageObjectLabeling__Integer32(InternalValue, imageIndex);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ResetImageObjectLabeling__Integer32");
            EException.CheckThrowFromIntPtr(callResult);
                }
          }
 /// <summary>
/// Unsetting the image objects associated to a given image.
/// This corresponds to setting the image as not labeled for the object detection (either for training or evaluation)
/// </summary>
/// <param name="imageIndex">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the image
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe void UnsetImageObjectLabeling(int imageIndex)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_UnsetImageObjectLabeling__Integer32");
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_UnsetImageObjectLabeling__Integer32(InternalValue, imageIndex);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_UnsetImageObjectLabeling__Integer32");
            EException.CheckThrowFromIntPtr(callResult);
                }
          }
 /// <summary>
/// Getting the objects associated to a given image
/// </summary>
/// <param name="imageIndex">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the image
/// </param>
/// <returns>
/// (<see cref="Euresys.Open_eVision.EasyDeepLearning.ELocatorObject[]"/>) Array of the objects of the image
/// </returns>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe ELocatorObject[] GetImageObjects(int imageIndex)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalStdVector extcToReturn;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageObjects_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObject_Integer32_Const");
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageObjects_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObject_Integer32_Const(InternalValue, out extcToReturn ,imageIndex);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageObjects_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObject_Integer32_Const");
        // The native vector is queued for disposal before the error check, so it is released when
        // the using block ends even if CheckThrowFromIntPtr throws.
        theDranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extcToReturn.Dispose(); return; }));
        EException.CheckThrowFromIntPtr(callResult);
        // Each element is wrapped into a managed ELocatorObject while the native vector is still
        // alive. The managed array is built before the using block disposes the vector.
        var uiToReturn = new List<ELocatorObject>((int) extcToReturn.Size);
        for(int i = 0; i < (int) extcToReturn.Size; ++i)
        {
            // The buffer holds one pointer per object, so element i sits at byte offset i *
            // IntPtr.Size. For example, on a 64-bit process element 3 is read at offset 24.
            ELocatorObject managedItem = ELocatorObject.GetAsWrappedObject(
                      System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * System.IntPtr.Size), true, this);
            uiToReturn.Add(managedItem );
        }
         
                return uiToReturn.ToArray();
                }
          }
 /// <summary>
/// Getting the number of image objects associated to an image at a given index
/// </summary>
/// <param name="imageIndex">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the image
/// </param>
/// <returns>
/// (<see cref="Euresys.Open_eVision.Int32"/>) Number of objects for the queried image
/// </returns>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe int GetImageNumObjects(int imageIndex)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageNumObjects_Integer32_Integer32_Const");
                int extcToReturn;
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageNumObjects_Integer32_Integer32_Const(InternalValue, out extcToReturn ,imageIndex);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageNumObjects_Integer32_Integer32_Const");
            EException.CheckThrowFromIntPtr(callResult);
                return extcToReturn;
                }
          }
 /// <summary>
/// Getting the object at a given image index and object index
/// </summary>
/// <param name="imageIndex">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the image
/// </param>
/// <param name="objectIndex">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the object in the image
/// </param>
/// <returns>
/// (<see cref="Euresys.Open_eVision.EasyDeepLearning.ELocatorObject"/>) Object defined at given image index and object index
/// </returns>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe ELocatorObject GetImageObject(int imageIndex, int objectIndex)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageObject_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Integer32_Integer32_Const");
                System.IntPtr extcToReturn;
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageObject_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Integer32_Integer32_Const(InternalValue, out extcToReturn ,imageIndex ,objectIndex);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageObject_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Integer32_Integer32_Const");
            EException.CheckThrowFromIntPtr(callResult);
                // The native pointer is wrapped together with this dataset, and only after the
                // status check has passed.
                return ELocatorObject.GetAsWrappedObject(extcToReturn, true, this);
                }
          }
 /// <summary>
/// Setting the object at a given image index and object index
/// </summary>
/// <param name="imageIndex">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the image
/// </param>
/// <param name="objectIndex">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the object in the image
/// </param>
/// <param name="obj">
/// (<see cref="Euresys.Open_eVision.EasyDeepLearning.ELocatorObject"/>) Object to be set
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe void SetImageObject(int imageIndex, int objectIndex, ELocatorObject obj)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // SetImageObject and AddImageObject reject a null object or region before reading
                // its InternalValue. This keeps a null reference from ever reaching the native
                // call.
                if(object.Equals((object)obj, (object)null))
                    throw new System.ArgumentException("Invalid argument 'obj', null is not allowed.");
                System.IntPtr extc_obj;
                if (obj!=null)
                    extc_obj = obj.InternalValue;
                else
                    extc_obj = System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageObject__Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef");
                // Only the native handle is passed, so the managed obj wrapper needs no deleter
                // entry here.
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageObject__Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef(InternalValue, imageIndex ,objectIndex ,extc_obj);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageObject__Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef");
            EException.CheckThrowFromIntPtr(callResult);
                }
          }
 /// <summary>
/// Setting the object at a given image index and object index
/// </summary>
/// <param name="imageIndex">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the image
/// </param>
/// <param name="objectIndex">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the object in the image
/// </param>
/// <param name="label">
/// (<see cref="Euresys.Open_eVision.String"/>) Label of the object to be set
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe void SetImageObject(int imageIndex, int objectIndex, string label)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // The label variant registers its native string for deletion, unlike the object
                // and region variants, which pass an existing handle.
                if(object.Equals((object)label, (object)null))
                    throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
                CsWrapper.InternalString extc_label = new CsWrapper.InternalString(label);
                theDranelorDeleter.AddForDeletion(extc_label);
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageObject__Integer32_Integer32_StringConstRef");
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageObject__Integer32_Integer32_StringConstRef(InternalValue, imageIndex ,objectIndex ,ref extc_label);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageObject__Integer32_Integer32_StringConstRef");
            EException.CheckThrowFromIntPtr(callResult);
                }
          }
 /// <summary>
/// Setting the object at a given image index and object index
/// </summary>
/// <param name="imageIndex">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the image
/// </param>
/// <param name="objectIndex">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the object in the image
/// </param>
/// <param name="region">
/// (<see cref="Euresys.Open_eVision.ERectangleRegion"/>) Region of the object in the image
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe void SetImageObject(int imageIndex, int objectIndex, ERectangleRegion region)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if(object.Equals((object)region, (object)null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                System.IntPtr extc_region;
                if (region!=null)
                    extc_region = region.InternalValue;
                else
                    extc_region = System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageObject__Integer32_Integer32_Euresys_Open_eVision_ERectangleRegionConstRef");
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageObject__Integer32_Integer32_Euresys_Open_eVision_ERectangleRegionConstRef(InternalValue, imageIndex ,objectIndex ,extc_region);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageObject__Integer32_Integer32_Euresys_Open_eVision_ERectangleRegionConstRef");
            EException.CheckThrowFromIntPtr(callResult);
                }
          }
 /// <summary>
/// Adding an object to the image at a given image index
/// </summary>
/// <param name="imageIndex">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the image
/// </param>
/// <param name="obj">
/// (<see cref="Euresys.Open_eVision.EasyDeepLearning.ELocatorObject"/>) Object to be added
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe void AddImageObject(int imageIndex, ELocatorObject obj)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if(object.Equals((object)obj, (object)null))
                    throw new System.ArgumentException("Invalid argument 'obj', null is not allowed.");
                System.IntPtr extc_obj;
                if (obj!=null)
                    extc_obj = obj.InternalValue;
                else
                    extc_obj = System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImageObject__Integer32_Euresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef");
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImageObject__Integer32_Euresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef(InternalValue, imageIndex ,extc_obj);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImageObject__Integer32_Euresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef");
            EException.CheckThrowFromIntPtr(callResult);
                }
          }
 /// <summary>
/// Setting the object at a given image index and object index
/// </summary>
/// <param name="imageIndex">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the image
/// </param>
/// <param name="label">
/// (<see cref="Euresys.Open_eVision.String"/>) Label of the object to be added
/// </param>
/// <param name="box">
/// (<see cref="Euresys.Open_eVision.ERectangleRegion"/>) Region of the object to be added
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe void AddImageObject(int imageIndex, string label, ERectangleRegion box)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // The label's native string is allocated and registered before box is checked, so
                // a null box still releases it when the using block exits.
                if(object.Equals((object)label, (object)null))
                    throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
                CsWrapper.InternalString extc_label = new CsWrapper.InternalString(label);
                theDranelorDeleter.AddForDeletion(extc_label);
                if(object.Equals((object)box, (object)null))
                    throw new System.ArgumentException("Invalid argument 'box', null is not allowed.");
                System.IntPtr extc_box;
                if (box!=null)
                    extc_box = box.InternalValue;
                else
                    extc_box = System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImageObject__Integer32_StringConstRef_Euresys_Open_eVision_ERectangleRegionConstRef");
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImageObject__Integer32_StringConstRef_Euresys_Open_eVision_ERectangleRegionConstRef(InternalValue, imageIndex ,ref extc_label ,extc_box);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImageObject__Integer32_StringConstRef_Euresys_Open_eVision_ERectangleRegionConstRef");
            EException.CheckThrowFromIntPtr(callResult);
                }
          }
 /// <summary>
/// Removing the image objects at a given image index and object index
/// </summary>
/// <param name="imageIndex">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the image
/// </param>
/// <param name="objectIndex">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the object to be removed in the image
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe void RemoveImageObject(int imageIndex, int objectIndex)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveImageObject__Integer32_Integer32");
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveImageObject__Integer32_Integer32(InternalValue, imageIndex ,objectIndex);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveImageObject__Integer32_Integer32");
            EException.CheckThrowFromIntPtr(callResult);
                }
          }
 /// <summary>
/// Getting the label at a given index
/// </summary>
/// <param name="labelIndex">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the label
/// </param>
/// <returns>
/// (<see cref="Euresys.Open_eVision.String"/>) Label at the queried index
/// </returns>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe string GetObjectLabel(int labelIndex)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabel_String_Integer32_Const");
                CsWrapper.InternalString extcToReturn;
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabel_String_Integer32_Const(InternalValue, out extcToReturn ,labelIndex);
        // The returned string is queued for deletion before the error check, so its native buffer
        // is freed whether or not the call failed.
        theDranelorDeleter.AddForDeletion(extcToReturn);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabel_String_Integer32_Const");
            EException.CheckThrowFromIntPtr(callResult);
                // The UTF-8 bytes are copied into a managed string here, before the using block
                // releases the native buffer.
                return CsWrapper.StringHandler.PtrToStringUtf8(extcToReturn.Buffer);
                }
          }
 /// <summary>
/// Setting the label of an object at a given index
/// </summary>
/// <param name="labelIndex">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the label
/// </param>
/// <param name="newLabel">
/// (<see cref="Euresys.Open_eVision.String"/>) New label to be replace the given one
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe void SetObjectLabel(int labelIndex, string newLabel)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if(object.Equals((object)newLabel, (object)null))
                    throw new System.ArgumentException("Invalid argument 'newLabel', null is not allowed.");
                CsWrapper.InternalString extc_newLabel = new CsWrapper.InternalString(newLabel);
                theDranelorDeleter.AddForDeletion(extc_newLabel);
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabel__Integer32_StringConstRef");
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabel__Integer32_StringConstRef(InternalValue, labelIndex ,ref extc_newLabel);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabel__Integer32_StringConstRef");
            EException.CheckThrowFromIntPtr(callResult);
                }
          }
 /// <summary>
/// Setting the label of an object at a given index
/// </summary>
/// <param name="oldLabel">
/// (<see cref="Euresys.Open_eVision.String"/>) Label to be replaced
/// </param>
/// <param name="newLabel">
/// (<see cref="Euresys.Open_eVision.String"/>) New label to replace the given one
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe void SetObjectLabel(string oldLabel, string newLabel)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // oldLabel is converted and registered before newLabel is validated. If newLabel
                // is null, the oldLabel native string is still freed on exit.
                if(object.Equals((object)oldLabel, (object)null))
                    throw new System.ArgumentException("Invalid argument 'oldLabel', null is not allowed.");
                CsWrapper.InternalString extc_oldLabel = new CsWrapper.InternalString(oldLabel);
                theDranelorDeleter.AddForDeletion(extc_oldLabel);
                if(object.Equals((object)newLabel, (object)null))
                    throw new System.ArgumentException("Invalid argument 'newLabel', null is not allowed.");
                CsWrapper.InternalString extc_newLabel = new CsWrapper.InternalString(newLabel);
                theDranelorDeleter.AddForDeletion(extc_newLabel);
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabel__StringConstRef_StringConstRef");
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabel__StringConstRef_StringConstRef(InternalValue, ref extc_oldLabel ,ref extc_newLabel);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabel__StringConstRef_StringConstRef");
            EException.CheckThrowFromIntPtr(callResult);
                }
          }
 /// <summary>
/// Adding an object label with a weight to account for the gradient loss during training
/// </summary>
/// <param name="label">
/// (<see cref="Euresys.Open_eVision.String"/>) Label of the object
/// </param>
/// <param name="weight">
/// (<see cref="Euresys.Open_eVision.Float32"/>) Weight of the label of the object
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe void AddObjectLabel(string label, float weight)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // AddObjectLabel returns nothing, unlike AddSegmentationLabel, which reports the
                // new index through its out value.
                if(object.Equals((object)label, (object)null))
                    throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
                CsWrapper.InternalString extc_label = new CsWrapper.InternalString(label);
                theDranelorDeleter.AddForDeletion(extc_label);
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddObjectLabel__StringConstRef_Float32");
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddObjectLabel__StringConstRef_Float32(InternalValue, ref extc_label ,weight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddObjectLabel__StringConstRef_Float32");
            EException.CheckThrowFromIntPtr(callResult);
                }
          }
 /// <summary>
/// Adding an object label with a weight to account for the gradient loss during training
/// </summary>
/// <param name="label">
/// (<see cref="Euresys.Open_eVision.String"/>) Label of the object
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe void AddObjectLabel(string label)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if(object.Equals((object)label, (object)null))
                    throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
                CsWrapper.InternalString extc_label = new CsWrapper.InternalString(label);
                theDranelorDeleter.AddForDeletion(extc_label);
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddObjectLabel__StringConstRef");
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddObjectLabel__StringConstRef(InternalValue, ref extc_label);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddObjectLabel__StringConstRef");
            EException.CheckThrowFromIntPtr(callResult);
                }
          }
 /// <summary>
/// Removing an object label at a given index
/// </summary>
/// <param name="labelIndex">
/// (<see cref="Euresys.Open_eVision.Int32"/>) Index of the object label
/// </param>
/// <exception cref="EException">eVisionException based]</exception>
 public unsafe void RemoveObjectLabel(int labelIndex)         {
             using (CsWrapper.DranelorDeleter theDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveObjectLabel__Integer32");
                var callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveObjectLabel__Integer32(InternalValue, labelIndex);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveObjectLabel__Integer32");
            EException.CheckThrowFromIntPtr(callResult);
                }
          }
    }
}
