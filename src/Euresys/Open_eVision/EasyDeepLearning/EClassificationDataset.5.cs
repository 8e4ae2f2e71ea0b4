/*
 * Exposes label, OCR-annotation and dataset-splitting operations by forwarding each call to a
 * matching native ExternC entry point, with this.InternalValue as the dataset handle. Each method
 * follows the same outline and skips the steps it has no input for. It opens a DranelorDeleter and
 * rejects null reference arguments with ArgumentException. It converts strings or arrays into
 * InternalString or InternalStdVector and registers them for release, then logs a Debug line,
 * calls the native function and logs again. It passes the returned IntPtr to
 * EException.CheckThrowFromIntPtr before returning any out value, and label operations that take
 * either an index or a string call a separate native function for each form.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using CsWrapper;

namespace Euresys.Open_eVision.EasyDeepLearning {
	public partial class EClassificationDataset : WrappedClass {

		/// <summary>
		/// Passes label to the native RemoveObjectLabel entry point. There is no index form of this
		/// method, so callers holding only a label index must first obtain its name some other way.
		/// </summary>
		public void RemoveObjectLabel( System.String label ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				// Object.Equals(label, null) is true only for a null reference, so this check
				// raises ArgumentException (not ArgumentNullException) for null alone. An empty
				// string passes and is converted and sent on like any other.
				if(Object.Equals(label, null)) { 
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed."); 
				}
				// The InternalString is registered with dranelorDeleter right away. It is then
				// released when the using block ends, after the native call has finished reading
				// it, and also when that call fails.
				var extc_label = new InternalString(label);
				dranelorDeleter.AddForDeletion(extc_label);

                // The two Debug lines bracket the native call. A log that shows the first line
                // without the second points at a call that did not return normally.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveObjectLabel__StringConstRef");
				// this.InternalValue identifies the native dataset. The converted label goes by
				// ref, so the native side reads the InternalString's storage rather than the
				// managed string.
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveObjectLabel__StringConstRef( this.InternalValue, ref extc_label );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveObjectLabel__StringConstRef");
				// The native function reports its outcome through r, not through a .NET exception.
				// Any failure it reports reaches the caller only through this check.
				EException.CheckThrowFromIntPtr( r );
			}
		}

		/// <summary>
		/// Index-based form. labelIndex and weight go to the native side unchanged, with no range
		/// check in C#, so an invalid index or weight is judged natively and surfaces through r.
		/// </summary>
		public void SetObjectLabelWeight( System.Int32 labelIndex, System.Single weight ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabelWeight__Integer32_Float32");
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabelWeight__Integer32_Float32( this.InternalValue, labelIndex, weight );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabelWeight__Integer32_Float32");
				EException.CheckThrowFromIntPtr( r );
			}
		}

		/// <summary>
		/// String-based form of SetObjectLabelWeight. It calls its own native entry point rather
		/// than resolving the label to an index in C#, so the name lookup happens on the native
		/// side.
		/// </summary>
		public void SetObjectLabelWeight( System.String label, System.Single weight ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if(Object.Equals(label, null)) { 
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed."); 
				}
				// The conversion comes after the null check because InternalString is built from
				// label. Registering it on the next line means every later exit, including a throw
				// from CheckThrowFromIntPtr, leaves its release to dranelorDeleter.
				var extc_label = new InternalString(label);
				dranelorDeleter.AddForDeletion(extc_label);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabelWeight__StringConstRef_Float32");
				// The label goes by ref, matching the StringConstRef parameter of the native
				// function, and weight follows as a plain float.
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabelWeight__StringConstRef_Float32( this.InternalValue, ref extc_label, weight );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabelWeight__StringConstRef_Float32");
				EException.CheckThrowFromIntPtr( r );
			}
		}

		/// <summary>
		/// The weight is written into extc_return by the native call. It is returned only after
		/// CheckThrowFromIntPtr, so the value reaches the caller only when that check returns
		/// normally.
		/// </summary>
		public System.Single GetObjectLabelWeight( System.Int32 labelIndex ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelWeight_Float32_Integer32_Const");
				// No initial value is needed because extc_return is an out argument that the
				// compiler treats as assigned once the call returns.
				Single extc_return;
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelWeight_Float32_Integer32_Const( this.InternalValue, out extc_return, labelIndex );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelWeight_Float32_Integer32_Const");
				EException.CheckThrowFromIntPtr( r );
				return extc_return;
			}
		}

		/// <summary>
		/// String form of GetObjectLabelWeight. It needs the same null check and InternalString
		/// conversion as the setter, and reads the weight through an out parameter placed before
		/// the label.
		/// </summary>
		public System.Single GetObjectLabelWeight( System.String label ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if(Object.Equals(label, null)) { 
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed."); 
				}
				var extc_label = new InternalString(label);
				dranelorDeleter.AddForDeletion(extc_label);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelWeight_Float32_StringConstRef_Const");
				Single extc_return;
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelWeight_Float32_StringConstRef_Const( this.InternalValue, out extc_return, ref extc_label );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelWeight_Float32_StringConstRef_Const");
				EException.CheckThrowFromIntPtr( r );
				return extc_return;
			}
		}

		/// <summary>
		/// Neither index nor color is checked in C#. color is passed by reference straight into the
		/// native call, so out-of-range indexes or colors are left to the native side and its
		/// result in r.
		/// </summary>
		public void SetObjectLabelColor( System.Int32 index, Open_eVision.ERGBColor color ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabelColor__Integer32_Euresys_Open_eVision_ERGBColorConstRef");
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabelColor__Integer32_Euresys_Open_eVision_ERGBColorConstRef( this.InternalValue, index, ref color );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabelColor__Integer32_Euresys_Open_eVision_ERGBColorConstRef");
				EException.CheckThrowFromIntPtr( r );
			}
		}

		/// <summary>
		/// The color is filled natively through an out parameter and returned only after the error
		/// check. Colors are addressed by index alone; no string form exists for them in this
		/// class.
		/// </summary>
		public Open_eVision.ERGBColor GetObjectLabelColor( System.Int32 index ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const");
				Open_eVision.ERGBColor extc_return;
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const( this.InternalValue, out extc_return, index );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const");
				EException.CheckThrowFromIntPtr( r );
				return extc_return;
			}
		}

		/// <summary>
		/// opacity is a byte, so its type alone limits it to 0 through 255. For example, 128 is
		/// passed exactly as 128, with no scaling or conversion.
		/// </summary>
		public void SetObjectLabelOpacity( System.Int32 index, System.Byte opacity ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabelOpacity__Integer32_NewUnsignedInteger8Const");
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabelOpacity__Integer32_NewUnsignedInteger8Const( this.InternalValue, index, opacity );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabelOpacity__Integer32_NewUnsignedInteger8Const");
				EException.CheckThrowFromIntPtr( r );
			}
		}

		/// <summary>
		/// Reads back the byte stored for index through an out parameter, so the result is always
		/// within 0 through 255.
		/// </summary>
		public System.Byte GetObjectLabelOpacity( System.Int32 index ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelOpacity_NewUnsignedInteger8_Integer32_Const");
				System.Byte extc_return;
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelOpacity_NewUnsignedInteger8_Integer32_Const( this.InternalValue, out extc_return, index );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelOpacity_NewUnsignedInteger8_Integer32_Const");
				EException.CheckThrowFromIntPtr( r );
				return extc_return;
			}
		}

		/// <summary>
		/// Takes an image index, not a label index, and returns the flag that the native side
		/// writes into extc_return.
		/// </summary>
		public System.Boolean HasObjectLabeling( System.Int32 imageIndex ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasObjectLabeling_Boolean_Integer32_Const");
				Boolean extc_return;
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasObjectLabeling_Boolean_Integer32_Const( this.InternalValue, out extc_return, imageIndex );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasObjectLabeling_Boolean_Integer32_Const");
				EException.CheckThrowFromIntPtr( r );
				return extc_return;
			}
		}

		/// <summary>
		/// Returns an Int32 count, while GetNumObjectsWithLabel returns UInt64. The two counts come
		/// from separate native functions and neither is derived from the other here.
		/// </summary>
		public System.Int32 GetNumImagesWithObjectLabel( System.Int32 labelIdx ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjectLabel_Integer32_Integer32_Const");
				Int32 extc_return;
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjectLabel_Integer32_Integer32_Const( this.InternalValue, out extc_return, labelIdx );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjectLabel_Integer32_Integer32_Const");
				EException.CheckThrowFromIntPtr( r );
				return extc_return;
			}
		}

		/// <summary>
		/// String form of the image count. The label name is resolved natively, as in the other
		/// string overloads.
		/// </summary>
		public System.Int32 GetNumImagesWithObjectLabel( System.String label ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if(Object.Equals(label, null)) { 
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed."); 
				}
				var extc_label = new InternalString(label);
				dranelorDeleter.AddForDeletion(extc_label);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjectLabel_Integer32_StringConstRef_Const");
				Int32 extc_return;
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjectLabel_Integer32_StringConstRef_Const( this.InternalValue, out extc_return, ref extc_label );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjectLabel_Integer32_StringConstRef_Const");
				EException.CheckThrowFromIntPtr( r );
				return extc_return;
			}
		}

		/// <summary>
		/// The count arrives as UInt64 straight from the native call. Callers that store it in an
		/// int must handle values above Int32.MaxValue themselves.
		/// </summary>
		public System.UInt64 GetNumObjectsWithLabel( System.Int32 labelIdx ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumObjectsWithLabel_UnsignedInteger64_Integer32_Const");
				System.UInt64 extc_return;
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumObjectsWithLabel_UnsignedInteger64_Integer32_Const( this.InternalValue, out extc_return, labelIdx );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumObjectsWithLabel_UnsignedInteger64_Integer32_Const");
				EException.CheckThrowFromIntPtr( r );
				return extc_return;
			}
		}

		/// <summary>
		/// String form of the object count, with the same null check and label conversion as the
		/// other string overloads.
		/// </summary>
		public System.UInt64 GetNumObjectsWithLabel( System.String label ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if(Object.Equals(label, null)) { 
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed."); 
				}
				var extc_label = new InternalString(label);
				dranelorDeleter.AddForDeletion(extc_label);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumObjectsWithLabel_UnsignedInteger64_StringConstRef_Const");
				System.UInt64 extc_return;
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumObjectsWithLabel_UnsignedInteger64_StringConstRef_Const( this.InternalValue, out extc_return, ref extc_label );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumObjectsWithLabel_UnsignedInteger64_StringConstRef_Const");
				EException.CheckThrowFromIntPtr( r );
				return extc_return;
			}
		}

		/// <summary>
		/// imgId selects the image whose OCR annotation flag is read. As with the other queries,
		/// the native result is returned only after the check on r.
		/// </summary>
		public System.Boolean HasOCRAnnotations( System.Int32 imgId ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasOCRAnnotations_Boolean_Integer32_Const");
				Boolean extc_return;
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasOCRAnnotations_Boolean_Integer32_Const( this.InternalValue, out extc_return, imgId );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasOCRAnnotations_Boolean_Integer32_Const");
				EException.CheckThrowFromIntPtr( r );
				return extc_return;
			}
		}

		/// <summary>
		/// Calls the native UnsetOCRAnnotations for imgId. Nothing is returned or converted, so the
		/// only output is what CheckThrowFromIntPtr does with r.
		/// </summary>
		public void UnsetOCRAnnotations( System.Int32 imgId ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_UnsetOCRAnnotations__Integer32");
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_UnsetOCRAnnotations__Integer32( this.InternalValue, imgId );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_UnsetOCRAnnotations__Integer32");
				EException.CheckThrowFromIntPtr( r );
			}
		}

		/// <summary>
		/// Builds a managed array from a native vector of text-line pointers. The vector is
		/// disposed when the using block ends, so every element pointer is read and wrapped inside
		/// the block first.
		/// </summary>
		public Euresys.Open_eVision.EasyDeepOCR.ETextLine[] GetOCRAnnotations( System.Int32 imgId ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetOCRAnnotations_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLine_Integer32_Const");
				InternalStdVector extc_return;
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetOCRAnnotations_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLine_Integer32_Const( this.InternalValue, out extc_return, imgId );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetOCRAnnotations_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLine_Integer32_Const");
				// This registration precedes the error check. If CheckThrowFromIntPtr throws, the
				// vector filled by the native call is still disposed when the using block exits.
				dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_return.Dispose(); }));
				EException.CheckThrowFromIntPtr( r );
				// The array length equals the vector's Size. A Size of 0 gives an empty array, and
				// the loop below then does no reads.
				Euresys.Open_eVision.EasyDeepOCR.ETextLine[] targetArray = new Euresys.Open_eVision.EasyDeepOCR.ETextLine[(int)extc_return.Size];
				for(int i = 0; i < (int)extc_return.Size; i++)
				{
					// Buffer holds one pointer per element, so entry i sits at byte offset i *
					// IntPtr.Size; with 8-byte pointers, entry 2 is read at offset 16. Each
					// pointer is wrapped through ETextLine.GetAsWrappedObject, which is given true
					// and this as its further arguments.
					var obj = Euresys.Open_eVision.EasyDeepOCR.ETextLine.GetAsWrappedObject(Marshal.ReadIntPtr(extc_return.Buffer, i * IntPtr.Size), true, this);
					targetArray[i] = obj;
				}
				// Returning from inside the using block still runs the disposal of extc_return,
				// after the array has been fully built.
				return targetArray;
			}
		}

		/// <summary>
		/// Only the texts array itself is null-checked, not its elements. A null entry makes
		/// texts[i].InternalValue throw NullReferenceException inside the fill loop, before any
		/// native call.
		/// </summary>
		public void SetOCRAnnotations( System.Int32 imgId, Euresys.Open_eVision.EasyDeepOCR.ETextLine[] texts ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if(Object.Equals(texts, null)) { 
					throw new System.ArgumentException("Invalid argument 'texts', null is not allowed."); 
				}
				// The vector is built from texts and registered for disposal at once, so it is
				// released even when the fill loop or the native call fails.
				var extc_texts = new InternalStdVector(texts);
				dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_texts.Dispose(); }));

				// The loop bound is the vector's Size, not texts.Length. Each slot receives the
				// native handle of texts[i], written at byte offset i * IntPtr.Size, so the vector
				// holds handles, not copies of the text lines.
				for(int i = 0; i < (int)extc_texts.Size; i++) {
					Marshal.WriteIntPtr(extc_texts.Buffer, i * IntPtr.Size, texts[i].InternalValue);
				}

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetOCRAnnotations__Integer32_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLineConstRef");
				// extc_texts goes by ref to the native call. Its release waits for the end of the
				// using block, which comes after this call and after the check on r.
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetOCRAnnotations__Integer32_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLineConstRef( this.InternalValue, imgId, ref extc_texts );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetOCRAnnotations__Integer32_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLineConstRef");
				EException.CheckThrowFromIntPtr( r );
			}
		}

		/// <summary>
		/// Passes this dataset and the handles of d1 and d2, plus proportion and random, to one
		/// native call; no split is computed in C#. proportion is not validated here, so any float,
		/// including NaN or values outside 0 to 1, reaches the native side.
		/// </summary>
		public void SplitDataset( Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset d1, Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset d2, System.Single proportion, System.Boolean random ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				// Both d1 and d2 are checked before the native call, so a null in either position
				// fails with ArgumentException and nothing reaches native code.
				if(Object.Equals(d1, null)) { 
					throw new System.ArgumentException("Invalid argument 'd1', null is not allowed."); 
				}
				// Only the InternalValue handle of d1 crosses to native code. The C# object is not
				// copied, so whatever the native call does to the object behind that handle is
				// seen through d1.
				IntPtr extc_d1 = (d1 != null ? d1.InternalValue : IntPtr.Zero);

				if(Object.Equals(d2, null)) { 
					throw new System.ArgumentException("Invalid argument 'd2', null is not allowed."); 
				}
				IntPtr extc_d2 = (d2 != null ? d2.InternalValue : IntPtr.Zero);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const");
				// this.InternalValue comes first, then extc_d1 and extc_d2 in that order. Swapping
				// d1 and d2 at the call site therefore swaps the roles the native function gives
				// them.
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const( this.InternalValue, extc_d1, extc_d2, proportion, random );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr( r );
			}
		}

		/// <summary>
		/// This three-argument form does not forward to the four-argument one with a default for
		/// random. It calls its own native entry point, so the behavior for the omitted flag is set
		/// natively.
		/// </summary>
		public void SplitDataset( Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset d1, Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset d2, System.Single proportion ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if(Object.Equals(d1, null)) { 
					throw new System.ArgumentException("Invalid argument 'd1', null is not allowed."); 
				}
				IntPtr extc_d1 = (d1 != null ? d1.InternalValue : IntPtr.Zero);

				if(Object.Equals(d2, null)) { 
					throw new System.ArgumentException("Invalid argument 'd2', null is not allowed."); 
				}
				IntPtr extc_d2 = (d2 != null ? d2.InternalValue : IntPtr.Zero);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const");
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const( this.InternalValue, extc_d1, extc_d2, proportion );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const");
				EException.CheckThrowFromIntPtr( r );
			}
		}

		/// <summary>
		/// Two-argument form. It calls a separate native entry point, which decides both the
		/// omitted proportion and the omitted random flag.
		/// </summary>
		public void SplitDataset( Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset d1, Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset d2 ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if(Object.Equals(d1, null)) { 
					throw new System.ArgumentException("Invalid argument 'd1', null is not allowed."); 
				}
				IntPtr extc_d1 = (d1 != null ? d1.InternalValue : IntPtr.Zero);

				if(Object.Equals(d2, null)) { 
					throw new System.ArgumentException("Invalid argument 'd2', null is not allowed."); 
				}
				IntPtr extc_d2 = (d2 != null ? d2.InternalValue : IntPtr.Zero);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Const");
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Const( this.InternalValue, extc_d1, extc_d2 );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Const");
				EException.CheckThrowFromIntPtr( r );
			}
		}

		/// <summary>
		/// Handles its arguments the same way SplitDataset does, but calls a
		/// SplitDatasetForSegmentation native function instead. The C# code of the two families
		/// differs only in which function is called, so any difference in how the data are divided
		/// lives on the native side.
		/// </summary>
		public void SplitDatasetForSegmentation( Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset d1, Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset d2, System.Single proportion, System.Boolean random ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if(Object.Equals(d1, null)) { 
					throw new System.ArgumentException("Invalid argument 'd1', null is not allowed."); 
				}
				IntPtr extc_d1 = (d1 != null ? d1.InternalValue : IntPtr.Zero);

				if(Object.Equals(d2, null)) { 
					throw new System.ArgumentException("Invalid argument 'd2', null is not allowed."); 
				}
				IntPtr extc_d2 = (d2 != null ? d2.InternalValue : IntPtr.Zero);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const");
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const( this.InternalValue, extc_d1, extc_d2, proportion, random );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr( r );
			}
		}

		/// <summary>
		/// As with SplitDataset, omitting random selects a different native entry point rather than
		/// a C# default value.
		/// </summary>
		public void SplitDatasetForSegmentation( Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset d1, Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset d2, System.Single proportion ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if(Object.Equals(d1, null)) { 
					throw new System.ArgumentException("Invalid argument 'd1', null is not allowed."); 
				}
				IntPtr extc_d1 = (d1 != null ? d1.InternalValue : IntPtr.Zero);

				if(Object.Equals(d2, null)) { 
					throw new System.ArgumentException("Invalid argument 'd2', null is not allowed."); 
				}
				IntPtr extc_d2 = (d2 != null ? d2.InternalValue : IntPtr.Zero);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const");
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const( this.InternalValue, extc_d1, extc_d2, proportion );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const");
				EException.CheckThrowFromIntPtr( r );
			}
		}

		/// <summary>
		/// Two-argument segmentation split. Proportion and the random flag are both left to the
		/// native function it calls.
		/// </summary>
		public void SplitDatasetForSegmentation( Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset d1, Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset d2 ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if(Object.Equals(d1, null)) { 
					throw new System.ArgumentException("Invalid argument 'd1', null is not allowed."); 
				}
				IntPtr extc_d1 = (d1 != null ? d1.InternalValue : IntPtr.Zero);

				if(Object.Equals(d2, null)) { 
					throw new System.ArgumentException("Invalid argument 'd2', null is not allowed."); 
				}
				IntPtr extc_d2 = (d2 != null ? d2.InternalValue : IntPtr.Zero);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Const");
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Const( this.InternalValue, extc_d1, extc_d2 );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Const");
				EException.CheckThrowFromIntPtr( r );
			}
		}

		/// <summary>
		/// This locator split takes all four arguments and follows the same null checks, handle
		/// passing and error check as the other split methods. It only changes which native
		/// function receives this dataset, d1 and d2.
		/// </summary>
		public void SplitDatasetForLocator( Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset d1, Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset d2, System.Single proportion, System.Boolean random ) {
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if(Object.Equals(d1, null)) { 
					throw new System.ArgumentException("Invalid argument 'd1', null is not allowed."); 
				}
				IntPtr extc_d1 = (d1 != null ? d1.InternalValue : IntPtr.Zero);

				if(Object.Equals(d2, null)) { 
					throw new System.ArgumentException("Invalid argument 'd2', null is not allowed."); 
				}
				IntPtr extc_d2 = (d2 != null ? d2.InternalValue : IntPtr.Zero);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const");
				IntPtr r = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const( this.InternalValue, extc_d1, extc_d2, proportion, random );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr( r );
			}
		}
	}
}
