/*
 * Wraps a native defect-detection metrics object for .NET code. Each method and property forwards
 * to a native entry point in CsWrapper.ExternC, passing the pointer from InternalValue. The
 * exception pointer that comes back goes to EException.CheckThrowFromIntPtr, and only then is the
 * out value returned. Each wrapper registers a weak GCHandle with its native object through
 * SetExternalObject, so a native pointer returned by other calls resolves to the same managed
 * instance via GetAsWrappedObject. The memory policy (Managed, Owned, Unmanaged or Unbound)
 * decides what the finalizer does, and the native side reports reference and destruction events
 * through the static LifeCycleCallback.
 */
using System;

namespace Euresys
{
namespace Open_eVision
{
namespace EasyDeepLearning
{

/// <summary>
/// Managed face of one native metrics object. The native pointer lives in _internalValue, and
/// _memoryPolicy records who is responsible for destroying it. A native object links back to its
/// wrapper through _gcHandle, and the ESupervisedSegmenterMetrics and EUnsupervisedSegmenterMetrics
/// wrappers are returned through this type.
/// </summary>
public class EDeepLearningDefectDetectionMetrics : CsWrapper.WrappedClass
{
    /// <summary>
    /// Creates a fresh native object that this wrapper destroys in its finalizer. The chained Dummy
    /// constructor runs first, so _objectId and the weak _gcHandle already exist when the native
    /// constructor is called and when SetExternalObject needs the handle.
    /// </summary>
    public EDeepLearningDefectDetectionMetrics() : this(CsWrapper.InternalConstructor.Dummy)
    {
        // The DranelorDeleter is disposed when this using block ends, including when a check below
        // throws; nothing is registered with it in this constructor.
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics_");
            IntPtr objectId;
            // The native constructor reports failure through the returned exception pointer rather
            // than by throwing, and writes the new native pointer into objectId.
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics_(out objectId);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics_");
            try
            {
                // On a native failure the weak handle is freed and finalization is suppressed, so
                // the finalizer never runs on a wrapper that has no native object behind it; the
                // caught exception is then rethrown.
                EException.CheckThrowFromIntPtr(exception);
            }
            catch(Exception e)
            {
                if(this._gcHandle.IsAllocated) this._gcHandle.Free();
                GC.SuppressFinalize(this);
                throw e;
            }
            // A zero objectId with no reported exception still fails here, before any native
            // linking is attempted.
            CsWrapper.CheckHelpers.Check(objectId != IntPtr.Zero, "Invalid class initialization");
            // Links the native object to this wrapper's handle and the static callback delegate;
            // after this, lookups of the same pointer in GetAsWrappedObjectDirect find this
            // instance instead of creating a second wrapper.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetExternalObject(objectId, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            // The policy is set only after linking succeeds. Until then _internalValue stays zero,
            // so a failure in SetExternalObject leaves no native pointer that the finalizer would
            // try to destroy.
            this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            this.WrappedObjectParent = null;
            this._internalValue = objectId;
            CsWrapper.WrapperLogger.Debug("Initialized new " + "managed" + " object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
        }
    }
    /// <summary>
    /// Copy constructor: asks the native side to build a new native object from other's native
    /// object, and the result gets its own Managed wrapper with its own handle. The two wrappers
    /// share no state afterwards.
    /// </summary>
    public EDeepLearningDefectDetectionMetrics(EDeepLearningDefectDetectionMetrics other) : this(CsWrapper.InternalConstructor.Dummy)
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            // A null argument is rejected with ArgumentException before any native call, so the
            // null branch just below never supplies IntPtr.Zero in practice.
            if(object.Equals(other, null))
            {
                throw new ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            IntPtr otherInternalValue;
            if(other == null)
            {
                otherInternalValue = IntPtr.Zero;
            }
            else
            {
                // Reading other.InternalValue also checks that other is still bound; copying from
                // a finalized (Unbound) wrapper fails there.
                otherInternalValue = other.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetricsConstRef");
            IntPtr objectId;
            // Same sequence as the default constructor: native copy, exception check with handle
            // cleanup, non-zero check, then SetExternalObject before the policy is recorded.
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetricsConstRef(out objectId, otherInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetricsConstRef");
            try
            {
                EException.CheckThrowFromIntPtr(exception);
            }
            catch(Exception e)
            {
                if(this._gcHandle.IsAllocated) this._gcHandle.Free();
                GC.SuppressFinalize(this);
                throw e;
            }
            CsWrapper.CheckHelpers.Check(objectId != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetExternalObject(objectId, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            this.WrappedObjectParent = null;
            this._internalValue = objectId;
            CsWrapper.WrapperLogger.Debug("Initialized new " + "managed" + " object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
        }
    }
    /// <summary>
    /// Finalizer that unlinks the native object from this wrapper and, for Managed instances only,
    /// destroys it. The policy is switched to Unbound before any native call, so InternalValue
    /// refuses further use even if a native call fails.
    /// </summary>
    ~EDeepLearningDefectDetectionMetrics()
    {
        // The _finalized flag makes a second run a no-op. It is set at the end even when the body
        // logged an exception.
        if(_finalized)
        {
            return;
        }
        try
        {
            // Each branch first checks that the fields agree with the policy. Unbound expects a
            // zero pointer and no parent, Owned expects a parent, and Managed and Unmanaged expect
            // no parent.
            CsWrapper.MemoryPolicy localMemoryPolicy = this._memoryPolicy;
            switch(localMemoryPolicy)
            {
            case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                CsWrapper.CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                break;
            case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                {
                    // The pointer is copied to a local and the fields are cleared first, so the
                    // wrapper is already Unbound while the two native calls run.
                    IntPtr internalValue = this._internalValue;
                    this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    this.WrappedObjectParent = null;
                    this._internalValue = IntPtr.Zero;
                    // Clears the link back to this wrapper, then destroys the native object. This
                    // is the only policy under which the finalizer calls the native destructor.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetExternalObject(internalValue, IntPtr.Zero, null));
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics(internalValue));
                }
                break;
            case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                {
                    // Only the link to this wrapper is cleared; unlike the Managed case, no
                    // destructor call is made. Setting WrappedObjectParent to null also removes
                    // the parent's entry from ObjectReferenceCounter.
                    var _ = this.WrappedObjectParent;
                    IntPtr internalValue = this._internalValue;
                    this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    this.WrappedObjectParent = null;
                    this._internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetExternalObject(internalValue, IntPtr.Zero, null));
                }
                break;
            case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                {
                    // An Unmanaged wrapper was built around a native object it did not create, so
                    // the finalizer only detaches it and leaves the native object in place.
                    IntPtr internalValue = this._internalValue;
                    this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    this.WrappedObjectParent = null;
                    this._internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetExternalObject(internalValue, IntPtr.Zero, null));
                }
                break;
            default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            // The weak handle is freed only if the switch finished without throwing; an exception
            // skips straight to the catch block.
            if(this._gcHandle.IsAllocated) this._gcHandle.Free();
        }
        catch(Exception e)
        {
            // Exceptions are logged and swallowed because an exception escaping a finalizer would
            // terminate the process.
            CsWrapper.WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics" + " finalizer:\n" + e.ToString());
        }
        _finalized = true;
    }
    /// <summary>
    /// Loads metrics from a file into the existing native object; the wrapper and its pointer stay
    /// the same. A null path throws ArgumentException, but an empty string is passed through to the
    /// native side unchecked.
    /// </summary>
    public virtual void Load(string path)
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            if(object.Equals(path, null))
            {
                throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            // The path is converted to an InternalString and registered with the DranelorDeleter,
            // which is disposed when the using block ends, after the native call has returned.
            CsWrapper.InternalString wrappedPath = new CsWrapper.InternalString(path);
            dranelorDeleter.AddForDeletion(wrappedPath);
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__StringConstRef");
            // The InternalString is passed by ref, matching the native signature that takes the
            // string by const reference.
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__StringConstRef(InternalValue, ref wrappedPath);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__StringConstRef");
            EException.CheckThrowFromIntPtr(exception);
        }
    }
    /// <summary>
    /// Loads through an ESerializer. Unlike the path overload, null is not rejected here: it is
    /// sent as IntPtr.Zero, and any complaint comes back as a native exception.
    /// </summary>
    public virtual void Load(ESerializer serializer)
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            IntPtr serializerInternalValue;
            if(serializer == null)
            {
                serializerInternalValue = IntPtr.Zero;
            }
            else
            {
                serializerInternalValue = serializer.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__Euresys_Open_eVision_ESerializerPtr");
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__Euresys_Open_eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(exception);
        }
    }
    /// <summary>
    /// Writes the current metrics to a file. The null and empty-string handling is the same as in
    /// Load(string), and the path string is registered with the DranelorDeleter the same way.
    /// </summary>
    public virtual void Save(string path)
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            if(object.Equals(path, null))
            {
                throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            CsWrapper.InternalString wrappedPath = new CsWrapper.InternalString(path);
            dranelorDeleter.AddForDeletion(wrappedPath);
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__StringConstRef");
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__StringConstRef(InternalValue, ref wrappedPath);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__StringConstRef");
            EException.CheckThrowFromIntPtr(exception);
        }
    }
    /// <summary>
    /// Saves through an ESerializer. A null serializer is sent as IntPtr.Zero rather than rejected
    /// in managed code.
    /// </summary>
    public virtual void Save(ESerializer serializer)
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            IntPtr serializerInternalValue;
            if(serializer == null)
            {
                serializerInternalValue = IntPtr.Zero;
            }
            else
            {
                serializerInternalValue = serializer.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__Euresys_Open_eVision_ESerializerPtr");
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__Euresys_Open_eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(exception);
        }
    }
    /// <summary>
    /// Returns the native validity flag for these metrics. It is read through InternalValue like
    /// every other call, so it throws on an Unbound wrapper instead of reporting false.
    /// </summary>
    public bool IsDefectDetectionMetricsValid()
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_IsDefectDetectionMetricsValid_Boolean_Const");
            bool wrappedReturn;
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_IsDefectDetectionMetricsValid_Boolean_Const(InternalValue, out wrappedReturn);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_IsDefectDetectionMetricsValid_Boolean_Const");
            EException.CheckThrowFromIntPtr(exception);
            return wrappedReturn;
        }
    }
    /// <summary>
    /// Accuracy for the entry selected by index. The index is passed unchecked, so any range error
    /// is raised natively and surfaces through CheckThrowFromIntPtr.
    /// </summary>
    public float GetAccuracy(int index)
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Integer32_Const");
            float wrappedReturn;
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Integer32_Const(InternalValue, out wrappedReturn, index);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Integer32_Const");
            EException.CheckThrowFromIntPtr(exception);
            return wrappedReturn;
        }
    }
    /// <summary>
    /// Accuracy from the overload without an index. It calls a separate native entry point, and
    /// that entry decides what value is reported.
    /// </summary>
    public float GetAccuracy()
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Const");
            float wrappedReturn;
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Const(InternalValue, out wrappedReturn);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Const");
            EException.CheckThrowFromIntPtr(exception);
            return wrappedReturn;
        }
    }
    /// <summary>
    /// Best accuracy under the given weights for good and bad samples. Both weights go to the
    /// native side unchecked, including zero or negative values.
    /// </summary>
    public float GetBestWeightedAccuracy(float goodWeight, float badWeight)
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const");
            float wrappedReturn;
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const(InternalValue, out wrappedReturn, goodWeight, badWeight);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(exception);
            return wrappedReturn;
        }
    }
    /// <summary>
    /// Threshold at which GetBestWeightedAccuracy's value is reached for the same pair of weights.
    /// Call both with identical weights to get a matching accuracy and threshold.
    /// </summary>
    public float GetBestWeightedAccuracyClassificationThreshold(float goodWeight, float badWeight)
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const");
            float wrappedReturn;
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const(InternalValue, out wrappedReturn, goodWeight, badWeight);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(exception);
            return wrappedReturn;
        }
    }
    /// <summary>
    /// Count from one element of the confusion matrix for the indexed entry, returned unsigned. The
    /// local is named newValue but is just the native out value.
    /// </summary>
    public uint GetConfusion(EConfusionMatrixElement element, int index)
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_Euresys_Open_eVision_EasyDeepLearning_EConfusionMatrixElement_Integer32_Const");
            uint newValue;
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_Euresys_Open_eVision_EasyDeepLearning_EConfusionMatrixElement_Integer32_Const(InternalValue, out newValue, element, index);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_Euresys_Open_eVision_EasyDeepLearning_EConfusionMatrixElement_Integer32_Const");
            EException.CheckThrowFromIntPtr(exception);
            return newValue;
        }
    }
    /// <summary>
    /// Confusion-matrix count without an index, taken from a separate native entry point.
    /// </summary>
    public uint GetConfusion(EConfusionMatrixElement element)
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_Euresys_Open_eVision_EasyDeepLearning_EConfusionMatrixElement_Const");
            uint newValue;
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_Euresys_Open_eVision_EasyDeepLearning_EConfusionMatrixElement_Const(InternalValue, out newValue, element);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_Euresys_Open_eVision_EasyDeepLearning_EConfusionMatrixElement_Const");
            EException.CheckThrowFromIntPtr(exception);
            return newValue;
        }
    }
    /// <summary>
    /// Recall for the indexed entry; out-of-range indices are left to the native side to reject.
    /// </summary>
    public float GetRecall(int index)
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Integer32_Const");
            float wrappedReturn;
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Integer32_Const(InternalValue, out wrappedReturn, index);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Integer32_Const");
            EException.CheckThrowFromIntPtr(exception);
            return wrappedReturn;
        }
    }
    /// <summary>
    /// Recall from the overload without an index, using its own native entry point.
    /// </summary>
    public float GetRecall()
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Const");
            float wrappedReturn;
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Const(InternalValue, out wrappedReturn);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Const");
            EException.CheckThrowFromIntPtr(exception);
            return wrappedReturn;
        }
    }
    /// <summary>
    /// Precision for the indexed entry, read through the same call-then-check sequence as the other
    /// getters.
    /// </summary>
    public float GetPrecision(int index)
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Integer32_Const");
            float wrappedReturn;
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Integer32_Const(InternalValue, out wrappedReturn, index);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Integer32_Const");
            EException.CheckThrowFromIntPtr(exception);
            return wrappedReturn;
        }
    }
    /// <summary>
    /// Precision from the overload without an index.
    /// </summary>
    public float GetPrecision()
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Const");
            float wrappedReturn;
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Const(InternalValue, out wrappedReturn);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Const");
            EException.CheckThrowFromIntPtr(exception);
            return wrappedReturn;
        }
    }
    /// <summary>
    /// F-score for the indexed entry; nothing is cached, so each call goes back to the native
    /// object.
    /// </summary>
    public float GetFScore(int index)
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Integer32_Const");
            float wrappedReturn;
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Integer32_Const(InternalValue, out wrappedReturn, index);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Integer32_Const");
            EException.CheckThrowFromIntPtr(exception);
            return wrappedReturn;
        }
    }
    /// <summary>
    /// F-score from the overload without an index.
    /// </summary>
    public float GetFScore()
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Const");
            float wrappedReturn;
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Const(InternalValue, out wrappedReturn);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Const");
            EException.CheckThrowFromIntPtr(exception);
            return wrappedReturn;
        }
    }
    /// <summary>
    /// One point of the precision-recall curve, returned as an EROCPoint struct filled directly by
    /// the native out parameter. NumPrecisionRecallCurvePoint reports how many points the native
    /// side holds.
    /// </summary>
    public EROCPoint GetPrecisionRecallCurvePoint(int index)
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Integer32_Const");
            EROCPoint wrappedReturn;
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Integer32_Const(InternalValue, out wrappedReturn, index);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Integer32_Const");
            EException.CheckThrowFromIntPtr(exception);
            return wrappedReturn;
        }
    }
    /// <summary>
    /// Precision-recall point from the overload without an index, taken from a separate native
    /// entry point.
    /// </summary>
    public EROCPoint GetPrecisionRecallCurvePoint()
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Const");
            EROCPoint wrappedReturn;
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Const(InternalValue, out wrappedReturn);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Const");
            EException.CheckThrowFromIntPtr(exception);
            return wrappedReturn;
        }
    }
    /// <summary>
    /// One point of the ROC curve for the given index, returned by value as an EROCPoint.
    /// </summary>
    public EROCPoint GetROCPoint(int index)
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Integer32_Const");
            EROCPoint wrappedReturn;
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Integer32_Const(InternalValue, out wrappedReturn, index);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Integer32_Const");
            EException.CheckThrowFromIntPtr(exception);
            return wrappedReturn;
        }
    }
    /// <summary>
    /// ROC point from the overload without an index.
    /// </summary>
    public EROCPoint GetROCPoint()
    {
        using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Const");
            EROCPoint wrappedReturn;
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Const(InternalValue, out wrappedReturn);
            CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Const");
            EException.CheckThrowFromIntPtr(exception);
            return wrappedReturn;
        }
    }
    /// <summary>
    /// Number of defective samples, read fresh from the native object on every access.
    /// </summary>
    public int NumDefectiveSample
    {
        get
        {
            using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumDefectiveSample_Integer32_Const");
                int wrappedReturn;
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumDefectiveSample_Integer32_Const(InternalValue, out wrappedReturn);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumDefectiveSample_Integer32_Const");
                EException.CheckThrowFromIntPtr(exception);
                return wrappedReturn;
            }
        }
    }
    /// <summary>
    /// Number of good samples; like every getter here it throws on an Unbound wrapper through
    /// InternalValue.
    /// </summary>
    public int NumGoodSample
    {
        get
        {
            using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumGoodSample_Integer32_Const");
                int wrappedReturn;
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumGoodSample_Integer32_Const(InternalValue, out wrappedReturn);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumGoodSample_Integer32_Const");
                EException.CheckThrowFromIntPtr(exception);
                return wrappedReturn;
            }
        }
    }
    /// <summary>
    /// Best accuracy as reported natively; BestAccuracyClassificationThreshold gives the threshold
    /// that goes with it.
    /// </summary>
    public float BestAccuracy
    {
        get
        {
            using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracy_Float32_Const");
                float wrappedReturn;
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracy_Float32_Const(InternalValue, out wrappedReturn);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracy_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
                return wrappedReturn;
            }
        }
    }
    /// <summary>
    /// Best balanced accuracy; its threshold is read separately through
    /// BestBalancedAccuracyClassificationThreshold.
    /// </summary>
    public float BestBalancedAccuracy
    {
        get
        {
            using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracy_Float32_Const");
                float wrappedReturn;
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracy_Float32_Const(InternalValue, out wrappedReturn);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracy_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
                return wrappedReturn;
            }
        }
    }
    /// <summary>
    /// Threshold paired with BestAccuracy, read with its own native call.
    /// </summary>
    public float BestAccuracyClassificationThreshold
    {
        get
        {
            using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracyClassificationThreshold_Float32_Const");
                float wrappedReturn;
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracyClassificationThreshold_Float32_Const(InternalValue, out wrappedReturn);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracyClassificationThreshold_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
                return wrappedReturn;
            }
        }
    }
    /// <summary>
    /// Threshold paired with BestBalancedAccuracy.
    /// </summary>
    public float BestBalancedAccuracyClassificationThreshold
    {
        get
        {
            using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracyClassificationThreshold_Float32_Const");
                float wrappedReturn;
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracyClassificationThreshold_Float32_Const(InternalValue, out wrappedReturn);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracyClassificationThreshold_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
                return wrappedReturn;
            }
        }
    }
    /// <summary>
    /// Area under the ROC curve, returned as computed by the native object.
    /// </summary>
    public float AreaUnderROCCurve
    {
        get
        {
            using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAreaUnderROCCurve_Float32_Const");
                float wrappedReturn;
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAreaUnderROCCurve_Float32_Const(InternalValue, out wrappedReturn);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAreaUnderROCCurve_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
                return wrappedReturn;
            }
        }
    }
    /// <summary>
    /// Average precision over the precision-recall curve, as reported natively.
    /// </summary>
    public float AveragePrecision
    {
        get
        {
            using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAveragePrecision_Float32_Const");
                float wrappedReturn;
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAveragePrecision_Float32_Const(InternalValue, out wrappedReturn);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAveragePrecision_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
                return wrappedReturn;
            }
        }
    }
    /// <summary>
    /// Best F-score; BestFScoreThreshold reads the matching threshold.
    /// </summary>
    public float BestFScore
    {
        get
        {
            using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScore_Float32_Const");
                float wrappedReturn;
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScore_Float32_Const(InternalValue, out wrappedReturn);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScore_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
                return wrappedReturn;
            }
        }
    }
    /// <summary>
    /// Threshold paired with BestFScore.
    /// </summary>
    public float BestFScoreThreshold
    {
        get
        {
            using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScoreThreshold_Float32_Const");
                float wrappedReturn;
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScoreThreshold_Float32_Const(InternalValue, out wrappedReturn);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScoreThreshold_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
                return wrappedReturn;
            }
        }
    }
    /// <summary>
    /// Index reported natively for the precision-recall curve, as a plain int.
    /// </summary>
    public int PrecisionRecallCurveIndex
    {
        get
        {
            using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurveIndex_Integer32_Const");
                int wrappedReturn;
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurveIndex_Integer32_Const(InternalValue, out wrappedReturn);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurveIndex_Integer32_Const");
                EException.CheckThrowFromIntPtr(exception);
                return wrappedReturn;
            }
        }
    }
    /// <summary>
    /// Count of points on the precision-recall curve, for use with
    /// GetPrecisionRecallCurvePoint(int).
    /// </summary>
    public int NumPrecisionRecallCurvePoint
    {
        get
        {
            using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumPrecisionRecallCurvePoint_Integer32_Const");
                int wrappedReturn;
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumPrecisionRecallCurvePoint_Integer32_Const(InternalValue, out wrappedReturn);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumPrecisionRecallCurvePoint_Integer32_Const");
                EException.CheckThrowFromIntPtr(exception);
                return wrappedReturn;
            }
        }
    }
    /// <summary>
    /// Number of classifiers held by the native object, read on each access.
    /// </summary>
    public int NumberOfClassifiers
    {
        get
        {
            using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumberOfClassifiers_Integer32_Const");
                int wrappedReturn;
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumberOfClassifiers_Integer32_Const(InternalValue, out wrappedReturn);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumberOfClassifiers_Integer32_Const");
                EException.CheckThrowFromIntPtr(exception);
                return wrappedReturn;
            }
        }
    }
    /// <summary>
    /// The only writable property. The getter and setter each make one native call, and the setter
    /// passes value without any managed range check.
    /// </summary>
    public float ClassificationThreshold
    {
        get
        {
            using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetClassificationThreshold_Float32_Const");
                float wrappedReturn;
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetClassificationThreshold_Float32_Const(InternalValue, out wrappedReturn);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetClassificationThreshold_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
                return wrappedReturn;
            }
        }
        set
        {
            using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetClassificationThreshold__Float32");
                // Any rejection of the new threshold comes back as the returned exception pointer
                // and is thrown by the next line; nothing is stored on the managed side.
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetClassificationThreshold__Float32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetClassificationThreshold__Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
    }
    /// <summary>
    /// Static entry point the native side calls, with the GCHandle pointer stored by
    /// SetExternalObject as self. It returns 0 when the event was handled and 1 when an exception
    /// was caught. Exceptions never propagate back into native code.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
        try
        {
            CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            // self is converted back to the weak handle. If the wrapper has been collected, Target
            // is null, the check below fails, and the catch block returns 1.
            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
            CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
            object target = gcHandle.Target;
            CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CsWrapper.CheckHelpers.Check(target is EDeepLearningDefectDetectionMetrics, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
            EDeepLearningDefectDetectionMetrics wThis = (EDeepLearningDefectDetectionMetrics)target;
            switch(event_)
            {
            // Destruction of a native object that is still wrapped fails the check for every
            // policy. The one exception is Owned on runtimes whose Environment.Version major is 4
            // or lower (the .NET Framework reports 4): there the event is only logged and 0 is
            // returned.
            case CsWrapper.LifeCycleEvent.Destruction:
                switch(wThis._memoryPolicy)
                {
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                    break;
                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics" + ", references to object may still exist");
                    break;
                case CsWrapper.MemoryPolicy.Owned:
                    if(Environment.Version.Major <= 4)
                    {
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics" + ", references to object may still exist");
                        return 0;
                    }
                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics" + ", references to object may still exist");
                    break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics" + ", references to object may still exist");
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
            // ReferenceAdded records the wrapper with ObjectReferenceCounter for the Managed and
            // Owned policies. Unmanaged only logs the event and Unbound logs an error, so the add
            // and remove calls stay paired only for the first two policies.
            case CsWrapper.LifeCycleEvent.ReferenceAdded:
                switch(wThis._memoryPolicy)
                {
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                    break;
                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(wThis);
                    break;
                case CsWrapper.MemoryPolicy.Owned:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(wThis);
                    break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
            // Mirrors ReferenceAdded. Managed and Owned remove one recorded reference, while
            // Unmanaged and Unbound only log.
            case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                switch(wThis._memoryPolicy)
                {
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                    break;
                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wThis);
                    break;
                case CsWrapper.MemoryPolicy.Owned:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wThis);
                    break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
            // Unrecognized event values are logged at debug level and still return 0.
            default:
                CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                break;
            }
        }
        catch(Exception e)
        {
            CsWrapper.WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics" + " LifeCycleCallback()" + " while handling event of type " + event_.ToString() + ":\n" + e.ToString());
            return 1;
        }
        return 0;
    }
    /// <summary>
    /// Turns a native pointer into a wrapper of its most derived managed type. For example, a
    /// pointer whose native class number is the ESupervisedSegmenterMetrics one is handed to that
    /// class's GetAsWrappedObjectDirect. A zero pointer yields null, and an unrecognized class
    /// number throws InvalidOperationException.
    /// </summary>
    internal static EDeepLearningDefectDetectionMetrics GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
        if(cApiObject == IntPtr.Zero)
        {
            return null;
        }
        // Downcast the object to get a pointer to the most derived class number
        CsWrapper.AllClasses cApiClassNumber;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConcreteTypeName(cApiObject, out cApiClassNumber));
        switch(cApiClassNumber)
        {
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics:
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics:
            return ESupervisedSegmenterMetrics.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics:
            return EUnsupervisedSegmenterMetrics.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        default:
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
        }
    }
    /// <summary>
    /// Returns the single wrapper for a native pointer. With manageObject true, the pointer must
    /// not already have a wrapper, and a new Managed one is created; its finalizer will destroy the
    /// native object. Otherwise an existing live wrapper is reused. Failing that, a new one is
    /// made: Owned when parent is given, Unmanaged when it is not.
    /// </summary>
    internal static EDeepLearningDefectDetectionMetrics GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
        if (manageObject)
        {
            // Previously unknown object, check if they're being managed
            IntPtr externalObject;
            // With manageObject true, an already-set external object fails this check; this branch
            // never looks for an existing wrapper.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetExternalObject(cApiObject, out externalObject));
            CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
            EDeepLearningDefectDetectionMetrics newObject = new EDeepLearningDefectDetectionMetrics(CsWrapper.InternalConstructor.Dummy, true);
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
            newObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            newObject.WrappedObjectParent = null;
            newObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new " + "managed" + " object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics" + " during function call");
            return newObject;
        }
        // The lock serializes look-up-or-create, so two threads wrapping the same pointer at once
        // end up with one wrapper instead of each linking their own.
        lock(objectAssignerLock)
        {
            IntPtr externalObject;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetExternalObject(cApiObject, out externalObject));
            object retrievedObject = null;
            // A non-zero external object whose weak Target has been collected gives null here. The
            // code then falls through to create a fresh wrapper, and SetExternalObject replaces
            // the stale link.
            if(externalObject != IntPtr.Zero)
            {
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                retrievedObject = gcHandle.Target;
            }
            if(retrievedObject != null)
            {
                CsWrapper.CheckHelpers.Check(retrievedObject is EDeepLearningDefectDetectionMetrics, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
                EDeepLearningDefectDetectionMetrics castRetrievedObject = (EDeepLearningDefectDetectionMetrics)retrievedObject;
                CsWrapper.CheckHelpers.Check(castRetrievedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                // The retrieved wrapper must still point at this same native object, and its
                // parent must match its policy. An existing wrapper is returned as is: if pointer
                // P was first wrapped as Owned by parent X, a later call with P and no parent
                // still returns that Owned wrapper with parent X.
                CsWrapper.CheckHelpers.Check(castRetrievedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                switch(castRetrievedObject._memoryPolicy)
                {
                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.CheckHelpers.Check(castRetrievedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                    CsWrapper.WrapperLogger.Debug("Retrieved already existing " + "managed" + " object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics" + " during function call");
                    break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.CheckHelpers.Check(castRetrievedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                    CsWrapper.WrapperLogger.Debug("Retrieved already existing " + "unmanaged" + " object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics" + " during function call");
                    break;
                case CsWrapper.MemoryPolicy.Owned:
                    CsWrapper.CheckHelpers.Check(castRetrievedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                    CsWrapper.WrapperLogger.Debug("Retrieved already existing " + "owned" + " object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics" + " during function call");
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                return castRetrievedObject;
            }
            EDeepLearningDefectDetectionMetrics newObject = new EDeepLearningDefectDetectionMetrics(CsWrapper.InternalConstructor.Dummy, true);
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
            // The parent decides the policy of the new wrapper. A parent makes it Owned and
            // records the parent through WrappedObjectParent, which adds a reference to it. No
            // parent gives Unmanaged, and the finalizer then only unlinks without destroying.
            if(parent != null)
            {
                newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                newObject.WrappedObjectParent = parent;
                newObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new " + "owned" + " object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics" + " during function call");
            }
            else
            {
                newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                newObject.WrappedObjectParent = null;
                newObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new " + "unmanaged" + " object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics" + " during function call");
            }
            return newObject;
        }
    }
    /// <summary>
    /// Base constructor every other constructor chains to. With direct true, it takes a new id from
    /// UniqueIdGenerator and allocates a weak GCHandle to this instance; the handle does not keep
    /// the wrapper alive. With direct false, nothing is set up here, leaving _objectId zero and
    /// _gcHandle unallocated.
    /// </summary>
    private protected EDeepLearningDefectDetectionMetrics(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
        if(direct)
        {
            this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
            this._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
            CsWrapper.WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
        }
    }
    /// <summary>
    /// Ownership state read by the finalizer, by LifeCycleCallback and by InternalValue. The
    /// constructors and GetAsWrappedObjectDirect set it to Managed, Owned or Unmanaged, and the
    /// finalizer sets it to Unbound.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Backing field for WrappedObjectParent; it should only be changed through that property so
    /// that reference counts stay balanced.
    /// </summary>
    CsWrapper.WrappedClass _parent;
    private protected CsWrapper.WrappedClass WrappedObjectParent
    {
        get
        {
            return _parent;
        }
        // Moving from parent A to parent B removes one reference to A and adds one to B. Setting
        // null removes A's reference only, and setting the same parent again removes and re-adds
        // it, leaving the count unchanged.
        set
        {
            if(this._parent != null)
            {
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(this._parent);
            }
            this._parent = value;
            if(this._parent != null)
            {
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(this._parent);
            }
        }
    }
    /// <summary>
    /// The native side holds a pointer to this delegate. Keeping the delegate in a static field
    /// keeps it reachable while the type is loaded, so it is not collected while native code can
    /// still call it.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// Shared by all instances of this type; only the non-managing path of GetAsWrappedObjectDirect
    /// takes it.
    /// </summary>
    private static object objectAssignerLock = new object();
    /// <summary>
    /// Weak handle whose IntPtr form is stored on the native side; LifeCycleCallback and
    /// GetAsWrappedObjectDirect turn it back into this instance.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    /// <summary>
    /// Explicit implementation of WrappedClass.ObjectId, exposing the id assigned in the base
    /// constructor; it stays zero when that constructor ran with direct false.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId { get {return this._objectId; } }
    private protected ulong _objectId;
    /// <summary>
    /// Every native call reads the pointer through here, so any use of an Unbound wrapper
    /// (finalized, or never bound) fails this check instead of sending a zero pointer to native
    /// code.
    /// </summary>
    internal IntPtr InternalValue
    {
        get
        {
            CsWrapper.CheckHelpers.Check(this._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics.");
            return this._internalValue;
        }
    }
    /// <summary>
    /// Native pointer. It is non-zero exactly while the wrapper is Managed, Owned or Unmanaged, and
    /// zero once it is Unbound, as the finalizer's checks require.
    /// </summary>
    private protected IntPtr _internalValue = IntPtr.Zero;
    /// <summary>
    /// Set at the end of the finalizer so that a second finalizer run returns at once.
    /// </summary>
    private protected bool _finalized = false;
}

}
}
}
