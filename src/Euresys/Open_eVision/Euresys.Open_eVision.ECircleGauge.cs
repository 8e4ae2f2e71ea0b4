/*
 * Wraps one native circle gauge object so .NET code can build it, set its parameters, measure
 * circles in images and read results. Each wrapper owns a weak GCHandle whose pointer is stored on
 * the native object as its external object, together with a static life cycle callback through
 * which the native side reports reference and destruction events. A MemoryPolicy field decides
 * what the finalizer does: Managed destroys the native object, Owned and Unmanaged only detach
 * from it, and Unbound does nothing. Native pointers returned by calls pass through
 * GetAsWrappedObject, which checks the concrete type and then makes a managed wrapper or finds or
 * makes an owned or unmanaged one under a lock. Every public member validates reference arguments,
 * calls its ExternC function inside a DranelorDeleter scope, checks the returned error and then
 * returns or wraps the value.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;


namespace Euresys.Open_eVision
{
    /// <summary>
    ///  Wrapper for `\c ECircleGauge` native class.
    /// </summary>
    public class ECircleGauge : EBaseGauge, WrappedClass
    {
        /** \private */
        private protected ECircleGauge(InternalConstructor notUsed, bool direct = true)
            : base (notUsed, /* initialize = */ false)
        {
            // With direct false this constructor only runs the base constructor with initialize
            // false, and neither an id nor a handle is allocated here.
            if(direct) {
                // Each directly built wrapper takes a fresh id from the shared UniqueIdGenerator
                // singleton.
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive, so the native side can hold its
                // pointer without stopping collection; once the wrapper is collected the handle's
                // Target reads null, which GetAsWrappedObjectDirect relies on.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ECircleGauge");
            }
        }


        /**
         * \private
         * https://msdn.microsoft.com/en-us/library/ms229047(v=vs.110).aspx recommends creating a static locker object
         */
        private static object objectAssignerLock = new object();


        /// <summary>
        /// Entry point for turning a native pointer into a wrapper: it returns null for a zero
        /// pointer, throws unless the native concrete type is exactly this class, and otherwise
        /// hands the pointer, manageObject flag and parent to GetAsWrappedObjectDirect.
        /// </summary>
        internal static ECircleGauge GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero pointer means there is no object to wrap, so no native call is made and the
            // caller gets null.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            // Filled by the native call below with the enum value naming the object's most derived
            // native type.
            AllClasses cApiObjectDataType;

            // The native side is asked for the concrete type so that a pointer to some other class
            // is never wrapped as a circle gauge.
            EException.CheckThrowFromIntPtr(
                ExternC.Euresys_Open_eVision_ECircleGauge_GetConcreteTypeName
                ( cApiObject
                , out cApiObjectDataType
                )
            );

            // Only an exact match is accepted; any other concrete type, including one derived from
            // the gauge, falls through to the exception.
            if (cApiObjectDataType == AllClasses.AllClasses_Euresys_Open_eVision_ECircleGauge) 
            {
                // The type check is done, so the wrapping itself is delegated to the direct
                // variant.
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            // Reached for every non-matching type, so callers get an exception rather than a
            // wrapper of the wrong class.
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ECircleGauge");
        }


        /// <summary>
        /// Wraps a native pointer whose type is already known. With manageObject true it always
        /// makes a new Managed wrapper; otherwise, under objectAssignerLock, it returns the live
        /// wrapper already recorded on the native object or makes a new Owned wrapper when parent
        /// is given and an Unmanaged one when it is null.
        /// </summary>
        internal static ECircleGauge GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // The managed path takes no lock and never looks for an existing wrapper, so it
            // depends on the native object having no external object yet.
            if (manageObject)
            {
                // Receives the handle pointer currently stored on the native object, zero if none.
                IntPtr cApiExternalObject;

                // Reads the native object's external object so the check below can verify it is
                // still unset.
                EException.CheckThrowFromIntPtr(
                    ExternC.Euresys_Open_eVision_ECircleGauge_GetExternalObject
                    ( cApiObject
                    , out cApiExternalObject
                    )
                );

                // A native object about to be managed must not already be bound to a wrapper; a
                // non-zero value here means another wrapper already refers to it.
                CheckHelpers.Check(cApiExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // The private constructor runs with direct true by default, so the new wrapper
                // already has its id and weak handle.
                ECircleGauge retValue = new ECircleGauge(InternalConstructor.Dummy);

                // Stores the new wrapper's handle and the shared callback on the native object, so
                // later life cycle events and lookups find this wrapper.
                EException.CheckThrowFromIntPtr(
                    ExternC.Euresys_Open_eVision_ECircleGauge_SetExternalObject
                    ( cApiObject
                    , GCHandle.ToIntPtr(retValue._gcHandle)
                    , savedLifeCycleCallback
                    )
                );

                // Managed means this wrapper's finalizer destroys the native object.
                retValue._memoryPolicy = MemoryPolicy.Managed;
                // The parent argument is not used on this path; a Managed wrapper always has a
                // null parent, which the finalizer and lookups check.
                retValue.WrappedObjectParent = null;
                // The native pointer is stored only after registration succeeded, so a failure
                // above leaves the wrapper with no native object.
                retValue._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ECircleGauge during function call");

                return retValue;
            }

            // The lock makes reading the external object and registering a new wrapper one step
            // for all callers of this path, so two threads cannot each create a wrapper for the
            // same native object.
            lock (objectAssignerLock)
            {
            
                // Zero when no wrapper has been recorded on the native object.
                IntPtr cApiExternalObject;
                
                // Looks up the handle pointer that an earlier wrapper stored on this native
                // object.
                EException.CheckThrowFromIntPtr(
                    ExternC.Euresys_Open_eVision_ECircleGauge_GetExternalObject
                    ( cApiObject
                    , out cApiExternalObject
                    )
                );

                // Stays null when no handle is stored or when the stored handle's wrapper has
                // already been collected.
                Object dotNetExternalObject = null;

                // Only a non-zero pointer can be turned back into a GCHandle.
                if (cApiExternalObject != IntPtr.Zero)
                {
                    // Rebuilds the handle from the pointer that SetExternalObject stored earlier.
                    GCHandle gcHandle = GCHandle.FromIntPtr(cApiExternalObject);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    // Because the handle is weak, Target is null once that wrapper was collected,
                    // and a new wrapper is then created below.
                    dotNetExternalObject = gcHandle.Target;
                }

                // A live wrapper is reused, so repeated lookups of the same native pointer give
                // the same .NET instance while it is alive.
                if (dotNetExternalObject != null)
                {
                    // The stored handle must point at a wrapper of this class.
                    CheckHelpers.Check(dotNetExternalObject is ECircleGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECircleGauge");

                    // The cast cannot fail after the type check above.
                    ECircleGauge retValue = (ECircleGauge)dotNetExternalObject;

                    // The object must not be unbound, or we can't access the C API function to get the external object
                    CheckHelpers.Check(retValue._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    // The found wrapper must still point at the very native object being looked
                    // up.
                    CheckHelpers.Check(retValue._internalValue == cApiObject, "External object pointing to incorrect object");

                    // The reused wrapper keeps its own policy and parent; the parent passed in is
                    // not applied. For example, a wrapper first found with a null parent stays
                    // Unmanaged even if a later call passes a parent.
                    switch (retValue._memoryPolicy) 
                    {
                        case MemoryPolicy.Managed:
                            // Managed wrappers never carry a parent.
                            CheckHelpers.Check(retValue.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ECircleGauge during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            // Unmanaged wrappers never carry a parent either.
                            CheckHelpers.Check(retValue.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ECircleGauge during function call");
                            break;
                        case MemoryPolicy.Owned:
                            // Owned is the only policy that requires a parent.
                            CheckHelpers.Check(retValue.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ECircleGauge during function call");
                            break;
                        default:
                            // Any other policy value is treated as corrupt state.
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    // Returns the existing wrapper from inside the lock.
                    return retValue;
                }

                // No live wrapper exists, so a new one with a fresh weak handle is made.
                ECircleGauge newObject = new ECircleGauge(InternalConstructor.Dummy);

                // Overwrites any stale handle of a collected wrapper with the new wrapper's
                // handle, together with the callback.
                EException.CheckThrowFromIntPtr(
                    ExternC.Euresys_Open_eVision_ECircleGauge_SetExternalObject
                    ( cApiObject
                    , GCHandle.ToIntPtr(newObject._gcHandle)
                    , savedLifeCycleCallback
                    )
                );

                // The parent decides between Owned and Unmanaged; either way this wrapper never
                // destroys the native object.
                if(parent != null)
                {
                    // Owned records the parent that was passed in as the wrapper's parent.
                    newObject._memoryPolicy = MemoryPolicy.Owned;
                    newObject.WrappedObjectParent = parent;
                    newObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ECircleGauge during function call");
                }
                else
                {
                    // Without a parent the native object belongs to neither the wrapper nor
                    // another wrapper, so it is marked Unmanaged.
                    newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                    newObject.WrappedObjectParent = null;
                    newObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ECircleGauge during function call");
                }

                // The new wrapper is returned while still inside the lock.
                return newObject;
            }
        }


        /** \private */
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Called from native code with the stored handle pointer and an event; it maps the handle
        /// back to the wrapper and acts on the event according to the wrapper's policy. It returns
        /// 0 when handling succeeded and 1 when any exception was caught, so no exception leaves
        /// this method.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // The native side must pass the handle pointer that SetExternalObject stored.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Rebuilds the weak handle from that pointer.
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                // Target is null if the wrapper was already collected, which the next check treats
                // as invalid.
                Object obj = gcHandle.Target;
                CheckHelpers.Check(obj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                // The handle must point at a wrapper of this class.
                CheckHelpers.Check(obj is ECircleGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECircleGauge");
                ECircleGauge wrappedObject = (ECircleGauge)obj;

                // Events are Destruction, ReferenceAdded, ReferenceRemoved and anything else,
                // which is only logged.
                switch (event_)
                {
                    // Destruction is reported as unexpected for every policy, since each live
                    // wrapper may still be used after the native object goes away.
                    case LifeCycleEvent.Destruction:
                        switch (wrappedObject._memoryPolicy) 
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ECircleGauge");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ECircleGauge, references to object may still exist");
                                break;
                            // For Owned wrappers the outcome depends on the runtime version.
                            case MemoryPolicy.Owned:
                                // On .NET framework 4 runtimes this is only logged.
                                if (Environment.Version.Major <= 4)
                                {
                                    // Logged as an error instead of being checked.
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ECircleGauge, references to object may still exist");
                                    // Returns success at once, skipping the check and the catch
                                    // block.
                                    return 0;   // don't throw of .NET 4
                                }

                                // On later runtimes the case goes through the same failing check
                                // as the other policies.
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ECircleGauge, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                // Unmanaged wrappers get the same treatment.
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ECircleGauge, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Only Managed and Owned wrappers forward added references to
                    // ObjectReferenceCounter; Unmanaged ones only log, and Unbound ones log an
                    // error.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (wrappedObject._memoryPolicy) 
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ECircleGauge");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ECircleGauge");
                                // Records the reference for this Managed wrapper in the shared
                                // counter.
                                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ECircleGauge");
                                // Owned wrappers are recorded the same way as Managed ones.
                                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                // Unmanaged wrappers are not recorded in the counter.
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ECircleGauge");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Mirrors ReferenceAdded, so for each policy every removal is sent to the
                    // counter only where the matching addition was.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (wrappedObject._memoryPolicy) 
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ECircleGauge");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ECircleGauge");
                                // Removes one reference for a Managed wrapper; it pairs with the
                                // AddReference call above.
                                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ECircleGauge");
                                // Owned wrappers are removed from the counter the same way.
                                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                // Unmanaged wrappers were never added, so nothing is removed.
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ECircleGauge");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Unknown events are logged and still report success.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ECircleGauge");
                        break;
                }
            }
            catch (Exception e)
            {
                // WrapperLogger.Error can trigger a lifecycle event in global logger, so we might recurse here.
                // We assume NLog implementation will throw before, but we could end-up deadlocking.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECircleGauge LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());

                // Nonzero tells the native caller that handling failed, since the exception itself
                // is not passed across the native boundary.
                return 1;
            }

            // Every handled event, including unknown ones, reports success.
            return 0;
        }


        /**
         * \brief Constructs a `\c ECircleGauge`.
         */
        public ECircleGauge()
            : this(InternalConstructor.Dummy, /* direct = */ true)
        {
            // The DranelorDeleter is disposed when this block ends, whether the constructor
            // finishes or throws.
            using (new DranelorDeleter())
            {
                // Call native function

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge_");
                // Receives the pointer of the newly created native object.
                IntPtr cApiRetValue;
                // The native constructor reports failure through the returned error pointer, not
                // by throwing.
                IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge_
                    ( out cApiRetValue
                    );
                // Logged before the error is checked, so it appears even when construction failed.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge_");

                // A failed native constructor leaves no native object for this wrapper.
                try
                {
                    EException.CheckThrowFromIntPtr(cApiError);
                }
                catch (Exception e)
                {
                    // not a valid object
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    // The handle is freed and finalization is suppressed so the finalizer never
                    // runs for a wrapper that has no native object.
                    GC.SuppressFinalize(this);
                    // Rethrows the caught exception after the cleanup.
                    throw e;
                }

                // A success result must still yield a non-zero object pointer.
                CheckHelpers.Check(cApiRetValue != IntPtr.Zero, "Invalid class initialization");


                // Manage underlying C API object

                EException.CheckThrowFromIntPtr(
                    ExternC.Euresys_Open_eVision_ECircleGauge_SetExternalObject
                    ( cApiRetValue
                    , GCHandle.ToIntPtr(_gcHandle)
                    , savedLifeCycleCallback
                    )
                );

                // Set only after the handle and callback were stored on the native object; from
                // here on the finalizer will destroy the native object.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                // The native pointer is stored last, once the object is fully registered.
                _internalValue = cApiRetValue;
                
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECircleGauge");
            }
        } // ECircleGauge ()

        /**
         * \brief Constructs a ECircleGauge from another ECircleGauge instance. The underlying objects are shared (no copy).
         */
        public ECircleGauge(ECircleGauge other)
            : this(InternalConstructor.Dummy, /* direct = */ true)
        {
            // Builds a new native object from the other gauge's native object and binds it to this
            // wrapper as Managed, using the same steps as the parameterless constructor.
            using (new DranelorDeleter())
            {
                // Call native function
                if(object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                // Passes the other wrapper's native pointer; the null check above means the zero
                // branch is not taken.
                System.IntPtr arg_other = other == null ? System.IntPtr.Zero : other.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge__Euresys_Open_eVision_ECircleGaugeConstRef");
                IntPtr cApiRetValue;
                // The native constructor gets the other object's pointer as its source.
                IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge__Euresys_Open_eVision_ECircleGaugeConstRef
                    ( out cApiRetValue
                    , arg_other
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge__Euresys_Open_eVision_ECircleGaugeConstRef");

                // As in the parameterless constructor, a failure frees the handle and suppresses
                // finalization before rethrowing.
                try
                {
                    EException.CheckThrowFromIntPtr(cApiError);
                }
                catch (Exception e)
                {
                    // not a valid object
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }

                // A successful call must return a non-zero pointer.
                CheckHelpers.Check(cApiRetValue != IntPtr.Zero, "Invalid class initialization");


                // Manage underlying C API object

                EException.CheckThrowFromIntPtr(
                    ExternC.Euresys_Open_eVision_ECircleGauge_SetExternalObject
                    ( cApiRetValue
                    , GCHandle.ToIntPtr(_gcHandle)
                    , savedLifeCycleCallback
                    )
                );

                // This wrapper owns the new native object and destroys it when finalized.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiRetValue;
                
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECircleGauge");
            }
        } // ECircleGauge (ECircleGauge other)

        /** \private */
        ~ECircleGauge()
        {
            // Makes the finalizer a no-op on any later run.
            if (_finalized)
            {
                return;
            }

            try
            {
                // The policy is read once, so the fields can be cleared inside each case while the
                // switch still follows the old value.
                MemoryPolicy memoryPolicy = _memoryPolicy;
                switch (memoryPolicy)
                {
                    // Unbound wrappers have no native object and nothing is released.
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ECircleGauge");
                        // An Unbound wrapper must have no native pointer and no parent.
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ECircleGauge");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ECircleGauge");
                        // Nothing to do as the native object has disappeared already (e.g. MemoryPolicy.Owned after its MemoryPolicy.Managed parent is released).
                        break;
                    // Managed: detach this wrapper and then destroy the native object.
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ECircleGauge");
                        // A Managed wrapper must still hold its native pointer and have no parent.
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ECircleGauge");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ECircleGauge");
                        {
                            // Keeps the pointer, since the field is cleared before the native
                            // calls.
                            IntPtr localRef = _internalValue;
                            // The wrapper becomes Unbound before any native call, so if a call
                            // below throws the wrapper no longer points at the object.
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            
                            // Clears the stored handle and callback first, so the native object no
                            // longer refers to a handle that is freed at the end of the finalizer.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECircleGauge_SetExternalObject(localRef,IntPtr.Zero,null));
                            
                            // Only the Managed case destroys the native object.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECircleGauge_DTor_Euresys_Open_eVision_ECircleGauge(localRef));
                        }
                        break;
                    // Owned: the native object is not destroyed here; the wrapper is only detached
                    // from it.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ECircleGauge");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ECircleGauge");
                        // An Owned wrapper must have a parent.
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ECircleGauge");
                        {
                            // Same order as the Managed case: keep the pointer, clear the fields,
                            // then detach.
                            IntPtr localRef = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            
                            // Detaching is the only native call for Owned wrappers.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECircleGauge_SetExternalObject(localRef,IntPtr.Zero,null));
                        }
                        break;
                    // Unmanaged: the wrapper is detached without destroying the native object.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ECircleGauge");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ECircleGauge");
                        // An Unmanaged wrapper has a native pointer but no parent.
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ECircleGauge");
                        {
                            // Same clear-then-detach order as above.
                            IntPtr localRef = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            
                            // Removes the handle and callback so the native object no longer
                            // refers to this wrapper.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECircleGauge_SetExternalObject(localRef,IntPtr.Zero,null));
                            // Don't call the destructor because the memory is not owned by us (i.e. MemoryPolicy.Unmanaged).
                        }
                        // Ends the Unmanaged case with only the detach done.
                        break;
                    default:
                        // An unknown policy is treated as corrupt state.
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after detaching and only when no exception occurred.
                if(_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception e)
            {
                // WrapperLogger.Error can trigger a lifecycle event in global logger, so we might recurse here.
                // We assume NLog implementation will throw before, but we could end-up deadlocking.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECircleGauge finalizer:\n" + e.ToString());
            }

            // Set whether or not an exception was caught.
            _finalized = true;
        } // ~ECircleGauge ()

        /**
         * \brief Copies a ECircleGauge to the given destination.
         */
        public void CopyTo(Euresys.Open_eVision.ECircleGauge dest)
        {
            // Copies this gauge into dest through one native call; both wrappers keep their own
            // native objects and policies.
            using (new DranelorDeleter())
            {
                // Call native function
                if(object.Equals(dest, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                }
                // dest is known to be non-null here, so its native pointer is passed.
                System.IntPtr arg_dest = dest == null ? System.IntPtr.Zero : dest.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_CopyTo__Euresys_Open_eVision_ECircleGaugeRef_Const");
                // This wrapper's native object is the source and dest's native object the target.
                IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_CopyTo__Euresys_Open_eVision_ECircleGaugeRef_Const
                    ( InternalValue
                    , arg_dest
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_CopyTo__Euresys_Open_eVision_ECircleGaugeRef_Const");

                // A native failure is thrown here; nothing else changes in either wrapper.
                EException.CheckThrowFromIntPtr(cApiError);
            }
        } // ECircleGauge CopyTo (Euresys.Open_eVision.ECircleGauge dest)

        /**
         * \brief Measures the gauge.
         */
        public Euresys.Open_eVision.ECircle Measure
            ( Euresys.Open_eVision.EROIBW8 sourceImage
            , Euresys.Open_eVision.EFrame frame
            )
        {
            // Measures with an EROIBW8 image and an EFrame; both must be non-null, and the image
            // is checked first.
            using (new DranelorDeleter())
            {
                // Call native function
                if(object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                // Only the native pointer of the image is passed on.
                System.IntPtr arg_sourceImage = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // Only the native pointer of the frame is passed on.
                System.IntPtr arg_frame = frame == null ? System.IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
                IntPtr cApiRetValue;
                // The native call writes the resulting circle's pointer to cApiRetValue.
                IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef
                    ( InternalValue
                    , out cApiRetValue
                    , arg_sourceImage
                    , arg_frame
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");

                // After the error check the pointer is wrapped with manageObject true and this
                // gauge as parent, unlike the Circle getter, which passes false; a zero pointer
                // yields null.
                EException.CheckThrowFromIntPtr(cApiError);
                // Wrap return value
                return Euresys.Open_eVision.ECircle.GetAsWrappedObject(cApiRetValue, /* manageObject = */ true, this);
            }
        } // ECircle Measure (Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EFrame frame)

        /**
         * \brief Measures the gauge.
         */
        public Euresys.Open_eVision.ECircle Measure
            ( Euresys.Open_eVision.EROIBW8 sourceImage
            )
        {
            // Single-argument overload: only the image is required, and the result is wrapped the
            // same way as in the other overloads.
            using (new DranelorDeleter())
            {
                // Call native function
                if(object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                // Passes the image's native pointer.
                System.IntPtr arg_sourceImage = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef");
                IntPtr cApiRetValue;
                // No frame or region pointer is passed to this native call.
                IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef
                    ( InternalValue
                    , out cApiRetValue
                    , arg_sourceImage
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef");

                // Error check, then the circle pointer is wrapped with manageObject true.
                EException.CheckThrowFromIntPtr(cApiError);
                // Wrap return value
                return Euresys.Open_eVision.ECircle.GetAsWrappedObject(cApiRetValue, /* manageObject = */ true, this);
            }
        } // ECircle Measure (Euresys.Open_eVision.EROIBW8 sourceImage)

        /**
         * \brief Measures the gauge.
         */
        public Euresys.Open_eVision.ECircle Measure
            ( Euresys.Open_eVision.EROIBW8 sourceImage
            , Euresys.Open_eVision.ERegion region
            , Euresys.Open_eVision.EFrame frame
            )
        {
            // Three-argument overload; arguments are checked in the order image, region, frame, so
            // with both region and frame null the exception names region.
            using (new DranelorDeleter())
            {
                // Call native function
                if(object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                System.IntPtr arg_sourceImage = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // Region pointer, validated before the frame.
                System.IntPtr arg_region = region == null ? System.IntPtr.Zero : region.InternalValue;
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // Frame pointer, validated last.
                System.IntPtr arg_frame = frame == null ? System.IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                IntPtr cApiRetValue;
                // Receives this gauge, the output slot and all three argument pointers.
                IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef
                    ( InternalValue
                    , out cApiRetValue
                    , arg_sourceImage
                    , arg_region
                    , arg_frame
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");

                // The circle is wrapped the same way as in the other overloads.
                EException.CheckThrowFromIntPtr(cApiError);
                // Wrap return value
                return Euresys.Open_eVision.ECircle.GetAsWrappedObject(cApiRetValue, /* manageObject = */ true, this);
            }
        } // ECircle Measure (Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame)

        /**
         * \brief Measures the gauge.
         */
        public Euresys.Open_eVision.ECircle Measure
            ( Euresys.Open_eVision.EROIBW8 sourceImage
            , Euresys.Open_eVision.ERegion region
            )
        {
            // Image plus region overload; both are required, image first.
            using (new DranelorDeleter())
            {
                // Call native function
                if(object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                System.IntPtr arg_sourceImage = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // The region's native pointer is passed.
                System.IntPtr arg_region = region == null ? System.IntPtr.Zero : region.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
                IntPtr cApiRetValue;
                // Native measure with image and region only.
                IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef
                    ( InternalValue
                    , out cApiRetValue
                    , arg_sourceImage
                    , arg_region
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");

                // The result is wrapped with manageObject true after the error check.
                EException.CheckThrowFromIntPtr(cApiError);
                // Wrap return value
                return Euresys.Open_eVision.ECircle.GetAsWrappedObject(cApiRetValue, /* manageObject = */ true, this);
            }
        } // ECircle Measure (Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region)

        /**
         * \return A Euresys.Open_eVision.EShapeType value.
         */
        public override Euresys.Open_eVision.EShapeType Type
        {
            // Overrides the base property; the enum value comes back through an out parameter and
            // is returned unchanged.
            get
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_GetType_Euresys_Open_eVision_EShapeType_Const");
                    Euresys.Open_eVision.EShapeType cApiRetValue;
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_GetType_Euresys_Open_eVision_EShapeType_Const
                        ( InternalValue
                        , out cApiRetValue
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_GetType_Euresys_Open_eVision_EShapeType_Const");

                    // A native failure becomes an exception before the value is returned.
                    EException.CheckThrowFromIntPtr(cApiError);
                    // Wrap return value
                    return cApiRetValue;
                }
            }
        }

        /**
         * \return A EShape value.
         */
        public override Euresys.Open_eVision.EShape Nominal
        {
            // Each read wraps the returned shape pointer with manageObject true through EShape's
            // own wrapping.
            get
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const");
                    IntPtr cApiRetValue;
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const
                        ( InternalValue
                        , out cApiRetValue
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const");

                    // Wrapping uses EShape.GetAsWrappedObject rather than this class's method,
                    // with this gauge as parent.
                    EException.CheckThrowFromIntPtr(cApiError);
                    // Wrap return value
                    return Euresys.Open_eVision.EShape.GetAsWrappedObject(cApiRetValue, /* manageObject = */ true, this);
                }
            }

            // Only the value's native pointer is passed; null is rejected before any native call.
            set
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    if(object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    // value is non-null here, so its InternalValue is used.
                    System.IntPtr arg_value = value == null ? System.IntPtr.Zero : value.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef");
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef
                        ( InternalValue
                        , arg_value
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef");

                    // On error no change can be assumed to have taken effect.
                    EException.CheckThrowFromIntPtr(cApiError);
                }
            }
        }

        /**
         * \return A Euresys.Open_eVision.EEditionMode value.
         */
        public override Euresys.Open_eVision.EEditionMode AvailableEditionModes
        {
            // Read-only override; the native enum value is returned as is.
            get
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                    Euresys.Open_eVision.EEditionMode cApiRetValue;
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const
                        ( InternalValue
                        , out cApiRetValue
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");

                    // Checked before the value is returned.
                    EException.CheckThrowFromIntPtr(cApiError);
                    // Wrap return value
                    return cApiRetValue;
                }
            }
        }

        /**
         * \return A System.Single value.
         */
        public override float Tolerance
        {
            // Reads the tolerance as a float straight from the native object; no conversion
            // happens in this wrapper.
            get
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_GetTolerance_Float32_Const");
                    float cApiRetValue;
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_GetTolerance_Float32_Const
                        ( InternalValue
                        , out cApiRetValue
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_GetTolerance_Float32_Const");

                    // A native failure is thrown here instead of returning the out value.
                    EException.CheckThrowFromIntPtr(cApiError);
                    // Wrap return value
                    return cApiRetValue;
                }
            }

            // The float is passed unchanged; any range rule is applied only on the native side and
            // shows up here as an exception.
            set
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_SetTolerance__Float32");
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_SetTolerance__Float32
                        ( InternalValue
                        , value
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_SetTolerance__Float32");

                    // Native rejection of the value surfaces as an exception.
                    EException.CheckThrowFromIntPtr(cApiError);
                }
            }
        }

        /**
         * \return A System.Boolean value.
         */
        public override bool HVConstraint
        {
            // Returns the native bool as read through the out parameter.
            get
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_GetHVConstraint_Boolean_Const");
                    bool cApiRetValue;
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_GetHVConstraint_Boolean_Const
                        ( InternalValue
                        , out cApiRetValue
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_GetHVConstraint_Boolean_Const");

                    // Checked before the flag is returned.
                    EException.CheckThrowFromIntPtr(cApiError);
                    // Wrap return value
                    return cApiRetValue;
                }
            }

            // The flag is passed to the native setter without validation here.
            set
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_SetHVConstraint__Boolean");
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_SetHVConstraint__Boolean
                        ( InternalValue
                        , value
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_SetHVConstraint__Boolean");

                    // Checked after the native setter.
                    EException.CheckThrowFromIntPtr(cApiError);
                }
            }
        }

        /**
         * \return A Euresys.Open_eVision.ETransitionType value.
         */
        public override Euresys.Open_eVision.ETransitionType TransitionType
        {
            // The transition type enum is read directly from the native object.
            get
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const");
                    Euresys.Open_eVision.ETransitionType cApiRetValue;
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const
                        ( InternalValue
                        , out cApiRetValue
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const");

                    // Checked before the enum is returned.
                    EException.CheckThrowFromIntPtr(cApiError);
                    // Wrap return value
                    return cApiRetValue;
                }
            }

            // Any enum value, including one not named by the enum, is passed through unchecked
            // here.
            set
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType
                        ( InternalValue
                        , value
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");

                    // The native side's answer to the value decides whether this throws.
                    EException.CheckThrowFromIntPtr(cApiError);
                }
            }
        }

        /**
         * \return A Euresys.Open_eVision.ETransitionChoice value.
         */
        public override Euresys.Open_eVision.ETransitionChoice TransitionChoice
        {
            // Reads the transition choice enum from the native object.
            get
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const");
                    Euresys.Open_eVision.ETransitionChoice cApiRetValue;
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const
                        ( InternalValue
                        , out cApiRetValue
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const");

                    // Checked before returning.
                    EException.CheckThrowFromIntPtr(cApiError);
                    // Wrap return value
                    return cApiRetValue;
                }
            }

            // Passes the choice unchanged to the native setter.
            set
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice
                        ( InternalValue
                        , value
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");

                    // Native failure throws here.
                    EException.CheckThrowFromIntPtr(cApiError);
                }
            }
        }

        /**
         * \return A System.UInt32 value.
         */
        public override uint TransitionIndex
        {
            // Returns the unsigned index read from the native object.
            get
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
                    uint cApiRetValue;
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32_Const
                        ( InternalValue
                        , out cApiRetValue
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32_Const");

                    // Checked before the index is returned.
                    EException.CheckThrowFromIntPtr(cApiError);
                    // Wrap return value
                    return cApiRetValue;
                }
            }

            // Any uint, including 0, is forwarded; limits are left to the native setter.
            set
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32");
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32
                        ( InternalValue
                        , value
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32");

                    // An out-of-range index shows up only as a native error here.
                    EException.CheckThrowFromIntPtr(cApiError);
                }
            }
        }

        /**
         * \return A System.UInt32 value.
         */
        public override uint Threshold
        {
            // Reads the unsigned threshold from the native object.
            get
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_GetThreshold_NewUnsignedInteger32_Const");
                    uint cApiRetValue;
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_GetThreshold_NewUnsignedInteger32_Const
                        ( InternalValue
                        , out cApiRetValue
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_GetThreshold_NewUnsignedInteger32_Const");

                    // Checked before returning.
                    EException.CheckThrowFromIntPtr(cApiError);
                    // Wrap return value
                    return cApiRetValue;
                }
            }

            // The uint threshold is forwarded without a range check on this side.
            set
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_SetThreshold__NewUnsignedInteger32");
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_SetThreshold__NewUnsignedInteger32
                        ( InternalValue
                        , value
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_SetThreshold__NewUnsignedInteger32");

                    // Native rejection becomes an exception.
                    EException.CheckThrowFromIntPtr(cApiError);
                }
            }
        }

        /**
         * \return A System.UInt32 value.
         */
        public override uint MinAmplitude
        {
            // Reads the minimum amplitude as a uint.
            get
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
                    uint cApiRetValue;
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32_Const
                        ( InternalValue
                        , out cApiRetValue
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32_Const");

                    // Checked before the value is returned.
                    EException.CheckThrowFromIntPtr(cApiError);
                    // Wrap return value
                    return cApiRetValue;
                }
            }

            // Forwards the new minimum amplitude unchanged.
            set
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32");
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32
                        ( InternalValue
                        , value
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32");

                    // Checked after the native call.
                    EException.CheckThrowFromIntPtr(cApiError);
                }
            }
        }

        /**
         * \return A System.UInt32 value.
         */
        public override uint MinArea
        {
            // Reads the minimum area as a uint.
            get
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_GetMinArea_NewUnsignedInteger32_Const");
                    uint cApiRetValue;
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_GetMinArea_NewUnsignedInteger32_Const
                        ( InternalValue
                        , out cApiRetValue
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_GetMinArea_NewUnsignedInteger32_Const");

                    // Checked before returning.
                    EException.CheckThrowFromIntPtr(cApiError);
                    // Wrap return value
                    return cApiRetValue;
                }
            }

            // Forwards the minimum area without validation here.
            set
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_SetMinArea__NewUnsignedInteger32");
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_SetMinArea__NewUnsignedInteger32
                        ( InternalValue
                        , value
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_SetMinArea__NewUnsignedInteger32");

                    // Errors from the native setter are thrown here.
                    EException.CheckThrowFromIntPtr(cApiError);
                }
            }
        }

        /**
         * \return A System.UInt32 value.
         */
        public override uint Thickness
        {
            // Reads the thickness as a uint from the native object.
            get
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_GetThickness_NewUnsignedInteger32_Const");
                    uint cApiRetValue;
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_GetThickness_NewUnsignedInteger32_Const
                        ( InternalValue
                        , out cApiRetValue
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_GetThickness_NewUnsignedInteger32_Const");

                    // Checked before returning.
                    EException.CheckThrowFromIntPtr(cApiError);
                    // Wrap return value
                    return cApiRetValue;
                }
            }

            // Passes the thickness to the native setter as is.
            set
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_SetThickness__NewUnsignedInteger32");
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_SetThickness__NewUnsignedInteger32
                        ( InternalValue
                        , value
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_SetThickness__NewUnsignedInteger32");

                    // Checked after the native setter.
                    EException.CheckThrowFromIntPtr(cApiError);
                }
            }
        }

        /**
         * \return A System.UInt32 value.
         */
        public override uint Smoothing
        {
            // Reads the smoothing value as a uint.
            get
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_GetSmoothing_NewUnsignedInteger32_Const");
                    uint cApiRetValue;
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_GetSmoothing_NewUnsignedInteger32_Const
                        ( InternalValue
                        , out cApiRetValue
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_GetSmoothing_NewUnsignedInteger32_Const");

                    // Checked before returning.
                    EException.CheckThrowFromIntPtr(cApiError);
                    // Wrap return value
                    return cApiRetValue;
                }
            }

            set
            {
                // Forwards the smoothing value; the wrapper adds no limits.
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_SetSmoothing__NewUnsignedInteger32");
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_SetSmoothing__NewUnsignedInteger32
                        ( InternalValue
                        , value
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_SetSmoothing__NewUnsignedInteger32");

                    // Native errors are thrown here.
                    EException.CheckThrowFromIntPtr(cApiError);
                }
            }
        }

        /**
         * \return A System.Boolean value.
         */
        public override bool RectangularSamplingArea
        {
            // Returns the native flag for the rectangular sampling area.
            get
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_GetRectangularSamplingArea_Boolean_Const");
                    bool cApiRetValue;
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_GetRectangularSamplingArea_Boolean_Const
                        ( InternalValue
                        , out cApiRetValue
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_GetRectangularSamplingArea_Boolean_Const");

                    // Checked before returning.
                    EException.CheckThrowFromIntPtr(cApiError);
                    // Wrap return value
                    return cApiRetValue;
                }
            }

            // The flag goes straight to the native setter.
            set
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_SetRectangularSamplingArea__Boolean");
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_SetRectangularSamplingArea__Boolean
                        ( InternalValue
                        , value
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_SetRectangularSamplingArea__Boolean");

                    // Checked after the native call.
                    EException.CheckThrowFromIntPtr(cApiError);
                }
            }
        }

        /**
         * \return A System.UInt32 value.
         */
        public override uint NumSamples
        {
            // Read-only: there is no setter, so the sample count can only be read from the native
            // object.
            get
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    uint cApiRetValue;
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const
                        ( InternalValue
                        , out cApiRetValue
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const");

                    // Checked before the count is returned.
                    EException.CheckThrowFromIntPtr(cApiError);
                    // Wrap return value
                    return cApiRetValue;
                }
            }
        }

        /**
         * \return A EShape value.
         */
        public override Euresys.Open_eVision.EShape Measured
        {
            // Read-only shape result, wrapped with manageObject true through EShape's wrapping.
            get
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const");
                    IntPtr cApiRetValue;
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const
                        ( InternalValue
                        , out cApiRetValue
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const");

                    // After the check the pointer is wrapped as an EShape with this gauge as
                    // parent.
                    EException.CheckThrowFromIntPtr(cApiError);
                    // Wrap return value
                    return Euresys.Open_eVision.EShape.GetAsWrappedObject(cApiRetValue, /* manageObject = */ true, this);
                }
            }
        }

        /**
         * \return A Euresys.Open_eVision.ECircle value.
         */
        public Euresys.Open_eVision.ECircle Circle
        {
            // Unlike Measure and MeasuredCircle, the pointer here is wrapped with manageObject
            // false and this gauge as parent.
            get
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_GetCircle_Euresys_Open_eVision_ECircleConstRef_Const");
                    IntPtr cApiRetValue;
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_GetCircle_Euresys_Open_eVision_ECircleConstRef_Const
                        ( InternalValue
                        , out cApiRetValue
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_GetCircle_Euresys_Open_eVision_ECircleConstRef_Const");

                    // The error is checked before the pointer is wrapped.
                    EException.CheckThrowFromIntPtr(cApiError);
                    // Wrap return value
                    return Euresys.Open_eVision.ECircle.GetAsWrappedObject(cApiRetValue, /* manageObject = */ false, this);
                }
            }

            // The circle's native pointer is handed to the native setter; null throws before the
            // call.
            set
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    if(object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    // value is non-null here, so its InternalValue is passed.
                    System.IntPtr arg_value = value == null ? System.IntPtr.Zero : value.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_SetCircle__Euresys_Open_eVision_ECircleConstRef");
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_SetCircle__Euresys_Open_eVision_ECircleConstRef
                        ( InternalValue
                        , arg_value
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_SetCircle__Euresys_Open_eVision_ECircleConstRef");

                    // Checked after the native setter.
                    EException.CheckThrowFromIntPtr(cApiError);
                }
            }
        }

        /**
         * \return A Euresys.Open_eVision.ECircle value.
         */
        public Euresys.Open_eVision.ECircle MeasuredCircle
        {
            // Read-only; the returned circle is wrapped with manageObject true, like the Measure
            // results.
            get
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_GetMeasuredCircle_Euresys_Open_eVision_ECircle_Const");
                    IntPtr cApiRetValue;
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_GetMeasuredCircle_Euresys_Open_eVision_ECircle_Const
                        ( InternalValue
                        , out cApiRetValue
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_GetMeasuredCircle_Euresys_Open_eVision_ECircle_Const");

                    // Checked before the circle pointer is wrapped.
                    EException.CheckThrowFromIntPtr(cApiError);
                    // Wrap return value
                    return Euresys.Open_eVision.ECircle.GetAsWrappedObject(cApiRetValue, /* manageObject = */ true, this);
                }
            }
        }

        /**
         * \return A System.UInt32 value.
         */
        public uint MinNumFitSamples
        {
            // Reads the minimum number of fit samples as a uint.
            get
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const");
                    uint cApiRetValue;
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const
                        ( InternalValue
                        , out cApiRetValue
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const");

                    // Checked before the value is returned.
                    EException.CheckThrowFromIntPtr(cApiError);
                    // Wrap return value
                    return cApiRetValue;
                }
            }

            // Forwards the new minimum unchanged; any native limit shows up as an exception.
            set
            {
                using (new DranelorDeleter())
                {
                    // Call native function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__NewUnsignedInteger32");
                    IntPtr cApiError = ExternC.Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__NewUnsignedInteger32
                        ( InternalValue
                        , value
                        );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__NewUnsignedInteger32");

                    // Native failure throws here; nothing is returned.
                    EException.CheckThrowFromIntPtr(cApiError);
                }
            }
        }

    }; // class ECircleGauge
                                
    /*
    // Generated by "CsWrapperGenerator.py"
    // DO NOT MODIFY!
    */
} // namespace Euresys.Open_eVision
