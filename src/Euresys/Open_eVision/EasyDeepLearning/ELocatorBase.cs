/*
 * Wraps a native locator object in a managed abstract class that derived locator wrappers share.
 * Training goes through the Train overloads, which always need a dataset and can add a validation
 * dataset, augmentation settings and an iteration count. Apply runs the locator on one image or on
 * arrays of images, with or without masks, and Evaluate, GetTrainingMetrics and
 * GetValidationMetrics return metric objects. Every configuration property reads or writes the
 * native object on each access, with no managed cache. GetAsWrappedObject picks the concrete
 * wrapper from the type the native side reports, and every object returned here is wrapped with
 * this locator as its parent.
 */
namespace Euresys.Open_eVision.EasyDeepLearning {
using System;
using System.Runtime.InteropServices;
using CsWrapper;

/// <summary>
/// Base for all locator tools. Every call forwards to the native object behind InternalValue and
/// turns a non-zero error pointer into an exception through EException.CheckThrowFromIntPtr. Each
/// member opens a DranelorDeleter so temporary native buffers queued on it are released when the member
/// returns or throws.
/// </summary>
public abstract class ELocatorBase: EDeepLearningTool, WrappedClass {

	/// <summary>
	/// The private protected access lets only derived classes in the same assembly call this
	/// constructor; its body is empty and it passes the InternalConstructor token on to
	/// EDeepLearningTool.
	/// </summary>
	private protected ELocatorBase(InternalConstructor notUsed, bool direct = true): base(notUsed, false) {

	}



