/*
 * Wraps a native point-cloud filter object in a managed class: its constructors, Filter, Load,
 * Save and four setting properties each forward to an ExternC entry point and pass the returned
 * status pointer to EException.CheckThrowFromIntPtr. The state shared by every member is the
 * native pointer in _internalValue, the _memoryPolicy that decides who destroys it, and a weak
 * GCHandle to this wrapper. That handle is registered on the native object through
 * SetExternalObject together with LifeCycleCallback. GetAsWrappedObjectDirect uses the registered
 * handle to map a native pointer back to the same wrapper, and the finalizer clears the handle
 * and, for Managed objects, destroys the native object.
 */
namespace Euresys.Open_eVision.Easy3D
{
    using CsWrapper;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The memory policy sets what the finalizer does. Managed means the finalizer destroys the
    /// native object. Owned means a parent wrapper is held through WrappedObjectParent and the
    /// native object is left alone. Unmanaged means it is only detached. Unbound means no native
    /// object is attached, and InternalValue then refuses to return a pointer.
    /// </summary>
    public class EPointCloudFilter : WrappedClass
    {
        /// <summary>
        /// Passes all four filter settings to the native constructor. The private constructor runs
        /// first through the chained call, so _gcHandle and _objectId already exist when the native
        /// object is created.
        /// </summary>
        public EPointCloudFilter(float thresholdMultiplier, uint numberOfNeighbors, Euresys.Open_eVision.Easy3D.EPointCloudFilteringMethod method, bool replaceByAverage) : this(InternalConstructor.Dummy, true)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Boolean");
                IntPtr cApiReturnValue_;
                // The native call returns a status pointer and writes the new object's pointer
                // into cApiReturnValue_. The status is checked before the pointer is used.
                IntPtr localReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Boolean(out cApiReturnValue_, thresholdMultiplier, numberOfNeighbors, method, replaceByAverage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Boolean");
                try
                {
                    EException.CheckThrowFromIntPtr(localReturnValue);
                }
                catch (System.Exception ex_)
                {
                    // If the status check throws, no native object is bound to this wrapper yet.
                    // The weak handle from the private constructor is freed here and finalization
                    // is suppressed, so the finalizer never runs its policy switch on a wrapper
                    // that was never bound.
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex_;
                }
                // A success status does not guarantee a pointer, so a zero pointer is checked
                // separately.
                CheckHelpers.Check((cApiReturnValue_ != IntPtr.Zero), "Invalid class initialization");
                // Stores this wrapper's handle and the static callback on the native object, so
                // that GetAsWrappedObjectDirect and LifeCycleCallback can find this instance from
                // the native side.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetExternalObject(cApiReturnValue_, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                // Managed with no parent marks the native object as belonging to this wrapper, so
                // the finalizer will call the native destructor. The pointer is stored last, after
                // registration has succeeded.
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cApiReturnValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
            }
        }

