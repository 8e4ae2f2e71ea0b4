/*
 * Wraps a native axis-system object in a .NET class. Each constructor, query, load/save call and
 * property forwards to a native function, and EException.CheckThrowFromIntPtr turns the returned
 * status pointer into an exception. Each wrapper created through the private protected constructor
 * holds a weak GCHandle, which is registered with the native object along with a static lifecycle
 * callback so that native code can find the wrapper again and report reference and destruction
 * events. GetAsWrappedObject and GetAsWrappedObjectDirect turn a raw native pointer into a
 * wrapper, reusing the registered wrapper while it is still alive. A memory policy field decides
 * what the finalizer does: only Managed objects get the native destructor call, while Managed,
 * Owned and Unmanaged objects are all unregistered and reset to Unbound.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision.Easy3D
{
    /// <summary>
    /// Holds a native pointer plus the bookkeeping that ties it to this wrapper; the fields are
    /// private protected so that derived classes in this assembly, such as those built in
    /// GetAsWrappedObject, can set them.
    /// </summary>
    public class E3DAxisSystem : WrappedClass
    {
        #region Structures and enums

        #endregion

        #region Constructors

        /// <summary>
        /// Shared by every public constructor and by the factory methods. With direct true it takes
        /// a new id from UniqueIdGenerator and allocates a weak GCHandle to this; with direct false
        /// it does neither, so _objectId stays 0 and _gcHandle stays unallocated.
        /// </summary>
        private protected E3DAxisSystem(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive, and its Target becomes null once
                // the wrapper is collected, which is how GetAsWrappedObjectDirect tells a stale
                // registration from a live wrapper.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
            }
        }

        /// <summary>
        /// Entry point for wrapping a pointer returned by native code. A zero pointer yields null.
        /// Otherwise the call goes to the direct factory of the matching concrete class, so a
        /// native right orthonormal system comes back as an E3DRightOrthonormalAxisSystem typed
        /// here as its base.
        /// </summary>
        internal static E3DAxisSystem GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses concreteTypeName;
            // The native side reports the concrete type through an out value; a failing status
            // throws before the switch is reached.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetConcreteTypeName(cApiObject, out concreteTypeName));
            // Only the three types listed are accepted; any other concrete type raises
            // InvalidOperationException.
            switch (concreteTypeName)
            {
                case AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DAxisSystem:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem:
                    return E3DOrthonormalAxisSystem.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem:
                    return E3DRightOrthonormalAxisSystem.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default:
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
            }
        }

        /// <summary>
        /// Builds or finds the wrapper for a pointer whose concrete type is already known to be
        /// exactly this class. manageObject selects between taking ownership, which makes a new
        /// Managed wrapper, and borrowing, which reuses a live wrapper or makes an Owned or
        /// Unmanaged one under objectAssignerLock.
        /// </summary>
        internal static E3DAxisSystem GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // Ownership path: the caller hands over the native object, so this wrapper's finalizer
            // will later destroy it. No wrapper may be registered on the object yet, which the
            // next check asserts; this path does not take objectAssignerLock.
            if (manageObject)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetExternalObject(cApiObject, out externalObject));
                CheckHelpers.Check((externalObject == IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
                // The new instance gets its own id and weak handle from the private protected
                // constructor before that handle is registered.
                var instance = new E3DAxisSystem(InternalConstructor.Dummy, true);

                //!! The following call must always return an empty IntPtr, else the behavior is undefined. It's a callback registration, the check is pointless
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_SetExternalObject(cApiObject, GCHandle.ToIntPtr(instance._gcHandle), savedLifeCycleCallback));
                // Managed with no parent is exactly the pair the finalizer's Managed branch checks
                // before it calls the native destructor.
                instance._memoryPolicy = MemoryPolicy.Managed;
                instance.WrappedObjectParent = null;
                instance._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem" + " during function call");
                return instance;
            }
            // Borrowing path: the lock serialises reading the registered handle with registering a
            // new one, so two threads wrapping the same pointer here do not both register a
            // wrapper.
            lock(objectAssignerLock)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetExternalObject(cApiObject, out externalObject));
                object gcTarget = null;
                // A zero external object means no wrapper was registered, or the last one
                // unregistered itself in its finalizer.
                if(externalObject != IntPtr.Zero)
                {
                    var gcHandle = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check((gcHandle != null), "Invalid state, GCHandle can't return null");
                    gcTarget = gcHandle.Target;
                }
                // A null target means the registered wrapper has been collected; control then
                // falls through to register a new wrapper in its place.
                if(gcTarget != null)
                {
                    CheckHelpers.Check((gcTarget is E3DAxisSystem), "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                    E3DAxisSystem instance = (E3DAxisSystem)(gcTarget);
                    // A live wrapper must still be bound and must point at this same native
                    // object; the switch below only checks that its parent agrees with its policy
                    // and logs which kind was found.
                    CheckHelpers.Check((instance._memoryPolicy != MemoryPolicy.Unbound), "External object was unbound");
                    CheckHelpers.Check(instance._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch(instance._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check((instance.WrappedObjectParent == null), "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem" + " during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check((instance.WrappedObjectParent == null), "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem" + " during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check((instance.WrappedObjectParent != null), "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem" + " during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // The existing wrapper is returned as it is: its policy and parent are kept,
                    // and the parent argument is not applied to it.
                    return instance;
                }
                // Registering the new handle replaces any stale handle left behind by a collected
                // wrapper.
                var tempInstance = new E3DAxisSystem(InternalConstructor.Dummy, true);

                //!! The following call must always return an empty IntPtr, else the behavior is undefined. It's a callback registration, the check is pointless
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_SetExternalObject(cApiObject, GCHandle.ToIntPtr(tempInstance._gcHandle), savedLifeCycleCallback));
                // A parent makes the wrapper Owned and, through the WrappedObjectParent setter,
                // adds a reference on that parent; without one the wrapper is Unmanaged. The
                // finalizer destroys the native object under neither policy.
                if(parent != null)
                {
                    tempInstance._memoryPolicy = MemoryPolicy.Owned;
                    tempInstance.WrappedObjectParent = parent;
                    tempInstance._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem" + " during function call");
                }
                else
                {
                    tempInstance._memoryPolicy = MemoryPolicy.Unmanaged;
                    tempInstance.WrappedObjectParent = null;
                    tempInstance._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem" + " during function call");
                }
                return tempInstance;
            }
        }

        /// <summary>
        /// Native code calls this through savedLifeCycleCallback, passing back the GCHandle pointer
        /// registered by SetExternalObject. It returns 0 when handling finishes and 1 when an
        /// exception was raised; the exception is caught and logged so that it does not propagate
        /// into the native caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // self is the GCHandle pointer, not the native object; its Target must be a live
                // wrapper of this type.
                CheckHelpers.Check((self != IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
                var gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check((gcHandle != null), "Invalid state, GCHandle can't return null in life cycle callback");
                object gcTarget = gcHandle.Target;
                CheckHelpers.Check((gcTarget != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check((gcTarget is E3DAxisSystem), "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                E3DAxisSystem instance = (E3DAxisSystem)(gcTarget);
                switch(event_)
                {
                    // A Destruction notice reaching a still-registered wrapper is an error under
                    // every policy. For Managed objects, the finalizer unregisters the callback
                    // before it calls the native destructor, so a normal teardown never arrives
                    // here.
                    case LifeCycleEvent.Destruction:
                        switch(instance._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem" + ", references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On a runtime whose major version is 4 or lower, an Owned
                                // destruction is only logged as an error instead of being passed
                                // to CheckHelpers.Check.
                                if(Environment.Version.Major <= 4)
                                {
                                    // Safety in case there is a problem during boost.python initialization
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem" + ", references to object may still exist");
                                    break;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem" + ", references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem" + ", references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers record each native reference in
                    // ObjectReferenceCounter, and the matching ReferenceRemoved branch removes it,
                    // so adds and removes are expected in pairs. Unmanaged wrappers only log, and
                    // Unbound ones log an error without counting.
                    case LifeCycleEvent.ReferenceAdded:
                        switch(instance._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                                ObjectReferenceCounter.Instance.AddReference(instance);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                                ObjectReferenceCounter.Instance.AddReference(instance);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch(instance._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                                ObjectReferenceCounter.Instance.RemoveReference(instance);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                                ObjectReferenceCounter.Instance.RemoveReference(instance);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // An unknown event only writes a debug log and still returns 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                        break;
                }
            }
            catch(Exception e)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DAxisSystem LifeCycleCallback() while handling event of type " + event_.ToString() +":" + '\n' + e.ToString());
                // A nonzero result tells the native caller that handling failed.
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Default constructor: creates a new native object and becomes its Managed owner, so the
        /// finalizer will destroy it.
        /// </summary>
        public E3DAxisSystem() : this(InternalConstructor.Dummy, true)
        {
            using(var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem_");
                IntPtr cApiResult;

                // The status and the new object come back separately: cApiRetVal carries any
                // error, and cApiResult receives the created native pointer.
                IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem_(out cApiResult);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem_");
                // If native construction reports an error, the weak handle is freed and
                // finalization is suppressed before rethrowing. The finalizer therefore never runs
                // on an instance that has no native object, and the handle is not left allocated.
                try
                {
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                }
                catch (Exception e)
                {
                    _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                // A success status with a zero pointer still fails this check, before anything is
                // registered.
                CheckHelpers.Check(cApiResult != IntPtr.Zero, "Invalid class initialization");

                //!! The following call must always return an empty IntPtr, else the behavior is undefined. It's a callback registration, the check is pointless
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_SetExternalObject(cApiResult, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Registration comes before the policy, parent and pointer are set. Setting
                // WrappedObjectParent to null here releases no reference, because no parent was
                // set before.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResult;
                WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
            }
        }

        /// <summary>
        /// Builds the native object from an origin and three axis points passed by ref; the error
        /// handling, registration and Managed setup that follow match the default constructor.
        /// </summary>
        public E3DAxisSystem(E3DPoint Origin, E3DPoint axisX, E3DPoint axisY, E3DPoint axisZ) : this(InternalConstructor.Dummy, true)
        {
            using(var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                IntPtr cApiResult;

				IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef(out cApiResult, ref Origin, ref axisX, ref axisY, ref axisZ);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                }
                catch (Exception e)
                {
                    _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(cApiResult != IntPtr.Zero, "Invalid class initialization");

                //!! The following call must always return an empty IntPtr, else the behavior is undefined. It's a callback registration, the check is pointless
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_SetExternalObject(cApiResult, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResult;
                WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
            }
        }

        /// <summary>
        /// Copy constructor: passes other's native pointer to the native copy constructor, then
        /// becomes the Managed owner of the pointer it gets back. A null other throws
        /// ArgumentException before any native call, and reading other.InternalValue requires other
        /// to still be bound.
        /// </summary>
        public E3DAxisSystem(E3DAxisSystem other) : this(InternalConstructor.Dummy, true)
        {
            using(var dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr nativeOther;
                if (other == null)
                {
                    nativeOther = IntPtr.Zero;
                }
                else
                {
                    nativeOther = other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__Euresys_Open_eVision_Easy3D_E3DAxisSystemConstRef");
                IntPtr cApiResult;

                IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__Euresys_Open_eVision_Easy3D_E3DAxisSystemConstRef(out cApiResult, nativeOther);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__Euresys_Open_eVision_Easy3D_E3DAxisSystemConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                }
                catch (Exception e)
                {
                    _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(cApiResult != IntPtr.Zero, "Invalid class initialization");

                //!! The following call must always return an empty IntPtr, else the behavior is undefined. It's a callback registration, the check is pointless
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_SetExternalObject(cApiResult, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResult;
                WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
            }
        }


        /// <summary>
        /// Finalizer: releases the binding according to the memory policy, then marks the instance
        /// finalized and frees the weak handle. Exceptions are caught and logged, because an
        /// exception that escapes a finalizer ends the process.
        /// </summary>
        ~E3DAxisSystem()
        {
            // A repeated run only frees the handle if it is still allocated.
            if(_finalized == true)
            {
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
                return;
            }
            try
            {
                // The policy is copied first so the switch acts on the value read at entry, even
                // though each branch overwrites the field. Unbound needs no native work and only
                // asserts that no pointer or parent is left.
                MemoryPolicy memoryPolicy = _memoryPolicy;
                switch(memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");

                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                        IntPtr value = _internalValue;
                        // Fields are cleared before the native calls. If either call throws, the
                        // wrapper is already Unbound and later uses of InternalValue fail their
                        // check.
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        //!! The following call must always return an empty IntPtr, else the behavior is undefined. It's a callback unregistration, the check is pointless
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_SetExternalObject(value, IntPtr.Zero, null));
                        // Unregistration comes first, so the native destructor can no longer reach
                        // this wrapper through the lifecycle callback, where a Destruction event
                        // counts as an error.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_DTor_Euresys_Open_eVision_Easy3D_E3DAxisSystem(value));
                        break;
                    // Owned objects are only unregistered here, not destroyed. Clearing
                    // WrappedObjectParent drops the reference this wrapper held on its parent in
                    // ObjectReferenceCounter.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                        IntPtr value2 = _internalValue;
                        var parent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        //!! The following call must always return an empty IntPtr, else the behavior is undefined. It's a callback unregistration, the check is pointless
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_SetExternalObject(value2, IntPtr.Zero, null));
                        break;
                    // An Unmanaged object was borrowed without a parent; it is unregistered, but
                    // the native object is not destroyed here.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem");
                        IntPtr value3 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        //!! The following call must always return an empty IntPtr, else the behavior is undefined. It's a callback unregistration, the check is pointless
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_SetExternalObject(value3, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
            }
            catch(Exception e)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DAxisSystem finalizer:" + '\n' + e.ToString());
            }
            // This is set even after a caught exception, so a repeated run takes the early return
            // above.
            _finalized = true;
            if (_gcHandle.IsAllocated)
            {
                _gcHandle.Free();
            }
        }

        #endregion

        #region Member methods

        /// <summary>
        /// Returns a flag computed by native code for the stored axes; reading InternalValue fails
        /// its check if the instance is unbound.
        /// </summary>
        public bool IsRightHanded()
        {
            using(var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_IsRightHanded_Boolean_Const");
                bool cApiResult;
                IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_IsRightHanded_Boolean_Const(InternalValue, out cApiResult);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_IsRightHanded_Boolean_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
                return cApiResult;
            }
        }

        /// <summary>
        /// Like IsRightHanded, this is a single native query on the bound object, and the flag is
        /// returned only after the status check passes.
        /// </summary>
        public bool IsOrthogonal()
        {
            using(var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_IsOrthogonal_Boolean_Const");
                bool cApiResult;
                IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_IsOrthogonal_Boolean_Const(InternalValue, out cApiResult);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_IsOrthogonal_Boolean_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
                return cApiResult;
            }
        }

        /// <summary>
        /// Same pattern as the other two queries; native code decides what counts as normal.
        /// </summary>
        public bool IsNormal()
        {
            using(var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_IsNormal_Boolean_Const");
                bool cApiResult;
                IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_IsNormal_Boolean_Const(InternalValue, out cApiResult);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_IsNormal_Boolean_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
                return cApiResult;
            }
        }

        /// <summary>
        /// Replaces the contents of this axis system from a file. A null path throws
        /// ArgumentException; the native string copy is freed when the DranelorDeleter scope ends.
        /// </summary>
        public void Load(string path)
        {
            using(var dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The copy is registered before the native call, so it is released even if that
                // call reports an error.
                var nativePath = new InternalString(path);
                dranelorDeleter.AddForDeletion(nativePath);

                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_Load__StringConstRef");
                IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_Load__StringConstRef(InternalValue, ref nativePath);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Unlike Load(string), this overload does not reject a null serializer: it is passed to
        /// native code as a zero pointer, and the outcome depends on the native status checked
        /// below.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using(var dranelorDeleter = new DranelorDeleter())
            {

                IntPtr nativeSerializer;
                if (serializer == null)
                {
                    nativeSerializer = IntPtr.Zero;
                }
                else
                {
                    nativeSerializer = serializer.InternalValue;
                }

                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_Load__Euresys_Open_eVision_ESerializerPtr");
                IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, nativeSerializer);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Writes this axis system to a file. A null path throws ArgumentException, and the
        /// InternalString copy is registered for release before the native call so it is freed even
        /// when that call fails.
        /// </summary>
        public void Save(string path)
        {
            using(var dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var nativePath = new InternalString(path);
                dranelorDeleter.AddForDeletion(nativePath);

                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_Save__StringConstRef");
                IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_Save__StringConstRef(InternalValue, ref nativePath);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// As with Load(ESerializer), a null serializer is forwarded as a zero pointer instead of
        /// being rejected here.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using(var dranelorDeleter = new DranelorDeleter())
            {

                IntPtr nativeSerializer;
                if (serializer == null)
                {
                    nativeSerializer = IntPtr.Zero;
                }
                else
                {
                    nativeSerializer = serializer.InternalValue;
                }

                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_Save__Euresys_Open_eVision_ESerializerPtr");
                IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, nativeSerializer);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }
        #endregion

        #region Static methods

        /// <summary>
        /// Static helper that tests three axis vectors without creating a native axis system; the
        /// points go to native code by ref, and the out flag is returned only after the status
        /// check passes.
        /// </summary>
        public static bool CheckIsOrthogonal(E3DPoint axisX, E3DPoint axisY, E3DPoint axisZ)
        {
            using(var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_CheckIsOrthogonal_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                bool cApiResult;

				IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_CheckIsOrthogonal_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef(out cApiResult, ref axisX, ref axisY, ref axisZ);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_CheckIsOrthogonal_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                EException.CheckThrowFromIntPtr(cApiRetVal);
                return cApiResult;
            }
        }

        /// <summary>
        /// Same calling pattern as CheckIsOrthogonal, with the native normality test.
        /// </summary>
        public static bool CheckIsNormal(E3DPoint axisX, E3DPoint axisY, E3DPoint axisZ)
        {
            using(var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_CheckIsNormal_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                bool cApiResult;

				IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_CheckIsNormal_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef(out cApiResult, ref axisX, ref axisY, ref axisZ);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_CheckIsNormal_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                EException.CheckThrowFromIntPtr(cApiRetVal);
                return cApiResult;
            }
        }

        /// <summary>
        /// Same calling pattern as CheckIsOrthogonal, with the native handedness test.
        /// </summary>
        public static bool CheckIsRightHanded(E3DPoint axisX, E3DPoint axisY, E3DPoint axisZ)
        {
            using(var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_CheckIsRightHanded_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                bool cApiResult;

				IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_CheckIsRightHanded_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef(out cApiResult, ref axisX, ref axisY, ref axisZ);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_CheckIsRightHanded_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                EException.CheckThrowFromIntPtr(cApiRetVal);
                return cApiResult;
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// These properties are read-only; each getter asks native code for the value on every
        /// access and caches nothing in the wrapper, so each read is a native call.
        /// </summary>
        public E3DPoint Origin
        {
            get
            {
                using(var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetOrigin_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint cApiResult;
                    // The native getter writes the point into cApiResult, which is returned only
                    // after the status check passes.
                    IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetOrigin_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out cApiResult);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetOrigin_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                    return cApiResult;
                }
            }
        }

        public E3DPoint AxisX
        {
            get
            {
                using(var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetAxisX_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint cApiResult;
                    IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetAxisX_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out cApiResult);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetAxisX_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                    return cApiResult;
                }
            }
        }

        public E3DPoint AxisY
        {
            get
            {
                using(var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetAxisY_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint cApiResult;
                    IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetAxisY_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out cApiResult);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetAxisY_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                    return cApiResult;
                }
            }
        }

        public E3DPoint AxisZ
        {
            get
            {
                using(var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetAxisZ_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint cApiResult;
                    IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetAxisZ_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out cApiResult);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetAxisZ_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                    return cApiResult;
                }
            }
        }

        /// <summary>
        /// The axis norms come back from native code as single-precision floats, one native call
        /// per read.
        /// </summary>
        public float NormX
        {
            get
            {
                using(var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetNormX_Float32_Const");
                    float cApiResult;
                    IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetNormX_Float32_Const(InternalValue, out cApiResult);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetNormX_Float32_Const");
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                    return cApiResult;
                }
            }
        }

        public float NormY
        {
            get
            {
                using(var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetNormY_Float32_Const");
                    float cApiResult;
                    IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetNormY_Float32_Const(InternalValue, out cApiResult);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetNormY_Float32_Const");
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                    return cApiResult;
                }
            }
        }

        public float NormZ
        {
            get
            {
                using(var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetNormZ_Float32_Const");
                    float cApiResult;
                    IntPtr cApiRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetNormZ_Float32_Const(InternalValue, out cApiResult);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_E3DAxisSystem_GetNormZ_Float32_Const");
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                    return cApiResult;
                }
            }
        }
        #endregion

        #region Data members

        /// <summary>
        /// Shared by all instances; it guards only the borrowing path of GetAsWrappedObjectDirect.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Raw native pointer; zero while unbound. The constructors and factories set it only after
        /// the wrapper has been registered with the native object.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;
        /// <summary>
        /// Checked accessor used by the instance methods and properties; its check fails once the
        /// finalizer has switched the instance to Unbound.
        /// </summary>
        internal IntPtr InternalValue     {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type " + "Euresys.Open_eVision.Easy3D.E3DAxisSystem" + ".");
                return _internalValue;
            }
        }

        /// <summary>
        /// Decides how the finalizer and LifeCycleCallback treat this instance; the finalizer
        /// switch shows what each value triggers.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field; change it only through WrappedObjectParent so that the parent's reference
        /// count stays balanced.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Setting the parent moves a reference in ObjectReferenceCounter from the old parent to
        /// the new one. Assigning the same parent removes the reference and adds it again, and
        /// assigning null only removes it.
        /// </summary>
        private protected WrappedClass WrappedObjectParent        {
            get
            {
                return _parent;
            }
            set
            {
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

        /// <summary>
        /// The IntPtr form of this handle is what native code stores as the external object and
        /// passes back as self to LifeCycleCallback.
        /// </summary>
        private protected GCHandle _gcHandle;
        private protected UInt64 _objectId;
        /// <summary>
        /// Explicit implementation, reachable only through a WrappedClass reference; the value
        /// comes from UniqueIdGenerator in the private protected constructor.
        /// </summary>
        UInt64 WrappedClass.ObjectId        {
            get { return _objectId; }
        }

        /// <summary>
        /// Set at the end of the first finalizer run and read by its early-return branch.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Keeping the delegate in a static field keeps it reachable for as long as native code may
        /// call it, since a delegate handed to native code with no live managed reference can be
        /// collected. The finalizer passes null instead of this delegate when it unregisters.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        
        #endregion

    } // class Euresys.Open_eVision.Easy3D.E3DAxisSystem
} // namespace
