/*
 * Exposes a dataset's statistics and its data augmentation settings as C# properties, each a thin
 * pass-through to a native entry point that receives the dataset handle held in InternalValue.
 * Every accessor follows the same sequence: open a DranelorDeleter scope, write a debug log line,
 * call the native function with either an out parameter or the incoming value, log again, pass the
 * returned status pointer to EException.CheckThrowFromIntPtr, and only then return. No value is
 * cached on the managed side, so every read and every write crosses into native code and reflects
 * the native object's state at that moment. The two dataset-valued getters differ from the rest:
 * instead of returning a plain number, they wrap the native handle they receive with
 * GetAsWrappedObject.
 */
using System;
using System.Linq;

namespace Euresys.Open_eVision.EasyDeepLearning
{
    /// <summary>EasyClassificationDataset classes are used to represent either a dataset used by EasyClassification_TrainAndValidMultiClass (see E_OBJECTIVE_TYPE_MULTI_CLASSIFICATION) or a dataset used by EasyClassification_TrainAndValidMultiLabelObject (see E_OBJECTIVE_TYPE_INDEPENDENT_OBJECT_CLASSIFICATION).

    /// More specifically, this class can be perceived as a collection of EasyClassificationImages.</summary>
    public partial class EClassificationDataset : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Read-only count with no setter. Each read queries the native dataset again, so two reads
        /// can differ if the dataset was modified between them. Reading a With/Without pair, such
        /// as this one and the next, takes two separate native calls, so the pair is not one
        /// snapshot.
        /// </summary>
        public int NumImagesWithSegmentation
        {
            get
            {
                // The DranelorDeleter is created before the native call. The using block disposes
                // it when the block exits, both on the normal return and when the status check
                // below throws, so the object always spans the whole native round trip.
                using (new CsWrapper.DranelorDeleter())
                {
                    // The two debug lines bracket the native call. If a log shows the "Performing"
                    // line with no matching "End" line, the native function itself never returned.
                    // That case differs from a reported error, which logs both lines and then
                    // fails at the check.
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithSegmentation_Integer32_Const");
                    // The native function reports its status through its return pointer and
                    // delivers the count through the out parameter r. The value in r should be
                    // treated as meaningful only once the check below has returned normally.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithSegmentation_Integer32_Const(InternalValue, out int r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithSegmentation_Integer32_Const");
                    // This check must stay between the native call and the return. If the return
                    // came first, r from a call that reported failure would reach the caller as if
                    // it were a valid count.
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    // The count is returned exactly as the native side wrote it, with no clamping
                    // or adjustment in the wrapper.
                    return r;
                }
            }
        }

        /// <summary>Returns the NumImagesWithoutSegmentation.</summary>
        public int NumImagesWithoutSegmentation
        {
            // The getter follows the same call, log and check sequence as
            // NumImagesWithSegmentation, but against its own entry point.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutSegmentation_Integer32_Const");
                    // The entry point name must match the exported native symbol character for
                    // character, including its type suffix. The logged strings are separate
                    // literals, so renaming the call without editing them leaves the log naming a
                    // different function.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutSegmentation_Integer32_Const(InternalValue, out int r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutSegmentation_Integer32_Const");
                    // A failing status stops here, so the caller never receives a count from a
                    // failed call.
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
        }

        /// <summary>Returns the NumImagesWithoutForegroundSegments.</summary>
        public int NumImagesWithoutForegroundSegments
        {
            // This getter pairs with NumImagesWithForegroundSegments below. The wrapper reads each
            // value with its own native call and does nothing to relate the two.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutForegroundSegments_Integer32_Const");
                    // This call has the same shape as the other integer getters: the handle goes
                    // in, and the count comes back through out int r.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutForegroundSegments_Integer32_Const(InternalValue, out int r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutForegroundSegments_Integer32_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
        }

        /// <summary>Returns the NumImagesWithForegroundSegments.</summary>
        public int NumImagesWithForegroundSegments
        {
            // This getter is fetched independently of NumImagesWithoutForegroundSegments. Any
            // relationship between the two counts comes from the native dataset, not from this
            // wrapper.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithForegroundSegments_Integer32_Const");
                    // The native entry point for this count. As with the other getters, its status
                    // is checked before r is returned.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithForegroundSegments_Integer32_Const(InternalValue, out int r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithForegroundSegments_Integer32_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
        }

