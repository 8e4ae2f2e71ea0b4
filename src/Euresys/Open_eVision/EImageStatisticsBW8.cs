/*
 * Wraps a native statistics object for 8-bit grey images, forwarding every computation and getter
 * to ExternC calls and turning each returned exception pointer into a managed failure. Each
 * wrapper pairs a native pointer with a weak GCHandle to itself, and that handle is stored in the
 * native object as its external object together with LifeCycleCallback. This lets native code find
 * the wrapper again and report reference and destruction events. A MemoryPolicy records who owns
 * the native object: Managed wrappers destroy it in the finalizer, while Owned and Unmanaged
 * wrappers only detach from it. GetAsWrappedObject and GetAsWrappedObjectDirect turn pointers
 * returned by other native calls into wrappers, reusing a live wrapper when one is already bound.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using CsWrapper;

#pragma warning disable 1591

namespace Euresys.Open_eVision
{
    /// <summary>
    /// Public constructors always yield a Managed wrapper over a freshly built native object.
    /// Wrappers for native objects handed back by other calls come from GetAsWrappedObject instead,
    /// where the policy depends on the manageObject and parent arguments.
    /// </summary>
    public class EImageStatisticsBW8 : WrappedClass
    {
        #region Instance members

        /// <summary>
        /// Held in a static field so the delegate stays referenced for the life of the type,
        /// because native code keeps only a function pointer to it. Every SetExternalObject call in
        /// this class passes this same instance rather than a new delegate built from the method
        /// group.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

        /// <summary>
        /// Selects the behaviour of the finalizer, of LifeCycleCallback and of the reuse checks in
        /// GetAsWrappedObjectDirect. Binding code assigns it only after SetExternalObject has
        /// returned, and the finalizer sets it back to Unbound before detaching.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;

        /// <summary>
        /// Backing field for WrappedObjectParent. The checks elsewhere in this class expect it to
        /// be non-null for an Owned wrapper and null for every other policy.
        /// </summary>
        private WrappedClass _parent;

        /// <summary>
        /// Assigning through this property keeps ObjectReferenceCounter in step with the stored
        /// parent. The old parent loses one reference and the new one gains one, so re-assigning
        /// the same parent removes a reference and then adds it back, and assigning null over null
        /// does nothing.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // Releases the reference taken when the previous parent was stored, before that
                // parent is replaced.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                // A null value leaves the counter untouched, which is the path taken by Managed
                // and Unmanaged wrappers and by the finalizer.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Weak handle to this wrapper, allocated only by the direct constructor path. Its IntPtr
        /// form is the external object value given to native code and is what LifeCycleCallback and
        /// GetAsWrappedObjectDirect turn back into the wrapper. It is freed by the finalizer or by
        /// a constructor whose native call failed.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;

        /// <summary>
        /// Assigned from UniqueIdGenerator only when the wrapper is built with direct set to true,
        /// and stays 0 otherwise.
        /// </summary>
        private protected ulong _objectId;

        /// <summary>
        /// Explicit implementation, so the id is reachable only through a WrappedClass reference
        /// and not from an EImageStatisticsBW8 variable.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Set at the end of the finalizer, including after a logged exception, so a second
        /// finalizer run returns at once instead of detaching again.
        /// </summary>
        private protected bool _finalized = false;

        // <summary>
        // This is a managed object of type EImageStatisticsBW8. See EImageStatisticsBW8 for details.
        // </summary>
        internal IntPtr InternalValue
        {
            // Every native call in this class reads the pointer through this getter rather than
            // the field, so the Unbound check guards each of them. After the finalizer has run or
            // before binding completes, the check fails instead of passing a zero pointer on.
            get
            {
                CheckHelpers.Check((uint)_memoryPolicy != (uint)MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EImageStatisticsBW8.");

                return _internalValue;
            }
        }

        /// <summary>
        /// Stays IntPtr.Zero until a constructor or GetAsWrappedObjectDirect binds a native object,
        /// and is reset to zero by the finalizer.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        #endregion
        #region Constructors

        /// <summary>
        /// This is a dummy constructor used for internal operation.
        /// </summary>
        /// <param name="notUsed">The parameter will not be used, use InternalConstructor.Dummy.</param>
        /// <param name="direct">This parameter must be set to true, if the object is not created indirectly.</param>
        private protected EImageStatisticsBW8(InternalConstructor notUsed, bool direct = true)
        {
            // With direct false neither an id nor a GCHandle is created, so such a wrapper cannot
            // be registered as an external object.
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive: its Target becomes null once the
                // wrapper is collected, which GetAsWrappedObjectDirect relies on to decide whether
                // to build a new wrapper.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EImageStatisticsBW8");
            }
        }

        /// <summary>
        /// Returns null for a zero pointer and otherwise insists that the native object's concrete
        /// type is exactly EImageStatisticsBW8 before wrapping it. Any other reported type ends in
        /// InvalidOperationException rather than a wrapper of the wrong class.
        /// </summary>
        internal static EImageStatisticsBW8 GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses concreteTypeName;
            // Asks the native side which concrete class the pointer holds, failing first if that
            // query reports an exception.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetConcreteTypeName(cApiObject, out concreteTypeName));
            if (concreteTypeName == AllClasses.AllClasses_Euresys_Open_eVision_EImageStatisticsBW8)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EImageStatisticsBW8");
        }

        /// <summary>
        /// Wraps a pointer already known to be of this class. With manageObject the caller hands
        /// over ownership, and the native object must not already carry an external object.
        /// Otherwise, under objectAssignerLock, a wrapper still bound to the pointer is returned as
        /// is, or a new Owned or Unmanaged wrapper is attached.
        /// </summary>
        internal static EImageStatisticsBW8 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr pointerValue;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetExternalObject(cApiObject, out pointerValue));
                // A non-zero external object here would mean another wrapper is already bound, and
                // taking ownership a second time would leave two wrappers claiming to destroy the
                // same native object.
                CheckHelpers.Check(pointerValue == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                var objectToReturn = new EImageStatisticsBW8(InternalConstructor.Dummy);
                // The native object is pointed at the new wrapper's handle before the policy and
                // pointer fields are filled in. If this call fails, the method exits before any of
                // those assignments.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsBW8_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(objectToReturn._gcHandle), savedLifeCycleCallback));
                // Managed means the finalizer will call the native destructor, so this wrapper now
                // owns the object's lifetime.
                objectToReturn._memoryPolicy = MemoryPolicy.Managed;
                objectToReturn.WrappedObjectParent = null;
                objectToReturn._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EImageStatisticsBW8 during function call");
                return objectToReturn;
            }

            // The read of the external object and the later SetExternalObject must not interleave
            // between threads. Otherwise two threads wrapping the same pointer could both find it
            // unbound and attach two different wrappers.
            lock (objectAssignerLock)
            {
                IntPtr pointerValue;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetExternalObject(cApiObject, out pointerValue));

                object target = null;
                // A zero external object means no wrapper has been bound yet, so target stays null
                // and a new wrapper is created below.
                if (pointerValue != IntPtr.Zero)
                {
                    var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pointerValue);
                    CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                    // Target is null when the weakly held wrapper has already been collected, and
                    // that case also falls through to creating a fresh wrapper.
                    target = gcHandle.Target;
                }

                // The existing wrapper is returned unchanged. Its policy and parent are only
                // checked against each other, so the parent argument of this call is ignored when
                // a wrapper is reused.
                if (target != null)
                {
                    CheckHelpers.Check(target is EImageStatisticsBW8, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageStatisticsBW8");
                    var externalObject = (EImageStatisticsBW8)(target);

                    CheckHelpers.Check((uint)externalObject._memoryPolicy != (uint)MemoryPolicy.Unbound, "External object was unbound");
                    // The wrapper found through the handle must still refer to the very pointer
                    // being wrapped.
                    CheckHelpers.Check(externalObject._internalValue == cApiObject, "External object pointing to incorrect object");//sanity check

                    // Managed and Unmanaged wrappers must have no parent and Owned wrappers must
                    // have one; any other policy value fails the check.
                    switch (externalObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(externalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EImageStatisticsBW8 during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(externalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EImageStatisticsBW8 during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(externalObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EImageStatisticsBW8 during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return externalObject;
                }
                else
                {
                    // Reached when no live wrapper is bound. The new wrapper is registered as the
                    // external object before its fields are set, inside the lock, so another
                    // thread cannot attach its own wrapper in between.
                    var objectToReturn = new EImageStatisticsBW8(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsBW8_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(objectToReturn._gcHandle), savedLifeCycleCallback));
                    // A parent makes the wrapper Owned and keeps a counted reference to that
                    // parent through WrappedObjectParent.
                    if (parent != null)
                    {
                        objectToReturn._memoryPolicy = MemoryPolicy.Owned;
                        objectToReturn.WrappedObjectParent = parent;//automatically also increments the reference counter
                        objectToReturn._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EImageStatisticsBW8 during function call");
                    }
                    else
                    {
                        // we don't keep a reference to child objects not owned by a parent
                        objectToReturn._memoryPolicy = MemoryPolicy.Unmanaged;
                        // An Unmanaged wrapper holds no parent, and its finalizer only detaches
                        // without destroying the native object.
                        objectToReturn.WrappedObjectParent = null;
                        objectToReturn._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EImageStatisticsBW8 during function call");
                    }
                    return objectToReturn;
                }
            }
        }

        /// <summary>
        /// Native code calls this with the external object value, which is the IntPtr of a
        /// wrapper's GCHandle, and an event. It resolves the handle back to the wrapper and acts on
        /// the wrapper's policy. It returns 0 when handled and 1 when an exception escaped, so no
        /// managed exception crosses into native code.
        /// </summary>
        private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // Each check here expects a registered wrapper: a non-zero value, an allocated
                // handle and a live target of this exact class.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                var target = gcHandle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EImageStatisticsBW8, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageStatisticsBW8");
                var thiz = (EImageStatisticsBW8)(target);

                switch (event_)
                {
                    // Destruction is accepted for no policy: every case fails its check, except
                    // that an Owned wrapper on a runtime whose major version is 4 or lower only
                    // logs the error and returns 0.
                    case LifeCycleEvent.Destruction:
                        switch (thiz._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EImageStatisticsBW8");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EImageStatisticsBW8, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On such runtimes an Owned wrapper reports the event as handled
                                // and keeps its state, instead of failing the check below.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageStatisticsBW8, references to object may still exist");// no abort
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageStatisticsBW8, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EImageStatisticsBW8, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers gain one entry in ObjectReferenceCounter for each
                    // native reference added. Unmanaged wrappers only log, and Unbound ones log an
                    // error.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (thiz._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EImageStatisticsBW8");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EImageStatisticsBW8");
                                ObjectReferenceCounter.Instance.AddReference(thiz);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EImageStatisticsBW8");
                                ObjectReferenceCounter.Instance.AddReference(thiz);
                                break;
                            // No counter entry is kept for Unmanaged wrappers, matching the
                            // comment in GetAsWrappedObjectDirect about child objects without a
                            // parent.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EImageStatisticsBW8");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded: each removal drops one counter entry for Managed and
                    // Owned wrappers, so added and removed events must come in pairs for the
                    // counts to balance.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (thiz._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EImageStatisticsBW8");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EImageStatisticsBW8");
                                ObjectReferenceCounter.Instance.RemoveReference(thiz);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EImageStatisticsBW8");
                                ObjectReferenceCounter.Instance.RemoveReference(thiz);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EImageStatisticsBW8");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // An event value outside the three handled kinds is only logged and still
                    // answered with 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EImageStatisticsBW8");
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception raised while resolving the handle or handling the event ends up
                // here, is logged with the event name, and is reported to native code as 1.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageStatisticsBW8 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Constructs an object of class Euresys.Open_eVision.EImageStatisticsBW8
        /// </summary>
        public EImageStatisticsBW8()
            : this(InternalConstructor.Dummy)
        {
            // All four public constructors follow the same steps. The chained constructor has
            // already allocated the GCHandle, then the native constructor runs, its exception
            // pointer is checked, and the native object is bound to this wrapper as Managed.
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8_");
                IntPtr extcToReturn;
                IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8_(out extcToReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8_");
                try
                {
                    // The native constructor reports failure through the returned pointer rather
                    // than by throwing, so it is checked before extcToReturn is used.
                    EException.CheckThrowFromIntPtr(catchedException);
                }
                catch (Exception e)
                {
                    // On failure no native object is bound, so the weak handle is freed here and
                    // finalization is suppressed. The finalizer would otherwise run against a
                    // wrapper that never got a pointer.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }

                // A success report with a zero pointer is still treated as a failed
                // initialisation.
                CheckHelpers.Check(extcToReturn != IntPtr.Zero, "Invalid class initialization");
                // Stores this wrapper's handle and the saved callback in the new native object, so
                // later calls that return this pointer map back to this same wrapper.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsBW8_SetExternalObject(extcToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcToReturn;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageStatisticsBW8");
            }
        }

        /// <summary>
        /// Constructs an object of class Euresys.Open_eVision.EImageStatisticsBW8
        /// </summary>
        /// <param name="other"></param>
        public EImageStatisticsBW8(EImageStatisticsBW8 other)
            : this(InternalConstructor.Dummy)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                // A null source is rejected with ArgumentException before any native call, unlike
                // the image and region arguments of the other constructors.
                if (Object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr otherPtr;
                if (other == null)
                    otherPtr = IntPtr.Zero;
                else
                    otherPtr = other.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Euresys_Open_eVision_EImageStatisticsBW8ConstRef");
                IntPtr extcToReturn;
                // The native copy constructor receives the source's pointer, read through
                // InternalValue, so an Unbound source fails before the call.
                IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Euresys_Open_eVision_EImageStatisticsBW8ConstRef(out extcToReturn, otherPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Euresys_Open_eVision_EImageStatisticsBW8ConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(catchedException);
                }
                catch (Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }

                CheckHelpers.Check(extcToReturn != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsBW8_SetExternalObject(extcToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcToReturn;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageStatisticsBW8");
            }
        }

        /// <summary>
        /// Constructs an object of class Euresys.Open_eVision.EImageStatisticsBW8
        /// </summary>
        /// <param name="image"></param>
        /// <param name="region"></param>
        public EImageStatisticsBW8(EROIBW8 image, ERegion region)
            : this(InternalConstructor.Dummy)
        {
            // A null image or region is passed to native code as a zero pointer rather than
            // rejected here. What the native constructor does with a zero pointer is decided
            // there.
            using (var dranelorDeleter = new DranelorDeleter())
            {
                IntPtr imagePtr;
                if (image == null)
                    imagePtr = IntPtr.Zero;
                else
                    imagePtr = image.InternalValue;

                IntPtr regionPtr;
                if (region == null)
                    regionPtr = IntPtr.Zero;
                else
                    regionPtr = region.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstPtr");
                IntPtr extcToReturn;
                IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstPtr(out extcToReturn, imagePtr, regionPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstPtr");
                try
                {
                    EException.CheckThrowFromIntPtr(catchedException);
                }
                catch (Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }

                CheckHelpers.Check(extcToReturn != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsBW8_SetExternalObject(extcToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcToReturn;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageStatisticsBW8");
            }
        }

        /// <summary>
        /// Constructs an object of class Euresys.Open_eVision.EImageStatisticsBW8
        /// </summary>
        /// <param name="image"></param>
        public EImageStatisticsBW8(EROIBW8 image)
            : this(InternalConstructor.Dummy)
        {
            // Same as the two-argument constructor but without a region, again passing a null
            // image as a zero pointer.
            using (var dranelorDeleter = new DranelorDeleter())
            {
                IntPtr imagePtr;
                if (image == null)
                    imagePtr = IntPtr.Zero;
                else
                    imagePtr = image.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Euresys_Open_eVision_EROIBW8ConstPtr");
                IntPtr extcToReturn;
                IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Euresys_Open_eVision_EROIBW8ConstPtr(out extcToReturn, imagePtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Euresys_Open_eVision_EROIBW8ConstPtr");
                try
                {
                    EException.CheckThrowFromIntPtr(catchedException);
                }
                catch (Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }

                CheckHelpers.Check(extcToReturn != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsBW8_SetExternalObject(extcToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcToReturn;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageStatisticsBW8");
            }
        }

        /// <summary>
        /// Destructor of class Euresys.Open_eVision.EImageStatisticsBW8
        /// </summary>
        ~EImageStatisticsBW8()
        {
            // Detaches the wrapper from its native object according to the policy. Only the
            // Managed case destroys the native object; the other bound cases just clear the
            // external object.
            if (_finalized)
            {
                return;
            }
            
            try
            {
                // The policy is read once into a local, because each branch resets the field to
                // Unbound before making its native calls.
                var memoryPolicy = _memoryPolicy;
                switch (memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EImageStatisticsBW8");
                        // An Unbound wrapper must hold neither a pointer nor a parent; nothing
                        // native is touched for it.
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EImageStatisticsBW8");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EImageStatisticsBW8");
                        // simply do nothing
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EImageStatisticsBW8");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EImageStatisticsBW8");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EImageStatisticsBW8");
                        // The pointer is copied out first because the fields are cleared to
                        // Unbound before the native calls, so a failure in those calls still
                        // leaves the wrapper unbound.
                        var internalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsBW8_SetExternalObject(internalValue, IntPtr.Zero, null));// we must unbind the external object first so that we can trigger the callbacks
                        // Only Managed wrappers destroy the native object, and only after it has
                        // been detached, so the destructor no longer reaches this wrapper.
                        // LifeCycleCallback rejects Destruction for a Managed wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsBW8_DTor_Euresys_Open_eVision_EImageStatisticsBW8(internalValue));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EImageStatisticsBW8");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EImageStatisticsBW8");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EImageStatisticsBW8");
                        // Same order as the Managed case: pointer copied, fields cleared, then
                        // detach.
                        var internalValue2 = _internalValue;
                        var wrappedObjectParent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsBW8_SetExternalObject(internalValue2, IntPtr.Zero, null));// we must unbind the external object first so that we can trigger the callbacks
                        // No destructor call for an Owned wrapper: the native object is only
                        // detached and its lifetime is left to native code.
                        break;
                    // Unmanaged wrappers are detached without destroying the native object,
                    // exactly like Owned ones but without a parent to release.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EImageStatisticsBW8");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EImageStatisticsBW8");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EImageStatisticsBW8");
                        var internalValue3 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsBW8_SetExternalObject(internalValue3, IntPtr.Zero, null));// we must unbind the external object first so that we can trigger the callbacks
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freed after the detach, since native code held the handle's IntPtr until
                // SetExternalObject cleared it.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception ex)
            {
                // Exceptions from the checks or native calls are logged rather than rethrown from
                // the finalizer.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageStatisticsBW8 finalizer:\n" + ex.ToString());
            }
            _finalized = true;
        }

        #endregion

        /// <summary>
        /// Computes the statistic coefficients for a BW8 EROI on a BW8 image.
        /// The calculation are done from the miror endianess to the natif endianess path (little to big endian or reverse) so computation of returned vectors can be done straightforwardly in .net and C++ environments.
        /// </summary>
        /// <param name="image">Pointer to EROIW8.</param>
        /// <param name="region">Pointer to ERegion.</param>
        public void SetImage(EROIBW8 image, ERegion region)
        {
            // Passes the image and optional region to native code, which computes the statistics
            // on this object. Null arguments become zero pointers, and the native call reports any
            // failure through the returned pointer.
            using (var dranelorDeleter = new DranelorDeleter())
            {
                IntPtr imagePtr;
                if (image == null)
                    imagePtr = IntPtr.Zero;
                else
                    imagePtr = image.InternalValue;

                IntPtr regionPtr;
                if (region == null)
                    regionPtr = IntPtr.Zero;
                else
                    regionPtr = region.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_SetImage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstPtr");
                // This object's own pointer comes from InternalValue, so calling SetImage on an
                // Unbound wrapper fails before reaching native code.
                IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_SetImage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstPtr(InternalValue, imagePtr, regionPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_SetImage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstPtr");
                EException.CheckThrowFromIntPtr(catchedException);
            }
        }

        /// <summary>
        /// Computes the statistic coefficients for a BW8 EROI on a BW8 image.
        /// The calculation are done from the miror endianess to the natif endianess path (little to big endian or reverse) so computation of returned vectors can be done straightforwardly in .net and C++ environments.
        /// </summary>
        /// <param name="image">Pointer to EROIW8.</param>
        public void SetImage(EROIBW8 image)
        {
            // Same as the two-argument SetImage, without a region.
            using (var dranelorDeleter = new DranelorDeleter())
            {
                IntPtr imagePtr;
                if (image == null)
                    imagePtr = IntPtr.Zero;
                else
                    imagePtr = image.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_SetImage__Euresys_Open_eVision_EROIBW8ConstPtr");
                IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_SetImage__Euresys_Open_eVision_EROIBW8ConstPtr(InternalValue, imagePtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_SetImage__Euresys_Open_eVision_EROIBW8ConstPtr");
                EException.CheckThrowFromIntPtr(catchedException);
            }
        }

        /// <summary>
        /// Provide the binary moment vector.
        /// Order is &lt; PQ &gt; following the M(p,q) definition in N. Ikonomakis et al. [1]. V is unused.
        /// The size of the vector is (maxOrder + 1)².
        /// </summary>
        /// <param name="maxOrder">Maximal order of moment calculation order. Should be between 2 and 8.</param>
        /// <returns></returns>
        public float[] GetBinaryMoments(int maxOrder)
        {
            // Lets native code fill a vector of floats for maxOrder, then copies it into a managed
            // array. The range of maxOrder is not checked here but passed straight through.
            using (var dranelorDeleter = new DranelorDeleter())
            {
                InternalStdVector extcToReturn;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_GetBinaryMoments_StdVectorFloat32_NewInteger32");
                IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetBinaryMoments_StdVectorFloat32_NewInteger32(InternalValue, out extcToReturn, maxOrder);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_GetBinaryMoments_StdVectorFloat32_NewInteger32");
                // The vector's Dispose is registered with dranelorDeleter before the exception
                // check, so the registration is in place even when that check throws.
                dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extcToReturn.Dispose(); }));

                EException.CheckThrowFromIntPtr(catchedException);

                float[] extcToReturn_converted;
                // The array length is taken from the vector's Size, and the byte count from the
                // array. If Size is 9, that gives 9 floats times 4 bytes, so 36 bytes are copied
                // from Buffer into a byte array and then block-copied into the float array. A Size
                // of 0 yields an empty array with nothing copied.
                extcToReturn_converted = new float[extcToReturn.Size];
                int toReturnSizeInBytes = Buffer.ByteLength(extcToReturn_converted);
                byte[] buffer = new byte[toReturnSizeInBytes];
                Marshal.Copy((System.IntPtr)extcToReturn.Buffer, buffer, 0, toReturnSizeInBytes);
                Buffer.BlockCopy(buffer, 0, extcToReturn_converted, 0, toReturnSizeInBytes);
                return extcToReturn_converted;
            }
        }

        /// <summary>
        /// Provide the weighted moment vector.
        /// Order is &lt; PQ &gt; following the M(p,q) definition in N. Ikonomakis et al. [1], V is unused.
        /// The size of the vector is (maxOrder + 1)².
        /// </summary>
        /// <param name="maxOrder">Maximal order of moment calculation order. Should be between 2 and 8.</param>
        /// <returns></returns>
        public float[] GetWeightedMoments(int maxOrder)
        {
            // Same retrieval as GetBinaryMoments, calling the weighted-moment entry point instead.
            // The native vector is copied by size into a new float array and is registered for
            // disposal before the exception check.
            using (var dranelorDeleter = new DranelorDeleter())
            {
                InternalStdVector extcToReturn;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_GetWeightedMoments_StdVectorFloat32_NewInteger32");
                IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetWeightedMoments_StdVectorFloat32_NewInteger32(InternalValue, out extcToReturn, maxOrder);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_GetWeightedMoments_StdVectorFloat32_NewInteger32");
                dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extcToReturn.Dispose(); }));

                EException.CheckThrowFromIntPtr(catchedException);

                float[] extcToReturn_converted;
                extcToReturn_converted = new float[extcToReturn.Size];
                int toReturnSizeInBytes = Buffer.ByteLength(extcToReturn_converted);
                byte[] buffer = new byte[toReturnSizeInBytes];
                Marshal.Copy((System.IntPtr)extcToReturn.Buffer, buffer, 0, toReturnSizeInBytes);
                Buffer.BlockCopy(buffer, 0, extcToReturn_converted, 0, toReturnSizeInBytes);
                return extcToReturn_converted;
            }
        }

        /// <returns>Low threshold.</returns>
        /// <param name="threshold">Low threshold.</param>
        //legacyBridgeEx/legacyResultBridge:InternalSymbolDataType={Euresys::Open_eVision::EBW8}
        public EBW8 LowThreshold
        {
            // Reads the low threshold stored in the native object. EBW8 is returned exactly as
            // native code writes it through the out parameter.
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_GetLowThreshold_Euresys_Open_eVision_EBW8");
                    EBW8 toReturn;
                    IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetLowThreshold_Euresys_Open_eVision_EBW8(InternalValue, out toReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_GetLowThreshold_Euresys_Open_eVision_EBW8");
                    EException.CheckThrowFromIntPtr(catchedException);

                    return toReturn;
                }
            }
            //legacyBridgeEx/legacyResultBridge:InternalSymbolDataType={Euresys::Open_eVision::EBW8}
            set
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_SetLowThreshold__Euresys_Open_eVision_EBW8");
                    // The value goes to native code unchanged; any check on its range, or against
                    // HighThreshold, happens there.
                    IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_SetLowThreshold__Euresys_Open_eVision_EBW8(InternalValue, value/*legacyBridgeEx*/);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_SetLowThreshold__Euresys_Open_eVision_EBW8");
                    EException.CheckThrowFromIntPtr(catchedException);
                }
            }
        }

        /// <returns>High threshold.</returns>
        /// <param name="threshold">High threshold.</param>
        //legacyBridgeEx/legacyResultBridge:InternalSymbolDataType={Euresys::Open_eVision::EBW8}
        public EBW8 HighThreshold
        {
            // Reads the high threshold from the native object in the same way as LowThreshold.
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_GetHighThreshold_Euresys_Open_eVision_EBW8");
                    EBW8 toReturn;
                    IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetHighThreshold_Euresys_Open_eVision_EBW8(InternalValue, out toReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_GetHighThreshold_Euresys_Open_eVision_EBW8");
                    EException.CheckThrowFromIntPtr(catchedException);

                    return toReturn;
                }
            }
            //legacyBridgeEx/legacyResultBridge:InternalSymbolDataType={Euresys::Open_eVision::EBW8}
            set
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_SetHighThreshold__Euresys_Open_eVision_EBW8");
                    // Like the low-threshold setter, passes the value straight through and relies
                    // on the returned exception pointer to report a rejection.
                    IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_SetHighThreshold__Euresys_Open_eVision_EBW8(InternalValue, value/*legacyBridgeEx*/);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_SetHighThreshold__Euresys_Open_eVision_EBW8");
                    EException.CheckThrowFromIntPtr(catchedException);
                }
            }
        }

        /// <returns>Minimal pixel value.</returns>
        /// <param name="pixelmin">Minimal pixel value.</param> 
        //legacyBridgeEx/legacyResultBridge:InternalSymbolDataType={Euresys::Open_eVision::EBW8}
        public EBW8 PixelMin
        {
            // Read-only: returns the minimum pixel value held by the native object, with no setter
            // in this class.
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_GetPixelMin_Euresys_Open_eVision_EBW8");
                    EBW8 toReturn;
                    IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetPixelMin_Euresys_Open_eVision_EBW8(InternalValue, out toReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_GetPixelMin_Euresys_Open_eVision_EBW8");
                    EException.CheckThrowFromIntPtr(catchedException);

                    return toReturn;
                }
            }
        }

        /// <returns>Maximal pixel value.</returns>
        /// <param name="pixelmax">Maximal pixel value.</param> 
        //legacyBridgeEx/legacyResultBridge:InternalSymbolDataType={Euresys::Open_eVision::EBW8}
        public EBW8 PixelMax
        {
            // Read-only counterpart of PixelMin for the maximum pixel value.
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_GetPixelMax_Euresys_Open_eVision_EBW8");
                    EBW8 toReturn;
                    IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetPixelMax_Euresys_Open_eVision_EBW8(InternalValue, out toReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_GetPixelMax_Euresys_Open_eVision_EBW8");
                    EException.CheckThrowFromIntPtr(catchedException);

                    return toReturn;
                }
            }
        }

        /// <returns>Pixel average value (arithmetic mean).</returns>
        /// <param name="average">Pixel average value (arithmetic mean).</param> 
        public float PixelAverage
        {
            // Returns the native float value as is; no rounding or conversion happens here.
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_GetPixelAverage_Float32");
                    float toReturn;
                    IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetPixelAverage_Float32(InternalValue, out toReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_GetPixelAverage_Float32");
                    EException.CheckThrowFromIntPtr(catchedException);

                    return toReturn;
                }
            }
        }

        /// <returns>Pixel standard deviation value (standard deviation).</returns>
        /// <param name="standarddeviation">Pixel standard deviation value (standard deviation).</param> 
        public float PixelStdDev
        {
            // Returned directly from its own native getter, not computed here from PixelVariance.
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_GetPixelStdDev_Float32");
                    float toReturn;
                    IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetPixelStdDev_Float32(InternalValue, out toReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_GetPixelStdDev_Float32");
                    EException.CheckThrowFromIntPtr(catchedException);

                    return toReturn;
                }
            }
        }

        /// <returns>Pixel variance value.</returns>
        /// <param name="variance">Pixel variance value.</param> 
        public float PixelVariance
        {
            // Returned directly from its own native getter, not computed here from PixelStdDev.
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_GetPixelVariance_Float32");
                    float toReturn;
                    IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetPixelVariance_Float32(InternalValue, out toReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_GetPixelVariance_Float32");
                    EException.CheckThrowFromIntPtr(catchedException);

                    return toReturn;
                }
            }
        }

        /// <returns>Number of pixels with pixel density being lower than the low threshold value.</returns>
        /// <param name="numberOfPixelsBelowLowThreshold">Number of pixels with pixel density being lower than the low threshold value.</param> 
        public ulong NumberOfPixelsBelowLowThreshold
        {
            // The count comes back as an unsigned 64-bit value through the out parameter and is
            // returned unchanged.
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64");
                    ulong toReturn;
                    IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64(InternalValue, out toReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64");
                    EException.CheckThrowFromIntPtr(catchedException);

                    return toReturn;
                }
            }
        }

        /// <returns>Pixel number with pixel density being greater than the low threshold value
        ///          and lower than the high threshold value.&lt;br&gt;Only pixel inside the measure region is taken into account in
        ///          this process and within the image, even if the measure region is splitted into regions.</returns>
        /// <param name="numberOfPixelsBetweenThresholds">Pixel number with pixel density being greater than the low threshold value
        ///          and lower than the high threshold value.&lt;br&gt;Only pixel inside the measure region is taken into account in
        ///          this process and within the image, even if the measure region is splitted into regions.</param> 
        public ulong NumberOfPixelsBetweenThresholds
        {
            // Fetched through a separate native getter; this class does not derive it from the
            // other two counts.
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64");
                    ulong toReturn;
                    IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64(InternalValue, out toReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64");
                    EException.CheckThrowFromIntPtr(catchedException);

                    return toReturn;
                }
            }
        }

        /// <returns>Pixel number with pixel density being greater than the high threshold value.
        ///          Only pixel inside the measure region is taken into account in this process and within the image, even
        ///          if the measure region is splitted into regions.</returns>
        /// <param name="numberOfPixelsAboveHighThreshold">Pixel number with pixel density being greater than the high threshold value.
        ///          Only pixel inside the measure region is taken into account in this process and within the image, even
        ///          if the measure region is splitted into regions.</param> 
        public ulong NumberOfPixelsAboveHighThreshold
        {
            // Native count of pixels above HighThreshold, returned as an unsigned 64-bit value.
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64");
                    ulong toReturn;
                    IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64(InternalValue, out toReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64");
                    EException.CheckThrowFromIntPtr(catchedException);

                    return toReturn;
                }
            }
        }

        /// <returns>Gravity center of the pixels with pixel density being greater than the high threshold.
        ///          Only pixel inside the measure region is taken into account in this process and within the image, even
        ///          if the measure region is splitted into regions.
        ///          If there is no pixel, the value is (-1, -1).</returns>
        /// <param name="gravityCenterOfPixelsAboveHighThreshold">Gravity center of the pixels with pixel density being greater than the high threshold.
        ///          Only pixel inside the measure region is taken into account in this process and within the image, even
        ///          if the measure region is splitted into regions.
        ///          If there is no pixel, the value is (-1, -1).</param> 
        //legacyBridgeEx/legacyResultBridge:InternalSymbolDataType={Euresys::Open_eVision::EPoint}
        public EPoint GravityCenterOfPixelsAboveHighThreshold
        {
            // Returns the EPoint written by native code; any placeholder value for the case
            // without pixels is produced on the native side, not here.
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStatisticsBW8_GetGravityCenterOfPixelsAboveHighThreshold_Euresys_Open_eVision_EPoint");
                    EPoint toReturn;
                    IntPtr catchedException = ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetGravityCenterOfPixelsAboveHighThreshold_Euresys_Open_eVision_EPoint(InternalValue, out toReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStatisticsBW8_GetGravityCenterOfPixelsAboveHighThreshold_Euresys_Open_eVision_EPoint");
                    EException.CheckThrowFromIntPtr(catchedException);

                    return toReturn;
                }
            }
        }

        /// <summary>
        /// Static, so one lock is shared by every instance of this class and serialises all
        /// non-managed binding in GetAsWrappedObjectDirect.
        /// </summary>
        private static object objectAssignerLock = new Object();
    }
}