        /// <summary>
        /// Same sequence as the four-argument constructor, without replaceByAverage, which is left
        /// to this shorter native constructor.
        /// </summary>
        public EPointCloudFilter(float thresholdMultiplier, uint numberOfNeighbors, Euresys.Open_eVision.Easy3D.EPointCloudFilteringMethod method) : this(InternalConstructor.Dummy, true)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod");
                IntPtr cApiReturnValue_;
                IntPtr localReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod(out cApiReturnValue_, thresholdMultiplier, numberOfNeighbors, method);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod");
                try
                {
                    EException.CheckThrowFromIntPtr(localReturnValue);
                }
                catch (System.Exception ex_)
                {
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex_;
                }
                CheckHelpers.Check((cApiReturnValue_ != IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetExternalObject(cApiReturnValue_, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cApiReturnValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
            }
        }

        /// <summary>
        /// Takes only the threshold multiplier and neighbour count. The filtering method and the
        /// replace-by-average setting are whatever this native constructor sets, and can be read
        /// back through the properties.
        /// </summary>
        public EPointCloudFilter(float thresholdMultiplier, uint numberOfNeighbors) : this(InternalConstructor.Dummy, true)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32");
                IntPtr cApiReturnValue_;
                IntPtr localReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32(out cApiReturnValue_, thresholdMultiplier, numberOfNeighbors);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32");
                try
                {
                    EException.CheckThrowFromIntPtr(localReturnValue);
                }
                catch (System.Exception ex_)
                {
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex_;
                }
                CheckHelpers.Check((cApiReturnValue_ != IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetExternalObject(cApiReturnValue_, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cApiReturnValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
            }
        }

        /// <summary>
        /// Passes only the threshold multiplier. The other settings can be read or changed
        /// afterwards through the properties.
        /// </summary>
        public EPointCloudFilter(float thresholdMultiplier) : this(InternalConstructor.Dummy, true)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32");
                IntPtr cApiReturnValue_;
                IntPtr localReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32(out cApiReturnValue_, thresholdMultiplier);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(localReturnValue);
                }
                catch (System.Exception ex_)
                {
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex_;
                }
                CheckHelpers.Check((cApiReturnValue_ != IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetExternalObject(cApiReturnValue_, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cApiReturnValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
            }
        }

        /// <summary>
        /// Creates the native object with no arguments, then binds it exactly as the other
        /// constructors do.
        /// </summary>
        public EPointCloudFilter() : this(InternalConstructor.Dummy, true)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter_");
                IntPtr cApiReturnValue_;
                IntPtr localReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter_(out cApiReturnValue_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter_");
                try
                {
                    EException.CheckThrowFromIntPtr(localReturnValue);
                }
                catch (System.Exception ex_)
                {
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex_;
                }
                CheckHelpers.Check((cApiReturnValue_ != IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetExternalObject(cApiReturnValue_, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cApiReturnValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
            }
        }

        /// <summary>
        /// Copy constructor: a null other raises ArgumentException before any native call. Reading
        /// other.InternalValue also requires that other is still bound. The result is a new Managed
        /// wrapper with its own handle and native pointer.
        /// </summary>
        public EPointCloudFilter(Euresys.Open_eVision.Easy3D.EPointCloudFilter other) : this(InternalConstructor.Dummy, true)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr otherAsPtr_;
                if (null == other)
                {
                    otherAsPtr_ = IntPtr.Zero;
                }
                else
                {
                    otherAsPtr_ = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Euresys_Open_eVision_Easy3D_EPointCloudFilterConstRef");
                IntPtr cApiReturnValue_;
                IntPtr localReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Euresys_Open_eVision_Easy3D_EPointCloudFilterConstRef(out cApiReturnValue_, otherAsPtr_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Euresys_Open_eVision_Easy3D_EPointCloudFilterConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(localReturnValue);
                }
                catch (System.Exception ex_)
                {
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex_;
                }
                CheckHelpers.Check((cApiReturnValue_ != IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetExternalObject(cApiReturnValue_, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cApiReturnValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
            }
        }

        /// <summary>
        /// Runs on the finalizer thread and must not let exceptions escape, so the whole body is
        /// wrapped in a catch that only logs.
        /// </summary>
        ~EPointCloudFilter()
        {
            // Guards against a second pass, for example after GC.ReRegisterForFinalize. _finalized
            // is set at the end whether or not cleanup succeeded.
            if (this._finalized)
            {
                return;
            }
            try
            {
                CsWrapper.MemoryPolicy tempMemoryManagementPolicy = this._memoryPolicy;
                switch (tempMemoryManagementPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                    {
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                        // An unbound wrapper owns nothing. The checks confirm that it holds
                        // neither a pointer nor a parent.
                        CheckHelpers.Check((this._internalValue == IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                        CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Managed:
                    {
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                        CheckHelpers.Check((this._internalValue != IntPtr.Zero), "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                        CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                        // The wrapper is switched to Unbound and its pointer zeroed before any
                        // native call. This way, even if a native call below throws, the wrapper
                        // no longer claims the object.
                        IntPtr cApiTempInternalValueSaved_ = this._internalValue;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = IntPtr.Zero;
                        // Only the Managed branch calls the native destructor. Clearing the
                        // back-pointer first means the native object no longer refers to the
                        // handle that is freed below when it is destroyed.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetExternalObject(cApiTempInternalValueSaved_, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_DTor_Euresys_Open_eVision_Easy3D_EPointCloudFilter(cApiTempInternalValueSaved_));
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Owned:
                    {
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                        CheckHelpers.Check((this._internalValue != IntPtr.Zero), "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                        CheckHelpers.Check((this.WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                        // Owned: the native object belongs to its parent, so it is only detached.
                        // Setting WrappedObjectParent to null releases the reference this wrapper
                        // held on the parent through ObjectReferenceCounter.
                        IntPtr cApiTempInternalValueSaved_ = this._internalValue;
                        CsWrapper.WrappedClass cApiTempParentSaved_ = this.WrappedObjectParent;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetExternalObject(cApiTempInternalValueSaved_, IntPtr.Zero, null));
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                        CheckHelpers.Check((this._internalValue != IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                        CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                        // Unmanaged: the native object is detached but not destroyed, because this
                        // wrapper never took ownership of it.
                        IntPtr cApiTempInternalValueSaved_ = this._internalValue;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetExternalObject(cApiTempInternalValueSaved_, IntPtr.Zero, null));
                        break;
                    }
                    default:
                    {
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                }
                // The back-pointer has been cleared above, so the handle is no longer reachable
                // from native code and can be released.
                if (this._gcHandle.IsAllocated)
                {
                    this._gcHandle.Free();
                }
            }
            catch (System.Exception ex_)
            {
                // Errors are logged and swallowed, and _finalized is then set on both the success
                // and the failure path.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EPointCloudFilter finalizer:\n" + ex_.ToString());
            }
            this._finalized = true;
        }

        /// <summary>
        /// Both clouds are required, and each is passed as its native pointer. Reading
        /// InternalValue on this filter and on each cloud requires the object to be bound, so a
        /// finalized wrapper cannot reach the native call.
        /// </summary>
        public void Filter(Euresys.Open_eVision.Easy3D.EPointCloud cloudIn, Euresys.Open_eVision.Easy3D.EPointCloud cloudOut)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(cloudIn, null))
                {
                    throw new ArgumentException("Invalid argument 'cloudIn', null is not allowed.");
                }
                IntPtr cloudInAsPtr_;
                if (null == cloudIn)
                {
                    cloudInAsPtr_ = IntPtr.Zero;
                }
                else
                {
                    cloudInAsPtr_ = cloudIn.InternalValue;
                }
                if (object.Equals(cloudOut, null))
                {
                    throw new ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
                }
                IntPtr cloudOutAsPtr_;
                if (null == cloudOut)
                {
                    cloudOutAsPtr_ = IntPtr.Zero;
                }
                else
                {
                    cloudOutAsPtr_ = cloudOut.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_Filter__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                // Native errors come back as the returned status pointer and are turned into
                // exceptions on the next line, after the end-of-call log entry.
                IntPtr localReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_Filter__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(this.InternalValue, cloudInAsPtr_, cloudOutAsPtr_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_Filter__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(localReturnValue);
            }
        }

        /// <summary>
        /// Reads the filter settings from the file at path into this native object. A null path
        /// raises ArgumentException, and other path errors come from the native status.
        /// </summary>
        public void Load(string path)
        {
            using (DranelorDeleter dranelor_d_ = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The managed string is converted to an InternalString and handed to dranelor_d_
                // through AddForDeletion before the native call. It is passed by ref to the native
                // function.
                InternalString pathAsPtr_ = new CsWrapper.InternalString(path);
                dranelor_d_.AddForDeletion(pathAsPtr_);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_Load__StringConstRef");
                IntPtr localReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_Load__StringConstRef(this.InternalValue, ref pathAsPtr_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(localReturnValue);
            }
        }

        /// <summary>
        /// Unlike the path overload, this one has no null check: a null serializer is passed to
        /// native code as IntPtr.Zero, and the native status decides the outcome.
        /// </summary>
        public void Load(Euresys.Open_eVision.ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                IntPtr serializerAsPtr_;
                if (null == serializer)
                {
                    serializerAsPtr_ = IntPtr.Zero;
                }
                else
                {
                    serializerAsPtr_ = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_Load__Euresys_Open_eVision_ESerializerPtr");
                IntPtr localReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializerAsPtr_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(localReturnValue);
            }
        }

        /// <summary>
        /// Writes the current settings to the file at path. It uses the same null check and
        /// InternalString handling as Load(string).
        /// </summary>
        public void Save(string path)
        {
            using (DranelorDeleter dranelor_d_ = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString pathAsPtr_ = new CsWrapper.InternalString(path);
                dranelor_d_.AddForDeletion(pathAsPtr_);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_Save__StringConstRef");
                IntPtr localReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_Save__StringConstRef(this.InternalValue, ref pathAsPtr_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(localReturnValue);
            }
        }

        /// <summary>
        /// A null serializer is sent as IntPtr.Zero, as in Load(ESerializer).
        /// </summary>
        public void Save(Euresys.Open_eVision.ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                IntPtr serializerAsPtr_;
                if (null == serializer)
                {
                    serializerAsPtr_ = IntPtr.Zero;
                }
                else
                {
                    serializerAsPtr_ = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_Save__Euresys_Open_eVision_ESerializerPtr");
                IntPtr localReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializerAsPtr_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(localReturnValue);
            }
        }

        /// <summary>
        /// The wrapper keeps no copy of the setting. Every get and set is a native round trip, and
        /// the value read is returned only after its status has been checked.
        /// </summary>
        public Euresys.Open_eVision.Easy3D.EPointCloudFilteringMethod FilteringMethod
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetFilteringMethod_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Const");
                    Euresys.Open_eVision.Easy3D.EPointCloudFilteringMethod tempReturnValue_;
                    IntPtr localReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetFilteringMethod_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Const(this.InternalValue, out tempReturnValue_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetFilteringMethod_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Const");
                    EException.CheckThrowFromIntPtr(localReturnValue);
                    return tempReturnValue_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetFilteringMethod__Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod");
                    IntPtr localReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetFilteringMethod__Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetFilteringMethod__Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod");
                    EException.CheckThrowFromIntPtr(localReturnValue);
                }
            }
        }

        /// <summary>
        /// Backed by the native object in the same way as FilteringMethod. Native code decides
        /// whether a value such as zero is accepted, and reports a rejection through the status.
        /// </summary>
        public uint NumberOfNeighbors
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetNumberOfNeighbors_NewUnsignedInteger32_Const");
                    uint tempReturnValue_;
                    IntPtr localReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetNumberOfNeighbors_NewUnsignedInteger32_Const(this.InternalValue, out tempReturnValue_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetNumberOfNeighbors_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(localReturnValue);
                    return tempReturnValue_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetNumberOfNeighbors__NewUnsignedInteger32");
                    IntPtr localReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetNumberOfNeighbors__NewUnsignedInteger32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetNumberOfNeighbors__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(localReturnValue);
                }
            }
        }

        /// <summary>
        /// A native get or set like the other properties. The value travels as a 32-bit float in
        /// both directions.
        /// </summary>
        public float ThresholdMultiplier
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetThresholdMultiplier_Float32_Const");
                    float tempReturnValue_;
                    IntPtr localReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetThresholdMultiplier_Float32_Const(this.InternalValue, out tempReturnValue_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetThresholdMultiplier_Float32_Const");
                    EException.CheckThrowFromIntPtr(localReturnValue);
                    return tempReturnValue_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetThresholdMultiplier__Float32");
                    IntPtr localReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetThresholdMultiplier__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetThresholdMultiplier__Float32");
                    EException.CheckThrowFromIntPtr(localReturnValue);
                }
            }
        }

        /// <summary>
        /// A native get or set like the other properties.
        /// </summary>
        public bool ReplaceByAverage
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetReplaceByAverage_Boolean_Const");
                    bool tempReturnValue_;
                    IntPtr localReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetReplaceByAverage_Boolean_Const(this.InternalValue, out tempReturnValue_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetReplaceByAverage_Boolean_Const");
                    EException.CheckThrowFromIntPtr(localReturnValue);
                    return tempReturnValue_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetReplaceByAverage__Boolean");
                    IntPtr localReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetReplaceByAverage__Boolean(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetReplaceByAverage__Boolean");
                    EException.CheckThrowFromIntPtr(localReturnValue);
                }
            }
        }

        /// <summary>
        /// Read by the finalizer, by GetAsWrappedObjectDirect and by LifeCycleCallback to decide
        /// how the native object is treated. The InternalValue getter checks it too.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Written only through WrappedObjectParent, so every assignment updates the parent's
        /// reference count.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, allocated in the private constructor. Its IntPtr is what
        /// native code stores as the external object, and it is freed in the finalizer or on a
        /// failed construction.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        private protected ulong _objectId;
        private protected bool _finalized;

        /// <summary>
        /// Keeps a parent wrapper referenced in ObjectReferenceCounter for as long as this wrapper
        /// points at it.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return this._parent;
            }
            set
            {
                // Example: with parent A, assigning B calls RemoveReference(A) and then
                // AddReference(B). Assigning null calls only RemoveReference(A), and assigning
                // null again does nothing.
                if (this._parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(this._parent);
                }
                this._parent = value;
                if (this._parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(this._parent);
                }
            }
        }

        /// <summary>
        /// Returns the id taken from UniqueIdGenerator in the private constructor. It stays the
        /// same for the wrapper's lifetime.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get {
                return this._objectId;
            }
        }

        /// <summary>
        /// The checked way to get the native pointer. It fails on an Unbound wrapper, which is what
        /// the finalizer leaves behind, instead of handing out a zero pointer.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check((this._memoryPolicy != CsWrapper.MemoryPolicy.Unbound), "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter.");
                return this._internalValue;
            }
        }

        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Every other constructor and both wrapping paths go through here. With direct true, it
        /// gives the wrapper an id and a handle before any native object exists.
        /// </summary>
        private protected EPointCloudFilter(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                this._objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive. Native code can hold the handle's
                // IntPtr without preventing collection, and Target becomes null once the wrapper
                // has been collected.
                this._gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
            }
        }