	/// <summary>
	/// Turns a raw native handle into the right managed subclass. The new modifier hides the
	/// inherited method of the same name, so code that calls it through the ELocatorBase type gets
	/// this dispatching version. The manageObject flag and the parent are passed unchanged to
	/// whichever subclass factory is chosen.
	/// </summary>
	internal static new ELocatorBase GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent) {
		// A zero handle gives null at once, with no native call, so callers must be ready for a
		// null wrapper.
		if (cApiObject == IntPtr.Zero) { return null; }
		AllClasses concreteClassNum;
		// The native side reports the concrete class as an AllClasses value; any error becomes an
		// exception before the switch runs, so the switch only ever sees a value from a successful
		// query.
		EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetConcreteTypeName(cApiObject, out concreteClassNum));
		// For example, a handle whose native object reports the ELocator class number goes to
		// ELocator.GetAsWrappedObjectDirect and comes back as an ELocator typed as ELocatorBase.
		switch(concreteClassNum) {
			case AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator: return EInterestPointLocator.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			case AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_ELocator: return ELocator.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			// Any class number other than the two cases above throws, so a native type with no
			// matching case here cannot be wrapped through this method.
			default: throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.ELocatorBase");
		}
	}
	/// <summary>
	/// Finalizers run from the most derived class down to this one, so by the time this body
	/// executes a concrete subclass's finalizer has already run; a false _finalized here means the
	/// object was not marked by then.
	/// </summary>
	~ELocatorBase() {
		if (!_finalized) {
			try {
				// The check is handed false on purpose, so it always fails on this path and
				// reports the invalid state.
				CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
			} catch(System.Exception e) {
				// The exception is caught and only logged, because an exception escaping a
				// finalizer on the finalizer thread ends the process.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.ELocatorBase finalizer:\n"+e.ToString());
			}
		}
	}
	/// <summary>
	/// Writes the locator's settings into the given serializer through the native object; the
	/// serializer keeps its own state and this method returns nothing.
	/// </summary>
	public override void SerializeSettings(ESerializer serializer) {
		using var _returnObjectDeleter = new DranelorDeleter();

		// A null serializer is not rejected in managed code; it crosses to the native call as
		// IntPtr.Zero, unlike the arguments of Train and Apply, which are checked for null first.
		System.IntPtr extc_serializer = serializer != null ? serializer.InternalValue : default(System.IntPtr);
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SerializeSettings__Euresys_Open_eVision_ESerializerPtr");
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SerializeSettings__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SerializeSettings__Euresys_Open_eVision_ESerializerPtr");
		// The error check comes after the debug log pair, so a failed call still logs both its
		// start and its end before the exception is thrown.
		EException.CheckThrowFromIntPtr(err);
	}
	/// <summary>
	/// Fetches the metrics recorded for one training iteration; the native call fills an out
	/// handle, which is wrapped only after the error check passes.
	/// </summary>
	public ELocatorMetrics GetTrainingMetrics(int iteration) {
		using var _returnObjectDeleter = new DranelorDeleter();
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const");
		IntPtr extcToReturn;
		// The iteration number is sent as it is, with no range check in managed code, so a
		// negative or too-large value is left for the native side to judge.
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const(InternalValue, out extcToReturn, iteration);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const");
		EException.CheckThrowFromIntPtr(err);
		// The wrapper is created with manageObject true and this locator as its parent, the same
		// pattern every object-returning member here follows.
		return ELocatorMetrics.GetAsWrappedObject(extcToReturn, true, this);
	}
	/// <summary>
	/// Same steps as GetTrainingMetrics, but it asks the native object for the metrics measured on
	/// the validation data at the given iteration.
	/// </summary>
	public ELocatorMetrics GetValidationMetrics(int iteration) {
		using var _returnObjectDeleter = new DranelorDeleter();
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const");
		IntPtr extcToReturn;
		// If the native call fails, the out handle is never passed to GetAsWrappedObject, because
		// CheckThrowFromIntPtr throws first.
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const(InternalValue, out extcToReturn, iteration);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const");
		EException.CheckThrowFromIntPtr(err);
		return ELocatorMetrics.GetAsWrappedObject(extcToReturn, true, this);
	}
	/// <summary>
	/// Trains on one dataset with native defaults for everything this overload does not take; the
	/// call returns only after the native Train call comes back.
	/// </summary>
	public void Train(EClassificationDataset dataset) {
		using var _returnObjectDeleter = new DranelorDeleter();

		// A null dataset raises ArgumentException, not ArgumentNullException, so a caller who
		// catches only ArgumentNullException will not catch it.
		if (object.Equals(dataset, null)) { throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed."); }
		// After the null check above the ternary always takes its first branch; the handle passed
		// on is the dataset's InternalValue.
		System.IntPtr extc_dataset = dataset != null ? dataset.InternalValue : default(System.IntPtr);
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef");
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef(InternalValue, extc_dataset);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef");
		EException.CheckThrowFromIntPtr(err);
	}
	/// <summary>
	/// Adds augmentation settings to single-dataset training; both arguments are required.
	/// </summary>
	public void Train(EClassificationDataset dataset, EDataAugmentation dataAugmentation) {
		using var _returnObjectDeleter = new DranelorDeleter();

		if (object.Equals(dataset, null)) { throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed."); }
		System.IntPtr extc_dataset = dataset != null ? dataset.InternalValue : default(System.IntPtr);
		// Checks run in parameter order, so with both arguments null the exception names dataset,
		// and nothing crosses to native code.
		if (object.Equals(dataAugmentation, null)) { throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed."); }
		System.IntPtr extc_dataAugmentation = dataAugmentation != null ? dataAugmentation.InternalValue : default(System.IntPtr);
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef(InternalValue, extc_dataset, extc_dataAugmentation);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
		EException.CheckThrowFromIntPtr(err);
	}
	/// <summary>
	/// Trains on one dataset while using a second one for validation; this overload, like the other
	/// two-dataset ones, has no way to leave the validation set out.
	/// </summary>
	public void Train(EClassificationDataset trainingDataset, EClassificationDataset validationDataset) {
		using var _returnObjectDeleter = new DranelorDeleter();

		// When both datasets are null the message names trainingDataset, because it is checked
		// first.
		if (object.Equals(trainingDataset, null)) { throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed."); }
		System.IntPtr extc_trainingDataset = trainingDataset != null ? trainingDataset.InternalValue : default(System.IntPtr);
		if (object.Equals(validationDataset, null)) { throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed."); }
		System.IntPtr extc_validationDataset = validationDataset != null ? validationDataset.InternalValue : default(System.IntPtr);
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef");
		// The two handles are passed in training, validation order; passing the same dataset
		// object twice is not blocked here.
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef(InternalValue, extc_trainingDataset, extc_validationDataset);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef");
		EException.CheckThrowFromIntPtr(err);
	}
	/// <summary>
	/// The fullest overload without an iteration count: training set, validation set and
	/// augmentation, each required.
	/// </summary>
	public void Train(EClassificationDataset trainingDataset, EClassificationDataset validationDataset, EDataAugmentation dataAugmentation) {
		using var _returnObjectDeleter = new DranelorDeleter();

		if (object.Equals(trainingDataset, null)) { throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed."); }
		System.IntPtr extc_trainingDataset = trainingDataset != null ? trainingDataset.InternalValue : default(System.IntPtr);
		if (object.Equals(validationDataset, null)) { throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed."); }
		System.IntPtr extc_validationDataset = validationDataset != null ? validationDataset.InternalValue : default(System.IntPtr);
		// The augmentation check runs last, so a null here is reported only when both datasets are
		// non-null.
		if (object.Equals(dataAugmentation, null)) { throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed."); }
		System.IntPtr extc_dataAugmentation = dataAugmentation != null ? dataAugmentation.InternalValue : default(System.IntPtr);
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef(InternalValue, extc_trainingDataset, extc_validationDataset, extc_dataAugmentation);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
		EException.CheckThrowFromIntPtr(err);
	}
	/// <summary>
	/// Same as the one-dataset Train, plus an iteration count that the native call receives
	/// directly.
	/// </summary>
	public void Train(EClassificationDataset dataset, int iterations) {
		using var _returnObjectDeleter = new DranelorDeleter();

		if (object.Equals(dataset, null)) { throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed."); }
		System.IntPtr extc_dataset = dataset != null ? dataset.InternalValue : default(System.IntPtr);
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32");
		// The iterations value is not validated in managed code, so zero or a negative count
		// reaches the native function unchanged.
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32(InternalValue, extc_dataset, iterations);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32");
		EException.CheckThrowFromIntPtr(err);
	}
	/// <summary>
	/// Single dataset with augmentation and an iteration count; the argument checks run in dataset,
	/// augmentation order.
	/// </summary>
	public void Train(EClassificationDataset dataset, EDataAugmentation dataAugmentation, int iterations) {
		using var _returnObjectDeleter = new DranelorDeleter();

		if (object.Equals(dataset, null)) { throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed."); }
		System.IntPtr extc_dataset = dataset != null ? dataset.InternalValue : default(System.IntPtr);
		if (object.Equals(dataAugmentation, null)) { throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed."); }
		System.IntPtr extc_dataAugmentation = dataAugmentation != null ? dataAugmentation.InternalValue : default(System.IntPtr);
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32(InternalValue, extc_dataset, extc_dataAugmentation, iterations);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
		EException.CheckThrowFromIntPtr(err);
	}
	/// <summary>
	/// Training and validation datasets plus an iteration count, with no augmentation argument.
	/// </summary>
	public void Train(EClassificationDataset trainingDataset, EClassificationDataset validationDataset, int iterations) {
		using var _returnObjectDeleter = new DranelorDeleter();

		if (object.Equals(trainingDataset, null)) { throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed."); }
		System.IntPtr extc_trainingDataset = trainingDataset != null ? trainingDataset.InternalValue : default(System.IntPtr);
		if (object.Equals(validationDataset, null)) { throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed."); }
		System.IntPtr extc_validationDataset = validationDataset != null ? validationDataset.InternalValue : default(System.IntPtr);
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32");
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32(InternalValue, extc_trainingDataset, extc_validationDataset, iterations);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32");
		EException.CheckThrowFromIntPtr(err);
	}
	/// <summary>
	/// Takes every option at once; the three null checks run before any native call, in the order
	/// the parameters appear.
	/// </summary>
	public void Train(EClassificationDataset trainingDataset, EClassificationDataset validationDataset, EDataAugmentation dataAugmentation, int iterations) {
		using var _returnObjectDeleter = new DranelorDeleter();

		if (object.Equals(trainingDataset, null)) { throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed."); }
		System.IntPtr extc_trainingDataset = trainingDataset != null ? trainingDataset.InternalValue : default(System.IntPtr);
		if (object.Equals(validationDataset, null)) { throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed."); }
		System.IntPtr extc_validationDataset = validationDataset != null ? validationDataset.InternalValue : default(System.IntPtr);
		if (object.Equals(dataAugmentation, null)) { throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed."); }
		System.IntPtr extc_dataAugmentation = dataAugmentation != null ? dataAugmentation.InternalValue : default(System.IntPtr);
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32(InternalValue, extc_trainingDataset, extc_validationDataset, extc_dataAugmentation, iterations);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
		EException.CheckThrowFromIntPtr(err);
	}

	/// <summary>
	/// Runs the locator on one image and returns a new result object wrapped with this locator as
	/// its parent.
	/// </summary>
	public ELocatorResult Apply(EBaseROI img) {
		using var _returnObjectDeleter = new DranelorDeleter();

		// The image is required; a null image throws before any native call is made.
		if (object.Equals(img, null)) { throw new System.ArgumentException("Invalid argument 'img', null is not allowed."); }
		System.IntPtr extc_img = img != null ? img.InternalValue : default(System.IntPtr);
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Euresys_Open_eVision_EBaseROIConstRef");
		IntPtr extcToReturn;
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Euresys_Open_eVision_EBaseROIConstRef(InternalValue, out extcToReturn, extc_img);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Euresys_Open_eVision_EBaseROIConstRef");
		EException.CheckThrowFromIntPtr(err);
		// The result handle from the out parameter is wrapped only after the error check, so on a
		// native error no wrapper is created.
		return ELocatorResult.GetAsWrappedObject(extcToReturn, true, this);
	}
	/// <summary>
	/// Like the one-image Apply, but also passes a region that the native call receives as a mask.
	/// </summary>
	public ELocatorResult Apply(EBaseROI img, ERegion mask) {
		using var _returnObjectDeleter = new DranelorDeleter();

		if (object.Equals(img, null)) { throw new System.ArgumentException("Invalid argument 'img', null is not allowed."); }
		System.IntPtr extc_img = img != null ? img.InternalValue : default(System.IntPtr);
		// The mask is required in this overload; to run without one, use the one-argument Apply.
		if (object.Equals(mask, null)) { throw new System.ArgumentException("Invalid argument 'mask', null is not allowed."); }
		System.IntPtr extc_mask = mask != null ? mask.InternalValue : default(System.IntPtr);
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef");
		IntPtr extcToReturn;
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, out extcToReturn, extc_img, extc_mask);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef");
		EException.CheckThrowFromIntPtr(err);
		return ELocatorResult.GetAsWrappedObject(extcToReturn, true, this);
	}

	/// <summary>
	/// Runs the locator on a batch of 8-bit images and returns one wrapped result per entry in the
	/// native result vector. The input array is turned into a native vector of handles, and the
	/// result vector is read back slot by slot.
	/// </summary>
	public ELocatorResult[] Apply(EImageBW8[] imgs) {
		using var _returnObjectDeleter = new DranelorDeleter();

		if (object.Equals(imgs, null)) { throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed."); }
		// The vector is built from the array, and the loop below fills it by reading imgs at each
		// index up to the vector's Size, so the two lengths must agree.
		InternalStdVector extc_imgs = new InternalStdVector(imgs);
		// Disposal is queued before the fill loop, so if filling throws, the vector is still
		// released when the deleter is disposed.
		_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extc_imgs.Dispose()));
		for (int imgsIdx = 0; imgsIdx < (int)extc_imgs.Size; imgsIdx++) {
			// Each slot holds one handle, so on a 64-bit process image 3 is written at byte offset
			// 3 * 8 = 24. A null element is not checked, and reading its InternalValue throws
			// NullReferenceException.
			Marshal.WriteIntPtr(extc_imgs.Buffer, imgsIdx * IntPtr.Size,  imgs[imgsIdx].InternalValue);
		}
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef");
		InternalStdVector extcToReturn;
		// The input vector goes by ref because the native signature takes a vector reference,
		// while the result vector comes back through out.
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef(InternalValue, out extcToReturn, ref extc_imgs);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef");
		// The result vector is queued for disposal before the error check, so its native buffer is
		// released even when CheckThrowFromIntPtr throws.
		_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
		EException.CheckThrowFromIntPtr(err);
		// The list is sized up front from the result count; an empty result vector gives an empty
		// array, not null.
		var returnObject_vec = new System.Collections.Generic.List<ELocatorResult>((int)extcToReturn.Size);
		for (int i = 0; i < (int)extcToReturn.Size; i++) {
			// Each slot is read as a handle at offset i * IntPtr.Size and wrapped with
			// manageObject true; the vector itself is disposed on return, but the wrappers made
			// here are the objects handed to the caller.
			var temp = ELocatorResult.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
			returnObject_vec.Add(temp);
		}
		// ToArray copies the wrappers into a new array, and the list is dropped.
		return returnObject_vec.ToArray();

	}
	/// <summary>
	/// Batch Apply on 8-bit images with one mask array; both arrays go to the native side as
	/// separate handle vectors.
	/// </summary>
	public ELocatorResult[] Apply(EImageBW8[] imgs, ERegion[] masks) {
		using var _returnObjectDeleter = new DranelorDeleter();

		if (object.Equals(imgs, null)) { throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed."); }
		InternalStdVector extc_imgs = new InternalStdVector(imgs);
		_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extc_imgs.Dispose()));
		for (int imgsIdx = 0; imgsIdx < (int)extc_imgs.Size; imgsIdx++) {
			Marshal.WriteIntPtr(extc_imgs.Buffer, imgsIdx * IntPtr.Size,  imgs[imgsIdx].InternalValue);
		}
		// The masks check runs after the image vector is built and queued for disposal, so a null
		// masks array still lets the deleter release that vector.
		if (object.Equals(masks, null)) { throw new System.ArgumentException("Invalid argument 'masks', null is not allowed."); }
		InternalStdVector extc_masks = new InternalStdVector(masks);
		_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extc_masks.Dispose()));
		for (int masksIdx = 0; masksIdx < (int)extc_masks.Size; masksIdx++) {
			// Same slot layout as the images, one handle per IntPtr.Size bytes; a null element
			// throws when its InternalValue is read.
			Marshal.WriteIntPtr(extc_masks.Buffer, masksIdx * IntPtr.Size,  masks[masksIdx].InternalValue);
		}
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
		InternalStdVector extcToReturn;
		// The two array lengths are not compared in managed code; both vectors are passed as they
		// are.
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef(InternalValue, out extcToReturn, ref extc_imgs, ref extc_masks);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
		_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
		EException.CheckThrowFromIntPtr(err);
		var returnObject_vec = new System.Collections.Generic.List<ELocatorResult>((int)extcToReturn.Size);
		for (int i = 0; i < (int)extcToReturn.Size; i++) {
			var temp = ELocatorResult.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
			returnObject_vec.Add(temp);
		}
		return returnObject_vec.ToArray();
	}

	/// <summary>
	/// Same batch flow as the 8-bit overload, for 16-bit images.
	/// </summary>
	public ELocatorResult[] Apply(EImageBW16[] imgs) {
		using var _returnObjectDeleter = new DranelorDeleter();

		if (object.Equals(imgs, null)) { throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed."); }
		InternalStdVector extc_imgs = new InternalStdVector(imgs);
		_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extc_imgs.Dispose()));
		for (int imgsIdx = 0; imgsIdx < (int)extc_imgs.Size; imgsIdx++) {
			Marshal.WriteIntPtr(extc_imgs.Buffer, imgsIdx * IntPtr.Size,  imgs[imgsIdx].InternalValue);
		}
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef");
		InternalStdVector extcToReturn;
		// Only the native entry point differs from the 8-bit version; the marshaling of handles is
		// identical.
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef(InternalValue, out extcToReturn, ref extc_imgs);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef");
		_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
		EException.CheckThrowFromIntPtr(err);
		var returnObject_vec = new System.Collections.Generic.List<ELocatorResult>((int)extcToReturn.Size);
		for (int i = 0; i < (int)extcToReturn.Size; i++) {
			var temp = ELocatorResult.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
			returnObject_vec.Add(temp);
		}
		return returnObject_vec.ToArray();

	}
	/// <summary>
	/// 16-bit batch with masks; arguments are checked and marshaled in the same images-then-masks
	/// order as the 8-bit version.
	/// </summary>
	public ELocatorResult[] Apply(EImageBW16[] imgs, ERegion[] masks) {
		using var _returnObjectDeleter = new DranelorDeleter();

		if (object.Equals(imgs, null)) { throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed."); }
		InternalStdVector extc_imgs = new InternalStdVector(imgs);
		_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extc_imgs.Dispose()));
		for (int imgsIdx = 0; imgsIdx < (int)extc_imgs.Size; imgsIdx++) {
			Marshal.WriteIntPtr(extc_imgs.Buffer, imgsIdx * IntPtr.Size,  imgs[imgsIdx].InternalValue);
		}
		if (object.Equals(masks, null)) { throw new System.ArgumentException("Invalid argument 'masks', null is not allowed."); }
		InternalStdVector extc_masks = new InternalStdVector(masks);
		_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extc_masks.Dispose()));
		for (int masksIdx = 0; masksIdx < (int)extc_masks.Size; masksIdx++) {
			Marshal.WriteIntPtr(extc_masks.Buffer, masksIdx * IntPtr.Size,  masks[masksIdx].InternalValue);
		}
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
		InternalStdVector extcToReturn;
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef(InternalValue, out extcToReturn, ref extc_imgs, ref extc_masks);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
		_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
		EException.CheckThrowFromIntPtr(err);
		var returnObject_vec = new System.Collections.Generic.List<ELocatorResult>((int)extcToReturn.Size);
		for (int i = 0; i < (int)extcToReturn.Size; i++) {
			var temp = ELocatorResult.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
			returnObject_vec.Add(temp);
		}
		return returnObject_vec.ToArray();
	}

	/// <summary>
	/// Same batch flow for colour images of the EImageC24 type.
	/// </summary>
	public ELocatorResult[] Apply(EImageC24[] imgs) {
		using var _returnObjectDeleter = new DranelorDeleter();

		if (object.Equals(imgs, null)) { throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed."); }
		InternalStdVector extc_imgs = new InternalStdVector(imgs);
		_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extc_imgs.Dispose()));
		for (int imgsIdx = 0; imgsIdx < (int)extc_imgs.Size; imgsIdx++) {
			Marshal.WriteIntPtr(extc_imgs.Buffer, imgsIdx * IntPtr.Size,  imgs[imgsIdx].InternalValue);
		}
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef");
		InternalStdVector extcToReturn;
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef(InternalValue, out extcToReturn, ref extc_imgs);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef");
		_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
		EException.CheckThrowFromIntPtr(err);
		var returnObject_vec = new System.Collections.Generic.List<ELocatorResult>((int)extcToReturn.Size);
		for (int i = 0; i < (int)extcToReturn.Size; i++) {
			var temp = ELocatorResult.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
			returnObject_vec.Add(temp);
		}
		return returnObject_vec.ToArray();

	}
	/// <summary>
	/// EImageC24 batch with masks, following the same order of checks, disposal queueing and result
	/// reading as the other masked batches.
	/// </summary>
	public ELocatorResult[] Apply(EImageC24[] imgs, ERegion[] masks) {
		using var _returnObjectDeleter = new DranelorDeleter();

		if (object.Equals(imgs, null)) { throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed."); }
		InternalStdVector extc_imgs = new InternalStdVector(imgs);
		_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extc_imgs.Dispose()));
		for (int imgsIdx = 0; imgsIdx < (int)extc_imgs.Size; imgsIdx++) {
			Marshal.WriteIntPtr(extc_imgs.Buffer, imgsIdx * IntPtr.Size,  imgs[imgsIdx].InternalValue);
		}
		if (object.Equals(masks, null)) { throw new System.ArgumentException("Invalid argument 'masks', null is not allowed."); }
		InternalStdVector extc_masks = new InternalStdVector(masks);
		_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extc_masks.Dispose()));
		for (int masksIdx = 0; masksIdx < (int)extc_masks.Size; masksIdx++) {
			Marshal.WriteIntPtr(extc_masks.Buffer, masksIdx * IntPtr.Size,  masks[masksIdx].InternalValue);
		}
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
		InternalStdVector extcToReturn;
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef(InternalValue, out extcToReturn, ref extc_imgs, ref extc_masks);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
		_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
		EException.CheckThrowFromIntPtr(err);
		var returnObject_vec = new System.Collections.Generic.List<ELocatorResult>((int)extcToReturn.Size);
		for (int i = 0; i < (int)extcToReturn.Size; i++) {
			var temp = ELocatorResult.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
			returnObject_vec.Add(temp);
		}
		return returnObject_vec.ToArray();
	}

	/// <summary>
	/// Batch over EBaseROI, so one array can mix any image kinds derived from it; each element
	/// still adds just its handle to the vector.
	/// </summary>
	public ELocatorResult[] Apply(EBaseROI[] imgs) {
		using var _returnObjectDeleter = new DranelorDeleter();

		if (object.Equals(imgs, null)) { throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed."); }
		InternalStdVector extc_imgs = new InternalStdVector(imgs);
		_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extc_imgs.Dispose()));
		// Every element must be non-null, since its InternalValue is read directly in this loop.
		for (int imgsIdx = 0; imgsIdx < (int)extc_imgs.Size; imgsIdx++) {
			Marshal.WriteIntPtr(extc_imgs.Buffer, imgsIdx * IntPtr.Size,  imgs[imgsIdx].InternalValue);
		}
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef");
		InternalStdVector extcToReturn;
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef(InternalValue, out extcToReturn, ref extc_imgs);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef");
		_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
		EException.CheckThrowFromIntPtr(err);
		var returnObject_vec = new System.Collections.Generic.List<ELocatorResult>((int)extcToReturn.Size);
		for (int i = 0; i < (int)extcToReturn.Size; i++) {
			var temp = ELocatorResult.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
			returnObject_vec.Add(temp);
		}
		return returnObject_vec.ToArray();

	}
	/// <summary>
	/// EBaseROI batch with masks; as in every masked batch, a failure in the masks step happens
	/// only after the images vector has been queued for release.
	/// </summary>
	public ELocatorResult[] Apply(EBaseROI[] imgs, ERegion[] masks) {
		using var _returnObjectDeleter = new DranelorDeleter();

		if (object.Equals(imgs, null)) { throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed."); }
		InternalStdVector extc_imgs = new InternalStdVector(imgs);
		_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extc_imgs.Dispose()));
		for (int imgsIdx = 0; imgsIdx < (int)extc_imgs.Size; imgsIdx++) {
			Marshal.WriteIntPtr(extc_imgs.Buffer, imgsIdx * IntPtr.Size,  imgs[imgsIdx].InternalValue);
		}
		if (object.Equals(masks, null)) { throw new System.ArgumentException("Invalid argument 'masks', null is not allowed."); }
		InternalStdVector extc_masks = new InternalStdVector(masks);
		_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extc_masks.Dispose()));
		for (int masksIdx = 0; masksIdx < (int)extc_masks.Size; masksIdx++) {
			Marshal.WriteIntPtr(extc_masks.Buffer, masksIdx * IntPtr.Size,  masks[masksIdx].InternalValue);
		}
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
		InternalStdVector extcToReturn;
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef(InternalValue, out extcToReturn, ref extc_imgs, ref extc_masks);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
		// As elsewhere, the result vector is queued before the error check so it is freed on both
		// success and failure paths.
		_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
		EException.CheckThrowFromIntPtr(err);
		var returnObject_vec = new System.Collections.Generic.List<ELocatorResult>((int)extcToReturn.Size);
		for (int i = 0; i < (int)extcToReturn.Size; i++) {
			var temp = ELocatorResult.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
			returnObject_vec.Add(temp);
		}
		return returnObject_vec.ToArray();
	}
	/// <summary>
	/// Scores the locator against a dataset and returns the measured metrics as a new object whose
	/// parent is this locator.
	/// </summary>
	public ELocatorMetrics Evaluate(EClassificationDataset dataset) {
		using var _returnObjectDeleter = new DranelorDeleter();

		if (object.Equals(dataset, null)) { throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed."); }
		// The dataset handle is passed to a native function taking a const reference, so this call
		// sends the data for reading only.
		System.IntPtr extc_dataset = dataset != null ? dataset.InternalValue : default(System.IntPtr);
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Evaluate_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef");
		IntPtr extcToReturn;
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Evaluate_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef(InternalValue, out extcToReturn, extc_dataset);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Evaluate_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef");
		EException.CheckThrowFromIntPtr(err);
		return ELocatorMetrics.GetAsWrappedObject(extcToReturn, true, this);
	}
	/// <summary>
	/// Asks the native object whether it supports one ELocatorFeature value; the answer comes back
	/// through an out bool after the error check.
	/// </summary>
	public bool HasFeature(ELocatorFeature feature) {
		using var _returnObjectDeleter = new DranelorDeleter();
		WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_HasFeature_Boolean_Euresys_Open_eVision_EasyDeepLearning_ELocatorFeature");
		bool extcToReturn;
		// The enum value is passed by value with no range check, so a cast integer outside the
		// defined members still reaches native code.
		IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_HasFeature_Boolean_Euresys_Open_eVision_EasyDeepLearning_ELocatorFeature(InternalValue, out extcToReturn, feature);
		WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_HasFeature_Boolean_Euresys_Open_eVision_EasyDeepLearning_ELocatorFeature");
		EException.CheckThrowFromIntPtr(err);
		return extcToReturn;
	}




	/// <summary>
	/// Each get and each set is a separate native call; reading the property twice queries the
	/// native object twice.
	/// </summary>
	public ELocatorCapacity Capacity {
		get {
			using var _returnObjectDeleter = new DranelorDeleter();
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetCapacity_Euresys_Open_eVision_EasyDeepLearning_ELocatorCapacity_Const");
			ELocatorCapacity extcToReturn;
			IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetCapacity_Euresys_Open_eVision_EasyDeepLearning_ELocatorCapacity_Const(InternalValue, out extcToReturn);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetCapacity_Euresys_Open_eVision_EasyDeepLearning_ELocatorCapacity_Const");
			EException.CheckThrowFromIntPtr(err);
			return extcToReturn;
		}
		set {
			using var _returnObjectDeleter = new DranelorDeleter();

			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetCapacity__Euresys_Open_eVision_EasyDeepLearning_ELocatorCapacity");
			// The setter sends the enum value as it is; whether a value is accepted is decided by
			// the native side, which reports a refusal through the error pointer.
			IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetCapacity__Euresys_Open_eVision_EasyDeepLearning_ELocatorCapacity(InternalValue, value);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetCapacity__Euresys_Open_eVision_EasyDeepLearning_ELocatorCapacity");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Width is an unsigned 32-bit value; the setter does no check, so 0 is sent to native code
	/// like any other value.
	/// </summary>
	public uint Width {
		get {
			using var _returnObjectDeleter = new DranelorDeleter();
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetWidth_NewUnsignedInteger32_Const");
			uint extcToReturn;
			IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetWidth_NewUnsignedInteger32_Const(InternalValue, out extcToReturn);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetWidth_NewUnsignedInteger32_Const");
			EException.CheckThrowFromIntPtr(err);
			return extcToReturn;
		}
		set {
			using var _returnObjectDeleter = new DranelorDeleter();

			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetWidth__NewUnsignedInteger32");
			IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetWidth__NewUnsignedInteger32(InternalValue, value);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetWidth__NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Height follows the same rules as Width: read from and written to the native object on every
	/// access, with no managed validation.
	/// </summary>
	public uint Height {
		get {
			using var _returnObjectDeleter = new DranelorDeleter();
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetHeight_NewUnsignedInteger32_Const");
			uint extcToReturn;
			IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetHeight_NewUnsignedInteger32_Const(InternalValue, out extcToReturn);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetHeight_NewUnsignedInteger32_Const");
			EException.CheckThrowFromIntPtr(err);
			return extcToReturn;
		}
		set {
			using var _returnObjectDeleter = new DranelorDeleter();

			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetHeight__NewUnsignedInteger32");
			IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetHeight__NewUnsignedInteger32(InternalValue, value);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetHeight__NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Channels is also an unsigned count sent to native code unchecked; any error from the native
	/// setter surfaces as an exception here.
	/// </summary>
	public uint Channels {
		get {
			using var _returnObjectDeleter = new DranelorDeleter();
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetChannels_NewUnsignedInteger32_Const");
			uint extcToReturn;
			IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetChannels_NewUnsignedInteger32_Const(InternalValue, out extcToReturn);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetChannels_NewUnsignedInteger32_Const");
			EException.CheckThrowFromIntPtr(err);
			return extcToReturn;
		}
		set {
			using var _returnObjectDeleter = new DranelorDeleter();

			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetChannels__NewUnsignedInteger32");
			IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetChannels__NewUnsignedInteger32(InternalValue, value);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetChannels__NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Returns the anchor sizes as a fresh array read out of a native vector; changing the array's
	/// elements does not affect the locator until the array is assigned back through the setter.
	/// </summary>
	public ESize[] PredictionAnchors {
		get {
			using var _returnObjectDeleter = new DranelorDeleter();
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetPredictionAnchors_StdVectorEuresys_Open_eVision_ESize_Const");
			InternalStdVector extcToReturn;
			IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetPredictionAnchors_StdVectorEuresys_Open_eVision_ESize_Const(InternalValue, out extcToReturn);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetPredictionAnchors_StdVectorEuresys_Open_eVision_ESize_Const");
			// Like the Apply overloads, the returned vector is queued for disposal before the
			// error check, so it is freed on success and failure alike.
			_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
			EException.CheckThrowFromIntPtr(err);
			var returnObject_vec = new System.Collections.Generic.List<ESize>((int)extcToReturn.Size);
			for (int i = 0; i < (int)extcToReturn.Size; i++) {
				// Unlike the handle vectors, this buffer stores the ESize values inline, so the
				// stride is Marshal.SizeOf(ESize) rather than IntPtr.Size; for a stride of s
				// bytes, element i starts at Buffer + i * s, e.g. with s = 8 element 2 is at
				// Buffer + 16.
				ESize temp = (ESize) Marshal.PtrToStructure(new System.IntPtr(((System.IntPtr)extcToReturn.Buffer).ToInt64() + (i * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.ESize")))), Type.GetType("Euresys.Open_eVision.ESize"));
				returnObject_vec.Add(temp);
			}
			return returnObject_vec.ToArray();
		}
		// Replaces all anchors with the given array by copying its values into a new native vector
		// and passing it in one call.
		set {
			using var _returnObjectDeleter = new DranelorDeleter();

			// A null array is refused; an empty array is allowed and goes through as a vector of
			// size zero.
			if (object.Equals(value, null)) { throw new System.ArgumentException("Invalid argument 'value', null is not allowed."); }
			InternalStdVector extc_value = new InternalStdVector(value);
			_returnObjectDeleter.AddForDeletion(new DelayedDisposer(() => extc_value.Dispose()));
			for (int valueIdx = 0; valueIdx < (int)extc_value.Size; valueIdx++) {
				// The target address uses the same inline-struct stride as the getter, base plus
				// index times the ESize marshaled size, computed in 64 bits.
				long targetAddr = ((System.IntPtr)extc_value.Buffer).ToInt64() + (valueIdx * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.ESize")));
				// The false argument tells the marshaler not to free any old contents at the
				// target; the slots belong to the vector that was just created.
				Marshal.StructureToPtr(value[valueIdx], new IntPtr(targetAddr), false);
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetPredictionAnchors__StdVectorEuresys_Open_eVision_ESizeConstRef");
			// The vector goes by ref to match the native const-reference signature, and the
			// deleter frees it after the call, whether or not it failed.
			IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetPredictionAnchors__StdVectorEuresys_Open_eVision_ESizeConstRef(InternalValue, ref extc_value);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetPredictionAnchors__StdVectorEuresys_Open_eVision_ESizeConstRef");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// A float read from and written to the native object on each access; the setter does no range
	/// check, so out-of-range values are judged by native code.
	/// </summary>
	public float DetectionThreshold {
		get {
			using var _returnObjectDeleter = new DranelorDeleter();
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetDetectionThreshold_Float32_Const");
			float extcToReturn;
			IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetDetectionThreshold_Float32_Const(InternalValue, out extcToReturn);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetDetectionThreshold_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
			return extcToReturn;
		}
		set {
			using var _returnObjectDeleter = new DranelorDeleter();

			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetDetectionThreshold__Float32");
			IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetDetectionThreshold__Float32(InternalValue, value);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetDetectionThreshold__Float32");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// A signed count, so a negative value can be sent; the setter passes it through unchecked to
	/// the native side.
	/// </summary>
	public int MaxNumberOfObjects {
		get {
			using var _returnObjectDeleter = new DranelorDeleter();
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetMaxNumberOfObjects_Integer32_Const");
			Int32 extcToReturn;
			IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetMaxNumberOfObjects_Integer32_Const(InternalValue, out extcToReturn);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetMaxNumberOfObjects_Integer32_Const");
			EException.CheckThrowFromIntPtr(err);
			return extcToReturn;
		}
		set {
			using var _returnObjectDeleter = new DranelorDeleter();

			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetMaxNumberOfObjects__Integer32");
			IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetMaxNumberOfObjects__Integer32(InternalValue, value);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetMaxNumberOfObjects__Integer32");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// A float passed to native code unchanged in either direction, with no caching and no range
	/// check in this class.
	/// </summary>
	public float SameLabelMaxObjectProximity {
		get {
			using var _returnObjectDeleter = new DranelorDeleter();
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetSameLabelMaxObjectProximity_Float32_Const");
			float extcToReturn;
			IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetSameLabelMaxObjectProximity_Float32_Const(InternalValue, out extcToReturn);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetSameLabelMaxObjectProximity_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
			return extcToReturn;
		}
		set {
			using var _returnObjectDeleter = new DranelorDeleter();

			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetSameLabelMaxObjectProximity__Float32");
			IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetSameLabelMaxObjectProximity__Float32(InternalValue, value);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetSameLabelMaxObjectProximity__Float32");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Stored on the native object beside SameLabelMaxObjectProximity; each is read and set through
	/// its own native call.
	/// </summary>
	public float AbsoluteMaxObjectProximity {
		get {
			using var _returnObjectDeleter = new DranelorDeleter();
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetAbsoluteMaxObjectProximity_Float32_Const");
			float extcToReturn;
			IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetAbsoluteMaxObjectProximity_Float32_Const(InternalValue, out extcToReturn);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetAbsoluteMaxObjectProximity_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
			return extcToReturn;
		}
		set {
			using var _returnObjectDeleter = new DranelorDeleter();

			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetAbsoluteMaxObjectProximity__Float32");
			IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetAbsoluteMaxObjectProximity__Float32(InternalValue, value);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetAbsoluteMaxObjectProximity__Float32");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Read-only: there is no setter, and each read returns the native object's current int value
	/// through a fresh call.
	/// </summary>
	public int LocatorFeatures {
		get {
			using var _returnObjectDeleter = new DranelorDeleter();
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetLocatorFeatures_Integer32_Const");
			Int32 extcToReturn;
			IntPtr err = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetLocatorFeatures_Integer32_Const(InternalValue, out extcToReturn);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetLocatorFeatures_Integer32_Const");
			EException.CheckThrowFromIntPtr(err);
			return extcToReturn;
		}
	}

}}
