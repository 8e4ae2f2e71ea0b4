namespace Euresys.Open_eVision.EasyDeepLearning
{
	public partial class EClassificationDataset : CsWrapper.WrappedClass
	{
		#region GetImages

		/// <summary>
		/// Retrieves all the training images contained in this dataset.
		/// </summary>
		/// <returns>All dataset images as ROI objects (ImageBW8 or derived classes)</returns>
		[System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public EBaseROI[] GetImages()
		{
			// Everything registered with _rd is released when this using block ends, so the
			// vector's buffer must be fully read and wrapped before the return statement leaves
			// the block.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				/* 2: generating code for return elements */
				CsWrapper.InternalStdVector extcToReturn;
				// The Debug lines before and after each native call bracket it in the log, so a
				// call that never returns leaves a "Performing" entry with no matching "End"
				// entry.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectorEuresys_Open_eVision_EBaseROIPtr_Const");
				// The native side fills extcToReturn with a vector of image pointers and returns
				// an error handle. A non-zero handle is turned into an exception only after the
				// vector has been registered for cleanup.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectorEuresys_Open_eVision_EBaseROIPtr_Const(InternalValue, out extcToReturn);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectorEuresys_Open_eVision_EBaseROIPtr_Const");
				/* 3: Adding native memory wrapper cleanup */
				_rd.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcToReturn.Dispose())); /* dispose from wrapper after native call */
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
				// Size is cast to int because C# arrays are indexed by int. An empty dataset gives
				// a zero-length array, not null.
				EBaseROI[] listImages = new EBaseROI[(int)extcToReturn.Size];
				// Size is read again on each pass, so the loop bound comes from the same vector
				// that sized the array.
				for(int iter=0; iter < (int)extcToReturn.Size; iter++)
				{
					// Buffer holds one native pointer per image, packed at IntPtr.Size strides.
					// For example, on a 64-bit process element 3 starts at byte offset 3 * 8 = 24.
					// The false flag here differs from the true passed for segmentation maps and
					// regions, and the dataset is passed along with each pointer.
					EBaseROI listImage = EBaseROI.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, iter*System.IntPtr.Size), false /* the GC will perform deletion as usual*/ , this);/* 5: Generating code for vector of wrapped object */
					// Each slot is filled in order, so listImages[i] matches the i-th entry of the
					// native vector.
					listImages[iter]=listImage;
				}
				// The array holds only managed wrappers, so it stays valid after _rd disposes the
				// native vector at the end of the block.
				return listImages;
			}
		}

		/// <summary>
		/// Retrieves all the training images containing a specific label.
		/// </summary>
		/// <param name="label">Label name to search inside the images</param>
		/// <returns>All dataset images as ROI objects (ImageBW8 or derived classes) with the specific label</returns>
		[System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public EBaseROI[] GetImages(string label)
		{
			// Both the label string and the returned vector are registered with _rd, so both are
			// freed when the block ends, whether the call succeeds or throws.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				/* 2: generating code for return elements */
				CsWrapper.InternalStdVector extcToReturn;
				/* 1.2 : Generating code for native array */
				if (object.Equals(label, null))
				{
					// A null label is rejected before any native memory is allocated. An empty
					// string is not rejected here and is passed on to the native side.
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				}
				// The managed string is copied into a native string so that it can be passed by
				// reference to the native call.
				CsWrapper.InternalString temporary_label = new CsWrapper.InternalString(label);
				// The native string has to outlive the call, so it is disposed by _rd at the end
				// of the block rather than right after the call.
				_rd.AddForDeletion(temporary_label); /* keep the native memory entirely stable during the call */

				// This overload has the same cleanup order as the one without a filter: the vector
				// is registered for disposal before the error check.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectorEuresys_Open_eVision_EBaseROIPtr_StringConstRef_Const");
				// On failure, extcToReturn is still registered below, so whatever the native side
				// allocated is released before the exception propagates.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectorEuresys_Open_eVision_EBaseROIPtr_StringConstRef_Const(InternalValue, out extcToReturn, ref temporary_label);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectorEuresys_Open_eVision_EBaseROIPtr_StringConstRef_Const");
				/* 3: Adding native memory wrapper cleanup */
				_rd.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcToReturn.Dispose())); /* dispose from wrapper after native call */
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
				// A label that matches no image gives an empty array, unless the native side
				// reports an error.
				EBaseROI[] listImages = new EBaseROI[(int)extcToReturn.Size];
				// The stride, bound and ownership handling are the same as in the unfiltered
				// overload.
				for(int iter=0; iter < (int)extcToReturn.Size; iter++)
				{
					// Each element is read as a pointer at offset iter * IntPtr.Size. For example,
					// iter = 2 reads offset 16 in a 64-bit process and offset 8 in a 32-bit one.
					EBaseROI listImage = EBaseROI.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, iter*System.IntPtr.Size), false /* the GC will perform deletion as usual*/ , this);/* 5: Generating code for vector of wrapped object */
					// The array order follows the native vector's order.
					listImages[iter]=listImage;
				}
				// The result is returned before _rd releases the vector and the native label
				// string.
				return listImages;
			}
		}

		#endregion

		#region AddLabel

		/// <summary>
		/// Add the specified label to the dataset.
		/// </summary>
		/// <param name="label">The new label value</param>
		public void AddLabel(string label)
		{
			// Adds a label by name. Duplicate or empty names are not checked here; any rejection
			// comes from the native error check.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				/* 1.2 : Generating code for native array */
				if (object.Equals(label, null))
				{
					// Null is refused with ArgumentException, not ArgumentNullException, so
					// callers catching the latter will not see it.
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				}
				// The label is converted to native form only after the null check, so a rejected
				// argument allocates nothing.
				CsWrapper.InternalString temporary_label = new CsWrapper.InternalString(label);
				// The native copy is kept until the block ends so that the reference passed to the
				// call stays valid.
				_rd.AddForDeletion(temporary_label); /* keep the native memory entirely stable during the call */

				// AddLabel returns no value, so the only result to check is the error handle.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddLabel__StringConstRef");
				// If the native side rejects the label, the exception is raised below, after the
				// call has returned.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddLabel__StringConstRef(InternalValue, ref temporary_label);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddLabel__StringConstRef");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
			}
		}

		#endregion

		#region GetLabel

		/// <summary>
		/// Returns the label for a given index.
		/// All labels available in the dataset are reachable from an index i between 0 and GetLabelCount()-1.
		/// </summary>
		/// <param name="i">The label index. Must be between 0 and GetLabelCount()-1</param>
		/// <returns>The label</returns>
		public string GetLabel(int i)
		{
			// The returned native string is registered with _rd, so it is freed after it has been
			// converted to a managed string.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				// The index is not range-checked in managed code; an out-of-range index is left to
				// the native error check.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabel_String_Integer32_Const");
				// label is an out parameter filled by the native side and owned by this wrapper
				// afterwards.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabel_String_Integer32_Const(InternalValue, out CsWrapper.InternalString label, i);
				// The returned native string is registered for cleanup right after the call,
				// before the error check, so it is released even if the call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabel_String_Integer32_Const");
				/* 2: generating code for return elements */
				_rd.AddForDeletion(label); /* keep the native memory entirely stable during the call */
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
				// The UTF-8 buffer is decoded here, inside the using block, because the buffer is
				// released when _rd is disposed.
				return CsWrapper.StringHandler.PtrToStringUtf8(label.Buffer);
			}
		}

		#endregion

		#region SetLabel

		/// <summary>
		/// Sets the label at the specified index to the new label value.
		/// </summary>
		/// <param name="index">The label index. Must be between 0 and GetLabelCount()-1</param>
		/// <param name="label">The new label value</param>
		public void SetLabel(int index, string label)
		{
			// Renames the label at index. Index bounds and name conflicts are checked only by the
			// native side.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				/* 1.2 : Generating code for native array */
				if (object.Equals(label, null))
				{
					// A null label throws before the index is looked at.
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				}
				// The native string copy lives until the end of the block, which covers the whole
				// call.
				CsWrapper.InternalString temporary_label = new CsWrapper.InternalString(label);
				// Disposal is deferred to _rd so the reference passed to the native call is not
				// freed during the call.
				_rd.AddForDeletion(temporary_label); /* keep the native memory entirely stable during the call */

				// The index is passed by value and the label by reference to the native string.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetLabel__Integer32_StringConstRef");
				// Any failure, such as a bad index, comes back as the error handle checked below.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetLabel__Integer32_StringConstRef(InternalValue, index, ref temporary_label);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetLabel__Integer32_StringConstRef");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
			}
		}

		#endregion

		#region GetLabelWeight

		/// <summary>
		/// Returns the weight of a label.
		/// </summary>
		/// <param name="index">index of the label</param>
		/// <returns>The weight of the corresponding label.</returns>
		public float GetLabelWeight(int index)
		{
			// The weight is returned through an out float. Its value is read only after the error
			// check has passed.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				// No native memory is allocated here, so _rd has nothing to register.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabelWeight_Float32_Integer32_Const");
				// weight is always assigned by the out parameter, but it is meaningful only if
				// nativeReturn signals no error.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabelWeight_Float32_Integer32_Const(InternalValue, out float weight, index);
				// The call is logged on completion even if it failed; the failure appears as the
				// exception that follows.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabelWeight_Float32_Integer32_Const");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
				// This line is reached only when the native call reported no error.
				return weight;
			}
		}

		#endregion

		#region SetLabelWeight

		/// <summary>
		/// Set label weight.
		/// </summary>
		/// <param name="index">index of the label</param>
		/// <param name="weight">The new weight of the corresponding label.</param>
		public void SetLabelWeight(int index, float weight)
		{
			// The weight is passed by ref to match the native const-reference parameter; the
			// caller's own variable is not modified by the call.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				/* 1.1 : Marshaling 'weight' */
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetLabelWeight__Integer32_Float32ConstRef");
				// The ref points to this method's copy of weight. Values such as zero or negative
				// numbers are not filtered here.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetLabelWeight__Integer32_Float32ConstRef(InternalValue, index, ref weight);
				// There is no output value; success is shown only by the absence of an exception.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetLabelWeight__Integer32_Float32ConstRef");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
			}
		}

		#endregion

		#region SetLabelColor

		/// <summary>
		/// Sets the the specified label's color.
		/// </summary>
		/// <param name="index">index of the label</param>
		/// <param name="color">The label color.</param>
		public void SetLabelColor(int index, ERGBColor color)
		{
			// The colour is passed by ref for the native const-reference parameter; only this
			// method's copy is referenced.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				/* 1.1 : Marshaling 'color' */
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetLabelColor__Integer32_Euresys_Open_eVision_ERGBColorConstRef");
				// Index validity is checked on the native side and reported through nativeReturn.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetLabelColor__Integer32_Euresys_Open_eVision_ERGBColorConstRef(InternalValue, index, ref color);
				// No cleanup is registered because no native memory is allocated.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetLabelColor__Integer32_Euresys_Open_eVision_ERGBColorConstRef");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
			}
		}

		#endregion

		#region GetLabelColor

		/// <summary>
		/// Gets the color of the label located at the specified index.
		/// </summary>
		/// <param name="index">index of the label</param>
		/// <returns>The label color</returns>
		public ERGBColor GetLabelColor(int index)
		{
			// The colour comes back as an out struct value, so no wrapper or disposal is needed.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				// The index is not validated in managed code.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const");
				// color is assigned by the out parameter; it is valid only when the error check
				// passes.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const(InternalValue, out ERGBColor color, index);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
				// This line is reached only after a successful native call.
				return color;
			}
		}

		#endregion

		#region SetLabelOpacity

		/// <summary>
		/// Sets the label opacity. Must be between 0 and 255. 0 being fully transparent and 255 fully opaque.
		/// </summary>
		/// <param name="index">index of the label</param>
		/// <param name="opacity">
		/// The label opacity, must be in the interval [0;255]. 0 means the label does not show when overlaid
		/// onto an image.
		/// </param>
		public void SetLabelOpacity(int index, byte opacity)
		{
			// The byte type already limits opacity to 0..255, so the documented range needs no
			// managed check. 0 makes the label invisible in overlays.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				// Opacity is passed by value, unlike weight and colour, which are passed by ref.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetLabelOpacity__Integer32_NewUnsignedInteger8Const");
				// Only the index can be out of range here; any such error comes back in
				// nativeReturn.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetLabelOpacity__Integer32_NewUnsignedInteger8Const(InternalValue, index, opacity);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetLabelOpacity__Integer32_NewUnsignedInteger8Const");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
			}
		}

		#endregion

		#region GetLabelOpacity

		/// <summary>
		/// Gets the opacity of the label located at the specified index.
		/// </summary>
		/// <param name="index">index of the label</param>
		/// <returns>
		/// The label opacity, must be in the interval [0;255]. 0 means the label does not show when overlaid
		/// onto an image.
		/// </returns>
		public byte GetLabelOpacity(int index)
		{
			// The returned byte is always within 0..255 by its type.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				// No native memory is allocated, so _rd has nothing to release.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabelOpacity_NewUnsignedInteger8_Integer32_Const");
				// opacity is filled through the out parameter and is meaningful only if no error
				// was reported.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabelOpacity_NewUnsignedInteger8_Integer32_Const(InternalValue, out byte opacity, index);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabelOpacity_NewUnsignedInteger8_Integer32_Const");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
				// This line is reached only after a successful native call.
				return opacity;
			}
		}

		#endregion

		#region RemoveLabel

		/// <summary>
		/// Removes the specified label.
		/// </summary>
		/// <param name="label">the label</param>
		public void RemoveLabel(string label)
		{
			// Removes a label by name. A name that does not exist is reported, if at all, by the
			// native error check.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				/* 1.2 : Generating code for native array */
				if (object.Equals(label, null))
				{
					// Null is refused before the native string is created.
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				}
				// The name is copied to native memory for the reference parameter.
				CsWrapper.InternalString temporary_label = new CsWrapper.InternalString(label);
				// The copy is freed by _rd after the call completes.
				_rd.AddForDeletion(temporary_label); /* keep the native memory entirely stable during the call */

				// The by-name and by-index overloads call different native entry points.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveLabel__StringConstRef");
				// The label is passed by reference to the native copy, which stays alive until the
				// block ends.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveLabel__StringConstRef(InternalValue, ref temporary_label);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveLabel__StringConstRef");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
			}
		}

		/// <summary>
		/// Removes the specified label.
		/// </summary>
		/// <param name="labelId">the labelId</param>
		public void RemoveLabel(int labelId)
		{
			// Removes a label by index. The index is not checked in managed code.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				// No argument is converted, so nothing is registered with _rd.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveLabel__Integer32");
				// A bad labelId comes back as an error handle, not as a managed exception raised
				// before the call.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveLabel__Integer32(InternalValue, labelId);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveLabel__Integer32");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
			}
		}

		#endregion

		#region SetSegmentationMap

		/// <summary>
		/// Sets the segmentation map for a given image. The segmentation label map is a label map
		/// that indicate for each pixel its class. It is used with an instance segmentation dataset.
		/// If there is a segmentation map already present, it is overidden.
		/// </summary>
		/// <param name="imageIndex">The index of the image</param>
		/// <param name="segmentationMap">The segmentation label map.</param>
		public void SetSegmentationMap(int imageIndex, EROIBW16 segmentationMap)
		{
			// Replaces any segmentation map already stored for imageIndex.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				/* 1.1 : Generating code for native array */
				if (object.Equals(segmentationMap, null))
				{
					// A null map is refused here, so the pointer passed below always comes from a
					// non-null object.
					throw new System.ArgumentException("Invalid argument 'segmentationMap', null is not allowed.");
				}
				// Only the native handle is passed. The map object is not registered with _rd and
				// remains owned by the caller.
				nint temporary_segmentationMap = segmentationMap == null ? System.IntPtr.Zero : segmentationMap.InternalValue;

				// The map is passed as a const reference through its handle.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationMap__Integer32_Euresys_Open_eVision_EROIBW16ConstRef");
				// Image index validity and any map size mismatch are left to the native error
				// check.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationMap__Integer32_Euresys_Open_eVision_EROIBW16ConstRef(InternalValue, imageIndex, temporary_segmentationMap);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationMap__Integer32_Euresys_Open_eVision_EROIBW16ConstRef");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
			}
		}

		#endregion

		#region GetSegmentationMap

		/// <summary>
		/// Gets the segmentation map of an image.
		/// The segmentation label map is a label map
		/// that indicate for each pixel its class. It is used with an instance segmentation dataset.
		/// </summary>
		/// <param name="imageIndex">The index of the image</param>
		/// <returns>The segmentation label map.</returns>
		public EImageBW16 GetSegmentationMap(int imageIndex)
		{
			// The returned image is wrapped with the ownership flag true, unlike the images from
			// GetImages, which use false.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				/* 2: generating code for return elements */
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationMap_Euresys_Open_eVision_EImageBW16_Integer32_Const");
				// segmentationMap is a raw native handle. It is wrapped only after the error
				// check, so a failed call never produces a wrapper.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationMap_Euresys_Open_eVision_EImageBW16_Integer32_Const(InternalValue, out nint segmentationMap, imageIndex);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationMap_Euresys_Open_eVision_EImageBW16_Integer32_Const");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
				/* 5: Generating code for native types needing wrapper */
				return EImageBW16.GetAsWrappedObject(segmentationMap, true /* let the GC perform deletion as needed*/, this);
			}
		}

		#endregion

		#region UnsetSegmentation

		/// <summary>
		/// Unset the segmentation for a given image.
		/// </summary>
		/// <param name="imageIndex">The index of the image</param>
		public void UnsetSegmentation(int imageIndex)
		{
			// Removes the segmentation of one image. The index is checked only by the native side.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				// No arguments need conversion, so nothing is registered with _rd.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_UnsetSegmentation__Integer32");
				// A bad imageIndex comes back as the error handle checked below.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_UnsetSegmentation__Integer32(InternalValue, imageIndex);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_UnsetSegmentation__Integer32");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
			}
		}

		#endregion

		#region ResetSegmentation

		/// <summary>
		/// Resets the segmentation for a given image and recomputes the segmentation from the segmentation regions stored
		/// in the struct. Useful to return to a valid segmentation state after some unchecked segmentation edition.
		/// </summary>
		/// <param name="imageIndex">The index of the image</param>
		public void ResetSegmentation(int imageIndex)
		{
			// Rebuilds the image's segmentation from its stored regions. Use this to recover after
			// edits that were not validated.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				// No arguments need conversion, so nothing is registered with _rd.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ResetSegmentation__Integer32");
				// A bad imageIndex comes back as the error handle checked below.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ResetSegmentation__Integer32(InternalValue, imageIndex);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ResetSegmentation__Integer32");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
			}
		}

		#endregion

		#region AddRegionToSegment

		/// <summary>
		/// Add a region to a segmentation given the index of the label.
		/// </summary>
		/// <param name="imageIndex">The index of the image</param>
		/// <param name="segmentationLabelIndex">the index of the label (0-based)</param>
		/// <param name="region">The region</param>
		public void AddRegionToSegment(int imageIndex, int segmentationLabelIndex, ERegion region)
		{
			// Adds a region by label index. The region object is not registered with _rd and stays
			// owned by the caller.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				/* 1.1 : Generating code for native array */
				if (object.Equals(region, null))
				{
					// A null region is refused before the native call.
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				// Only the region's native handle is passed to the call.
				nint temporary_region = region == null ? System.IntPtr.Zero : region.InternalValue;

				// Both indices are passed unchecked.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddRegionToSegment__Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef");
				// Invalid image or label indices are reported through nativeReturn.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddRegionToSegment__Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef(InternalValue, imageIndex, segmentationLabelIndex, temporary_region);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddRegionToSegment__Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
			}
		}

		/// <summary>
		/// Add a region to a segmentation given the name of the label.
		/// </summary>
		/// <param name="imageIndex">The index of the image</param>
		/// <param name="label">the name of the label</param>
		/// <param name="region">The region</param>
		public void AddRegionToSegment(int imageIndex, string label, ERegion region)
		{
			// The label is checked and converted before the region. A null label therefore throws
			// first, even if region is also null.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				/* 1.2 : Generating code for native array */
				if (object.Equals(label, null))
				{
					// This is thrown before any native allocation.
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				}
				// This native copy is registered with _rd right away, so a later region
				// ArgumentException still frees it when the block exits.
				CsWrapper.InternalString temporary_label = new CsWrapper.InternalString(label);
				// The copy must stay alive through the native call below.
				_rd.AddForDeletion(temporary_label); /* keep the native memory entirely stable during the call */

				/* 1.1 : Generating code for native array */
				if (object.Equals(region, null))
				{
					// By the time this throws, temporary_label is already registered with _rd and
					// is released as the exception leaves the using block.
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				// Only the region's native handle is passed to the call.
				nint temporary_region = region == null ? System.IntPtr.Zero : region.InternalValue;

				// The label is passed by reference and the region by handle.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddRegionToSegment__Integer32_StringConstRef_Euresys_Open_eVision_ERegionConstRef");
				// An unknown label name or a bad image index comes back in nativeReturn.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddRegionToSegment__Integer32_StringConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, imageIndex, ref temporary_label, temporary_region);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddRegionToSegment__Integer32_StringConstRef_Euresys_Open_eVision_ERegionConstRef");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
			}
		}

		#endregion

		#region GetRegionForSegment

		/// <summary>
		/// Get region for the segment.
		/// </summary>
		/// <param name="imageIndex">The index of the image</param>
		/// <param name="segmentationLabelIndex">the index of the label (0-based)</param>
		/// <returns>The region</returns>
		public ERegion GetRegionForSegment(int imageIndex, int segmentationLabelIndex)
		{
			// The result is wrapped with the ownership flag true, and only after a successful
			// call.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				/* 2: generating code for return elements */
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionForSegment_Euresys_Open_eVision_ERegion_Integer32_Integer32");
				// region is a raw handle that is used only after the error check passes.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionForSegment_Euresys_Open_eVision_ERegion_Integer32_Integer32(InternalValue, out nint region, imageIndex, segmentationLabelIndex);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionForSegment_Euresys_Open_eVision_ERegion_Integer32_Integer32");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
				/* 5: Generating code for native types needing wrapper */
				return ERegion.GetAsWrappedObject(region, true /* let the GC perform deletion as needed*/, this);
			}
		}

		/// <summary>
		/// Get region for the segment.
		/// </summary>
		/// <param name="imageIndex">The index of the image</param>
		/// <param name="segmentationLabel">the name of the label</param>
		/// <returns>The region</returns>
		public ERegion GetRegionForSegment(int imageIndex, string segmentationLabel)
		{
			// This is the name-based lookup. The name is converted to a native string that lives
			// until the block ends.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				/* 1.2 : Generating code for native array */
				if (object.Equals(segmentationLabel, null))
				{
					// A null name throws before the native string is created.
					throw new System.ArgumentException("Invalid argument 'segmentationLabel', null is not allowed.");
				}
				// The native copy is used as the reference parameter.
				CsWrapper.InternalString temporary_segmentationLabel = new CsWrapper.InternalString(segmentationLabel);
				// Deferred disposal keeps the reference valid during the call.
				_rd.AddForDeletion(temporary_segmentationLabel); /* keep the native memory entirely stable during the call */

				/* 2: generating code for return elements */
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionForSegment_Euresys_Open_eVision_ERegion_Integer32_StringConstRef");
				// An unknown label name is reported through nativeReturn, not as a null region.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionForSegment_Euresys_Open_eVision_ERegion_Integer32_StringConstRef(InternalValue, out nint region, imageIndex, ref temporary_segmentationLabel);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionForSegment_Euresys_Open_eVision_ERegion_Integer32_StringConstRef");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
				/* 5: Generating code for native types needing wrapper */
				return ERegion.GetAsWrappedObject(region, true /* let the GC perform deletion as needed*/, this);
			}
		}

		#endregion

		#region GetNumImagesForSegmentationLabel

		/// <summary>
		/// Get the number of images having a given label segmentation.
		/// </summary>
		/// <param name="labelId">the labelId</param>
		/// <returns>The number of images</returns>
		public int GetNumImagesForSegmentationLabel(int labelId)
		{
			// Counts the images segmented with labelId. The id is not checked here.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				// No native memory is allocated, so _rd has nothing to release.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesForSegmentationLabel_Integer32_Integer32_Const");
				// numImages is meaningful only when no error was reported.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesForSegmentationLabel_Integer32_Integer32_Const(InternalValue, out int numImages, labelId);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesForSegmentationLabel_Integer32_Integer32_Const");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
				// This line is reached only after a successful native call.
				return numImages;
			}
		}

		/// <summary>
		/// Get the number of images having a given label segmentation.
		/// </summary>
		/// <param name="label">name of the label</param>
		/// <returns>The number of images</returns>
		public int GetNumImagesForSegmentationLabel(string label)
		{
			// This is the name-based count. The name is converted to native form and freed at the
			// end of the block.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				/* 1.2 : Generating code for native array */
				if (object.Equals(label, null))
				{
					// A null name throws before the native string is created.
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				}
				// The native copy is used as the reference parameter.
				CsWrapper.InternalString temporary_label = new CsWrapper.InternalString(label);
				// Deferred disposal keeps the reference valid during the call.
				_rd.AddForDeletion(temporary_label); /* keep the native memory entirely stable during the call */

				// An unknown name is reported through nativeReturn.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesForSegmentationLabel_Integer32_StringConstRef_Const");
				// numImages is valid only if no error was reported.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesForSegmentationLabel_Integer32_StringConstRef_Const(InternalValue, out int numImages, ref temporary_label);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesForSegmentationLabel_Integer32_StringConstRef_Const");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
				// This line is reached only after a successful native call.
				return numImages;
			}
		}

		#endregion

		#region GetNumPixelsForSegmentationLabel

		/// <summary>
		/// Get the number of pixels having a given label segmentation.
		/// </summary>
		/// <param name="labelId">the labelId</param>
		/// <returns>The number of pixels</returns>
		public ulong GetNumPixelsForSegmentationLabel(int labelId)
		{
			// The pixel count is a ulong because totals over a whole dataset can exceed int. For
			// example, 10,000 images of 1000 x 1000 pixels give 10,000,000,000 pixels.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				// No native memory is allocated, so _rd has nothing to release.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_Integer32_Const");
				// numPixels is meaningful only when no error was reported.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_Integer32_Const(InternalValue, out ulong numPixels, labelId);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_Integer32_Const");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
				// This line is reached only after a successful native call.
				return numPixels;
			}
		}

		/// <summary>
		/// Get the number of pixels having a given label segmentation.
		/// </summary>
		/// <param name="label">name of the label</param>
		/// <returns>The number of pixels</returns>
		public ulong GetNumPixelsForSegmentationLabel(string label)
		{
			// The name-based overload has the same 64-bit result. The name's native copy is freed
			// at the end of the block.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				/* 1.2 : Generating code for native array */
				if (object.Equals(label, null))
				{
					// A null name throws before the native string is created.
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				}
				// The native copy is used as the reference parameter.
				CsWrapper.InternalString temporary_label = new CsWrapper.InternalString(label);
				// Deferred disposal keeps the reference valid during the call.
				_rd.AddForDeletion(temporary_label); /* keep the native memory entirely stable during the call */

				// An unknown name is reported through nativeReturn.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_StringConstRef_Const");
				// numPixels is valid only if no error was reported.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_StringConstRef_Const(InternalValue, out ulong numPixels, ref temporary_label);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_StringConstRef_Const");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
				// This line is reached only after a successful native call.
				return numPixels;
			}
		}

		#endregion

		#region HasSegmentation

		/// <summary>
		/// Returns whether the image has some segmentation label
		/// </summary>
		/// <param name="imageId">The image Id</param>
		/// <returns>The result</returns>
		public bool HasSegmentation(int imageId)
		{
			// Reports any segmentation label. HasForegroundSegments narrows this to foreground
			// labels only.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				// No native memory is allocated, so _rd has nothing to release.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasSegmentation_Boolean_Integer32_Const");
				// retValue is meaningful only if no error was reported for imageId.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasSegmentation_Boolean_Integer32_Const(InternalValue, out bool retValue, imageId);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasSegmentation_Boolean_Integer32_Const");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
				// This line is reached only after a successful native call.
				return retValue;
			}
		}

		#endregion

		#region HasForegroundSegments

		/// <summary>
		/// Returns whether the image has some foreground segmentation label
		/// </summary>
		/// <param name="imageId">The image Id</param>
		/// <returns>The result</returns>
		public bool HasForegroundSegments(int imageId)
		{
			// This is the foreground-only counterpart of HasSegmentation.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				// No native memory is allocated, so _rd has nothing to release.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasForegroundSegments_Boolean_Integer32_Const");
				// A bad imageId comes back as an error, not as false.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasForegroundSegments_Boolean_Integer32_Const(InternalValue, out bool retValue, imageId);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasForegroundSegments_Boolean_Integer32_Const");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
				// This line is reached only after a successful native call.
				return retValue;
			}
		}

		#endregion

		#region GetNumSegmentedBlobs

		/// <summary>
		/// Gets the number of segmented blobs for the specified image. The result is the sum of 
		/// all foreground blobs for all labels.
		/// </summary>
		/// <param name="imageId">The image Id</param>
		/// <returns>The number of foreground blobs</returns>
		public int GetNumSegmentedBlobs(int imageId)
		{
			// The result is a sum over all labels. For example, 2 blobs of one label plus 3 of
			// another give 5.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				// No native memory is allocated, so _rd has nothing to release.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentedBlobs_Integer32_Integer32_Const");
				// numBlobs is valid only if no error was reported.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentedBlobs_Integer32_Integer32_Const(InternalValue, out int numBlobs, imageId);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentedBlobs_Integer32_Integer32_Const");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
				// This line is reached only after a successful native call.
				return numBlobs;
			}
		}

		/// <summary>
		/// Gets the number of segmented blobs for the specified image and the specified label
		/// </summary>
		/// <param name="imageId">The image Id</param>
		/// <param name="label">The label</param>
		/// <returns>The number of blobs</returns>
		public int GetNumSegmentedBlobs(int imageId, string label)
		{
			// Counts blobs for one label given by name.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				/* 1.2 : Generating code for native array */
				if (object.Equals(label, null))
				{
					// A null label throws before the native string is created.
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				}
				// The native copy is used as the reference parameter.
				CsWrapper.InternalString temporary_label = new CsWrapper.InternalString(label);
				// Deferred disposal keeps the reference valid during the call.
				_rd.AddForDeletion(temporary_label); /* keep the native memory entirely stable during the call */

				// An unknown label name comes back in nativeReturn.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentedBlobs_Integer32_Integer32_StringConstRef_Const");
				// numBlobs is valid only if no error was reported.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentedBlobs_Integer32_Integer32_StringConstRef_Const(InternalValue, out int numBlobs, imageId, ref temporary_label);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentedBlobs_Integer32_Integer32_StringConstRef_Const");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
				// This line is reached only after a successful native call.
				return numBlobs;
			}
		}

		/// <summary>
		/// Gets the number of segmented blobs for the specified image and the specified label
		/// </summary>
		/// <param name="imageId">The image Id</param>
		/// <param name="labelId">The label index</param>
		/// <returns>The number of blobs</returns>
		public int GetNumSegmentedBlobs(int imageId, int labelId)
		{
			// Counts blobs for one label given by index. Neither id is checked here.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				// No native memory is allocated, so _rd has nothing to release.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentedBlobs_Integer32_Integer32_Integer32_Const");
				// Bad ids are reported through nativeReturn.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentedBlobs_Integer32_Integer32_Integer32_Const(InternalValue, out int numBlobs, imageId, labelId);
				// The completion log appears even when the native call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentedBlobs_Integer32_Integer32_Integer32_Const");
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
				// This line is reached only after a successful native call.
				return numBlobs;
			}
		}

		#endregion

		#region GetSegmentationLabel

		/// <summary>
		/// Returns the segmentation label for a given index.
		/// </summary>
		/// <param name="index">The segmentation label index</param>
		/// <returns>The label</returns>
		public string GetSegmentationLabel(int index)
		{
			// This follows the same pattern as GetLabel: the native string is freed by _rd after
			// it is decoded.
			using (CsWrapper.DranelorDeleter _rd = new CsWrapper.DranelorDeleter())
			{
				// The index is not validated in managed code.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabel_String_Integer32_Const");
				// label is filled with a native string owned by this wrapper.
				nint nativeReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabel_String_Integer32_Const(InternalValue, out CsWrapper.InternalString label, index);
				// The returned native string is registered for cleanup right after the call,
				// before the error check, so it is released even if the call failed.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabel_String_Integer32_Const");
				/* 2: generating code for return elements */
				_rd.AddForDeletion(label); /* keep the native memory entirely stable during the call */
				/* 4: Checking for exception and throwing */
				EException.CheckThrowFromIntPtr(nativeReturn);
				// The buffer is decoded before the using block ends, because _rd releases it then.
				return CsWrapper.StringHandler.PtrToStringUtf8(label.Buffer);
			}
		}

		#endregion
	}
}