        /// <summary>Returns the number of EasyClassificationObjectLabel in the dataset.

        /// More specifically it returns the number of different EasyClassificationObjectLabels in the dataset. (the same EasyClassificationObjectLabel may be used multiple times, that would not increase NumObjectLabels unless the string displayed if different).</summary>
        public int NumObjectLabels
        {
            // The count is computed on the native side on every read; nothing here deduplicates or
            // stores labels.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumObjectLabels_Integer32_Const");
                    // The label count arrives through out int r, and the returned pointer carries
                    // only the call's status.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumObjectLabels_Integer32_Const(InternalValue, out int r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumObjectLabels_Integer32_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
        }

        /// <summary>Returns the number of EasyClassificationImages that have an object label in the dataset.</summary>
        public int NumImagesWithObjectLabeling
        {
            // This getter has the same structure as the label count above; only the native entry
            // point differs.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjectLabeling_Integer32_Const");
                    // The count of labelled images is filled into r by the native call.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjectLabeling_Integer32_Const(InternalValue, out int r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjectLabeling_Integer32_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
        }

        /// <summary>Returns the number of EasyClassificationImages that do not have an object label in the dataset.</summary>
        public int NumImagesWithoutObjectLabeling
        {
            // This is a separate native call from NumImagesWithObjectLabeling, so reading both is
            // two independent queries.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutObjectLabeling_Integer32_Const");
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutObjectLabeling_Integer32_Const(InternalValue, out int r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutObjectLabeling_Integer32_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
        }

        /// <summary>Returns the NumImagesWithoutObjects.</summary>
        public int NumImagesWithoutObjects
        {
            // The object-count pair below follows the same read-only pattern, one native call per
            // property read.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutObjects_Integer32_Const");
                    // The native entry point for images without objects. A failing status turns
                    // into an exception at the next check rather than a returned number.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutObjects_Integer32_Const(InternalValue, out int r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutObjects_Integer32_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
        }

        /// <summary>Returns the NumImagesWithObjects.</summary>
        public int NumImagesWithObjects
        {
            // This getter is the counterpart to NumImagesWithoutObjects above, fetched through its
            // own native call.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjects_Integer32_Const");
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjects_Integer32_Const(InternalValue, out int r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjects_Integer32_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
        }

        /// <summary>
        /// Read-only float, returned exactly as the native side writes it. The wrapper performs no
        /// conversion, rounding or range check on the value.
        /// </summary>
        public float SameLabelMaxOverlap
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSameLabelMaxOverlap_Float32_Const");
                    // Float getters use out float r; apart from the type, they follow the same
                    // call and check sequence as the integer getters.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSameLabelMaxOverlap_Float32_Const(InternalValue, out float r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSameLabelMaxOverlap_Float32_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
        }

        /// <summary>
        /// This value is fetched through its own native call, independently of SameLabelMaxOverlap.
        /// Nothing in this wrapper compares the two values or derives one from the other.
        /// </summary>
        public float AbsoluteMaxOverlap
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetAbsoluteMaxOverlap_Float32_Const");
                    // The native call writes the overlap value into r, and its return value
                    // carries only the status.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetAbsoluteMaxOverlap_Float32_Const(InternalValue, out float r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetAbsoluteMaxOverlap_Float32_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
        }

        /// <summary>Return the maximum number of EasyClassificationObjects in every images of the dataset.</summary>
        public int MaxNumObjectPerImage
        {
            // Like the other counts, this maximum is recomputed or read on the native side each
            // time the property is read.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxNumObjectPerImage_Integer32_Const");
                    // The per-image maximum comes back through out int r.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxNumObjectPerImage_Integer32_Const(InternalValue, out int r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxNumObjectPerImage_Integer32_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
        }

