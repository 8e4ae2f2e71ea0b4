using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using CsWrapper;
using Euresys.Open_eVision.Legacy;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// Deprecated, use <see cref="Euresys.Open_eVision.EasyBarCode2.EBarCodeReader"/> instead.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Deprecated, use <see cref=\"Euresys.Open_eVision.EasyBarCode2.EBarCodeReader\">EBarCodeReader</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public class EBarCode : WrappedClass
    {
        /// <summary>
        /// Kept in a static field so the delegate handed to native code stays reachable. A delegate
        /// created per call could be collected while native code still holds it.
        /// </summary>
        private static readonly LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

        /// <summary>
        /// Serialises the lookup-then-attach sequence in GetAsWrappedObjectDirect. Without it, two
        /// threads could both see no external object and attach two wrappers to one native pointer.
        /// </summary>
        private static readonly System.Object objectAssignerLock = new System.Object();

        private protected MemoryPolicy _memoryPolicy;
        private WrappedClass _parent;
        private protected GCHandle _gcHandle;
        private protected ulong _objectId;
        private protected bool _finalized;
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Setting a parent adds one reference count for it, and clearing or replacing it removes
        /// one. Assign null before dropping the wrapper so the counts stay balanced.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // The old parent is released before the new one is counted. Reassigning the same
                // parent therefore removes and re-adds a single reference and leaves the net count
                // unchanged.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Every native call goes through this getter, so any use after finalisation, or of a
        /// wrapper that was never bound, fails here rather than passing a zero pointer into native
        /// code.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EBarCode.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Allocation constructor, for internal use only.
        /// Used to allocate unmanaged objects during function calls.
        /// </summary>
        /// <param name="notUsed">argument ignored</param>
        /// <param name="direct">if false, no memory allocation or counting registration is performed</param>
        private protected EBarCode(InternalConstructor notUsed, bool direct=true)
        {
            // When direct is false, no id and no GCHandle are created. Such an instance has a
            // default _gcHandle and must never be passed to SetExternalObject.
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak so native code can find this wrapper without keeping it
                // alive. Its target becomes null once the wrapper is collected, which is why
                // lookups check for a null target.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EBarCode");
            }
        }

        /// <summary>
        /// Internal conversion function for C API pointers, for internal use only.
        /// </summary>
        /// <param name="cApiObject">C API pointer for conversion</param>
        /// <param name="manageObject">true if the pointer targets a temporary object for function parameter passing which must be freed by the wrapper</param>
        /// <param name="parent">parent owner of the C API instance, or null if none</param>
        internal static EBarCode GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero native pointer maps to a null wrapper, not to an exception.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses cApiDataType;
            // Fails if native code reports a more derived concrete type. This class only wraps
            // objects whose exact type is EBarCode.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBarCode_GetConcreteTypeName(cApiObject, out cApiDataType));
            if (cApiDataType == AllClasses.AllClasses_Euresys_Open_eVision_EBarCode)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EBarCode");
        }

        /// <summary>
        /// Internal fast conversion function for C API pointers created in the current scope, for internal use only.
        /// This version assumes that memory was already allocated, so it can't be used in the life cycle callback
        /// or for unmanaged objects.  Use <see cref="Euresys.Open_eVision.EBarCode.GetAsWrappedObject"/> instead.
        /// </summary>
        /// <param name="cApiObject">C API pointer for conversion</param>
        /// <param name="manageObject">true if the pointer targets a temporary object for function parameter passing which must be freed by the wrapper</param>
        /// <param name="parent">parent owner of the C API instance, or null if none</param>
        internal static EBarCode GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            //Check the count fast.  C API Object must have been allocated with GetExternalObject in Life Cycle callback.
            if (manageObject)
            {
                // Managed temporaries must not already be attached to a wrapper. Attaching a
                // second one would overwrite the first wrapper's handle and callback.
                IntPtr externalValue;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBarCode_GetExternalObject(cApiObject, out externalValue));
                CheckHelpers.Check(externalValue == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                //This object is managed so wrapper is not registered.
                EBarCode wrapper = new EBarCode(InternalConstructor.Dummy);
                // The wrapper is attached to native code before its fields are filled. This is
                // safe only because no life-cycle event for this pointer can run between these
                // lines on this path.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBarCode_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapper._gcHandle), savedLifeCycleCallback));
                wrapper._memoryPolicy = MemoryPolicy.Managed;
                wrapper.WrappedObjectParent = null;
                wrapper._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EBarCode during function call");
                return wrapper;
            }

            //Check the count fast.  C API Object must have been allocated with GetExternalObject in Life Cycle callback.
            lock (objectAssignerLock)
            {
                IntPtr externalValue;
                // The lookup and the later attach happen under the same lock. This is why an
                // existing wrapper is reused instead of a duplicate being created.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBarCode_GetExternalObject(cApiObject, out externalValue));

                object obj = null;
                // A zero external value means the object was never wrapped, or its wrapper was
                // finalised and detached it.
                if(externalValue != IntPtr.Zero)
                {
                    GCHandle handle = GCHandle.FromIntPtr(externalValue);
                    CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                    obj = handle.Target;
                }

                // A non-null handle can still have a null target if the weak wrapper was already
                // collected. In that case a fresh wrapper is created below and replaces the stale
                // handle.
                if (obj != null)
                {
                    CheckHelpers.Check(obj is EBarCode, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EBarCode");
                    EBarCode wrapper = (EBarCode)obj;
                    CheckHelpers.Check(wrapper._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    // The existing wrapper must point back at the same native object. A mismatch
                    // means the handle was reused for another object.
                    CheckHelpers.Check(wrapper._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (wrapper._memoryPolicy)
                    {
                        // Managed wrappers are created without a parent, even if a parent is
                        // passed to this call. The parent argument is ignored for wrappers that
                        // already exist.
                        case MemoryPolicy.Managed:  //Though being managed, the parent of the object could have been determined during the function call
                            CheckHelpers.Check(wrapper.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EBarCode during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(wrapper.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EBarCode during function call");
                            break;
                        case MemoryPolicy.Owned:
                            // An owned wrapper must still hold its parent. That held parent is
                            // what keeps the owning object counted while this child is reachable.
                            CheckHelpers.Check(wrapper.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EBarCode during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return wrapper;
                }

                //First creation
                EBarCode newObject = new EBarCode(InternalConstructor.Dummy);
                // First creation: with a parent the wrapper is Owned and never destroys the native
                // object itself. Without one it is Unmanaged, and the native object is destroyed
                // by whatever created it.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBarCode_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                if (parent != null)
                {   //Owned object
                    newObject._memoryPolicy = MemoryPolicy.Owned;
                    // Assigning the parent increments its reference count. The finalizer's reset
                    // to null releases that count.
                    newObject.WrappedObjectParent = parent;
                    newObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EBarCode during function call");
                }
                else
                {   //Unmanaged object
                    newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                    newObject.WrappedObjectParent = null;
                    newObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EBarCode during function call");
                }
                return newObject;
            }
        }

        /**
         * Life cycle callback, stores copy of delegate for it to not be collected by the GC while the C++ embedded callback still holds it.
         */

        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object obj = handle.Target;
                // A collected wrapper would have been detached by its finalizer, so a null target
                // here means the native side still holds a stale handle.
                CheckHelpers.Check(obj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(obj is EBarCode, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EBarCode");
                EBarCode wrapped = (EBarCode)obj;
                switch (event_)
                {
                    // Native destruction of an object that still has a live wrapper is an error
                    // for every policy. In each case the wrapper would then hold a dangling
                    // pointer.
                    case LifeCycleEvent.Destruction:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EBarCode");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EBarCode, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On runtimes with major version 4 or below, an owned object
                                // destroyed first is only logged and reported as success. This
                                // tolerates its parent being finalized before it. On later
                                // runtimes it fails the check like the other policies.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    // Temporary workaround because DiCU doesn't always guarantee the finalizer order
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EBarCode, references to object may still exist");
                                    return 0;
                                }
    	                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EBarCode, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EBarCode, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceAdded:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EBarCode");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EBarCode");
                                // Managed and owned objects are counted on each native reference
                                // so the client side can report live references. Unmanaged objects
                                // are not counted.
                                ObjectReferenceCounter.Instance.AddReference(wrapped);  //No need to hold an anchor, but count for reporting on the client side
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EBarCode");
                                ObjectReferenceCounter.Instance.AddReference(wrapped);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EBarCode");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EBarCode");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EBarCode");
                                // Must mirror the ReferenceAdded branch policy for policy, or the
                                // counts drift.
                                ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EBarCode");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EBarCode");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EBarCode");
                        break;
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and 1 is returned instead of rethrowing, since the
                // caller is native code.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EBarCode LifeCycleCallback() while handling event of type " + event_ + ":\n" + ex);
                return 1;   //Failure
            }
            return 0;   //OK
        }

		/// <summary>
		/// Bounding constructor
		/// The runtime environment should ensure that the destructor is called under any circumstances
		/// (garbage collector, out of scope, etc.)
		/// </summary>
		public EBarCode() : this(InternalConstructor.Dummy)
		{
            // Each native call is wrapped in this using block so rd is disposed when the call
            // ends, on success or failure.
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_CTor_EBarCode_");
                IntPtr cObject;
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_CTor_EBarCode_(out cObject);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_CTor_EBarCode_");
                try
                {
                    // If native construction fails, finalisation is suppressed. The finalizer
                    // would otherwise run on an object with no native pointer and a default
                    // policy.
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                catch (System.Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(cObject != IntPtr.Zero, "Invalid class initialization");
                //Do nothing with this result, this constructor always returns new object
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBarCode_SetExternalObject(cObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Only this constructor and the managed temporaries produce Managed wrappers.
                // Those are the only wrappers whose finalizer destroys the native object.
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cObject;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EBarCode");
            }
		}

        /// <summary>
        /// Destructor, do not call explicitly.
        /// </summary>
		~EBarCode()
		{
            // Guards against a second finalisation, for example after GC.ReRegisterForFinalize.
            if (_finalized)
                return;
            try
            {
			    switch(_memoryPolicy)
			    {
				    case MemoryPolicy.Unbound:	//Nothing to do
				        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EBarCode");
                        CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EBarCode");
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EBarCode");
                        break;
				    case MemoryPolicy.Managed:
				        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EBarCode");
                        CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EBarCode");
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EBarCode");
				        // The state is cleared before the native calls, so a throw from them still
				        // leaves the wrapper unbound and InternalValue rejects further use.
				        IntPtr tmpDel = this._internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        _internalValue = IntPtr.Zero;
                        WrappedObjectParent = null;
				        // The wrapper is detached before the native object is destroyed. The
				        // destruction then finds no external object and does not call back into a
				        // wrapper that is being finalised.
				        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBarCode_SetExternalObject(tmpDel, IntPtr.Zero, null));
				        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBarCode_DTor_Euresys_Open_eVision_EBarCode(tmpDel));
					    break;
				    case MemoryPolicy.Owned:
				        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EBarCode");
                        CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EBarCode");
                        CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EBarCode");
				        // tmpParent keeps the parent reachable until the native detach below has
				        // run, even though the parent count is dropped when WrappedObjectParent is
				        // set to null.
				        IntPtr tmpVar = this._internalValue;
				        WrappedClass tmpParent = this.WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        _internalValue = IntPtr.Zero;
                        WrappedObjectParent = null;
				        // Owned and unmanaged objects are only detached, never destroyed here.
				        // Their native lifetime belongs to the parent or the creator.
				        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBarCode_SetExternalObject(tmpVar, IntPtr.Zero, null));
					    break;
				    case MemoryPolicy.Unmanaged: //Nothing to do
				        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EBarCode");
                        CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EBarCode");
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EBarCode");
				        IntPtr tmpDelU = this._internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        _internalValue = IntPtr.Zero;
                        WrappedObjectParent = null;
				        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBarCode_SetExternalObject(tmpDelU, IntPtr.Zero, null));
					    break;
				    default:
				        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
				        break;
			    }
			    if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception ex)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EBarCode finalizer:\n" + ex.ToString());
            }
            // Set even when an exception was logged, so a failed finalisation is not retried.
            this._finalized = true;
		}

        /// <summary>
        /// Brief: Sets reading center.
        /// 
        /// Deprecated in version 22.11. Scheduled to be removed in version 27.6. Use two scalar properties instead.
        /// 
        /// Deprecated in version 22.11. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <remarks>
        /// Sets reading center relative to the ROI. Implicitly invokes the SetReadingSize method.
        /// </remarks>
        /// <param name="relativeX">Set reading center along X.</param>
        /// <param name="relativeY">Set reading center along Y.</param>
        public void SetReadingCenter(float relativeX, float relativeY)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_SetReadingCenter__Float32_Float32");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_SetReadingCenter__Float32_Float32(this.InternalValue, relativeX, relativeY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_SetReadingCenter__Float32_Float32");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Sets reading size.
        /// 
        /// Deprecated in version 22.11. Scheduled to be removed in version 27.6. Use two scalar properties instead.
        /// 
        /// Deprecated in version 22.11. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <remarks>
        /// Sets reading size relative to the ROI.  Implicitly invokes SetReadingCenter.
        /// </remarks>
        /// <param name="relativeSizeX">Set reading size along X.</param>
        /// <param name="relativeSizeY">Set reading size along Y.</param>
        public void SetReadingSize(float relativeSizeX, float relativeSizeY)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_SetReadingSize__Float32_Float32");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_SetReadingSize__Float32_Float32(this.InternalValue, relativeSizeX, relativeSizeY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_SetReadingSize__Float32_Float32");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Detects the barcodes region in an image.
        /// </summary>
        /// <remarks>
        /// Detects the barcodes region in an image.  Uses a preallocated <see cref="Euresys.Open_eVision.EROIBW8"/> image. 1 pixel cells are not supported.
        /// </remarks>
        /// <param name="sourceImage">Specify the image where to search barcode.</param>
        public void Detect(EROIBW8 sourceImage)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                IntPtr sourceImage_Wrapper;
                if(sourceImage == null)
                {
                    sourceImage_Wrapper = IntPtr.Zero;
                }
                else
                {
                    // A null image is passed as a zero pointer. Rejecting it is left to the native
                    // call, which reports the error through the status check.
                    sourceImage_Wrapper = sourceImage.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Detect__Euresys_Open_eVision_EROIBW8Ptr");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Detect__Euresys_Open_eVision_EROIBW8Ptr(this.InternalValue, sourceImage_Wrapper);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Detect__Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Detects and decodes the barcodes region in an image for a specific symbology.
        /// </summary>
        /// <remarks>
        /// Detects and decodes the barcodes region in an image for a specific symbology.  The symbologies not enabled or not supported are ignored.  Uses a preallocated <see cref="Euresys.Open_eVision.EROIBW8"/> image. 1 pixel cells are not supported.
        /// </remarks>
        /// <param name="symbology">Symbology for which barcodes must be read.</param>
        public string Decode(ESymbologies symbology)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Decode_String_Euresys_Open_eVision_ESymbologies");
                InternalString retVal;
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Decode_String_Euresys_Open_eVision_ESymbologies(this.InternalValue, out retVal, symbology);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Decode_String_Euresys_Open_eVision_ESymbologies");
                // The returned string is registered with rd before the status check, so the
                // registration happens even when the check throws.
                rd.AddForDeletion(retVal);
                EException.CheckThrowFromIntPtr(cRetVal);
                // The native buffer is read as UTF-8 while rd is still open.
                return StringHandler.PtrToStringUtf8(retVal.Buffer);
            }
        }

        /// <summary>
        /// Brief: Detects, decodes and get the value of the barcodes region in an image.
        /// </summary>
        /// <remarks>
        /// Detects, decodes and get the value of the barcodes region in an image. Uses a preallocated <see cref="Euresys.Open_eVision.EROIBW8"/> image. 1 pixel cells are not supported.
        /// </remarks>
        /// <param name="sourceImage">Specify the image where to search barcode.</param>
        public string Read(EROIBW8 sourceImage)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                IntPtr sourceImage_Wrapper;
                if(sourceImage == null)
                {
                    sourceImage_Wrapper = IntPtr.Zero;
                }
                else
                {
                    sourceImage_Wrapper = sourceImage.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Read_String_Euresys_Open_eVision_EROIBW8Ptr");
                InternalString retVal;
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Read_String_Euresys_Open_eVision_EROIBW8Ptr(this.InternalValue, out retVal, sourceImage_Wrapper);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Read_String_Euresys_Open_eVision_EROIBW8Ptr");
                rd.AddForDeletion(retVal);
                EException.CheckThrowFromIntPtr(cRetVal);
                return StringHandler.PtrToStringUtf8(retVal.Buffer);
            }
        }

        /// <summary>
        /// Brief: Returns if the decided barcode encoding is direct or indirect.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6, use the per-symbology API: <see cref="Euresys.Open_eVision.EBarCode.StandardSymbologies"/>, <see cref="Euresys.Open_eVision.EBarCode.AdditionalSymbologies"/>, <see cref="Euresys.Open_eVision.EBarCode.GetDecodedSymbology"/>, <see cref="Euresys.Open_eVision.EBarCode.Decode"/>, <see cref="Euresys.Open_eVision.EBarCode.Read"/>, <see cref="Euresys.Open_eVision.EBarCode.GetDecodedDirection"/>, <see cref="Euresys.Open_eVision.EBarCode.GetDecodedRectangle"/>, <see cref="Euresys.Open_eVision.EBarCode.GetDecodedAngle"/>, <see cref="Euresys.Open_eVision.EBarCode.GetSymbologyName"/>.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <remarks>
        /// Returns if the decided barcode encoding is direct or indirect.
        /// </remarks>
        /// <param name="directEncoding"><b>[out]</b> True if the decided barcode encoding is direct.</param>
        public void GetDecodedDirection(out bool directEncoding)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetDecodedDirection__BooleanRef");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetDecodedDirection__BooleanRef(this.InternalValue, out directEncoding);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetDecodedDirection__BooleanRef");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Returns if the decided barcode encoding is direct or indirect.
        /// </summary>
        /// <remarks>
        /// Returns if the decided barcode encoding is direct or indirect.  The symbology not enabled or not supported are ignored.
        /// </remarks>
        /// <param name="symbology">Symbology for which barcode encoding is direct.</param>
        /// <param name="directEncoding"><b>[out]</b> True if the decided barcode encoding is direct.</param>
        public void GetDecodedDirection(ESymbologies symbology, out bool directEncoding)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetDecodedDirection__Euresys_Open_eVision_ESymbologies_BooleanRef");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetDecodedDirection__Euresys_Open_eVision_ESymbologies_BooleanRef(this.InternalValue, symbology, out directEncoding);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetDecodedDirection__Euresys_Open_eVision_ESymbologies_BooleanRef");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Geturns decoded angle of the barcodes region in an image.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6, use the per-symbology API: <see cref="Euresys.Open_eVision.EBarCode.StandardSymbologies"/>, <see cref="Euresys.Open_eVision.EBarCode.AdditionalSymbologies"/>, <see cref="Euresys.Open_eVision.EBarCode.GetDecodedSymbology"/>, <see cref="Euresys.Open_eVision.EBarCode.Decode"/>, <see cref="Euresys.Open_eVision.EBarCode.Read"/>, <see cref="Euresys.Open_eVision.EBarCode.GetDecodedDirection"/>, <see cref="Euresys.Open_eVision.EBarCode.GetDecodedRectangle"/>, <see cref="Euresys.Open_eVision.EBarCode.GetDecodedAngle"/>, <see cref="Euresys.Open_eVision.EBarCode.GetSymbologyName"/>.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="decodedAngle">Decoded angle.</param>
        public void GetDecodedAngle(out float decodedAngle)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetDecodedAngle__Float32Ref");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetDecodedAngle__Float32Ref(this.InternalValue, out decodedAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetDecodedAngle__Float32Ref");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Returns decoded angle of the barcodes region in an image relative to a user-specified reference.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6, use the per-symbology API: <see cref="Euresys.Open_eVision.EBarCode.StandardSymbologies"/>, <see cref="Euresys.Open_eVision.EBarCode.AdditionalSymbologies"/>, <see cref="Euresys.Open_eVision.EBarCode.GetDecodedSymbology"/>, <see cref="Euresys.Open_eVision.EBarCode.Decode"/>, <see cref="Euresys.Open_eVision.EBarCode.Read"/>, <see cref="Euresys.Open_eVision.EBarCode.GetDecodedDirection"/>, <see cref="Euresys.Open_eVision.EBarCode.GetDecodedRectangle"/>, <see cref="Euresys.Open_eVision.EBarCode.GetDecodedAngle"/>, <see cref="Euresys.Open_eVision.EBarCode.GetSymbologyName"/>.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <remarks>
        /// Returns decoded angle of the barcodes region in an image relative to a user-specified reference.  The reference is a range [-cut_angle, 180-cut_angle].
        /// </remarks>
        /// <param name="decodedAngle">Decoded angle relative to the reference angle.</param>
        /// <param name="cutAngle">Reference angle for rotation.</param>
        public void GetDecodedAngle(out float decodedAngle, float cutAngle)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetDecodedAngle__Float32Ref_Float32");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetDecodedAngle__Float32Ref_Float32(this.InternalValue, out decodedAngle, cutAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetDecodedAngle__Float32Ref_Float32");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Returns decoded angle of the barcodes region in an image.
        /// </summary>
        /// <remarks>
        /// Returns decoded angle of the barcodes region in an image.  The symbology not enabled or not supported are ignored.
        /// </remarks>
        /// <param name="symbology">Barcode symbology.</param>
        /// <param name="decodedAngle">Decoded angle.</param>
        public void GetDecodedAngle(ESymbologies symbology, out float decodedAngle)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetDecodedAngle__Euresys_Open_eVision_ESymbologies_Float32Ref");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetDecodedAngle__Euresys_Open_eVision_ESymbologies_Float32Ref(this.InternalValue, symbology, out decodedAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetDecodedAngle__Euresys_Open_eVision_ESymbologies_Float32Ref");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Returns decoded angle of the barcodes region in an image relative to a user-specified reference.
        /// </summary>
        /// <remarks>
        /// Returns decoded angle of the barcodes region in an image relative to a user-specified reference.  The reference is a range [-cut_angle, 180-cut_angle].  The symbology not enabled or not supported are ignored.
        /// </remarks>
        /// <param name="symbology">Barcode symbology.</param>
        /// <param name="decodedAngle">Decoded angle relative to the reference angle.</param>
        /// <param name="cutAngle">Reference angle for rotation.</param>
        public void GetDecodedAngle(ESymbologies symbology, out float decodedAngle, float cutAngle)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetDecodedAngle__Euresys_Open_eVision_ESymbologies_Float32Ref_Float32");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetDecodedAngle__Euresys_Open_eVision_ESymbologies_Float32Ref_Float32(this.InternalValue, symbology, out decodedAngle, cutAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetDecodedAngle__Euresys_Open_eVision_ESymbologies_Float32Ref_Float32");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Returns ERectangle of the barcodes region in an image.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6, use the per-symbology API: <see cref="Euresys.Open_eVision.EBarCode.StandardSymbologies"/>, <see cref="Euresys.Open_eVision.EBarCode.AdditionalSymbologies"/>, <see cref="Euresys.Open_eVision.EBarCode.GetDecodedSymbology"/>, <see cref="Euresys.Open_eVision.EBarCode.Decode"/>, <see cref="Euresys.Open_eVision.EBarCode.Read"/>, <see cref="Euresys.Open_eVision.EBarCode.GetDecodedDirection"/>, <see cref="Euresys.Open_eVision.EBarCode.GetDecodedRectangle"/>, <see cref="Euresys.Open_eVision.EBarCode.GetDecodedAngle"/>, <see cref="Euresys.Open_eVision.EBarCode.GetSymbologyName"/>.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="rect">The barcodes region as rectangle.</param>
        public void GetDecodedRectangle(Euresys.Open_eVision.Legacy.ERectangle rect)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                // Null is rejected here, so the null branch below never runs. Unlike the image
                // argument, this reference is filled by native code.
                if (object.Equals(rect, null))
                {
                    throw new System.ArgumentException("Invalid argument 'rect', null is not allowed.");
                }
                IntPtr rect_Wrapper;
                // Always takes the else branch because of the check above.
                if(rect == null)
                {
                    rect_Wrapper = IntPtr.Zero;
                }
                else
                {
                    rect_Wrapper = rect.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetDecodedRectangle__Euresys_Open_eVision_Legacy_ERectangleRef");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetDecodedRectangle__Euresys_Open_eVision_Legacy_ERectangleRef(this.InternalValue, rect_Wrapper);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetDecodedRectangle__Euresys_Open_eVision_Legacy_ERectangleRef");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Returns ERectangle of the barcodes region in an image.
        /// </summary>
        /// <remarks>
        /// Returns ERectangle of the barcodes region in an image.  The symbology not enabled or not supported are ignored.
        /// </remarks>
        /// <param name="symbology">Symbology for which barcodes must be read.</param>
        /// <param name="rect">The barcodes region as rectangle.</param>
        public void GetDecodedRectangle(ESymbologies symbology, Euresys.Open_eVision.Legacy.ERectangle rect)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                if (object.Equals(rect, null))
                {
                    throw new System.ArgumentException("Invalid argument 'rect', null is not allowed.");
                }
                IntPtr rect_Wrapper;
                if(rect == null)
                {
                    rect_Wrapper = IntPtr.Zero;
                }
                else
                {
                    rect_Wrapper = rect.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetDecodedRectangle__Euresys_Open_eVision_ESymbologies_Euresys_Open_eVision_Legacy_ERectangleRef");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetDecodedRectangle__Euresys_Open_eVision_ESymbologies_Euresys_Open_eVision_Legacy_ERectangleRef(this.InternalValue, symbology, rect_Wrapper);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetDecodedRectangle__Euresys_Open_eVision_ESymbologies_Euresys_Open_eVision_Legacy_ERectangleRef");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Returns the symbology at index "index" in the list of decoded symbologies.
        /// </summary>
        /// <remarks>
        /// Returns the symbology at index "index" in the list of decoded symbologies.
        /// </remarks>
        /// <param name="index">index of the symbology in the decoded symbologies table.</param>
        public ESymbologies GetDecodedSymbology(uint index)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetDecodedSymbology_Euresys_Open_eVision_ESymbologies_NewUnsignedInteger32");
                ESymbologies retVal;
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetDecodedSymbology_Euresys_Open_eVision_ESymbologies_NewUnsignedInteger32(this.InternalValue, out retVal, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetDecodedSymbology_Euresys_Open_eVision_ESymbologies_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(cRetVal);
                return retVal;
            }
        }

        /// <summary>
        /// Brief: Display in a drawing context the results of the pattern instance.
        /// 
        /// This method can be used for rendering on an image compatible with the GDI interface (for instance be FImage), by calling <see cref="Euresys.Open_eVision.EDrawAdapter.GetAsGDI"/> on the graphic context before drawing. Under Windows, it is also possible to use the low-level GDI drawing context handle given by the native windows control.  When using directly GDI, it is necessary to create a GDI pen before drawing.
        /// </summary>
        /// <param name="graphicContext">the drawing context where the shape is to be drawn.</param>
        /// <param name="drawingMode">drawing method to use.</param>
        /// <param name="daughters">if true, also draws the embedded element; if false, only draw element itself.</param>
        public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                IntPtr graphicContext_Wrapper;
                if(graphicContext == null)
                {
                    graphicContext_Wrapper = IntPtr.Zero;
                }
                else
                {
                    graphicContext_Wrapper = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean(this.InternalValue, graphicContext_Wrapper, drawingMode, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Display in a drawing context the results of the pattern instance.
        /// 
        /// This method can be used for rendering on an image compatible with the GDI interface (for instance be FImage), by calling <see cref="Euresys.Open_eVision.EDrawAdapter.GetAsGDI"/> on the graphic context before drawing. Under Windows, it is also possible to use the low-level GDI drawing context handle given by the native windows control.  When using directly GDI, it is necessary to create a GDI pen before drawing.
        /// </summary>
        /// <param name="graphicContext">the drawing context where the shape is to be drawn.</param>
        /// <param name="drawingMode">drawing method to use.</param>
        public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                IntPtr graphicContext_Wrapper;
                if(graphicContext == null)
                {
                    graphicContext_Wrapper = IntPtr.Zero;
                }
                else
                {
                    graphicContext_Wrapper = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode(this.InternalValue, graphicContext_Wrapper, drawingMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Display in a drawing context the results of the pattern instance.
        /// 
        /// This method can be used for rendering on an image compatible with the GDI interface (for instance be FImage), by calling <see cref="Euresys.Open_eVision.EDrawAdapter.GetAsGDI"/> on the graphic context before drawing. Under Windows, it is also possible to use the low-level GDI drawing context handle given by the native windows control.  When using directly GDI, it is necessary to create a GDI pen before drawing.
        /// </summary>
        /// <param name="graphicContext">the drawing context where the shape is to be drawn.</param>
        public void Draw(EDrawAdapter graphicContext)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                IntPtr graphicContext_Wrapper;
                if(graphicContext == null)
                {
                    graphicContext_Wrapper = IntPtr.Zero;
                }
                else
                {
                    graphicContext_Wrapper = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr(this.InternalValue, graphicContext_Wrapper);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Display in a drawing context the results of the pattern instance.
        /// 
        /// Use the context's current pen (and canvas brush) to draw. The current pen must be set in the given context for this to work. You can simply set a new color in the Graphic context after calling <see cref="Euresys.Open_eVision.ERegion.Draw(System.IntPtr)"/>, or use DrawWithCurrentPen instead.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6, use <see cref="Euresys.Open_eVision.EBarCode.Draw(Euresys.Open_eVision.EDrawAdapter,Euresys.Open_eVision.EDrawingMode,System.Boolean)"/> (see <see cref="Euresys.Open_eVision.EWindowsDrawAdapter"/> to easily convert IntPtr into <see cref="Euresys.Open_eVision.EDrawAdapter"/>).
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="graphicContext">the drawing context where the shape is to be drawn.</param>
        /// <param name="drawingMode">drawing method to use.</param>
        /// <param name="daughters">if true, also draws the embedded element; if false, only draw element itself.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(this.InternalValue, graphicContext, drawingMode, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Display in a drawing context the results of the pattern instance.
        /// 
        /// Use the context's current pen (and canvas brush) to draw. The current pen must be set in the given context for this to work. You can simply set a new color in the Graphic context after calling <see cref="Euresys.Open_eVision.ERegion.Draw(System.IntPtr)"/>, or use DrawWithCurrentPen instead.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6, use <see cref="Euresys.Open_eVision.EBarCode.Draw(Euresys.Open_eVision.EDrawAdapter,Euresys.Open_eVision.EDrawingMode)"/> (see <see cref="Euresys.Open_eVision.EWindowsDrawAdapter"/> to easily convert IntPtr into <see cref="Euresys.Open_eVision.EDrawAdapter"/>).
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="graphicContext">the drawing context where the shape is to be drawn.</param>
        /// <param name="drawingMode">drawing method to use.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode(this.InternalValue, graphicContext, drawingMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Display in a drawing context the results of the pattern instance.
        /// 
        /// Use the context's current pen (and canvas brush) to draw. The current pen must be set in the given context for this to work. You can simply set a new color in the Graphic context after calling <see cref="Euresys.Open_eVision.ERegion.Draw(System.IntPtr)"/>, or use DrawWithCurrentPen instead.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6, use <see cref="Euresys.Open_eVision.EBarCode.Draw(Euresys.Open_eVision.EDrawAdapter)"/> (see <see cref="Euresys.Open_eVision.EWindowsDrawAdapter"/> to easily convert IntPtr into <see cref="Euresys.Open_eVision.EDrawAdapter"/>).
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="graphicContext">the drawing context where the shape is to be drawn.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Draw__DrawingContext");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Draw__DrawingContext(this.InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Draw__DrawingContext");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Display in a drawing context the results of the pattern instance.
        /// 
        /// Use the specified pen and brush to draw. The current pen is not affected. If the <paramref name="color"/> argument is null, the selected brush of the context (either an hatched brush or a solid gray brush, depending on the status of the instance) will be used.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6, use <see cref="Euresys.Open_eVision.EBarCode.Draw(Euresys.Open_eVision.EDrawAdapter,Euresys.Open_eVision.EDrawingMode,System.Boolean)"/> (see <see cref="Euresys.Open_eVision.EWindowsDrawAdapter"/> to easily convert IntPtr into <see cref="Euresys.Open_eVision.EDrawAdapter"/>).
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="graphicContext">the drawing context where the shape is to be drawn.</param>
        /// <param name="color">the foreground color to use when drawing.</param>
        /// <param name="drawingMode">drawing method to use.</param>
        /// <param name="daughters">if true, also draws the embedded element; if false, only draw element itself.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean(this.InternalValue, graphicContext, ref color, drawingMode, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Display in a drawing context the results of the pattern instance.
        /// 
        /// Use the specified pen and brush to draw. The current pen is not affected. If the <paramref name="color"/> argument is null, the selected brush of the context (either an hatched brush or a solid gray brush, depending on the status of the instance) will be used.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6, use <see cref="Euresys.Open_eVision.EBarCode.Draw(Euresys.Open_eVision.EDrawAdapter,Euresys.Open_eVision.EDrawingMode)"/> (see <see cref="Euresys.Open_eVision.EWindowsDrawAdapter"/> to easily convert IntPtr into <see cref="Euresys.Open_eVision.EDrawAdapter"/>).
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="graphicContext">the drawing context where the shape is to be drawn.</param>
        /// <param name="color">the foreground color to use when drawing.</param>
        /// <param name="drawingMode">drawing method to use.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode(this.InternalValue, graphicContext, ref color, drawingMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Display in a drawing context the results of the pattern instance.
        /// 
        /// Use the specified pen and brush to draw. The current pen is not affected. If the <paramref name="color"/> argument is null, the selected brush of the context (either an hatched brush or a solid gray brush, depending on the status of the instance) will be used.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6, use <see cref="Euresys.Open_eVision.EBarCode.Draw(Euresys.Open_eVision.EDrawAdapter)"/> (see <see cref="Euresys.Open_eVision.EWindowsDrawAdapter"/> to easily convert IntPtr into <see cref="Euresys.Open_eVision.EDrawAdapter"/>).
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="graphicContext">the drawing context where the shape is to be drawn.</param>
        /// <param name="color">the foreground color to use when drawing.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, ERGBColor color)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(this.InternalValue, graphicContext, ref color);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Display in a drawing context the results of the pattern instance.
        /// 
        /// Use the context's current pen (and canvas brush) to draw. The current pen must be set in the given context for this to work. You can simply set a new color in the Graphic context after calling <see cref="Euresys.Open_eVision.ERegion.Draw(System.IntPtr)"/>. This (overloaded) function is more efficient if a single graphic context is used, since the current pen, set by the caller only once, won't be changed for each drawing.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6, use <see cref="Euresys.Open_eVision.EBarCode.Draw(Euresys.Open_eVision.EDrawAdapter,Euresys.Open_eVision.EDrawingMode,System.Boolean)"/> (see <see cref="Euresys.Open_eVision.EWindowsDrawAdapter"/> to easily convert IntPtr into <see cref="Euresys.Open_eVision.EDrawAdapter"/>).
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="graphicContext">the drawing context where the shape is to be drawn.</param>
        /// <param name="drawingMode">drawing method to use.</param>
        /// <param name="daughters">if true, also draws the embedded element; if false, only draw element itself.</param>
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EBarCode.Draw\">EBarCode.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(this.InternalValue, graphicContext, drawingMode, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Display in a drawing context the results of the pattern instance.
        /// 
        /// Use the context's current pen (and canvas brush) to draw. The current pen must be set in the given context for this to work. You can simply set a new color in the Graphic context after calling <see cref="Euresys.Open_eVision.ERegion.Draw(System.IntPtr)"/>. This (overloaded) function is more efficient if a single graphic context is used, since the current pen, set by the caller only once, won't be changed for each drawing.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6, use <see cref="Euresys.Open_eVision.EBarCode.Draw(Euresys.Open_eVision.EDrawAdapter,Euresys.Open_eVision.EDrawingMode)"/> (see <see cref="Euresys.Open_eVision.EWindowsDrawAdapter"/> to easily convert IntPtr into <see cref="Euresys.Open_eVision.EDrawAdapter"/>).
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="graphicContext">the drawing context where the shape is to be drawn.</param>
        /// <param name="drawingMode">drawing method to use.</param>
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EBarCode.Draw\">EBarCode.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode(this.InternalValue, graphicContext, drawingMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Display in a drawing context the results of the pattern instance.
        /// 
        /// Use the context's current pen (and canvas brush) to draw. The current pen must be set in the given context for this to work. You can simply set a new color in the Graphic context after calling <see cref="Euresys.Open_eVision.ERegion.Draw(System.IntPtr)"/>. This (overloaded) function is more efficient if a single graphic context is used, since the current pen, set by the caller only once, won't be changed for each drawing.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6, use <see cref="Euresys.Open_eVision.EBarCode.Draw(Euresys.Open_eVision.EDrawAdapter)"/> (see <see cref="Euresys.Open_eVision.EWindowsDrawAdapter"/> to easily convert IntPtr into <see cref="Euresys.Open_eVision.EDrawAdapter"/>).
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="graphicContext">the drawing context where the shape is to be drawn.</param>
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EBarCode.Draw\">EBarCode.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr graphicContext)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext(this.InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Returns a boolean indicating if the cursor or the object is overlapping the mouse position.
        /// 
        /// A default zone is used if the instance is rendered (no hotspot available).
        /// </summary>
        /// <remarks>
        /// Returns a boolean indicating if the cursor or the object is overlapping the mouse position. This point is specified in the object coordinate frame
        /// </remarks>
        /// <returns>true if point is overlapping.</returns>
        /// <param name="daughters">If <b>true</b> the daugthers are also tested</param>
        public bool HitTest(bool daughters)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_HitTest_Boolean_Boolean");
                bool retVal;
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_HitTest_Boolean_Boolean(this.InternalValue, out retVal, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_HitTest_Boolean_Boolean");
                EException.CheckThrowFromIntPtr(cRetVal);
                return retVal;
            }
        }

        /// <summary>
        /// Brief: Returns a boolean indicating if the cursor or the object is overlapping the mouse position.
        /// 
        /// A default zone is used if the instance is rendered (no hotspot available).
        /// </summary>
        /// <remarks>
        /// Returns a boolean indicating if the cursor or the object is overlapping the mouse position. This point is specified in the object coordinate frame
        /// </remarks>
        /// <returns>true if point is overlapping.</returns>
        public bool HitTest()
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_HitTest_Boolean");
                bool retVal;
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_HitTest_Boolean(this.InternalValue, out retVal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_HitTest_Boolean");
                EException.CheckThrowFromIntPtr(cRetVal);
                return retVal;
            }
        }

        /// <summary>
        /// Brief: Permits to change the object by "dragging" some part of it with the mouse.
        /// </summary>
        /// <remarks>
        /// Permits to change the object by "dragging" some part of it with the mouse. The new position of the cursor is then given to Drag and the object is changed according to the kind of "handle" that  has been selected.
        /// </remarks>
        /// <param name="cursorX">X coordinate of the new position of the cursor.</param>
        /// <param name="cursorY">Y coordinate of the new position of the cursor.</param>
        public void Drag(int cursorX, int cursorY)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Drag__NewInteger32_NewInteger32");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Drag__NewInteger32_NewInteger32(this.InternalValue, cursorX, cursorY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Drag__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Sets the size of the object.
        /// 
        /// Deprecated in version 22.11. Scheduled to be removed in version 27.6. Use two scalar properties instead.
        /// 
        /// Deprecated in version 22.11. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="sizeX">New size of the object along X.</param>
        /// <param name="sizeY">New size of the object along Y.</param>
        public void SetSize(float sizeX, float sizeY)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_SetSize__Float32_Float32");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_SetSize__Float32_Float32(this.InternalValue, sizeX, sizeY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_SetSize__Float32_Float32");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Sets the center of the object.
        /// 
        /// Deprecated in version 22.11. Scheduled to be removed in version 27.6. Use <see cref="Euresys.Open_eVision.EBarCode.Center"/> instead.
        /// 
        /// Deprecated in version 22.11. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="centerX">New position of the center of the object, along X.</param>
        /// <param name="centerY">New position of the center of the object, along Y.</param>
        public void SetCenterXY(float centerX, float centerY)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_SetCenterXY__Float32_Float32");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_SetCenterXY__Float32_Float32(this.InternalValue, centerX, centerY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_SetCenterXY__Float32_Float32");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Get the decoded symbology name as a string.
        /// </summary>
        /// <remarks>
        /// Get the decoded symbology name as readable string
        /// </remarks>
        /// <param name="symbology">the symbology for which we want a printable name</param>
        public string GetSymbologyName(ESymbologies symbology)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetSymbologyName_String_Euresys_Open_eVision_ESymbologies");
                InternalString retVal;
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetSymbologyName_String_Euresys_Open_eVision_ESymbologies(this.InternalValue, out retVal, symbology);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetSymbologyName_String_Euresys_Open_eVision_ESymbologies");
                rd.AddForDeletion(retVal);
                EException.CheckThrowFromIntPtr(cRetVal);
                return StringHandler.PtrToStringUtf8(retVal.Buffer);
            }
        }

        /// <summary>
        /// Saves an object.
        /// </summary>
        /// <param name="path">file name, may include an absolute or relative path.</param>
        /// <param name="daughters">deprecated. Ignored\n</param>
        public void Save(string path, bool daughters)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The managed path is converted to a native string and registered with rd before
                // the call, so the registration happens whatever the call returns.
                InternalString path_Wrapper = new InternalString(path);
                rd.AddForDeletion(path_Wrapper);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Save__StringConstRef_Boolean");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Save__StringConstRef_Boolean(this.InternalValue, ref path_Wrapper, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Save__StringConstRef_Boolean");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Saves an object.
        /// </summary>
        /// <param name="path">file name, may include an absolute or relative path.</param>
        public void Save(string path)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString path_Wrapper = new InternalString(path);
                rd.AddForDeletion(path_Wrapper);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Save__StringConstRef");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Save__StringConstRef(this.InternalValue, ref path_Wrapper);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Save an object in a stream.
        /// </summary>
        /// <param name="serializer">the output stream.</param>
        /// <param name="daughters">deprecated. Ignored</param>
        public void Save(ESerializer serializer, bool daughters)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                IntPtr serializer_Wrapper;
                if(serializer == null)
                {
                    serializer_Wrapper = IntPtr.Zero;
                }
                else
                {
                    serializer_Wrapper = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Save__Euresys_Open_eVision_ESerializerPtr_Boolean");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Save__Euresys_Open_eVision_ESerializerPtr_Boolean(this.InternalValue, serializer_Wrapper, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Save__Euresys_Open_eVision_ESerializerPtr_Boolean");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Save an object in a stream.
        /// </summary>
        /// <param name="serializer">the output stream.</param>
        public void Save(ESerializer serializer)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                IntPtr serializer_Wrapper;
                if(serializer == null)
                {
                    serializer_Wrapper = IntPtr.Zero;
                }
                else
                {
                    serializer_Wrapper = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Save__Euresys_Open_eVision_ESerializerPtr");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializer_Wrapper);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Loads an object.
        /// </summary>
        /// <param name="path">file name, may include an absolute or relative path.</param>
        /// <param name="daughters">deprecated. Ignored</param>
        public void Load(string path, bool daughters)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString path_Wrapper = new InternalString(path);
                rd.AddForDeletion(path_Wrapper);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Load__StringConstRef_Boolean");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Load__StringConstRef_Boolean(this.InternalValue, ref path_Wrapper, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Load__StringConstRef_Boolean");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Loads an object.
        /// </summary>
        /// <param name="path">file name, may include an absolute or relative path.</param>
        public void Load(string path)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString path_Wrapper = new InternalString(path);
                rd.AddForDeletion(path_Wrapper);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Load__StringConstRef");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Load__StringConstRef(this.InternalValue, ref path_Wrapper);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Load an object from a stream.
        /// </summary>
        /// <param name="serializer">the input stream.</param>
        /// <param name="daughters">deprecated. Ignored</param>
        public void Load(ESerializer serializer, bool daughters)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                IntPtr serializer_Wrapper;
                if(serializer == null)
                {
                    serializer_Wrapper = IntPtr.Zero;
                }
                else
                {
                    serializer_Wrapper = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Load__Euresys_Open_eVision_ESerializerPtr_Boolean");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Load__Euresys_Open_eVision_ESerializerPtr_Boolean(this.InternalValue, serializer_Wrapper, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Load__Euresys_Open_eVision_ESerializerPtr_Boolean");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Load an object from a stream.
        /// </summary>
        /// <param name="serializer">the input stream.</param>
        public void Load(ESerializer serializer)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                IntPtr serializer_Wrapper;
                if(serializer == null)
                {
                    serializer_Wrapper = IntPtr.Zero;
                }
                else
                {
                    serializer_Wrapper = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_Load__Euresys_Open_eVision_ESerializerPtr");
                IntPtr cRetVal;
                cRetVal = ExternC.Euresys_Open_eVision_EBarCode_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializer_Wrapper);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

        /// <summary>
        /// Brief: Sets the reading zone.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6. Use two scalar properties instead.
        /// </summary>
        /// <remarks>
        /// Sets the reading zone. Implicitly invokes the Set reading center method.
        /// </remarks>
        public Euresys.Open_eVision.Legacy.ERectangle Rectangle
        {
            set
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    // Null is rejected here, so the zero-pointer branch below is never taken.
                    if (object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    IntPtr value_Wrapper;
                    if(value == null)
                    {
                        value_Wrapper = IntPtr.Zero;
                    }
                    else
                    {
                        value_Wrapper = value.InternalValue;
                    }
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_SetRectangle__Euresys_Open_eVision_Legacy_ERectangleConstRef");
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_SetRectangle__Euresys_Open_eVision_Legacy_ERectangleConstRef(this.InternalValue, value_Wrapper);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_SetRectangle__Euresys_Open_eVision_Legacy_ERectangleConstRef");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }

        /// <summary>
        /// Brief: Horizontal position relative to the ROI.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6 use <see cref="Euresys.Open_eVision.EBarCode.Center"/> instead.
        /// </summary>
        /// <remarks>
        /// Horizontal position relative to the ROI. Implicitly invokes the Read method to synchronize.
        /// </remarks>
        public float RelativeReadingX
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetRelativeReadingX_Float32_Const");
                    float retVal;
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetRelativeReadingX_Float32_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetRelativeReadingX_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                    return retVal;
                }
            }
        }

        /// <summary>
        /// Brief: Horizontal position relative to the ROI.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6 use <see cref="Euresys.Open_eVision.EBarCode.Center"/> instead.
        /// </summary>
        /// <remarks>
        /// Horizontal position relative to the ROI. Implicitly invokes the Read method to synchronize.
        /// </remarks>
        public float RelativeReadingY
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetRelativeReadingY_Float32_Const");
                    float retVal;
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetRelativeReadingY_Float32_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetRelativeReadingY_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                    return retVal;
                }
            }
        }

        /// <summary>
        /// Brief: Horizontal reading size relative to the ROI.
        /// 
        /// Deprecated in version 22.11. Scheduled to be removed in version 27.6. Use <see cref="Euresys.Open_eVision.EBarCode.SizeX"/> instead.
        /// 
        /// Deprecated in version 22.11. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <remarks>
        /// Horizontal reading size relative to the ROI. Implicitly invokes the Read method to synchronize.
        /// </remarks>
        public float RelativeReadingSizeX
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetRelativeReadingSizeX_Float32_Const");
                    float retVal;
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetRelativeReadingSizeX_Float32_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetRelativeReadingSizeX_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                    return retVal;
                }
            }
        }

        /// <summary>
        /// Brief: Vertical reading size relative to the ROI.
        /// 
        /// Deprecated in version 22.11. Scheduled to be removed in version 27.6. Use <see cref="Euresys.Open_eVision.EBarCode.SizeY"/> instead.
        /// 
        /// Deprecated in version 22.11. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <remarks>
        /// Vertical reading size relative to the ROI. Implicitly invokes the Read method to synchronize.
        /// </remarks>
        public float RelativeReadingSizeY
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetRelativeReadingSizeY_Float32_Const");
                    float retVal;
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetRelativeReadingSizeY_Float32_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetRelativeReadingSizeY_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                    return retVal;
                }
            }
        }

        /// <summary>
        /// Brief: Width of the narrowest element (the unit of measure of the barcode).
        /// </summary>
        public float Module
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetModule_Float32_Const");
                    float retVal;
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetModule_Float32_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetModule_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                    return retVal;
                }
            }
            set
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_SetModule__Float32");
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_SetModule__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_SetModule__Float32");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }

        /// <summary>
        /// Brief: Thickness of black bars relative to space bars.
        /// 
        /// A too high ratio may lead to poor readings (missing space bars).
        /// </summary>
        /// <remarks>
        /// Thickness of black bars relative to space bars. Ratio of the thickness of a black bar divided by the thickness of a white bar. Tuning this parameter enables the reading of "dense" barcode (i.e. with a low width ratio). A too high ratio may lead to poor readings (e.g, missing space bars).
        /// </remarks>
        public float ThicknessRatio
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetThicknessRatio_Float32_Const");
                    float retVal;
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetThicknessRatio_Float32_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetThicknessRatio_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                    return retVal;
                }
            }
            set
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_SetThicknessRatio__Float32");
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_SetThicknessRatio__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_SetThicknessRatio__Float32");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }

        /// <summary>
        /// Brief: Boolean that indicates the position of the barcode is known.
        /// </summary>
        /// <remarks>
        /// Indicates wether the position of the barcode is known. If known then search algorithm is optimized.
        /// </remarks>
        public bool KnownLocation
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetKnownLocation_Boolean_Const");
                    bool retVal;
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetKnownLocation_Boolean_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetKnownLocation_Boolean_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                    return retVal;
                }
            }
            set
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_SetKnownLocation__Boolean");
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_SetKnownLocation__Boolean(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_SetKnownLocation__Boolean");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }

        /// <summary>
        /// Brief: Boolean that indicates the width of the narrowest element is constant.
        /// </summary>
        /// <remarks>
        /// Indicates the width of the narrowest element is constant in all the barcode, if true the algorithm speed is improved.
        /// </remarks>
        public bool KnownModule
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetKnownModule_Boolean_Const");
                    bool retVal;
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetKnownModule_Boolean_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetKnownModule_Boolean_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                    return retVal;
                }
            }
            set
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_SetKnownModule__Boolean");
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_SetKnownModule__Boolean(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_SetKnownModule__Boolean");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }

        /// <summary>
        /// Brief: Boolean that indicates if the checksum should be verified.
        /// </summary>
        /// <remarks>
        /// Enables or disables checksum verification.  This field is not used for non-checksum symbologies.  Scheduled to be removed in version 27.6, use <see cref="Euresys.Open_eVision.EasyBarCode2.EBarCodeReader.VerifyDigitCheck"/> instead.
        /// </remarks>
        public bool VerifyChecksum
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetVerifyChecksum_Boolean_Const");
                    bool retVal;
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetVerifyChecksum_Boolean_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetVerifyChecksum_Boolean_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                    return retVal;
                }
            }
            set
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_SetVerifyChecksum__Boolean");
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_SetVerifyChecksum__Boolean(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_SetVerifyChecksum__Boolean");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }

        /// <summary>
        /// Brief: Returns the number of enabled symbologies.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6, use <see cref="Euresys.Open_eVision.EBarCode.StandardSymbologies"/> and <see cref="Euresys.Open_eVision.EBarCode.AdditionalSymbologies"/> instead.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <remarks>
        /// Returns the number of enabled symbologies.
        /// </remarks>
        public uint NumEnabledSymbologies
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetNumEnabledSymbologies_NewUnsignedInteger32_Const");
                    uint retVal;
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetNumEnabledSymbologies_NewUnsignedInteger32_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetNumEnabledSymbologies_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                    return retVal;
                }
            }
        }

        /// <summary>
        /// Brief: Returns the number of decoded symbologies.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6 use "IsTolerant" from sub classes <see cref="Euresys.Open_eVision.EBarCode1D"/> or <see cref="Euresys.Open_eVision.EBarCode2D"/> instead.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <remarks>
        /// Returns the number of decoded symbologies. Collects the information from the Detect or Read method execution. Must be used after a Read or Detect method execution and a successful return of these methods.
        /// </remarks>
        public uint NumDecodedSymbologies
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetNumDecodedSymbologies_NewUnsignedInteger32_Const");
                    uint retVal;
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetNumDecodedSymbologies_NewUnsignedInteger32_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetNumDecodedSymbologies_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                    return retVal;
                }
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6, use <see cref="Euresys.Open_eVision.EBarCode.StandardSymbologies"/> in <see cref="Euresys.Open_eVision.EBarCode1D"/> and <see cref="Euresys.Open_eVision.EBarCode2D"/> instead.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        public uint StandardSymbologies
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetStandardSymbologies_NewUnsignedInteger32_Const");
                    uint retVal;
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetStandardSymbologies_NewUnsignedInteger32_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetStandardSymbologies_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                    return retVal;
                }
            }
            set
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_SetStandardSymbologies__NewUnsignedInteger32");
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_SetStandardSymbologies__NewUnsignedInteger32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_SetStandardSymbologies__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6, use <see cref="Euresys.Open_eVision.EBarCode.AdditionalSymbologies"/> in <see cref="Euresys.Open_eVision.EBarCode1D"/> and <see cref="Euresys.Open_eVision.EBarCode2D"/> instead.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        public uint AdditionalSymbologies
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetAdditionalSymbologies_NewUnsignedInteger32_Const");
                    uint retVal;
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetAdditionalSymbologies_NewUnsignedInteger32_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetAdditionalSymbologies_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                    return retVal;
                }
            }
            set
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_SetAdditionalSymbologies__NewUnsignedInteger32");
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_SetAdditionalSymbologies__NewUnsignedInteger32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_SetAdditionalSymbologies__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }

        /// <summary>
        /// Abscissa of the object's center.
        /// </summary>
        public float CenterX
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetCenterX_Float32_Const");
                    float retVal;
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetCenterX_Float32_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetCenterX_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                    return retVal;
                }
            }
        }

        /// <summary>
        /// Ordinate of the object's center.
        /// </summary>
        public float CenterY
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetCenterY_Float32_Const");
                    float retVal;
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetCenterY_Float32_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetCenterY_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                    return retVal;
                }
            }
        }

        /// <summary>
        /// Brief: Position of the object's center.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6. Use <see cref="Euresys.Open_eVision.EBarCode.CenterX"/> and <see cref="Euresys.Open_eVision.EBarCode.CenterY"/> instead.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <remarks>
        /// Position of the object's center (EPoint).
        /// </remarks>
        public EPoint Center
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    EPoint retVal;
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetCenter_Euresys_Open_eVision_EPoint_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                    return retVal;
                }
            }
            set
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_SetCenter__Euresys_Open_eVision_EPointConstRef");
                    IntPtr cRetVal;
                    // EPoint is passed by reference only to match the native signature. The
                    // caller's copy is not changed.
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_SetCenter__Euresys_Open_eVision_EPointConstRef(this.InternalValue, ref value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_SetCenter__Euresys_Open_eVision_EPointConstRef");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }

        /// <summary>
        /// Width of the object, aligned with the coordinate frame of the object.
        /// </summary>
        public float SizeX
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetSizeX_Float32_Const");
                    float retVal;
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetSizeX_Float32_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetSizeX_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                    return retVal;
                }
            }
        }

        /// <summary>
        /// Height of the object, aligned with the coordinate frame of the object.
        /// </summary>
        public float SizeY
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetSizeY_Float32_Const");
                    float retVal;
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetSizeY_Float32_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetSizeY_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                    return retVal;
                }
            }
        }

        /// <summary>
        /// Brief: Angle of rotation of the reading zone.
        /// 
        /// Deprecated in version 22.11. Scheduled to be removed in version 27.6. Use <see cref="Euresys.Open_eVision.EBarCode.GetDecodedAngle"/> instead.
        /// 
        /// Deprecated in version 22.11. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <remarks>
        /// Angle of rotation of the reading zone
        /// </remarks>
        public float Angle
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetAngle_Float32_Const");
                    float retVal;
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetAngle_Float32_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                    return retVal;
                }
            }
            set
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_SetAngle__Float32");
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_SetAngle__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_SetAngle__Float32");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }

        /// <summary>
        /// Brief: Gets the ERectangleShape of the barcode (if available), specifying the position in the source image and the insertion position in the name space of the image.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6, use the per-symbology API: <see cref="Euresys.Open_eVision.EBarCode.StandardSymbologies"/>, <see cref="Euresys.Open_eVision.EBarCode.AdditionalSymbologies"/>, <see cref="Euresys.Open_eVision.EBarCode.GetDecodedSymbology"/>, <see cref="Euresys.Open_eVision.EBarCode.Decode"/>, <see cref="Euresys.Open_eVision.EBarCode.Read"/>, <see cref="Euresys.Open_eVision.EBarCode.GetDecodedDirection"/>, <see cref="Euresys.Open_eVision.EBarCode.GetDecodedRectangle"/>, <see cref="Euresys.Open_eVision.EBarCode.GetDecodedAngle"/>, <see cref="Euresys.Open_eVision.EBarCode.GetSymbologyName"/>.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        public Euresys.Open_eVision.Legacy.ERectangleShape RectangleShape
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBarCode_GetRectangleShape_Euresys_Open_eVision_Legacy_ERectangleShapeRef");
                    IntPtr retVal;
                    IntPtr cRetVal;
                    cRetVal = ExternC.Euresys_Open_eVision_EBarCode_GetRectangleShape_Euresys_Open_eVision_Legacy_ERectangleShapeRef(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBarCode_GetRectangleShape_Euresys_Open_eVision_Legacy_ERectangleShapeRef");
                    EException.CheckThrowFromIntPtr(cRetVal);
                    // The shape is wrapped as a non-temporary child owned by this barcode. Its
                    // wrapper holds this object as parent and counts a reference to it.
                    return Euresys.Open_eVision.Legacy.ERectangleShape.GetAsWrappedObject(retVal, false, this);
                }
            }
        }

        /// <summary>
        /// Brief: Display in a drawing context the results of the pattern instance.
        /// 
        /// This method can be used for rendering on an image compatible with the GDI interface (for instance be FImage), by calling <see cref="Euresys.Open_eVision.EDrawAdapter.GetAsGDI"/> on the graphic context before drawing. Under Windows, it is also possible to use the low-level GDI drawing context handle given by the native windows control.  When using directly GDI, it is necessary to create a GDI pen before drawing.
        /// </summary>
        /// <param name="graphicContext">the drawing context where the shape is to be drawn.</param>
        /// <param name="drawingMode">drawing method to use.</param>
        /// <param name="daughters">if true, also draws the embedded element; if false, only draw element itself.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            // Starts as zero so that the finally block has a value if GetHdc throws.
            IntPtr _internalGraphicContext = IntPtr.Zero;
            try
            {
                // A null Graphics throws NullReferenceException here, and the finally block then
                // throws again on ReleaseHdc.
                _internalGraphicContext = graphicContext.GetHdc();
                Draw(_internalGraphicContext, drawingMode, daughters);
            }
            finally
            {
                // The device context must be released on every path. While it is held, the
                // Graphics object cannot be used for drawing.
                graphicContext.ReleaseHdc(_internalGraphicContext);
            }
        }

        /// <summary>
        /// Brief: Display in a drawing context the results of the pattern instance.
        /// 
        /// This method can be used for rendering on an image compatible with the GDI interface (for instance be FImage), by calling <see cref="Euresys.Open_eVision.EDrawAdapter.GetAsGDI"/> on the graphic context before drawing. Under Windows, it is also possible to use the low-level GDI drawing context handle given by the native windows control.  When using directly GDI, it is necessary to create a GDI pen before drawing.
        /// </summary>
        /// <param name="graphicContext">the drawing context where the shape is to be drawn.</param>
        /// <param name="drawingMode">drawing method to use.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)
        {
            IntPtr _internalGraphicContext = IntPtr.Zero;
            try
            {
                _internalGraphicContext = graphicContext.GetHdc();
                Draw(_internalGraphicContext, drawingMode);
            }
            finally
            {
                graphicContext.ReleaseHdc(_internalGraphicContext);
            }
        }

        /// <summary>
        /// Brief: Display in a drawing context the results of the pattern instance.
        /// 
        /// This method can be used for rendering on an image compatible with the GDI interface (for instance be FImage), by calling <see cref="Euresys.Open_eVision.EDrawAdapter.GetAsGDI"/> on the graphic context before drawing. Under Windows, it is also possible to use the low-level GDI drawing context handle given by the native windows control.  When using directly GDI, it is necessary to create a GDI pen before drawing.
        /// </summary>
        /// <param name="graphicContext">the drawing context where the shape is to be drawn.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext)
        {
            IntPtr _internalGraphicContext = IntPtr.Zero;
            try
            {
                _internalGraphicContext = graphicContext.GetHdc();
                Draw(_internalGraphicContext);
            }
            finally
            {
                graphicContext.ReleaseHdc(_internalGraphicContext);
            }
        }

        /// <summary>
        /// Brief: Display in a drawing context the results of the pattern instance.
        /// 
        /// Use the specified pen and brush to draw. The current pen is not affected. If the <paramref name="color"/> argument is null, the selected brush of the context (either an hatched brush or a solid gray brush, depending on the status of the instance) will be used.
        /// 
        /// This method can be used for rendering on an image compatible with the GDI interface (for instance be FImage), by calling <see cref="Euresys.Open_eVision.EDrawAdapter.GetAsGDI"/> on the graphic context before drawing. Under Windows, it is also possible to use the low-level GDI drawing context handle given by the native windows control.  When using directly GDI, it is necessary to create a GDI pen before drawing.
        /// </summary>
        /// <param name="graphicContext">the drawing context where the shape is to be drawn.</param>
        /// <param name="color">the foreground color to use when drawing.</param>
        /// <param name="drawingMode">drawing method to use.</param>
        /// <param name="daughters">if true, also draws the embedded element; if false, only draw element itself.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            IntPtr _internalGraphicContext = IntPtr.Zero;
            try
            {
                _internalGraphicContext = graphicContext.GetHdc();
                Draw(_internalGraphicContext, color, drawingMode, daughters);
            }
            finally
            {
                graphicContext.ReleaseHdc(_internalGraphicContext);
            }
        }

        /// <summary>
        /// Brief: Display in a drawing context the results of the pattern instance.
        /// 
        /// Use the specified pen and brush to draw. The current pen is not affected. If the <paramref name="color"/> argument is null, the selected brush of the context (either an hatched brush or a solid gray brush, depending on the status of the instance) will be used.
        /// 
        /// This method can be used for rendering on an image compatible with the GDI interface (for instance be FImage), by calling <see cref="Euresys.Open_eVision.EDrawAdapter.GetAsGDI"/> on the graphic context before drawing. Under Windows, it is also possible to use the low-level GDI drawing context handle given by the native windows control.  When using directly GDI, it is necessary to create a GDI pen before drawing.
        /// </summary>
        /// <param name="graphicContext">the drawing context where the shape is to be drawn.</param>
        /// <param name="color">the foreground color to use when drawing.</param>
        /// <param name="drawingMode">drawing method to use.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            IntPtr _internalGraphicContext = IntPtr.Zero;
            try
            {
                _internalGraphicContext = graphicContext.GetHdc();
                Draw(_internalGraphicContext, color, drawingMode);
            }
            finally
            {
                graphicContext.ReleaseHdc(_internalGraphicContext);
            }
        }

        /// <summary>
        /// Brief: Display in a drawing context the results of the pattern instance.
        /// 
        /// Use the specified pen and brush to draw. The current pen is not affected. If the <paramref name="color"/> argument is null, the selected brush of the context (either an hatched brush or a solid gray brush, depending on the status of the instance) will be used.
        /// 
        /// This method can be used for rendering on an image compatible with the GDI interface (for instance be FImage), by calling <see cref="Euresys.Open_eVision.EDrawAdapter.GetAsGDI"/> on the graphic context before drawing. Under Windows, it is also possible to use the low-level GDI drawing context handle given by the native windows control.  When using directly GDI, it is necessary to create a GDI pen before drawing.
        /// </summary>
        /// <param name="graphicContext">the drawing context where the shape is to be drawn.</param>
        /// <param name="color">the foreground color to use when drawing.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            IntPtr _internalGraphicContext = IntPtr.Zero;
            try
            {
                _internalGraphicContext = graphicContext.GetHdc();
                Draw(_internalGraphicContext, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(_internalGraphicContext);
            }
        }
    }
}
