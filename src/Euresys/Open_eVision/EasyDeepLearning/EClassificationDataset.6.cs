/*
 * Forwards each dataset operation to a native function and turns its results back into managed
 * values. Every member follows the same sequence: it rejects null reference arguments, opens a
 * DranelorDeleter scope, logs before and after the native call, hands the returned exception
 * handle to EException.CheckThrowFromIntPtr, and only then wraps or copies the output. Object
 * inputs travel as their InternalValue handles and strings as InternalString values. Object
 * results come back through GetAsWrappedObject, and integer lists are copied out of an
 * InternalStdVector into a fresh managed array. No state is kept in this part of the class beyond
 * the instance's own InternalValue handle, which every call passes as its first native argument.
 */
namespace Euresys.Open_eVision.EasyDeepLearning {
	using CsWrapper;
	
	/// <summary>
	/// A generic wrapping of EClassificationDataset
	/// </summary>
	public partial class EClassificationDataset : WrappedClass {
		
		/// <summary>
		/// Splits this dataset's content into the two datasets d1 and d2, passing proportion as a
		/// float to the native side. The result lands in the objects the caller supplies, so both
		/// must already exist; nothing is returned.
		/// </summary>
		public void SplitDatasetForLocator (Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset d1, Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset d2, float proportion ) {
			// The scope object is disposed when the block exits, whether by the return path or by
			// any exception thrown inside, including the argument checks below.
			using(new DranelorDeleter()) {
				// object.Equals(x, null) is true only when x is a null reference, so this check
				// cannot be swayed by any equality overload on the wrapped type. A null d1 raises
				// ArgumentException, not ArgumentNullException, before any native code runs.
				if(object.Equals(d1, null)) { throw new System.ArgumentException("Invalid argument 'd1', null is not allowed."); }
				System.IntPtr p0;
				if(d1 == null) p0 = System.IntPtr.Zero; else p0 = d1.InternalValue;
				if(object.Equals(d2, null)) { throw new System.ArgumentException("Invalid argument 'd2', null is not allowed."); }
				System.IntPtr p1;
				if(d2 == null) p1 = System.IntPtr.Zero; else p1 = d2.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const");
				// The native function reports failure through the returned handle instead of
				// throwing. That is why the "End of call" log line is written even when the
				// operation failed.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const(InternalValue, p0, p1, proportion);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const");
				// This check must follow the native call and come before anything else uses the
				// call's outcome; in the void methods it is the last step.
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		
		/// <summary>
		/// Same split as the overload above, but it calls a native entry point that takes no
		/// proportion. Whatever proportion applies is decided entirely on the native side.
		/// </summary>
		public void SplitDatasetForLocator (Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset d1, Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset d2 ) {
			using(new DranelorDeleter()) {
				if(object.Equals(d1, null)) { throw new System.ArgumentException("Invalid argument 'd1', null is not allowed."); }
				System.IntPtr p0;
				if(d1 == null) p0 = System.IntPtr.Zero; else p0 = d1.InternalValue;
				if(object.Equals(d2, null)) { throw new System.ArgumentException("Invalid argument 'd2', null is not allowed."); }
				System.IntPtr p1;
				if(d2 == null) p1 = System.IntPtr.Zero; else p1 = d2.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Const");
				System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Const(InternalValue, p0, p1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Const");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		
		/// <summary>
		/// Builds a split description from fractional proportions for training and validation, a
		/// tool type and a good label. For example, GetSplit(0.7f, 0.2f, toolType, label) picks
		/// this overload. A plain double literal such as 0.7 will not compile here, because C# has
		/// no implicit double-to-float conversion.
		/// </summary>
		public Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit GetSplit (float trainingProportion, float validationPropotion, Euresys.Open_eVision.EasyDeepLearning.EDeepLearningToolType toolType, string goodLabel ) {
			using(DranelorDeleter dranelor = new DranelorDeleter()) {
				// Only null is rejected here; any other string, whatever its content, is passed
				// through unchanged.
				if(object.Equals(goodLabel, null)) { throw new System.ArgumentException("Invalid argument 'goodLabel', null is not allowed."); }
				// The managed string is converted to an InternalString so it can be passed by ref
				// to the native call. Registering it with dranelor ties its cleanup to the end of
				// this using block, on both the success and the exception paths.
				InternalString goodLabel___ = new InternalString(goodLabel);
				dranelor.AddForDeletion(goodLabel___);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const");
				System.IntPtr r;
				// r receives the native split handle through an out parameter, and the proportions
				// and tool type are passed through as given. Their ranges, and whether training
				// plus validation may exceed 1, are not checked on the managed side.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const(InternalValue, out r, trainingProportion, validationPropotion, toolType, ref goodLabel___);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const");
				EException.CheckThrowFromIntPtr(exception);
				Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit extcToReturn;
				// The raw handle is wrapped only after the exception check has passed, and the
				// call passes true and this instance along with it. The wrapped EDatasetSplit is
				// what callers later hand to ExtractSplit.
				extcToReturn = Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit.GetAsWrappedObject(r, true, this);
				return extcToReturn;
			}
		}
		
		/// <summary>
		/// Same as the proportion overload above, with an extra uint seed forwarded as the last
		/// native argument. The native function called differs only by that added parameter.
		/// </summary>
		public Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit GetSplit (float trainingProportion, float validationPropotion, Euresys.Open_eVision.EasyDeepLearning.EDeepLearningToolType toolType, string goodLabel, uint seed ) {
			using(DranelorDeleter dranelor = new DranelorDeleter()) {
				if(object.Equals(goodLabel, null)) { throw new System.ArgumentException("Invalid argument 'goodLabel', null is not allowed."); }
				InternalString goodLabel___ = new InternalString(goodLabel);
				dranelor.AddForDeletion(goodLabel___);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const");
				System.IntPtr r;
				// The seed is passed as an unsigned 32-bit value. A caller holding an int must
				// cast it, and a negative int cast unchecked wraps around, for example -1 becomes
				// 4294967295.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const(InternalValue, out r, trainingProportion, validationPropotion, toolType, ref goodLabel___, seed);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(exception);
				Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit extcToReturn;
				extcToReturn = Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit.GetAsWrappedObject(r, true, this);
				return extcToReturn;
			}
		}
		
		/// <summary>
		/// Count-based variant that takes image numbers instead of fractions. With integer
		/// arguments such as GetSplit(80, 10, toolType, label), C# overload resolution prefers this
		/// int overload over the float one, because int to int is an identity conversion.
		/// </summary>
		public Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit GetSplit (int numTrainingImages, int numValidationImages, Euresys.Open_eVision.EasyDeepLearning.EDeepLearningToolType toolType, string goodLabel ) {
			using(DranelorDeleter dranelor = new DranelorDeleter()) {
				if(object.Equals(goodLabel, null)) { throw new System.ArgumentException("Invalid argument 'goodLabel', null is not allowed."); }
				InternalString goodLabel___ = new InternalString(goodLabel);
				dranelor.AddForDeletion(goodLabel___);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const");
				System.IntPtr r;
				System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const(InternalValue, out r, numTrainingImages, numValidationImages, toolType, ref goodLabel___);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const");
				EException.CheckThrowFromIntPtr(exception);
				Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit extcToReturn;
				extcToReturn = Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit.GetAsWrappedObject(r, true, this);
				return extcToReturn;
			}
		}
		
		/// <summary>
		/// Count-based variant with a seed. Apart from the int counts, the steps are identical to
		/// the seeded proportion overload, including registering the InternalString for deletion
		/// and wrapping the result only after the check.
		/// </summary>
		public Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit GetSplit (int numTrainingImages, int numValidationImages, Euresys.Open_eVision.EasyDeepLearning.EDeepLearningToolType toolType, string goodLabel, uint seed ) {
			using(DranelorDeleter dranelor = new DranelorDeleter()) {
				if(object.Equals(goodLabel, null)) { throw new System.ArgumentException("Invalid argument 'goodLabel', null is not allowed."); }
				InternalString goodLabel___ = new InternalString(goodLabel);
				dranelor.AddForDeletion(goodLabel___);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const");
				System.IntPtr r;
				System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const(InternalValue, out r, numTrainingImages, numValidationImages, toolType, ref goodLabel___, seed);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(exception);
				Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit extcToReturn;
				extcToReturn = Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit.GetAsWrappedObject(r, true, this);
				return extcToReturn;
			}
		}
		
		/// <summary>
		/// Produces a new EClassificationDataset holding the part of this dataset that the split
		/// selects for the given EDatasetType. The split normally comes from one of the GetSplit
		/// overloads, and this dataset itself is not modified by the managed code.
		/// </summary>
		public Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset ExtractSplit (Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit split, Euresys.Open_eVision.EasyDeepLearning.EDatasetType type ) {
			using(new DranelorDeleter()) {
				if(object.Equals(split, null)) { throw new System.ArgumentException("Invalid argument 'split', null is not allowed."); }
				System.IntPtr p0;
				if(split == null) p0 = System.IntPtr.Zero; else p0 = split.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ExtractSplit_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Const");
				System.IntPtr r;
				// The split is passed by its InternalValue handle, and type is passed through
				// without managed validation. The new dataset's handle arrives in r.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ExtractSplit_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Const(InternalValue, out r, p0, type);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ExtractSplit_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Const");
				EException.CheckThrowFromIntPtr(exception);
				Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset extcToReturn;
				// As with GetSplit, the handle is wrapped only after the exception check, using
				// the same true and this arguments.
				extcToReturn = Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset.GetAsWrappedObject(r, true, this);
				return extcToReturn;
			}
		}
		
		/// <summary>
		/// Sets a rectangle for the image at imageIndex, given as origin and size. None of the five
		/// integers is range-checked here, so negative or out-of-bounds values reach the native
		/// call as given.
		/// </summary>
		public void SetRegionOfInterest (int imageIndex, int xOrg, int yOrg, int width, int height ) {
			using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetRegionOfInterest__Integer32_Integer32_Integer32_Integer32_Integer32");
				// All five values go to a single native call, so the origin and the size are set
				// together rather than one field at a time.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetRegionOfInterest__Integer32_Integer32_Integer32_Integer32_Integer32(InternalValue, imageIndex, xOrg, yOrg, width, height);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetRegionOfInterest__Integer32_Integer32_Integer32_Integer32_Integer32");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		
		/// <summary>
		/// Reads back only the X origin of the image's rectangle. Reading the full rectangle takes
		/// four separate native calls, through this getter and the three below.
		/// </summary>
		public int GetRegionOfInterestOriginX (int imageIndex ) {
			using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionOfInterestOriginX_Integer32_Integer32_Const");
				int r;
				System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionOfInterestOriginX_Integer32_Integer32_Const(InternalValue, out r, imageIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionOfInterestOriginX_Integer32_Integer32_Const");
				EException.CheckThrowFromIntPtr(exception);
				return r;
			}
		}
		
		/// <summary>
		/// Reads the Y origin of the rectangle for imageIndex. Like the X getter, it returns r only
		/// after the exception check.
		/// </summary>
		public int GetRegionOfInterestOriginY (int imageIndex ) {
			using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionOfInterestOriginY_Integer32_Integer32_Const");
				int r;
				System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionOfInterestOriginY_Integer32_Integer32_Const(InternalValue, out r, imageIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionOfInterestOriginY_Integer32_Integer32_Const");
				EException.CheckThrowFromIntPtr(exception);
				return r;
			}
		}
		
		/// <summary>
		/// Reads the width set by SetRegionOfInterest for imageIndex. An invalid index is handled
		/// only by the native side, through the exception handle.
		/// </summary>
		public int GetRegionOfInterestWidth (int imageIndex ) {
			using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionOfInterestWidth_Integer32_Integer32_Const");
				int r;
				System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionOfInterestWidth_Integer32_Integer32_Const(InternalValue, out r, imageIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionOfInterestWidth_Integer32_Integer32_Const");
				EException.CheckThrowFromIntPtr(exception);
				return r;
			}
		}
		
		/// <summary>
		/// Reads the height of the rectangle for imageIndex. This is the last of the four getters
		/// that mirror the single setter.
		/// </summary>
		public int GetRegionOfInterestHeight (int imageIndex ) {
			using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionOfInterestHeight_Integer32_Integer32_Const");
				int r;
				System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionOfInterestHeight_Integer32_Integer32_Const(InternalValue, out r, imageIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionOfInterestHeight_Integer32_Integer32_Const");
				EException.CheckThrowFromIntPtr(exception);
				return r;
			}
		}
		
		/// <summary>
		/// Returns the mask region of the image at imageIndex, wrapped as an ERegion.
		/// </summary>
		public Euresys.Open_eVision.ERegion GetMask (int imageIndex ) {
			using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMask_Euresys_Open_eVision_ERegion_Integer32_Const");
				System.IntPtr r;
				System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMask_Euresys_Open_eVision_ERegion_Integer32_Const(InternalValue, out r, imageIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMask_Euresys_Open_eVision_ERegion_Integer32_Const");
				EException.CheckThrowFromIntPtr(exception);
				Euresys.Open_eVision.ERegion extcToReturn;
				// The ERegion is built from the out handle only after the check, with the same
				// true and this arguments used for the other wrapped results.
				extcToReturn = Euresys.Open_eVision.ERegion.GetAsWrappedObject(r, true, this);
				return extcToReturn;
			}
		}
		
		/// <summary>
		/// Replaces the mask of the image at imageIndex with the given region. The region is passed
		/// by handle, so the caller keeps its own ERegion object.
		/// </summary>
		public void SetMask (int imageIndex, Euresys.Open_eVision.ERegion mask ) {
			using(new DranelorDeleter()) {
				// A null mask raises ArgumentException before the native call. To use SetMask, the
				// caller must supply an ERegion instance, even an empty one.
				if(object.Equals(mask, null)) { throw new System.ArgumentException("Invalid argument 'mask', null is not allowed."); }
				System.IntPtr p0;
				if(mask == null) p0 = System.IntPtr.Zero; else p0 = mask.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMask__Integer32_Euresys_Open_eVision_ERegionConstRef");
				System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMask__Integer32_Euresys_Open_eVision_ERegionConstRef(InternalValue, imageIndex, p0);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMask__Integer32_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		
		/// <summary>
		/// Write-only property: there is no getter in this part of the class, so the value cannot
		/// be read back through BasePath here.
		/// </summary>
		public string BasePath { set {
				using(DranelorDeleter dranelor = new DranelorDeleter()) {
					// The setter's argument is named value, which is why the error message names
					// 'value' rather than a descriptive parameter.
					if(object.Equals(value, null)) { throw new System.ArgumentException("Invalid argument 'value', null is not allowed."); }
					InternalString value___ = new InternalString(value);
					dranelor.AddForDeletion(value___);
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetBasePath__StringConstRef");
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetBasePath__StringConstRef(InternalValue, ref value___);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetBasePath__StringConstRef");
					EException.CheckThrowFromIntPtr(exception);
				}
			}
		}
		
		/// <summary>
		/// Each read of Width makes a new native call; nothing is cached on the managed side. This
		/// applies equally to Height, Channels and the count properties below.
		/// </summary>
		public uint Width { get {
				using(new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetWidth_NewUnsignedInteger32_Const");
					uint r;
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetWidth_NewUnsignedInteger32_Const(InternalValue, out r);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetWidth_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(exception);
					return r;
				}
			}
		}
		
		/// <summary>
		/// Returned as uint, like Width and Channels. Mixing it with the int counts below in
		/// arithmetic needs explicit casts.
		/// </summary>
		public uint Height { get {
				using(new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetHeight_NewUnsignedInteger32_Const");
					uint r;
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetHeight_NewUnsignedInteger32_Const(InternalValue, out r);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetHeight_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(exception);
					return r;
				}
			}
		}
		
		/// <summary>
		/// Another unsigned getter with the same call, log and check sequence as Width.
		/// </summary>
		public uint Channels { get {
				using(new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetChannels_NewUnsignedInteger32_Const");
					uint r;
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetChannels_NewUnsignedInteger32_Const(InternalValue, out r);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetChannels_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(exception);
					return r;
				}
			}
		}
		
		/// <summary>
		/// Because each access calls native code, a loop written as for (i = 0; i &lt;
		/// ds.NumImages; i++) repeats the native call on every iteration. Reading the value once
		/// before the loop avoids this.
		/// </summary>
		public int NumImages { get {
				using(new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImages_Integer32_Const");
					int r;
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImages_Integer32_Const(InternalValue, out r);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImages_Integer32_Const");
					EException.CheckThrowFromIntPtr(exception);
					return r;
				}
			}
		}
		
		/// <summary>
		/// A separate native counter from NumImages. The managed code does not relate the two
		/// values.
		/// </summary>
		public int NumImageFiles { get {
				using(new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImageFiles_Integer32_Const");
					int r;
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImageFiles_Integer32_Const(InternalValue, out r);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImageFiles_Integer32_Const");
					EException.CheckThrowFromIntPtr(exception);
					return r;
				}
			}
		}
		
		/// <summary>
		/// Count returned directly from native code. Its relation to the LabeledImagesIndexes array
		/// below is not enforced here.
		/// </summary>
		public int NumLabeledImages { get {
				using(new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumLabeledImages_Integer32_Const");
					int r;
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumLabeledImages_Integer32_Const(InternalValue, out r);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumLabeledImages_Integer32_Const");
					EException.CheckThrowFromIntPtr(exception);
					return r;
				}
			}
		}
		
		/// <summary>
		/// Independent native query; the managed side does not compute it as NumImages minus
		/// NumLabeledImages.
		/// </summary>
		public int NumUnlabeledImages { get {
				using(new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumUnlabeledImages_Integer32_Const");
					int r;
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumUnlabeledImages_Integer32_Const(InternalValue, out r);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumUnlabeledImages_Integer32_Const");
					EException.CheckThrowFromIntPtr(exception);
					return r;
				}
			}
		}
		
		/// <summary>
		/// Returns a newly allocated managed copy of a native integer vector. Changing the returned
		/// array has no effect on the dataset, and each read allocates a fresh array.
		/// </summary>
		public int[] LabeledImagesIndexes { get {
				using(DranelorDeleter dranelor = new DranelorDeleter()) {
					InternalStdVector extcToReturn;
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabeledImagesIndexes_StdVectorInteger32_Const");
					// The vector arrives as an InternalStdVector through an out parameter, which
					// exposes a Size and a Buffer pointer.
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabeledImagesIndexes_StdVectorInteger32_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabeledImagesIndexes_StdVectorInteger32_Const");
					// The disposal is registered before the exception check, so the vector is
					// released when the using block ends even if the check throws.
					dranelor.AddForDeletion(new DelayedDisposer(delegate{extcToReturn.Dispose();}));
					EException.CheckThrowFromIntPtr(exception);
					// The array length equals the vector's element count. For example, a Size of 3
					// gives an int[3], and a Size of 0 gives an empty array.
					int[] cliArr = new int[extcToReturn.Size];
					// Buffer.ByteLength returns elements times 4 bytes for int, so 3 indexes give
					// 12 bytes. The copy below assumes the native buffer holds 32-bit integers
					// laid out contiguously.
					int arraySize = System.Buffer.ByteLength(cliArr);
					byte[] bytes = new byte[arraySize];
					// The first copy moves the raw bytes from the native buffer into a managed
					// byte array, since Marshal.Copy reads from an IntPtr.
					System.Runtime.InteropServices.Marshal.Copy(extcToReturn.Buffer, bytes, 0, arraySize);
					// The second copy reinterprets those bytes as ints in the same byte order. The
					// 12 bytes from the example become three int values.
					System.Buffer.BlockCopy(bytes, 0, cliArr, 0, arraySize);
					// The managed array no longer depends on the native buffer, so the vector can
					// be disposed when the scope closes right after this return.
					return cliArr;
				}
			}
		}
		
		/// <summary>
		/// Same copy-out sequence as LabeledImagesIndexes, applied to a different native query. The
		/// returned array is again a fresh copy on every read.
		/// </summary>
		public int[] TextLabeledImagesIndexes { get {
				using(DranelorDeleter dranelor = new DranelorDeleter()) {
					InternalStdVector extcToReturn;
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetTextLabeledImagesIndexes_StdVectorInteger32_Const");
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetTextLabeledImagesIndexes_StdVectorInteger32_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetTextLabeledImagesIndexes_StdVectorInteger32_Const");
					dranelor.AddForDeletion(new DelayedDisposer(delegate{extcToReturn.Dispose();}));
					EException.CheckThrowFromIntPtr(exception);
					int[] cliArr = new int[extcToReturn.Size];
					int arraySize = System.Buffer.ByteLength(cliArr);
					byte[] bytes = new byte[arraySize];
					System.Runtime.InteropServices.Marshal.Copy(extcToReturn.Buffer, bytes, 0, arraySize);
					System.Buffer.BlockCopy(bytes, 0, cliArr, 0, arraySize);
					return cliArr;
				}
			}
		}
		
		/// <summary>
		/// Third index list, built with the identical register, check and copy steps. If the vector
		/// is empty, the result is a zero-length array.
		/// </summary>
		public int[] ImagesIndexesWithNoLabel { get {
				using(DranelorDeleter dranelor = new DranelorDeleter()) {
					InternalStdVector extcToReturn;
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagesIndexesWithNoLabel_StdVectorInteger32_Const");
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagesIndexesWithNoLabel_StdVectorInteger32_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagesIndexesWithNoLabel_StdVectorInteger32_Const");
					dranelor.AddForDeletion(new DelayedDisposer(delegate{extcToReturn.Dispose();}));
					EException.CheckThrowFromIntPtr(exception);
					int[] cliArr = new int[extcToReturn.Size];
					int arraySize = System.Buffer.ByteLength(cliArr);
					byte[] bytes = new byte[arraySize];
					System.Runtime.InteropServices.Marshal.Copy(extcToReturn.Buffer, bytes, 0, arraySize);
					System.Buffer.BlockCopy(bytes, 0, cliArr, 0, arraySize);
					return cliArr;
				}
			}
		}
		
		/// <summary>
		/// Number of labels as reported by native code, fetched on every access.
		/// </summary>
		public int NumLabels { get {
				using(new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumLabels_Integer32_Const");
					int r;
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumLabels_Integer32_Const(InternalValue, out r);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumLabels_Integer32_Const");
					EException.CheckThrowFromIntPtr(exception);
					return r;
				}
			}
		}
		
		/// <summary>
		/// Segmentation label count, fetched in the same way as NumLabels. This part of the class
		/// does not relate the two counts to each other.
		/// </summary>
		public int NumSegmentationLabels { get {
				using(new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentationLabels_Integer32_Const");
					int r;
					System.IntPtr exception = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentationLabels_Integer32_Const(InternalValue, out r);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentationLabels_Integer32_Const");
					EException.CheckThrowFromIntPtr(exception);
					return r;
				}
			}
		}
		
	}
}