        /// <summary>
        /// ObjectSize is the first read-write property in this file. Its getter and setter call
        /// separate native entry points, and nothing is cached. For example, after ObjectSize = 64,
        /// the next read makes a fresh native call and returns whatever value the native object
        /// then holds.
        /// </summary>
        public int ObjectSize {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectSize_Integer32_Const");
                    // The getter entry point ends in _Const, while the setter's ends in
                    // __Integer32. Each accessor must keep its own exact name.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectSize_Integer32_Const(InternalValue, out int r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectSize_Integer32_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
            // The setter passes value to native code unchanged, with no sign or range check in C#.
            // If the native call reports failure for that value, the status check below raises it
            // from this setter.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectSize__Integer32");
                    // Setters have no out parameter. The returned status pointer is their only
                    // result.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectSize__Integer32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectSize__Integer32");
                    // The setter has no return value. Once the check passes, the using block ends
                    // and the deleter is disposed.
                    EException.CheckThrowFromIntPtr(_OpRetValue);

                }

            }
        }

        /// <summary>
        /// Read-only OCR image count, queried from the native dataset on each read.
        /// </summary>
        public int NumImagesWithOCR {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    // The debug strings must name the same entry point as the call below, so the
                    // log stays accurate.
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithOCR_Integer32_Const");
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithOCR_Integer32_Const(InternalValue, out int r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithOCR_Integer32_Const");
                    // A failing status stops the getter here, before r is returned.
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
        }


        /// <summary>Gives the number of EasyClassificationImage that do not have an OCR attached.</summary>
        public int NumImagesWithoutOCR
        {
            // This getter pairs with NumImagesWithOCR through its own native call. The wrapper
            // does not sum or cross-check the two counts.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutOCR_Integer32_Const");
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutOCR_Integer32_Const(InternalValue, out int r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutOCR_Integer32_Const");
                    // The count is returned only after this status check returns normally.
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
        }

        /// <summary>
        /// Read-only text count, taken from the native side on every access, with no caching.
        /// </summary>
        public int NumTexts
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumTexts_Integer32_Const");
                    // The number of texts is written into r by the native function, and the
                    // returned pointer is only the status.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumTexts_Integer32_Const(InternalValue, out int r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumTexts_Integer32_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
        }

        /// <summary>Returns a new EasyClassificationDataset that contains all the Characters from the EasyClassificationImages of the original dataset in a single channel image with a single EasyClassificationObject that represents the character.</summary>
        public EClassificationDataset TextDataset
        {
            // The variable roles here are swapped relative to the scalar getters: OpRetVal holds
            // the status, and _OpRetValue holds the handle of the resulting dataset. When editing,
            // keep the status going to the check and the handle going to GetAsWrappedObject.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetTextDataset_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Const");
                    // The native function writes the handle of the produced dataset into the out
                    // IntPtr.
                    IntPtr OpRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetTextDataset_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Const(InternalValue, out IntPtr _OpRetValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetTextDataset_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Const");
                    // The status is checked before the handle is wrapped, so a handle from a
                    // failed call is never turned into an EClassificationDataset.
                    EException.CheckThrowFromIntPtr(OpRetVal);


                    // The raw handle is wrapped into an EClassificationDataset by
                    // GetAsWrappedObject, which also receives true and this. Each read of
                    // TextDataset repeats the native call, so a caller that needs the result more
                    // than once should keep the returned object rather than reading the property
                    // again.
                    return GetAsWrappedObject(_OpRetValue, true, this);
                }
            }
        }

        /// <summary>Returns a new EasyClassificationDataset with the same EasyClassificationImages as the original dataset as well as all the EasyClassificationObjects. On each EasyClassificationObject that has some OCR attached and a shape accepted by EasyDeepLearning, a new EasyClassificationObject or a new EasyClassificationImage will be added to the output dataset that rotate the segmentation and EasyClassificationImage of the original EasyClassificationObject to an horizontal orientation.
        /// Horizontal orientation means the angle of the baseline of the OCR object will become 0. EasyClassificationObject label of the original EasyClassificationObject label will be copied on the new EasyClassificationObject or EasyClassificationImage when appropriate.
        /// This can form a new dataset that can be used to train a classifier to pre-orient the objects before the OCR.</summary>
        public EClassificationDataset TextOrientationDataset
        {
            // This getter has the same structure as TextDataset: a native call that yields a
            // dataset handle, which is then wrapped.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetTextOrientationDataset_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Const");
                    // As in TextDataset, OpRetVal is the status and _OpRetValue is the output
                    // dataset handle.
                    IntPtr OpRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetTextOrientationDataset_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Const(InternalValue, out IntPtr _OpRetValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetTextOrientationDataset_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Const");
                    // The status must be checked before wrapping, for the same reason as in
                    // TextDataset.
                    EException.CheckThrowFromIntPtr(OpRetVal);


                    // The handle is wrapped with the same arguments as TextDataset. Every property
                    // read issues a new native call, so repeated reads repeat the whole
                    // conversion.
                    return GetAsWrappedObject(_OpRetValue, true, this);
                }
            }
        }

        /// <summary>
        /// Boolean switch read and written through separate native entry points. The value passes
        /// straight through both ways without conversion in the wrapper.
        /// </summary>
        public bool EnableDataAugmentation {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetEnableDataAugmentation_Boolean_Const");
                    // The native call writes the current switch state into out bool r.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetEnableDataAugmentation_Boolean_Const(InternalValue, out bool r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetEnableDataAugmentation_Boolean_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
            // The setter sends value as given. The wrapper does not read the setting back, so a
            // later read is the only way to see what the native side holds.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetEnableDataAugmentation__Boolean");
                    // The incoming value is passed by value alongside the handle, and only the
                    // status comes back.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetEnableDataAugmentation__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetEnableDataAugmentation__Boolean");
                    EException.CheckThrowFromIntPtr(_OpRetValue);

                }

            }
        }

        /// <summary>
        /// The entry points for this pair use a NewInteger32 suffix instead of Integer32. The exact
        /// exported names must be kept, while the C# side still uses int for both the getter and
        /// the setter.
        /// </summary>
        public int MaxHorizontalShift {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShift_NewInteger32_Const");
                    // The current horizontal shift limit is written into r.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShift_NewInteger32_Const(InternalValue, out int r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShift_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);

                    // The value is returned exactly as the native side reported it.
                    return r;
                }
            }
            // The setter has no sign or range check in C#, so any int, including a negative one,
            // reaches the native call as is. Only a failure status from that call stops the write.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShift__NewInteger32");
                    // The incoming value is forwarded unchanged under the NewInteger32 entry
                    // point.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShift__NewInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShift__NewInteger32");
                    EException.CheckThrowFromIntPtr(_OpRetValue);

                }

            }
        }

        /// <summary>
        /// This property has the same NewInteger32 naming and pass-through behaviour as
        /// MaxHorizontalShift. The two limits are read and written independently.
        /// </summary>
        public int MaxVerticalShift {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShift_NewInteger32_Const");
                    // The vertical limit comes back through out int r.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShift_NewInteger32_Const(InternalValue, out int r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShift_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
            // The setter forwards value without validation in the wrapper.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShift__NewInteger32");
                    // Only the status pointer is returned; it is checked on the next line.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShift__NewInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShift__NewInteger32");
                    EException.CheckThrowFromIntPtr(_OpRetValue);

                }

            }
        }

        /// <summary>
        /// Float setting passed through without any unit conversion in C#, so the number the caller
        /// writes is the number the native call receives.
        /// </summary>
        public float MaxRotationAngle
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxRotationAngle_Float32_Const");
                    // The current angle limit is written into r as a float.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxRotationAngle_Float32_Const(InternalValue, out float r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxRotationAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
            // The setter performs no clamping or normalisation of the angle in this wrapper; value
            // goes to the native call as is.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxRotationAngle__Float32");
                    // The native setter returns only a status pointer.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxRotationAngle__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxRotationAngle__Float32");
                    EException.CheckThrowFromIntPtr(_OpRetValue);

                }

            }
        }

        /// <summary>
        /// Flip switches are separate properties with separate native calls. Setting this one does
        /// not change EnableHorizontalFlip in the wrapper.
        /// </summary>
        public bool EnableVerticalFlip {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetEnableVerticalFlip_Boolean_Const");
                    // The current flag is written into out bool r.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetEnableVerticalFlip_Boolean_Const(InternalValue, out bool r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetEnableVerticalFlip_Boolean_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
            // The setter forwards the flag unchanged.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetEnableVerticalFlip__Boolean");
                    // The boolean is passed by value to the native setter.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetEnableVerticalFlip__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetEnableVerticalFlip__Boolean");
                    EException.CheckThrowFromIntPtr(_OpRetValue);

                }

            }
        }

        /// <summary>
        /// This flag is independent of EnableVerticalFlip and is read and written through its own
        /// entry points.
        /// </summary>
        public bool EnableHorizontalFlip
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetEnableHorizontalFlip_Boolean_Const");
                    // The current horizontal flip flag arrives in r.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetEnableHorizontalFlip_Boolean_Const(InternalValue, out bool r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetEnableHorizontalFlip_Boolean_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
            // The setter has no side effects beyond the native call and its status check.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetEnableHorizontalFlip__Boolean");
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetEnableHorizontalFlip__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetEnableHorizontalFlip__Boolean");
                    EException.CheckThrowFromIntPtr(_OpRetValue);

                }

            }
        }

        /// <summary>
        /// MinScale and MaxScale are set by separate calls, and the wrapper never compares them.
        /// Whether a pair with MinScale above MaxScale is refused depends only on the status
        /// returned by the native setter.
        /// </summary>
        public float MinScale
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinScale_Float32_Const");
                    // The current minimum scale is returned through out float r.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinScale_Float32_Const(InternalValue, out float r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
            // The value is forwarded unchanged, with no check against MaxScale.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMinScale__Float32");
                    // Only a failure status reported here can stop the write.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMinScale__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMinScale__Float32");
                    EException.CheckThrowFromIntPtr(_OpRetValue);

                }

            }
        }

        /// <summary>
        /// This is the upper scale bound, stored on the native side and read back fresh on every
        /// access.
        /// </summary>
        public float MaxScale
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxScale_Float32_Const");
                    // The native getter writes the maximum scale into r.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxScale_Float32_Const(InternalValue, out float r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
            // The setter has no ordering check against MinScale in C#.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxScale__Float32");
                    // The incoming float is passed by value to the native setter.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxScale__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxScale__Float32");
                    EException.CheckThrowFromIntPtr(_OpRetValue);

                }

            }
        }

        /// <summary>
        /// The horizontal and vertical shear limits are independent properties, each with its own
        /// getter and setter entry point.
        /// </summary>
        public float MaxHorizontalShear
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShear_Float32_Const");
                    // The current horizontal shear limit is written into r.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShear_Float32_Const(InternalValue, out float r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShear_Float32_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
            // The shear value is forwarded without range checking in the wrapper.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShear__Float32");
                    // Only the status is returned; it is checked on the next line.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShear__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShear__Float32");
                    EException.CheckThrowFromIntPtr(_OpRetValue);

                }

            }
        }

        /// <summary>
        /// This property mirrors MaxHorizontalShear through its own vertical entry points.
        /// </summary>
        public float MaxVerticalShear
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShear_Float32_Const");
                    // The vertical shear limit arrives through out float r.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShear_Float32_Const(InternalValue, out float r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShear_Float32_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
            // The setter passes value through unchanged.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShear__Float32");
                    // Any rejection of the value surfaces only through this call's status pointer.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShear__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShear__Float32");
                    EException.CheckThrowFromIntPtr(_OpRetValue);

                }

            }
        }

        /// <summary>
        /// The last read-write float setting follows the same pass-through pattern as the other
        /// float settings: no caching and no managed validation.
        /// </summary>
        public float MaxBrightnessOffset
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxBrightnessOffset_Float32_Const");
                    // The current brightness offset limit is written into r.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxBrightnessOffset_Float32_Const(InternalValue, out float r);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxBrightnessOffset_Float32_Const");
                    EException.CheckThrowFromIntPtr(_OpRetValue);


                    return r;
                }
            }
            // The setter sends the offset unchanged, so a negative number is forwarded as is.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxBrightnessOffset__Float32");
                    // Like every setter in the file, this one ends with the status check and then
                    // disposes the deleter as the using block exits.
                    IntPtr _OpRetValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxBrightnessOffset__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxBrightnessOffset__Float32");
                    EException.CheckThrowFromIntPtr(_OpRetValue);

                }

            }
        }

    }
}
