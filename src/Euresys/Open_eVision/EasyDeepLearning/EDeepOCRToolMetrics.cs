/*
 * Wraps a native OCR-tool metrics object in a managed class. Every public member forwards to a
 * CsWrapper.ExternC function with the native pointer from InternalValue, and passes the returned
 * status to EException.CheckThrowFromIntPtr before any out value is used. Each wrapper holds a
 * weak GCHandle whose pointer is stored on the native object through SetExternalObject, so
 * GetAsWrappedObjectDirect can map a native pointer back to the same wrapper instead of building a
 * second one. A memory policy (Managed, Owned, Unmanaged, Unbound) decides what the finalizer
 * does: only Managed wrappers destroy the native object, while the others just detach.
 * LifeCycleCallback receives destruction and reference events from the native side and mirrors
 * them into ObjectReferenceCounter for Managed and Owned wrappers.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Timet = System.Int32;

#nullable disable

namespace Euresys.Open_eVision.EasyDeepLearning
{
    /// <summary>
    /// Each instance pairs one native pointer with one memory policy. Only the constructors, the
    /// two wrap helpers and the finalizer change the policy, and they change the pointer and parent
    /// along with it, so the three stay consistent for the checks made elsewhere.
    /// </summary>
    public class EDeepOCRToolMetrics : CsWrapper.WrappedClass
    {
        /// @cond nodoc
        private protected CsWrapper.MemoryPolicy _memoryPolicy;

        /// <summary>
        /// Parent wrapper for Owned objects only. The wrap helpers and the finalizer check that it
        /// is null for Managed and Unmanaged wrappers and set for Owned ones. Write it only through
        /// WrappedObjectParent so that every AddReference on a parent has a matching
        /// RemoveReference.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, allocated in the direct constructor. Its IntPtr form is
        /// what SetExternalObject stores on the native object and what LifeCycleCallback and
        /// GetAsWrappedObjectDirect turn back into the wrapper. Because the handle is weak it does
        /// not keep the wrapper alive, so its Target can become null after collection.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Identifier taken from UniqueIdGenerator in the direct constructor and exposed only
        /// through the explicit WrappedClass.ObjectId member below.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set as the last step of the finalizer, and tested as its first step, so the release
        /// sequence runs at most once per wrapper.
        /// </summary>
        private protected bool _finalized;

        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get { return _parent; }

            set
            {
                // The reference held on the old parent is released before the new parent is stored
                // and referenced. This keeps AddReference and RemoveReference calls paired on
                // every assignment. Assigning null only releases, which is how the finalizer and
                // the Managed and Unmanaged paths drop any parent.
                if (_parent != null)
                {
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
        /// Explicit interface implementation, so ObjectId is reachable only through a
        /// CsWrapper.WrappedClass reference and not as a public member of this class.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }

        /// <summary>
        /// Native pointer that every ExternC call here receives as its first argument. The Unbound
        /// check runs on every read. A finalized wrapper therefore cannot reach native code, and
        /// reading another wrapper's value, as AddResult and the copy constructor do, puts that
        /// wrapper through the same guard.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + ".");
                return _internalValue;
            }
        }
        /// <summary>
        /// Zero until a constructor or wrap helper binds the wrapper, and set back to zero by the
        /// finalizer. The finalizer checks that an Unbound wrapper still holds zero.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <remarks>
        /// Internal constructor
        /// </remarks>
        private protected EDeepOCRToolMetrics(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            // Every other constructor and both wrap helpers reach this constructor with direct
            // left at true. So each wrapper gets an id and a weak handle before any native call is
            // made. With direct false, neither is set up.
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak so that the pointer stored on the native side does not
                // prevent the wrapper from being collected. The finalizer frees it, and so does
                // the constructor failure path.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics");
            }
        }

        /// <remarks>
        /// Internal method to get a wrapper object from a cApi object.
        /// </remarks>
        internal static EDeepOCRToolMetrics GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero native pointer yields a null wrapper rather than an error, so getters
            // returning an absent object give null to the caller.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            CsWrapper.AllClasses value;
            // Asks the native side for the concrete class of the object. Only an exact match with
            // this class passes the comparison below, so objects of any other reported class end
            // in InvalidOperationException before any wrapper is built.
            Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetConcreteTypeName(cApiObject, out value));
            if (value != CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics)
            {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics");
            }

            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }

        // this method skips the step that checks whether the object
        // is the expected type or derived type from the cAPI
        internal static EDeepOCRToolMetrics GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // manageObject true hands over a native object that no wrapper refers to yet. The
            // result becomes Managed, so its finalizer will destroy the native object.
            if (manageObject)
            {
                IntPtr existingExternalObject;
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetExternalObject(cApiObject, out existingExternalObject));
                // A hand-over must find the native object's external slot empty. Otherwise the
                // SetExternalObject call below would overwrite the handle of another wrapper that
                // still refers to it.
                CsWrapper.CheckHelpers.Check(existingExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // The Dummy constructor allocates the id and the weak handle; the policy, parent
                // and pointer are assigned only after registration succeeds.
                EDeepOCRToolMetrics newManagedObject = new EDeepOCRToolMetrics(CsWrapper.InternalConstructor.Dummy);
                // Stores this wrapper's handle and the static callback on the native object, so
                // later lookups return this instance and lifecycle events are routed to
                // LifeCycleCallback.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newManagedObject._gcHandle), savedLifeCycleCallback));
                newManagedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                newManagedObject.WrappedObjectParent = null;
                newManagedObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + " during function call");
                return newManagedObject;
            }
            else
            {
                // Lookup and creation happen under objectAssignerLock, so two threads wrapping the
                // same native pointer see each other's SetExternalObject and share one wrapper.
                // The managed branch above runs without this lock.
                lock (objectAssignerLock)
                {
                    IntPtr savedExternalObject;
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetExternalObject(cApiObject, out savedExternalObject));

                    object objReadBack = null;
                    // The saved pointer is a handle stored by SetExternalObject. Its Target is
                    // null when the weak handle's wrapper has already been collected, and in that
                    // case a new wrapper is built below.
                    if (savedExternalObject != IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(savedExternalObject);
                        CsWrapper.CheckHelpers.Check(((System.IntPtr)gch != System.IntPtr.Zero), "Invalid state, GCHandle can't return null");
                        objReadBack = gch.Target;
                    }

                    if (objReadBack != null)
                    {
                        // The stored handle must lead to a wrapper of this class that is still
                        // bound to this very native pointer. Any other result means the native
                        // object's external slot has fallen out of step with the wrappers.
                        CsWrapper.CheckHelpers.Check(objReadBack is EDeepOCRToolMetrics, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                        EDeepOCRToolMetrics retype = (EDeepOCRToolMetrics)objReadBack;
                        CsWrapper.CheckHelpers.Check(retype._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(retype._internalValue == cApiObject, "External object pointing to incorrect object");

                        // Each policy has its own parent rule: Managed and Unmanaged wrappers have
                        // none, and Owned wrappers must have one. Only checks and logging happen
                        // here; the wrapper is returned unchanged.
                        switch (retype._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(retype.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + " during function call");
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(retype.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + " during function call");
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(retype.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + " during function call");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        // The existing instance is returned and the parent argument is ignored.
                        // For example, if an Owned wrapper already exists for pointer P, a second
                        // call for P with parent null still returns that Owned instance.
                        return retype;
                    }
                    else
                    {
                        // No live wrapper exists for this pointer, so a new one is built and
                        // registered. Registration overwrites any stale handle pointer left behind
                        // by a collected wrapper.
                        EDeepOCRToolMetrics newManagedObject = new EDeepOCRToolMetrics(CsWrapper.InternalConstructor.Dummy);
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newManagedObject._gcHandle), savedLifeCycleCallback));
                        // With a parent, the wrapper becomes Owned and takes a reference on that
                        // parent through WrappedObjectParent; without one, it becomes Unmanaged.
                        // Neither kind destroys the native object in its finalizer.
                        if (parent != null)
                        {
                            newManagedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            newManagedObject.WrappedObjectParent = parent;
                            newManagedObject._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + " during function call");
                        }
                        else
                        {
                            newManagedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            newManagedObject.WrappedObjectParent = null;
                            newManagedObject._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + " during function call");
                        }
                        return newManagedObject;
                    }
                }
            }
        }

        /// <summary>
        /// Called from native code with the handle pointer that SetExternalObject stored. It
        /// returns 0 when the event is handled and 1 when an exception was caught, so no managed
        /// exception travels back into the native caller.
        /// </summary>
        static private int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self is turned back into the wrapper through its weak handle. A null Target
                // means the wrapper was collected while the native side still held the handle, and
                // the checks treat that as an invalid state.
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(((System.IntPtr)gch != System.IntPtr.Zero), "Invalid state, GCHandle can't return null in life cycle callback");
                object obj = gch.Target;
                CsWrapper.CheckHelpers.Check(obj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(obj is EDeepOCRToolMetrics, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                EDeepOCRToolMetrics thiz = (EDeepOCRToolMetrics)obj;

                // Destruction is checked as unexpected for every attached policy, because the
                // wrapper would be left pointing at freed memory. Reference events are mirrored
                // into ObjectReferenceCounter on the wrapper itself.
                switch (event_)
                {
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (thiz._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + ", references to object may still exist");
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                // On runtimes whose major version is above 4, the event goes
                                // through Check like the other policies. On older runtimes it is
                                // only logged as an error.
                                if (System.Environment.Version.Major > 4)
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + ", references to object may still exist");
                                }
                                else
                                {
                                    // .NET 4.x doesn't have finalization order
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + ", references to object may still exist");
                                }
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + ", references to object may still exist");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // For Managed and Owned wrappers, each native reference gain becomes one
                    // AddReference on the wrapper. Unmanaged wrappers only log the event, and
                    // Unbound ones log an error because no native object is attached.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (thiz._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + "");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + "");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(thiz);
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + "");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(thiz);
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + "");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Counterpart of ReferenceAdded, so events must arrive in pairs. For example,
                    // two ReferenceAdded events and then one ReferenceRemoved on a Managed wrapper
                    // leave a net count of one AddReference for it.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (thiz._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + "");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + "");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(thiz);
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + "");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(thiz);
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + "");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // An event kind not listed above is logged at debug level and still returns 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + "");
                        break;
                }
            }
            catch (System.Exception ex)
            {
                // Logging instead of rethrowing keeps the exception on the managed side; the
                // return value of 1 tells the native caller that handling failed.
                CsWrapper.WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        /// @endcond
        ///@copydoc CS::EEasyDeepLearning::EDeepOCRToolMetrics::EDeepOCRToolMetrics()
        public EDeepOCRToolMetrics()
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            // Creates a new native object and binds it as Managed, so this wrapper's finalizer
            // will destroy it. _rd_ is disposed when the using block exits, whether or not a call
            // throws.
            using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics_" + "");
                IntPtr local_result_;
                // The native constructor returns a status pointer and writes the new object
                // through local_result_.
                IntPtr local_retVal_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics_(out local_result_);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics_" + "");
                // On a failed status, the weak handle is freed and finalization is suppressed
                // before rethrowing. The finalizer therefore never runs for a wrapper that holds
                // no native object.
                try { Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_retVal_); } catch { if (_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw; }
                // A success status that still reports a zero object is rejected by this check.
                CsWrapper.CheckHelpers.Check(local_result_ != IntPtr.Zero, "Invalid class initialization");
                // Registration comes before binding. It stores the handle that lets
                // GetAsWrappedObjectDirect return this same instance for this pointer, and it
                // routes lifecycle events to LifeCycleCallback.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject(local_result_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Policy, parent and pointer are set only after every native call has succeeded,
                // so InternalValue stays unusable until the wrapper is fully bound.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = local_result_;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + "");
            }

        }

        /// @cond nodoc
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Static and shared by all instances; it guards the non-managing path of
        /// GetAsWrappedObjectDirect. The callback delegate declared just above is also kept in a
        /// static field, so the delegate handed to native code stays reachable.
        /// </summary>
        private static object objectAssignerLock = new object();
        /// @endcond

        ///@copydoc CS::EEasyDeepLearning::EDeepOCRToolMetrics::EDeepOCRToolMetrics( const EDeepOCRToolMetrics & other)
        public EDeepOCRToolMetrics(EDeepOCRToolMetrics other)
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            // Copy construction: the native side builds a new object from other's native object.
            // The result is a separate Managed wrapper with its own handle, id and pointer, and it
            // is not linked to other afterwards.
            using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
            {
                // The static System.Object.Equals call returns true only for a null reference
                // here, so a null other is rejected with ArgumentException before any native call.
                if (System.Object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument \'other\', null is not allowed.");
                }
                // Reading other.InternalValue also runs the Unbound check on other, so copying
                // from a finalized wrapper fails at this point.
                IntPtr local_other_ = other == null ? IntPtr.Zero : other.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef" + "");
                IntPtr local_result_;
                IntPtr local_retVal_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef(out local_result_, local_other_);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef" + "");
                // Same failure cleanup as the parameterless constructor: the handle is freed and
                // finalization is suppressed before rethrowing.
                try { Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_retVal_); } catch { if (_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw; }
                CsWrapper.CheckHelpers.Check(local_result_ != IntPtr.Zero, "Invalid class initialization");
                // Same registration and binding order as the parameterless constructor, which
                // makes the copy findable from its native pointer.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject(local_result_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = local_result_;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + "");
            }

        }

        /// @cond nodoc
        ~EDeepOCRToolMetrics()
        {
            // _finalized is set at the end of the finalizer even after a caught exception, so a
            // repeated run returns here without touching native code.
            if (_finalized)
                return;

            try
            {
                // Each branch first checks the pointer and parent expected for its policy. It then
                // copies the pointer and marks the wrapper Unbound, clearing the pointer and
                // parent before any native call. If a native call then fails, the wrapper is still
                // refused by InternalValue.
                switch (_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object" + " of class " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + "");
                        // An unbound wrapper has nothing native to release; only its invariants
                        // are checked.
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                        break;

                    case CsWrapper.MemoryPolicy.Managed:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object" + " of class " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + "");
                            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                            IntPtr local_finalize_this_ = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // Detaching clears the stored handle and callback first, so no further
                            // lifecycle event for this native object reaches the handle freed
                            // below.
                            Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject(local_finalize_this_, IntPtr.Zero, null));
                            // Only the Managed branch destroys the native object, because only
                            // Managed wrappers were created as its owner.
                            Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics(local_finalize_this_));
                        }
                        break;

                    case CsWrapper.MemoryPolicy.Owned:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object" + " of class " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + "");
                            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                            IntPtr local_finalize_this_ = _internalValue;
                            CsWrapper.WrappedClass local_finalize_parent_ = WrappedObjectParent;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            // Clearing the parent releases the reference that was taken on it when
                            // the Owned wrapper was built. The native object itself is left alive.
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject(local_finalize_this_, IntPtr.Zero, null));
                        }
                        break;

                    case CsWrapper.MemoryPolicy.Unmanaged:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object" + " of class " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + "");
                            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                            IntPtr local_finalize_this_ = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // Unmanaged wrappers only detach; the native object is not destroyed
                            // here.
                            Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject(local_finalize_this_, IntPtr.Zero, null));

                        }
                        break;

                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The weak handle is freed after detaching, so the native side no longer holds its
                // pointer once the handle becomes invalid.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception ex)
            {
                // Any exception from the checks or the native calls is logged rather than allowed
                // to leave the finalizer.
                CsWrapper.WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolMetrics" + " finalizer:\n" + ex.ToString());
            }
            _finalized = true;
        }
        /// @endcond

        ///@copydoc CS::EEasyDeepLearning::EDeepOCRToolMetrics::AddResult( const EDeepOCRToolResult & result)
        public void AddResult(EDeepOCRToolResult result)
        {
            // Passes one tool result to the native metrics object. result must be non-null, and it
            // must be bound, because reading its InternalValue runs the Unbound check on it.
            using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(result, null))
                {
                    throw new System.ArgumentException("Invalid argument \'result\', null is not allowed.");
                }
                IntPtr local_result_ = result == null ? IntPtr.Zero : result.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResultConstRef" + "");
                IntPtr local_retVal_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResultConstRef(InternalValue, local_result_);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResultConstRef" + "");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_retVal_);
            }

        }

        ///@copydoc CS::EEasyDeepLearning::EDeepOCRToolMetrics::RemoveResult( const EDeepOCRToolResult & result)
        public void RemoveResult(EDeepOCRToolResult result)
        {
            // Counterpart of AddResult with the same argument checks. Whatever status the native
            // call reports for the given result is passed to CheckThrowFromIntPtr.
            using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(result, null))
                {
                    throw new System.ArgumentException("Invalid argument \'result\', null is not allowed.");
                }
                IntPtr local_result_ = result == null ? IntPtr.Zero : result.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResultConstRef" + "");
                IntPtr local_retVal_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResultConstRef(InternalValue, local_result_);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResultConstRef" + "");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_retVal_);
            }

        }

        ///@copydoc CS::EEasyDeepLearning::EDeepOCRToolMetrics::AddResult( float loss)
        public void AddResult(System.Single loss)
        {
            // Float overload: loss is passed as given, with no range or NaN check on this side.
            using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__Float32" + "");
                IntPtr local_retVal_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__Float32(InternalValue, loss);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__Float32" + "");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_retVal_);
            }

        }

        ///@copydoc CS::EEasyDeepLearning::EDeepOCRToolMetrics::RemoveResult( float loss)
        public void RemoveResult(System.Single loss)
        {
            // Float counterpart of RemoveResult; loss is forwarded unchanged and the native status
            // is checked afterwards.
            using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__Float32" + "");
                IntPtr local_retVal_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__Float32(InternalValue, loss);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__Float32" + "");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_retVal_);
            }

        }

        ///@copydoc CS::EEasyDeepLearning::EDeepOCRToolMetrics::IsValid()
        public bool IsValid()
        {
            // The flag comes back through the out parameter and is returned only after the status
            // pointer has been checked.
            using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_IsValid_Boolean_Const" + "");
                System.Boolean local_retVal_;
                IntPtr local_result_;
                local_result_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_IsValid_Boolean_Const(InternalValue, out local_retVal_);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_IsValid_Boolean_Const" + "");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_result_);
                return local_retVal_;
            }

        }

        ///@copydoc CS::EEasyDeepLearning::EDeepOCRToolMetrics::ComputeLocationThresholdMaximizingRecall()
        public System.Single ComputeLocationThresholdMaximizingRecall()
        {
            // Const native query. The threshold comes back through the out parameter and is only
            // returned; this method does not write it to LocationThreshold.
            using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingRecall_Float32_Const" + "");
                System.Single local_retVal_;
                IntPtr local_result_;
                local_result_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingRecall_Float32_Const(InternalValue, out local_retVal_);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingRecall_Float32_Const" + "");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_result_);
                return local_retVal_;
            }

        }

        ///@copydoc CS::EEasyDeepLearning::EDeepOCRToolMetrics::ComputeLocationThresholdMaximizingFScore()
        public System.Single ComputeLocationThresholdMaximizingFScore()
        {
            // Same call pattern as the recall variant. The value is computed natively and returned
            // without changing LocationThreshold on this side.
            using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingFScore_Float32_Const" + "");
                System.Single local_retVal_;
                IntPtr local_result_;
                local_result_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingFScore_Float32_Const(InternalValue, out local_retVal_);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingFScore_Float32_Const" + "");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_result_);
                return local_retVal_;
            }

        }

        ///@copydoc CS::EEasyDeepLearning::EDeepOCRToolMetrics::ComputeLocationThresholdMaximizingPrecision()
        public System.Single ComputeLocationThresholdMaximizingPrecision()
        {
            // Same call pattern as the other threshold queries, this time for the precision
            // variant.
            using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingPrecision_Float32_Const" + "");
                System.Single local_retVal_;
                IntPtr local_result_;
                local_result_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingPrecision_Float32_Const(InternalValue, out local_retVal_);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingPrecision_Float32_Const" + "");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_result_);
                return local_retVal_;
            }

        }

        ///@copydoc CS::EEasyDeepLearning::EDeepOCRToolMetrics::Load( const std::string & path)
        public void Load(System.String path)
        {
            // A null path is rejected. Otherwise the string is converted to a
            // CsWrapper.InternalString and handed to _rd_.AddForDeletion, whose owner is disposed
            // when the using block exits: after the native call, and also when the status check
            // throws.
            using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument \'path\', null is not allowed.");
                }
                CsWrapper.InternalString _param_local_path_ = new CsWrapper.InternalString(path);
                _rd_.AddForDeletion(_param_local_path_);
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__StringConstRef" + "");
                IntPtr local_retVal_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__StringConstRef(InternalValue, ref _param_local_path_);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__StringConstRef" + "");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_retVal_);
            }

        }

        ///@copydoc CS::EEasyDeepLearning::EDeepOCRToolMetrics::Load( const Euresys::Open_eVision::ESerializerPtr & serializer)
        public void Load(Euresys.Open_eVision.ESerializer serializer)
        {
            // Unlike the path overload, a null serializer is not rejected here; it reaches the
            // native call as IntPtr.Zero. A non-null serializer must be bound, because its
            // InternalValue is read.
            using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
            {
                IntPtr local_serializer_ = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__Euresys_Open_eVision_ESerializerPtr" + "");
                IntPtr local_retVal_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, local_serializer_);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__Euresys_Open_eVision_ESerializerPtr" + "");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_retVal_);
            }

        }

        ///@copydoc CS::EEasyDeepLearning::EDeepOCRToolMetrics::Save( const std::string & path)
        public void Save(System.String path)
        {
            // Same string handling as Load(string): a null path is rejected, and the converted
            // InternalString is registered with _rd_ for release when the block ends.
            using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument \'path\', null is not allowed.");
                }
                CsWrapper.InternalString _param_local_path_ = new CsWrapper.InternalString(path);
                _rd_.AddForDeletion(_param_local_path_);
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__StringConstRef" + "");
                IntPtr local_retVal_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__StringConstRef(InternalValue, ref _param_local_path_);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__StringConstRef" + "");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_retVal_);
            }

        }

        ///@copydoc CS::EEasyDeepLearning::EDeepOCRToolMetrics::Save( const Euresys::Open_eVision::ESerializerPtr & serializer)
        public void Save(Euresys.Open_eVision.ESerializer serializer)
        {
            // As with Load(ESerializer), a null serializer is forwarded as IntPtr.Zero rather than
            // rejected.
            using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
            {
                IntPtr local_serializer_ = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__Euresys_Open_eVision_ESerializerPtr" + "");
                IntPtr local_retVal_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, local_serializer_);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__Euresys_Open_eVision_ESerializerPtr" + "");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_retVal_);
            }

        }

        /// <summary>
        /// Getter for Model
        /// </summary>

        public Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModel Model
        {
            // The model value comes back directly through the out parameter, with no wrapper
            // lookup, unlike OrientationMetrics.
            get
            {
                using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const" + "");
                    Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModel local_retVal_;
                    IntPtr local_result_;
                    local_result_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const(InternalValue, out local_retVal_);
                    CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const" + "");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_result_);
                    return local_retVal_;
                }
            }
        }

        /// <summary>
        /// Getter for Error
        /// </summary>

        public System.Single Error
        {
            // Each read queries the native object afterwards; nothing is cached in the wrapper, so
            // values reflect results added or removed before the call.
            get
            {
                using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetError_Float32_Const" + "");
                    System.Single local_retVal_;
                    IntPtr local_result_;
                    local_result_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetError_Float32_Const(InternalValue, out local_retVal_);
                    CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetError_Float32_Const" + "");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_result_);
                    return local_retVal_;
                }
            }
        }

        /// <summary>
        /// Getter for LocationFScore
        /// </summary>

        public System.Single LocationFScore
        {
            // Read fresh from the native object on each access, like the other metric getters.
            get
            {
                using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationFScore_Float32_Const" + "");
                    System.Single local_retVal_;
                    IntPtr local_result_;
                    local_result_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationFScore_Float32_Const(InternalValue, out local_retVal_);
                    CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationFScore_Float32_Const" + "");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_result_);
                    return local_retVal_;
                }
            }
        }

        /// <summary>
        /// Getter for LocationRecall
        /// </summary>

        public System.Single LocationRecall
        {
            // Read fresh from the native object on each access, with the same status check before
            // the value is returned.
            get
            {
                using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationRecall_Float32_Const" + "");
                    System.Single local_retVal_;
                    IntPtr local_result_;
                    local_result_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationRecall_Float32_Const(InternalValue, out local_retVal_);
                    CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationRecall_Float32_Const" + "");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_result_);
                    return local_retVal_;
                }
            }
        }

        /// <summary>
        /// Getter for LocationPrecision
        /// </summary>

        public System.Single LocationPrecision
        {
            // Read fresh from the native object on each access; no value is stored in the wrapper.
            get
            {
                using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationPrecision_Float32_Const" + "");
                    System.Single local_retVal_;
                    IntPtr local_result_;
                    local_result_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationPrecision_Float32_Const(InternalValue, out local_retVal_);
                    CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationPrecision_Float32_Const" + "");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_result_);
                    return local_retVal_;
                }
            }
        }

        /// <summary>
        /// Getter for OrientationMetrics
        /// </summary>

        public Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics OrientationMetrics
        {
            // The native call yields a pointer to a nested classification-metrics object rather
            // than a value. It is wrapped with manageObject false and this object as the parent
            // instead of being copied.
            get
            {
                using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetOrientationMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetricsConstRef_Const" + "");
                    IntPtr local_retVal_;
                    IntPtr local_result_;
                    local_result_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetOrientationMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetricsConstRef_Const(InternalValue, out local_retVal_);
                    CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetOrientationMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetricsConstRef_Const" + "");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_result_);
                    return Euresys.Open_eVision.EasyDeepLearning.EClassificationMetrics.GetAsWrappedObject(local_retVal_, false, this);
                }
            }
        }

        /// <summary>
        /// Getter for RecognitionImageAccuracy
        /// </summary>

        public System.Single RecognitionImageAccuracy
        {
            // Read fresh from the native object on each access, like the location metrics above.
            get
            {
                using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionImageAccuracy_Float32_Const" + "");
                    System.Single local_retVal_;
                    IntPtr local_result_;
                    local_result_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionImageAccuracy_Float32_Const(InternalValue, out local_retVal_);
                    CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionImageAccuracy_Float32_Const" + "");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_result_);
                    return local_retVal_;
                }
            }
        }

        /// <summary>
        /// Getter for RecognitionWordAccuracy
        /// </summary>

        public System.Single RecognitionWordAccuracy
        {
            // Read fresh from the native object on each access, with the status checked before the
            // value is returned.
            get
            {
                using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionWordAccuracy_Float32_Const" + "");
                    System.Single local_retVal_;
                    IntPtr local_result_;
                    local_result_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionWordAccuracy_Float32_Const(InternalValue, out local_retVal_);
                    CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionWordAccuracy_Float32_Const" + "");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_result_);
                    return local_retVal_;
                }
            }
        }

        /// <summary>
        /// Getter for LocationThreshold
        /// </summary>

        public System.Single LocationThreshold
        {
            // Both get and set go to the native object on every access, so a value written through
            // the setter is what later reads return unless native code changes it.
            get
            {
                using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationThreshold_Float32_Const" + "");
                    System.Single local_retVal_;
                    IntPtr local_result_;
                    local_result_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationThreshold_Float32_Const(InternalValue, out local_retVal_);
                    CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationThreshold_Float32_Const" + "");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_result_);
                    return local_retVal_;
                }
            }


            set
            {
                using (CsWrapper.DranelorDeleter _rd_ = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetLocationThreshold__Float32" + "");
                    // The value is forwarded without any range check on this side; the native
                    // status is checked after the call.
                    IntPtr local_retVal_ = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetLocationThreshold__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetLocationThreshold__Float32" + "");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(local_retVal_);
                }

            }
        }
    }
} // namespace Euresys.Open_eVision.EasyDeepLearning

#pragma warning restore 1591