        /// <summary>
        /// Wraps a native pointer received from a native call. A zero pointer yields null, and only
        /// an object whose concrete type is exactly EPointCloudFilter is accepted; any other type
        /// raises InvalidOperationException.
        /// </summary>
        internal static Euresys.Open_eVision.Easy3D.EPointCloudFilter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses concreteTypeName_;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetConcreteTypeName(cApiObject, out concreteTypeName_));
            if (concreteTypeName_ == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EPointCloudFilter)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EPointCloudFilter");
        }

        /// <summary>
        /// With manageObject set, a new Managed wrapper is built. Otherwise an existing wrapper is
        /// reused through the stored handle, or a new Owned or Unmanaged wrapper is created
        /// depending on parent.
        /// </summary>
        internal static Euresys.Open_eVision.Easy3D.EPointCloudFilter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                System.IntPtr cApiExternalObject_;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetExternalObject(cApiObject, out cApiExternalObject_));
                // A pointer to be taken over must not already have a wrapper registered on it.
                // Otherwise two wrappers would each believe they should destroy it.
                CheckHelpers.Check(cApiExternalObject_ == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                Euresys.Open_eVision.Easy3D.EPointCloudFilter instance_ = new Euresys.Open_eVision.Easy3D.EPointCloudFilter(CsWrapper.InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(instance_._gcHandle), savedLifeCycleCallback));
                instance_._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                instance_.WrappedObjectParent = null;
                instance_._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter during function call");
                return instance_;
            }
            // Holding the class-wide lock makes the lookup of the stored handle and the
            // registration of a new wrapper one step for callers of this path.
            lock (objectAssignerLock)
            {
                IntPtr cApiExternalObject_;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetExternalObject(cApiObject, out cApiExternalObject_));
                object externalObject_ = null;
                // A zero external object means no wrapper is registered. A non-zero one is turned
                // back into the GCHandle stored by a constructor or by this method.
                if (cApiExternalObject_ != IntPtr.Zero)
                {
                    System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(cApiExternalObject_);
                    CheckHelpers.Check(gcHandle_.IsAllocated, "Invalid state, GCHandle can't return null");
                    externalObject_ = gcHandle_.Target;
                }
                // A live wrapper already bound to this pointer is returned as is, so the same
                // native object keeps one managed identity. Its policy and parent are checked but
                // not changed, and parent and manageObject are ignored.
                if (externalObject_ != null)
                {
                    CheckHelpers.Check((externalObject_ is Euresys.Open_eVision.Easy3D.EPointCloudFilter), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                    Euresys.Open_eVision.Easy3D.EPointCloudFilter concreteObject_ = (Euresys.Open_eVision.Easy3D.EPointCloudFilter)externalObject_;
                    CheckHelpers.Check(concreteObject_._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(concreteObject_._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (concreteObject_._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                        {
                            CheckHelpers.Check(concreteObject_.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter during function call");
                            break;
                        }
                        case CsWrapper.MemoryPolicy.Unmanaged:
                        {
                            CheckHelpers.Check(concreteObject_.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter during function call");
                            break;
                        }
                        case CsWrapper.MemoryPolicy.Owned:
                        {
                            CheckHelpers.Check(concreteObject_.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter during function call");
                            break;
                        }
                        default:
                        {
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                    }
                    return concreteObject_;
                }
                // Reached when no handle is stored or the handle's target has been collected. The
                // new wrapper's handle replaces whatever was stored on the native object.
                Euresys.Open_eVision.Easy3D.EPointCloudFilter instance_ = new Euresys.Open_eVision.Easy3D.EPointCloudFilter(CsWrapper.InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(instance_._gcHandle), savedLifeCycleCallback));
                // A parent makes the wrapper Owned and keeps the parent referenced. Without one
                // the wrapper is Unmanaged, and the finalizer only detaches it.
                if (parent != null)
                {
                    instance_._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    instance_.WrappedObjectParent = parent;
                    instance_._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter during function call");
                }
                else
                {
                    instance_._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    instance_.WrappedObjectParent = null;
                    instance_._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter during function call");
                }
                return instance_;
            }
        }

        /// <summary>
        /// The delegate is kept in a static field so it stays reachable for as long as native code
        /// may call it. The same instance is passed to every SetExternalObject call that registers
        /// a wrapper.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Called from native code with the registered handle as self. It returns 0 when handling
        /// completes and 1 when any exception, including one from a failed check, was caught and
        /// logged.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self is the IntPtr form of the wrapper's weak GCHandle. It must still be
                // allocated and its target still alive.
                System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle_.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object externalObject_ = gcHandle_.Target;
                CheckHelpers.Check(externalObject_ != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check((externalObject_ is Euresys.Open_eVision.Easy3D.EPointCloudFilter), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                Euresys.Open_eVision.Easy3D.EPointCloudFilter concreteObject_ = (Euresys.Open_eVision.Easy3D.EPointCloudFilter)externalObject_;
                switch (event_)
                {
                    // A Destruction event is treated as unexpected under every policy, because the
                    // wrapper may still be referenced.
                    case CsWrapper.LifeCycleEvent.Destruction:
                    {
                        CsWrapper.MemoryPolicy localManagementPolicy_ = concreteObject_._memoryPolicy;
                        switch (localManagementPolicy_)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Managed:
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter, references to object may still exist");
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Owned:
                            {
                                // For the Owned case only, on a runtime whose major version is 4
                                // or lower, the event is just logged as an error. Otherwise it
                                // goes through the same failed check as the other policies.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter, references to object may still exist");
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter, references to object may still exist");
                                }
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter, references to object may still exist");
                                break;
                            }
                            default:
                            {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                    // Only Managed and Owned wrappers forward native reference changes to
                    // ObjectReferenceCounter. For example, two ReferenceAdded events and one
                    // ReferenceRemoved event on a Managed wrapper make three counter calls, two
                    // adds and one remove.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    {
                        CsWrapper.MemoryPolicy localManagementPolicy_ = concreteObject_._memoryPolicy;
                        switch (localManagementPolicy_)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Managed:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(concreteObject_);
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Owned:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(concreteObject_);
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                                break;
                            }
                            default:
                            {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                    // Mirrors ReferenceAdded. Unmanaged wrappers only log, and Unbound wrappers
                    // log an error without touching the counter.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    {
                        CsWrapper.MemoryPolicy localManagementPolicy_ = concreteObject_._memoryPolicy;
                        switch (localManagementPolicy_)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Managed:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(concreteObject_);
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Owned:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(concreteObject_);
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                                break;
                            }
                            default:
                            {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                    default:
                    {
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EPointCloudFilter");
                        break;
                    }
                }
            }
            catch (System.Exception ex_)
            {
                // The exception is not allowed to cross back into native code. It is logged with
                // the event type and reported as the return value 1.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EPointCloudFilter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex_.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Shared by all instances, so at most one caller at a time runs the non-managing
        /// lookup-and-register block of GetAsWrappedObjectDirect.
        /// </summary>
        private static System.Object objectAssignerLock = new System.Object();
    }

}
