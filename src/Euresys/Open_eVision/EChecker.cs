/*
 * Wraps a native checker object in a managed class. Each public call turns its managed arguments
 * into native pointers, calls the matching ExternC entry point, and turns the returned error
 * pointer into an exception through EException.CheckThrowFromIntPtr. Every wrapper records a
 * memory policy (Managed, Owned, Unmanaged or Unbound), and that policy decides whether the
 * finalizer destroys the native object or only detaches from it. A weak GCHandle stored on the
 * native side through SetExternalObject lets GetAsWrappedObjectDirect map a native pointer back to
 * its existing wrapper. The same handle lets native code report reference changes through
 * LifeCycleCallback.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// Holds one native checker through _internalValue. The constructors, GetAsWrappedObjectDirect
    /// and the finalizer set _memoryPolicy, WrappedObjectParent and _internalValue together. This
    /// keeps the policy, the parent and the pointer consistent with the checks the finalizer and
    /// the callback run on them.
    /// </summary>
    public class EChecker : CsWrapper.WrappedClass
    {
        #region Contructors

        /// <summary>
        /// Only reserves an identity and binds no native object, so _internalValue stays zero until
        /// the caller sets it. With direct false nothing is allocated and _gcHandle stays
        /// unallocated. Every public constructor and GetAsWrappedObjectDirect go through here
        /// first.
        /// </summary>
        private protected EChecker(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so the pointer later handed to native code does not keep
                // this wrapper reachable. Once the wrapper is collected, the handle's Target reads
                // null, and GetAsWrappedObjectDirect then builds a fresh wrapper.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EChecker");
            }
        }

        /// <summary>
        /// Creates a new native checker and takes ownership of it with the Managed policy. That
        /// makes the finalizer the place where the native object is destroyed.
        /// </summary>
        public EChecker()
            : this(InternalConstructor.Dummy)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_CTor_EChecker_");
                System.IntPtr outputValue;
                // The native constructor reports errors through its return value and hands the new
                // object back through outputValue.
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_CTor_EChecker_(out outputValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_CTor_EChecker_");
                try
                {
                    EException.CheckThrowFromIntPtr(extc_return_value);
                }
                catch (Exception ex)
                {
                    // The base constructor has already allocated the handle. Freeing it and
                    // suppressing finalization leaves nothing behind for a wrapper whose native
                    // object was never bound, and keeps its finalizer from running on a half-built
                    // instance.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw ex;
                }

                // A success result that still carries a zero pointer is treated as a failed
                // construction.
                CsWrapper.CheckHelpers.Check(outputValue != System.IntPtr.Zero, "Invalid class initialization");

                // Native code learns the weak handle and the static callback before _internalValue
                // is set. From this point on, native code can reach this wrapper through
                // LifeCycleCallback.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EChecker_SetExternalObject(outputValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outputValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EChecker");
            }
        }

        /// <summary>
        /// Asks native code to build a new checker from other's native object. The result is a
        /// separate native pointer that this wrapper owns with the Managed policy, while other
        /// keeps its own pointer and policy.
        /// </summary>
        public EChecker(EChecker other)
            : this(InternalConstructor.Dummy)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // object.Equals bypasses any == operator and rejects null with an
                // ArgumentException before any native call is made.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr inputValueOther;
                if (other == null)
                {
                    inputValueOther = System.IntPtr.Zero;
                }
                else
                {
                    // Reading InternalValue runs the Unbound check on other, so copying from a
                    // wrapper that has already been finalized fails here.
                    inputValueOther = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_CTor_EChecker__Euresys_Open_eVision_ECheckerConstRef");
                System.IntPtr outputValue;
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_CTor_EChecker__Euresys_Open_eVision_ECheckerConstRef(out outputValue, inputValueOther);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_CTor_EChecker__Euresys_Open_eVision_ECheckerConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(extc_return_value);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw ex;
                }

                CsWrapper.CheckHelpers.Check(outputValue != System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EChecker_SetExternalObject(outputValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outputValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EChecker");
            }
        }

        /// <summary>
        /// Releases the native side according to _memoryPolicy. Only a Managed object is destroyed
        /// through the DTor entry point; Owned and Unmanaged objects are only detached, because
        /// this wrapper did not create them. Every bound case first moves the wrapper to Unbound
        /// and clears its pointer. It then clears the native external object, so native code stops
        /// using this wrapper's handle.
        /// </summary>
        ~EChecker()
        {
            // _finalized is set only at the end of this method, so a second run returns at once
            // without touching native code again.
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EChecker");
                        // An Unbound wrapper has nothing native to release. These checks only
                        // confirm that its pointer and parent were already cleared.
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EChecker");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EChecker");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EChecker");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EChecker");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EChecker");
                        // The pointer is copied and the fields are cleared before the native
                        // calls. If a native call then reports an error, the wrapper is already
                        // Unbound, and any later use through InternalValue fails its check.
                        System.IntPtr managedValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Detaching with a zero handle and a null callback comes before
                        // destruction. The native object then no longer refers to this wrapper's
                        // GCHandle, which is freed at the end of the finalizer.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EChecker_SetExternalObject(managedValue, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EChecker_DTor_Euresys_Open_eVision_EChecker(managedValue));
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EChecker");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EChecker");
                        // An Owned wrapper must have a parent; the native object it points to is
                        // reached through that parent.
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EChecker");
                        System.IntPtr ownedValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        // Setting the parent to null releases, through ObjectReferenceCounter, the
                        // reference this wrapper held on its parent.
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // The Owned case has no DTor call: the native object is left to its
                        // parent, and only the link back to this wrapper is removed.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EChecker_SetExternalObject(ownedValue, System.IntPtr.Zero, null));
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EChecker");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EChecker");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EChecker");
                        System.IntPtr unmanagedValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // An Unmanaged wrapper was attached to a native object it did not create,
                        // so it only detaches and never calls DTor.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EChecker_SetExternalObject(unmanagedValue, System.IntPtr.Zero, null));
                        break;
                    }
                    default:
                        // A policy value outside the four known ones reaches this failed check,
                        // and the catch below logs it if the check throws.
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged, not rethrown, because an exception escaping a finalizer
                // would end the process.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EChecker finalizer:\n" + ex.ToString());
            }
            // This line is reached even when the switch failed, so a release that went wrong is
            // never retried.
            _finalized = true;
            if (_gcHandle.IsAllocated)
            {
                // The handle is freed last, after native code has been told to drop it.
                // IsAllocated guards a handle that was never allocated or that was already freed.
                _gcHandle.Free();
            }
        }

        #endregion

        #region Interface

        /// <summary>
        /// Copies both arrays into native vectors of object pointers, then passes them with the
        /// inspection region to the native training call. Arguments are checked and converted in
        /// order: rois first, then frames, then inspectionRegion.
        /// </summary>
        public void Train(Euresys.Open_eVision.EROIBW8[] rois, Euresys.Open_eVision.EFrame[] frames, Euresys.Open_eVision.ERegion inspectionRegion)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(rois, null))
                {
                    throw new System.ArgumentException("Invalid argument 'rois', null is not allowed.");
                }
                // The vector is sized from rois, and the loop below writes one pointer per element
                // into its buffer. An element that is null, or whose wrapper is Unbound, fails
                // while its InternalValue is read, before native code is called.
                CsWrapper.InternalStdVector extc_rois = new CsWrapper.InternalStdVector(rois);
                // The disposer is registered right after the vector is created, so the vector is
                // disposed when the using block ends. That includes the case where the frames or
                // region check below throws.
                deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_rois.Dispose(); }));
                for (int i = 0; i < (int)extc_rois.Size; ++i)
                {
                    // Element i is written at byte offset i * IntPtr.Size. With 8-byte pointers,
                    // rois[2] lands at offset 16 and rois[3] at offset 24.
                    Marshal.WriteIntPtr(extc_rois.Buffer, i * IntPtr.Size, rois[i].InternalValue);
                }

                if (object.Equals(frames, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frames', null is not allowed.");
                }
                // The frames vector is built in the same way. Its disposer is registered
                // separately, so each vector is disposed on its own.
                CsWrapper.InternalStdVector extc_frames = new CsWrapper.InternalStdVector(frames);
                deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_frames.Dispose(); }));
                for (int i = 0; i < (int)extc_frames.Size; ++i)
                {
                    // Frames are written by index in the same order as rois, so frames[i] sits at
                    // the same offset in its buffer as rois[i] does in its own.
                    Marshal.WriteIntPtr(extc_frames.Buffer, i * IntPtr.Size, frames[i].InternalValue);
                }
                // The region is checked only after both vectors exist. A null region therefore
                // throws while both vectors are already registered for disposal.
                if (object.Equals(inspectionRegion, null))
                {
                    throw new System.ArgumentException("Invalid argument 'inspectionRegion', null is not allowed.");
                }
                System.IntPtr inputValueInspectionRegion;
                if (inspectionRegion == null)
                {
                    inputValueInspectionRegion = System.IntPtr.Zero;
                }
                else
                {
                    inputValueInspectionRegion = inspectionRegion.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef_StdVectorEuresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERegionConstRef");
                // Both vectors go by ref to the native call. This checker's own InternalValue is
                // read here, so training a finalized wrapper fails its Unbound check.
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef_StdVectorEuresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, ref extc_rois, ref extc_frames, inputValueInspectionRegion);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef_StdVectorEuresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(extc_return_value);
            }
        }

        /// <summary>
        /// Same conversion as the three-argument overload but with no inspection region, so a
        /// different native entry point is called without one.
        /// </summary>
        public void Train(Euresys.Open_eVision.EROIBW8[] rois, Euresys.Open_eVision.EFrame[] frames)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(rois, null))
                {
                    throw new System.ArgumentException("Invalid argument 'rois', null is not allowed.");
                }
                CsWrapper.InternalStdVector extc_rois = new CsWrapper.InternalStdVector(rois);
                deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_rois.Dispose(); }));
                for (int i = 0; i < (int)extc_rois.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_rois.Buffer, i * IntPtr.Size, rois[i].InternalValue);
                }

                if (object.Equals(frames, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frames', null is not allowed.");
                }
                // As in the other overloads, frames is checked only after the rois vector has
                // already been registered for disposal.
                CsWrapper.InternalStdVector extc_frames = new CsWrapper.InternalStdVector(frames);
                deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_frames.Dispose(); }));
                for (int i = 0; i < (int)extc_frames.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_frames.Buffer, i * IntPtr.Size, frames[i].InternalValue);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef_StdVectorEuresys_Open_eVision_EFrameConstRef");
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef_StdVectorEuresys_Open_eVision_EFrameConstRef(InternalValue, ref extc_rois, ref extc_frames);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef_StdVectorEuresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(extc_return_value);
            }
        }

        /// <summary>
        /// Trains from ROIs and a region without frames. Only the rois vector is built, so only one
        /// disposer is registered.
        /// </summary>
        public void Train(Euresys.Open_eVision.EROIBW8[] rois, Euresys.Open_eVision.ERegion inspectionRegion)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(rois, null))
                {
                    throw new System.ArgumentException("Invalid argument 'rois', null is not allowed.");
                }
                CsWrapper.InternalStdVector extc_rois = new CsWrapper.InternalStdVector(rois);
                deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_rois.Dispose(); }));
                for (int i = 0; i < (int)extc_rois.Size; ++i)
                {
                    // An Unbound element fails its InternalValue check here, before the region
                    // argument is even checked.
                    Marshal.WriteIntPtr(extc_rois.Buffer, i * IntPtr.Size, rois[i].InternalValue);
                }
                if (object.Equals(inspectionRegion, null))
                {
                    throw new System.ArgumentException("Invalid argument 'inspectionRegion', null is not allowed.");
                }
                System.IntPtr inputValueInspectionRegion;
                if (inspectionRegion == null)
                {
                    inputValueInspectionRegion = System.IntPtr.Zero;
                }
                else
                {
                    inputValueInspectionRegion = inspectionRegion.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef_Euresys_Open_eVision_ERegionConstRef");
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, ref extc_rois, inputValueInspectionRegion);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(extc_return_value);
            }
        }

        /// <summary>
        /// The smallest training overload: only rois is converted, and this checker's pointer is
        /// the only other argument.
        /// </summary>
        public void Train(Euresys.Open_eVision.EROIBW8[] rois)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(rois, null))
                {
                    throw new System.ArgumentException("Invalid argument 'rois', null is not allowed.");
                }
                CsWrapper.InternalStdVector extc_rois = new CsWrapper.InternalStdVector(rois);
                deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_rois.Dispose(); }));
                for (int i = 0; i < (int)extc_rois.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_rois.Buffer, i * IntPtr.Size, rois[i].InternalValue);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef");
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef(InternalValue, ref extc_rois);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef");
                EException.CheckThrowFromIntPtr(extc_return_value);
            }
        }

        /// <summary>
        /// Trains from a single ROI rather than an array, so no vector is built and the using scope
        /// has nothing registered. The two uint tolerances are forwarded unchanged, with no range
        /// check on this side.
        /// </summary>
        public void TrainOnSingleImage(Euresys.Open_eVision.EROIBW8 roi, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERegion inspectionRegion, uint geometricTolerance, uint grayLevelTolerance)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Each argument is checked in declaration order. The first null one names itself
                // in the exception, and later arguments are not inspected.
                if (object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                System.IntPtr inputValueRoi;
                if (roi == null)
                {
                    inputValueRoi = System.IntPtr.Zero;
                }
                else
                {
                    inputValueRoi = roi.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr inputValueFrame;
                if (frame == null)
                {
                    inputValueFrame = System.IntPtr.Zero;
                }
                else
                {
                    inputValueFrame = frame.InternalValue;
                }
                if (object.Equals(inspectionRegion, null))
                {
                    throw new System.ArgumentException("Invalid argument 'inspectionRegion', null is not allowed.");
                }
                System.IntPtr inputValueInspectionRegion;
                if (inspectionRegion == null)
                {
                    inputValueInspectionRegion = System.IntPtr.Zero;
                }
                else
                {
                    inputValueInspectionRegion = inspectionRegion.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_TrainOnSingleImage__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameRef_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
                // The native signature takes the frame as a non-const reference, while roi and the
                // region are const references.
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_TrainOnSingleImage__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameRef_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, inputValueRoi, inputValueFrame, inputValueInspectionRegion, geometricTolerance, grayLevelTolerance);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_TrainOnSingleImage__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameRef_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extc_return_value);
            }
        }

        /// <summary>
        /// Same as the full single-image overload but with no inspection region, which selects a
        /// native entry point without one.
        /// </summary>
        public void TrainOnSingleImage(Euresys.Open_eVision.EROIBW8 roi, Euresys.Open_eVision.EFrame frame, uint geometricTolerance, uint grayLevelTolerance)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                System.IntPtr inputValueRoi;
                if (roi == null)
                {
                    inputValueRoi = System.IntPtr.Zero;
                }
                else
                {
                    inputValueRoi = roi.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr inputValueFrame;
                if (frame == null)
                {
                    inputValueFrame = System.IntPtr.Zero;
                }
                else
                {
                    inputValueFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_TrainOnSingleImage__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameRef_NewUnsignedInteger32_NewUnsignedInteger32");
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_TrainOnSingleImage__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameRef_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, inputValueRoi, inputValueFrame, geometricTolerance, grayLevelTolerance);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_TrainOnSingleImage__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameRef_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extc_return_value);
            }
        }

        /// <summary>
        /// Single-image training with a region but no frame.
        /// </summary>
        public void TrainOnSingleImage(Euresys.Open_eVision.EROIBW8 roi, Euresys.Open_eVision.ERegion inspectionRegion, uint geometricTolerance, uint grayLevelTolerance)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                System.IntPtr inputValueRoi;
                if (roi == null)
                {
                    inputValueRoi = System.IntPtr.Zero;
                }
                else
                {
                    inputValueRoi = roi.InternalValue;
                }
                if (object.Equals(inspectionRegion, null))
                {
                    throw new System.ArgumentException("Invalid argument 'inspectionRegion', null is not allowed.");
                }
                System.IntPtr inputValueInspectionRegion;
                if (inspectionRegion == null)
                {
                    inputValueInspectionRegion = System.IntPtr.Zero;
                }
                else
                {
                    inputValueInspectionRegion = inspectionRegion.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_TrainOnSingleImage__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_TrainOnSingleImage__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, inputValueRoi, inputValueInspectionRegion, geometricTolerance, grayLevelTolerance);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_TrainOnSingleImage__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extc_return_value);
            }
        }

        /// <summary>
        /// Single-image training from the ROI and the two tolerances alone.
        /// </summary>
        public void TrainOnSingleImage(Euresys.Open_eVision.EROIBW8 roi, uint geometricTolerance, uint grayLevelTolerance)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                System.IntPtr inputValueRoi;
                if (roi == null)
                {
                    inputValueRoi = System.IntPtr.Zero;
                }
                else
                {
                    inputValueRoi = roi.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_TrainOnSingleImage__Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_TrainOnSingleImage__Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, inputValueRoi, geometricTolerance, grayLevelTolerance);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_TrainOnSingleImage__Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extc_return_value);
            }
        }

        /// <summary>
        /// Passes only this checker's pointer. Afterwards IsTrained reads whatever state the native
        /// side reports.
        /// </summary>
        public void ResetTraining()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_ResetTraining_");
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_ResetTraining_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_ResetTraining_");
                EException.CheckThrowFromIntPtr(extc_return_value);
            }
        }

        /// <summary>
        /// The native signature marks defects as a non-const reference, while roi and frame are
        /// const. Results are therefore written into the caller-supplied defects object, which must
        /// already exist.
        /// </summary>
        public void Inspect(Euresys.Open_eVision.EROIBW8 roi, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ECodedImage2 defects)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                System.IntPtr inputValueRoi;
                if (roi == null)
                {
                    inputValueRoi = System.IntPtr.Zero;
                }
                else
                {
                    inputValueRoi = roi.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr inputValueFrame;
                if (frame == null)
                {
                    inputValueFrame = System.IntPtr.Zero;
                }
                else
                {
                    inputValueFrame = frame.InternalValue;
                }
                if (object.Equals(defects, null))
                {
                    throw new System.ArgumentException("Invalid argument 'defects', null is not allowed.");
                }
                System.IntPtr inputValueDefects;
                if (defects == null)
                {
                    inputValueDefects = System.IntPtr.Zero;
                }
                else
                {
                    // Only the pointer of defects is passed, so the managed defects wrapper is the
                    // one that sees whatever native code writes.
                    inputValueDefects = defects.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref(InternalValue, inputValueRoi, inputValueFrame, inputValueDefects);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                EException.CheckThrowFromIntPtr(extc_return_value);
            }
        }

        /// <summary>
        /// Inspects without a frame, selecting the native entry point that takes only the ROI and
        /// the defects object.
        /// </summary>
        public void Inspect(Euresys.Open_eVision.EROIBW8 roi, Euresys.Open_eVision.ECodedImage2 defects)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                System.IntPtr inputValueRoi;
                if (roi == null)
                {
                    inputValueRoi = System.IntPtr.Zero;
                }
                else
                {
                    inputValueRoi = roi.InternalValue;
                }
                if (object.Equals(defects, null))
                {
                    throw new System.ArgumentException("Invalid argument 'defects', null is not allowed.");
                }
                System.IntPtr inputValueDefects;
                if (defects == null)
                {
                    inputValueDefects = System.IntPtr.Zero;
                }
                else
                {
                    inputValueDefects = defects.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref(InternalValue, inputValueRoi, inputValueDefects);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                EException.CheckThrowFromIntPtr(extc_return_value);
            }
        }

        /// <summary>
        /// Unlike most methods here, graphicContext is not checked for null. A null value reaches
        /// native code as a zero pointer, and any error it causes comes back through
        /// CheckThrowFromIntPtr.
        /// </summary>
        public void DrawInspectionRegion(Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputValueGraphicContext;
                if (graphicContext == null)
                {
                    inputValueGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    inputValueGraphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                // The entry point name ends in Const, so this call is a read-only operation on the
                // checker's native state.
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, inputValueGraphicContext, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_return_value);
            }
        }

        /// <summary>
        /// Each shorter overload calls its own native entry point with fewer floats rather than
        /// filling in defaults here. The omitted pan or zoom values are whatever that entry point
        /// uses.
        /// </summary>
        public void DrawInspectionRegion(Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputValueGraphicContext;
                if (graphicContext == null)
                {
                    inputValueGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    inputValueGraphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, inputValueGraphicContext, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_return_value);
            }
        }

        /// <summary>
        /// Passes zoom factors only, with no pan arguments.
        /// </summary>
        public void DrawInspectionRegion(Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputValueGraphicContext;
                if (graphicContext == null)
                {
                    inputValueGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    inputValueGraphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, inputValueGraphicContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_return_value);
            }
        }

        /// <summary>
        /// Passes a single zoom factor and nothing else.
        /// </summary>
        public void DrawInspectionRegion(Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputValueGraphicContext;
                if (graphicContext == null)
                {
                    inputValueGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    inputValueGraphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, inputValueGraphicContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_return_value);
            }
        }

        /// <summary>
        /// Passes the graphic context alone; all zoom and pan handling is left to the native entry
        /// point.
        /// </summary>
        public void DrawInspectionRegion(Euresys.Open_eVision.EDrawAdapter graphicContext)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputValueGraphicContext;
                if (graphicContext == null)
                {
                    inputValueGraphicContext = System.IntPtr.Zero;
                }
                else
                {
                    inputValueGraphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, inputValueGraphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(extc_return_value);
            }
        }

        /// <summary>
        /// Converts file into an InternalString registered with the deleter. The native string
        /// therefore stays available through the native call and is released when the using block
        /// ends.
        /// </summary>
        public void Load(string file)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(file, null))
                {
                    throw new System.ArgumentException("Invalid argument 'file', null is not allowed.");
                }
                CsWrapper.InternalString extc_file = new CsWrapper.InternalString(file);
                deleter.AddForDeletion(extc_file);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_Load__StringConstRef");
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_Load__StringConstRef(InternalValue, ref extc_file);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(extc_return_value);
            }
        }

        /// <summary>
        /// Has no null check: a null serializer reaches native code as a zero pointer, and any
        /// resulting error comes back as an exception.
        /// </summary>
        public void Load(Euresys.Open_eVision.ESerializer serializer)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputValueSerializer;
                if (serializer == null)
                {
                    inputValueSerializer = System.IntPtr.Zero;
                }
                else
                {
                    inputValueSerializer = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_Load__Euresys_Open_eVision_ESerializerPtr");
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, inputValueSerializer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(extc_return_value);
            }
        }

        /// <summary>
        /// Mirrors Load(ESerializer). A null serializer is passed as a zero pointer rather than
        /// rejected here.
        /// </summary>
        public void Save(Euresys.Open_eVision.ESerializer serializer)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputValueSerializer;
                if (serializer == null)
                {
                    inputValueSerializer = System.IntPtr.Zero;
                }
                else
                {
                    inputValueSerializer = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_Save__Euresys_Open_eVision_ESerializerPtr");
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, inputValueSerializer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(extc_return_value);
            }
        }

        /// <summary>
        /// Same string handling as Load(string). A null path is rejected with ArgumentException
        /// before any native string is built.
        /// </summary>
        public void Save(string file)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(file, null))
                {
                    throw new System.ArgumentException("Invalid argument 'file', null is not allowed.");
                }
                CsWrapper.InternalString extc_file = new CsWrapper.InternalString(file);
                deleter.AddForDeletion(extc_file);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_Save__StringConstRef");
                System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_Save__StringConstRef(InternalValue, ref extc_file);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(extc_return_value);
            }
        }

        /// <summary>
        /// Every get and every set is a native round trip. The value is not cached in this wrapper,
        /// so it always reflects the native object.
        /// </summary>
        public ETrainingMode TrainingMode
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_GetTrainingMode_Euresys_Open_eVision_ETrainingMode_Const");
                    ETrainingMode outputValue;
                    System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_GetTrainingMode_Euresys_Open_eVision_ETrainingMode_Const(InternalValue, out outputValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_GetTrainingMode_Euresys_Open_eVision_ETrainingMode_Const");
                    EException.CheckThrowFromIntPtr(extc_return_value);
                    return outputValue;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_SetTrainingMode__Euresys_Open_eVision_ETrainingMode");
                    System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_SetTrainingMode__Euresys_Open_eVision_ETrainingMode(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_SetTrainingMode__Euresys_Open_eVision_ETrainingMode");
                    EException.CheckThrowFromIntPtr(extc_return_value);
                }
            }
        }

        /// <summary>
        /// Read and written straight through to native code, like TrainingMode, with errors
        /// surfacing as exceptions.
        /// </summary>
        public ENormalizationMode NormalizationMode
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_GetNormalizationMode_Euresys_Open_eVision_ENormalizationMode_Const");
                    ENormalizationMode outputValue;
                    System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_GetNormalizationMode_Euresys_Open_eVision_ENormalizationMode_Const(InternalValue, out outputValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_GetNormalizationMode_Euresys_Open_eVision_ENormalizationMode_Const");
                    EException.CheckThrowFromIntPtr(extc_return_value);
                    return outputValue;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_SetNormalizationMode__Euresys_Open_eVision_ENormalizationMode");
                    System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_SetNormalizationMode__Euresys_Open_eVision_ENormalizationMode(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_SetNormalizationMode__Euresys_Open_eVision_ENormalizationMode");
                    EException.CheckThrowFromIntPtr(extc_return_value);
                }
            }
        }

        /// <summary>
        /// The float is forwarded unchanged. Any range check on the value happens on the native
        /// side, and its error comes back through CheckThrowFromIntPtr.
        /// </summary>
        public float InspectionTolerance
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_GetInspectionTolerance_Float32_Const");
                    float outputValue;
                    System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_GetInspectionTolerance_Float32_Const(InternalValue, out outputValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_GetInspectionTolerance_Float32_Const");
                    EException.CheckThrowFromIntPtr(extc_return_value);
                    return outputValue;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_SetInspectionTolerance__Float32");
                    System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_SetInspectionTolerance__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_SetInspectionTolerance__Float32");
                    EException.CheckThrowFromIntPtr(extc_return_value);
                }
            }
        }

        /// <summary>
        /// Wraps the native image with manageObject false and this checker as parent. The result is
        /// either the wrapper already attached to that native image or a new Owned one. A new Owned
        /// wrapper's finalizer only detaches, so the image is never destroyed through it.
        /// </summary>
        public Euresys.Open_eVision.EImageBW8 LowThresholdImage
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_GetLowThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const");
                    System.IntPtr outputValue;
                    System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_GetLowThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const(InternalValue, out outputValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_GetLowThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const");
                    EException.CheckThrowFromIntPtr(extc_return_value);
                    // Passing this as parent makes a new wrapper hold a reference on this checker
                    // through ObjectReferenceCounter for as long as it stays Owned.
                    return EImageBW8.GetAsWrappedObject(outputValue, false, this);
                }
            }
        }

        /// <summary>
        /// Same wrapping rule as LowThresholdImage: an existing wrapper is reused, otherwise a new
        /// Owned wrapper is created with this checker as parent.
        /// </summary>
        public Euresys.Open_eVision.EImageBW8 HighThresholdImage
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_GetHighThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const");
                    System.IntPtr outputValue;
                    System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_GetHighThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const(InternalValue, out outputValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_GetHighThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const");
                    EException.CheckThrowFromIntPtr(extc_return_value);
                    return EImageBW8.GetAsWrappedObject(outputValue, false, this);
                }
            }
        }

        /// <summary>
        /// Same wrapping rule as the threshold images. Repeated reads return the same wrapper as
        /// long as it has not been collected.
        /// </summary>
        public Euresys.Open_eVision.EImageBW8 LastRegisteredImage
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_GetLastRegisteredImage_Euresys_Open_eVision_EImageBW8ConstRef_Const");
                    System.IntPtr outputValue;
                    System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_GetLastRegisteredImage_Euresys_Open_eVision_EImageBW8ConstRef_Const(InternalValue, out outputValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_GetLastRegisteredImage_Euresys_Open_eVision_EImageBW8ConstRef_Const");
                    EException.CheckThrowFromIntPtr(extc_return_value);
                    return EImageBW8.GetAsWrappedObject(outputValue, false, this);
                }
            }
        }

        /// <summary>
        /// The region is wrapped with this checker as parent. As with the images, the native region
        /// is not destroyed by a wrapper created here.
        /// </summary>
        public Euresys.Open_eVision.ERegion InspectionRegion
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_GetInspectionRegion_Euresys_Open_eVision_ERegionConstRef_Const");
                    System.IntPtr outputValue;
                    System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_GetInspectionRegion_Euresys_Open_eVision_ERegionConstRef_Const(InternalValue, out outputValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_GetInspectionRegion_Euresys_Open_eVision_ERegionConstRef_Const");
                    EException.CheckThrowFromIntPtr(extc_return_value);
                    return ERegion.GetAsWrappedObject(outputValue, false, this);
                }
            }
        }

        /// <summary>
        /// Read-only, and fetched from native code on each access.
        /// </summary>
        public bool IsTrained
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker_GetIsTrained_Boolean_Const");
                    bool outputValue;
                    System.IntPtr extc_return_value = CsWrapper.ExternC.Euresys_Open_eVision_EChecker_GetIsTrained_Boolean_Const(InternalValue, out outputValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker_GetIsTrained_Boolean_Const");
                    EException.CheckThrowFromIntPtr(extc_return_value);
                    return outputValue;
                }
            }
        }

        #endregion

        #region Attributes

        #region WrappedObject

        /// <summary>
        /// Decides what the finalizer does with _internalValue: Managed destroys it, Owned and
        /// Unmanaged only detach, and Unbound means nothing is left to release.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Changing the parent moves one ObjectReferenceCounter reference from the old parent to
        /// the new one. A wrapper with a parent is counted as a user of it until the parent is
        /// cleared.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // It should be safe to modify reference counting without taking lock because of memory policy and ordering of calls
                if (_parent != null)
                {
                    // The old reference is released before the new one is added. Assigning the
                    // same parent again removes and re-adds one reference, a net change of zero.
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }
        /// <summary>
        /// Backing field. It is assigned only through WrappedObjectParent, so every change goes
        /// through the reference counting.
        /// </summary>
        WrappedClass _parent;

        /// <summary>
        /// The delegate lives in a static field, so it stays reachable for as long as native code
        /// may call it. Every SetExternalObject call here passes this same instance.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Static, so it is shared by every EChecker wrapper. It serializes the lookup-or-create
        /// path in GetAsWrappedObjectDirect.
        /// </summary>
        private static object objectAssignerLock = new object();
        /// <summary>
        /// Explicit interface member. It exposes the id taken in the constructor when direct is
        /// true, and is zero for a wrapper built with direct false.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }
        /// <summary>
        /// Weak handle whose pointer is stored in the native object. It is what both
        /// GetAsWrappedObjectDirect and LifeCycleCallback use to find this wrapper again.
        /// </summary>
        private protected GCHandle _gcHandle;
        private protected ulong _objectId;
        /// <summary>
        /// Set once, at the end of the finalizer.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// A zero pointer gives null. Otherwise the native side must report the concrete type as
        /// exactly EChecker; any other reported type throws InvalidOperationException instead of
        /// being wrapped.
        /// </summary>
        internal static EChecker GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                CsWrapper.AllClasses concreteTypeValue;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EChecker_GetConcreteTypeName(cApiObject, out concreteTypeValue));
                if (concreteTypeValue == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EChecker)
                {
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                else
                {
                    throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EChecker");
                }
            }
        }

        /// <summary>
        /// Takes one of two paths. With manageObject, the caller hands over a native object that
        /// must not yet have a wrapper, and it becomes Managed. Otherwise an existing wrapper is
        /// reused if its weak handle still has a target; if not, a new Owned wrapper (with a
        /// parent) or Unmanaged wrapper (without one) is created.
        /// </summary>
        internal static EChecker GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr extObjPtr;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EChecker_GetExternalObject(cApiObject, out extObjPtr));
                // A native object that already carries a handle belongs to another wrapper. Taking
                // ownership of it again would leave two Managed wrappers whose finalizers both
                // call DTor on it.
                CsWrapper.CheckHelpers.Check(extObjPtr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var tmp = new EChecker(CsWrapper.InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EChecker_SetExternalObject(cApiObject, GCHandle.ToIntPtr(tmp._gcHandle), savedLifeCycleCallback));
                // Unlike the unmanaged path, this one is not under objectAssignerLock and ignores
                // parent entirely; a managed object never has a parent.
                tmp._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                tmp.WrappedObjectParent = null;
                tmp._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EChecker during function call");
                return tmp;
            }
            else
            {
                // The lock makes reading the external object and attaching a new wrapper a single
                // step. Two threads wrapping the same native pointer therefore cannot both find it
                // empty and create two wrappers.
                lock (objectAssignerLock)
                {
                    IntPtr objPtr;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EChecker_GetExternalObject(cApiObject, out objPtr));

                    System.Object obj = null;
                    // The handle can outlive its target. Once a wrapper is collected, the weak
                    // handle's Target is null, obj stays null, and the code below builds a new
                    // wrapper for the same native pointer.
                    if (objPtr != System.IntPtr.Zero)
                    {
                        GCHandle hndl = GCHandle.FromIntPtr(objPtr);
                        CsWrapper.CheckHelpers.Check(hndl.IsAllocated, "Invalid state, GCHandle can't return null");
                        obj = hndl.Target;
                    }

                    if (obj != null)
                    {
                        CsWrapper.CheckHelpers.Check(obj is Euresys.Open_eVision.EChecker, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EChecker");
                        var tmp = (Euresys.Open_eVision.EChecker)obj;
                        // A wrapper found through the handle must still be bound to this exact
                        // native pointer. A mismatch means the native object points at the wrong
                        // wrapper.
                        CsWrapper.CheckHelpers.Check(tmp._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(tmp._internalValue == cApiObject, "External object pointing to incorrect object");
                        switch (tmp._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(tmp.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EChecker during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(tmp.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EChecker during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(tmp.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EChecker during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // An existing wrapper is returned as it is. The parent argument is ignored
                        // and its policy is not changed, so an Unmanaged wrapper stays Unmanaged
                        // even if a parent is passed now.
                        return tmp;
                    }
                    else
                    {
                        var tmp = new EChecker(CsWrapper.InternalConstructor.Dummy, true);
                        // The handle is attached to the native object before the policy fields are
                        // set, and all of this happens inside the lock.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EChecker_SetExternalObject(cApiObject, GCHandle.ToIntPtr(tmp._gcHandle), savedLifeCycleCallback));
                        // With a parent, the native object is treated as belonging to that parent,
                        // and the new wrapper's reference keeps the parent counted. Without one,
                        // the wrapper is Unmanaged and the native object is never destroyed from
                        // here.
                        if (parent != null)
                        {
                            tmp._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            tmp.WrappedObjectParent = parent;
                            tmp._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EChecker during function call");
                        }
                        else
                        {
                            tmp._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            tmp.WrappedObjectParent = null;
                            tmp._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EChecker during function call");
                        }
                        return tmp;
                    }
                }
            }
        }

        /// <summary>
        /// Gate for every native call made through this wrapper. An Unbound wrapper fails the check
        /// here instead of handing a stale pointer to native code.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EChecker.");
                return _internalValue;
            }
        }
        /// <summary>
        /// Zero until a constructor or GetAsWrappedObjectDirect binds a native object. It is zero
        /// again after the finalizer has run.
        /// </summary>
        private protected IntPtr _internalValue = System.IntPtr.Zero;

        /// <summary>
        /// Called from native code, with the weak handle's pointer as self. It returns 0 when the
        /// event was handled and 1 when any exception was caught, so no managed exception crosses
        /// back into native code. ReferenceAdded and ReferenceRemoved go to ObjectReferenceCounter
        /// for Managed and Owned wrappers and are only logged for Unmanaged ones. Destruction is
        /// treated as unexpected for every policy.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle hndl = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(hndl.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                System.Object obj = hndl.Target;
                // A null target means the wrapper was collected while native code still called
                // back with its handle. If that check throws, the catch below returns 1.
                CsWrapper.CheckHelpers.Check(obj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(obj is Euresys.Open_eVision.EChecker, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EChecker");
                Euresys.Open_eVision.EChecker tmp = (Euresys.Open_eVision.EChecker)obj;
                switch (event_)
                {
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (tmp._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                // An Unbound wrapper has already cleared its external object, so
                                // native code should no longer be calling it.
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EChecker");
                                break;
                            case MemoryPolicy.Managed:
                                // A Managed object is destroyed only by this wrapper's finalizer,
                                // after it has detached. A Destruction event arriving from
                                // elsewhere is therefore flagged.
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EChecker, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                            {
                                // Issues relative to the resolution of https://github.com/dotnet/runtime/issues/49667 
                                // should only be an issue with the 5.0 mono implementation and not with net frameworks 4.6, 4.6.1, 4.7, 4.8
                                if (Environment.Version.Major <= 4)
                                {
                                    // Multithreaded issue - Mono
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EChecker, references to object may still exist");
                                    // On runtimes reporting major version 4 or lower, an Owned
                                    // Destruction is logged as an error but reported as handled
                                    // with 0. On later versions it goes through Check(false)
                                    // instead.
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EChecker, references to object may still exist");
                                }
                                break;
                            }
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EChecker, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (tmp._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                // Issues relative to the resolution of https://github.com/dotnet/runtime/issues/49667 
                                // should only be an issue with the 5.0 mono implementation and not with net frameworks 4.6, 4.6.1, 4.7, 4.8
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EChecker");
                                break;
                            case MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EChecker");
                                // The wrapper itself is counted as referenced while native code
                                // holds a reference to it. Each ReferenceAdded must be matched by
                                // a ReferenceRemoved to bring the count back.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(tmp);
                                break;
                            case MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EChecker");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(tmp);
                                break;
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EChecker");
                                // Unmanaged wrappers are not counted; only the debug log records
                                // the event.
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (tmp._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                // Issues relative to the resolution of https://github.com/dotnet/runtime/issues/49667 
                                // should only be an issue with the 5.0 mono implementation and not with net frameworks 4.6, 4.6.1, 4.7, 4.8
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EChecker");
                                break;
                            case MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EChecker");
                                // Undoes the AddReference made for the matching ReferenceAdded
                                // event on the same wrapper.
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(tmp);
                                break;
                            case MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EChecker");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(tmp);
                                break;
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EChecker");
                                // Nothing to undo, because ReferenceAdded did not count Unmanaged
                                // wrappers either.
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        // Unknown event types are logged at debug level only and reported as
                        // handled, with a return value of 0.
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EChecker");
                        break;
                }
            }
            catch (Exception ex)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EChecker LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                // A non-zero result tells native code the event was not handled; the exception
                // details stay in the managed log.
                return 1;
            }
            return 0;
        }

        #endregion

        #endregion
    }
}
